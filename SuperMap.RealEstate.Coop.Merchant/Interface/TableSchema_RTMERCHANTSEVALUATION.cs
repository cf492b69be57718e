namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
	/// <summary>
	/// 合作商户相关关联关系表 TableSchema_RTMERCHANTSEVALUATION
	/// </summary>
	public class TableSchema_RTMERCHANTSEVALUATION
	{
		#region
		/// <summary>
		/// Sequence that supplies new RTMERCHANTSEVALUATION_ID values. Callers keep their compiled
		/// copy until rebuilt.
		/// </summary>
		public const string SequenceName = "seq_rtmerchantsevaluation";
		/// <summary>
		/// General link table for partner merchants. RTMERCHANTSEVALUATION_TYPE says which kind of
		/// link a row is, and RTMERCHANTSEVALUATION_VALUE holds the linked value.
		/// </summary>
		public const string TableName = "T_RTMERCHANTSEVALUATION";
		/// <summary>
		/// Caption for labels only.
		/// </summary>
		public const string Comment_TableName = "合作商户相关关联关系表";
		/// <summary>
		/// Primary key column. It must equal RTMERCHANTSEVALUATION_ID. The shop name column here is
		/// SHOPNAME, not SERVERPARTSHOP_NAME.
		/// </summary>
		public const string KeyFieldName = "RTMERCHANTSEVALUATION_ID";
		
		/// <summary>
		///内码
		/// </summary>
		public const string RTMERCHANTSEVALUATION_ID = "RTMERCHANTSEVALUATION_ID";
		/// <summary>
		///关联类型
		/// </summary>
		public const string RTMERCHANTSEVALUATION_TYPE = "RTMERCHANTSEVALUATION_TYPE";
		/// <summary>
		///服务区内码
		/// </summary>
		public const string SERVERPART_ID = "SERVERPART_ID";
		/// <summary>
		///服务区名
		/// </summary>
		public const string SERVERPART_NAME = "SERVERPART_NAME";
		/// <summary>
		///门店内码
		/// </summary>
		public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
		/// <summary>
		///门店名称
		/// </summary>
		public const string SHOPNAME = "SHOPNAME";
		/// <summary>
		///用户内码
		/// </summary>
		public const string USER_ID = "USER_ID";
		/// <summary>
		///用户名称
		/// </summary>
		public const string USER_NAME = "USER_NAME";
		/// <summary>
		///用户账号
		/// </summary>
		public const string USER_PASSPORT = "USER_PASSPORT";
		/// <summary>
		///省份标识
		/// </summary>
		public const string PROVINCE_CODE = "PROVINCE_CODE";
		/// <summary>
		///合作商户内码
		/// </summary>
		public const string COOPMERCHANTS_ID = "COOPMERCHANTS_ID";
		/// <summary>
		///合作商户名称
		/// </summary>
		public const string COOPMERCHANTS_NAME = "COOPMERCHANTS_NAME";
		/// <summary>
		///关联值
		/// </summary>
		public const string RTMERCHANTSEVALUATION_VALUE = "RTMERCHANTSEVALUATION_VALUE";
		/// <summary>
		///操作人员内码
		/// </summary>
		public const string STAFF_ID = "STAFF_ID";
		/// <summary>
		///操作人员
		/// </summary>
		public const string STAFF_NAME = "STAFF_NAME";
		/// <summary>
		///操作时间
		/// </summary>
		public const string OPERATE_DATE = "OPERATE_DATE";
		/// <summary>
		///备注
		/// </summary>
		public const string RTMERCHANTSEVALUATION_DESC = "RTMERCHANTSEVALUATION_DESC";
		
		/// <summary>
		///内码
		/// </summary>
		public const string Comment_RTMERCHANTSEVALUATION_ID = "内码";
		/// <summary>
		///关联类型
		/// </summary>
		public const string Comment_RTMERCHANTSEVALUATION_TYPE = "关联类型";
		/// <summary>
		///服务区内码
		/// </summary>
		public const string Comment_SERVERPART_ID = "服务区内码";
		/// <summary>
		///服务区名
		/// </summary>
		public const string Comment_SERVERPART_NAME = "服务区名";
		/// <summary>
		///门店内码
		/// </summary>
		public const string Comment_SERVERPARTSHOP_ID = "门店内码";
		/// <summary>
		///门店名称
		/// </summary>
		public const string Comment_SHOPNAME = "门店名称";
		/// <summary>
		///用户内码
		/// </summary>
		public const string Comment_USER_ID = "用户内码";
		/// <summary>
		///用户名称
		/// </summary>
		public const string Comment_USER_NAME = "用户名称";
		/// <summary>
		///用户账号
		/// </summary>
		public const string Comment_USER_PASSPORT = "用户账号";
		/// <summary>
		///省份标识
		/// </summary>
		public const string Comment_PROVINCE_CODE = "省份标识";
		/// <summary>
		///合作商户内码
		/// </summary>
		public const string Comment_COOPMERCHANTS_ID = "合作商户内码";
		/// <summary>
		///合作商户名称
		/// </summary>
		public const string Comment_COOPMERCHANTS_NAME = "合作商户名称";
		/// <summary>
		///关联值
		/// </summary>
		public const string Comment_RTMERCHANTSEVALUATION_VALUE = "关联值";
		/// <summary>
		///操作人员内码
		/// </summary>
		public const string Comment_STAFF_ID = "操作人员内码";
		/// <summary>
		///操作人员
		/// </summary>
		public const string Comment_STAFF_NAME = "操作人员";
		/// <summary>
		///操作时间
		/// </summary>
		public const string Comment_OPERATE_DATE = "操作时间";
		/// <summary>
		///备注
		/// </summary>
		public const string Comment_RTMERCHANTSEVALUATION_DESC = "备注";
		#endregion
	}
}
