/*
 * Declares a record of an evaluation entry for a cooperating merchant at a SERVERPART and shop. It
 * carries a type and a value, the user and staff involved, and names stored beside the ids.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    using System;

    public interface IRTMERCHANTSEVALUATION
    {
        int? COOPMERCHANTS_ID { get; set; }

        string COOPMERCHANTS_NAME { get; set; }

        DateTime? OPERATE_DATE { get; set; }

        int? PROVINCE_CODE { get; set; }

        string RTMERCHANTSEVALUATION_DESC { get; set; }

        int? RTMERCHANTSEVALUATION_ID { get; set; }

        string RTMERCHANTSEVALUATION_ID_Encrypt { get; set; }

        int? RTMERCHANTSEVALUATION_TYPE { get; set; }

        /// <summary>
        /// The value is int?, so a fractional result cannot be held, and no scale is fixed by this
        /// contract.
        /// </summary>
        int? RTMERCHANTSEVALUATION_VALUE { get; set; }

        int? SERVERPART_ID { get; set; }

        string SERVERPART_NAME { get; set; }

        int? SERVERPARTSHOP_ID { get; set; }

        string SHOPNAME { get; set; }

        int? STAFF_ID { get; set; }

        string STAFF_NAME { get; set; }

        int? USER_ID { get; set; }

        string USER_NAME { get; set; }

        string USER_PASSPORT { get; set; }
    }
}
