/*
 * Wraps a row linking a BATCHINGTYPE_ID to a COMMODITY_ID. Each column is read and written by name
 * through the inherited GetValue and SetValue, and an encrypted string view of the key is derived
 * from RTBATCHING_ID.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Data access of COOP_MERCHANT.T_RTBATCHING (配料商品关联关系表).
    /// </summary>
    public class RTBATCHING : BusinessModel, IRTBATCHING
    {
        /// <summary>
        /// Each overload forwards unchanged to the base constructor with the same parameters.
        /// </summary>
        public RTBATCHING() { }
        public RTBATCHING(IBusinessModel outer) : base(outer) { }
        public RTBATCHING(Transaction transaction) : base(transaction) { }
        public RTBATCHING(DataRow dataRow) : base(dataRow) { }
        public RTBATCHING(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public RTBATCHING(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// The table name gains the COOP_MERCHANT prefix, while the key and sequence names come
        /// from the schema class as they are.
        /// </summary>
        protected override string TableName { get { return "COOP_MERCHANT." + TableSchema_RTBATCHING.TableName; } }
        protected override string KeyFieldName { get { return TableSchema_RTBATCHING.KeyFieldName; } }
        protected override string SequenceName { get { return TableSchema_RTBATCHING.SequenceName; } }

        public int? BATCHINGTYPE_ID { get { return GetValue<int?>("BATCHINGTYPE_ID"); } set { SetValue("BATCHINGTYPE_ID", value); } }
        public int? COMMODITY_ID { get { return GetValue<int?>("COMMODITY_ID"); } set { SetValue("COMMODITY_ID", value); } }
        public DateTime? OPERATE_DATE { get { return GetValue<DateTime?>("OPERATE_DATE"); } set { SetValue("OPERATE_DATE", value); } }
        public int? RTBATCHING_ID { get { return GetValue<int?>("RTBATCHING_ID"); } set { SetValue("RTBATCHING_ID", value); } }
        /// <summary>
        /// Encoding happens on every read and decoding on every write. No separate encrypted value
        /// is kept.
        /// </summary>
        public string RTBATCHING_ID_Encrypt { get { return RTBATCHING_ID.ToEncrypt(); } set { RTBATCHING_ID = value.ToDecryptInt32(); } }
    }
}
