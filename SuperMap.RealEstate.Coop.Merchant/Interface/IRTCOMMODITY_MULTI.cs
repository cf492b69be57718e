/*
 * Declares a record pairing a COMMODITY_ID with a COMMODITY_MULTI_ID, with a description, operate
 * date and operating staff. All members are settable and the value types are nullable.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    using System;

    public interface IRTCOMMODITY_MULTI
    {
        int? COMMODITY_ID { get; set; }

        int? COMMODITY_MULTI_ID { get; set; }

        DateTime? OPERATE_DATE { get; set; }

        string RTCOMMODITY_MULTI_DESC { get; set; }

        int? RTCOMMODITY_MULTI_ID { get; set; }

        string RTCOMMODITY_MULTI_ID_Encrypt { get; set; }

        int? STAFF_ID { get; set; }

        string STAFF_NAME { get; set; }
    }
}
