/*
 * Declares eleven read-write bool flags named after RTMERCHANTS fields and carries no logic;
 * implementers decide what each flag does.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// RTMERCHANTS_INFO 对象修改定义接口
    /// </summary>
    public interface IModifyRTMERCHANTS
    {
        bool Modify_RTMERCHANTS_ID { get; set; }
        bool Modify_BUSINESSSHOPCODE_ID { get; set; }
        bool Modify_MERCHANTS_ID { get; set; }
        bool Modify_RTWECHATPUSH_ID { get; set; }
        bool Modify_RTWECHATAPP_ID { get; set; }
        bool Modify_MEMBERSHIP_ID { get; set; }
        /// <summary>
        /// Modify_USER_ID and Modify_STAFF_ID are distinct flags, so marking one never marks the
        /// other through this interface.
        /// </summary>
        bool Modify_USER_ID { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_STAFF_NAME { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_RTAUTOTYPE_DESC { get; set; }
    }
}
