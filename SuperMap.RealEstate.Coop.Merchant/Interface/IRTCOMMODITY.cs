/*
 * Declares a record attaching a raw commodity (barcode, name, rule, unit, quantity, unit price and
 * total price) to a COMMODITY_ID, plus the operating staff.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    using System;

    public interface IRTCOMMODITY
    {
        int? COMMODITY_ID { get; set; }

        DateTime? OPERATE_DATE { get; set; }

        string RAW_COMMODITY_BARCODE { get; set; }

        int? RAW_COMMODITY_ID { get; set; }

        string RAW_COMMODITY_NAME { get; set; }

        double? RAW_COMMODITY_NUM { get; set; }

        double? RAW_COMMODITY_PRICE { get; set; }

        string RAW_COMMODITY_RULE { get; set; }

        /// <summary>
        /// The total is set separately and is not computed here from number times price: a number
        /// of 2 at a price of 3.5 does not make it 7.
        /// </summary>
        double? RAW_COMMODITY_TOTALPRICE { get; set; }

        string RAW_COMMODITY_UNIT { get; set; }

        string RTCOMMODITY_DESC { get; set; }

        int? RTCOMMODITY_ID { get; set; }

        string RTCOMMODITY_ID_Encrypt { get; set; }

        int? STAFF_ID { get; set; }

        string STAFF_NAME { get; set; }
    }
}
