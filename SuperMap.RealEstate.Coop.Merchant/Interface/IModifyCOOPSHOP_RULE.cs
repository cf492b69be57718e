/*
 * Declares fifteen read-write boolean Modify_ flags and no methods. The create and update flags
 * form two separate groups of staff ID, staff name and date, and each flag is set on its own. The
 * same six names recur in IModifyCOOPSHOP_RULE_ITEM, along with Modify_COOPSHOP_RULE_ID,
 * Modify_ISVALID and Modify_PROVINCE_CODE.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    public interface IModifyCOOPSHOP_RULE
    {
        bool Modify_OWNERUNIT_ID { get; set; }
        bool Modify_OWNERUNIT_NAME { get; set; }
        bool Modify_OPERATINGUNIT_ID { get; set; }
        bool Modify_OPERATINGUNIT_NAME { get; set; }
        bool Modify_ISOFFLINE { get; set; }
        bool Modify_COOPSHOP_RULE_ID { get; set; }
        bool Modify_COOPSHOP_RULE_NAME { get; set; }
        bool Modify_ISVALID { get; set; }
        bool Modify_CREATE_STAFF_ID { get; set; }
        bool Modify_CREATE_STAFF_NAME { get; set; }
        bool Modify_CREATE_DATE { get; set; }
        bool Modify_UPDATE_STAFF_ID { get; set; }
        bool Modify_UPDATE_STAFF_NAME { get; set; }
        bool Modify_UPDATE_DATE { get; set; }
        bool Modify_PROVINCE_CODE { get; set; }
    }
}
