/*
 * Declares read/write boolean flags named Modify_ plus a field name, with no methods, leaving
 * their use to the implementer.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// 商户评分信息表:MERCHANTEVALUATIONINFO
    /// </summary>
    public partial interface IModifyMERCHANTEVALUATIONINFO
    {
             bool Modify_MERCHANTEVALUATIONINFO_ID { get; set; }
             bool Modify_MERCHANTEVALUATION_ID { get; set; }
             bool Modify_EVALUATIONRULES_ID { get; set; }
             bool Modify_EVALUATION_DEPARTMENT { get; set; }
             bool Modify_EVALUATION_ITEMS { get; set; }
             bool Modify_EVALUATIONRULES_CONTENT { get; set; }
             /// <summary>
             /// Standard, evaluation and deducted scores each have their own flag, so none is
             /// switched on by setting another.
             /// </summary>
             bool Modify_STANDARD_SCORE { get; set; }
             bool Modify_EVALUATION_SCORE { get; set; }
             bool Modify_DEDUCT_SCORE { get; set; }
             bool Modify_EVALUATION_STAFF { get; set; }
             /// <summary>
             /// The deduction reason has a separate flag from DEDUCT_SCORE and can be set on its
             /// own.
             /// </summary>
             bool Modify_DEDUCT_REASON { get; set; }
             bool Modify_STAFF_ID { get; set; }
             bool Modify_STAFF_NAME { get; set; }
             bool Modify_OPERATE_DATE { get; set; }
             bool Modify_MERCHANTEVALUATIONINFO_DESC { get; set; }
    }
}
