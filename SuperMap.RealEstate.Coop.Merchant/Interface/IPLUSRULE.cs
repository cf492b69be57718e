/*
 * Declares the nullable read-write properties of a PLUSRULE record, with separate create and
 * update stamps.
 */
using System;

namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// PLUSRULE_INFO 对象定义接口
    /// </summary>
    public interface IPLUSRULE
    {
        /// <summary>
        /// PLUS_PRICE and DISCOUNTS are double?, so they are binary floating point and may not
        /// represent decimal amounts exactly.
        /// </summary>
        double? PLUS_PRICE { get; set; }
        int? VALID_MONTH { get; set; }
        int? COUPON_ID { get; set; }
        double? DISCOUNTS { get; set; }
        int? PROVINCE_CODE { get; set; }
        int? SERVERPART_ID { get; set; }
        int? SERVERPARTSHOP_ID { get; set; }
        /// <summary>
        /// PLUSRULE_ISVALID is an int? rather than a bool, so it can hold more than two values or
        /// be null.
        /// </summary>
        int? PLUSRULE_ISVALID { get; set; }
        int? CREATE_STAFF_ID { get; set; }
        string CREATE_STAFF_NAME { get; set; }
        DateTime? CREATE_DATE { get; set; }
        int? UPDATE_STAFF_ID { get; set; }
        string UPDATE_STAFF_NAME { get; set; }
        DateTime? UPDATE_DATE { get; set; }
        int? PLUSRULE_ID { get; set; }

        string PLUSRULE_ID_Encrypt { get; set; }
        string PLUS_NAME { get; set; }
    }
}
