using System.Web;
using System.Web.Security;
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
	/// <summary>
	/// Holds string constants for T_SUPPLIERTYPE, whose title calls it the table linking suppliers
	/// to categories. The constants give the sequence name, the table and key names, one constant
	/// per column and a Chinese label for each column. A row pairs a custom category with a
	/// supplier and also records a user, a province, a service area, a store and operator fields.
	/// </summary>
	public class TableSchema_SUPPLIERTYPE
	{
	    public const string SequenceName = "seq_suppliertype";
	    public const string TableName = "T_SUPPLIERTYPE";
        public const string Comment_TableName = "供货商类别关联表";
	    public const string KeyFieldName = "SUPPLIERTYPE_ID";

	    public const string SUPPLIERTYPE_ID = "SUPPLIERTYPE_ID";
		/// <summary>
		/// AUTOTYPE_ID and SUPPLIER_ID hold the same text as the key columns of T_AUTOTYPE and
		/// T_SUPPLIER, and their labels call them the custom category ID and the supplier ID.
		/// </summary>
		public const string AUTOTYPE_ID = "AUTOTYPE_ID";
		public const string SUPPLIER_ID = "SUPPLIER_ID";
		public const string USER_ID = "USER_ID";
		public const string PROVINCE_CODE = "PROVINCE_CODE";
		public const string SERVERPART_ID = "SERVERPART_ID";
		public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
		public const string STAFF_ID = "STAFF_ID";
		public const string STAFF_NAME = "STAFF_NAME";
		public const string OPERATE_DATE = "OPERATE_DATE";
		/// <summary>
		/// The remarks column here is named RTAUTOTYPE_DESC, not SUPPLIERTYPE_DESC.
		/// </summary>
		public const string RTAUTOTYPE_DESC = "RTAUTOTYPE_DESC";

        public const string Comment_SUPPLIERTYPE_ID = "内码";
		public const string Comment_AUTOTYPE_ID = "自定义类别内码";
		public const string Comment_SUPPLIER_ID = "供货商内码";
		public const string Comment_USER_ID = "用户内码";
		public const string Comment_PROVINCE_CODE = "省份编码";
		public const string Comment_SERVERPART_ID = "服务区内码";
		public const string Comment_SERVERPARTSHOP_ID = "门店内码";
		public const string Comment_STAFF_ID = "人员内码";
		public const string Comment_STAFF_NAME = "配置人员";
		public const string Comment_OPERATE_DATE = "配置时间";
		public const string Comment_RTAUTOTYPE_DESC = "备注";
	}
}
