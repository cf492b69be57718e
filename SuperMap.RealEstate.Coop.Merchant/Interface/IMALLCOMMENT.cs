using System;

namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// 商品评论描述。
    /// 商品评论回复表。
    /// </summary> 
    public interface IMALLCOMMENT
    {

        // <summary>
        /// 省行政编码。
        /// </summary>
        System.Nullable<int> PROVINCE_CODE { get; set; }
        // <summary>
        /// 机构ID。
        /// </summary>
        System.Nullable<int> OWNERUNIT_ID { get; set; }
        // <summary>
        /// 机构名称。
        /// </summary>
        string OWNERUNIT_NAME { get; set; }
        // <summary>
        /// 商品评论主键id。
        /// </summary>
        System.Nullable<int> MALLCOMMENT_ID { get; set; }
        // <summary>
        /// 商品评论主键id的加密字段。
        /// </summary>
        string MALLCOMMENT_ID_Encrypt { get; set; }
        // <summary>
        /// 父ID。
        /// </summary>
        System.Nullable<int> MALLCOMMENT_PID { get; set; }
        // <summary>
        /// 评论内容(最多500字)。
        /// </summary>
        string MALLCOMMENT_CONTENT { get; set; }
        // <summary>
        /// 评分（请使用1-5这样的数字）。
        /// </summary>
        System.Nullable<double> MALLCOMMENT_SCORE { get; set; }
        // <summary>
        /// 商家ID。
        /// </summary>
        System.Nullable<int> MERCHANTS_ID { get; set; }
        // <summary>
        /// 商家名称。
        /// </summary>
        string MERCHANTS_NAME { get; set; }
        // <summary>
        /// 供应商ID。
        /// </summary>
        System.Nullable<int> SUPPLIER_ID { get; set; }
        // <summary>
        /// 供应商名称。
        /// </summary>
        string SUPPLIER_NAME { get; set; }
        // <summary>
        /// 订单ID（当ORDER_TYPE为3时，请填SALEBILL_CHILD_ID的值）。
        /// </summary>
        System.Nullable<int> SALEBILL_ID { get; set; }
        // <summary>
        /// 订单编号。
        /// </summary>
        string SALEBILL_CODE { get; set; }
        // <summary>
        /// 钱包提现id。
        /// </summary>
        System.Nullable<int> SALEBILL_CHILD_ID { get; set; }
        // <summary>
        /// 钱包提现编号。
        /// </summary>
        string SALEBILL_CHILD_CODE { get; set; }
        // <summary>
        /// 商品ID。
        /// </summary>
        System.Nullable<int> COMMODITY_ID { get; set; }
        // <summary>
        /// 商品名称。
        /// </summary>
        string COMMODITY_NAME { get; set; }
        // <summary>
        /// 是否匿名评论（0不匿名 1匿名）。
        /// </summary>
        System.Nullable<int> ISANONYMOUS { get; set; }
        // <summary>
        /// 用户ID。
        /// </summary>
        System.Nullable<int> MEMBERSHIP_ID { get; set; }
        // <summary>
        /// 用户名称。
        /// </summary>
        string MEMBERSHIP_NAME { get; set; }
        // <summary>
        /// 操作员类型（0用户 1操作员）。
        /// </summary>
        System.Nullable<int> MEMBERSHIP_TYPE { get; set; }
        // <summary>
        /// 微信openid。
        /// </summary>
        string WECHAT_OPENID { get; set; }
        // <summary>
        /// 用户在微信的标识。
        /// </summary>
        string USER_UNIONID { get; set; }
        // <summary>
        /// 状态 0 未回复 1 已回复。
        /// </summary>
        System.Nullable<int> ISVALID { get; set; }
        // <summary>
        /// 操作时间。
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
        /// 备注。
        /// </summary>
        string MALLCOMMENT_DESC { get; set; }
    }
}
