/*
 * Declares one line of a supplier evaluation, tied to its header by SUPPLIEREVALUATION_ID. It
 * holds the rule id and content, the standard, deducted and resulting scores, the deduction
 * reason, and the evaluating department and staff.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    using System;

    public interface ISUPPLIEREVALUATIONINFO
    {
        string DEDUCT_REASON { get; set; }

        double? DEDUCT_SCORE { get; set; }

        string EVALUATION_DEPARTMENT { get; set; }

        int? EVALUATION_ITEMS { get; set; }

        double? EVALUATION_SCORE { get; set; }

        string EVALUATION_STAFF { get; set; }

        string EVALUATIONRULES_CONTENT { get; set; }

        int? EVALUATIONRULES_ID { get; set; }

        DateTime? OPERATE_DATE { get; set; }

        int? STAFF_ID { get; set; }

        string STAFF_NAME { get; set; }

        /// <summary>
        /// The three scores are separate settable doubles: a standard of 10 with 3 deducted does
        /// not set EVALUATION_SCORE to 7 here.
        /// </summary>
        double? STANDARD_SCORE { get; set; }

        int? SUPPLIEREVALUATION_ID { get; set; }

        string SUPPLIEREVALUATIONINFO_DESC { get; set; }

        int? SUPPLIEREVALUATIONINFO_ID { get; set; }

        string SUPPLIEREVALUATIONINFO_ID_Encrypt { get; set; }
    }
}
