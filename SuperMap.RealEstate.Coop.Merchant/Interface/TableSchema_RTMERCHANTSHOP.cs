namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
	/// <summary>
	///  TableSchema_RTMERCHANTSHOP
	/// </summary>
	public class TableSchema_RTMERCHANTSHOP
	{
		#region
		/// <summary>
		/// Sequence that supplies new RTMERCHANTSHOP_ID values. Callers hold their compiled copy of
		/// this text.
		/// </summary>
		public const string SequenceName = "seq_rtmerchantshop";
		/// <summary>
		/// Table that links MERCHANT_ID to a shop, with its service area and province.
		/// </summary>
		public const string TableName = "T_RTMERCHANTSHOP";
		/// <summary>
		/// Caption for labels only. It is not used as a table name.
		/// </summary>
		public const string Comment_TableName = "";
		/// <summary>
		/// Primary key column. It is declared after the shop and staff fields, but it must equal
		/// RTMERCHANTSHOP_ID.
		/// </summary>
		public const string KeyFieldName = "RTMERCHANTSHOP_ID";
		
		/// <summary>
		///SERVERPARTSHOP_ID
		/// </summary>
		public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
		/// <summary>
		///MERCHANT_ID
		/// </summary>
		public const string MERCHANT_ID = "MERCHANT_ID";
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
		///RTMERCHANTSHOP_ID
		/// </summary>
		public const string RTMERCHANTSHOP_ID = "RTMERCHANTSHOP_ID";
		/// <summary>
		///PROVINCE_CODE
		/// </summary>
		public const string PROVINCE_CODE = "PROVINCE_CODE";
		/// <summary>
		///SERVERPART_ID
		/// </summary>
		public const string SERVERPART_ID = "SERVERPART_ID";
		
		/// <summary>
		///SERVERPARTSHOP_ID
		/// </summary>
		public const string Comment_SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
		/// <summary>
		///MERCHANT_ID
		/// </summary>
		public const string Comment_MERCHANT_ID = "MERCHANT_ID";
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
		///RTMERCHANTSHOP_ID
		/// </summary>
		public const string Comment_RTMERCHANTSHOP_ID = "RTMERCHANTSHOP_ID";
		/// <summary>
		///PROVINCE_CODE
		/// </summary>
		public const string Comment_PROVINCE_CODE = "PROVINCE_CODE";
		/// <summary>
		///SERVERPART_ID
		/// </summary>
		public const string Comment_SERVERPART_ID = "SERVERPART_ID";
		#endregion
	}
}
