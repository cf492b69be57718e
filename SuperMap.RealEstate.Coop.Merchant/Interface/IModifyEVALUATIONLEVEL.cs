/*
 * Declares fifteen read-write boolean Modify_ flags and no methods, and an implementer must still
 * provide all fifteen. Modify_SCORE_START and Modify_SCORE_END are separate members, so either
 * bound can be flagged without the other.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    public interface IModifyEVALUATIONLEVEL
    {
        bool Modify_EVALUATIONLEVEL_ID { get; set; }
        bool Modify_OWNERUNIT_ID { get; set; }
        bool Modify_OWNERUNIT_NAME { get; set; }
        bool Modify_PROVINCE_CODE { get; set; }
        bool Modify_EVALUATIONLEVEL_TYPE { get; set; }
        bool Modify_SCORE_START { get; set; }
        bool Modify_SCORE_END { get; set; }
        bool Modify_EVALUATIONLEVEL_VALUE { get; set; }
        bool Modify_EVALUATIONLEVEL_NAME { get; set; }
        bool Modify_EVALUATIONLEVEL_INDEX { get; set; }
        bool Modify_EVALUATIONLEVEL_STATE { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_STAFF_NAME { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_EVALUATIONLEVEL_DESC { get; set; }
    }
}
