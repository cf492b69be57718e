/*
 * Declares read/write boolean flags named Modify_ plus a field name, with no methods, so their use
 * is left to the implementing class.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    public partial interface IModifyRTBATCHING
    {
         bool Modify_RTBATCHING_ID { get; set; }
         bool Modify_BATCHINGTYPE_ID { get; set; }
         bool Modify_COMMODITY_ID { get; set; }
         bool Modify_OPERATE_DATE { get; set; }
    }
}
