/*
 * Names the table of detail rows for coupon shop rules, with table, key, sequence and column names
 * and a label constant for each column. Each row's COOPSHOP_RULE_ID is labeled rule ID and uses
 * the rule table's key column name. The shop columns name one shop inside one service area.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface {
	public class TableSchema_COOPSHOP_RULE_ITEM {
		public const string SequenceName = "seq_coopshop_rule_item";
		public const string TableName = "T_COOPSHOP_RULE_ITEM";
		/// <summary>
		/// 表的备注
		/// </summary>
		public const string Comment_TableName = "优惠券适用门店规则明细";
		/// <summary>
		/// 主键备注
		/// </summary>
		public const string KeyFieldName = "COOPSHOP_RULE_ITEM_ID";
		/// <summary>
		/// 字段的备注
		/// </summary>
		public const string SERVERPART_CODE = "SERVERPART_CODE";
		/// <summary>
		/// A shop is given here both by code (SERVERPART_CODE, SHOPCODE) and by ID (SERVERPART_ID,
		/// SERVERPARTSHOP_ID); the coupon record table names shops by code only.
		/// </summary>
		public const string SHOPCODE = "SHOPCODE";
		public const string COOPSHOP_RULE_ITEM_ID = "COOPSHOP_RULE_ITEM_ID";
		public const string COOPSHOP_RULE_ID = "COOPSHOP_RULE_ID";
		public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
		public const string SHOPNAME = "SHOPNAME";
		public const string SERVERPART_ID = "SERVERPART_ID";
		public const string SERVERPART_NAME = "SERVERPART_NAME";
		public const string PROVINCE_CODE = "PROVINCE_CODE";
		/// <summary>
		/// ISVALID is labeled as whether the detail row is valid, so each row can be switched off
		/// on its own.
		/// </summary>
		public const string ISVALID = "ISVALID";
		public const string CREATE_STAFF_ID = "CREATE_STAFF_ID";
		public const string CREATE_STAFF_NAME = "CREATE_STAFF_NAME";
		public const string CREATE_DATE = "CREATE_DATE";
		public const string UPDATE_STAFF_ID = "UPDATE_STAFF_ID";
		public const string UPDATE_STAFF_NAME = "UPDATE_STAFF_NAME";
		public const string UPDATE_DATE = "UPDATE_DATE";
		/// <summary>
		/// 字段备注（接口）
		/// </summary>
		public const string Comment_SERVERPART_CODE = "SERVERPART_CODE";
		/// <summary>
		/// Several labels in this class, such as this one and the audit labels below, repeat the
		/// column name instead of a Chinese description.
		/// </summary>
		public const string Comment_SHOPCODE = "SHOPCODE";
		public const string Comment_COOPSHOP_RULE_ITEM_ID = "内码";
		public const string Comment_COOPSHOP_RULE_ID = "规则内码";
		/// <summary>
		/// SERVERPARTSHOP_ID is labeled shop ID and SERVERPART_ID service-area ID.
		/// </summary>
		public const string Comment_SERVERPARTSHOP_ID = "门店ID";
		public const string Comment_SHOPNAME = "门店名称";
		public const string Comment_SERVERPART_ID = "服务区ID";
		public const string Comment_SERVERPART_NAME = "服务区名称";
		public const string Comment_PROVINCE_CODE = "省份编码";
		public const string Comment_ISVALID = "是否有效";
		public const string Comment_CREATE_STAFF_ID = "CREATE_STAFF_ID";
		public const string Comment_CREATE_STAFF_NAME = "CREATE_STAFF_NAME";
		public const string Comment_CREATE_DATE = "CREATE_DATE";
		public const string Comment_UPDATE_STAFF_ID = "UPDATE_STAFF_ID";
		public const string Comment_UPDATE_STAFF_NAME = "UPDATE_STAFF_NAME";
		public const string Comment_UPDATE_DATE = "UPDATE_DATE";
	}
}
