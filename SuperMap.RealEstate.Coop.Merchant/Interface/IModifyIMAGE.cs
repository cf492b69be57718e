/*
 * Declares twelve read-write boolean Modify_ flags and no methods. Modify_TABLE_ID and
 * Modify_TABLE_NAME are independent, and Modify_ISVALID matches a name in IModifyCOOPSHOP_RULE and
 * IModifyCOOPSHOP_RULE_ITEM.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    public interface IModifyIMAGE
    {
        bool Modify_IMAGE_ID { get; set; }
        bool Modify_IMAGE_PATH { get; set; }
        bool Modify_IMAGE_TYPE { get; set; }
        bool Modify_IMAGE_INDEX { get; set; }
        bool Modify_TABLE_ID { get; set; }
        bool Modify_TABLE_NAME { get; set; }
        bool Modify_IMAGE_CONTENT { get; set; }
        bool Modify_IMAGE_DESC { get; set; }
        bool Modify_IMAGE_URL { get; set; }
        bool Modify_IMAGE_TITLE { get; set; }
        bool Modify_IMAGE_DATE { get; set; }
        bool Modify_ISVALID { get; set; }
    }
}
