/*
 * Holds string constants for T_SUPPLIER_MERCHANT, whose title calls it the table relating
 * suppliers to merchants. The constants give the sequence name, the table and key names, one
 * constant per column and a Chinese label for each column.
 */
using System.Web;
using System.Web.Security;
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
	public class TableSchema_SUPPLIER_MERCHANT
	{
	    public const string SequenceName = "seq_supplier_merchant";
	    public const string TableName = "T_SUPPLIER_MERCHANT";
        public const string Comment_TableName = "供货商与商户关系表";
	    public const string KeyFieldName = "SUPPLIER_MERCHANT_ID";

	    public const string SUPPLIER_MERCHANT_ID = "SUPPLIER_MERCHANT_ID";
		/// <summary>
		/// MERCHANTS_ID and SUPPLIER_ID are the two sides of the relation. SUPPLIER_ID has the same
		/// text as the key of T_SUPPLIER.
		/// </summary>
		public const string MERCHANTS_ID = "MERCHANTS_ID";
		public const string SUPPLIER_ID = "SUPPLIER_ID";
		public const string STAFF_ID = "STAFF_ID";
		public const string STAFF_NAME = "STAFF_NAME";
		public const string OPERATE_DATE = "OPERATE_DATE";
		public const string SUPPLIER_MERCHANT_DESC = "SUPPLIER_MERCHANT_DESC";

        public const string Comment_SUPPLIER_MERCHANT_ID = "内码";
		public const string Comment_MERCHANTS_ID = "商户内码";
		public const string Comment_SUPPLIER_ID = "供货商内码";
		public const string Comment_STAFF_ID = "人员内码";
		public const string Comment_STAFF_NAME = "配置人员";
		public const string Comment_OPERATE_DATE = "配置时间";
		public const string Comment_SUPPLIER_MERCHANT_DESC = "备注";
	}
}
