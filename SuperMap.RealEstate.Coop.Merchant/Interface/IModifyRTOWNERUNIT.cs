/*
 * Declares sixteen read-write bool flags named after RTOWNERUNIT fields, with no behaviour of its
 * own.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// RTOWNERUNIT_INFO 对象修改定义接口
    /// </summary>
    public interface IModifyRTOWNERUNIT
    {
        bool Modify_RTOWNERUNIT_ID { get; set; }
        bool Modify_OWNERUNIT_ID { get; set; }
        bool Modify_PROVINCE_CODE { get; set; }
        bool Modify_OWNERUNIT_NAME { get; set; }
        bool Modify_OWNERUNIT_GUID { get; set; }
        bool Modify_USER_ID { get; set; }
        bool Modify_USER_NAME { get; set; }
        bool Modify_USER_PASSPORT { get; set; }
        /// <summary>
        /// Modify_RTWECHATPUSH_ID and Modify_WECHATPUSH_NICKNAME, like the RTWECHATAPP pair below,
        /// are separate flags, so an ID and its name can be marked independently; keeping them
        /// consistent is up to implementers.
        /// </summary>
        bool Modify_RTWECHATPUSH_ID { get; set; }
        bool Modify_WECHATPUSH_NICKNAME { get; set; }
        bool Modify_RTWECHATAPP_ID { get; set; }
        bool Modify_WECHATAPP_NICKNAME { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_STAFF_NAME { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_OWNERUNIT_DESC { get; set; }
    }
}
