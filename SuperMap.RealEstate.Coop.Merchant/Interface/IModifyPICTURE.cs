/*
 * Declares read/write boolean flags named Modify_ plus a field name, with no methods, leaving
 * their effect to the implementer.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    public partial interface IModifyPICTURE 
    {
             bool Modify_PICTURE_INDEX { get; set; }
             bool Modify_WECHATAPPSIGN_ID { get; set; }
             bool Modify_WECHATAPPSIGN_NAME { get; set; }
             bool Modify_WECHATAPP_APPID { get; set; }
             bool Modify_STAFF_ID { get; set; }
             bool Modify_STAFF_NAME { get; set; }
             bool Modify_OPERATE_DATE { get; set; }
             bool Modify_PICTURE_DESC { get; set; }
             bool Modify_PICTURE_URL { get; set; }
             bool Modify_PICTURE_NAME { get; set; }
             bool Modify_PICTURE_SIZE { get; set; }
             /// <summary>
             /// The key flag PICTURE_ID comes near the end of the list, which has no effect on how
             /// the interface is used.
             /// </summary>
             bool Modify_PICTURE_ID { get; set; }
             bool Modify_PICTURE_TYPE { get; set; }
    }
}
