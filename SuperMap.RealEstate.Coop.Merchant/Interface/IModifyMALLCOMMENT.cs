/*
 * Declares read/write boolean flags, each named Modify_ followed by a field name, and no methods,
 * so what a true or false value causes is left wholly to the implementing class.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    public partial interface IModifyMALLCOMMENT
    {
         /// <summary>
         /// If an implementing class backs these flags with auto-properties, every flag starts as
         /// false, the default for bool, until a caller sets it.
         /// </summary>
         bool Modify_PROVINCE_CODE { get; set; }
         bool Modify_OWNERUNIT_ID { get; set; }
         bool Modify_OWNERUNIT_NAME { get; set; }
         /// <summary>
         /// The flags from MALLCOMMENT_ID through MEMBERSHIP_TYPE, except MALLCOMMENT_PID, plus
         /// ISVALID, share their names with IModifyMALLREPLY, so one class implementing both would
         /// satisfy each shared name with a single public property unless it uses explicit
         /// interface implementation.
         /// </summary>
         bool Modify_MALLCOMMENT_ID { get; set; }
         bool Modify_MALLCOMMENT_PID { get; set; }
         bool Modify_MALLCOMMENT_CONTENT { get; set; }
         bool Modify_MALLCOMMENT_SCORE { get; set; }
         bool Modify_MERCHANTS_ID { get; set; }
         bool Modify_MERCHANTS_NAME { get; set; }
         bool Modify_SUPPLIER_ID { get; set; }
         bool Modify_SUPPLIER_NAME { get; set; }
         bool Modify_SALEBILL_ID { get; set; }
         bool Modify_SALEBILL_CODE { get; set; }
         bool Modify_SALEBILL_CHILD_ID { get; set; }
         bool Modify_SALEBILL_CHILD_CODE { get; set; }
         bool Modify_COMMODITY_ID { get; set; }
         bool Modify_COMMODITY_NAME { get; set; }
         bool Modify_ISANONYMOUS { get; set; }
         bool Modify_MEMBERSHIP_ID { get; set; }
         bool Modify_MEMBERSHIP_NAME { get; set; }
         bool Modify_MEMBERSHIP_TYPE { get; set; }
         bool Modify_WECHAT_OPENID { get; set; }
         bool Modify_USER_UNIONID { get; set; }
         bool Modify_ISVALID { get; set; }
         bool Modify_CREATE_DATE { get; set; }
         bool Modify_UPDATE_STAFF_ID { get; set; }
         bool Modify_UPDATE_STAFF_NAME { get; set; }
         bool Modify_UPDATE_DATE { get; set; }
         bool Modify_MALLCOMMENT_DESC { get; set; }
    }
}
