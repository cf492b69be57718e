/*
 * Declares read/write boolean flags named Modify_ plus a field name, with no methods, so the
 * implementer decides what each flag triggers.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    public partial interface IModifyRCMCONTENT
    {
             /// <summary>
             /// The list opens with create and update audit flags and places CREATE_STAFF_ID and
             /// CREATE_STAFF_NAME at the end, and this order has no effect.
             /// </summary>
             bool Modify_CREATE_DATE { get; set; }
             bool Modify_UPDATE_STAFF_ID { get; set; }
             bool Modify_UPDATE_STAFF_NAME { get; set; }
             bool Modify_UPDATE_DATE { get; set; }
             bool Modify_RCMCONTENT_ID { get; set; }
             /// <summary>
             /// RCMTAG_ID, PROVINCE_CODE, SERVERPART_ID, SELLER_ID, ISVALID and the create and
             /// update flags also appear in IModifyRCMTAG, so one class implementing both would
             /// share those properties.
             /// </summary>
             bool Modify_RCMTAG_ID { get; set; }
             bool Modify_TITLE { get; set; }
             bool Modify_ITEM_ID { get; set; }
             bool Modify_ITEM_NAME { get; set; }
             bool Modify_IMAGE_URL { get; set; }
             bool Modify_LINK_URL { get; set; }
             bool Modify_CONTENT { get; set; }
             bool Modify_RCMCONTENT_DESC { get; set; }
             bool Modify_RCMCONTENT_INDEX { get; set; }
             bool Modify_PROVINCE_CODE { get; set; }
             bool Modify_SERVERPART_ID { get; set; }
             bool Modify_SELLER_ID { get; set; }
             bool Modify_WECHATAPPSIGN_ID { get; set; }
             bool Modify_WECHATAPPSIGN_NAME { get; set; }
             bool Modify_WECHATAPP_APPID { get; set; }
             bool Modify_OWNERUNIT_ID { get; set; }
             bool Modify_OWNERUNIT_NAME { get; set; }
             /// <summary>
             /// START_TIME and END_TIME are separate flags, so either can be set alone.
             /// </summary>
             bool Modify_START_TIME { get; set; }
             bool Modify_END_TIME { get; set; }
             bool Modify_ISVALID { get; set; }
             bool Modify_CREATE_STAFF_ID { get; set; }
             bool Modify_CREATE_STAFF_NAME { get; set; }
    }
}
