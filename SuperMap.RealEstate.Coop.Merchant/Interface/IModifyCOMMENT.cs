namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// 评论摘要说明。
    /// </summary>
    public interface IModifyCOMMENT
    {
		/// <summary>
		/// 评论ID
		/// </summary>
		bool Modify_COMMENT_ID { get; set;}
		/// <summary>
		/// 评论内容
		/// </summary>
		bool Modify_COMMENT_CONTENT { get; set;}
		/// <summary>
		/// 商品评分
		/// </summary>
		bool Modify_COMMENT_SCORE { get; set;}
		/// <summary>
		/// 商家ID
		/// </summary>
		bool Modify_MERCHANTS_ID { get; set;}
		/// <summary>
		/// 销售订单ID
		/// </summary>
		bool Modify_SALEBILL_ID { get; set;}
		/// <summary>
		/// 是否匿名
		/// </summary>
		bool Modify_ISANONYMOUS { get; set;}
		/// <summary>
		/// 评论人会员id
		/// </summary>
		bool Modify_MEMBERSHIP_ID { get; set;}
		/// <summary>
		/// 微信号
		/// </summary>
		bool Modify_WECHAT_OPENID { get; set;}
		/// <summary>
		/// 用户UNIONID
		/// </summary>
		bool Modify_USER_UNIONID { get; set;}
		/// <summary>
		/// 是否有效
		/// </summary>
		bool Modify_COMMENT_ISVALID { get; set;}
		/// <summary>
		/// 评论日期时间
		/// </summary>
		bool Modify_CREATE_DATE { get; set;}
		/// <summary>
		/// 修改人员ID
		/// </summary>
		bool Modify_UPDATE_STAFF_ID { get; set;}
		/// <summary>
		/// 修改人员名称
		/// </summary>
		bool Modify_UPDATE_STAFF_NAME { get; set;}
		/// <summary>
		/// 修改时间
		/// </summary>
		bool Modify_UPDATE_DATE { get; set;}
    }
}
