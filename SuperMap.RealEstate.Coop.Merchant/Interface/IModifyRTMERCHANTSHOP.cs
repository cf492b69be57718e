/*
 * Declares eight read-write bool flags named after RTMERCHANTSHOP fields, with no logic. The
 * members are not listed key-first, which changes nothing, since C# binds interface properties by
 * name rather than by position.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// RTMERCHANTSHOP_INFO 对象修改定义接口
    /// </summary>
    public interface IModifyRTMERCHANTSHOP
    {
        bool Modify_SERVERPARTSHOP_ID { get; set; }
        bool Modify_MERCHANT_ID { get; set; }
        bool Modify_CREATE_STAFF_ID { get; set; }
        bool Modify_CREATE_STAFF_NAME { get; set; }
        bool Modify_CREATE_DATE { get; set; }
        bool Modify_RTMERCHANTSHOP_ID { get; set; }
        bool Modify_PROVINCE_CODE { get; set; }
        bool Modify_SERVERPART_ID { get; set; }
    }
}
