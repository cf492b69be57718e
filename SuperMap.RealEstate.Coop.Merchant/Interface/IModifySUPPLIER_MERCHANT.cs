/*
 * Declares seven read-write bool flags named after SUPPLIER_MERCHANT fields; it has no logic, and
 * any auto-implemented flag in an implementing class starts out false.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// SUPPLIER_MERCHANT_INFO 对象修改定义接口
    /// </summary>
    public interface IModifySUPPLIER_MERCHANT
    {
        bool Modify_SUPPLIER_MERCHANT_ID { get; set; }
        bool Modify_MERCHANTS_ID { get; set; }
        bool Modify_SUPPLIER_ID { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_STAFF_NAME { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_SUPPLIER_MERCHANT_DESC { get; set; }
    }
}
