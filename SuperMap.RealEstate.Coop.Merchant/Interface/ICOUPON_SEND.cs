using System;

namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// 发送优惠券描述。
    /// 发送优惠券表。
    /// </summary> 
    public interface ICOUPON_SEND
    {

        // <summary>
        /// 机构名称。
        /// </summary>
        string OPERATINGUNIT_NAME { get; set; }
        // <summary>
        /// 机构ID。
        /// </summary>
        System.Nullable<int> OPERATINGUNIT_ID { get; set; }
        // <summary>
        /// 使用条件(满X元可用 0表示无门槛)。
        /// </summary>
        System.Nullable<double> WITH_AMOUNT { get; set; }
        // <summary>
        /// 发送优惠券编码。
        /// </summary>
        System.Nullable<int> COUPON_SEND_ID { get; set; }
        // <summary>
        /// 发送优惠券编码的加密字段。
        /// </summary>
        string COUPON_SEND_ID_Encrypt { get; set; }
        // <summary>
        /// 优惠券ID。
        /// </summary>
        System.Nullable<int> COUPON_ID { get; set; }
        // <summary>
        /// 优惠券名称。
        /// </summary>
        string COUPON_NAME { get; set; }
        // <summary>
        /// 优惠券编码。
        /// </summary>
        string COUPON_CODE { get; set; }
        // <summary>
        /// 优惠券状态(-1 已失效 0 未领取 1 已领取 2 已使用、已完结).
        /// </summary>
        System.Nullable<int> COUPON_STATE { get; set; }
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
        /// 开始时间。
        /// </summary>
        System.Nullable<System.DateTime> VALID_START_TIME { get; set; }
        // <summary>
        /// 结束时间。
        /// </summary>
        System.Nullable<System.DateTime> VALID_END_TIME { get; set; }
        // <summary>
        /// 叠加(1：可叠加：与单品折扣券叠加,非与其他促销叠加 2：不可叠加)。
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
        /// 会员类型（逗号隔开）。
        /// </summary>
        System.Nullable<int> MEMBERSHIP_ID { get; set; }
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
        /// 使用时间。
        /// </summary>
        System.Nullable<System.DateTime> USED_DATE { get; set; }
        // <summary>
        /// 发送方式(10:系统发放 20:员工领取 30:门诊开领 40:领取码领取 50:其他)。
        /// </summary>
        System.Nullable<int> SEND_METHOD { get; set; }
        // <summary>
        /// 发送方式名称。
        /// </summary>
        string SEND_METHOD_TEXT { get; set; }
        // <summary>
        /// 发送的单据ID。
        /// </summary>
        System.Nullable<int> SEND_SALEBILL_ID { get; set; }
        // <summary>
        /// 领用码(5位数字)。
        /// </summary>
        string REDEEM_CODE { get; set; }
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
        /// 抵扣(使用满减券后每次相当于减免X元)。
        /// </summary>
        System.Nullable<double> USED_AMOUNT { get; set; }
        // <summary>
        /// 成本。
        /// </summary>
        System.Nullable<double> COST_AMOUNT { get; set; }
    }
}
