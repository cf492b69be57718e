/*
 * Holds string constants for T_SHOPDEFINEDTYPE, which its title calls the store custom category
 * table: the sequence name, the table and key names, one constant per column whose value equals
 * its identifier, and a Chinese label for each column under the Comment_ prefix. The columns place
 * each category under a province, a service area and a store. They also carry its name, parent,
 * index, state and operator fields. All values are compile-time constants, so a renamed column
 * means rebuilding every caller.
 */
using System.Web;
using System.Web.Security;
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
	public class TableSchema_SHOPDEFINEDTYPE
	{
	    public const string SequenceName = "seq_shopdefinedtype";
	    public const string TableName = "T_SHOPDEFINEDTYPE";
        public const string Comment_TableName = "门店自定义类别表";
	    /// <summary>
	    /// KeyFieldName and SHOPDEFINEDTYPE_ID hold the same text. Both must be kept equal.
	    /// </summary>
	    public const string KeyFieldName = "SHOPDEFINEDTYPE_ID";

	    public const string SHOPDEFINEDTYPE_ID = "SHOPDEFINEDTYPE_ID";
		/// <summary>
		/// The label calls SHOPDEFINEDTYPE_PID the superior ID, so a category row can refer to
		/// another row as its parent.
		/// </summary>
		public const string SHOPDEFINEDTYPE_PID = "SHOPDEFINEDTYPE_PID";
		public const string SHOPDEFINEDTYPE_NAME = "SHOPDEFINEDTYPE_NAME";
		public const string PROVINCE_CODE = "PROVINCE_CODE";
		public const string SERVERPART_ID = "SERVERPART_ID";
		/// <summary>
		/// Here the columns are named SERVERPARTCODE, SHOPCODE and SHOPNAME, without the
		/// underscores that T_BUSINESSSHOPCODE uses for the same data, so the two tables' constants
		/// are not interchangeable.
		/// </summary>
		public const string SERVERPARTCODE = "SERVERPARTCODE";
		public const string SERVERPART_NAME = "SERVERPART_NAME";
		public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
		public const string SHOPCODE = "SHOPCODE";
		public const string SHOPNAME = "SHOPNAME";
		public const string BUSINESSTYPE = "BUSINESSTYPE";
		public const string SCANCODE_ORDER = "SCANCODE_ORDER";
		/// <summary>
		/// SHOPDEFINEDTYPE_DATE is labelled the time the category was added. It is separate from
		/// OPERATE_DATE, which is labelled the operation time.
		/// </summary>
		public const string SHOPDEFINEDTYPE_DATE = "SHOPDEFINEDTYPE_DATE";
		/// <summary>
		/// The label calls this the category index.
		/// </summary>
		public const string SHOPDEFINEDTYPE_INDEX = "SHOPDEFINEDTYPE_INDEX";
	    public const string SHOPDEFINEDTYPE_STATE = "SHOPDEFINEDTYPE_STATE";
		public const string STAFF_ID = "STAFF_ID";
		public const string STAFF_NAME = "STAFF_NAME";
		public const string OPERATE_DATE = "OPERATE_DATE";
		public const string SHOPDEFINEDTYPE_DESC = "SHOPDEFINEDTYPE_DESC";
		public const string GOODSTYPE = "GOODSTYPE";

        public const string Comment_SHOPDEFINEDTYPE_ID = "内码";
		public const string Comment_SHOPDEFINEDTYPE_PID = "上级内码";
		public const string Comment_SHOPDEFINEDTYPE_NAME = "类别名称";
		public const string Comment_PROVINCE_CODE = "省份编码";
		public const string Comment_SERVERPART_ID = "服务区内码";
		public const string Comment_SERVERPARTCODE = "服务区编码";
		public const string Comment_SERVERPART_NAME = "服务区名称";
		public const string Comment_SERVERPARTSHOP_ID = "门店内码";
		public const string Comment_SHOPCODE = "门店编码";
		public const string Comment_SHOPNAME = "门店名称";
		public const string Comment_BUSINESSTYPE = "业态";
		public const string Comment_SCANCODE_ORDER = "扫码点餐";
		public const string Comment_SHOPDEFINEDTYPE_DATE = "添加时间";
		public const string Comment_SHOPDEFINEDTYPE_INDEX = "类别索引";
	    public const string Comment_SHOPDEFINEDTYPE_STATE = "有效状态";
		public const string Comment_STAFF_ID = "操作人员内码";
		public const string Comment_STAFF_NAME = "操作人员名称";
		public const string Comment_OPERATE_DATE = "操作时间";
		public const string Comment_SHOPDEFINEDTYPE_DESC = "备注";
		public const string Comment_GOODSTYPE = "数据类型 ";
	}
}
