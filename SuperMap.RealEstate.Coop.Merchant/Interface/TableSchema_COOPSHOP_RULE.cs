/*
 * Names the table that stores coupon shop-scope rules: its table, key and sequence names, its
 * columns, and one Chinese label per column under a Comment_ prefix. Each rule row carries owner
 * unit, operating unit and province columns. It also has separate created-by and updated-by staff
 * ID, name and date columns.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface {
	public class TableSchema_COOPSHOP_RULE {
		public const string SequenceName = "seq_coopshop_rule";
		public const string TableName = "T_COOPSHOP_RULE";
		/// <summary>
		/// 表的备注
		/// </summary>
		public const string Comment_TableName = "优惠券适用门店规则";
		/// <summary>
		/// 主键备注
		/// </summary>
		public const string KeyFieldName = "COOPSHOP_RULE_ID";
		/// <summary>
		/// 字段的备注
		/// </summary>
		public const string OWNERUNIT_ID = "OWNERUNIT_ID";
		public const string OWNERUNIT_NAME = "OWNERUNIT_NAME";
		public const string OPERATINGUNIT_ID = "OPERATINGUNIT_ID";
		public const string OPERATINGUNIT_NAME = "OPERATINGUNIT_NAME";
		/// <summary>
		/// ISOFFLINE is labeled as whether the coupon is claimed offline, and ISVALID as whether
		/// the rule is valid.
		/// </summary>
		public const string ISOFFLINE = "ISOFFLINE";
		/// <summary>
		/// Matches KeyFieldName, and the same column name appears in the rule item table and the
		/// coupon table, where it is labeled rule ID and shop rule ID (scope of use).
		/// </summary>
		public const string COOPSHOP_RULE_ID = "COOPSHOP_RULE_ID";
		public const string COOPSHOP_RULE_NAME = "COOPSHOP_RULE_NAME";
		public const string ISVALID = "ISVALID";
		/// <summary>
		/// The CREATE_ columns record who created the row and when, and the UPDATE_ columns record
		/// the last change; each set has an ID, a name and a date.
		/// </summary>
		public const string CREATE_STAFF_ID = "CREATE_STAFF_ID";
		public const string CREATE_STAFF_NAME = "CREATE_STAFF_NAME";
		public const string CREATE_DATE = "CREATE_DATE";
		public const string UPDATE_STAFF_ID = "UPDATE_STAFF_ID";
		public const string UPDATE_STAFF_NAME = "UPDATE_STAFF_NAME";
		public const string UPDATE_DATE = "UPDATE_DATE";
		public const string PROVINCE_CODE = "PROVINCE_CODE";
		/// <summary>
		/// 字段备注（接口）
		/// </summary>
		public const string Comment_OWNERUNIT_ID = "业主单位内码";
		public const string Comment_OWNERUNIT_NAME = "业主单位名称";
		public const string Comment_OPERATINGUNIT_ID = "运营单位内码";
		public const string Comment_OPERATINGUNIT_NAME = "运营单位名称";
		public const string Comment_ISOFFLINE = "是否线下领取";
		public const string Comment_COOPSHOP_RULE_ID = "内码";
		public const string Comment_COOPSHOP_RULE_NAME = "规则名称";
		public const string Comment_ISVALID = "是否有效";
		public const string Comment_CREATE_STAFF_ID = "创建人内码";
		public const string Comment_CREATE_STAFF_NAME = "创建人员";
		public const string Comment_CREATE_DATE = "创建时间";
		public const string Comment_UPDATE_STAFF_ID = "更新人内码";
		public const string Comment_UPDATE_STAFF_NAME = "更新人员";
		public const string Comment_UPDATE_DATE = "更新时间";
		public const string Comment_PROVINCE_CODE = "业主省份";
	}
}
