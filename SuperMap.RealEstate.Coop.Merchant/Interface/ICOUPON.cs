using System;

namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// 优惠券描述。
    /// 优惠券表。
    /// </summary> 
    public interface ICOUPON
    {

        // <summary>
        /// 优惠券编号ID。
        /// </summary>
        System.Nullable<int> COUPON_ID { get; set; }
        // <summary>
        /// 优惠券编号ID的加密字段。
        /// </summary>
        string COUPON_ID_Encrypt { get; set; }
        // <summary>
        /// 优惠券名称。
        /// </summary>
        string COUPON_NAME { get; set; }
        // <summary>
        /// 优惠券编码。
        /// </summary>
        string COUPON_CODE { get; set; }
        // <summary>
        /// 使用说明。
        /// </summary>
        string COUPON_INSTRUCTIONS { get; set; }
        // <summary>
        /// 描述。
        /// </summary>
        string COUPON_DESC { get; set; }
        // <summary>
        /// 优惠券类型(1:通用2:指定类别3:指定商品)。
        /// </summary>
        System.Nullable<int> COUPON_TYPE { get; set; }
        // <summary>
        /// 支付方式(1:微信支付  2:余额支付  3:账户赠送  4:其他方式赠送)。
        /// </summary>
        System.Nullable<int> PAY_METHOD { get; set; }
        // <summary>
        /// 所需积分(前端积分兑换券使用)。
        /// </summary>
        System.Nullable<double> COUPON_POINT { get; set; }
        // <summary>
        /// 有效否 0无效，1 有效。
        /// </summary>
        System.Nullable<int> COUPON_ISVALID { get; set; }
        // <summary>
        /// 使用条件(满X元可用，0表示无门槛)。
        /// </summary>
        System.Nullable<double> WITH_AMOUNT { get; set; }
        // <summary>
        /// 抵扣(使用满减券后每次相当于减免X元)。
        /// </summary>
        System.Nullable<double> USED_AMOUNT { get; set; }
        // <summary>
        /// 成本。
        /// </summary>
        System.Nullable<double> COST_AMOUNT { get; set; }
        // <summary>
        /// 配额(设置最多发放X张优惠券)。
        /// </summary>
        System.Nullable<int> COUPON_QUOTA { get; set; }
        // <summary>
        /// 每人领取上限(每天)。
        /// </summary>
        System.Nullable<int> LIMIT_COUNT_PERDAY { get; set; }
        // <summary>
        /// 每人领取上线（整个周期）。
        /// </summary>
        System.Nullable<int> LIMIT_COUNT { get; set; }
        // <summary>
        /// 有效期类型(1固定时间范围段 2领取当天生效)。
        /// </summary>
        System.Nullable<int> VALID_TYPE { get; set; }
        // <summary>
        /// 开始时间。
        /// </summary>
        System.Nullable<System.DateTime> VALID_START_TIME { get; set; }
        // <summary>
        /// 结束时间。
        /// </summary>
        System.Nullable<System.DateTime> VALID_END_TIME { get; set; }
        // <summary>
        /// 有效天数(领取后生效X天)。
        /// </summary>
        System.Nullable<int> VALID_DAYS { get; set; }
        // <summary>
        /// 叠加(1可代金券叠加折扣券2不可叠加)。
        /// </summary>
        System.Nullable<int> OVERLAY { get; set; }
        // <summary>
        /// 品类id(多个用逗号隔开)。
        /// </summary>
        System.Nullable<int> CATEGORY_RULE_ID { get; set; }
        // <summary>
        /// 合作科室规则（多个用逗号隔开）。
        /// </summary>
        System.Nullable<int> COOPSHOP_RULE_ID { get; set; }
        // <summary>
        /// 首页展示(1展示 0不展示)。
        /// </summary>
        System.Nullable<int> SHOW_HOME { get; set; }
        // <summary>
        /// 排序（在首页展示时才会排序）。
        /// </summary>
        System.Nullable<int> COUPON_INDEX { get; set; }
        // <summary>
        /// 领取次数。
        /// </summary>
        System.Nullable<int> TAKE_COUNT { get; set; }
        // <summary>
        /// 使用次数。
        /// </summary>
        System.Nullable<int> USED_COUNT { get; set; }
        // <summary>
        /// 商家ID。
        /// </summary>
        System.Nullable<int> MERCHANTS_ID { get; set; }
        // <summary>
        /// 创建人ID（操作人ID）。
        /// </summary>
        System.Nullable<int> CREATE_STAFF_ID { get; set; }
        // <summary>
        /// 创建人名称。
        /// </summary>
        string CREATE_STAFF_NAME { get; set; }
        // <summary>
        /// 创建时间（操作日期）。
        /// </summary>
        System.Nullable<System.DateTime> CREATE_DATE { get; set; }
        // <summary>
        /// 修改人ID（操作人ID）。
        /// </summary>
        System.Nullable<int> UPDATE_STAFF_ID { get; set; }
        // <summary>
        /// 修改人名称。
        /// </summary>
        string UPDATE_STAFF_NAME { get; set; }
        // <summary>
        /// 修改时间（操作时间）。
        /// </summary>
        System.Nullable<System.DateTime> UPDATE_DATE { get; set; }
        // <summary>
        /// 领取券开始有效时间。
        /// </summary>
        System.Nullable<System.DateTime> START_TIME { get; set; }
        // <summary>
        /// 领取券结束时间。
        /// </summary>
        System.Nullable<System.DateTime> END_TIME { get; set; }
        // <summary>
        /// 科室描述。
        /// </summary>
        string COOPSHOP_DESC { get; set; }
        // <summary>
        /// 省代码。
        /// </summary>
        System.Nullable<int> PROVINCE_CODE { get; set; }
        // <summary>
        /// 微信APPID。
        /// </summary>
        System.Nullable<int> WECHATAPPSIGN_ID { get; set; }
        // <summary>
        /// 微信APPID名称。
        /// </summary>
        string WECHATAPPSIGN_NAME { get; set; }
        // <summary>
        /// 微信公众号APPID。
        /// </summary>
        string WECHATAPP_APPID { get; set; }
        // <summary>
        /// 机构ID。
        /// </summary>
        System.Nullable<int> OWNERUNIT_ID { get; set; }
        // <summary>
        /// 机构名称。
        /// </summary>
        string OWNERUNIT_NAME { get; set; }
        // <summary>
        /// 操作机构ID。
        /// </summary>
        System.Nullable<int> OPERATINGUNIT_ID { get; set; }
        // <summary>
        /// 操作机构名称。
        /// </summary>
        string OPERATINGUNIT_NAME { get; set; }
        // <summary>
        /// 显示选项(0单条显示 1汇总显示)。
        /// </summary>
        System.Nullable<int> DATAFORMAT { get; set; }
        // <summary>
        /// 图片URL。
        /// </summary>
        string COUPON_IMAGEURL { get; set; }
    }
}
