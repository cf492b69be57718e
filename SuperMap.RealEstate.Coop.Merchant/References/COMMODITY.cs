/*
 * Carries the full commodity record: its location within province, serverpart and shop, its naming
 * and codes, three prices, stock, listing dates and states, comment totals and WeChat app binding.
 * Every column property is a typed wrapper over the inherited GetValue and SetValue, and the
 * property name matches the column literal, so BusinessModel owns the data. Several columns come
 * in ID and name pairs that are stored independently, and the prices are doubles. The key column
 * is COMMODITY_ID, which the encrypted property exposes in encoded form.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Data access of COOP_MERCHANT.T_COMMODITY (商品信息表).
    /// </summary>
    public class COMMODITY : BusinessModel, ICOMMODITY
    {
        /// <summary>
        /// The constructors carry no logic and pass their DataRow, Transaction or outer model
        /// straight to BusinessModel.
        /// </summary>
        public COMMODITY() { }
        public COMMODITY(IBusinessModel outer) : base(outer) { }
        public COMMODITY(Transaction transaction) : base(transaction) { }
        public COMMODITY(DataRow dataRow) : base(dataRow) { }
        public COMMODITY(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public COMMODITY(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// The owner is fixed as COOP_MERCHANT; a schema name of T_COMMODITY would give
        /// COOP_MERCHANT.T_COMMODITY.
        /// </summary>
        protected override string TableName { get { return "COOP_MERCHANT." + TableSchema_COMMODITY.TableName; } }
        protected override string KeyFieldName { get { return TableSchema_COMMODITY.KeyFieldName; } }
        protected override string SequenceName { get { return TableSchema_COMMODITY.SequenceName; } }

        /// <summary>
        /// UPPER_DATE and OFF_DATE are independent nullable dates, and nothing here checks their
        /// order or keeps them consistent with UPPER_STATE.
        /// </summary>
        public DateTime? UPPER_DATE { get { return GetValue<DateTime?>("UPPER_DATE"); } set { SetValue("UPPER_DATE", value); } }
        public DateTime? OFF_DATE { get { return GetValue<DateTime?>("OFF_DATE"); } set { SetValue("OFF_DATE", value); } }
        public int? COMMODITY_ID { get { return GetValue<int?>("COMMODITY_ID"); } set { SetValue("COMMODITY_ID", value); } }
        /// <summary>
        /// The encrypted view over COMMODITY_ID has no backing store, so writing it decodes with
        /// ToDecryptInt32 and replaces the ID itself.
        /// </summary>
        public string COMMODITY_ID_Encrypt { get { return COMMODITY_ID.ToEncrypt(); } set { COMMODITY_ID = value.ToDecryptInt32(); } }
        public int? PROINST_ID { get { return GetValue<int?>("PROINST_ID"); } set { SetValue("PROINST_ID", value); } }
        public int? PROVINCE_CODE { get { return GetValue<int?>("PROVINCE_CODE"); } set { SetValue("PROVINCE_CODE", value); } }
        /// <summary>
        /// ID and name pairs such as brand, merchant, serverpart, custom type, owner unit and
        /// WeChat app sign are separate columns, so setting an ID leaves its name unchanged and the
        /// caller must keep the two in step.
        /// </summary>
        public int? BRAND_ID { get { return GetValue<int?>("BRAND_ID"); } set { SetValue("BRAND_ID", value); } }
        public string BRAND_NAME { get { return GetValue<string>("BRAND_NAME"); } set { SetValue("BRAND_NAME", value); } }
        public int? SERVERPART_ID { get { return GetValue<int?>("SERVERPART_ID"); } set { SetValue("SERVERPART_ID", value); } }
        public int? SERVERPARTSHOP_ID { get { return GetValue<int?>("SERVERPARTSHOP_ID"); } set { SetValue("SERVERPARTSHOP_ID", value); } }
        public int? MERCHANTS_ID { get { return GetValue<int?>("MERCHANTS_ID"); } set { SetValue("MERCHANTS_ID", value); } }
        public string MERCHANTS_NAME { get { return GetValue<string>("MERCHANTS_NAME"); } set { SetValue("MERCHANTS_NAME", value); } }
        /// <summary>
        /// SERVERPARTCODE and SHOPCODE are strings while SERVERPART_ID and SERVERPARTSHOP_ID are
        /// int?, and this class performs no lookup between a code and an ID.
        /// </summary>
        public string SERVERPARTCODE { get { return GetValue<string>("SERVERPARTCODE"); } set { SetValue("SERVERPARTCODE", value); } }
        public string SHOPCODE { get { return GetValue<string>("SHOPCODE"); } set { SetValue("SHOPCODE", value); } }
        public string SERVERPART_NAME { get { return GetValue<string>("SERVERPART_NAME"); } set { SetValue("SERVERPART_NAME", value); } }
        public string SHOPNAME { get { return GetValue<string>("SHOPNAME"); } set { SetValue("SHOPNAME", value); } }
        public string COMMODITY_TYPE { get { return GetValue<string>("COMMODITY_TYPE"); } set { SetValue("COMMODITY_TYPE", value); } }
        public string COMMODITY_CODE { get { return GetValue<string>("COMMODITY_CODE"); } set { SetValue("COMMODITY_CODE", value); } }
        public string COMMODITY_NAME { get { return GetValue<string>("COMMODITY_NAME"); } set { SetValue("COMMODITY_NAME", value); } }
        public string COMMODITY_BARCODE { get { return GetValue<string>("COMMODITY_BARCODE"); } set { SetValue("COMMODITY_BARCODE", value); } }
        public string COMMODITY_UNIT { get { return GetValue<string>("COMMODITY_UNIT"); } set { SetValue("COMMODITY_UNIT", value); } }
        public string COMMODITY_RULE { get { return GetValue<string>("COMMODITY_RULE"); } set { SetValue("COMMODITY_RULE", value); } }
        public string COMMODITY_EN { get { return GetValue<string>("COMMODITY_EN"); } set { SetValue("COMMODITY_EN", value); } }
        public string COMMODITY_ORI { get { return GetValue<string>("COMMODITY_ORI"); } set { SetValue("COMMODITY_ORI", value); } }
        public int? COMMODITY_GRADE { get { return GetValue<int?>("COMMODITY_GRADE"); } set { SetValue("COMMODITY_GRADE", value); } }
        /// <summary>
        /// The prices are double?, so summing them can pick up binary rounding; for example, 0.1
        /// plus 0.2 gives 0.30000000000000004, so any total that must be exact needs rounding.
        /// </summary>
        public double? COMMODITY_RETAILPRICE { get { return GetValue<double?>("COMMODITY_RETAILPRICE"); } set { SetValue("COMMODITY_RETAILPRICE", value); } }
        public double? COMMODITY_PURCHASEPRICE { get { return GetValue<double?>("COMMODITY_PURCHASEPRICE"); } set { SetValue("COMMODITY_PURCHASEPRICE", value); } }
        public double? COMMODITY_MEMBERPRICE { get { return GetValue<double?>("COMMODITY_MEMBERPRICE"); } set { SetValue("COMMODITY_MEMBERPRICE", value); } }
        public string COMMODITY_TAG { get { return GetValue<string>("COMMODITY_TAG"); } set { SetValue("COMMODITY_TAG", value); } }
        /// <summary>
        /// COMMODITY_STOCK is an int? that is not checked here, so zero, negative and null values
        /// all pass to SetValue.
        /// </summary>
        public int? COMMODITY_STOCK { get { return GetValue<int?>("COMMODITY_STOCK"); } set { SetValue("COMMODITY_STOCK", value); } }
        /// <summary>
        /// This is the only short column in the class, so an int assigned to it needs an explicit
        /// cast, and the value must fit between -32768 and 32767.
        /// </summary>
        public short? COMMODITY_NATURE { get { return GetValue<short?>("COMMODITY_NATURE"); } set { SetValue("COMMODITY_NATURE", value); } }
        public string BUSINESSTYPE { get { return GetValue<string>("BUSINESSTYPE"); } set { SetValue("BUSINESSTYPE", value); } }
        /// <summary>
        /// ISBULK and METERINGMETHOD are int? codes, and no set of allowed values is enforced here.
        /// </summary>
        public int? ISBULK { get { return GetValue<int?>("ISBULK"); } set { SetValue("ISBULK", value); } }
        public int? METERINGMETHOD { get { return GetValue<int?>("METERINGMETHOD"); } set { SetValue("METERINGMETHOD", value); } }
        /// <summary>
        /// GUARANTEE_DAY and REMINDER_DAY are separate day counts, and nothing in this class
        /// relates one to the other.
        /// </summary>
        public int? GUARANTEE_DAY { get { return GetValue<int?>("GUARANTEE_DAY"); } set { SetValue("GUARANTEE_DAY", value); } }
        public int? REMINDER_DAY { get { return GetValue<int?>("REMINDER_DAY"); } set { SetValue("REMINDER_DAY", value); } }
        public string COMMODITY_HOTKEY { get { return GetValue<string>("COMMODITY_HOTKEY"); } set { SetValue("COMMODITY_HOTKEY", value); } }
        public int? USERDEFINEDTYPE_ID { get { return GetValue<int?>("USERDEFINEDTYPE_ID"); } set { SetValue("USERDEFINEDTYPE_ID", value); } }
        public string USERDEFINEDTYPE_NAME { get { return GetValue<string>("USERDEFINEDTYPE_NAME"); } set { SetValue("USERDEFINEDTYPE_NAME", value); } }
        public int? UPPER_STATE { get { return GetValue<int?>("UPPER_STATE"); } set { SetValue("UPPER_STATE", value); } }
        public int? COMMODITY_STATE { get { return GetValue<int?>("COMMODITY_STATE"); } set { SetValue("COMMODITY_STATE", value); } }
        /// <summary>
        /// OPERATE_DATE and OPERATE_TIME are two distinct DateTime? columns, so writing one leaves
        /// the other untouched.
        /// </summary>
        public DateTime? OPERATE_DATE { get { return GetValue<DateTime?>("OPERATE_DATE"); } set { SetValue("OPERATE_DATE", value); } }
        public int? SELLER_ID { get { return GetValue<int?>("SELLER_ID"); } set { SetValue("SELLER_ID", value); } }
        public int? TRANSFER_STATE { get { return GetValue<int?>("TRANSFER_STATE"); } set { SetValue("TRANSFER_STATE", value); } }
        public string OPERATE_PERSON { get { return GetValue<string>("OPERATE_PERSON"); } set { SetValue("OPERATE_PERSON", value); } }
        public DateTime? OPERATE_TIME { get { return GetValue<DateTime?>("OPERATE_TIME"); } set { SetValue("OPERATE_TIME", value); } }
        public string COMMODITY_DESC { get { return GetValue<string>("COMMODITY_DESC"); } set { SetValue("COMMODITY_DESC", value); } }
        public int? COMMODITY_INDEX { get { return GetValue<int?>("COMMODITY_INDEX"); } set { SetValue("COMMODITY_INDEX", value); } }
        /// <summary>
        /// COMMENT_COUNT is the only long column, and together with COMMENT_SCORE it is a stored
        /// value that this class never recomputes from COMMENT rows.
        /// </summary>
        public long? COMMENT_COUNT { get { return GetValue<long?>("COMMENT_COUNT"); } set { SetValue("COMMENT_COUNT", value); } }
        public double? COMMENT_SCORE { get { return GetValue<double?>("COMMENT_SCORE"); } set { SetValue("COMMENT_SCORE", value); } }
        /// <summary>
        /// PAY_METHOD, COMMODITY_POINT and ISDISTRIBUTION are passed through as assigned, with no
        /// checks.
        /// </summary>
        public int? PAY_METHOD { get { return GetValue<int?>("PAY_METHOD"); } set { SetValue("PAY_METHOD", value); } }
        public double? COMMODITY_POINT { get { return GetValue<double?>("COMMODITY_POINT"); } set { SetValue("COMMODITY_POINT", value); } }
        public int? ISDISTRIBUTION { get { return GetValue<int?>("ISDISTRIBUTION"); } set { SetValue("ISDISTRIBUTION", value); } }
        public int? OWNERUNIT_ID { get { return GetValue<int?>("OWNERUNIT_ID"); } set { SetValue("OWNERUNIT_ID", value); } }
        public string OWNERUNIT_NAME { get { return GetValue<string>("OWNERUNIT_NAME"); } set { SetValue("OWNERUNIT_NAME", value); } }
        public int? WECHATAPPSIGN_ID { get { return GetValue<int?>("WECHATAPPSIGN_ID"); } set { SetValue("WECHATAPPSIGN_ID", value); } }
        public string WECHATAPPSIGN_NAME { get { return GetValue<string>("WECHATAPPSIGN_NAME"); } set { SetValue("WECHATAPPSIGN_NAME", value); } }
        /// <summary>
        /// WECHATAPP_APPID is held as a string beside WECHATAPPSIGN_ID, and the two are not
        /// cross-checked.
        /// </summary>
        public string WECHATAPP_APPID { get { return GetValue<string>("WECHATAPP_APPID"); } set { SetValue("WECHATAPP_APPID", value); } }
        /// <summary>
        /// DATAFORMAT is an int? column that reaches SetValue without validation.
        /// </summary>
        public int? DATAFORMAT { get { return GetValue<int?>("DATAFORMAT"); } set { SetValue("DATAFORMAT", value); } }
    }
}
