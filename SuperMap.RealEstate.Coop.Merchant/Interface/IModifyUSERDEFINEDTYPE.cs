/*
 * Declares twenty-eight read-write bool flags named after USERDEFINEDTYPE fields and carries no
 * logic. Every flag of IModifySHOPDEFINEDTYPE reappears here, with the USERDEFINEDTYPE prefix
 * where it has one, and this interface adds further flags.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// USERDEFINEDTYPE_INFO 对象修改定义接口
    /// </summary>
    public interface IModifyUSERDEFINEDTYPE
    {
        bool Modify_USERDEFINEDTYPE_ID { get; set; }
        bool Modify_USERDEFINEDTYPE_PID { get; set; }
        bool Modify_USERDEFINEDTYPE_NAME { get; set; }
        bool Modify_PROVINCE_CODE { get; set; }
        bool Modify_SERVERPART_ID { get; set; }
        bool Modify_SERVERPARTCODE { get; set; }
        bool Modify_SERVERPART_NAME { get; set; }
        bool Modify_SERVERPARTSHOP_ID { get; set; }
        bool Modify_SHOPCODE { get; set; }
        bool Modify_SHOPNAME { get; set; }
        bool Modify_BUSINESSTYPE { get; set; }
        bool Modify_SCANCODE_ORDER { get; set; }
        bool Modify_USERDEFINEDTYPE_DATE { get; set; }
        bool Modify_USERDEFINEDTYPE_INDEX { get; set; }
        /// <summary>
        /// Modify_USERDEFINEDTYPE_ICO has no counterpart in IModifySHOPDEFINEDTYPE.
        /// </summary>
        bool Modify_USERDEFINEDTYPE_ICO { get; set; }
        bool Modify_USERDEFINEDTYPE_STATE { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_STAFF_NAME { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_USERDEFINEDTYPE_DESC { get; set; }
        bool Modify_GOODSTYPE { get; set; }
        /// <summary>
        /// The MERCHANTS, WECHATAPPSIGN, WECHATAPP_APPID and OWNERUNIT flags from here on are also
        /// absent from IModifySHOPDEFINEDTYPE; each ID and its name are marked independently.
        /// </summary>
        bool Modify_MERCHANTS_ID { get; set; }
        bool Modify_MERCHANTS_NAME { get; set; }
        bool Modify_WECHATAPPSIGN_ID { get; set; }
        bool Modify_WECHATAPPSIGN_NAME { get; set; }
        bool Modify_WECHATAPP_APPID { get; set; }
        bool Modify_OWNERUNIT_ID { get; set; }
        bool Modify_OWNERUNIT_NAME { get; set; }
    }
}
