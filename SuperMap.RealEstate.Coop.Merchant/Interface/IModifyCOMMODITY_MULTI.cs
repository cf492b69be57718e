/*
 * Declares twelve read-write boolean Modify_ flags and no methods, and an implementer must define
 * all twelve. Modify_STAFF_ID and Modify_STAFF_NAME are independent, so setting one never sets the
 * other.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    public interface IModifyCOMMODITY_MULTI
    {
        bool Modify_COMMODITY_MULTI_ID { get; set; }
        bool Modify_PROVINCE_CODE { get; set; }
        bool Modify_SERVERPART_ID { get; set; }
        bool Modify_SERVERPARTSHOP_ID { get; set; }
        bool Modify_COMMODITY_NAME { get; set; }
        bool Modify_USERDEFINEDTYPE_ID { get; set; }
        bool Modify_USERDEFINEDTYPE_NAME { get; set; }
        bool Modify_COMMODITY_STATE { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_COMMODITY_DESC { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_STAFF_NAME { get; set; }
    }
}
