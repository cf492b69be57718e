/*
 * Holds string constants for T_SUPPLIEREVALUATIONINFO, whose title calls it the supplier
 * evaluation detail table. The constants give the sequence name, the table and key names, and one
 * constant per column whose value equals its identifier, followed by a Chinese label for each
 * column under the Comment_ prefix. Each detail row names an evaluation, a rule, the assessing
 * department, the item and content, the standard score, the score given, the deduction and its
 * reason, and the assessor. All values are compiled into callers.
 */
using System.Web;
using System.Web.Security;
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
	public class TableSchema_SUPPLIEREVALUATIONINFO
	{
	    public const string SequenceName = "seq_supplierevaluationinfo";
	    public const string TableName = "T_SUPPLIEREVALUATIONINFO";
        public const string Comment_TableName = "供应商考评详情表";
	    /// <summary>
	    /// KeyFieldName holds the same text as SUPPLIEREVALUATIONINFO_ID and must stay equal to it.
	    /// </summary>
	    public const string KeyFieldName = "SUPPLIEREVALUATIONINFO_ID";

	    public const string SUPPLIEREVALUATIONINFO_ID = "SUPPLIEREVALUATIONINFO_ID";
		/// <summary>
		/// SUPPLIEREVALUATION_ID holds the same text as the key of T_SUPPLIEREVALUATION, and its
		/// label calls it the evaluation ID.
		/// </summary>
		public const string SUPPLIEREVALUATION_ID = "SUPPLIEREVALUATION_ID";
		/// <summary>
		/// The label calls EVALUATIONRULES_ID the rule ID.
		/// </summary>
		public const string EVALUATIONRULES_ID = "EVALUATIONRULES_ID";
		public const string EVALUATION_DEPARTMENT = "EVALUATION_DEPARTMENT";
		public const string EVALUATION_ITEMS = "EVALUATION_ITEMS";
		public const string EVALUATIONRULES_CONTENT = "EVALUATIONRULES_CONTENT";
		/// <summary>
		/// The labels call these three the standard score, the score given and the points deducted.
		/// </summary>
		public const string STANDARD_SCORE = "STANDARD_SCORE";
		public const string EVALUATION_SCORE = "EVALUATION_SCORE";
		public const string DEDUCT_SCORE = "DEDUCT_SCORE";
		public const string EVALUATION_STAFF = "EVALUATION_STAFF";
		public const string DEDUCT_REASON = "DEDUCT_REASON";
		public const string STAFF_ID = "STAFF_ID";
		public const string STAFF_NAME = "STAFF_NAME";
		public const string OPERATE_DATE = "OPERATE_DATE";
		public const string SUPPLIEREVALUATIONINFO_DESC = "SUPPLIEREVALUATIONINFO_DESC";

        public const string Comment_SUPPLIEREVALUATIONINFO_ID = "内码";
		public const string Comment_SUPPLIEREVALUATION_ID = "考评内码";
		public const string Comment_EVALUATIONRULES_ID = "规则内码";
		public const string Comment_EVALUATION_DEPARTMENT = "考核部门";
		public const string Comment_EVALUATION_ITEMS = "考核项目";
		public const string Comment_EVALUATIONRULES_CONTENT = "考核内容";
		public const string Comment_STANDARD_SCORE = "分值标准";
		public const string Comment_EVALUATION_SCORE = "考核得分";
		public const string Comment_DEDUCT_SCORE = "考核扣分";
		public const string Comment_EVALUATION_STAFF = "考核人员";
		public const string Comment_DEDUCT_REASON = "扣分原因";
		public const string Comment_STAFF_ID = "操作人内码";
		public const string Comment_STAFF_NAME = "操作人员";
		public const string Comment_OPERATE_DATE = "操作时间";
		public const string Comment_SUPPLIEREVALUATIONINFO_DESC = "备注说明";
	}
}
