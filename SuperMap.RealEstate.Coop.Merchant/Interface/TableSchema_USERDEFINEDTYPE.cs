/*
 * Holds string constants for T_USERDEFINEDTYPE, whose title calls it the goods custom category
 * table. The constants give the sequence name, the table and key names, and one constant per
 * column whose value equals its identifier, followed by a Chinese label for each column under the
 * Comment_ prefix. Its first columns match those of T_SHOPDEFINEDTYPE, including the
 * underscore-free SERVERPARTCODE, SHOPCODE and SHOPNAME. It adds an icon, a merchant, a mini
 * program and an owner unit. Every value is a const, so callers must be rebuilt after a change.
 */
using System.Web;
using System.Web.Security;
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
	public class TableSchema_USERDEFINEDTYPE
	{
	    public const string SequenceName = "seq_userdefinedtype";
	    public const string TableName = "T_USERDEFINEDTYPE";
        public const string Comment_TableName = "商品自定义类别表";
	    /// <summary>
	    /// KeyFieldName must stay equal to USERDEFINEDTYPE_ID.
	    /// </summary>
	    public const string KeyFieldName = "USERDEFINEDTYPE_ID";

	    public const string USERDEFINEDTYPE_ID = "USERDEFINEDTYPE_ID";
		/// <summary>
		/// The label calls this the superior ID, so a category can sit under another row of this
		/// table.
		/// </summary>
		public const string USERDEFINEDTYPE_PID = "USERDEFINEDTYPE_PID";
		public const string USERDEFINEDTYPE_NAME = "USERDEFINEDTYPE_NAME";
		public const string PROVINCE_CODE = "PROVINCE_CODE";
		public const string SERVERPART_ID = "SERVERPART_ID";
		public const string SERVERPARTCODE = "SERVERPARTCODE";
		public const string SERVERPART_NAME = "SERVERPART_NAME";
		public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
		public const string SHOPCODE = "SHOPCODE";
		public const string SHOPNAME = "SHOPNAME";
		public const string BUSINESSTYPE = "BUSINESSTYPE";
		/// <summary>
		/// Per its label, SCANCODE_ORDER holds 1 when the category is listed for scan-to-order and
		/// 0 when it is taken down.
		/// </summary>
		public const string SCANCODE_ORDER = "SCANCODE_ORDER";
		public const string USERDEFINEDTYPE_DATE = "USERDEFINEDTYPE_DATE";
		public const string USERDEFINEDTYPE_INDEX = "USERDEFINEDTYPE_INDEX";
		/// <summary>
		/// The label calls this the category icon.
		/// </summary>
		public const string USERDEFINEDTYPE_ICO = "USERDEFINEDTYPE_ICO";
	    public const string USERDEFINEDTYPE_STATE = "USERDEFINEDTYPE_STATE";
		public const string STAFF_ID = "STAFF_ID";
		public const string STAFF_NAME = "STAFF_NAME";
		public const string OPERATE_DATE = "OPERATE_DATE";
		public const string USERDEFINEDTYPE_DESC = "USERDEFINEDTYPE_DESC";
		public const string GOODSTYPE = "GOODSTYPE";
		public const string MERCHANTS_ID = "MERCHANTS_ID";
		public const string MERCHANTS_NAME = "MERCHANTS_NAME";
		/// <summary>
		/// The labels call these three the mini program's ID, its name and its APPID.
		/// </summary>
		public const string WECHATAPPSIGN_ID = "WECHATAPPSIGN_ID";
		public const string WECHATAPPSIGN_NAME = "WECHATAPPSIGN_NAME";
		public const string WECHATAPP_APPID = "WECHATAPP_APPID";
		public const string OWNERUNIT_ID = "OWNERUNIT_ID";
		public const string OWNERUNIT_NAME = "OWNERUNIT_NAME";

        public const string Comment_USERDEFINEDTYPE_ID = "内码";
		public const string Comment_USERDEFINEDTYPE_PID = "上级内码";
		public const string Comment_USERDEFINEDTYPE_NAME = "类别名称";
		public const string Comment_PROVINCE_CODE = "省份编码";
		public const string Comment_SERVERPART_ID = "服务区内码";
		public const string Comment_SERVERPARTCODE = "服务区编码";
		public const string Comment_SERVERPART_NAME = "服务区名称";
		public const string Comment_SERVERPARTSHOP_ID = "门店内码";
		public const string Comment_SHOPCODE = "门店编码";
		public const string Comment_SHOPNAME = "门店名称";
		public const string Comment_BUSINESSTYPE = "业态";
		/// <summary>
		/// This label spells out the 1 and 0 values, unlike the SCANCODE_ORDER label in
		/// T_SHOPDEFINEDTYPE.
		/// </summary>
		public const string Comment_SCANCODE_ORDER = "扫码点餐(1:上架,0:下架)";
		public const string Comment_USERDEFINEDTYPE_DATE = "添加时间";
		public const string Comment_USERDEFINEDTYPE_INDEX = "类别索引";
		public const string Comment_USERDEFINEDTYPE_ICO = "类别图标";
	    public const string Comment_USERDEFINEDTYPE_STATE = "有效状态";
		public const string Comment_STAFF_ID = "操作人员内码";
		public const string Comment_STAFF_NAME = "操作人员名称";
		public const string Comment_OPERATE_DATE = "操作时间";
		public const string Comment_USERDEFINEDTYPE_DESC = "备注";
		public const string Comment_GOODSTYPE = "数据类型 ";
		public const string Comment_MERCHANTS_ID = "商户ID";
		public const string Comment_MERCHANTS_NAME = "商户名称";
		public const string Comment_WECHATAPPSIGN_ID = "小程序内码";
		public const string Comment_WECHATAPPSIGN_NAME = "小程序名字";
		public const string Comment_WECHATAPP_APPID = "小程序APPID";
		public const string Comment_OWNERUNIT_ID = "业主内码";
		public const string Comment_OWNERUNIT_NAME = "业主单位";
	}
}
