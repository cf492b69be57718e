/*
 * Declares the header of a supplier evaluation: the supplier, owner unit and date, a double score,
 * an int degree, a state, a statistics type and the operating staff.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    using System;

    public interface ISUPPLIEREVALUATION
    {
        DateTime? EVALUATION_DATE { get; set; }

        int? EVALUATION_DEGREE { get; set; }

        /// <summary>
        /// EVALUATION_SCORE and EVALUATION_DEGREE are set independently, so neither is derived from
        /// the other here.
        /// </summary>
        double? EVALUATION_SCORE { get; set; }

        DateTime? OPERATE_DATE { get; set; }

        int? OWNERUNIT_ID { get; set; }

        string OWNERUNIT_NAME { get; set; }

        int? PROVINCE_CODE { get; set; }

        int? STAFF_ID { get; set; }

        string STAFF_NAME { get; set; }

        string STATISTICS_TYPE { get; set; }

        int? SUPPLIER_ID { get; set; }

        string SUPPLIEREVALUATION_DESC { get; set; }

        int? SUPPLIEREVALUATION_ID { get; set; }

        string SUPPLIEREVALUATION_ID_Encrypt { get; set; }

        int? SUPPLIEREVALUATION_STATE { get; set; }
    }
}
