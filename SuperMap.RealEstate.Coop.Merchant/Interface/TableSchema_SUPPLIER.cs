/*
 * Holds string constants for T_SUPPLIER, whose title calls it the provincial supplier table. The
 * constants give the sequence name, the table and key names, and one constant per column whose
 * value equals its identifier, followed by a Chinese label for each column under the Comment_
 * prefix. The columns cover the supplier's custom category, invoicing and bank details, contacts,
 * codes and names, tax identifier, address, state, owner unit and parent. Every member is a const,
 * so callers must be recompiled to pick up a change.
 */
using System.Web;
using System.Web.Security;
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
	public class TableSchema_SUPPLIER
	{
	    public const string SequenceName = "seq_supplier";
	    public const string TableName = "T_SUPPLIER";
        public const string Comment_TableName = "省份供应商信息表";
	    /// <summary>
	    /// KeyFieldName and SUPPLIER_ID, which is declared near the end of the column list, hold
	    /// the same text and must stay equal.
	    /// </summary>
	    public const string KeyFieldName = "SUPPLIER_ID";

	    /// <summary>
	    /// The labels call these the custom category ID and its name.
	    /// </summary>
	    public const string MERCHANTTYPE_ID = "MERCHANTTYPE_ID";
		public const string MERCHANTTYPE_NAME = "MERCHANTTYPE_NAME";
		public const string SUPPLIER_DRAWER = "SUPPLIER_DRAWER";
		public const string BANK_NAME = "BANK_NAME";
		public const string BANK_ACCOUNT = "BANK_ACCOUNT";
		public const string SUPPLIER_LINKMAN = "SUPPLIER_LINKMAN";
		public const string SUPPLIER_TELEPHONE = "SUPPLIER_TELEPHONE";
		public const string SUPPLIER_MOBILEPHONE = "SUPPLIER_MOBILEPHONE";
		public const string SUPPLIER_FAX = "SUPPLIER_FAX";
		public const string SUPPLIER_EMAIL = "SUPPLIER_EMAIL";
		/// <summary>
		/// The label calls RTWECHATPUSH_IDS the WeChat ID column.
		/// </summary>
		public const string RTWECHATPUSH_IDS = "RTWECHATPUSH_IDS";
		public const string SUPPLIER_DESC = "SUPPLIER_DESC";
		public const string OWNERUNIT_NAME = "OWNERUNIT_NAME";
		public const string PROVINCE_CODE = "PROVINCE_CODE";
		public const string SUPPLIER_NATURE = "SUPPLIER_NATURE";
		public const string SUPPLIER_TYPE = "SUPPLIER_TYPE";
		public const string SUPPLIER_CODE = "SUPPLIER_CODE";
		public const string SUPPLIER_NAME = "SUPPLIER_NAME";
		public const string SUPPLIER_EN = "SUPPLIER_EN";
		/// <summary>
		/// The label calls this the unified credit code.
		/// </summary>
		public const string TAXPAYER_IDENTIFYCODE = "TAXPAYER_IDENTIFYCODE";
		public const string SUPPLIER_ADDRESS = "SUPPLIER_ADDRESS";
		public const string SUPPLIER_STATE = "SUPPLIER_STATE";
		public const string STAFF_ID = "STAFF_ID";
		public const string STAFF_NAME = "STAFF_NAME";
		public const string OPERATE_DATE = "OPERATE_DATE";
		public const string OWNERUNIT_ID = "OWNERUNIT_ID";
		public const string SUPPLIER_ID = "SUPPLIER_ID";
		/// <summary>
		/// The label calls SUPPLIER_PID the parent ID, so one supplier row can name another as its
		/// parent.
		/// </summary>
		public const string SUPPLIER_PID = "SUPPLIER_PID";

        /// <summary>
        /// Labels appear in the same order as the column constants above. Several labels call the
        /// supplier a merchant.
        /// </summary>
        public const string Comment_MERCHANTTYPE_ID = "自定义类别内码";
		public const string Comment_MERCHANTTYPE_NAME = "自定类别名";
		public const string Comment_SUPPLIER_DRAWER = "供货商开票人";
		public const string Comment_BANK_NAME = "开户行";
		public const string Comment_BANK_ACCOUNT = "银行账号";
		public const string Comment_SUPPLIER_LINKMAN = "联系人";
		public const string Comment_SUPPLIER_TELEPHONE = "供货商电话";
		public const string Comment_SUPPLIER_MOBILEPHONE = "供货商手机号码";
		public const string Comment_SUPPLIER_FAX = "供货商传真";
		public const string Comment_SUPPLIER_EMAIL = "供货商邮箱";
		public const string Comment_RTWECHATPUSH_IDS = "微信内码";
		public const string Comment_SUPPLIER_DESC = "备注";
		public const string Comment_OWNERUNIT_NAME = "业主单位";
		public const string Comment_PROVINCE_CODE = "省份标识";
		public const string Comment_SUPPLIER_NATURE = "商户性质";
		public const string Comment_SUPPLIER_TYPE = "商户类型";
		public const string Comment_SUPPLIER_CODE = "商户编码";
		public const string Comment_SUPPLIER_NAME = "商户名称";
		public const string Comment_SUPPLIER_EN = "商户简称";
		public const string Comment_TAXPAYER_IDENTIFYCODE = "统一信用代码";
		public const string Comment_SUPPLIER_ADDRESS = "联系地址";
	    public const string Comment_SUPPLIER_STATE = "商户状态";
		public const string Comment_STAFF_ID = "操作人内码";
		public const string Comment_STAFF_NAME = "操作人员";
		public const string Comment_OPERATE_DATE = "操作时间";
		public const string Comment_OWNERUNIT_ID = "业主内码";
		public const string Comment_SUPPLIER_ID = "商户内码";
		public const string Comment_SUPPLIER_PID = "父级内码";
	}
}
