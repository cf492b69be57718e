/*
 * Declares a six-member record tying a COOPMERCHANTS_ID to a BUSINESS_BRAND and a BUSINESS_TRADE,
 * both int? values, with an operate date.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    using System;

    public interface IRTCOOPMERCHANTS
    {
        int? BUSINESS_BRAND { get; set; }

        int? BUSINESS_TRADE { get; set; }

        int? COOPMERCHANTS_ID { get; set; }

        DateTime? OPERATE_DATE { get; set; }

        int? RTCOOPMERCHANTS_ID { get; set; }

        string RTCOOPMERCHANTS_ID_Encrypt { get; set; }
    }
}
