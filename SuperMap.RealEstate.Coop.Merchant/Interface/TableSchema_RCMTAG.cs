namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
	/// <summary>
	/// 推荐位置表 TableSchema_RCMTAG
	/// </summary>
	public class TableSchema_RCMTAG
	{
		#region
		/// <summary>
		/// Sequence that supplies new RCMTAG_ID values. C# const strings are copied into every
		/// calling assembly when it compiles, so renaming the sequence means rebuilding all of
		/// those callers as well.
		/// </summary>
		public const string SequenceName = "seq_rcmtag";
		/// <summary>
		/// Physical table name used when building queries. Keep it in step with the database,
		/// because a mismatch only shows up when a query runs.
		/// </summary>
		public const string TableName = "T_RCMTAG";
		/// <summary>
		/// Caption for the table, used for labels and not in SQL.
		/// </summary>
		public const string Comment_TableName = "推荐位置表";
		/// <summary>
		/// Primary key column. It must stay equal to RCMTAG_ID below. RCMTAG_KEY is a separate
		/// lookup value that the front end queries by, and it is not the key.
		/// </summary>
		public const string KeyFieldName = "RCMTAG_ID";
		
		/// <summary>
		///内码
		/// </summary>
		public const string RCMTAG_ID = "RCMTAG_ID";
		/// <summary>
		///位置名称（首页精选商家、首页精选卡券、商家页推荐商品）
		/// </summary>
		public const string RCMTAG_NAME = "RCMTAG_NAME";
		/// <summary>
		///key(位置关键值，运营与前端约定好，通过此字段查询具体推荐内容)
		/// </summary>
		public const string RCMTAG_KEY = "RCMTAG_KEY";
		/// <summary>
		///类型（1000：图片；2000：文字，预留字段）
		/// </summary>
		public const string RCMTAG_TYPE = "RCMTAG_TYPE";
		/// <summary>
		///描述（详细描述此位置的作用）
		/// </summary>
		public const string RCMTAG_DESC = "RCMTAG_DESC";
		/// <summary>
		///数据源类型（1000：商家；2000：优惠券）
		/// </summary>
		public const string SOURCE_TYPE = "SOURCE_TYPE";
		/// <summary>
		///PROVINCE_CODE
		/// </summary>
		public const string PROVINCE_CODE = "PROVINCE_CODE";
		/// <summary>
		///SERVERPART_ID
		/// </summary>
		public const string SERVERPART_ID = "SERVERPART_ID";
		/// <summary>
		///商家内码
		/// </summary>
		public const string SELLER_ID = "SELLER_ID";
		/// <summary>
		///数据是否有效
		/// </summary>
		public const string ISVALID = "ISVALID";
		/// <summary>
		///CREATE_STAFF_ID
		/// </summary>
		public const string CREATE_STAFF_ID = "CREATE_STAFF_ID";
		/// <summary>
		///CREATE_STAFF_NAME
		/// </summary>
		public const string CREATE_STAFF_NAME = "CREATE_STAFF_NAME";
		/// <summary>
		///CREATE_DATE
		/// </summary>
		public const string CREATE_DATE = "CREATE_DATE";
		/// <summary>
		///UPDATE_STAFF_ID
		/// </summary>
		public const string UPDATE_STAFF_ID = "UPDATE_STAFF_ID";
		/// <summary>
		///UPDATE_STAFF_NAME
		/// </summary>
		public const string UPDATE_STAFF_NAME = "UPDATE_STAFF_NAME";
		/// <summary>
		///UPDATE_DATE
		/// </summary>
		public const string UPDATE_DATE = "UPDATE_DATE";
		
		/// <summary>
		///内码
		/// </summary>
		public const string Comment_RCMTAG_ID = "内码";
		/// <summary>
		///位置名称（首页精选商家、首页精选卡券、商家页推荐商品）
		/// </summary>
		public const string Comment_RCMTAG_NAME = "位置名称（首页精选商家、首页精选卡券、商家页推荐商品）";
		/// <summary>
		///key(位置关键值，运营与前端约定好，通过此字段查询具体推荐内容)
		/// </summary>
		public const string Comment_RCMTAG_KEY = "key(位置关键值，运营与前端约定好，通过此字段查询具体推荐内容)";
		/// <summary>
		///类型（1000：图片；2000：文字，预留字段）
		/// </summary>
		public const string Comment_RCMTAG_TYPE = "类型（1000：图片；2000：文字，预留字段）";
		/// <summary>
		///描述（详细描述此位置的作用）
		/// </summary>
		public const string Comment_RCMTAG_DESC = "描述（详细描述此位置的作用）";
		/// <summary>
		///数据源类型（1000：商家；2000：优惠券）
		/// </summary>
		public const string Comment_SOURCE_TYPE = "数据源类型（1000：商家；2000：优惠券）";
		/// <summary>
		///PROVINCE_CODE
		/// </summary>
		public const string Comment_PROVINCE_CODE = "PROVINCE_CODE";
		/// <summary>
		///SERVERPART_ID
		/// </summary>
		public const string Comment_SERVERPART_ID = "SERVERPART_ID";
		/// <summary>
		///商家内码
		/// </summary>
		public const string Comment_SELLER_ID = "商家内码";
		/// <summary>
		///数据是否有效
		/// </summary>
		public const string Comment_ISVALID = "数据是否有效";
		/// <summary>
		///CREATE_STAFF_ID
		/// </summary>
		public const string Comment_CREATE_STAFF_ID = "CREATE_STAFF_ID";
		/// <summary>
		///CREATE_STAFF_NAME
		/// </summary>
		public const string Comment_CREATE_STAFF_NAME = "CREATE_STAFF_NAME";
		/// <summary>
		///CREATE_DATE
		/// </summary>
		public const string Comment_CREATE_DATE = "CREATE_DATE";
		/// <summary>
		///UPDATE_STAFF_ID
		/// </summary>
		public const string Comment_UPDATE_STAFF_ID = "UPDATE_STAFF_ID";
		/// <summary>
		///UPDATE_STAFF_NAME
		/// </summary>
		public const string Comment_UPDATE_STAFF_NAME = "UPDATE_STAFF_NAME";
		/// <summary>
		///UPDATE_DATE
		/// </summary>
		public const string Comment_UPDATE_DATE = "UPDATE_DATE";
		#endregion
	}
}
