namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
	/// <summary>
	/// 经营商户品牌关联关系表 TableSchema_RTCOOPMERCHANTS
	/// </summary>
	public class TableSchema_RTCOOPMERCHANTS
	{
		#region
		/// <summary>
		/// Sequence that supplies new RTCOOPMERCHANTS_ID values.
		/// </summary>
		public const string SequenceName = "seq_rtcoopmerchants";
		/// <summary>
		/// Table that links an operating merchant to a business type and a brand.
		/// </summary>
		public const string TableName = "T_RTCOOPMERCHANTS";
		/// <summary>
		/// Caption for labels only.
		/// </summary>
		public const string Comment_TableName = "经营商户品牌关联关系表";
		/// <summary>
		/// Primary key column. It must equal RTCOOPMERCHANTS_ID.
		/// </summary>
		public const string KeyFieldName = "RTCOOPMERCHANTS_ID";
		
		/// <summary>
		///内码
		/// </summary>
		public const string RTCOOPMERCHANTS_ID = "RTCOOPMERCHANTS_ID";
		/// <summary>
		///经营商户内码
		/// </summary>
		public const string COOPMERCHANTS_ID = "COOPMERCHANTS_ID";
		/// <summary>
		///经营业态
		/// </summary>
		public const string BUSINESS_TRADE = "BUSINESS_TRADE";
		/// <summary>
		///经营品牌
		/// </summary>
		public const string BUSINESS_BRAND = "BUSINESS_BRAND";
		/// <summary>
		///操作时间
		/// </summary>
		public const string OPERATE_DATE = "OPERATE_DATE";
		
		/// <summary>
		///内码
		/// </summary>
		public const string Comment_RTCOOPMERCHANTS_ID = "内码";
		/// <summary>
		///经营商户内码
		/// </summary>
		public const string Comment_COOPMERCHANTS_ID = "经营商户内码";
		/// <summary>
		///经营业态
		/// </summary>
		public const string Comment_BUSINESS_TRADE = "经营业态";
		/// <summary>
		///经营品牌
		/// </summary>
		public const string Comment_BUSINESS_BRAND = "经营品牌";
		/// <summary>
		///操作时间
		/// </summary>
		public const string Comment_OPERATE_DATE = "操作时间";
		#endregion
	}
}
