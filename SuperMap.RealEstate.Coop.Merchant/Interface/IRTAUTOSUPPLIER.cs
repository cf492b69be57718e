/*
 * Declares the settable fields of a record tying a merchant, given by id, code, name and English
 * name, to a user and the operating staff. Value-type members are nullable and no logic is
 * attached.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    using System;

    public interface IRTAUTOSUPPLIER
    {
        string MERCHANTS_CODE { get; set; }

        string MERCHANTS_EN { get; set; }

        int? MERCHANTS_ID { get; set; }

        string MERCHANTS_NAME { get; set; }

        DateTime? OPERATE_DATE { get; set; }

        int? PROVINCE_CODE { get; set; }

        string RTAUTOSUPPLIER_DESC { get; set; }

        int? RTAUTOSUPPLIER_ID { get; set; }

        string RTAUTOSUPPLIER_ID_Encrypt { get; set; }

        int? STAFF_ID { get; set; }

        string STAFF_NAME { get; set; }

        int? USER_ID { get; set; }
    }
}
