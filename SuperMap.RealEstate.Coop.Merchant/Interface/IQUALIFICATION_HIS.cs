/*
 * Declares a property-only contract for a qualification history record. It holds no logic, so each
 * implementer decides how values are stored and whether they are checked. Every value-type member
 * is nullable, so a record can leave any field unset.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    using System;

    public interface IQUALIFICATION_HIS
    {
        int? BUSINESSMAN_ID { get; set; }

        string ISSUING_AUTHORITY { get; set; }

        int? ISSUING_DATE { get; set; }

        DateTime? OPERATE_DATE { get; set; }

        string QUALIFICATION_CODE { get; set; }

        /// <summary>
        /// The start, end and delay values are typed long?, unlike the DateTime? OPERATE_DATE, so
        /// no date type checks them here.
        /// </summary>
        long? QUALIFICATION_DELAYDATE { get; set; }

        string QUALIFICATION_DESC { get; set; }

        long? QUALIFICATION_ENDDATE { get; set; }

        int? QUALIFICATION_HIS_ID { get; set; }

        string QUALIFICATION_HIS_ID_Encrypt { get; set; }

        int? QUALIFICATION_ID { get; set; }

        string QUALIFICATION_NAME { get; set; }

        long? QUALIFICATION_STARTDATE { get; set; }

        short? QUALIFICATION_STATE { get; set; }

        short? QUALIFICATION_TYPE { get; set; }

        int? STAFF_ID { get; set; }

        string STAFF_NAME { get; set; }

        int? SUPPLIER_ID { get; set; }
    }
}
