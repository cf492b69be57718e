/*
 * Declares read/write boolean flags named Modify_ plus a field name, with no methods, leaving
 * their effect to the implementing class.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// 商户账户:MERCHANT_ACCOUNT
    /// </summary>
    public partial interface IModifyMERCHANT_ACCOUNT
    {
        /// <summary>
        /// The state flag is declared ahead of the key flag MERCHANT_ACCOUNT_ID, and this order
        /// means nothing to the compiler or to callers.
        /// </summary>
        bool Modify_MERCHANT_ACCOUNT_STATE { get; set; }
        bool Modify_MERCHANT_ACCOUNT_ID { get; set; }
        bool Modify_MERCHANT_ID { get; set; }
        bool Modify_BANK_CARD { get; set; }
        bool Modify_BANK_NAME { get; set; }
        bool Modify_SUB_BANK_NAME { get; set; }
        /// <summary>
        /// Each reckoner field has its own flag, so a caller can switch on only the ones it needs.
        /// </summary>
        bool Modify_RECKONER_IDCARD { get; set; }
        bool Modify_RECKONER_MOBILE { get; set; }
        bool Modify_RECKONER_NAME { get; set; }
        bool Modify_MERCHANT_ACCOUNT_DESC { get; set; }
        bool Modify_OWNERUNIT_ID { get; set; }
        bool Modify_OWNERUNIT_NAME { get; set; }
        bool Modify_CREATE_STAFF_ID { get; set; }
        bool Modify_CREATE_STAFF_NAME { get; set; }
        bool Modify_CREATE_DATE { get; set; }
        bool Modify_UPDATE_STAFF_ID { get; set; }
        bool Modify_UPDATE_STAFF_NAME { get; set; }
        bool Modify_UPDATE_DATE { get; set; }
    }
}
