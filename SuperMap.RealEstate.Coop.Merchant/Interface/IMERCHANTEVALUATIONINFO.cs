using System;

namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// 商家评估信息摘要说明。
    /// </summary>
    public interface IMERCHANTEVALUATIONINFO
    {
		/// <summary>
		/// 主键
		/// </summary>
		int? MERCHANTEVALUATIONINFO_ID { get; set;}
		/// <summary>
		/// 主键密文
		/// </summary>
		string MERCHANTEVALUATIONINFO_ID_Encrypt { get; set;}
		/// <summary>
		/// 评估ID
		/// </summary>
		int? MERCHANTEVALUATION_ID { get; set;}
		/// <summary>
		/// 评估规则ID
		/// </summary>
		int? EVALUATIONRULES_ID { get; set;}
		/// <summary>
		/// 考评部门
		/// </summary>
		string EVALUATION_DEPARTMENT { get; set;}
		/// <summary>
		/// 考评项目
		/// </summary>
		int? EVALUATION_ITEMS { get; set;}
		/// <summary>
		/// 考评规则内容
		/// </summary>
		string EVALUATIONRULES_CONTENT { get; set;}
		/// <summary>
		/// 考评标准分
		/// </summary>
		double? STANDARD_SCORE { get; set;}
		/// <summary>
		/// 考评实际分
		/// </summary>
		double? EVALUATION_SCORE { get; set;}
		/// <summary>
		/// 扣分分数
		/// </summary>
		double? DEDUCT_SCORE { get; set;}
		/// <summary>
		/// 考评人姓名
		/// </summary>
		string EVALUATION_STAFF { get; set;}
		/// <summary>
		/// 扣分原因
		/// </summary>
		string DEDUCT_REASON { get; set;}
		/// <summary>
		/// 人员ID
		/// </summary>
		int? STAFF_ID { get; set;}
		/// <summary>
		/// 人员姓名
		/// </summary>
		string STAFF_NAME { get; set;}
		/// <summary>
		/// 操作时间
		/// </summary>
		DateTime? OPERATE_DATE { get; set;}
		/// <summary>
		/// 描述
		/// </summary>
		string MERCHANTEVALUATIONINFO_DESC { get; set;}
    }
}
