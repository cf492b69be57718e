/*
 * Names the coupon definition table: table, key and sequence names, one constant per column and
 * one Chinese label per column under a Comment_ prefix. The labels carry the value rules for the
 * coded columns: coupon form, payment mode, validity rule, stacking, home-page display and data
 * form, each with its codes. A coupon row points at a category rule and a shop rule by ID. It
 * counts claims and uses in TAKE_COUNT and USED_COUNT. The claim table declares many of the same
 * column names as separate literals, to be edited alongside these.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface {
	public class TableSchema_COUPON {
		public const string SequenceName = "seq_coupon";
		public const string TableName = "T_COUPON";
		/// <summary>
		/// 表的备注
		/// </summary>
		public const string Comment_TableName = "优惠券表";
		/// <summary>
		/// 主键备注
		/// </summary>
		public const string KeyFieldName = "COUPON_ID"; 
		/// <summary>
		/// 字段的备注
		/// </summary>
		public const string COUPON_ID = "COUPON_ID";
		public const string COUPON_NAME = "COUPON_NAME";
		/// <summary>
		/// Its label adds that a user's card code is generated from COUPON_CODE.
		/// </summary>
		public const string COUPON_CODE = "COUPON_CODE";
		public const string COUPON_INSTRUCTIONS = "COUPON_INSTRUCTIONS";
		public const string COUPON_DESC = "COUPON_DESC";
		public const string COUPON_TYPE = "COUPON_TYPE";
		/// <summary>
		/// PAY_METHOD's label gives 1000 for direct claiming and 2000 for points exchange, and
		/// COUPON_POINT is labeled the points that exchange needs.
		/// </summary>
		public const string PAY_METHOD = "PAY_METHOD";
		public const string COUPON_POINT = "COUPON_POINT";
		public const string COUPON_ISVALID = "COUPON_ISVALID";
		/// <summary>
		/// Read together with USED_AMOUNT: per the labels, a spend-100-get-20-off coupon stores
		/// WITH_AMOUNT 100 and USED_AMOUNT 20, while a discount coupon that charges 80% of the
		/// price stores USED_AMOUNT 0.8.
		/// </summary>
		public const string WITH_AMOUNT = "WITH_AMOUNT";
		public const string USED_AMOUNT = "USED_AMOUNT";
		public const string COST_AMOUNT = "COST_AMOUNT";
		/// <summary>
		/// COUPON_QUOTA is labeled total issue count, and LIMIT_COUNT_PERDAY and LIMIT_COUNT are
		/// labeled per-person daily and cumulative claim limits.
		/// </summary>
		public const string COUPON_QUOTA = "COUPON_QUOTA";
		public const string LIMIT_COUNT_PERDAY = "LIMIT_COUNT_PERDAY";
		public const string LIMIT_COUNT = "LIMIT_COUNT";
		/// <summary>
		/// Per its label, VALID_TYPE 1000 means a fixed period from VALID_START_TIME to
		/// VALID_END_TIME, and 2000 means VALID_DAYS counted from the day the coupon is claimed.
		/// </summary>
		public const string VALID_TYPE = "VALID_TYPE";
		public const string VALID_START_TIME = "VALID_START_TIME";
		public const string VALID_END_TIME = "VALID_END_TIME";
		public const string VALID_DAYS = "VALID_DAYS";
		/// <summary>
		/// Label: 0 means only a single coupon may be used, and 1 allows stacking.
		/// </summary>
		public const string OVERLAY = "OVERLAY";
		public const string CATEGORY_RULE_ID = "CATEGORY_RULE_ID";
		public const string COOPSHOP_RULE_ID = "COOPSHOP_RULE_ID";
		/// <summary>
		/// Label: 1 shows the coupon on the home page and 0 hides it; COUPON_INDEX is labeled the
		/// sort order.
		/// </summary>
		public const string SHOW_HOME = "SHOW_HOME";
		public const string COUPON_INDEX = "COUPON_INDEX";
		/// <summary>
		/// TAKE_COUNT and USED_COUNT are labeled the numbers already claimed and already used.
		/// </summary>
		public const string TAKE_COUNT = "TAKE_COUNT";
		public const string USED_COUNT = "USED_COUNT";
		public const string MERCHANTS_ID = "MERCHANTS_ID";
		public const string CREATE_STAFF_ID = "CREATE_STAFF_ID";
		public const string CREATE_STAFF_NAME = "CREATE_STAFF_NAME";
		public const string CREATE_DATE = "CREATE_DATE";
		public const string UPDATE_STAFF_ID = "UPDATE_STAFF_ID";
		public const string UPDATE_STAFF_NAME = "UPDATE_STAFF_NAME";
		public const string UPDATE_DATE = "UPDATE_DATE";
		/// <summary>
		/// START_TIME and END_TIME are labeled the campaign's start and end, separate from the
		/// validity period columns above.
		/// </summary>
		public const string START_TIME = "START_TIME";
		public const string END_TIME = "END_TIME";
		public const string COOPSHOP_DESC = "COOPSHOP_DESC";
		public const string PROVINCE_CODE = "PROVINCE_CODE";
		public const string WECHATAPPSIGN_ID = "WECHATAPPSIGN_ID";
		public const string WECHATAPPSIGN_NAME = "WECHATAPPSIGN_NAME";
		public const string WECHATAPP_APPID = "WECHATAPP_APPID";
		public const string OWNERUNIT_ID = "OWNERUNIT_ID";
		public const string OWNERUNIT_NAME = "OWNERUNIT_NAME";
		public const string OPERATINGUNIT_ID = "OPERATINGUNIT_ID";
		public const string OPERATINGUNIT_NAME = "OPERATINGUNIT_NAME";
		/// <summary>
		/// Label: 1 marks production data and 0 test data.
		/// </summary>
		public const string DATAFORMAT = "DATAFORMAT";
		public const string COUPON_IMAGEURL = "COUPON_IMAGEURL";
		/// <summary>
		/// 字段备注（接口）
		/// </summary>
		public const string Comment_COUPON_ID = "内码";
		public const string Comment_COUPON_NAME = "优惠券名称";
		public const string Comment_COUPON_CODE = "优惠券编码（用户领取时卡券码以编码为基准生成）";
		public const string Comment_COUPON_INSTRUCTIONS = "使用说明";
		public const string Comment_COUPON_DESC = "描述（介绍具体描述，便于记忆和说明）";
		/// <summary>
		/// This label lists three coupon forms: 1000 spend-and-reduce, 2000 discount and 3000
		/// deduction.
		/// </summary>
		public const string Comment_COUPON_TYPE = "优惠形式（1000：满减券；2000：折扣券；3000：抵扣券）";
		public const string Comment_PAY_METHOD = "消费模式(PAY_METHOD，1000：直接领取，2000：积分兑换)";
		public const string Comment_COUPON_POINT = "卡券积分（兑换所需的积分）";
		public const string Comment_COUPON_ISVALID = "优化券是否有效";
		public const string Comment_WITH_AMOUNT = "满足条件（满100-20，此处为100）";
		public const string Comment_USED_AMOUNT = "使用量（满100-20，此处为20;折扣券此处填写折扣，8折则为0.8）";
		public const string Comment_COST_AMOUNT = "成本金额";
		public const string Comment_COUPON_QUOTA = "发放数量";
		public const string Comment_LIMIT_COUNT_PERDAY = "每人每天限领数量";
		public const string Comment_LIMIT_COUNT = "每人累计限领数量";
		public const string Comment_VALID_TYPE = "有效期规则（1000:固定时间段；2000：固定天数，自领取之日起算）";
		public const string Comment_VALID_START_TIME = "有效期开始时间";
		public const string Comment_VALID_END_TIME = "有效期结束时间";
		public const string Comment_VALID_DAYS = "有效天数";
		public const string Comment_OVERLAY = "是否可以叠加使用（0：仅限单张使用，1：可以叠加使用）";
		public const string Comment_CATEGORY_RULE_ID = "品类规则内码";
		public const string Comment_COOPSHOP_RULE_ID = "合作门店规则内码（使用范围）";
		public const string Comment_SHOW_HOME = "是否显示在首页(1:显示在首页；0：不显示在首页)";
		public const string Comment_COUPON_INDEX = "排序";
		public const string Comment_TAKE_COUNT = "已领取的数量";
		public const string Comment_USED_COUNT = "已使用的数量";
		public const string Comment_MERCHANTS_ID = "所属商户内码";
		public const string Comment_CREATE_STAFF_ID = "创建人员";
		public const string Comment_CREATE_STAFF_NAME = "创建人员名称";
		public const string Comment_CREATE_DATE = "创建时间";
		public const string Comment_UPDATE_STAFF_ID = "修改人员";
		public const string Comment_UPDATE_STAFF_NAME = "修改人员名称";
		public const string Comment_UPDATE_DATE = "修改时间";
		public const string Comment_START_TIME = "活动开始时间";
		public const string Comment_END_TIME = "活动结束时间";
		public const string Comment_COOPSHOP_DESC = "适用门店";
		public const string Comment_PROVINCE_CODE = "省份编码";
		public const string Comment_WECHATAPPSIGN_ID = "小程序内码";
		public const string Comment_WECHATAPPSIGN_NAME = "小程序名字";
		public const string Comment_WECHATAPP_APPID = "小程序appId";
		public const string Comment_OWNERUNIT_ID = "业主内码";
		public const string Comment_OWNERUNIT_NAME = "业主单位";
		public const string Comment_OPERATINGUNIT_ID = "运营单位内码";
		public const string Comment_OPERATINGUNIT_NAME = "运营单位名称";
		public const string Comment_DATAFORMAT = "数据形式（1：正式数据；0：测试数据）";
		public const string Comment_COUPON_IMAGEURL = "卡券图标";
	}
}
