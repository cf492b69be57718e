namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
	/// <summary>
	/// 配料商品关联关系表 TableSchema_RTBATCHING
	/// </summary>
	public class TableSchema_RTBATCHING
	{
		#region
		/// <summary>
		/// Sequence that supplies new RTBATCHING_ID values.
		/// </summary>
		public const string SequenceName = "seq_rtbatching";
		/// <summary>
		/// Table that links an ingredient type to a commodity.
		/// </summary>
		public const string TableName = "T_RTBATCHING";
		/// <summary>
		/// Caption for labels only.
		/// </summary>
		public const string Comment_TableName = "配料商品关联关系表";
		/// <summary>
		/// Primary key column. It must equal RTBATCHING_ID.
		/// </summary>
		public const string KeyFieldName = "RTBATCHING_ID";
		
		/// <summary>
		///配料商品关联关系内码
		/// </summary>
		public const string RTBATCHING_ID = "RTBATCHING_ID";
		/// <summary>
		///配料类型内码
		/// </summary>
		public const string BATCHINGTYPE_ID = "BATCHINGTYPE_ID";
		/// <summary>
		///商品内码
		/// </summary>
		public const string COMMODITY_ID = "COMMODITY_ID";
		/// <summary>
		///操作时间
		/// </summary>
		public const string OPERATE_DATE = "OPERATE_DATE";
		
		/// <summary>
		///配料商品关联关系内码
		/// </summary>
		public const string Comment_RTBATCHING_ID = "配料商品关联关系内码";
		/// <summary>
		///配料类型内码
		/// </summary>
		public const string Comment_BATCHINGTYPE_ID = "配料类型内码";
		/// <summary>
		///商品内码
		/// </summary>
		public const string Comment_COMMODITY_ID = "商品内码";
		/// <summary>
		///操作时间
		/// </summary>
		public const string Comment_OPERATE_DATE = "操作时间";
		#endregion
	}
}
