/*
 * Declares read/write boolean flags named Modify_ plus a field name, with no methods, so their
 * effect is the implementer's choice.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    public partial interface IModifyOWNERUNIT_OPERATING
    {
         bool Modify_OWNERUNIT_OPERATING_ID { get; set; }
         bool Modify_OWNERUNIT_ID { get; set; }
         bool Modify_OWNERUNIT_NAME { get; set; }
         /// <summary>
         /// The operating unit's ID and name flags are separate from the owner unit's, so each pair
         /// can be toggled on its own.
         /// </summary>
         bool Modify_OPERATINGUNIT_ID { get; set; }
         bool Modify_OPERATINGUNIT_NAME { get; set; }
         bool Modify_STAFF_ID { get; set; }
         bool Modify_STAFF_NAME { get; set; }
         bool Modify_OPERATE_DATE { get; set; }
    }
}
