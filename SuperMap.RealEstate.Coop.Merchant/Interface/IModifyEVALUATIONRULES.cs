/*
 * Declares eighteen read-write boolean Modify_ flags and no methods. Modify_EVALUATION_DEPARTMENT
 * and Modify_EVALUATION_RATIO share their names with members of IModifyEVALUATIONBILL, so one
 * class implementing both with public properties holds a single value for each.
 * Modify_EVALUATION_DEPARTMENT_ID exists only here.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    public interface IModifyEVALUATIONRULES
    {
        bool Modify_EVALUATIONRULES_ID { get; set; }
        bool Modify_EVALUATIONRULES_PID { get; set; }
        bool Modify_OWNERUNIT_ID { get; set; }
        bool Modify_OWNERUNIT_NAME { get; set; }
        bool Modify_PROVINCE_CODE { get; set; }
        bool Modify_EVALUATIONRULES_TYPE { get; set; }
        bool Modify_EVALUATION_DEPARTMENT_ID { get; set; }
        bool Modify_EVALUATION_DEPARTMENT { get; set; }
        bool Modify_EVALUATION_ITEMS { get; set; }
        bool Modify_EVALUATIONRULES_CONTENT { get; set; }
        bool Modify_STANDARD_SCORE { get; set; }
        bool Modify_EVALUATION_RATIO { get; set; }
        bool Modify_EVALUATIONRULES_INDEX { get; set; }
        bool Modify_EVALUATIONRULES_STATE { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_STAFF_NAME { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_EVALUATIONRULES_DESC { get; set; }
    }
}
