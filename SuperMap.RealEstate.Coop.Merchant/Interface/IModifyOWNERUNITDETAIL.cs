/*
 * Declares read/write boolean flags named Modify_ plus a field name, with no methods, so their
 * meaning comes from the implementer.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    public partial interface IModifyOWNERUNITDETAIL
    {
         /// <summary>
         /// The linkman ID card flag is declared before the key flag OWNERUNITDETAIL_ID, and member
         /// order carries no meaning.
         /// </summary>
         bool Modify_OWNERUNIT_LINKMANIDCARD { get; set; }
         bool Modify_OWNERUNITDETAIL_ID { get; set; }
         bool Modify_OWNERUNIT_ID { get; set; }
         bool Modify_OWNERUNIT_TYPE { get; set; }
         bool Modify_OWNERUNIT_NATURE { get; set; }
         bool Modify_OWNERUNIT_NAME { get; set; }
         bool Modify_TAXPAYER_IDENTIFYCODE { get; set; }
         bool Modify_OWNERUNIT_DRAWER { get; set; }
         bool Modify_BANK_NAME { get; set; }
         bool Modify_BANK_ACCOUNT { get; set; }
         bool Modify_OWNERUNIT_LINKMAN { get; set; }
         bool Modify_OWNERUNIT_TELEPHONE { get; set; }
         bool Modify_OWNERUNIT_MOBILEPHONE { get; set; }
         bool Modify_OWNERUNIT_ADDRESS { get; set; }
         bool Modify_STAFF_ID { get; set; }
         bool Modify_STAFF_NAME { get; set; }
         bool Modify_OPERATE_DATE { get; set; }
         bool Modify_OWNERUNITDETAIL_DESC { get; set; }
    }
}
