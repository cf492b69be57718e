/*
 * Declares forty-six read-write boolean properties, each named Modify_ plus a field name, and no
 * methods, so each implementing class must define all forty-six. Many names recur in
 * IModifyCOUPON_SEND. The WECHATAPP, OWNERUNIT, PAY_METHOD and DATAFORMAT flags also match
 * IModifyCOMMODITY. A class implementing several of these interfaces with public properties shares
 * one flag per common name.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    public interface IModifyCOUPON
    {
        bool Modify_COUPON_ID { get; set; }
        bool Modify_COUPON_NAME { get; set; }
        bool Modify_COUPON_CODE { get; set; }
        bool Modify_COUPON_INSTRUCTIONS { get; set; }
        bool Modify_COUPON_DESC { get; set; }
        bool Modify_COUPON_TYPE { get; set; }
        bool Modify_PAY_METHOD { get; set; }
        bool Modify_COUPON_POINT { get; set; }
        bool Modify_COUPON_ISVALID { get; set; }
        bool Modify_WITH_AMOUNT { get; set; }
        bool Modify_USED_AMOUNT { get; set; }
        bool Modify_COST_AMOUNT { get; set; }
        bool Modify_COUPON_QUOTA { get; set; }
        bool Modify_LIMIT_COUNT_PERDAY { get; set; }
        bool Modify_LIMIT_COUNT { get; set; }
        bool Modify_VALID_TYPE { get; set; }
        /// <summary>
        /// Modify_VALID_START_TIME, Modify_VALID_END_TIME and Modify_VALID_DAYS are independent
        /// flags. Nothing here keeps them consistent, so a caller changing several of them sets
        /// each one it needs.
        /// </summary>
        bool Modify_VALID_START_TIME { get; set; }
        bool Modify_VALID_END_TIME { get; set; }
        bool Modify_VALID_DAYS { get; set; }
        bool Modify_OVERLAY { get; set; }
        bool Modify_CATEGORY_RULE_ID { get; set; }
        bool Modify_COOPSHOP_RULE_ID { get; set; }
        bool Modify_SHOW_HOME { get; set; }
        bool Modify_COUPON_INDEX { get; set; }
        bool Modify_TAKE_COUNT { get; set; }
        bool Modify_USED_COUNT { get; set; }
        bool Modify_MERCHANTS_ID { get; set; }
        bool Modify_CREATE_STAFF_ID { get; set; }
        bool Modify_CREATE_STAFF_NAME { get; set; }
        bool Modify_CREATE_DATE { get; set; }
        bool Modify_UPDATE_STAFF_ID { get; set; }
        bool Modify_UPDATE_STAFF_NAME { get; set; }
        bool Modify_UPDATE_DATE { get; set; }
        /// <summary>
        /// Modify_START_TIME and Modify_END_TIME are separate from each other and from the VALID_
        /// flags above.
        /// </summary>
        bool Modify_START_TIME { get; set; }
        bool Modify_END_TIME { get; set; }
        bool Modify_COOPSHOP_DESC { get; set; }
        bool Modify_PROVINCE_CODE { get; set; }
        bool Modify_WECHATAPPSIGN_ID { get; set; }
        bool Modify_WECHATAPPSIGN_NAME { get; set; }
        bool Modify_WECHATAPP_APPID { get; set; }
        bool Modify_OWNERUNIT_ID { get; set; }
        bool Modify_OWNERUNIT_NAME { get; set; }
        bool Modify_OPERATINGUNIT_ID { get; set; }
        bool Modify_OPERATINGUNIT_NAME { get; set; }
        bool Modify_DATAFORMAT { get; set; }
        bool Modify_COUPON_IMAGEURL { get; set; }
    }
}
