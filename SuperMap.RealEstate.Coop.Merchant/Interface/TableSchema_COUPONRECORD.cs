/*
 * Names the coupon operation record table. Its labels describe a redemption: the claimed coupon
 * (COUPON_SEND_ID, labeled coupon claim ID), the service area and shop codes, the redeeming
 * member, the discount amount, and the redemption time in CREATE_DATE.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface {
	public class TableSchema_COUPONRECORD {
		public const string SequenceName = "seq_couponrecord";
		public const string TableName = "T_COUPONRECORD";
		/// <summary>
		/// 表的备注
		/// </summary>
		public const string Comment_TableName = "优惠券操作记录表";
		/// <summary>
		/// 主键备注
		/// </summary>
		public const string KeyFieldName = "COUPONRECORD_ID";
		/// <summary>
		/// 字段的备注
		/// </summary>
		public const string COUPONRECORD_ID = "COUPONRECORD_ID";
		/// <summary>
		/// Uses the claim table's key column name.
		/// </summary>
		public const string COUPON_SEND_ID = "COUPON_SEND_ID";
		public const string SERVERPART_CODE = "SERVERPART_CODE";
		public const string SHOPCODE = "SHOPCODE";
		public const string UPDATEMEMBER_ID = "UPDATEMEMBER_ID";
		public const string UPDATEMEMBER_NAME = "UPDATEMEMBER_NAME";
		public const string COUPON_PRICE = "COUPON_PRICE";
		public const string CREATE_DATE = "CREATE_DATE";
		/// <summary>
		/// 字段备注（接口）
		/// </summary>
		public const string Comment_COUPONRECORD_ID = "内码";
		public const string Comment_COUPON_SEND_ID = "优惠券领取内码";
		public const string Comment_SERVERPART_CODE = "服务区编码";
		public const string Comment_SHOPCODE = "门店编码";
		public const string Comment_UPDATEMEMBER_ID = "核销人员内码";
		public const string Comment_UPDATEMEMBER_NAME = "核销人员名称";
		public const string Comment_COUPON_PRICE = "优惠金额";
		public const string Comment_CREATE_DATE = "核销时间";
	}
}
