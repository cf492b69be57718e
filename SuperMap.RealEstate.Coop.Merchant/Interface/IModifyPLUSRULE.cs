/*
 * Declares read/write boolean flags named Modify_ plus a field name, with no methods, so what a
 * set flag causes is decided by the implementing class.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// 由会员服务链规则表形成:PLUSRULE
    /// </summary>
    public partial interface IModifyPLUSRULE
    {
             bool Modify_PLUS_PRICE { get; set; }
             bool Modify_VALID_MONTH { get; set; }
             bool Modify_COUPON_ID { get; set; }
             bool Modify_DISCOUNTS { get; set; }
             bool Modify_PROVINCE_CODE { get; set; }
             /// <summary>
             /// PROVINCE_CODE, SERVERPART_ID and SERVERPARTSHOP_ID also appear in IModifyPROINST,
             /// so one class implementing both would satisfy each of them with a single property.
             /// </summary>
             bool Modify_SERVERPART_ID { get; set; }
             bool Modify_SERVERPARTSHOP_ID { get; set; }
             bool Modify_PLUSRULE_ISVALID { get; set; }
             bool Modify_CREATE_STAFF_ID { get; set; }
             bool Modify_CREATE_STAFF_NAME { get; set; }
             bool Modify_CREATE_DATE { get; set; }
             bool Modify_UPDATE_STAFF_ID { get; set; }
             bool Modify_UPDATE_STAFF_NAME { get; set; }
             bool Modify_UPDATE_DATE { get; set; }
             bool Modify_PLUSRULE_ID { get; set; }
             bool Modify_PLUS_NAME { get; set; }
    }
}
