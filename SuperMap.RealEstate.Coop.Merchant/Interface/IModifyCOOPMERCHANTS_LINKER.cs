/*
 * Declares fourteen read-write boolean Modify_ flags and no methods. Several names, such as
 * Modify_BANK_ACCOUNT and Modify_COOPMERCHANTS_ID, match members of IModifyCOOPMERCHANTS. One
 * class implementing both interfaces through public properties therefore answers each match from a
 * single flag.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    public interface IModifyCOOPMERCHANTS_LINKER
    {
        bool Modify_LINKER_TELEPHONE { get; set; }
        bool Modify_LINKER_MOBILEPHONE { get; set; }
        bool Modify_LINKER_ADDRESS { get; set; }
        bool Modify_LINKER_STATE { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_STAFF_NAME { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_COOPMERCHANTS_LINKER_DESC { get; set; }
        bool Modify_BANK_NAME { get; set; }
        bool Modify_BANK_ACCOUNT { get; set; }
        bool Modify_COOPMERCHANTS_DRAWER { get; set; }
        bool Modify_LINKER_NAME { get; set; }
        bool Modify_COOPMERCHANTS_LINKER_ID { get; set; }
        bool Modify_COOPMERCHANTS_ID { get; set; }
    }
}
