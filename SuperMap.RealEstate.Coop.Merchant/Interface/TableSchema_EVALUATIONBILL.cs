/*
 * Names the monthly summary table for cooperative merchant evaluations, with table, key and
 * sequence names, columns and a Chinese label per column. A row names a shop through its owner
 * unit, province, region, service area and shop columns. It then holds one month's evaluation by
 * one department, with score columns. It records who last wrote it in STAFF_ID, STAFF_NAME and
 * OPERATE_DATE.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface {
	public class TableSchema_EVALUATIONBILL {
		public const string SequenceName = "seq_evaluationbill";
		public const string TableName = "T_EVALUATIONBILL";
		/// <summary>
		/// 表的备注
		/// </summary>
		public const string Comment_TableName = "合作商户考评月度汇总表";
		/// <summary>
		/// 主键备注
		/// </summary>
		public const string KeyFieldName = "EVALUATIONBILL_ID";
		/// <summary>
		/// 字段的备注
		/// </summary>
		public const string EVALUATIONBILL_ID = "EVALUATIONBILL_ID";
		public const string OWNERUNIT_ID = "OWNERUNIT_ID";
		public const string OWNERUNIT_NAME = "OWNERUNIT_NAME";
		public const string PROVINCE_CODE = "PROVINCE_CODE";
		public const string REGION_ID = "REGION_ID";
		public const string REGION_NAME = "REGION_NAME";
		public const string SERVERPART_ID = "SERVERPART_ID";
		public const string SERVERPART_NAME = "SERVERPART_NAME";
		/// <summary>
		/// BUSINESS_TRADE is labeled the business line of the shop being evaluated.
		/// </summary>
		public const string BUSINESS_TRADE = "BUSINESS_TRADE";
		public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
		public const string SHOPNAME = "SHOPNAME";
		/// <summary>
		/// EVALUATION_MONTH is labeled evaluation month and EVALUATION_DEPARTMENT the evaluating
		/// department.
		/// </summary>
		public const string EVALUATION_MONTH = "EVALUATION_MONTH";
		public const string EVALUATION_DEPARTMENT = "EVALUATION_DEPARTMENT";
		/// <summary>
		/// Per their labels, the score columns are assessment score, score share,
		/// bonus-or-deduction item score, first-half-year score, full-year score and grade; these
		/// constants do not set how they combine.
		/// </summary>
		public const string EVALUATION_SCORE = "EVALUATION_SCORE";
		public const string EVALUATION_RATIO = "EVALUATION_RATIO";
		public const string ADDDEDUCT_ITEMSCORE = "ADDDEDUCT_ITEMSCORE";
		public const string HALFYEAR_SCORE = "HALFYEAR_SCORE";
		public const string WHOLEYEAR_SCORE = "WHOLEYEAR_SCORE";
		public const string EVALUATION_DEGREE = "EVALUATION_DEGREE";
		public const string STAFF_ID = "STAFF_ID";
		public const string STAFF_NAME = "STAFF_NAME";
		public const string OPERATE_DATE = "OPERATE_DATE";
		public const string EVALUATIONBILL_DESC = "EVALUATIONBILL_DESC";
		/// <summary>
		/// 字段备注（接口）
		/// </summary>
		public const string Comment_EVALUATIONBILL_ID = "内码";
		public const string Comment_OWNERUNIT_ID = "业主内码";
		public const string Comment_OWNERUNIT_NAME = "业主单位";
		public const string Comment_PROVINCE_CODE = "省份标识";
		public const string Comment_REGION_ID = "片区内码";
		public const string Comment_REGION_NAME = "片区名称";
		public const string Comment_SERVERPART_ID = "服务区内码";
		public const string Comment_SERVERPART_NAME = "服务区名称";
		public const string Comment_BUSINESS_TRADE = "经营项目";
		public const string Comment_SERVERPARTSHOP_ID = "门店内码";
		public const string Comment_SHOPNAME = "门店名称";
		public const string Comment_EVALUATION_MONTH = "考评月份";
		public const string Comment_EVALUATION_DEPARTMENT = "考评部门";
		public const string Comment_EVALUATION_SCORE = "考核分值";
		public const string Comment_EVALUATION_RATIO = "分值占比";
		public const string Comment_ADDDEDUCT_ITEMSCORE = "加减分项得分";
		public const string Comment_HALFYEAR_SCORE = "前半年得分";
		public const string Comment_WHOLEYEAR_SCORE = "全年得分";
		public const string Comment_EVALUATION_DEGREE = "考评等级";
		public const string Comment_STAFF_ID = "操作人内码";
		public const string Comment_STAFF_NAME = "操作人员";
		public const string Comment_OPERATE_DATE = "操作时间";
		public const string Comment_EVALUATIONBILL_DESC = "备注说明";
	}
}
