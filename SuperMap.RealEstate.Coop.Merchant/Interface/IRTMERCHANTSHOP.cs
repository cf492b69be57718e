/*
 * Declares a record linking a MERCHANT_ID to a SERVERPART and a shop under a province code. It has
 * creation stamps only, with no update or state members.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    using System;

    public interface IRTMERCHANTSHOP
    {
        DateTime? CREATE_DATE { get; set; }

        int? CREATE_STAFF_ID { get; set; }

        string CREATE_STAFF_NAME { get; set; }

        int? MERCHANT_ID { get; set; }

        int? PROVINCE_CODE { get; set; }

        int? RTMERCHANTSHOP_ID { get; set; }

        string RTMERCHANTSHOP_ID_Encrypt { get; set; }

        int? SERVERPART_ID { get; set; }

        int? SERVERPARTSHOP_ID { get; set; }
    }
}
