/*
 * Declares a record mapping a USERDEFINEDTYPE_ID to a PLATFORMTYPE_ID and a PLATFORMTYPE_PID. It
 * is scoped to a SERVERPART and shop, each given by id, code and name.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    using System;

    public interface IRTUSERDEFINEDTYPE
    {
        DateTime? OPERATE_DATE { get; set; }

        int? PLATFORMTYPE_ID { get; set; }

        int? PLATFORMTYPE_PID { get; set; }

        int? PROVINCE_CODE { get; set; }

        string RTUSERDEFINEDTYPE_DESC { get; set; }

        int? RTUSERDEFINEDTYPE_ID { get; set; }

        string RTUSERDEFINEDTYPE_ID_Encrypt { get; set; }

        int? SERVERPART_ID { get; set; }

        string SERVERPART_NAME { get; set; }

        /// <summary>
        /// SERVERPARTCODE and SHOPCODE are stored as strings beside the int? ids, so the interface
        /// does not keep them matched.
        /// </summary>
        string SERVERPARTCODE { get; set; }

        int? SERVERPARTSHOP_ID { get; set; }

        string SHOPCODE { get; set; }

        string SHOPNAME { get; set; }

        int? STAFF_ID { get; set; }

        string STAFF_NAME { get; set; }

        int? USERDEFINEDTYPE_ID { get; set; }
    }
}
