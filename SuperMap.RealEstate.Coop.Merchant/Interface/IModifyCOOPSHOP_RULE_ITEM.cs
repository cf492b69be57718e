/*
 * Declares sixteen read-write boolean Modify_ flags and no methods. Modify_SERVERPART_CODE here is
 * spelled with an underscore, unlike Modify_SERVERPARTCODE in IModifyCOMMODITY. They are therefore
 * distinct members, and one property cannot serve both.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    public interface IModifyCOOPSHOP_RULE_ITEM
    {
        bool Modify_SERVERPART_CODE { get; set; }
        bool Modify_SHOPCODE { get; set; }
        bool Modify_COOPSHOP_RULE_ITEM_ID { get; set; }
        bool Modify_COOPSHOP_RULE_ID { get; set; }
        bool Modify_SERVERPARTSHOP_ID { get; set; }
        bool Modify_SHOPNAME { get; set; }
        bool Modify_SERVERPART_ID { get; set; }
        bool Modify_SERVERPART_NAME { get; set; }
        bool Modify_PROVINCE_CODE { get; set; }
        bool Modify_ISVALID { get; set; }
        bool Modify_CREATE_STAFF_ID { get; set; }
        bool Modify_CREATE_STAFF_NAME { get; set; }
        bool Modify_CREATE_DATE { get; set; }
        bool Modify_UPDATE_STAFF_ID { get; set; }
        bool Modify_UPDATE_STAFF_NAME { get; set; }
        bool Modify_UPDATE_DATE { get; set; }
    }
}
