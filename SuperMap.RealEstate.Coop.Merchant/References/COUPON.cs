/*
 * Represents one coupon definition row as typed properties, each reading or writing its column by
 * a literal name through the inherited GetValue and SetValue. Besides the usual table, key and
 * sequence overrides, the class publishes a shared static COUPONSchema, so other code can name the
 * CREATE_DATE column through a FieldInfo instead of a string. Rule links, merchant, unit and app
 * columns are stored as plain values. COUPON_SEND repeats many of the same column names for each
 * row it holds.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Data access of COOP_MERCHANT.T_COUPON (优惠券表).
    /// </summary>
    public class COUPON : BusinessModel, ICOUPON
    {
        /// <summary>
        /// The six constructors pass their arguments straight to BusinessModel and add no setup of
        /// their own.
        /// </summary>
        public COUPON() { }
        public COUPON(IBusinessModel outer) : base(outer) { }
        public COUPON(Transaction transaction) : base(transaction) { }
        public COUPON(DataRow dataRow) : base(dataRow) { }
        public COUPON(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public COUPON(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// The table name is COOP_MERCHANT, a dot, then the constant in TableSchema_COUPON; key and
        /// sequence names come from the same class.
        /// </summary>
        protected override string TableName { get { return "COOP_MERCHANT." + TableSchema_COUPON.TableName; } }
        protected override string KeyFieldName { get { return TableSchema_COUPON.KeyFieldName; } }
        protected override string SequenceName { get { return TableSchema_COUPON.SequenceName; } }

        /// <summary>
        /// Static and readonly, so one COUPONSchema object and its FieldInfo are created once for
        /// the type and shared by every caller, and the reference itself cannot be replaced.
        /// </summary>
        public static readonly COUPONSchema SchemaInstance = new COUPONSchema();

        /// <summary>The columns that the business code names through the schema.</summary>
        public class COUPONSchema
        {
            /// <summary>
            /// Built from TableSchema_COUPON.CREATE_DATE, so it names the same column that the
            /// CREATE_DATE property reads. It is the only column exposed this way; another column
            /// needs its own readonly FieldInfo field here.
            /// </summary>
            public readonly FieldInfo CREATE_DATE = new FieldInfo(TableSchema_COUPON.CREATE_DATE);
        }

        public int? COUPON_ID { get { return GetValue<int?>("COUPON_ID"); } set { SetValue("COUPON_ID", value); } }
        /// <summary>
        /// Not a column: the getter runs ToEncrypt on COUPON_ID, and the setter decodes with
        /// ToDecryptInt32 and writes COUPON_ID.
        /// </summary>
        public string COUPON_ID_Encrypt { get { return COUPON_ID.ToEncrypt(); } set { COUPON_ID = value.ToDecryptInt32(); } }
        public string COUPON_NAME { get { return GetValue<string>("COUPON_NAME"); } set { SetValue("COUPON_NAME", value); } }
        public string COUPON_CODE { get { return GetValue<string>("COUPON_CODE"); } set { SetValue("COUPON_CODE", value); } }
        public string COUPON_INSTRUCTIONS { get { return GetValue<string>("COUPON_INSTRUCTIONS"); } set { SetValue("COUPON_INSTRUCTIONS", value); } }
        public string COUPON_DESC { get { return GetValue<string>("COUPON_DESC"); } set { SetValue("COUPON_DESC", value); } }
        public int? COUPON_TYPE { get { return GetValue<int?>("COUPON_TYPE"); } set { SetValue("COUPON_TYPE", value); } }
        public int? PAY_METHOD { get { return GetValue<int?>("PAY_METHOD"); } set { SetValue("PAY_METHOD", value); } }
        /// <summary>
        /// COUPON_POINT and the three amount columns are nullable doubles, so they follow binary
        /// floating-point rounding; sums of them can differ slightly from decimal arithmetic.
        /// </summary>
        public double? COUPON_POINT { get { return GetValue<double?>("COUPON_POINT"); } set { SetValue("COUPON_POINT", value); } }
        public int? COUPON_ISVALID { get { return GetValue<int?>("COUPON_ISVALID"); } set { SetValue("COUPON_ISVALID", value); } }
        public double? WITH_AMOUNT { get { return GetValue<double?>("WITH_AMOUNT"); } set { SetValue("WITH_AMOUNT", value); } }
        public double? USED_AMOUNT { get { return GetValue<double?>("USED_AMOUNT"); } set { SetValue("USED_AMOUNT", value); } }
        public double? COST_AMOUNT { get { return GetValue<double?>("COST_AMOUNT"); } set { SetValue("COST_AMOUNT", value); } }
        /// <summary>
        /// COUPON_QUOTA, LIMIT_COUNT_PERDAY and LIMIT_COUNT are stored as given. This class checks
        /// neither their sign nor how TAKE_COUNT and USED_COUNT compare to them.
        /// </summary>
        public int? COUPON_QUOTA { get { return GetValue<int?>("COUPON_QUOTA"); } set { SetValue("COUPON_QUOTA", value); } }
        public int? LIMIT_COUNT_PERDAY { get { return GetValue<int?>("LIMIT_COUNT_PERDAY"); } set { SetValue("LIMIT_COUNT_PERDAY", value); } }
        public int? LIMIT_COUNT { get { return GetValue<int?>("LIMIT_COUNT"); } set { SetValue("LIMIT_COUNT", value); } }
        /// <summary>
        /// VALID_TYPE sits beside both a fixed window, VALID_START_TIME and VALID_END_TIME, and a
        /// VALID_DAYS count. The class holds all of them and does not choose between them.
        /// </summary>
        public int? VALID_TYPE { get { return GetValue<int?>("VALID_TYPE"); } set { SetValue("VALID_TYPE", value); } }
        public DateTime? VALID_START_TIME { get { return GetValue<DateTime?>("VALID_START_TIME"); } set { SetValue("VALID_START_TIME", value); } }
        public DateTime? VALID_END_TIME { get { return GetValue<DateTime?>("VALID_END_TIME"); } set { SetValue("VALID_END_TIME", value); } }
        public int? VALID_DAYS { get { return GetValue<int?>("VALID_DAYS"); } set { SetValue("VALID_DAYS", value); } }
        public int? OVERLAY { get { return GetValue<int?>("OVERLAY"); } set { SetValue("OVERLAY", value); } }
        /// <summary>
        /// CATEGORY_RULE_ID and COOPSHOP_RULE_ID are plain nullable ints; the COOPSHOP_RULE value
        /// uses the same name as that class's ID property.
        /// </summary>
        public int? CATEGORY_RULE_ID { get { return GetValue<int?>("CATEGORY_RULE_ID"); } set { SetValue("CATEGORY_RULE_ID", value); } }
        public int? COOPSHOP_RULE_ID { get { return GetValue<int?>("COOPSHOP_RULE_ID"); } set { SetValue("COOPSHOP_RULE_ID", value); } }
        public int? SHOW_HOME { get { return GetValue<int?>("SHOW_HOME"); } set { SetValue("SHOW_HOME", value); } }
        public int? COUPON_INDEX { get { return GetValue<int?>("COUPON_INDEX"); } set { SetValue("COUPON_INDEX", value); } }
        /// <summary>
        /// TAKE_COUNT and USED_COUNT are ordinary read-write columns; no increment or locking
        /// happens in this class.
        /// </summary>
        public int? TAKE_COUNT { get { return GetValue<int?>("TAKE_COUNT"); } set { SetValue("TAKE_COUNT", value); } }
        public int? USED_COUNT { get { return GetValue<int?>("USED_COUNT"); } set { SetValue("USED_COUNT", value); } }
        public int? MERCHANTS_ID { get { return GetValue<int?>("MERCHANTS_ID"); } set { SetValue("MERCHANTS_ID", value); } }
        public int? CREATE_STAFF_ID { get { return GetValue<int?>("CREATE_STAFF_ID"); } set { SetValue("CREATE_STAFF_ID", value); } }
        public string CREATE_STAFF_NAME { get { return GetValue<string>("CREATE_STAFF_NAME"); } set { SetValue("CREATE_STAFF_NAME", value); } }
        public DateTime? CREATE_DATE { get { return GetValue<DateTime?>("CREATE_DATE"); } set { SetValue("CREATE_DATE", value); } }
        public int? UPDATE_STAFF_ID { get { return GetValue<int?>("UPDATE_STAFF_ID"); } set { SetValue("UPDATE_STAFF_ID", value); } }
        public string UPDATE_STAFF_NAME { get { return GetValue<string>("UPDATE_STAFF_NAME"); } set { SetValue("UPDATE_STAFF_NAME", value); } }
        public DateTime? UPDATE_DATE { get { return GetValue<DateTime?>("UPDATE_DATE"); } set { SetValue("UPDATE_DATE", value); } }
        /// <summary>
        /// START_TIME and END_TIME are separate columns from VALID_START_TIME and VALID_END_TIME;
        /// setting one pair leaves the other unchanged.
        /// </summary>
        public DateTime? START_TIME { get { return GetValue<DateTime?>("START_TIME"); } set { SetValue("START_TIME", value); } }
        public DateTime? END_TIME { get { return GetValue<DateTime?>("END_TIME"); } set { SetValue("END_TIME", value); } }
        public string COOPSHOP_DESC { get { return GetValue<string>("COOPSHOP_DESC"); } set { SetValue("COOPSHOP_DESC", value); } }
        public int? PROVINCE_CODE { get { return GetValue<int?>("PROVINCE_CODE"); } set { SetValue("PROVINCE_CODE", value); } }
        /// <summary>
        /// The WECHATAPPSIGN and WECHATAPP_APPID columns are stored values; nothing here loads them
        /// from WECHATAPPSIGN_ID.
        /// </summary>
        public int? WECHATAPPSIGN_ID { get { return GetValue<int?>("WECHATAPPSIGN_ID"); } set { SetValue("WECHATAPPSIGN_ID", value); } }
        public string WECHATAPPSIGN_NAME { get { return GetValue<string>("WECHATAPPSIGN_NAME"); } set { SetValue("WECHATAPPSIGN_NAME", value); } }
        public string WECHATAPP_APPID { get { return GetValue<string>("WECHATAPP_APPID"); } set { SetValue("WECHATAPP_APPID", value); } }
        public int? OWNERUNIT_ID { get { return GetValue<int?>("OWNERUNIT_ID"); } set { SetValue("OWNERUNIT_ID", value); } }
        public string OWNERUNIT_NAME { get { return GetValue<string>("OWNERUNIT_NAME"); } set { SetValue("OWNERUNIT_NAME", value); } }
        public int? OPERATINGUNIT_ID { get { return GetValue<int?>("OPERATINGUNIT_ID"); } set { SetValue("OPERATINGUNIT_ID", value); } }
        public string OPERATINGUNIT_NAME { get { return GetValue<string>("OPERATINGUNIT_NAME"); } set { SetValue("OPERATINGUNIT_NAME", value); } }
        /// <summary>
        /// DATAFORMAT and COUPON_IMAGEURL are stored as given, with no format check in this class.
        /// </summary>
        public int? DATAFORMAT { get { return GetValue<int?>("DATAFORMAT"); } set { SetValue("DATAFORMAT", value); } }
        public string COUPON_IMAGEURL { get { return GetValue<string>("COUPON_IMAGEURL"); } set { SetValue("COUPON_IMAGEURL", value); } }
    }
}
