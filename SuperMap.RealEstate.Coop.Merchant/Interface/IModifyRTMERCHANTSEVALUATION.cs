/*
 * Declares seventeen read-write bool flags named after RTMERCHANTSEVALUATION fields and holds no
 * state or logic of its own. Each flag is independent, so implementers choose how a set flag is
 * acted on.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// RTMERCHANTSEVALUATION_INFO 对象修改定义接口
    /// </summary>
    public interface IModifyRTMERCHANTSEVALUATION
    {
        bool Modify_RTMERCHANTSEVALUATION_ID { get; set; }
        bool Modify_RTMERCHANTSEVALUATION_TYPE { get; set; }
        bool Modify_SERVERPART_ID { get; set; }
        bool Modify_SERVERPART_NAME { get; set; }
        bool Modify_SERVERPARTSHOP_ID { get; set; }
        bool Modify_SHOPNAME { get; set; }
        bool Modify_USER_ID { get; set; }
        bool Modify_USER_NAME { get; set; }
        bool Modify_USER_PASSPORT { get; set; }
        bool Modify_PROVINCE_CODE { get; set; }
        bool Modify_COOPMERCHANTS_ID { get; set; }
        bool Modify_COOPMERCHANTS_NAME { get; set; }
        /// <summary>
        /// The flag for RTMERCHANTSEVALUATION_VALUE is a plain bool like the others; the interface
        /// says nothing about that value's type or range.
        /// </summary>
        bool Modify_RTMERCHANTSEVALUATION_VALUE { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_STAFF_NAME { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_RTMERCHANTSEVALUATION_DESC { get; set; }
    }
}
