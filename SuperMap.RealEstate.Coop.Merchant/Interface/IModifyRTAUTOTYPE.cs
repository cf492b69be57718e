/*
 * Declares read/write boolean flags named Modify_ plus a field name, with no methods, so each
 * flag's effect comes from the implementer.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// 商户单品配置方式:RTAUTOTYPE
    /// </summary>
    public partial interface IModifyRTAUTOTYPE
    {
         bool Modify_RTAUTOTYPE_ID { get; set; }
         /// <summary>
         /// AUTOTYPE_ID is a flag separate from the key flag RTAUTOTYPE_ID.
         /// </summary>
         bool Modify_AUTOTYPE_ID { get; set; }
         bool Modify_MERCHANTS_ID { get; set; }
         bool Modify_USER_ID { get; set; }
         bool Modify_PROVINCE_CODE { get; set; }
         bool Modify_SERVERPART_ID { get; set; }
         bool Modify_SERVERPARTSHOP_ID { get; set; }
         bool Modify_STAFF_ID { get; set; }
         bool Modify_STAFF_NAME { get; set; }
         bool Modify_OPERATE_DATE { get; set; }
         bool Modify_RTAUTOTYPE_DESC { get; set; }
    }
}
