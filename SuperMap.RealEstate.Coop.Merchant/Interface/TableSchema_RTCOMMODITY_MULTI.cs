namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
	/// <summary>
	///  TableSchema_RTCOMMODITY_MULTI
	/// </summary>
	public class TableSchema_RTCOMMODITY_MULTI
	{
		#region
		/// <summary>
		/// Sequence that supplies new RTCOMMODITY_MULTI_ID values. Callers hold their compiled copy
		/// of this text.
		/// </summary>
		public const string SequenceName = "seq_rtcommodity_multi";
		/// <summary>
		/// Table that pairs COMMODITY_ID with COMMODITY_MULTI_ID. Every field caption in this class
		/// is just the column name.
		/// </summary>
		public const string TableName = "T_RTCOMMODITY_MULTI";
		/// <summary>
		/// Caption for labels only. It is never used as a table name in SQL.
		/// </summary>
		public const string Comment_TableName = "";
		/// <summary>
		/// Primary key column. It must equal RTCOMMODITY_MULTI_ID.
		/// </summary>
		public const string KeyFieldName = "RTCOMMODITY_MULTI_ID";
		
		/// <summary>
		///RTCOMMODITY_MULTI_ID
		/// </summary>
		public const string RTCOMMODITY_MULTI_ID = "RTCOMMODITY_MULTI_ID";
		/// <summary>
		///COMMODITY_ID
		/// </summary>
		public const string COMMODITY_ID = "COMMODITY_ID";
		/// <summary>
		///COMMODITY_MULTI_ID
		/// </summary>
		public const string COMMODITY_MULTI_ID = "COMMODITY_MULTI_ID";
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
		///RTCOMMODITY_MULTI_DESC
		/// </summary>
		public const string RTCOMMODITY_MULTI_DESC = "RTCOMMODITY_MULTI_DESC";
		
		/// <summary>
		///RTCOMMODITY_MULTI_ID
		/// </summary>
		public const string Comment_RTCOMMODITY_MULTI_ID = "RTCOMMODITY_MULTI_ID";
		/// <summary>
		///COMMODITY_ID
		/// </summary>
		public const string Comment_COMMODITY_ID = "COMMODITY_ID";
		/// <summary>
		///COMMODITY_MULTI_ID
		/// </summary>
		public const string Comment_COMMODITY_MULTI_ID = "COMMODITY_MULTI_ID";
		/// <summary>
		///STAFF_ID
		/// </summary>
		public const string Comment_STAFF_ID = "STAFF_ID";
		/// <summary>
		///STAFF_NAME
		/// </summary>
		public const string Comment_STAFF_NAME = "STAFF_NAME";
		/// <summary>
		///OPERATE_DATE
		/// </summary>
		public const string Comment_OPERATE_DATE = "OPERATE_DATE";
		/// <summary>
		///RTCOMMODITY_MULTI_DESC
		/// </summary>
		public const string Comment_RTCOMMODITY_MULTI_DESC = "RTCOMMODITY_MULTI_DESC";
		#endregion
	}
}
