/*
 * Declares twenty read-write bool flags named after SHOPDEFINEDTYPE fields and carries no logic of
 * its own. Apart from the type prefix, every flag here reappears in IModifyUSERDEFINEDTYPE, which
 * adds further flags of its own.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// SHOPDEFINEDTYPE_INFO 对象修改定义接口
    /// </summary>
    public interface IModifySHOPDEFINEDTYPE
    {
        bool Modify_SHOPDEFINEDTYPE_ID { get; set; }
        /// <summary>
        /// Modify_SHOPDEFINEDTYPE_PID is a separate flag from the ID flag above; marking one does
        /// not imply the other within this interface.
        /// </summary>
        bool Modify_SHOPDEFINEDTYPE_PID { get; set; }
        bool Modify_SHOPDEFINEDTYPE_NAME { get; set; }
        bool Modify_PROVINCE_CODE { get; set; }
        bool Modify_SERVERPART_ID { get; set; }
        bool Modify_SERVERPARTCODE { get; set; }
        bool Modify_SERVERPART_NAME { get; set; }
        bool Modify_SERVERPARTSHOP_ID { get; set; }
        bool Modify_SHOPCODE { get; set; }
        bool Modify_SHOPNAME { get; set; }
        bool Modify_BUSINESSTYPE { get; set; }
        bool Modify_SCANCODE_ORDER { get; set; }
        bool Modify_SHOPDEFINEDTYPE_DATE { get; set; }
        bool Modify_SHOPDEFINEDTYPE_INDEX { get; set; }
        bool Modify_SHOPDEFINEDTYPE_STATE { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_STAFF_NAME { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_SHOPDEFINEDTYPE_DESC { get; set; }
        bool Modify_GOODSTYPE { get; set; }
    }
}
