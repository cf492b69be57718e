/*
 * Declares read/write boolean flags named Modify_ plus a field name, with no methods, so the
 * implementer gives each flag its meaning.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    public partial interface IModifyREPLY
    {
         bool Modify_REPLY_ID { get; set; }
         /// <summary>
         /// These flags use COMMENT_ and SELLER_ names, not the MALLCOMMENT_ and MERCHANTS_ names
         /// in IModifyMALLREPLY, so only ISANONYMOUS, the MEMBERSHIP flags, STAFF_ID and STAFF_NAME
         /// would be shared by a class implementing both.
         /// </summary>
         bool Modify_COMMENT_ID { get; set; }
         bool Modify_COMMENT_CONTENT { get; set; }
         bool Modify_COMMENT_SCORE { get; set; }
         bool Modify_SELLER_ID { get; set; }
         bool Modify_SELLER_NAME { get; set; }
         bool Modify_ISANONYMOUS { get; set; }
         bool Modify_MEMBERSHIP_ID { get; set; }
         bool Modify_MEMBERSHIP_NAME { get; set; }
         bool Modify_MEMBERSHIP_TYPE { get; set; }
         bool Modify_COMMENT_DATE { get; set; }
         bool Modify_STAFF_ID { get; set; }
         bool Modify_STAFF_NAME { get; set; }
         bool Modify_REPLY_DATE { get; set; }
         bool Modify_REPLY_CONTENT { get; set; }

    }
}
