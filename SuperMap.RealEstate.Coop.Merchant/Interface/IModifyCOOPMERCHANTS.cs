/*
 * Declares twenty-six read-write boolean properties, each named Modify_ plus a field name, and no
 * methods. An implementer supplies a getter and a setter for each, and any change here ripples to
 * every implementing class.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    public interface IModifyCOOPMERCHANTS
    {
        bool Modify_COOPMERCHANTS_BRAND { get; set; }
        bool Modify_COOPMERCHANTS_ID { get; set; }
        bool Modify_COOPMERCHANTS_PID { get; set; }
        bool Modify_OWNERUNIT_ID { get; set; }
        bool Modify_OWNERUNIT_NAME { get; set; }
        bool Modify_PROVINCE_CODE { get; set; }
        bool Modify_COOPMERCHANTS_NATURE { get; set; }
        bool Modify_COOPMERCHANTS_TYPE { get; set; }
        bool Modify_COOPMERCHANTS_CODE { get; set; }
        bool Modify_COOPMERCHANTS_NAME { get; set; }
        bool Modify_COOPMERCHANTS_EN { get; set; }
        bool Modify_TAXPAYER_IDENTIFYCODE { get; set; }
        /// <summary>
        /// Modify_COOPMERCHANTS_DRAWER, Modify_BANK_NAME and Modify_BANK_ACCOUNT also appear in
        /// IModifyCOOPMERCHANTS_LINKER, as do Modify_COOPMERCHANTS_ID and the staff flags. A class
        /// implementing both with public properties uses one value for each shared name.
        /// </summary>
        bool Modify_COOPMERCHANTS_DRAWER { get; set; }
        bool Modify_BANK_NAME { get; set; }
        bool Modify_BANK_ACCOUNT { get; set; }
        bool Modify_COOPMERCHANTS_LINKMAN { get; set; }
        bool Modify_COOPMERCHANTS_TELEPHONE { get; set; }
        bool Modify_COOPMERCHANTS_MOBILEPHONE { get; set; }
        bool Modify_COOPMERCHANTS_ADDRESS { get; set; }
        bool Modify_COOPMERCHANTS_STATE { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_STAFF_NAME { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_COOPMERCHANTS_DESC { get; set; }
        bool Modify_MERCHANTTYPE_ID { get; set; }
        bool Modify_MERCHANTTYPE_NAME { get; set; }
    }
}
