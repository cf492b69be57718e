/*
 * Declares a record linking a MERCHANT_ACCOUNT_ID to a SERVERPART and a shop, each given by id,
 * code and name. It also holds the owner unit, province code and creation stamps.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    using System;

    public interface IRTMERCHANTACCOUNTSHOP
    {
        DateTime? CREATE_DATE { get; set; }

        int? CREATE_STAFF_ID { get; set; }

        string CREATE_STAFF_NAME { get; set; }

        int? MERCHANT_ACCOUNT_ID { get; set; }

        /// <summary>
        /// OWNERUNIT_ID is decimal? here while every other id in this contract is int?, so copying
        /// it into an int needs an explicit conversion.
        /// </summary>
        decimal? OWNERUNIT_ID { get; set; }

        string OWNERUNIT_NAME { get; set; }

        int? PROVINCE_CODE { get; set; }

        int? RTMERCHANTACCOUNTSHOP_ID { get; set; }

        string RTMERCHANTACCOUNTSHOP_ID_Encrypt { get; set; }

        string SERVERPART_CODE { get; set; }

        int? SERVERPART_ID { get; set; }

        string SERVERPART_NAME { get; set; }

        string SERVERPARTSHOP_CODE { get; set; }

        int? SERVERPARTSHOP_ID { get; set; }

        string SERVERPARTSHOP_NAME { get; set; }
    }
}
