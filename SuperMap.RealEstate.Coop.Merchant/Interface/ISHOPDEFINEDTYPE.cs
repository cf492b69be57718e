/*
 * Declares a property-only record for a shop-defined type with name, description, index, state,
 * PID and date, scoped to a SERVERPART and shop. It also carries BUSINESSTYPE, GOODSTYPE and
 * SCANCODE_ORDER values.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    using System;

    public interface ISHOPDEFINEDTYPE
    {
        int? BUSINESSTYPE { get; set; }

        int? GOODSTYPE { get; set; }

        DateTime? OPERATE_DATE { get; set; }

        string PROVINCE_CODE { get; set; }

        int? SCANCODE_ORDER { get; set; }

        /// <summary>
        /// SERVERPART_ID, SERVERPARTSHOP_ID and PROVINCE_CODE are strings here, unlike the int?
        /// SERVERPART_ID in IRTUSERDEFINEDTYPE, so values moved between them need parsing or
        /// formatting.
        /// </summary>
        string SERVERPART_ID { get; set; }

        string SERVERPART_NAME { get; set; }

        string SERVERPARTCODE { get; set; }

        string SERVERPARTSHOP_ID { get; set; }

        string SHOPCODE { get; set; }

        DateTime? SHOPDEFINEDTYPE_DATE { get; set; }

        string SHOPDEFINEDTYPE_DESC { get; set; }

        int? SHOPDEFINEDTYPE_ID { get; set; }

        string SHOPDEFINEDTYPE_ID_Encrypt { get; set; }

        int? SHOPDEFINEDTYPE_INDEX { get; set; }

        string SHOPDEFINEDTYPE_NAME { get; set; }

        int? SHOPDEFINEDTYPE_PID { get; set; }

        short? SHOPDEFINEDTYPE_STATE { get; set; }

        string SHOPNAME { get; set; }

        int? STAFF_ID { get; set; }

        string STAFF_NAME { get; set; }
    }
}
