/*
 * Gives the table, key, sequence and column names of the merchant contact table, with a Chinese
 * label constant for each column under a Comment_ prefix. COOPMERCHANTS_ID here uses the same
 * column name as the merchant table's key, and its label reads merchant ID.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface {
	public class TableSchema_COOPMERCHANTS_LINKER {
		public const string SequenceName = "seq_coopmerchants_linker";
		public const string TableName = "T_COOPMERCHANTS_LINKER";
		/// <summary>
		/// 表的备注
		/// </summary>
		public const string Comment_TableName = "经营商户联系人表";
		/// <summary>
		/// 主键备注
		/// </summary>
		public const string KeyFieldName = "COOPMERCHANTS_LINKER_ID";
		/// <summary>
		/// 字段的备注
		/// </summary>
		public const string LINKER_TELEPHONE = "LINKER_TELEPHONE";
		public const string LINKER_MOBILEPHONE = "LINKER_MOBILEPHONE";
		public const string LINKER_ADDRESS = "LINKER_ADDRESS";
		/// <summary>
		/// LINKER_STATE's label fixes two values: 0 invalid and 1 valid.
		/// </summary>
		public const string LINKER_STATE = "LINKER_STATE";
		public const string STAFF_ID = "STAFF_ID";
		public const string STAFF_NAME = "STAFF_NAME";
		public const string OPERATE_DATE = "OPERATE_DATE";
		public const string COOPMERCHANTS_LINKER_DESC = "COOPMERCHANTS_LINKER_DESC";
		/// <summary>
		/// The contact table declares its own bank name, bank account and invoice drawer columns,
		/// with the same names as the merchant table's columns.
		/// </summary>
		public const string BANK_NAME = "BANK_NAME";
		public const string BANK_ACCOUNT = "BANK_ACCOUNT";
		public const string COOPMERCHANTS_DRAWER = "COOPMERCHANTS_DRAWER";
		public const string LINKER_NAME = "LINKER_NAME";
		/// <summary>
		/// Same text as KeyFieldName; keep both literals equal when renaming.
		/// </summary>
		public const string COOPMERCHANTS_LINKER_ID = "COOPMERCHANTS_LINKER_ID";
		public const string COOPMERCHANTS_ID = "COOPMERCHANTS_ID";
		/// <summary>
		/// 字段备注（接口）
		/// </summary>
		public const string Comment_LINKER_TELEPHONE = "联系电话";
		public const string Comment_LINKER_MOBILEPHONE = "手机号码";
		public const string Comment_LINKER_ADDRESS = "联系人地址";
		public const string Comment_LINKER_STATE = "联系人状态(0无效，1有效)";
		public const string Comment_STAFF_ID = "操作人内码";
		public const string Comment_STAFF_NAME = "操作人名称";
		public const string Comment_OPERATE_DATE = "操作时间";
		public const string Comment_COOPMERCHANTS_LINKER_DESC = "备注说明";
		public const string Comment_BANK_NAME = "开户银行";
		public const string Comment_BANK_ACCOUNT = "银行账号";
		public const string Comment_COOPMERCHANTS_DRAWER = "开票人";
		public const string Comment_LINKER_NAME = "联系人";
		public const string Comment_COOPMERCHANTS_LINKER_ID = "内码";
		public const string Comment_COOPMERCHANTS_ID = "商户内码";
	}
}
