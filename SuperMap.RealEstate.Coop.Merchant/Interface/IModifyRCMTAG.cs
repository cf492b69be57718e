/*
 * Declares read/write boolean flags named Modify_ plus a field name, with no methods, so their
 * effect depends on the implementing class.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    public partial interface IModifyRCMTAG
    {
             bool Modify_RCMTAG_ID { get; set; }
             bool Modify_RCMTAG_NAME { get; set; }
             /// <summary>
             /// Key, name and type each have their own flag, so changing one implies nothing about
             /// the others.
             /// </summary>
             bool Modify_RCMTAG_KEY { get; set; }
             bool Modify_RCMTAG_TYPE { get; set; }
             bool Modify_RCMTAG_DESC { get; set; }
             bool Modify_SOURCE_TYPE { get; set; }
             bool Modify_PROVINCE_CODE { get; set; }
             bool Modify_SERVERPART_ID { get; set; }
             bool Modify_SELLER_ID { get; set; }
             bool Modify_ISVALID { get; set; }
             bool Modify_CREATE_STAFF_ID { get; set; }
             bool Modify_CREATE_STAFF_NAME { get; set; }
             bool Modify_CREATE_DATE { get; set; }
             bool Modify_UPDATE_STAFF_ID { get; set; }
             bool Modify_UPDATE_STAFF_NAME { get; set; }
             bool Modify_UPDATE_DATE { get; set; }
    }
}
