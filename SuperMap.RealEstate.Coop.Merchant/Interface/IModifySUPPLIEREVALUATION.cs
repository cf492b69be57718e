/*
 * Declares fourteen read-write bool flags named after SUPPLIEREVALUATION fields, with no logic of
 * its own.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// SUPPLIEREVALUATION_INFO 对象修改定义接口
    /// </summary>
    public interface IModifySUPPLIEREVALUATION
    {
        bool Modify_SUPPLIEREVALUATION_ID { get; set; }
        bool Modify_OWNERUNIT_ID { get; set; }
        bool Modify_OWNERUNIT_NAME { get; set; }
        bool Modify_PROVINCE_CODE { get; set; }
        bool Modify_SUPPLIER_ID { get; set; }
        bool Modify_EVALUATION_DATE { get; set; }
        /// <summary>
        /// Modify_EVALUATION_SCORE and Modify_EVALUATION_DEGREE are independent flags, so the
        /// interface does not require both to be marked together.
        /// </summary>
        bool Modify_EVALUATION_SCORE { get; set; }
        bool Modify_EVALUATION_DEGREE { get; set; }
        bool Modify_STATISTICS_TYPE { get; set; }
        bool Modify_SUPPLIEREVALUATION_STATE { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_STAFF_NAME { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_SUPPLIEREVALUATION_DESC { get; set; }
    }
}
