/*
 * Maps a row of the mall goods comment table onto typed properties over BusinessModel. The class
 * provides the COOP_MERCHANT-qualified table name, key field and sequence name from
 * TableSchema_MALLCOMMENT. Each column is read and written through GetValue and SetValue by name.
 * Related entities such as merchant, supplier, sale bill, commodity and member are each stored as
 * an id column plus a name or code column. The class does not keep such a pair consistent, so a
 * caller changing one sets the other.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Data access of COOP_MERCHANT.T_MALLCOMMENT (商城商品评价表).
    /// </summary>
    public class MALLCOMMENT : BusinessModel, IMALLCOMMENT
    {
        /// <summary>
        /// Every constructor forwards to BusinessModel. The DataRow forms wrap an existing row, and
        /// the Transaction and outer forms join existing work.
        /// </summary>
        public MALLCOMMENT() { }
        public MALLCOMMENT(IBusinessModel outer) : base(outer) { }
        public MALLCOMMENT(Transaction transaction) : base(transaction) { }
        public MALLCOMMENT(DataRow dataRow) : base(dataRow) { }
        public MALLCOMMENT(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public MALLCOMMENT(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// The schema prefix is added here; the key and sequence names come from the schema class
        /// unchanged.
        /// </summary>
        protected override string TableName { get { return "COOP_MERCHANT." + TableSchema_MALLCOMMENT.TableName; } }
        protected override string KeyFieldName { get { return TableSchema_MALLCOMMENT.KeyFieldName; } }
        protected override string SequenceName { get { return TableSchema_MALLCOMMENT.SequenceName; } }

        /// <summary>
        /// Declaration order puts the province and owner unit columns before MALLCOMMENT_ID. Order
        /// has no effect on which column is the key, since KeyFieldName supplies it.
        /// </summary>
        public int? PROVINCE_CODE { get { return GetValue<int?>("PROVINCE_CODE"); } set { SetValue("PROVINCE_CODE", value); } }
        public int? OWNERUNIT_ID { get { return GetValue<int?>("OWNERUNIT_ID"); } set { SetValue("OWNERUNIT_ID", value); } }
        public string OWNERUNIT_NAME { get { return GetValue<string>("OWNERUNIT_NAME"); } set { SetValue("OWNERUNIT_NAME", value); } }
        public int? MALLCOMMENT_ID { get { return GetValue<int?>("MALLCOMMENT_ID"); } set { SetValue("MALLCOMMENT_ID", value); } }
        /// <summary>
        /// Encrypted view of MALLCOMMENT_ID: ToEncrypt on get, and ToDecryptInt32 on set, stored
        /// through MALLCOMMENT_ID.
        /// </summary>
        public string MALLCOMMENT_ID_Encrypt { get { return MALLCOMMENT_ID.ToEncrypt(); } set { MALLCOMMENT_ID = value.ToDecryptInt32(); } }
        /// <summary>
        /// MALLCOMMENT_PID is a column separate from MALLCOMMENT_ID, and this class does not fetch
        /// or validate any comment it refers to.
        /// </summary>
        public int? MALLCOMMENT_PID { get { return GetValue<int?>("MALLCOMMENT_PID"); } set { SetValue("MALLCOMMENT_PID", value); } }
        public string MALLCOMMENT_CONTENT { get { return GetValue<string>("MALLCOMMENT_CONTENT"); } set { SetValue("MALLCOMMENT_CONTENT", value); } }
        /// <summary>
        /// The score is a nullable double stored as given; no range is checked here.
        /// </summary>
        public double? MALLCOMMENT_SCORE { get { return GetValue<double?>("MALLCOMMENT_SCORE"); } set { SetValue("MALLCOMMENT_SCORE", value); } }
        public int? MERCHANTS_ID { get { return GetValue<int?>("MERCHANTS_ID"); } set { SetValue("MERCHANTS_ID", value); } }
        public string MERCHANTS_NAME { get { return GetValue<string>("MERCHANTS_NAME"); } set { SetValue("MERCHANTS_NAME", value); } }
        public int? SUPPLIER_ID { get { return GetValue<int?>("SUPPLIER_ID"); } set { SetValue("SUPPLIER_ID", value); } }
        public string SUPPLIER_NAME { get { return GetValue<string>("SUPPLIER_NAME"); } set { SetValue("SUPPLIER_NAME", value); } }
        public int? SALEBILL_ID { get { return GetValue<int?>("SALEBILL_ID"); } set { SetValue("SALEBILL_ID", value); } }
        public string SALEBILL_CODE { get { return GetValue<string>("SALEBILL_CODE"); } set { SetValue("SALEBILL_CODE", value); } }
        public int? SALEBILL_CHILD_ID { get { return GetValue<int?>("SALEBILL_CHILD_ID"); } set { SetValue("SALEBILL_CHILD_ID", value); } }
        public string SALEBILL_CHILD_CODE { get { return GetValue<string>("SALEBILL_CHILD_CODE"); } set { SetValue("SALEBILL_CHILD_CODE", value); } }
        public int? COMMODITY_ID { get { return GetValue<int?>("COMMODITY_ID"); } set { SetValue("COMMODITY_ID", value); } }
        public string COMMODITY_NAME { get { return GetValue<string>("COMMODITY_NAME"); } set { SetValue("COMMODITY_NAME", value); } }
        /// <summary>
        /// ISANONYMOUS, like ISVALID below, is an int flag rather than a bool.
        /// </summary>
        public int? ISANONYMOUS { get { return GetValue<int?>("ISANONYMOUS"); } set { SetValue("ISANONYMOUS", value); } }
        public int? MEMBERSHIP_ID { get { return GetValue<int?>("MEMBERSHIP_ID"); } set { SetValue("MEMBERSHIP_ID", value); } }
        public string MEMBERSHIP_NAME { get { return GetValue<string>("MEMBERSHIP_NAME"); } set { SetValue("MEMBERSHIP_NAME", value); } }
        public int? MEMBERSHIP_TYPE { get { return GetValue<int?>("MEMBERSHIP_TYPE"); } set { SetValue("MEMBERSHIP_TYPE", value); } }
        /// <summary>
        /// The WeChat open id and union id are kept as plain strings, with no format check in this
        /// class.
        /// </summary>
        public string WECHAT_OPENID { get { return GetValue<string>("WECHAT_OPENID"); } set { SetValue("WECHAT_OPENID", value); } }
        public string USER_UNIONID { get { return GetValue<string>("USER_UNIONID"); } set { SetValue("USER_UNIONID", value); } }
        public int? ISVALID { get { return GetValue<int?>("ISVALID"); } set { SetValue("ISVALID", value); } }
        /// <summary>
        /// The create and update columns are ordinary properties, and none of them is filled in by
        /// this class when other values change.
        /// </summary>
        public DateTime? CREATE_DATE { get { return GetValue<DateTime?>("CREATE_DATE"); } set { SetValue("CREATE_DATE", value); } }
        public int? UPDATE_STAFF_ID { get { return GetValue<int?>("UPDATE_STAFF_ID"); } set { SetValue("UPDATE_STAFF_ID", value); } }
        public string UPDATE_STAFF_NAME { get { return GetValue<string>("UPDATE_STAFF_NAME"); } set { SetValue("UPDATE_STAFF_NAME", value); } }
        public DateTime? UPDATE_DATE { get { return GetValue<DateTime?>("UPDATE_DATE"); } set { SetValue("UPDATE_DATE", value); } }
        public string MALLCOMMENT_DESC { get { return GetValue<string>("MALLCOMMENT_DESC"); } set { SetValue("MALLCOMMENT_DESC", value); } }
    }
}
