/*
 * Holds string constants for T_SUPPLIEREVALUATION, whose title calls it the supplier evaluation
 * table. The constants give the sequence name, the table and key names, and one constant per
 * column whose value equals its identifier, followed by a Chinese label for each column under the
 * Comment_ prefix. The columns record an evaluation of one supplier: its date, score, grade,
 * statistics group and state. All values are compile-time constants.
 */
using System.Web;
using System.Web.Security;
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
	public class TableSchema_SUPPLIEREVALUATION
	{
	    public const string SequenceName = "seq_supplierevaluation";
	    public const string TableName = "T_SUPPLIEREVALUATION";
        public const string Comment_TableName = "供应商考评信息表";
	    /// <summary>
	    /// KeyFieldName holds the same text as SUPPLIEREVALUATION_ID and must be kept equal to it.
	    /// </summary>
	    public const string KeyFieldName = "SUPPLIEREVALUATION_ID";

	    public const string SUPPLIEREVALUATION_ID = "SUPPLIEREVALUATION_ID";
		public const string OWNERUNIT_ID = "OWNERUNIT_ID";
		public const string OWNERUNIT_NAME = "OWNERUNIT_NAME";
		public const string PROVINCE_CODE = "PROVINCE_CODE";
		/// <summary>
		/// SUPPLIER_ID holds the same text as the key column of T_SUPPLIER, and its label also
		/// calls it the merchant ID.
		/// </summary>
		public const string SUPPLIER_ID = "SUPPLIER_ID";
		public const string EVALUATION_DATE = "EVALUATION_DATE";
		public const string EVALUATION_SCORE = "EVALUATION_SCORE";
		/// <summary>
		/// The labels call these the evaluation score and the evaluation grade.
		/// </summary>
		public const string EVALUATION_DEGREE = "EVALUATION_DEGREE";
		/// <summary>
		/// The label calls STATISTICS_TYPE the statistics grouping.
		/// </summary>
		public const string STATISTICS_TYPE = "STATISTICS_TYPE";
		public const string SUPPLIEREVALUATION_STATE = "SUPPLIEREVALUATION_STATE";
		public const string STAFF_ID = "STAFF_ID";
		public const string STAFF_NAME = "STAFF_NAME";
		public const string OPERATE_DATE = "OPERATE_DATE";
		public const string SUPPLIEREVALUATION_DESC = "SUPPLIEREVALUATION_DESC";

        public const string Comment_SUPPLIEREVALUATION_ID = "考评内码";
		public const string Comment_OWNERUNIT_ID = "业主内码";
		public const string Comment_OWNERUNIT_NAME = "业主单位";
		public const string Comment_PROVINCE_CODE = "省份标识";
		public const string Comment_SUPPLIER_ID = "商户内码";
		public const string Comment_EVALUATION_DATE = "考评日期";
		public const string Comment_EVALUATION_SCORE = "考评分数";
		public const string Comment_EVALUATION_DEGREE = "考评等级";
		public const string Comment_STATISTICS_TYPE = "统计归口";
	    public const string Comment_SUPPLIEREVALUATION_STATE = "考核状态";
		public const string Comment_STAFF_ID = "操作人内码";
		public const string Comment_STAFF_NAME = "操作人员";
		public const string Comment_OPERATE_DATE = "操作时间";
		public const string Comment_SUPPLIEREVALUATION_DESC = "备注说明";
	}
}
