/*
 * Declares read-write bool flags named after RTMERCHANTACCOUNTSHOP fields, one per field and with
 * no logic; any implementing class must supply all fourteen properties, each with both a getter
 * and a setter.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// RTMERCHANTACCOUNTSHOP_INFO 对象修改定义接口
    /// </summary>
    public interface IModifyRTMERCHANTACCOUNTSHOP
    {
        bool Modify_RTMERCHANTACCOUNTSHOP_ID { get; set; }
        bool Modify_MERCHANT_ACCOUNT_ID { get; set; }
        bool Modify_PROVINCE_CODE { get; set; }
        bool Modify_SERVERPART_ID { get; set; }
        bool Modify_SERVERPART_CODE { get; set; }
        bool Modify_SERVERPART_NAME { get; set; }
        bool Modify_SERVERPARTSHOP_ID { get; set; }
        bool Modify_SERVERPARTSHOP_CODE { get; set; }
        bool Modify_SERVERPARTSHOP_NAME { get; set; }
        /// <summary>
        /// Modify_OWNERUNIT_ID and Modify_OWNERUNIT_NAME are separate flags, so an implementer can
        /// mark one without the other.
        /// </summary>
        bool Modify_OWNERUNIT_ID { get; set; }
        bool Modify_OWNERUNIT_NAME { get; set; }
        bool Modify_CREATE_STAFF_ID { get; set; }
        bool Modify_CREATE_STAFF_NAME { get; set; }
        bool Modify_CREATE_DATE { get; set; }
    }
}
