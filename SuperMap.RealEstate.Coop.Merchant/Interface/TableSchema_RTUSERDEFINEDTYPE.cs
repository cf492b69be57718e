namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
	/// <summary>
	/// 仓库服务区门店关联关系 TableSchema_RTUSERDEFINEDTYPE
	/// </summary>
	public class TableSchema_RTUSERDEFINEDTYPE
	{
		#region
		/// <summary>
		/// Sequence that supplies new RTUSERDEFINEDTYPE_ID values. Callers hold their compiled copy
		/// of this text.
		/// </summary>
		public const string SequenceName = "seq_rtuserdefinedtype";
		/// <summary>
		/// Table that links a user-defined type to a service area and shop. PLATFORMTYPE_ID and
		/// PLATFORMTYPE_PID carry the platform type and its parent for data sync.
		/// </summary>
		public const string TableName = "T_RTUSERDEFINEDTYPE";
		/// <summary>
		/// Caption for labels only.
		/// </summary>
		public const string Comment_TableName = "仓库服务区门店关联关系";
		/// <summary>
		/// Primary key column. It must equal RTUSERDEFINEDTYPE_ID. Some column names here drop the
		/// underscore (SERVERPARTCODE, SHOPCODE, SHOPNAME), so queries must use these constants and
		/// not names copied from other tables.
		/// </summary>
		public const string KeyFieldName = "RTUSERDEFINEDTYPE_ID";
		
		/// <summary>
		///内码
		/// </summary>
		public const string RTUSERDEFINEDTYPE_ID = "RTUSERDEFINEDTYPE_ID";
		/// <summary>
		///定义类别内码
		/// </summary>
		public const string USERDEFINEDTYPE_ID = "USERDEFINEDTYPE_ID";
		/// <summary>
		///省份编码
		/// </summary>
		public const string PROVINCE_CODE = "PROVINCE_CODE";
		/// <summary>
		///服务区内码
		/// </summary>
		public const string SERVERPART_ID = "SERVERPART_ID";
		/// <summary>
		///服务区编码
		/// </summary>
		public const string SERVERPARTCODE = "SERVERPARTCODE";
		/// <summary>
		///服务区名称
		/// </summary>
		public const string SERVERPART_NAME = "SERVERPART_NAME";
		/// <summary>
		///门店内码
		/// </summary>
		public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
		/// <summary>
		///门店编码
		/// </summary>
		public const string SHOPCODE = "SHOPCODE";
		/// <summary>
		///门店名称
		/// </summary>
		public const string SHOPNAME = "SHOPNAME";
		/// <summary>
		///综管平台类别内码（数据同步使用）
		/// </summary>
		public const string PLATFORMTYPE_ID = "PLATFORMTYPE_ID";
		/// <summary>
		///综管平台父级类别内码（数据同步使用）
		/// </summary>
		public const string PLATFORMTYPE_PID = "PLATFORMTYPE_PID";
		/// <summary>
		///操作员内码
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
		public const string RTUSERDEFINEDTYPE_DESC = "RTUSERDEFINEDTYPE_DESC";
		
		/// <summary>
		///内码
		/// </summary>
		public const string Comment_RTUSERDEFINEDTYPE_ID = "内码";
		/// <summary>
		///定义类别内码
		/// </summary>
		public const string Comment_USERDEFINEDTYPE_ID = "定义类别内码";
		/// <summary>
		///省份编码
		/// </summary>
		public const string Comment_PROVINCE_CODE = "省份编码";
		/// <summary>
		///服务区内码
		/// </summary>
		public const string Comment_SERVERPART_ID = "服务区内码";
		/// <summary>
		///服务区编码
		/// </summary>
		public const string Comment_SERVERPARTCODE = "服务区编码";
		/// <summary>
		///服务区名称
		/// </summary>
		public const string Comment_SERVERPART_NAME = "服务区名称";
		/// <summary>
		///门店内码
		/// </summary>
		public const string Comment_SERVERPARTSHOP_ID = "门店内码";
		/// <summary>
		///门店编码
		/// </summary>
		public const string Comment_SHOPCODE = "门店编码";
		/// <summary>
		///门店名称
		/// </summary>
		public const string Comment_SHOPNAME = "门店名称";
		/// <summary>
		///综管平台类别内码（数据同步使用）
		/// </summary>
		public const string Comment_PLATFORMTYPE_ID = "综管平台类别内码（数据同步使用）";
		/// <summary>
		///综管平台父级类别内码（数据同步使用）
		/// </summary>
		public const string Comment_PLATFORMTYPE_PID = "综管平台父级类别内码（数据同步使用）";
		/// <summary>
		///操作员内码
		/// </summary>
		public const string Comment_STAFF_ID = "操作员内码";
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
		public const string Comment_RTUSERDEFINEDTYPE_DESC = "备注";
		#endregion
	}
}
