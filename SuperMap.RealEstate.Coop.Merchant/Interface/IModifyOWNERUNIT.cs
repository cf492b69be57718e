/*
 * Declares read/write boolean flags named Modify_ plus a field name, with no methods, so the
 * implementing class alone decides what each flag does.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    ///<summary>
    ///运营单位:OWNERUNIT
    ///</summary>
    public partial interface IModifyOWNERUNIT
    {
             bool Modify_WECHATPUBLICSIGN_ID { get; set; }
             bool Modify_DOWNLOAD_DATE { get; set; }
             bool Modify_ISSUPPORTPOINT { get; set; }
             /// <summary>
             /// OWNERUNIT_ID, OWNERUNIT_NAME, OWNERUNIT_NATURE, STAFF_ID, STAFF_NAME and
             /// OPERATE_DATE also appear in IModifyOWNERUNITDETAIL, so one class implementing both
             /// would share each of these through a single public property.
             /// </summary>
             bool Modify_OWNERUNIT_ID { get; set; }
             bool Modify_OWNERUNIT_PID { get; set; }
             bool Modify_PROVINCE_CODE { get; set; }
             bool Modify_PROVINCE_BUSINESSCODE { get; set; }
             bool Modify_OWNERUNIT_NAME { get; set; }
             bool Modify_OWNERUNIT_EN { get; set; }
             bool Modify_OWNERUNIT_NATURE { get; set; }
             bool Modify_OWNERUNIT_GUID { get; set; }
             bool Modify_OWNERUNIT_INDEX { get; set; }
             bool Modify_OWNERUNIT_ICO { get; set; }
             bool Modify_OWNERUNIT_STATE { get; set; }
             bool Modify_STAFF_ID { get; set; }
             bool Modify_STAFF_NAME { get; set; }
             bool Modify_OPERATE_DATE { get; set; }
             bool Modify_OWNERUNIT_DESC { get; set; }
    }
}
