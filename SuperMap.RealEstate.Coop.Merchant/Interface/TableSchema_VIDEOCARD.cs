/*
 * Holds string constants for T_VIDEOCARD, whose title calls it the video membership card table.
 * The constants give the sequence name, the table and key names, one constant per column and a
 * Chinese label for each column. A row holds a redeemable code, its type and state, the commodity
 * it belongs to, creation fields, and the redemption time and member.
 */
using System.Web;
using System.Web.Security;
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
	public class TableSchema_VIDEOCARD
	{
	    public const string SequenceName = "seq_videocard";
	    public const string TableName = "T_VIDEOCARD";
        public const string Comment_TableName = "影视会员卡";
	    public const string KeyFieldName = "VIDEOCARD_ID";

	    public const string VIDEOCARD_ID = "VIDEOCARD_ID";
		/// <summary>
		/// Per its label, VIDEOCARD_TYPE takes the codes 1000 and 2000, each standing for a
		/// different video service.
		/// </summary>
		public const string VIDEOCARD_TYPE = "VIDEOCARD_TYPE";
		public const string VIDEOCARD_CDK = "VIDEOCARD_CDK";
		/// <summary>
		/// Per its label, VIDEOCARD_STATE is 0 before redemption and 1 after.
		/// </summary>
		public const string VIDEOCARD_STATE = "VIDEOCARD_STATE";
		public const string COMMODITY_ID = "COMMODITY_ID";
		public const string CREATE_STAFF_ID = "CREATE_STAFF_ID";
		public const string CREATE_STAFF_NAME = "CREATE_STAFF_NAME";
		public const string CREATE_DATE = "CREATE_DATE";
		/// <summary>
		/// UPDATE_DATE is labelled the redemption time, and MEMBERSHIP_ID the member who redeemed
		/// the card.
		/// </summary>
		public const string UPDATE_DATE = "UPDATE_DATE";
		public const string MEMBERSHIP_ID = "MEMBERSHIP_ID";
		public const string VIDEOCARD_DESC = "VIDEOCARD_DESC";
		public const string PROVINCE_CODE = "PROVINCE_CODE";
		public const string OWNERUNIT_ID = "OWNERUNIT_ID";
		public const string OWNERUNIT_NAME = "OWNERUNIT_NAME";

        public const string Comment_VIDEOCARD_ID = "内码";
		public const string Comment_VIDEOCARD_TYPE = "类型（1000：爱奇艺；2000：腾讯）";
		public const string Comment_VIDEOCARD_CDK = "兑换用的CDK";
	    public const string Comment_VIDEOCARD_STATE = "状态（0：未兑换；1：已兑换）";
		public const string Comment_COMMODITY_ID = "商品内码(关联商品内码)";
		/// <summary>
		/// These three labels, and the last three below, repeat the column name instead of giving a
		/// Chinese label.
		/// </summary>
		public const string Comment_CREATE_STAFF_ID = "CREATE_STAFF_ID";
		public const string Comment_CREATE_STAFF_NAME = "CREATE_STAFF_NAME";
		public const string Comment_CREATE_DATE = "CREATE_DATE";
		public const string Comment_UPDATE_DATE = "兑换时间";
		public const string Comment_MEMBERSHIP_ID = "兑换的会员";
		public const string Comment_VIDEOCARD_DESC = "描述";
		public const string Comment_PROVINCE_CODE = "PROVINCE_CODE";
		public const string Comment_OWNERUNIT_ID = "OWNERUNIT_ID";
		public const string Comment_OWNERUNIT_NAME = "OWNERUNIT_NAME";
	}
}
