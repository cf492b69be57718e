/*
 * Declares eleven read-write bool flags named after RTSUPPLIERS fields and contains no logic.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// RTSUPPLIERS_INFO 对象修改定义接口
    /// </summary>
    public interface IModifyRTSUPPLIERS
    {
        bool Modify_RTSUPPLIERS_ID { get; set; }
        bool Modify_COMMODITY_ID { get; set; }
        bool Modify_SUPPLIERS_ID { get; set; }
        bool Modify_RTSUPPLIERS_DESC { get; set; }
        bool Modify_ISVALID { get; set; }
        bool Modify_CREATE_STAFF_ID { get; set; }
        bool Modify_CREATE_STAFF_NAME { get; set; }
        bool Modify_CREATE_DATE { get; set; }
        /// <summary>
        /// The UPDATE_* flags are separate from the CREATE_* ones above, so an implementer can mark
        /// the update fields without marking the creation fields.
        /// </summary>
        bool Modify_UPDATE_STAFF_ID { get; set; }
        bool Modify_UPDATE_STAFF_NAME { get; set; }
        bool Modify_UPDATE_DATE { get; set; }
    }
}
