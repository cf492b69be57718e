/*
 * Declares eleven read-write bool flags named after SUPPLIERTYPE fields, with no logic.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// SUPPLIERTYPE_INFO 对象修改定义接口
    /// </summary>
    public interface IModifySUPPLIERTYPE
    {
        bool Modify_SUPPLIERTYPE_ID { get; set; }
        bool Modify_AUTOTYPE_ID { get; set; }
        bool Modify_SUPPLIER_ID { get; set; }
        bool Modify_USER_ID { get; set; }
        bool Modify_PROVINCE_CODE { get; set; }
        bool Modify_SERVERPART_ID { get; set; }
        bool Modify_SERVERPARTSHOP_ID { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_STAFF_NAME { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        /// <summary>
        /// Modify_RTAUTOTYPE_DESC shares its name with the flag in IModifyRTMERCHANTS. A single
        /// class implementing both interfaces would back both with one property unless it
        /// implements them explicitly.
        /// </summary>
        bool Modify_RTAUTOTYPE_DESC { get; set; }
    }
}
