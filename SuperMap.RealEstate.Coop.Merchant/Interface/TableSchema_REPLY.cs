namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
	/// <summary>
	/// 回复表 TableSchema_REPLY
	/// </summary>
	public class TableSchema_REPLY
	{
		#region
		/// <summary>
		/// Sequence that supplies new REPLY_ID values. As with every const here, callers hold their
		/// own copy of the value, so a change needs them rebuilt.
		/// </summary>
		public const string SequenceName = "seq_reply";
		/// <summary>
		/// One row holds a copy of the comment fields (content, score, member) next to the reply
		/// fields.
		/// </summary>
		public const string TableName = "T_REPLY";
		/// <summary>
		/// Display caption only, not part of any query.
		/// </summary>
		public const string Comment_TableName = "回复表";
		/// <summary>
		/// Primary key column. It must match REPLY_ID. COMMENT_ID links the reply to its comment
		/// and is not the key.
		/// </summary>
		public const string KeyFieldName = "REPLY_ID";
		
		/// <summary>
		///内码
		/// </summary>
		public const string REPLY_ID = "REPLY_ID";
		/// <summary>
		///评论内码
		/// </summary>
		public const string COMMENT_ID = "COMMENT_ID";
		/// <summary>
		///评论内容
		/// </summary>
		public const string COMMENT_CONTENT = "COMMENT_CONTENT";
		/// <summary>
		///评分
		/// </summary>
		public const string COMMENT_SCORE = "COMMENT_SCORE";
		/// <summary>
		///商家ID
		/// </summary>
		public const string SELLER_ID = "SELLER_ID";
		/// <summary>
		///商家名称
		/// </summary>
		public const string SELLER_NAME = "SELLER_NAME";
		/// <summary>
		///是否匿名（0：不匿名；1：匿名）
		/// </summary>
		public const string ISANONYMOUS = "ISANONYMOUS";
		/// <summary>
		///会员ID
		/// </summary>
		public const string MEMBERSHIP_ID = "MEMBERSHIP_ID";
		/// <summary>
		///会员名称（匿名会显示"匿名"）
		/// </summary>
		public const string MEMBERSHIP_NAME = "MEMBERSHIP_NAME";
		/// <summary>
		///会员类型
		/// </summary>
		public const string MEMBERSHIP_TYPE = "MEMBERSHIP_TYPE";
		/// <summary>
		///评论时间
		/// </summary>
		public const string COMMENT_DATE = "COMMENT_DATE";
		/// <summary>
		///回复人员
		/// </summary>
		public const string STAFF_ID = "STAFF_ID";
		/// <summary>
		///回复人名称
		/// </summary>
		public const string STAFF_NAME = "STAFF_NAME";
		/// <summary>
		///回复时间
		/// </summary>
		public const string REPLY_DATE = "REPLY_DATE";
		/// <summary>
		///回复内容
		/// </summary>
		public const string REPLY_CONTENT = "REPLY_CONTENT";
		
		/// <summary>
		///内码
		/// </summary>
		public const string Comment_REPLY_ID = "内码";
		/// <summary>
		///评论内码
		/// </summary>
		public const string Comment_COMMENT_ID = "评论内码";
		/// <summary>
		///评论内容
		/// </summary>
		public const string Comment_COMMENT_CONTENT = "评论内容";
		/// <summary>
		///评分
		/// </summary>
		public const string Comment_COMMENT_SCORE = "评分";
		/// <summary>
		///商家ID
		/// </summary>
		public const string Comment_SELLER_ID = "商家ID";
		/// <summary>
		///商家名称
		/// </summary>
		public const string Comment_SELLER_NAME = "商家名称";
		/// <summary>
		///是否匿名（0：不匿名；1：匿名）
		/// </summary>
		public const string Comment_ISANONYMOUS = "是否匿名（0：不匿名；1：匿名）";
		/// <summary>
		///会员ID
		/// </summary>
		public const string Comment_MEMBERSHIP_ID = "会员ID";
		/// <summary>
		///会员名称（匿名会显示"匿名"）
		/// </summary>
		public const string Comment_MEMBERSHIP_NAME = "会员名称";
		/// <summary>
		///会员类型
		/// </summary>
		public const string Comment_MEMBERSHIP_TYPE = "会员类型";
		/// <summary>
		///评论时间
		/// </summary>
		public const string Comment_COMMENT_DATE = "评论时间";
		/// <summary>
		///回复人员
		/// </summary>
		public const string Comment_STAFF_ID = "回复人员";
		/// <summary>
		///回复人名称
		/// </summary>
		public const string Comment_STAFF_NAME = "回复人名称";
		/// <summary>
		///回复时间
		/// </summary>
		public const string Comment_REPLY_DATE = "回复时间";
		/// <summary>
		///回复内容
		/// </summary>
		public const string Comment_REPLY_CONTENT = "回复内容";
		#endregion
	}
}
