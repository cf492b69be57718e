namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
	/// <summary>
	/// 供应商关联表 TableSchema_RTAUTOSUPPLIER
	/// </summary>
	public class TableSchema_RTAUTOSUPPLIER
	{
		#region
		/// <summary>
		/// Sequence that supplies new RTAUTOSUPPLIER_ID values. Compiled callers keep the old text
		/// until they are rebuilt.
		/// </summary>
		public const string SequenceName = "seq_rtautosupplier";
		/// <summary>
		/// Table that links users to suppliers. The supplier code, name and short name are stored
		/// on the link row itself.
		/// </summary>
		public const string TableName = "T_RTAUTOSUPPLIER";
		/// <summary>
		/// Caption for labels only.
		/// </summary>
		public const string Comment_TableName = "供应商关联表";
		/// <summary>
		/// Primary key column. It is declared below after the staff and date fields, but it must
		/// still equal RTAUTOSUPPLIER_ID.
		/// </summary>
		public const string KeyFieldName = "RTAUTOSUPPLIER_ID";
		
		/// <summary>
		///PROVINCE_CODE
		/// </summary>
		public const string PROVINCE_CODE = "PROVINCE_CODE";
		/// <summary>
		///USER_ID
		/// </summary>
		public const string USER_ID = "USER_ID";
		/// <summary>
		///STAFF_ID
		/// </summary>
		public const string STAFF_ID = "STAFF_ID";
		/// <summary>
		///STAFF_NAME
		/// </summary>
		public const string STAFF_NAME = "STAFF_NAME";
		/// <summary>
		///OPERATE_DATE
		/// </summary>
		public const string OPERATE_DATE = "OPERATE_DATE";
		/// <summary>
		///RTAUTOSUPPLIER_DESC
		/// </summary>
		public const string RTAUTOSUPPLIER_DESC = "RTAUTOSUPPLIER_DESC";
		/// <summary>
		///RTAUTOSUPPLIER_ID
		/// </summary>
		public const string RTAUTOSUPPLIER_ID = "RTAUTOSUPPLIER_ID";
		/// <summary>
		///MERCHANTS_ID
		/// </summary>
		public const string MERCHANTS_ID = "MERCHANTS_ID";
		/// <summary>
		///MERCHANTS_CODE
		/// </summary>
		public const string MERCHANTS_CODE = "MERCHANTS_CODE";
		/// <summary>
		///MERCHANTS_NAME
		/// </summary>
		public const string MERCHANTS_NAME = "MERCHANTS_NAME";
		/// <summary>
		///MERCHANTS_EN
		/// </summary>
		public const string MERCHANTS_EN = "MERCHANTS_EN";
		
		/// <summary>
		///省份编码
		/// </summary>
		public const string Comment_PROVINCE_CODE = "省份编码";
		/// <summary>
		///用户内码
		/// </summary>
		public const string Comment_USER_ID = "用户内码";
		/// <summary>
		///人员内码
		/// </summary>
		public const string Comment_STAFF_ID = "人员内码";
		/// <summary>
		///配置人员
		/// </summary>
		public const string Comment_STAFF_NAME = "配置人员";
		/// <summary>
		///配置时间
		/// </summary>
		public const string Comment_OPERATE_DATE = "配置时间";
		/// <summary>
		///备注
		/// </summary>
		public const string Comment_RTAUTOSUPPLIER_DESC = "备注";
		/// <summary>
		///内码
		/// </summary>
		public const string Comment_RTAUTOSUPPLIER_ID = "内码";
		/// <summary>
		///供应商内码
		/// </summary>
		public const string Comment_MERCHANTS_ID = "供应商内码";
		/// <summary>
		///供应商编码
		/// </summary>
		public const string Comment_MERCHANTS_CODE = "供应商编码";
		/// <summary>
		///供应商名称
		/// </summary>
		public const string Comment_MERCHANTS_NAME = "供应商名称";
		/// <summary>
		///供应商简称
		/// </summary>
		public const string Comment_MERCHANTS_EN = "供应商简称";
		#endregion
	}
}
