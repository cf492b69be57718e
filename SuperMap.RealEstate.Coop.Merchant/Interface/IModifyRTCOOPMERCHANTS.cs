/*
 * Declares five read-write bool flags named after RTCOOPMERCHANTS fields, with no behaviour; how a
 * flag is used is up to implementing classes.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// RTCOOPMERCHANTS_INFO 对象修改定义接口
    /// </summary>
    public interface IModifyRTCOOPMERCHANTS
    {
        bool Modify_RTCOOPMERCHANTS_ID { get; set; }
        bool Modify_COOPMERCHANTS_ID { get; set; }
        bool Modify_BUSINESS_TRADE { get; set; }
        bool Modify_BUSINESS_BRAND { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
    }
}
