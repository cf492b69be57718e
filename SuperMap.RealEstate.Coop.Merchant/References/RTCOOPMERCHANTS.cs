/*
 * Maps a row linking COOPMERCHANTS_ID to a business brand and trade value. Columns are read and
 * written by name through the inherited GetValue and SetValue, and the overrides tell the base
 * class the qualified table, key column and sequence.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Data access of COOP_MERCHANT.T_RTCOOPMERCHANTS (经营商户品牌关联关系表).
    /// </summary>
    public class RTCOOPMERCHANTS : BusinessModel, IRTCOOPMERCHANTS
    {
        /// <summary>
        /// All six overloads pass straight through to the base constructors with identical
        /// parameters.
        /// </summary>
        public RTCOOPMERCHANTS() { }
        public RTCOOPMERCHANTS(IBusinessModel outer) : base(outer) { }
        public RTCOOPMERCHANTS(Transaction transaction) : base(transaction) { }
        public RTCOOPMERCHANTS(DataRow dataRow) : base(dataRow) { }
        public RTCOOPMERCHANTS(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public RTCOOPMERCHANTS(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// Only the table name is qualified with the COOP_MERCHANT schema.
        /// </summary>
        protected override string TableName { get { return "COOP_MERCHANT." + TableSchema_RTCOOPMERCHANTS.TableName; } }
        protected override string KeyFieldName { get { return TableSchema_RTCOOPMERCHANTS.KeyFieldName; } }
        protected override string SequenceName { get { return TableSchema_RTCOOPMERCHANTS.SequenceName; } }

        /// <summary>
        /// Brand and trade are stored as int? values, not names, and this class does not check them
        /// against any list.
        /// </summary>
        public int? BUSINESS_BRAND { get { return GetValue<int?>("BUSINESS_BRAND"); } set { SetValue("BUSINESS_BRAND", value); } }
        public int? BUSINESS_TRADE { get { return GetValue<int?>("BUSINESS_TRADE"); } set { SetValue("BUSINESS_TRADE", value); } }
        public int? COOPMERCHANTS_ID { get { return GetValue<int?>("COOPMERCHANTS_ID"); } set { SetValue("COOPMERCHANTS_ID", value); } }
        public DateTime? OPERATE_DATE { get { return GetValue<DateTime?>("OPERATE_DATE"); } set { SetValue("OPERATE_DATE", value); } }
        public int? RTCOOPMERCHANTS_ID { get { return GetValue<int?>("RTCOOPMERCHANTS_ID"); } set { SetValue("RTCOOPMERCHANTS_ID", value); } }
        /// <summary>
        /// String view of RTCOOPMERCHANTS_ID, encoded on read and decoded on write through the key
        /// property.
        /// </summary>
        public string RTCOOPMERCHANTS_ID_Encrypt { get { return RTCOOPMERCHANTS_ID.ToEncrypt(); } set { RTCOOPMERCHANTS_ID = value.ToDecryptInt32(); } }
    }
}
