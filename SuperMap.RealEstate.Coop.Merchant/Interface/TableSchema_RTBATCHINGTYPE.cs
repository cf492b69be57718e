namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
	/// <summary>
	/// 配料类型服务区关联表 TableSchema_RTBATCHINGTYPE
	/// </summary>
	public class TableSchema_RTBATCHINGTYPE
	{
		#region
		/// <summary>
		/// Sequence that supplies new RTBATCHINGTYPE_ID values. Callers compile this text in, so a
		/// change needs them rebuilt.
		/// </summary>
		public const string SequenceName = "seq_rtbatchingtype";
		/// <summary>
		/// Table that links an ingredient type to a service area and shop. Codes and names are
		/// stored alongside the IDs.
		/// </summary>
		public const string TableName = "T_RTBATCHINGTYPE";
		/// <summary>
		/// Caption for labels only.
		/// </summary>
		public const string Comment_TableName = "配料类型服务区关联表";
		/// <summary>
		/// Primary key column. It must equal RTBATCHINGTYPE_ID.
		/// </summary>
		public const string KeyFieldName = "RTBATCHINGTYPE_ID";
		
		/// <summary>
		///配料类型服务区关联内码
		/// </summary>
		public const string RTBATCHINGTYPE_ID = "RTBATCHINGTYPE_ID";
		/// <summary>
		///配料类型内码
		/// </summary>
		public const string BATCHINGTYPE_ID = "BATCHINGTYPE_ID";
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
		public const string SERVERPART_CODE = "SERVERPART_CODE";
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
		public const string SERVERPARTSHOP_CODE = "SERVERPARTSHOP_CODE";
		/// <summary>
		///门店名称
		/// </summary>
		public const string SERVERPARTSHOP_NAME = "SERVERPARTSHOP_NAME";
		/// <summary>
		///操作时间
		/// </summary>
		public const string OPERATE_DATE = "OPERATE_DATE";
		
		/// <summary>
		///配料类型服务区关联内码
		/// </summary>
		public const string Comment_RTBATCHINGTYPE_ID = "配料类型服务区关联内码";
		/// <summary>
		///配料类型内码
		/// </summary>
		public const string Comment_BATCHINGTYPE_ID = "配料类型内码";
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
		public const string Comment_SERVERPART_CODE = "服务区编码";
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
		public const string Comment_SERVERPARTSHOP_CODE = "门店编码";
		/// <summary>
		///门店名称
		/// </summary>
		public const string Comment_SERVERPARTSHOP_NAME = "门店名称";
		/// <summary>
		///操作时间
		/// </summary>
		public const string Comment_OPERATE_DATE = "操作时间";
		#endregion
	}
}
