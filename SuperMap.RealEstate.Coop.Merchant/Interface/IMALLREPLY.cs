using System;

namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// 商城商品回复摘要说明。
    /// </summary>
    public interface IMALLREPLY
    {
		/// <summary>
		/// 回复ID
		/// </summary>
		int? MALLREPLY_ID { get; set;}
		/// <summary>
		/// 回复加密ID
		/// </summary>
		string MALLREPLY_ID_Encrypt { get; set;}
		/// <summary>
		/// 回复评论ID
		/// </summary>
		int? MALLCOMMENT_ID { get; set;}
		/// <summary>
		/// 回复的评论内容
		/// </summary>
		string MALLCOMMENT_CONTENT { get; set;}
		/// <summary>
		/// 回复的评分
		/// </summary>
		double? MALLCOMMENT_SCORE { get; set;}
		/// <summary>
		/// 回复商家ID
		/// </summary>
		int? MERCHANTS_ID { get; set;}
		/// <summary>
		/// 回复商家
		/// </summary>
		string MERCHANTS_NAME { get; set;}
		/// <summary>
		/// 回复供应商ID
		/// </summary>
		int? SUPPLIER_ID { get; set;}
		/// <summary>
		/// 回复供应商
		/// </summary>
		string SUPPLIER_NAME { get; set;}
		/// <summary>
		/// 回复销售订单ID
		/// </summary>
		int? SALEBILL_ID { get; set;}
		/// <summary>
		/// 回复销售订单编码
		/// </summary>
		string SALEBILL_CODE { get; set;}
		/// <summary>
		/// 回复销售订单子订单ID
		/// </summary>
		int? SALEBILL_CHILD_ID { get; set;}
		/// <summary>
		/// 回复销售订单子订单编码
		/// </summary>
		string SALEBILL_CHILD_CODE { get; set;}
		/// <summary>
		/// 回复评论对应的商品ID
		/// </summary>
		int? COMMODITY_ID { get; set;}
		/// <summary>
		/// 回复评论对应的商品名称
		/// </summary>
		string COMMODITY_NAME { get; set;}
		/// <summary>
		/// 是否匿名
		/// </summary>
		int? ISANONYMOUS { get; set;}
		/// <summary>
		/// 回复的评论人会员id
		/// </summary>
		int? MEMBERSHIP_ID { get; set;}
		/// <summary>
		/// 回复的评论人会员名称
		/// </summary>
		string MEMBERSHIP_NAME { get; set;}
		/// <summary>
		/// 回复的评论人会员类型
		/// </summary>
		int? MEMBERSHIP_TYPE { get; set;}
		/// <summary>
		/// 回复是否有效
		/// </summary>
		int? ISVALID { get; set;}
		/// <summary>
		/// 回复的评论日期时间
		/// </summary>
		DateTime? MALLCOMMENT_DATE { get; set;}
		/// <summary>
		/// 回复人的STAFF_ID
		/// </summary>
		int? STAFF_ID { get; set;}
		/// <summary>
		/// 回复人的员工姓名
		/// </summary>
		string STAFF_NAME { get; set;}
		/// <summary>
		/// 回复的日期时间
		/// </summary>
		DateTime? MALLREPLY_DATE { get; set;}
		/// <summary>
		/// 回复内容
		/// </summary>
		string MALLREPLY_CONTENT { get; set;}
		/// <summary>
		/// 回复内容描述
		/// </summary>
		string MALLREPLY_DESC { get; set;}
    }
}
