namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
	/// <summary>
	/// 商品关联原材料表 TableSchema_RTCOMMODITY
	/// </summary>
	public class TableSchema_RTCOMMODITY
	{
		#region
		/// <summary>
		/// Sequence that supplies new RTCOMMODITY_ID values. Callers keep their compiled copy until
		/// rebuilt.
		/// </summary>
		public const string SequenceName = "seq_rtcommodity";
		/// <summary>
		/// Table that links a commodity to its raw materials, one row per material. Barcode, name,
		/// unit, price and quantity are stored on the row.
		/// </summary>
		public const string TableName = "T_RTCOMMODITY";
		/// <summary>
		/// Caption for labels only.
		/// </summary>
		public const string Comment_TableName = "商品关联原材料表";
		/// <summary>
		/// Primary key column. It must equal RTCOMMODITY_ID, not COMMODITY_ID or RAW_COMMODITY_ID.
		/// </summary>
		public const string KeyFieldName = "RTCOMMODITY_ID";
		
		/// <summary>
		///内码
		/// </summary>
		public const string RTCOMMODITY_ID = "RTCOMMODITY_ID";
		/// <summary>
		///商品内码
		/// </summary>
		public const string COMMODITY_ID = "COMMODITY_ID";
		/// <summary>
		///原材料内码
		/// </summary>
		public const string RAW_COMMODITY_ID = "RAW_COMMODITY_ID";
		/// <summary>
		///原材料条码
		/// </summary>
		public const string RAW_COMMODITY_BARCODE = "RAW_COMMODITY_BARCODE";
		/// <summary>
		///原材料名称
		/// </summary>
		public const string RAW_COMMODITY_NAME = "RAW_COMMODITY_NAME";
		/// <summary>
		///原材料单位
		/// </summary>
		public const string RAW_COMMODITY_UNIT = "RAW_COMMODITY_UNIT";
		/// <summary>
		///原材料规格
		/// </summary>
		public const string RAW_COMMODITY_RULE = "RAW_COMMODITY_RULE";
		/// <summary>
		///原材料售价
		/// </summary>
		public const string RAW_COMMODITY_PRICE = "RAW_COMMODITY_PRICE";
		/// <summary>
		///原材料数量
		/// </summary>
		public const string RAW_COMMODITY_NUM = "RAW_COMMODITY_NUM";
		/// <summary>
		///原材料成本
		/// </summary>
		public const string RAW_COMMODITY_TOTALPRICE = "RAW_COMMODITY_TOTALPRICE";
		/// <summary>
		///操作员内码
		/// </summary>
		public const string STAFF_ID = "STAFF_ID";
		/// <summary>
		///操作员名称
		/// </summary>
		public const string STAFF_NAME = "STAFF_NAME";
		/// <summary>
		///操作时间
		/// </summary>
		public const string OPERATE_DATE = "OPERATE_DATE";
		/// <summary>
		///描述
		/// </summary>
		public const string RTCOMMODITY_DESC = "RTCOMMODITY_DESC";
		
		/// <summary>
		///内码
		/// </summary>
		public const string Comment_RTCOMMODITY_ID = "内码";
		/// <summary>
		///商品内码
		/// </summary>
		public const string Comment_COMMODITY_ID = "商品内码";
		/// <summary>
		///原材料内码
		/// </summary>
		public const string Comment_RAW_COMMODITY_ID = "原材料内码";
		/// <summary>
		///原材料条码
		/// </summary>
		public const string Comment_RAW_COMMODITY_BARCODE = "原材料条码";
		/// <summary>
		///原材料名称
		/// </summary>
		public const string Comment_RAW_COMMODITY_NAME = "原材料名称";
		/// <summary>
		///原材料单位
		/// </summary>
		public const string Comment_RAW_COMMODITY_UNIT = "原材料单位";
		/// <summary>
		///原材料规格
		/// </summary>
		public const string Comment_RAW_COMMODITY_RULE = "原材料规格";
		/// <summary>
		///原材料售价
		/// </summary>
		public const string Comment_RAW_COMMODITY_PRICE = "原材料售价";
		/// <summary>
		///原材料数量
		/// </summary>
		public const string Comment_RAW_COMMODITY_NUM = "原材料数量";
		/// <summary>
		///原材料成本
		/// </summary>
		public const string Comment_RAW_COMMODITY_TOTALPRICE = "原材料成本";
		/// <summary>
		///操作员内码
		/// </summary>
		public const string Comment_STAFF_ID = "操作员内码";
		/// <summary>
		///操作员名称
		/// </summary>
		public const string Comment_STAFF_NAME = "操作员名称";
		/// <summary>
		///操作时间
		/// </summary>
		public const string Comment_OPERATE_DATE = "操作时间";
		/// <summary>
		///描述
		/// </summary>
		public const string Comment_RTCOMMODITY_DESC = "描述";
		#endregion
	}
}
