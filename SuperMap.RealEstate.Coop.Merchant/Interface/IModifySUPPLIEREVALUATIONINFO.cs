/*
 * Declares fifteen read-write bool flags named after SUPPLIEREVALUATIONINFO fields and holds no
 * logic; implementers decide how each flag is used.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// SUPPLIEREVALUATIONINFO_INFO 对象修改定义接口
    /// </summary>
    public interface IModifySUPPLIEREVALUATIONINFO
    {
        bool Modify_SUPPLIEREVALUATIONINFO_ID { get; set; }
        bool Modify_SUPPLIEREVALUATION_ID { get; set; }
        bool Modify_EVALUATIONRULES_ID { get; set; }
        bool Modify_EVALUATION_DEPARTMENT { get; set; }
        bool Modify_EVALUATION_ITEMS { get; set; }
        bool Modify_EVALUATIONRULES_CONTENT { get; set; }
        /// <summary>
        /// STANDARD_SCORE, EVALUATION_SCORE and DEDUCT_SCORE each get their own flag; the interface
        /// does not couple them, so any rule linking the three must live in implementing classes.
        /// </summary>
        bool Modify_STANDARD_SCORE { get; set; }
        bool Modify_EVALUATION_SCORE { get; set; }
        bool Modify_DEDUCT_SCORE { get; set; }
        bool Modify_EVALUATION_STAFF { get; set; }
        bool Modify_DEDUCT_REASON { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_STAFF_NAME { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_SUPPLIEREVALUATIONINFO_DESC { get; set; }
    }
}
