using System.Xml.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
	/// <summary>
    /// 合作商户考评详情表
    /// 属性(表工具自动生成)
    /// T_MERCHANTEVALUATIONINFO
	/// </summary>
    public class TableSchema_MERCHANTEVALUATIONINFO
    {
        #region Constants for Table , Sequence and Fields
        /// <summary>
        /// Sequence For Table
        /// </summary>
        public const string SequenceName = "seq_merchantevaluationinfo";
        /// <summary>
        /// Table Name
        /// </summary>
        public const string TableName = "T_MERCHANTEVALUATIONINFO";

        /// <summary>
        /// Comment For Table
        /// </summary>
        public const string Comment_TableName = "合作商户考评详情表";
        /// <summary>
        /// Primary Key Field
        /// </summary>
        public const string KeyFieldName = "MERCHANTEVALUATIONINFO_ID";

        /// <summary>
        /// Field Name
        /// </summary>
        public const string MERCHANTEVALUATIONINFO_ID = "MERCHANTEVALUATIONINFO_ID";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string MERCHANTEVALUATION_ID = "MERCHANTEVALUATION_ID";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string EVALUATIONRULES_ID = "EVALUATIONRULES_ID";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string EVALUATION_DEPARTMENT = "EVALUATION_DEPARTMENT";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string EVALUATION_ITEMS = "EVALUATION_ITEMS";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string EVALUATIONRULES_CONTENT = "EVALUATIONRULES_CONTENT";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string STANDARD_SCORE = "STANDARD_SCORE";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string EVALUATION_SCORE = "EVALUATION_SCORE";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string DEDUCT_SCORE = "DEDUCT_SCORE";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string EVALUATION_STAFF = "EVALUATION_STAFF";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string DEDUCT_REASON = "DEDUCT_REASON";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string MERCHANTEVALUATIONINFO_DESC = "MERCHANTEVALUATIONINFO_DESC";


        /// <summary>
        /// Comment For MERCHANTEVALUATIONINFO_ID
        /// </summary>
        public const string Comment_MERCHANTEVALUATIONINFO_ID = "内码";
        /// <summary>
        /// Comment For MERCHANTEVALUATION_ID
        /// </summary>
        public const string Comment_MERCHANTEVALUATION_ID = "考评内码";
        /// <summary>
        /// Comment For EVALUATIONRULES_ID
        /// </summary>
        public const string Comment_EVALUATIONRULES_ID = "规则内码";
        /// <summary>
        /// Comment For EVALUATION_DEPARTMENT
        /// </summary>
        public const string Comment_EVALUATION_DEPARTMENT = "考核部门";
        /// <summary>
        /// Comment For EVALUATION_ITEMS
        /// </summary>
        public const string Comment_EVALUATION_ITEMS = "考核项目";
        /// <summary>
        /// Comment For EVALUATIONRULES_CONTENT
        /// </summary>
        public const string Comment_EVALUATIONRULES_CONTENT = "考核内容";
        /// <summary>
        /// Comment For STANDARD_SCORE
        /// </summary>
        public const string Comment_STANDARD_SCORE = "分值标准";
        /// <summary>
        /// Comment For EVALUATION_SCORE
        /// </summary>
        public const string Comment_EVALUATION_SCORE = "考核得分";
        /// <summary>
        /// Comment For DEDUCT_SCORE
        /// </summary>
        public const string Comment_DEDUCT_SCORE = "考核扣分";
        /// <summary>
        /// Comment For EVALUATION_STAFF
        /// </summary>
        public const string Comment_EVALUATION_STAFF = "考核人员";
        /// <summary>
        /// Comment For DEDUCT_REASON
        /// </summary>
        public const string Comment_DEDUCT_REASON = "扣分原因";
        /// <summary>
        /// Comment For STAFF_ID
        /// </summary>
        public const string Comment_STAFF_ID = "操作人内码";
        /// <summary>
        /// Comment For STAFF_NAME
        /// </summary>
        public const string Comment_STAFF_NAME = "操作人员";
        /// <summary>
        /// Comment For OPERATE_DATE
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";
        /// <summary>
        /// Comment For MERCHANTEVALUATIONINFO_DESC
        /// </summary>
        public const string Comment_MERCHANTEVALUATIONINFO_DESC = "备注说明";

        #endregion

    }
}
