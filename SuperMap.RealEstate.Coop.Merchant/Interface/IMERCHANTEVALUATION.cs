using System;

namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// 商家评估摘要说明。
    /// </summary>
    public interface IMERCHANTEVALUATION
    {
		/// <summary>
		/// 操作时间
		/// </summary>
		DateTime? OPERATE_DATE { get; set;}
		/// <summary>
		/// 描述
		/// </summary>
		string MERCHANTEVALUATION_DESC { get; set;}
		/// <summary>
		/// 商家评估ID
		/// </summary>
		int? MERCHANTEVALUATION_ID { get; set;}
		/// <summary>
		/// 加密
		/// </summary>
		string MERCHANTEVALUATION_ID_Encrypt { get; set;}
		/// <summary>
		/// 企业ID
		/// </summary>
		int? OWNERUNIT_ID { get; set;}
		/// <summary>
		/// 企业名称
		/// </summary>
		string OWNERUNIT_NAME { get; set;}
		/// <summary>
		/// 省编码
		/// </summary>
		int? PROVINCE_CODE { get; set;}
		/// <summary>
		/// 商家ID
		/// </summary>
		int? MERCHANTS_ID { get; set;}
		/// <summary>
		/// 统计方式
		/// </summary>
		string STATISTICS_TYPE { get; set;}
		/// <summary>
		/// 区分
		/// </summary>
		int? REGION_ID { get; set;}
		/// <summary>
		/// 区分名称
		/// </summary>
		string REGION_NAME { get; set;}
		/// <summary>
		/// 服务网点ID
		/// </summary>
		int? SERVERPART_ID { get; set;}
		/// <summary>
		/// 服务网点名称
		/// </summary>
		string SERVERPART_NAME { get; set;}
		/// <summary>
		/// 业态
		/// </summary>
		string BUSINESS_TRADE { get; set;}
		/// <summary>
		/// 营业厅ID
		/// </summary>
		int? SERVERPARTSHOP_ID { get; set;}
		/// <summary>
		/// 营业厅名称
		/// </summary>
		string SHOPNAME { get; set;}
		/// <summary>
		/// 考评部门
		/// </summary>
		string EVALUATION_DEPARTMENT { get; set;}
		/// <summary>
		/// 考评日期
		/// </summary>
		DateTime? EVALUATION_DATE { get; set;}
		/// <summary>
		/// 考评分数
		/// </summary>
		double? EVALUATION_SCORE { get; set;}
		/// <summary>
		/// 考评等级
		/// </summary>
		int? EVALUATION_DEGREE { get; set;}
		/// <summary>
		/// 考评状态
		/// </summary>
		int? MERCHANTEVALUATION_STATE { get; set;}
		/// <summary>
		/// 人员ID
		/// </summary>
		int? STAFF_ID { get; set;}
		/// <summary>
		/// 人员名称
		/// </summary>
		string STAFF_NAME { get; set;}

    }
}
