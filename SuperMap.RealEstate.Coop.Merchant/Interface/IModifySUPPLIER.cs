/*
 * Declares twenty-eight read-write bool flags named after SUPPLIER fields, with no behaviour. The
 * members follow no key-first order, and because C# binds interface properties by name, reordering
 * them changes nothing for implementers.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// SUPPLIER_INFO 对象修改定义接口
    /// </summary>
    public interface IModifySUPPLIER
    {
        bool Modify_MERCHANTTYPE_ID { get; set; }
        bool Modify_MERCHANTTYPE_NAME { get; set; }
        bool Modify_SUPPLIER_DRAWER { get; set; }
        bool Modify_BANK_NAME { get; set; }
        bool Modify_BANK_ACCOUNT { get; set; }
        bool Modify_SUPPLIER_LINKMAN { get; set; }
        bool Modify_SUPPLIER_TELEPHONE { get; set; }
        bool Modify_SUPPLIER_MOBILEPHONE { get; set; }
        bool Modify_SUPPLIER_FAX { get; set; }
        bool Modify_SUPPLIER_EMAIL { get; set; }
        bool Modify_RTWECHATPUSH_IDS { get; set; }
        bool Modify_SUPPLIER_DESC { get; set; }
        bool Modify_OWNERUNIT_NAME { get; set; }
        bool Modify_PROVINCE_CODE { get; set; }
        bool Modify_SUPPLIER_NATURE { get; set; }
        bool Modify_SUPPLIER_TYPE { get; set; }
        bool Modify_SUPPLIER_CODE { get; set; }
        bool Modify_SUPPLIER_NAME { get; set; }
        bool Modify_SUPPLIER_EN { get; set; }
        bool Modify_TAXPAYER_IDENTIFYCODE { get; set; }
        bool Modify_SUPPLIER_ADDRESS { get; set; }
        bool Modify_SUPPLIER_STATE { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_STAFF_NAME { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        /// <summary>
        /// Modify_OWNERUNIT_ID and Modify_OWNERUNIT_NAME (above) are independent flags, so marking
        /// the ID does not mark the name; keeping them aligned is left to implementers.
        /// </summary>
        bool Modify_OWNERUNIT_ID { get; set; }
        /// <summary>
        /// Modify_SUPPLIER_ID and Modify_SUPPLIER_PID are separate flags; nothing here constrains
        /// one by the other.
        /// </summary>
        bool Modify_SUPPLIER_ID { get; set; }
        bool Modify_SUPPLIER_PID { get; set; }
    }
}
