namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
	/// <summary>
	/// 商品关联供货商 TableSchema_RTSUPPLIERS
	/// </summary>
	public class TableSchema_RTSUPPLIERS
	{
		#region
		/// <summary>
		/// Sequence that supplies new RTSUPPLIERS_ID values. Callers keep their compiled copy until
		/// rebuilt.
		/// </summary>
		public const string SequenceName = "seq_rtsuppliers";
		/// <summary>
		/// Table that links a commodity to a supplier. ISVALID marks whether the link is active,
		/// and the create and update fields record who changed it.
		/// </summary>
		public const string TableName = "T_RTSUPPLIERS";
		/// <summary>
		/// Caption for labels only.
		/// </summary>
		public const string Comment_TableName = "商品关联供货商";
		/// <summary>
		/// Primary key column. It must equal RTSUPPLIERS_ID, not COMMODITY_ID or SUPPLIERS_ID.
		/// </summary>
		public const string KeyFieldName = "RTSUPPLIERS_ID";
		
		/// <summary>
		///内码
		/// </summary>
		public const string RTSUPPLIERS_ID = "RTSUPPLIERS_ID";
		/// <summary>
		///商品内码
		/// </summary>
		public const string COMMODITY_ID = "COMMODITY_ID";
		/// <summary>
		///供货商内码
		/// </summary>
		public const string SUPPLIERS_ID = "SUPPLIERS_ID";
		/// <summary>
		///RTSUPPLIERS_DESC
		/// </summary>
		public const string RTSUPPLIERS_DESC = "RTSUPPLIERS_DESC";
		/// <summary>
		///ISVALID
		/// </summary>
		public const string ISVALID = "ISVALID";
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
		///UPDATE_STAFF_ID
		/// </summary>
		public const string UPDATE_STAFF_ID = "UPDATE_STAFF_ID";
		/// <summary>
		///UPDATE_STAFF_NAME
		/// </summary>
		public const string UPDATE_STAFF_NAME = "UPDATE_STAFF_NAME";
		/// <summary>
		///UPDATE_DATE
		/// </summary>
		public const string UPDATE_DATE = "UPDATE_DATE";
		
		/// <summary>
		///内码
		/// </summary>
		public const string Comment_RTSUPPLIERS_ID = "内码";
		/// <summary>
		///商品内码
		/// </summary>
		public const string Comment_COMMODITY_ID = "商品内码";
		/// <summary>
		///供货商内码
		/// </summary>
		public const string Comment_SUPPLIERS_ID = "供货商内码";
		/// <summary>
		///RTSUPPLIERS_DESC
		/// </summary>
		public const string Comment_RTSUPPLIERS_DESC = "RTSUPPLIERS_DESC";
		/// <summary>
		///ISVALID
		/// </summary>
		public const string Comment_ISVALID = "ISVALID";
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
		///UPDATE_STAFF_ID
		/// </summary>
		public const string Comment_UPDATE_STAFF_ID = "UPDATE_STAFF_ID";
		/// <summary>
		///UPDATE_STAFF_NAME
		/// </summary>
		public const string Comment_UPDATE_STAFF_NAME = "UPDATE_STAFF_NAME";
		/// <summary>
		///UPDATE_DATE
		/// </summary>
		public const string Comment_UPDATE_DATE = "UPDATE_DATE";
		#endregion
	}
}
