/*
 * Maps a row linking MERCHANTS_ID to membership, shop code, app and push ids, all read and written
 * by column name through the inherited GetValue and SetValue. The overrides give the base class
 * its qualified table, key and sequence names, and RTMERCHANTS_ID_Encrypt is a derived string form
 * of the key.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Data access of COOP_MERCHANT.T_RTMERCHANTS (关联关系表).
    /// </summary>
    public class RTMERCHANTS : BusinessModel, IRTMERCHANTS
    {
        /// <summary>
        /// Forwarding constructors; the class contributes no initialisation of its own.
        /// </summary>
        public RTMERCHANTS() { }
        public RTMERCHANTS(IBusinessModel outer) : base(outer) { }
        public RTMERCHANTS(Transaction transaction) : base(transaction) { }
        public RTMERCHANTS(DataRow dataRow) : base(dataRow) { }
        public RTMERCHANTS(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public RTMERCHANTS(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// The bare table name is qualified with the COOP_MERCHANT schema, but the key and sequence
        /// names are not.
        /// </summary>
        protected override string TableName { get { return "COOP_MERCHANT." + TableSchema_RTMERCHANTS.TableName; } }
        protected override string KeyFieldName { get { return TableSchema_RTMERCHANTS.KeyFieldName; } }
        protected override string SequenceName { get { return TableSchema_RTMERCHANTS.SequenceName; } }

        /// <summary>
        /// Every id column here is an independent int?. Nothing in this class requires any of them
        /// to be set, or checks them against other tables.
        /// </summary>
        public int? BUSINESSSHOPCODE_ID { get { return GetValue<int?>("BUSINESSSHOPCODE_ID"); } set { SetValue("BUSINESSSHOPCODE_ID", value); } }
        public int? MEMBERSHIP_ID { get { return GetValue<int?>("MEMBERSHIP_ID"); } set { SetValue("MEMBERSHIP_ID", value); } }
        public int? MERCHANTS_ID { get { return GetValue<int?>("MERCHANTS_ID"); } set { SetValue("MERCHANTS_ID", value); } }
        public DateTime? OPERATE_DATE { get { return GetValue<DateTime?>("OPERATE_DATE"); } set { SetValue("OPERATE_DATE", value); } }
        /// <summary>
        /// The property and the column string both read RTAUTOTYPE_DESC, so this row's description
        /// lives in a column of that exact name.
        /// </summary>
        public string RTAUTOTYPE_DESC { get { return GetValue<string>("RTAUTOTYPE_DESC"); } set { SetValue("RTAUTOTYPE_DESC", value); } }
        public int? RTMERCHANTS_ID { get { return GetValue<int?>("RTMERCHANTS_ID"); } set { SetValue("RTMERCHANTS_ID", value); } }
        /// <summary>
        /// Encoded from RTMERCHANTS_ID on each read. A write decodes and stores through the key
        /// property.
        /// </summary>
        public string RTMERCHANTS_ID_Encrypt { get { return RTMERCHANTS_ID.ToEncrypt(); } set { RTMERCHANTS_ID = value.ToDecryptInt32(); } }
        public int? RTWECHATAPP_ID { get { return GetValue<int?>("RTWECHATAPP_ID"); } set { SetValue("RTWECHATAPP_ID", value); } }
        public int? RTWECHATPUSH_ID { get { return GetValue<int?>("RTWECHATPUSH_ID"); } set { SetValue("RTWECHATPUSH_ID", value); } }
        public int? STAFF_ID { get { return GetValue<int?>("STAFF_ID"); } set { SetValue("STAFF_ID", value); } }
        public string STAFF_NAME { get { return GetValue<string>("STAFF_NAME"); } set { SetValue("STAFF_NAME", value); } }
        public int? USER_ID { get { return GetValue<int?>("USER_ID"); } set { SetValue("USER_ID", value); } }
    }
}
