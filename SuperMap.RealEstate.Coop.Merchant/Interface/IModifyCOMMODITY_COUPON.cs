/*
 * Declares seven read-write boolean flags, one per Modify_ name, and no methods, so every
 * implementer must provide all seven.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    public interface IModifyCOMMODITY_COUPON
    {
        bool Modify_COMMODITY_COUPON_ID { get; set; }
        bool Modify_COMMODITY_ID { get; set; }
        bool Modify_COUPON_ID { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_STAFF_NAME { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_COMMODITY_COUPON_DESC { get; set; }
    }
}
