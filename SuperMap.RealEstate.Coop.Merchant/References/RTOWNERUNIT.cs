/*
 * Maps one row of the owner-unit account link table onto typed properties. The three overrides
 * tell the BusinessModel base which schema-qualified table, key column and sequence to use. Every
 * data property reads or writes its column by literal name through the base GetValue and SetValue.
 * Besides its own key, a row ties an owner unit to a user account and to RTWECHATAPP_ID and
 * RTWECHATPUSH_ID, with copies of names and nicknames stored beside each id.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Data access of COOP_MERCHANT.T_RTOWNERUNIT (业主单位账户关联关系表).
    /// </summary>
    public class RTOWNERUNIT : BusinessModel, IRTOWNERUNIT
    {
        /// <summary>
        /// Each constructor overload hands its arguments unchanged to the matching base
        /// constructor. The DataRow forms wrap an existing row, and the IBusinessModel or
        /// Transaction forms pass their context on to the base.
        /// </summary>
        public RTOWNERUNIT() { }
        public RTOWNERUNIT(IBusinessModel outer) : base(outer) { }
        public RTOWNERUNIT(Transaction transaction) : base(transaction) { }
        public RTOWNERUNIT(DataRow dataRow) : base(dataRow) { }
        public RTOWNERUNIT(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public RTOWNERUNIT(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// Only the COOP_MERCHANT schema prefix is added here; the rest comes from
        /// TableSchema_RTOWNERUNIT, so a schema table name T_X yields COOP_MERCHANT.T_X.
        /// </summary>
        protected override string TableName { get { return "COOP_MERCHANT." + TableSchema_RTOWNERUNIT.TableName; } }
        protected override string KeyFieldName { get { return TableSchema_RTOWNERUNIT.KeyFieldName; } }
        protected override string SequenceName { get { return TableSchema_RTOWNERUNIT.SequenceName; } }

        public DateTime? OPERATE_DATE { get { return GetValue<DateTime?>("OPERATE_DATE"); } set { SetValue("OPERATE_DATE", value); } }
        public string OWNERUNIT_DESC { get { return GetValue<string>("OWNERUNIT_DESC"); } set { SetValue("OWNERUNIT_DESC", value); } }
        /// <summary>
        /// OWNERUNIT_GUID is a string column kept apart from the int? OWNERUNIT_ID; nothing in this
        /// class keeps the two in step.
        /// </summary>
        public string OWNERUNIT_GUID { get { return GetValue<string>("OWNERUNIT_GUID"); } set { SetValue("OWNERUNIT_GUID", value); } }
        public int? OWNERUNIT_ID { get { return GetValue<int?>("OWNERUNIT_ID"); } set { SetValue("OWNERUNIT_ID", value); } }
        public string OWNERUNIT_NAME { get { return GetValue<string>("OWNERUNIT_NAME"); } set { SetValue("OWNERUNIT_NAME", value); } }
        public int? PROVINCE_CODE { get { return GetValue<int?>("PROVINCE_CODE"); } set { SetValue("PROVINCE_CODE", value); } }
        public int? RTOWNERUNIT_ID { get { return GetValue<int?>("RTOWNERUNIT_ID"); } set { SetValue("RTOWNERUNIT_ID", value); } }
        /// <summary>
        /// Has no column of its own. The getter encodes the current RTOWNERUNIT_ID with ToEncrypt,
        /// and the setter decodes with ToDecryptInt32 and stores the result through RTOWNERUNIT_ID,
        /// so both properties always show the same key.
        /// </summary>
        public string RTOWNERUNIT_ID_Encrypt { get { return RTOWNERUNIT_ID.ToEncrypt(); } set { RTOWNERUNIT_ID = value.ToDecryptInt32(); } }
        public int? RTWECHATAPP_ID { get { return GetValue<int?>("RTWECHATAPP_ID"); } set { SetValue("RTWECHATAPP_ID", value); } }
        public int? RTWECHATPUSH_ID { get { return GetValue<int?>("RTWECHATPUSH_ID"); } set { SetValue("RTWECHATPUSH_ID", value); } }
        public int? STAFF_ID { get { return GetValue<int?>("STAFF_ID"); } set { SetValue("STAFF_ID", value); } }
        /// <summary>
        /// The name columns (STAFF_NAME, USER_NAME, the nicknames) are stored copies. Setting an id
        /// here does not refresh its name, so a caller that changes one sets the other too.
        /// </summary>
        public string STAFF_NAME { get { return GetValue<string>("STAFF_NAME"); } set { SetValue("STAFF_NAME", value); } }
        public int? USER_ID { get { return GetValue<int?>("USER_ID"); } set { SetValue("USER_ID", value); } }
        public string USER_NAME { get { return GetValue<string>("USER_NAME"); } set { SetValue("USER_NAME", value); } }
        public string USER_PASSPORT { get { return GetValue<string>("USER_PASSPORT"); } set { SetValue("USER_PASSPORT", value); } }
        public string WECHATAPP_NICKNAME { get { return GetValue<string>("WECHATAPP_NICKNAME"); } set { SetValue("WECHATAPP_NICKNAME", value); } }
        public string WECHATPUSH_NICKNAME { get { return GetValue<string>("WECHATPUSH_NICKNAME"); } set { SetValue("WECHATPUSH_NICKNAME", value); } }
    }
}
