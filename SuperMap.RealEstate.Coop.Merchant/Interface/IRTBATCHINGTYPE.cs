/*
 * Declares a record linking a BATCHINGTYPE_ID to a SERVERPART and a shop, each held as id, code
 * and name side by side. The interface does not keep those three values in agreement.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    using System;

    public interface IRTBATCHINGTYPE
    {
        int? BATCHINGTYPE_ID { get; set; }

        DateTime? OPERATE_DATE { get; set; }

        int? PROVINCE_CODE { get; set; }

        int? RTBATCHINGTYPE_ID { get; set; }

        string RTBATCHINGTYPE_ID_Encrypt { get; set; }

        string SERVERPART_CODE { get; set; }

        int? SERVERPART_ID { get; set; }

        string SERVERPART_NAME { get; set; }

        string SERVERPARTSHOP_CODE { get; set; }

        int? SERVERPARTSHOP_ID { get; set; }

        string SERVERPARTSHOP_NAME { get; set; }
    }
}
