/*
 * Declares fifteen read-write bool flags named after RTUSERDEFINEDTYPE fields, with no logic;
 * implementers decide what each flag does.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// RTUSERDEFINEDTYPE_INFO 对象修改定义接口
    /// </summary>
    public interface IModifyRTUSERDEFINEDTYPE
    {
        bool Modify_RTUSERDEFINEDTYPE_ID { get; set; }
        bool Modify_USERDEFINEDTYPE_ID { get; set; }
        bool Modify_PROVINCE_CODE { get; set; }
        bool Modify_SERVERPART_ID { get; set; }
        /// <summary>
        /// Modify_SERVERPARTCODE and Modify_SHOPCODE are spelled without the underscore that
        /// Modify_SERVERPART_CODE has in IModifyRTBATCHINGTYPE, so code shared between those
        /// interfaces must use each spelling exactly as declared.
        /// </summary>
        bool Modify_SERVERPARTCODE { get; set; }
        bool Modify_SERVERPART_NAME { get; set; }
        bool Modify_SERVERPARTSHOP_ID { get; set; }
        bool Modify_SHOPCODE { get; set; }
        bool Modify_SHOPNAME { get; set; }
        bool Modify_PLATFORMTYPE_ID { get; set; }
        bool Modify_PLATFORMTYPE_PID { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_STAFF_NAME { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_RTUSERDEFINEDTYPE_DESC { get; set; }
    }
}
