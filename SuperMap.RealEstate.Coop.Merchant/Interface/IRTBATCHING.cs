/*
 * Declares a five-member record pairing a COMMODITY_ID with a BATCHINGTYPE_ID, stamped with an
 * operate date; all members are settable and nullable.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    using System;

    public interface IRTBATCHING
    {
        int? BATCHINGTYPE_ID { get; set; }

        int? COMMODITY_ID { get; set; }

        DateTime? OPERATE_DATE { get; set; }

        int? RTBATCHING_ID { get; set; }

        string RTBATCHING_ID_Encrypt { get; set; }
    }
}
