using System;

namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// 优惠券记录描述。
    /// 优惠券记录表。
    /// </summary> 
    public interface ICOUPONRECORD
    {

        // <summary>
        /// 优惠券记录编号ID。
        /// </summary>
        System.Nullable<int> COUPONRECORD_ID { get; set; }
        // <summary>
        /// 优惠券记录编号ID的加密字段。
        /// </summary>
        string COUPONRECORD_ID_Encrypt { get; set; }
        // <summary>
        /// 发送优惠券ID。
        /// </summary>
        System.Nullable<int> COUPON_SEND_ID { get; set; }
        // <summary>
        /// 服务方代码。
        /// </summary>
        string SERVERPART_CODE { get; set; }
        // <summary>
        /// 科室代码。
        /// </summary>
        string SHOPCODE { get; set; }
        // <summary>
        /// 操作人ID。
        /// </summary>
        System.Nullable<int> UPDATEMEMBER_ID { get; set; }
        // <summary>
        /// 操作人名称。
        /// </summary>
        string UPDATEMEMBER_NAME { get; set; }
        // <summary>
        /// 使用金额。
        /// </summary>
        System.Nullable<double> COUPON_PRICE { get; set; }
        // <summary>
        /// 创建时间。
        /// </summary>
        System.Nullable<System.DateTime> CREATE_DATE { get; set; }
    }
}
