/*
 * Declares a property-only record associating an AUTOTYPE_ID with a merchant, a SERVERPART and a
 * shop, plus the operating staff, user and province code. Every id is int?, so any association can
 * be left unset.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    using System;

    public interface IRTAUTOTYPE
    {
        int? AUTOTYPE_ID { get; set; }

        int? MERCHANTS_ID { get; set; }

        DateTime? OPERATE_DATE { get; set; }

        int? PROVINCE_CODE { get; set; }

        string RTAUTOTYPE_DESC { get; set; }

        int? RTAUTOTYPE_ID { get; set; }

        string RTAUTOTYPE_ID_Encrypt { get; set; }

        int? SERVERPART_ID { get; set; }

        int? SERVERPARTSHOP_ID { get; set; }

        int? STAFF_ID { get; set; }

        string STAFF_NAME { get; set; }

        int? USER_ID { get; set; }
    }
}
