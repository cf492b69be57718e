/*
 * Declares seven read-write bool flags named after RTCOMMODITY_MULTI fields; the interface holds
 * no state or logic, and an auto-implemented flag in an implementing class starts as false.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// RTCOMMODITY_MULTI_INFO 对象修改定义接口
    /// </summary>
    public interface IModifyRTCOMMODITY_MULTI
    {
        bool Modify_RTCOMMODITY_MULTI_ID { get; set; }
        bool Modify_COMMODITY_ID { get; set; }
        bool Modify_COMMODITY_MULTI_ID { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_STAFF_NAME { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_RTCOMMODITY_MULTI_DESC { get; set; }
    }
}
