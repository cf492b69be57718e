/*
 * Declares a read-write bool flag for each RTCOMMODITY field name and carries no behaviour;
 * implementers decide what each flag means when it is set.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// RTCOMMODITY_INFO 对象修改定义接口
    /// </summary>
    public interface IModifyRTCOMMODITY
    {
        bool Modify_RTCOMMODITY_ID { get; set; }
        bool Modify_COMMODITY_ID { get; set; }
        bool Modify_RAW_COMMODITY_ID { get; set; }
        bool Modify_RAW_COMMODITY_BARCODE { get; set; }
        bool Modify_RAW_COMMODITY_NAME { get; set; }
        bool Modify_RAW_COMMODITY_UNIT { get; set; }
        bool Modify_RAW_COMMODITY_RULE { get; set; }
        /// <summary>
        /// The flags for RAW_COMMODITY_PRICE, RAW_COMMODITY_NUM and RAW_COMMODITY_TOTALPRICE are
        /// independent; the interface does not couple them, so any coupling must come from the
        /// implementing class.
        /// </summary>
        bool Modify_RAW_COMMODITY_PRICE { get; set; }
        bool Modify_RAW_COMMODITY_NUM { get; set; }
        bool Modify_RAW_COMMODITY_TOTALPRICE { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_STAFF_NAME { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_RTCOMMODITY_DESC { get; set; }
    }
}
