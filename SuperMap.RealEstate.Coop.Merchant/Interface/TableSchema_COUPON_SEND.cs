
/*
 * Names the claimed-coupon table: table, key and sequence names, its columns and a Chinese label
 * per column. Many of its columns reuse the coupon table's names, such as type, amounts, validity
 * dates, stacking, rule IDs, mini-program and owner columns. It adds the member, state, use date,
 * issue method, source order and redeem code. Coupon record rows name a row here through
 * COUPON_SEND_ID.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface {
	public class TableSchema_COUPON_SEND {
		public const string SequenceName = "seq_coupon_send";
		public const string TableName = "T_COUPON_SEND";
		/// <summary>
		/// 表的备注
		/// </summary>
		public const string Comment_TableName = "";
		/// <summary>
		/// 主键备注
		/// </summary>
		public const string KeyFieldName = "COUPON_SEND_ID"; 
		/// <summary>
		/// 字段的备注
		/// </summary>
		public const string OPERATINGUNIT_NAME = "OPERATINGUNIT_NAME";
		public const string OPERATINGUNIT_ID = "OPERATINGUNIT_ID";
		public const string WITH_AMOUNT = "WITH_AMOUNT";
		/// <summary>
		/// Same text as KeyFieldName; keep the two literals equal.
		/// </summary>
		public const string COUPON_SEND_ID = "COUPON_SEND_ID";
		public const string COUPON_ID = "COUPON_ID";
		public const string COUPON_NAME = "COUPON_NAME";
		public const string COUPON_CODE = "COUPON_CODE";
		/// <summary>
		/// Label: 0 unused, 1 used and 2 invalid.
		/// </summary>
		public const string COUPON_STATE = "COUPON_STATE";
		public const string COUPON_DESC = "COUPON_DESC";
		public const string COUPON_TYPE = "COUPON_TYPE";
		public const string PAY_METHOD = "PAY_METHOD";
		public const string COUPON_POINT = "COUPON_POINT";
		/// <summary>
		/// Only start and end validity columns appear here, with no VALID_TYPE or VALID_DAYS
		/// column, so a claim row can hold its validity only as a date range.
		/// </summary>
		public const string VALID_START_TIME = "VALID_START_TIME";
		public const string VALID_END_TIME = "VALID_END_TIME";
		public const string OVERLAY = "OVERLAY";
		public const string CATEGORY_RULE_ID = "CATEGORY_RULE_ID";
		public const string COOPSHOP_RULE_ID = "COOPSHOP_RULE_ID";
		public const string MEMBERSHIP_ID = "MEMBERSHIP_ID";
		public const string CREATE_STAFF_ID = "CREATE_STAFF_ID";
		public const string CREATE_STAFF_NAME = "CREATE_STAFF_NAME";
		public const string CREATE_DATE = "CREATE_DATE";
		public const string UPDATE_STAFF_ID = "UPDATE_STAFF_ID";
		public const string UPDATE_STAFF_NAME = "UPDATE_STAFF_NAME";
		public const string UPDATE_DATE = "UPDATE_DATE";
		public const string USED_DATE = "USED_DATE";
		/// <summary>
		/// Label: 1000 means the user claims it themselves and 2000 means the system triggers it;
		/// SEND_METHOD_TEXT is labeled with the method's name.
		/// </summary>
		public const string SEND_METHOD = "SEND_METHOD";
		public const string SEND_METHOD_TEXT = "SEND_METHOD_TEXT";
		/// <summary>
		/// Labeled the source order of the issue, the order linked to a member recharge record.
		/// </summary>
		public const string SEND_SALEBILL_ID = "SEND_SALEBILL_ID";
		public const string REDEEM_CODE = "REDEEM_CODE";
		public const string COOPSHOP_DESC = "COOPSHOP_DESC";
		public const string PROVINCE_CODE = "PROVINCE_CODE";
		public const string WECHATAPPSIGN_ID = "WECHATAPPSIGN_ID";
		public const string WECHATAPPSIGN_NAME = "WECHATAPPSIGN_NAME";
		public const string WECHATAPP_APPID = "WECHATAPP_APPID";
		public const string OWNERUNIT_ID = "OWNERUNIT_ID";
		public const string OWNERUNIT_NAME = "OWNERUNIT_NAME";
		public const string USED_AMOUNT = "USED_AMOUNT";
		public const string COST_AMOUNT = "COST_AMOUNT";
		/// <summary>
		/// 字段备注（接口）
		/// </summary>
		public const string Comment_OPERATINGUNIT_NAME = "OPERATINGUNIT_NAME";
		public const string Comment_OPERATINGUNIT_ID = "OPERATINGUNIT_ID";
		public const string Comment_WITH_AMOUNT = "满足条件（满100-20，此处为100）";
		public const string Comment_COUPON_SEND_ID = "内码";
		public const string Comment_COUPON_ID = "优惠券内码";
		public const string Comment_COUPON_NAME = "优惠券名称";
		public const string Comment_COUPON_CODE = "优惠券编码";
		public const string Comment_COUPON_STATE = "优惠券状态（0：未使用；1：已使用；2：失效）";
		public const string Comment_COUPON_DESC = "使用说明";
		/// <summary>
		/// Unlike the coupon table's label, this one lists a fourth form, 4000 exchange coupon.
		/// </summary>
		public const string Comment_COUPON_TYPE = "优惠形式（1000：满减券；2000：折扣券；3000：抵扣券；4000：兑换券）";
		public const string Comment_PAY_METHOD = "消费模式(PAY_METHOD，1000：直接领取，2000：积分兑换)";
		public const string Comment_COUPON_POINT = "卡券积分（兑换所需的积分）";
		public const string Comment_VALID_START_TIME = "有效期开始时间";
		public const string Comment_VALID_END_TIME = "有效期结束时间";
		public const string Comment_OVERLAY = "是否可以叠加使用（0：仅限单张使用，1：可以叠加使用）";
		public const string Comment_CATEGORY_RULE_ID = "品类规则内码";
		public const string Comment_COOPSHOP_RULE_ID = "合作门店规则内码（使用范围）";
		public const string Comment_MEMBERSHIP_ID = "会员内码";
		public const string Comment_CREATE_STAFF_ID = "CREATE_STAFF_ID";
		public const string Comment_CREATE_STAFF_NAME = "CREATE_STAFF_NAME";
		public const string Comment_CREATE_DATE = "CREATE_DATE";
		public const string Comment_UPDATE_STAFF_ID = "UPDATE_STAFF_ID";
		public const string Comment_UPDATE_STAFF_NAME = "UPDATE_STAFF_NAME";
		public const string Comment_UPDATE_DATE = "UPDATE_DATE";
		public const string Comment_USED_DATE = "使用时间";
		public const string Comment_SEND_METHOD = "优惠券发放方式（1000：用户自主领取；2000：系统自动触发）";
		public const string Comment_SEND_METHOD_TEXT = "优惠券发放方式";
		public const string Comment_SEND_SALEBILL_ID = "发放来源订单（充值驿付会员记录关联订单）";
		public const string Comment_REDEEM_CODE = "兑换码";
		public const string Comment_COOPSHOP_DESC = "适用门店";
		public const string Comment_PROVINCE_CODE = "PROVINCE_CODE";
		public const string Comment_WECHATAPPSIGN_ID = "小程序内码";
		public const string Comment_WECHATAPPSIGN_NAME = "小程序名字";
		public const string Comment_WECHATAPP_APPID = "小程序APPID";
		public const string Comment_OWNERUNIT_ID = "OWNERUNIT_ID";
		public const string Comment_OWNERUNIT_NAME = "OWNERUNIT_NAME";
		public const string Comment_USED_AMOUNT = "使用量（满100-20，此处为100;折扣券此处填写折扣，8折则为0.8）";
		public const string Comment_COST_AMOUNT = "成本金额";
	}
}
