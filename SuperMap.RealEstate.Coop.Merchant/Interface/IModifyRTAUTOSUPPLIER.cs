/*
 * Declares read/write boolean flags named Modify_ plus a field name, with no methods, leaving
 * their effect to the implementer.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// 常规进货优选供应商(表名：RTAUTOSUPPLIER 1133)
    /// </summary>
    public partial interface IModifyRTAUTOSUPPLIER
    {
         bool Modify_PROVINCE_CODE { get; set; }
         bool Modify_USER_ID { get; set; }
         bool Modify_STAFF_ID { get; set; }
         bool Modify_STAFF_NAME { get; set; }
         bool Modify_OPERATE_DATE { get; set; }
         bool Modify_RTAUTOSUPPLIER_DESC { get; set; }
         bool Modify_RTAUTOSUPPLIER_ID { get; set; }
         /// <summary>
         /// MERCHANTS_ID, USER_ID, PROVINCE_CODE, STAFF_ID, STAFF_NAME and OPERATE_DATE also appear
         /// in IModifyRTAUTOTYPE, so they would be shared by a class implementing both.
         /// </summary>
         bool Modify_MERCHANTS_ID { get; set; }
         bool Modify_MERCHANTS_CODE { get; set; }
         bool Modify_MERCHANTS_NAME { get; set; }
         bool Modify_MERCHANTS_EN { get; set; }
    }
}
