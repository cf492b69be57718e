/*
 * Declares read/write boolean flags named Modify_ plus a field name, with no methods, leaving
 * their effect to the implementer.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    public partial interface IModifyMERCHANT
    {
        /// <summary>
        /// The update flags are split, with UPDATE_STAFF_NAME and UPDATE_DATE first and
        /// UPDATE_STAFF_ID last, and interface member order has no effect.
        /// </summary>
        bool Modify_UPDATE_STAFF_NAME { get; set; }
        bool Modify_UPDATE_DATE { get; set; }
        /// <summary>
        /// These names use the singular MERCHANT_ prefix, so they never collide with the MERCHANTS_
        /// flags of IModifyMERCHANTS.
        /// </summary>
        bool Modify_MERCHANT_ID { get; set; }
        bool Modify_MERCHANT_LICENSENO { get; set; }
        bool Modify_MERCHANT_LICENSENAME { get; set; }
        bool Modify_MERCHANT_NATURE { get; set; }
        bool Modify_MERCHANT_DESC { get; set; }
        bool Modify_OWNERUNIT_ID { get; set; }
        bool Modify_OWNERUNIT_NAME { get; set; }
        bool Modify_CREATE_STAFF_ID { get; set; }
        bool Modify_CREATE_STAFF_NAME { get; set; }
        bool Modify_CREATE_DATE { get; set; }
        bool Modify_UPDATE_STAFF_ID { get; set; }
    }
}
