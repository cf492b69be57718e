/*
 * Represents one row of the COUPON_SEND table as typed properties that read and write columns
 * through the inherited GetValue and SetValue by literal name. A row repeats many COUPON columns
 * under the same names: name, code, type, pay method, point, validity times, rule IDs, app, unit
 * and amounts. It adds its own COUPON_STATE, MEMBERSHIP_ID, USED_DATE, send method and
 * REDEEM_CODE. Because these are stored values, later edits to a COUPON row do not reach them
 * through this class.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Data access of COOP_MERCHANT.T_COUPON_SEND ().
    /// </summary>
    public class COUPON_SEND : BusinessModel, ICOUPON_SEND
    {
        /// <summary>
        /// The constructors only forward to BusinessModel; DataRow forms wrap an existing row, and
        /// the others start without one.
        /// </summary>
        public COUPON_SEND() { }
        public COUPON_SEND(IBusinessModel outer) : base(outer) { }
        public COUPON_SEND(Transaction transaction) : base(transaction) { }
        public COUPON_SEND(DataRow dataRow) : base(dataRow) { }
        public COUPON_SEND(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public COUPON_SEND(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// COOP_MERCHANT is prefixed in code to the constant table name; key and sequence names
        /// come unchanged from TableSchema_COUPON_SEND.
        /// </summary>
        protected override string TableName { get { return "COOP_MERCHANT." + TableSchema_COUPON_SEND.TableName; } }
        protected override string KeyFieldName { get { return TableSchema_COUPON_SEND.KeyFieldName; } }
        protected override string SequenceName { get { return TableSchema_COUPON_SEND.SequenceName; } }

        public string OPERATINGUNIT_NAME { get { return GetValue<string>("OPERATINGUNIT_NAME"); } set { SetValue("OPERATINGUNIT_NAME", value); } }
        public int? OPERATINGUNIT_ID { get { return GetValue<int?>("OPERATINGUNIT_ID"); } set { SetValue("OPERATINGUNIT_ID", value); } }
        /// <summary>
        /// WITH_AMOUNT, USED_AMOUNT and COST_AMOUNT are nullable doubles with the same names and
        /// type as in COUPON, so copying from COUPON needs no conversion.
        /// </summary>
        public double? WITH_AMOUNT { get { return GetValue<double?>("WITH_AMOUNT"); } set { SetValue("WITH_AMOUNT", value); } }
        public int? COUPON_SEND_ID { get { return GetValue<int?>("COUPON_SEND_ID"); } set { SetValue("COUPON_SEND_ID", value); } }
        /// <summary>
        /// The getter runs ToEncrypt on COUPON_SEND_ID; the setter runs ToDecryptInt32 and stores
        /// the result in COUPON_SEND_ID.
        /// </summary>
        public string COUPON_SEND_ID_Encrypt { get { return COUPON_SEND_ID.ToEncrypt(); } set { COUPON_SEND_ID = value.ToDecryptInt32(); } }
        /// <summary>
        /// COUPON_ID carries a COUPON row's ID. The name, code and other coupon columns beside it
        /// are stored on this row, not looked up from that coupon.
        /// </summary>
        public int? COUPON_ID { get { return GetValue<int?>("COUPON_ID"); } set { SetValue("COUPON_ID", value); } }
        public string COUPON_NAME { get { return GetValue<string>("COUPON_NAME"); } set { SetValue("COUPON_NAME", value); } }
        public string COUPON_CODE { get { return GetValue<string>("COUPON_CODE"); } set { SetValue("COUPON_CODE", value); } }
        /// <summary>
        /// COUPON_STATE is a nullable int with no allowed range checked here.
        /// </summary>
        public int? COUPON_STATE { get { return GetValue<int?>("COUPON_STATE"); } set { SetValue("COUPON_STATE", value); } }
        public string COUPON_DESC { get { return GetValue<string>("COUPON_DESC"); } set { SetValue("COUPON_DESC", value); } }
        public int? COUPON_TYPE { get { return GetValue<int?>("COUPON_TYPE"); } set { SetValue("COUPON_TYPE", value); } }
        public int? PAY_METHOD { get { return GetValue<int?>("PAY_METHOD"); } set { SetValue("PAY_METHOD", value); } }
        public double? COUPON_POINT { get { return GetValue<double?>("COUPON_POINT"); } set { SetValue("COUPON_POINT", value); } }
        /// <summary>
        /// COUPON's VALID_TYPE and VALID_DAYS have no counterpart in this class; a row holds
        /// validity only as these two times.
        /// </summary>
        public DateTime? VALID_START_TIME { get { return GetValue<DateTime?>("VALID_START_TIME"); } set { SetValue("VALID_START_TIME", value); } }
        public DateTime? VALID_END_TIME { get { return GetValue<DateTime?>("VALID_END_TIME"); } set { SetValue("VALID_END_TIME", value); } }
        public int? OVERLAY { get { return GetValue<int?>("OVERLAY"); } set { SetValue("OVERLAY", value); } }
        public int? CATEGORY_RULE_ID { get { return GetValue<int?>("CATEGORY_RULE_ID"); } set { SetValue("CATEGORY_RULE_ID", value); } }
        public int? COOPSHOP_RULE_ID { get { return GetValue<int?>("COOPSHOP_RULE_ID"); } set { SetValue("COOPSHOP_RULE_ID", value); } }
        /// <summary>
        /// MEMBERSHIP_ID is the only member column on this row, a nullable int with no lookup done
        /// here.
        /// </summary>
        public int? MEMBERSHIP_ID { get { return GetValue<int?>("MEMBERSHIP_ID"); } set { SetValue("MEMBERSHIP_ID", value); } }
        public int? CREATE_STAFF_ID { get { return GetValue<int?>("CREATE_STAFF_ID"); } set { SetValue("CREATE_STAFF_ID", value); } }
        public string CREATE_STAFF_NAME { get { return GetValue<string>("CREATE_STAFF_NAME"); } set { SetValue("CREATE_STAFF_NAME", value); } }
        public DateTime? CREATE_DATE { get { return GetValue<DateTime?>("CREATE_DATE"); } set { SetValue("CREATE_DATE", value); } }
        public int? UPDATE_STAFF_ID { get { return GetValue<int?>("UPDATE_STAFF_ID"); } set { SetValue("UPDATE_STAFF_ID", value); } }
        public string UPDATE_STAFF_NAME { get { return GetValue<string>("UPDATE_STAFF_NAME"); } set { SetValue("UPDATE_STAFF_NAME", value); } }
        public DateTime? UPDATE_DATE { get { return GetValue<DateTime?>("UPDATE_DATE"); } set { SetValue("UPDATE_DATE", value); } }
        /// <summary>
        /// USED_DATE is separate from UPDATE_DATE; setting one leaves the other as it was.
        /// </summary>
        public DateTime? USED_DATE { get { return GetValue<DateTime?>("USED_DATE"); } set { SetValue("USED_DATE", value); } }
        /// <summary>
        /// SEND_METHOD and SEND_METHOD_TEXT are stored independently, so nothing keeps the text in
        /// line with the number.
        /// </summary>
        public int? SEND_METHOD { get { return GetValue<int?>("SEND_METHOD"); } set { SetValue("SEND_METHOD", value); } }
        public string SEND_METHOD_TEXT { get { return GetValue<string>("SEND_METHOD_TEXT"); } set { SetValue("SEND_METHOD_TEXT", value); } }
        /// <summary>
        /// SEND_SALEBILL_ID and REDEEM_CODE are stored as given; this class does not enforce that
        /// REDEEM_CODE is unique.
        /// </summary>
        public int? SEND_SALEBILL_ID { get { return GetValue<int?>("SEND_SALEBILL_ID"); } set { SetValue("SEND_SALEBILL_ID", value); } }
        public string REDEEM_CODE { get { return GetValue<string>("REDEEM_CODE"); } set { SetValue("REDEEM_CODE", value); } }
        public string COOPSHOP_DESC { get { return GetValue<string>("COOPSHOP_DESC"); } set { SetValue("COOPSHOP_DESC", value); } }
        public int? PROVINCE_CODE { get { return GetValue<int?>("PROVINCE_CODE"); } set { SetValue("PROVINCE_CODE", value); } }
        public int? WECHATAPPSIGN_ID { get { return GetValue<int?>("WECHATAPPSIGN_ID"); } set { SetValue("WECHATAPPSIGN_ID", value); } }
        public string WECHATAPPSIGN_NAME { get { return GetValue<string>("WECHATAPPSIGN_NAME"); } set { SetValue("WECHATAPPSIGN_NAME", value); } }
        public string WECHATAPP_APPID { get { return GetValue<string>("WECHATAPP_APPID"); } set { SetValue("WECHATAPP_APPID", value); } }
        public int? OWNERUNIT_ID { get { return GetValue<int?>("OWNERUNIT_ID"); } set { SetValue("OWNERUNIT_ID", value); } }
        public string OWNERUNIT_NAME { get { return GetValue<string>("OWNERUNIT_NAME"); } set { SetValue("OWNERUNIT_NAME", value); } }
        public double? USED_AMOUNT { get { return GetValue<double?>("USED_AMOUNT"); } set { SetValue("USED_AMOUNT", value); } }
        public double? COST_AMOUNT { get { return GetValue<double?>("COST_AMOUNT"); } set { SetValue("COST_AMOUNT", value); } }
    }
}
