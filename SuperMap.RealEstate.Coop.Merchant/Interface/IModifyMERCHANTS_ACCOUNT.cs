/*
 * Declares read/write boolean flags named Modify_ plus a field name, with no methods, so their
 * effect depends on the implementer.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    public partial interface IModifyMERCHANTS_ACCOUNT
    {
         bool Modify_MERCHANTS_ACCOUNT_ID { get; set; }
         bool Modify_MERCHANTS_ID { get; set; }
         bool Modify_MERCHANTS_NAME { get; set; }
         bool Modify_MERCHANTS_ACCOUNT_NAME { get; set; }
         /// <summary>
         /// The card flag is separate from BANK_ACCOUNT, so the two can be set independently.
         /// </summary>
         bool Modify_MERCHANTS_ACCOUNT_CARDS { get; set; }
         bool Modify_BANK_ACCOUNT { get; set; }
         bool Modify_BANK_NAME { get; set; }
         bool Modify_MERCHANTS_TELEPHONE { get; set; }
         bool Modify_MERCHANTS_ACCOUNT_DATE { get; set; }
         bool Modify_MERCHANTS_ACCOUNT_DESC { get; set; }
    }
}
