namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// Link row pairing one commodity with one coupon.
    /// </summary>
    public interface ICOMMODITY_COUPON
    {
        /// <summary>
        ///商品优惠券内码
        /// </summary>
        System.Nullable<int> COMMODITY_COUPON_ID		{ get; set; }

        /// <summary>
        /// 加密索引编号
        /// </summary>
        string COMMODITY_COUPON_ID_Encrypt        { get; set; }
        /// <summary>
        ///商品内码
        /// </summary>
        System.Nullable<int> COMMODITY_ID		{ get; set; }
        /// <summary>
        ///优惠券内码
        /// </summary>
        System.Nullable<int> COUPON_ID		    { get; set; }
        /// <summary>
        ///配置人
        /// </summary>
        System.Nullable<int> STAFF_ID		{ get; set; }
        /// <summary>
        ///配置人
        /// </summary>
        string STAFF_NAME		                { get; set; }
        /// <summary>
        ///配置时间
        /// </summary>
        System.Nullable<System.DateTime> OPERATE_DATE		{ get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        string COMMODITY_COUPON_DESC		    { get; set; }

    }
}
