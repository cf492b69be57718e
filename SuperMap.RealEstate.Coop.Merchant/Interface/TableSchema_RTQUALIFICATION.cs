namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
	/// <summary>
	/// 资质证书关联表 TableSchema_RTQUALIFICATION
	/// </summary>
	public class TableSchema_RTQUALIFICATION
	{
		#region
		/// <summary>
		/// Sequence that supplies new RTQUALIFICATION_ID values.
		/// </summary>
		public const string SequenceName = "seq_rtqualification";
		/// <summary>
		/// Table that links a certificate to a row in any table. TABLE_NAME names that table and
		/// TABLE_ID holds that row's ID.
		/// </summary>
		public const string TableName = "T_RTQUALIFICATION";
		/// <summary>
		/// Caption for labels only.
		/// </summary>
		public const string Comment_TableName = "资质证书关联表";
		/// <summary>
		/// Primary key column. It must equal RTQUALIFICATION_ID.
		/// </summary>
		public const string KeyFieldName = "RTQUALIFICATION_ID";
		
		/// <summary>
		///资质证书关联内码
		/// </summary>
		public const string RTQUALIFICATION_ID = "RTQUALIFICATION_ID";
		/// <summary>
		///资质证书内码
		/// </summary>
		public const string QUALIFICATION_ID = "QUALIFICATION_ID";
		/// <summary>
		///关联表内码
		/// </summary>
		public const string TABLE_ID = "TABLE_ID";
		/// <summary>
		///关联表名称
		/// </summary>
		public const string TABLE_NAME = "TABLE_NAME";
		/// <summary>
		///操作时间
		/// </summary>
		public const string OPERATE_DATE = "OPERATE_DATE";
		/// <summary>
		///操作人内码
		/// </summary>
		public const string STAFF_ID = "STAFF_ID";
		/// <summary>
		///操作人员
		/// </summary>
		public const string STAFF_NAME = "STAFF_NAME";
		
		/// <summary>
		///资质证书关联内码
		/// </summary>
		public const string Comment_RTQUALIFICATION_ID = "资质证书关联内码";
		/// <summary>
		///资质证书内码
		/// </summary>
		public const string Comment_QUALIFICATION_ID = "资质证书内码";
		/// <summary>
		///关联表内码
		/// </summary>
		public const string Comment_TABLE_ID = "关联表内码";
		/// <summary>
		///关联表名称
		/// </summary>
		public const string Comment_TABLE_NAME = "关联表名称";
		/// <summary>
		///操作时间
		/// </summary>
		public const string Comment_OPERATE_DATE = "操作时间";
		/// <summary>
		///操作人内码
		/// </summary>
		public const string Comment_STAFF_ID = "操作人内码";
		/// <summary>
		///操作人员
		/// </summary>
		public const string Comment_STAFF_NAME = "操作人员";
		#endregion
	}
}
