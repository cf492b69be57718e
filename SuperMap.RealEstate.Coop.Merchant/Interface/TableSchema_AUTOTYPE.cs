/*
 * Holds string constants for the T_AUTOTYPE table, whose Chinese title marks it as a custom
 * category table. The constants give its sequence, its table and key-column names, and one
 * constant per column whose value equals its own identifier. Each column also has a Comment_
 * constant that holds its Chinese label. Because every member is a const, callers compile the
 * literal text into their own code, so they must be rebuilt after any value changes.
 */
using System.Web;
using System.Web.Security;
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
	public class TableSchema_AUTOTYPE
	{
	    public const string SequenceName = "seq_autotype";
	    public const string TableName = "T_AUTOTYPE";
        public const string Comment_TableName = "自定义类别表";
	    /// <summary>
	    /// KeyFieldName holds the same text as AUTOTYPE_ID below. If one is renamed without the
	    /// other, they no longer name the same key column.
	    /// </summary>
	    public const string KeyFieldName = "AUTOTYPE_ID";

	    public const string PROVINCE_CODE = "PROVINCE_CODE";
		public const string OWNERUNIT_ID = "OWNERUNIT_ID";
		public const string OWNERUNIT_NAME = "OWNERUNIT_NAME";
		public const string AUTOTYPE_ID = "AUTOTYPE_ID";
		public const string AUTOTYPE_NAME = "AUTOTYPE_NAME";
		public const string AUTOTYPE_CODE = "AUTOTYPE_CODE";
		/// <summary>
		/// The label calls AUTOTYPE_PID the parent category and AUTOTYPE_LEVEL the item level, so a
		/// row can name another row of this table as its parent.
		/// </summary>
		public const string AUTOTYPE_PID = "AUTOTYPE_PID";
		public const string AUTOTYPE_INDEX = "AUTOTYPE_INDEX";
		public const string AUTOTYPE_LEVEL = "AUTOTYPE_LEVEL";
		public const string AUTOTYPE_VALID = "AUTOTYPE_VALID";
		public const string AUTOTYPE_TYPEID = "AUTOTYPE_TYPEID";
		public const string AUTOTYPE_TYPENAME = "AUTOTYPE_TYPENAME";
		public const string MERCHANTS_ID = "MERCHANTS_ID";
		public const string MERCHANTS_NAME = "MERCHANTS_NAME";
		public const string STAFF_ID = "STAFF_ID";
		public const string STAFF_NAME = "STAFF_NAME";
		public const string OPERATE_DATE = "OPERATE_DATE";
		public const string AUTOTYPE_DESC = "AUTOTYPE_DESC";

        /// <summary>
        /// Labels follow the same order as the column constants. For the first three columns, the
        /// label repeats the column name instead of giving a Chinese label.
        /// </summary>
        public const string Comment_PROVINCE_CODE = "PROVINCE_CODE";
		public const string Comment_OWNERUNIT_ID = "OWNERUNIT_ID";
		public const string Comment_OWNERUNIT_NAME = "OWNERUNIT_NAME";
		public const string Comment_AUTOTYPE_ID = "内码";
		public const string Comment_AUTOTYPE_NAME = "类别名称";
		public const string Comment_AUTOTYPE_CODE = "类别编码";
		public const string Comment_AUTOTYPE_PID = "上级类别";
		public const string Comment_AUTOTYPE_INDEX = "显示顺序";
		public const string Comment_AUTOTYPE_LEVEL = "项目级别";
	    public const string Comment_AUTOTYPE_VALID = "有效状态";
		public const string Comment_AUTOTYPE_TYPEID = "类别类型";
		public const string Comment_AUTOTYPE_TYPENAME = "类型名称";
		public const string Comment_MERCHANTS_ID = "商户内码";
		public const string Comment_MERCHANTS_NAME = "商户名称";
		public const string Comment_STAFF_ID = "人员内码";
		public const string Comment_STAFF_NAME = "配置人员";
		public const string Comment_OPERATE_DATE = "配置时间";
		public const string Comment_AUTOTYPE_DESC = "备注";
	}
}
