/*
 * Declares read/write boolean flags named Modify_ plus a field name, with no methods, so the
 * implementing class decides what each flag does.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    public partial interface IModifyMALLREPLY
    {
         bool Modify_MALLREPLY_ID { get; set; }
         bool Modify_MALLCOMMENT_ID { get; set; }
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
         bool Modify_ISVALID { get; set; }
         /// <summary>
         /// This flag is named MALLCOMMENT_DATE, while IModifyMALLCOMMENT uses CREATE_DATE, so a
         /// class implementing both needs separate properties for the two.
         /// </summary>
         bool Modify_MALLCOMMENT_DATE { get; set; }
         bool Modify_STAFF_ID { get; set; }
         bool Modify_STAFF_NAME { get; set; }
         bool Modify_MALLREPLY_DATE { get; set; }
         bool Modify_MALLREPLY_CONTENT { get; set; }
         /// <summary>
         /// MALLREPLY_DESC is the description flag here; IModifyREPLY declares no description flag
         /// at all.
         /// </summary>
         bool Modify_MALLREPLY_DESC { get; set; }
    }
}
