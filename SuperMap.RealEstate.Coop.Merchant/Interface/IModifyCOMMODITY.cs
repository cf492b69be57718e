/*
 * Declares fifty-eight read-write boolean properties and nothing else: no methods, no defaults and
 * no logic. Each is named Modify_ followed by a field name. An implementer must supply a getter
 * and a setter for every one, so adding or renaming a member here forces a matching change in
 * every implementing class. Each property is a plain bool rather than bool?, so a flag holds only
 * true or false, never null.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// Members are implicitly public and abstract. All of them have both get and set, so any caller
    /// holding this interface can switch any flag, and the interface links no flag to another.
    /// </summary>
    public interface IModifyCOMMODITY
    {
        /// <summary>
        /// Modify_UPPER_DATE and Modify_OFF_DATE are separate flags, and setting one leaves the
        /// other unchanged. Code that handles both dates together has to set each one.
        /// </summary>
        bool Modify_UPPER_DATE { get; set; }
        bool Modify_OFF_DATE { get; set; }
        bool Modify_COMMODITY_ID { get; set; }
        bool Modify_PROINST_ID { get; set; }
        bool Modify_PROVINCE_CODE { get; set; }
        bool Modify_BRAND_ID { get; set; }
        bool Modify_BRAND_NAME { get; set; }
        bool Modify_SERVERPART_ID { get; set; }
        bool Modify_SERVERPARTSHOP_ID { get; set; }
        bool Modify_MERCHANTS_ID { get; set; }
        bool Modify_MERCHANTS_NAME { get; set; }
        bool Modify_SERVERPARTCODE { get; set; }
        /// <summary>
        /// Many of these names, from Modify_SHOPCODE on, also appear in IModifyCOMMODITY_HISTORY
        /// and IModifyCOMMODITY_RUNNING. A class that implements two of these interfaces with one
        /// public property of that name answers both through the same value.
        /// </summary>
        bool Modify_SHOPCODE { get; set; }
        bool Modify_SERVERPART_NAME { get; set; }
        bool Modify_SHOPNAME { get; set; }
        bool Modify_COMMODITY_TYPE { get; set; }
        bool Modify_COMMODITY_CODE { get; set; }
        bool Modify_COMMODITY_NAME { get; set; }
        bool Modify_COMMODITY_BARCODE { get; set; }
        bool Modify_COMMODITY_UNIT { get; set; }
        bool Modify_COMMODITY_RULE { get; set; }
        bool Modify_COMMODITY_EN { get; set; }
        bool Modify_COMMODITY_ORI { get; set; }
        bool Modify_COMMODITY_GRADE { get; set; }
        bool Modify_COMMODITY_RETAILPRICE { get; set; }
        bool Modify_COMMODITY_PURCHASEPRICE { get; set; }
        bool Modify_COMMODITY_MEMBERPRICE { get; set; }
        bool Modify_COMMODITY_TAG { get; set; }
        bool Modify_COMMODITY_STOCK { get; set; }
        bool Modify_COMMODITY_NATURE { get; set; }
        bool Modify_BUSINESSTYPE { get; set; }
        bool Modify_ISBULK { get; set; }
        bool Modify_METERINGMETHOD { get; set; }
        bool Modify_GUARANTEE_DAY { get; set; }
        bool Modify_REMINDER_DAY { get; set; }
        bool Modify_COMMODITY_HOTKEY { get; set; }
        bool Modify_USERDEFINEDTYPE_ID { get; set; }
        bool Modify_USERDEFINEDTYPE_NAME { get; set; }
        bool Modify_UPPER_STATE { get; set; }
        bool Modify_COMMODITY_STATE { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_SELLER_ID { get; set; }
        bool Modify_TRANSFER_STATE { get; set; }
        bool Modify_OPERATE_PERSON { get; set; }
        bool Modify_OPERATE_TIME { get; set; }
        bool Modify_COMMODITY_DESC { get; set; }
        bool Modify_COMMODITY_INDEX { get; set; }
        bool Modify_COMMENT_COUNT { get; set; }
        bool Modify_COMMENT_SCORE { get; set; }
        bool Modify_PAY_METHOD { get; set; }
        bool Modify_COMMODITY_POINT { get; set; }
        bool Modify_ISDISTRIBUTION { get; set; }
        bool Modify_OWNERUNIT_ID { get; set; }
        bool Modify_OWNERUNIT_NAME { get; set; }
        bool Modify_WECHATAPPSIGN_ID { get; set; }
        bool Modify_WECHATAPPSIGN_NAME { get; set; }
        bool Modify_WECHATAPP_APPID { get; set; }
        bool Modify_DATAFORMAT { get; set; }
    }
}
