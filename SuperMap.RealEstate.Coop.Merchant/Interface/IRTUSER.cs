/*
 * Declares a record relating a USER_ID to a MERCHANTS_ID and a MEMBERSHIP_ID, with a description
 * and the operating staff. Every id is nullable.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    using System;

    public interface IRTUSER
    {
        int? MEMBERSHIP_ID { get; set; }

        int? MERCHANTS_ID { get; set; }

        DateTime? OPERATE_DATE { get; set; }

        string RTUSER_DESC { get; set; }

        int? RTUSER_ID { get; set; }

        string RTUSER_ID_Encrypt { get; set; }

        int? STAFF_ID { get; set; }

        string STAFF_NAME { get; set; }

        int? USER_ID { get; set; }
    }
}
