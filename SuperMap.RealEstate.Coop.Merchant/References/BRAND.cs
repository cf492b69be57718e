/*
 * Represents one row of the schema-qualified BRAND table for BusinessModel, and each property
 * reads or writes one named column. Besides the brand details, the row stores copies of related
 * names next to their ids, for the WECHATAPPSIGN, owner-unit and staff references. Nothing here
 * keeps a name in step with its id. The encrypted key is computed from BRAND_ID and is not stored.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Data access of COOP_MERCHANT.T_BRAND (品牌表).
    /// </summary>
    public class BRAND : BusinessModel, IBRAND
    {
        /// <summary>
        /// The constructors add no logic and forward to BusinessModel.
        /// </summary>
        public BRAND() { }
        public BRAND(IBusinessModel outer) : base(outer) { }
        public BRAND(Transaction transaction) : base(transaction) { }
        public BRAND(DataRow dataRow) : base(dataRow) { }
        public BRAND(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public BRAND(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// Only the table name gets the COOP_MERCHANT. prefix; the key field and sequence names
        /// pass through from TableSchema_BRAND.
        /// </summary>
        protected override string TableName { get { return "COOP_MERCHANT." + TableSchema_BRAND.TableName; } }
        protected override string KeyFieldName { get { return TableSchema_BRAND.KeyFieldName; } }
        protected override string SequenceName { get { return TableSchema_BRAND.SequenceName; } }

        public int? BRAND_ID { get { return GetValue<int?>("BRAND_ID"); } set { SetValue("BRAND_ID", value); } }
        /// <summary>
        /// The getter encrypts BRAND_ID. The setter decodes with ToDecryptInt32 and writes
        /// BRAND_ID, so both members share one column.
        /// </summary>
        public string BRAND_ID_Encrypt { get { return BRAND_ID.ToEncrypt(); } set { BRAND_ID = value.ToDecryptInt32(); } }
        /// <summary>
        /// BRAND_PID has the same int? type as BRAND_ID, so it can hold another brand's key.
        /// </summary>
        public int? BRAND_PID { get { return GetValue<int?>("BRAND_PID"); } set { SetValue("BRAND_PID", value); } }
        public int? BRAND_INDEX { get { return GetValue<int?>("BRAND_INDEX"); } set { SetValue("BRAND_INDEX", value); } }
        public string BRAND_NAME { get { return GetValue<string>("BRAND_NAME"); } set { SetValue("BRAND_NAME", value); } }
        /// <summary>
        /// The MERCHANTTYPE comment links BRAND_CATEGORY 2000 to the operating merchants. This int?
        /// holds the raw number, so comparing it with the enum needs a cast.
        /// </summary>
        public int? BRAND_CATEGORY { get { return GetValue<int?>("BRAND_CATEGORY"); } set { SetValue("BRAND_CATEGORY", value); } }
        public string BRAND_INDUSTRY { get { return GetValue<string>("BRAND_INDUSTRY"); } set { SetValue("BRAND_INDUSTRY", value); } }
        public int? BRAND_TYPE { get { return GetValue<int?>("BRAND_TYPE"); } set { SetValue("BRAND_TYPE", value); } }
        public string BRAND_INTRO { get { return GetValue<string>("BRAND_INTRO"); } set { SetValue("BRAND_INTRO", value); } }
        /// <summary>
        /// BRAND_STATE is short?, unlike the int? fields around it, so int values need an explicit
        /// cast.
        /// </summary>
        public short? BRAND_STATE { get { return GetValue<short?>("BRAND_STATE"); } set { SetValue("BRAND_STATE", value); } }
        public int? WECHATAPPSIGN_ID { get { return GetValue<int?>("WECHATAPPSIGN_ID"); } set { SetValue("WECHATAPPSIGN_ID", value); } }
        public string WECHATAPPSIGN_NAME { get { return GetValue<string>("WECHATAPPSIGN_NAME"); } set { SetValue("WECHATAPPSIGN_NAME", value); } }
        public string WECHATAPP_APPID { get { return GetValue<string>("WECHATAPP_APPID"); } set { SetValue("WECHATAPP_APPID", value); } }
        public int? OWNERUNIT_ID { get { return GetValue<int?>("OWNERUNIT_ID"); } set { SetValue("OWNERUNIT_ID", value); } }
        public string OWNERUNIT_NAME { get { return GetValue<string>("OWNERUNIT_NAME"); } set { SetValue("OWNERUNIT_NAME", value); } }
        public int? PROVINCE_CODE { get { return GetValue<int?>("PROVINCE_CODE"); } set { SetValue("PROVINCE_CODE", value); } }
        public int? STAFF_ID { get { return GetValue<int?>("STAFF_ID"); } set { SetValue("STAFF_ID", value); } }
        public string STAFF_NAME { get { return GetValue<string>("STAFF_NAME"); } set { SetValue("STAFF_NAME", value); } }
        public DateTime? OPERATE_DATE { get { return GetValue<DateTime?>("OPERATE_DATE"); } set { SetValue("OPERATE_DATE", value); } }
        public string BRAND_DESC { get { return GetValue<string>("BRAND_DESC"); } set { SetValue("BRAND_DESC", value); } }
    }
}
