/*
 * Declares seven read-write bool flags named after RTQUALIFICATION fields; it carries no logic,
 * and implementing classes decide what each flag controls.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// RTQUALIFICATION_INFO 对象修改定义接口
    /// </summary>
    public interface IModifyRTQUALIFICATION
    {
        bool Modify_RTQUALIFICATION_ID { get; set; }
        bool Modify_QUALIFICATION_ID { get; set; }
        bool Modify_TABLE_ID { get; set; }
        bool Modify_TABLE_NAME { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_STAFF_NAME { get; set; }
    }
}
