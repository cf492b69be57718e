/*
 * Declares a record attaching a QUALIFICATION_ID to a row named by TABLE_NAME and TABLE_ID, so the
 * target table is chosen by value rather than by type.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    using System;

    public interface IRTQUALIFICATION
    {
        DateTime? OPERATE_DATE { get; set; }

        int? QUALIFICATION_ID { get; set; }

        int? RTQUALIFICATION_ID { get; set; }

        string RTQUALIFICATION_ID_Encrypt { get; set; }

        int? STAFF_ID { get; set; }

        string STAFF_NAME { get; set; }

        int? TABLE_ID { get; set; }

        string TABLE_NAME { get; set; }
    }
}
