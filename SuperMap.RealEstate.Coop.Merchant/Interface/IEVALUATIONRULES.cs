using System;

namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// 供应商评分细则关联科室描述。
    /// 供应商评分细则关联科室表。
    /// </summary> 
    public interface IEVALUATIONRULES
    {

        // <summary>
        /// 供应商评分细则主键。
        /// </summary>
        System.Nullable<int> EVALUATIONRULES_ID { get; set; }
        // <summary>
        /// 供应商评分细则主键的加密字段。
        /// </summary>
        string EVALUATIONRULES_ID_Encrypt { get; set; }
        // <summary>
        /// 短名(2位数字)。
        /// </summary>
        System.Nullable<int> EVALUATIONRULES_PID { get; set; }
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
        /// 评分类型（0大项1小项2评分细则）。
        /// </summary>
        System.Nullable<int> EVALUATIONRULES_TYPE { get; set; }
        // <summary>
        /// 评分部门_id。
        /// </summary>
        System.Nullable<int> EVALUATION_DEPARTMENT_ID { get; set; }
        // <summary>
        /// 评分部门。
        /// </summary>
        string EVALUATION_DEPARTMENT { get; set; }
        // <summary>
        /// 评分项目。
        /// </summary>
        System.Nullable<int> EVALUATION_ITEMS { get; set; }
        // <summary>
        /// 词条选择内容(合同约定文本内容，例如：及时性，服务态度)。
        /// </summary>
        string EVALUATIONRULES_CONTENT { get; set; }
        // <summary>
        /// 标准分值（如：10分，20分）。
        /// </summary>
        System.Nullable<double> STANDARD_SCORE { get; set; }
        // <summary>
        /// 权重比例（百分比,存数值）。
        /// </summary>
        System.Nullable<double> EVALUATION_RATIO { get; set; }
        // <summary>
        /// 序号。
        /// </summary>
        System.Nullable<int> EVALUATIONRULES_INDEX { get; set; }
        // <summary>
        /// 状态：0不显示;1显示。
        /// </summary>
        System.Nullable<short> EVALUATIONRULES_STATE { get; set; }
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
        string EVALUATIONRULES_DESC { get; set; }
    }
}
