/*
 * Holds string constants for T_BUSINESSSHOPCODE, which its title calls the store merchant table:
 * the sequence name, the table and key names, one constant per column whose value equals its
 * identifier, and a Chinese label for each column under the Comment_ prefix. The columns tie a
 * service area and a store, each given by ID, code and name, to payment channel settings, bank and
 * settlement details, a state and operator fields. All members are const strings, so their text is
 * compiled into callers, and callers must be rebuilt after a change.
 */
using System.Web;
using System.Web.Security;
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
	public class TableSchema_BUSINESSSHOPCODE
	{
	    public const string SequenceName = "seq_businessshopcode";
	    public const string TableName = "T_BUSINESSSHOPCODE";
        public const string Comment_TableName = "门店商户信息表";
	    /// <summary>
	    /// KeyFieldName holds the same text as BUSINESSSHOPCODE_ID below. Both must change together
	    /// or they no longer name the same key column.
	    /// </summary>
	    public const string KeyFieldName = "BUSINESSSHOPCODE_ID";

	    public const string BUSINESSSHOPCODE_ID = "BUSINESSSHOPCODE_ID";
		public const string PROVINCE_CODE = "PROVINCE_CODE";
		public const string SERVERPART_ID = "SERVERPART_ID";
		public const string SERVERPART_CODE = "SERVERPART_CODE";
		public const string SERVERPART_NAME = "SERVERPART_NAME";
		public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
		public const string SERVERPARTSHOP_CODE = "SERVERPARTSHOP_CODE";
		public const string SERVERPARTSHOP_NAME = "SERVERPARTSHOP_NAME";
		/// <summary>
		/// PAYMENT_CHANNEL, BUSINESS_CODE and BUSINESS_KEY, plus the BUSINESS_ fields and
		/// CHANNEL_URL further down, hold one store's settings for a payment channel. The labels
		/// name these the channel, the merchant code, the merchant's key, the branch and counter
		/// numbers, an APPID, a spare field and the channel address.
		/// </summary>
		public const string PAYMENT_CHANNEL = "PAYMENT_CHANNEL";
		public const string BUSINESS_CODE = "BUSINESS_CODE";
		public const string BUSINESS_KEY = "BUSINESS_KEY";
		/// <summary>
		/// Per its label, PAY_TYPE uses 0 to mean no online payment and 1 to mean online payment.
		/// </summary>
		public const string PAY_TYPE = "PAY_TYPE";
		public const string BANK_NAME = "BANK_NAME";
		public const string BANK_ACCOUNT = "BANK_ACCOUNT";
		public const string RECKONER_NAME = "RECKONER_NAME";
		public const string RECKONER_IDCARD = "RECKONER_IDCARD";
	    public const string BUSINESSSHOPCODE_STATE = "BUSINESSSHOPCODE_STATE";
		public const string STAFF_ID = "STAFF_ID";
		public const string STAFF_NAME = "STAFF_NAME";
		public const string OPERATE_DATE = "OPERATE_DATE";
		/// <summary>
		/// This remarks column has the same name, AUTOTYPE_DESC, as the remarks column of
		/// T_AUTOTYPE, and the label here also reads as a remark.
		/// </summary>
		public const string AUTOTYPE_DESC = "AUTOTYPE_DESC";
		public const string BUSINESS_BRANCHNO = "BUSINESS_BRANCHNO";
		public const string BUSINESS_COUNTERNUM = "BUSINESS_COUNTERNUM";
		public const string BUSINESS_APPID = "BUSINESS_APPID";
		public const string BUSINESS_SPARECODE = "BUSINESS_SPARECODE";
		public const string CHANNEL_URL = "CHANNEL_URL";
		/// <summary>
		/// The label describes MERCHANT_ID as the ID of a merchant's business licence record.
		/// </summary>
		public const string MERCHANT_ID = "MERCHANT_ID";

        public const string Comment_BUSINESSSHOPCODE_ID = "内码";
		public const string Comment_PROVINCE_CODE = "省份编码";
		public const string Comment_SERVERPART_ID = "服务区内码";
		public const string Comment_SERVERPART_CODE = "服务区编码";
		public const string Comment_SERVERPART_NAME = "服务区名称";
		public const string Comment_SERVERPARTSHOP_ID = "门店内码";
		public const string Comment_SERVERPARTSHOP_CODE = "门店编码";
		public const string Comment_SERVERPARTSHOP_NAME = "门店名称";
		public const string Comment_PAYMENT_CHANNEL = "支付通道";
		public const string Comment_BUSINESS_CODE = "商户编码";
		public const string Comment_BUSINESS_KEY = "商户秘钥";
		public const string Comment_PAY_TYPE = "线上支付（0：否，1：是）";
		public const string Comment_BANK_NAME = "开户银行";
		public const string Comment_BANK_ACCOUNT = "银行账号";
		public const string Comment_RECKONER_NAME = "结算人";
		public const string Comment_RECKONER_IDCARD = "结算人身份证信息";
	    public const string Comment_BUSINESSSHOPCODE_STATE = "有效状态";
		public const string Comment_STAFF_ID = "人员内码";
		public const string Comment_STAFF_NAME = "配置人员";
		public const string Comment_OPERATE_DATE = "配置时间";
		public const string Comment_AUTOTYPE_DESC = "备注";
		/// <summary>
		/// Each of these two labels gives two readings joined by a slash. The first is branch
		/// number or store number, and the second is counter number or staff number.
		/// </summary>
		public const string Comment_BUSINESS_BRANCHNO = "分行号/门店编号";
		public const string Comment_BUSINESS_COUNTERNUM = "柜台号/员工编号";
		public const string Comment_BUSINESS_APPID = "APPID(嗨客)";
		public const string Comment_BUSINESS_SPARECODE = "备用字段";
		public const string Comment_CHANNEL_URL = "通道地址";
		public const string Comment_MERCHANT_ID = "商户营业执照信息ID";
	}
}
