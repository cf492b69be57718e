/*
 * Declares thirty-eight read-write boolean properties, each Modify_ plus a field name, and no
 * methods. Most names also occur in IModifyCOUPON. Among these interfaces, Modify_COUPON_STATE,
 * Modify_MEMBERSHIP_ID, Modify_USED_DATE, the SEND_ flags and Modify_REDEEM_CODE appear only here.
 * IModifyCOUPON in turn has members this one lacks, such as Modify_VALID_DAYS.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    public interface IModifyCOUPON_SEND
    {
        bool Modify_OPERATINGUNIT_NAME { get; set; }
        bool Modify_OPERATINGUNIT_ID { get; set; }
        bool Modify_WITH_AMOUNT { get; set; }
        /// <summary>
        /// This name matches a member of IModifyCOUPONRECORD. A class implementing both with a
        /// public property keeps one shared value, so setting it through either interface changes
        /// what the other reads.
        /// </summary>
        bool Modify_COUPON_SEND_ID { get; set; }
        bool Modify_COUPON_ID { get; set; }
        bool Modify_COUPON_NAME { get; set; }
        bool Modify_COUPON_CODE { get; set; }
        bool Modify_COUPON_STATE { get; set; }
        bool Modify_COUPON_DESC { get; set; }
        bool Modify_COUPON_TYPE { get; set; }
        bool Modify_PAY_METHOD { get; set; }
        bool Modify_COUPON_POINT { get; set; }
        bool Modify_VALID_START_TIME { get; set; }
        bool Modify_VALID_END_TIME { get; set; }
        bool Modify_OVERLAY { get; set; }
        bool Modify_CATEGORY_RULE_ID { get; set; }
        bool Modify_COOPSHOP_RULE_ID { get; set; }
        bool Modify_MEMBERSHIP_ID { get; set; }
        bool Modify_CREATE_STAFF_ID { get; set; }
        bool Modify_CREATE_STAFF_NAME { get; set; }
        bool Modify_CREATE_DATE { get; set; }
        bool Modify_UPDATE_STAFF_ID { get; set; }
        bool Modify_UPDATE_STAFF_NAME { get; set; }
        bool Modify_UPDATE_DATE { get; set; }
        bool Modify_USED_DATE { get; set; }
        bool Modify_SEND_METHOD { get; set; }
        bool Modify_SEND_METHOD_TEXT { get; set; }
        bool Modify_SEND_SALEBILL_ID { get; set; }
        bool Modify_REDEEM_CODE { get; set; }
        bool Modify_COOPSHOP_DESC { get; set; }
        bool Modify_PROVINCE_CODE { get; set; }
        bool Modify_WECHATAPPSIGN_ID { get; set; }
        bool Modify_WECHATAPPSIGN_NAME { get; set; }
        bool Modify_WECHATAPP_APPID { get; set; }
        bool Modify_OWNERUNIT_ID { get; set; }
        bool Modify_OWNERUNIT_NAME { get; set; }
        bool Modify_USED_AMOUNT { get; set; }
        bool Modify_COST_AMOUNT { get; set; }
    }
}
