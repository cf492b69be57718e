namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
	/// <summary>
	/// 结算信息关联门店表 TableSchema_RTMERCHANTACCOUNTSHOP
	/// </summary>
	public class TableSchema_RTMERCHANTACCOUNTSHOP
	{
		#region
		/// <summary>
		/// Sequence that supplies new RTMERCHANTACCOUNTSHOP_ID values. Callers compile this text
		/// in, so a change needs them rebuilt.
		/// </summary>
		public const string SequenceName = "seq_rtmerchantaccountshop";
		/// <summary>
		/// Table that links a settlement record (MERCHANT_ACCOUNT_ID) to a shop. Service area, shop
		/// and owner unit names are stored on the row.
		/// </summary>
		public const string TableName = "T_RTMERCHANTACCOUNTSHOP";
		/// <summary>
		/// Caption for labels only.
		/// </summary>
		public const string Comment_TableName = "结算信息关联门店表";
		/// <summary>
		/// Primary key column. It must equal RTMERCHANTACCOUNTSHOP_ID. Rows carry creation fields
		/// only and no update fields.
		/// </summary>
		public const string KeyFieldName = "RTMERCHANTACCOUNTSHOP_ID";
		
		/// <summary>
		///内码
		/// </summary>
		public const string RTMERCHANTACCOUNTSHOP_ID = "RTMERCHANTACCOUNTSHOP_ID";
		/// <summary>
		///结算信息表ID
		/// </summary>
		public const string MERCHANT_ACCOUNT_ID = "MERCHANT_ACCOUNT_ID";
		/// <summary>
		///省份
		/// </summary>
		public const string PROVINCE_CODE = "PROVINCE_CODE";
		/// <summary>
		///服务区Id
		/// </summary>
		public const string SERVERPART_ID = "SERVERPART_ID";
		/// <summary>
		///服务区编号
		/// </summary>
		public const string SERVERPART_CODE = "SERVERPART_CODE";
		/// <summary>
		///服务区名称
		/// </summary>
		public const string SERVERPART_NAME = "SERVERPART_NAME";
		/// <summary>
		///门店Id
		/// </summary>
		public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
		/// <summary>
		///门店编号
		/// </summary>
		public const string SERVERPARTSHOP_CODE = "SERVERPARTSHOP_CODE";
		/// <summary>
		///门店名称
		/// </summary>
		public const string SERVERPARTSHOP_NAME = "SERVERPARTSHOP_NAME";
		/// <summary>
		///业主单位Id
		/// </summary>
		public const string OWNERUNIT_ID = "OWNERUNIT_ID";
		/// <summary>
		///业主单位名称
		/// </summary>
		public const string OWNERUNIT_NAME = "OWNERUNIT_NAME";
		/// <summary>
		///创建人Id
		/// </summary>
		public const string CREATE_STAFF_ID = "CREATE_STAFF_ID";
		/// <summary>
		///创建人名称
		/// </summary>
		public const string CREATE_STAFF_NAME = "CREATE_STAFF_NAME";
		/// <summary>
		///创建时间
		/// </summary>
		public const string CREATE_DATE = "CREATE_DATE";
		
		/// <summary>
		///内码
		/// </summary>
		public const string Comment_RTMERCHANTACCOUNTSHOP_ID = "内码";
		/// <summary>
		///结算信息表ID
		/// </summary>
		public const string Comment_MERCHANT_ACCOUNT_ID = "结算信息表ID";
		/// <summary>
		///省份
		/// </summary>
		public const string Comment_PROVINCE_CODE = "省份";
		/// <summary>
		///服务区Id
		/// </summary>
		public const string Comment_SERVERPART_ID = "服务区Id";
		/// <summary>
		///服务区编号
		/// </summary>
		public const string Comment_SERVERPART_CODE = "服务区编号";
		/// <summary>
		///服务区名称
		/// </summary>
		public const string Comment_SERVERPART_NAME = "服务区名称";
		/// <summary>
		///门店Id
		/// </summary>
		public const string Comment_SERVERPARTSHOP_ID = "门店Id";
		/// <summary>
		///门店编号
		/// </summary>
		public const string Comment_SERVERPARTSHOP_CODE = "门店编号";
		/// <summary>
		///门店名称
		/// </summary>
		public const string Comment_SERVERPARTSHOP_NAME = "门店名称";
		/// <summary>
		///业主单位Id
		/// </summary>
		public const string Comment_OWNERUNIT_ID = "业主单位Id";
		/// <summary>
		///业主单位名称
		/// </summary>
		public const string Comment_OWNERUNIT_NAME = "业主单位名称";
		/// <summary>
		///创建人Id
		/// </summary>
		public const string Comment_CREATE_STAFF_ID = "创建人Id";
		/// <summary>
		///创建人名称
		/// </summary>
		public const string Comment_CREATE_STAFF_NAME = "创建人名称";
		/// <summary>
		///创建时间
		/// </summary>
		public const string Comment_CREATE_DATE = "创建时间";
		#endregion
	}
}
