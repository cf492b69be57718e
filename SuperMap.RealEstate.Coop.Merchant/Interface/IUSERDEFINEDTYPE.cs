/*
 * Declares a record for a user-defined type with name, icon, description, index, state, PID and
 * date, scoped to a merchant, owner unit, SERVERPART and shop. It matches ISHOPDEFINEDTYPE with
 * USERDEFINEDTYPE_ in place of SHOPDEFINEDTYPE_. It adds merchant and owner unit members, an icon,
 * and WECHATAPP_APPID and WECHATAPPSIGN values.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    using System;

    public interface IUSERDEFINEDTYPE
    {
        int? BUSINESSTYPE { get; set; }

        int? GOODSTYPE { get; set; }

        int? MERCHANTS_ID { get; set; }

        string MERCHANTS_NAME { get; set; }

        DateTime? OPERATE_DATE { get; set; }

        int? OWNERUNIT_ID { get; set; }

        string OWNERUNIT_NAME { get; set; }

        string PROVINCE_CODE { get; set; }

        int? SCANCODE_ORDER { get; set; }

        /// <summary>
        /// SERVERPART_ID and SERVERPARTSHOP_ID are strings while OWNERUNIT_ID and MERCHANTS_ID are
        /// int?, so the two kinds of id do not interchange without conversion.
        /// </summary>
        string SERVERPART_ID { get; set; }

        string SERVERPART_NAME { get; set; }

        string SERVERPARTCODE { get; set; }

        string SERVERPARTSHOP_ID { get; set; }

        string SHOPCODE { get; set; }

        string SHOPNAME { get; set; }

        int? STAFF_ID { get; set; }

        string STAFF_NAME { get; set; }

        DateTime? USERDEFINEDTYPE_DATE { get; set; }

        string USERDEFINEDTYPE_DESC { get; set; }

        string USERDEFINEDTYPE_ICO { get; set; }

        int? USERDEFINEDTYPE_ID { get; set; }

        string USERDEFINEDTYPE_ID_Encrypt { get; set; }

        int? USERDEFINEDTYPE_INDEX { get; set; }

        string USERDEFINEDTYPE_NAME { get; set; }

        int? USERDEFINEDTYPE_PID { get; set; }

        short? USERDEFINEDTYPE_STATE { get; set; }

        string WECHATAPP_APPID { get; set; }

        int? WECHATAPPSIGN_ID { get; set; }

        string WECHATAPPSIGN_NAME { get; set; }
    }
}
