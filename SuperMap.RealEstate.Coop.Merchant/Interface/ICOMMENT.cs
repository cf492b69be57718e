namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// Field contract for a customer comment on a merchant. It can be linked to an order.
    /// </summary>
    public interface ICOMMENT
    {
        /// <summary>
        /// 评论内码
        /// </summary>
        System.Nullable<int> COMMENT_ID		{ get; set; }
        /// <summary>
        /// 加密索引编号
        /// </summary>
        string COMMENT_ID_Encrypt        { get; set; }
        /// <summary>
        /// 评论内容
        /// </summary>
        string COMMENT_CONTENT		            { get; set; }
        /// <summary>
        /// 评论分数
        /// </summary>
        System.Nullable<double> COMMENT_SCORE		{ get; set; }
        /// <summary>
        /// 商户内码
        /// </summary>
        System.Nullable<int> MERCHANTS_ID		{ get; set; }
        /// <summary>
        /// 订单内码
        /// </summary>
        System.Nullable<int> SALEBILL_ID		{ get; set; }
        /// <summary>
        /// 是否匿名(1:匿名,0非匿名)
        /// </summary>
        System.Nullable<int> ISANONYMOUS		{ get; set; }
        /// <summary>
        /// 会员内码
        /// </summary>
        System.Nullable<int> MEMBERSHIP_ID		{ get; set; }
        /// <summary>
        /// 微信OpenID
        /// </summary>
        string WECHAT_OPENID		            { get; set; }
        /// <summary>
        /// 微信UnionID
        /// </summary>
        string USER_UNIONID		                { get; set; }
        /// <summary>
        /// 评论状态(1:有效,0无效)
        /// </summary>
        System.Nullable<int> COMMENT_ISVALID		{ get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        System.Nullable<System.DateTime> CREATE_DATE		{ get; set; }
        /// <summary>
        /// 修改员工内码
        /// </summary>
        System.Nullable<int> UPDATE_STAFF_ID		{ get; set; }
        /// <summary>
        /// 更新者姓名
        /// </summary>
        string UPDATE_STAFF_NAME              { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        System.Nullable<System.DateTime> UPDATE_DATE		{ get; set; }

    }
}
