namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
	/// <summary>
	/// 业主单位账户关联关系表 TableSchema_RTOWNERUNIT
	/// </summary>
	public class TableSchema_RTOWNERUNIT
	{
		#region
		/// <summary>
		/// Sequence that supplies new RTOWNERUNIT_ID values. Callers compile this text in, so a
		/// change needs them rebuilt.
		/// </summary>
		public const string SequenceName = "seq_rtownerunit";
		/// <summary>
		/// Table that links an owner unit to a user account. It can also hold links to an
		/// official-account follower and a mini-program user, each with a nickname.
		/// </summary>
		public const string TableName = "T_RTOWNERUNIT";
		/// <summary>
		/// Caption for labels only.
		/// </summary>
		public const string Comment_TableName = "业主单位账户关联关系表";
		/// <summary>
		/// Primary key column. It must equal RTOWNERUNIT_ID. OWNERUNIT_ID and OWNERUNIT_GUID
		/// identify the owner unit, not this row.
		/// </summary>
		public const string KeyFieldName = "RTOWNERUNIT_ID";
		
		/// <summary>
		///内码
		/// </summary>
		public const string RTOWNERUNIT_ID = "RTOWNERUNIT_ID";
		/// <summary>
		///业主单位内码
		/// </summary>
		public const string OWNERUNIT_ID = "OWNERUNIT_ID";
		/// <summary>
		///省份编码
		/// </summary>
		public const string PROVINCE_CODE = "PROVINCE_CODE";
		/// <summary>
		///业主单位名称
		/// </summary>
		public const string OWNERUNIT_NAME = "OWNERUNIT_NAME";
		/// <summary>
		///业主单位GUID
		/// </summary>
		public const string OWNERUNIT_GUID = "OWNERUNIT_GUID";
		/// <summary>
		///账号内码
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
		///微信公众号人员内码
		/// </summary>
		public const string RTWECHATPUSH_ID = "RTWECHATPUSH_ID";
		/// <summary>
		///微信公众号人员昵称
		/// </summary>
		public const string WECHATPUSH_NICKNAME = "WECHATPUSH_NICKNAME";
		/// <summary>
		///微信小程序人员内码
		/// </summary>
		public const string RTWECHATAPP_ID = "RTWECHATAPP_ID";
		/// <summary>
		///微信小程序人员昵称
		/// </summary>
		public const string WECHATAPP_NICKNAME = "WECHATAPP_NICKNAME";
		/// <summary>
		///操作人内码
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
		public const string OWNERUNIT_DESC = "OWNERUNIT_DESC";
		
		/// <summary>
		///内码
		/// </summary>
		public const string Comment_RTOWNERUNIT_ID = "内码";
		/// <summary>
		///业主单位内码
		/// </summary>
		public const string Comment_OWNERUNIT_ID = "业主单位内码";
		/// <summary>
		///省份编码
		/// </summary>
		public const string Comment_PROVINCE_CODE = "省份编码";
		/// <summary>
		///业主单位名称
		/// </summary>
		public const string Comment_OWNERUNIT_NAME = "业主单位名称";
		/// <summary>
		///业主单位GUID
		/// </summary>
		public const string Comment_OWNERUNIT_GUID = "业主单位GUID";
		/// <summary>
		///账号内码
		/// </summary>
		public const string Comment_USER_ID = "账号内码";
		/// <summary>
		///用户名称
		/// </summary>
		public const string Comment_USER_NAME = "用户名称";
		/// <summary>
		///用户账号
		/// </summary>
		public const string Comment_USER_PASSPORT = "用户账号";
		/// <summary>
		///微信公众号人员内码
		/// </summary>
		public const string Comment_RTWECHATPUSH_ID = "微信公众号人员内码";
		/// <summary>
		///微信公众号人员昵称
		/// </summary>
		public const string Comment_WECHATPUSH_NICKNAME = "微信公众号人员昵称";
		/// <summary>
		///微信小程序人员内码
		/// </summary>
		public const string Comment_RTWECHATAPP_ID = "微信小程序人员内码";
		/// <summary>
		///微信小程序人员昵称
		/// </summary>
		public const string Comment_WECHATAPP_NICKNAME = "微信小程序人员昵称";
		/// <summary>
		///操作人内码
		/// </summary>
		public const string Comment_STAFF_ID = "操作人内码";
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
		public const string Comment_OWNERUNIT_DESC = "备注";
		#endregion
	}
}
