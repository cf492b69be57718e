using System;

namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// 供应商评分分类结果描述。
    /// 供应商评分分类结果表。
    /// </summary> 
    public interface IEVALUATIONLEVEL
    {

        // <summary>
        /// 供应商评分分类主键。
        /// </summary>
        System.Nullable<int> EVALUATIONLEVEL_ID { get; set; }
        // <summary>
        /// 供应商评分分类主键的加密字段。
        /// </summary>
        string EVALUATIONLEVEL_ID_Encrypt { get; set; }
        // <summary>
        /// 机构ID。
        /// </summary>
        System.Nullable<int> OWNERUNIT_ID { get; set; }
        // <summary>
        /// 机构名称。
        /// </summary>
        string OWNERUNIT_NAME { get; set; }
        // <summary>
        /// 省行政编码。
        /// </summary>
        System.Nullable<int> PROVINCE_CODE { get; set; }
        // <summary>
        /// 评分类别（取值：0标准分值 1月评分 2半年评分 3年度评分）。
        /// </summary>
        System.Nullable<int> EVALUATIONLEVEL_TYPE { get; set; }
        // <summary>
        /// 分值开始。
        /// </summary>
        System.Nullable<double> SCORE_START { get; set; }
        // <summary>
        /// 分值结束。
        /// </summary>
        System.Nullable<double> SCORE_END { get; set; }
        // <summary>
        /// 评分等级（取值：0--A非常满意--90--100 1---B满意--80--89 2--C一般--70--79 3--D较差--70分以下）。
        /// </summary>
        System.Nullable<int> EVALUATIONLEVEL_VALUE { get; set; }
        // <summary>
        /// 评分等级名称（ABCD）。
        /// </summary>
        string EVALUATIONLEVEL_NAME { get; set; }
        // <summary>
        /// 排序。
        /// </summary>
        System.Nullable<int> EVALUATIONLEVEL_INDEX { get; set; }
        // <summary>
        /// 状态：0不显示;1显示返。
        /// </summary>
        System.Nullable<short> EVALUATIONLEVEL_STATE { get; set; }
        // <summary>
        /// 操作人员_id。
        /// </summary>
        System.Nullable<int> STAFF_ID { get; set; }
        // <summary>
        /// 操作人员_操作员姓名。
        /// </summary>
        string STAFF_NAME { get; set; }
        // <summary>
        /// 操作时间。
        /// </summary>
        System.Nullable<System.DateTime> OPERATE_DATE { get; set; }
        // <summary>
        /// 描述。
        /// </summary>
        string EVALUATIONLEVEL_DESC { get; set; }
    }
}
