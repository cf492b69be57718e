/*
 * Declares eight read-write bool flags named after RTUSER fields; the interface keeps no state,
 * and an auto-implemented flag in an implementing class begins as false.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// RTUSER_INFO 对象修改定义接口
    /// </summary>
    public interface IModifyRTUSER
    {
        bool Modify_RTUSER_ID { get; set; }
        bool Modify_MERCHANTS_ID { get; set; }
        bool Modify_MEMBERSHIP_ID { get; set; }
        bool Modify_USER_ID { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_STAFF_NAME { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_RTUSER_DESC { get; set; }
    }
}
