/*
 * Declares read/write boolean flags named Modify_ plus a field name, with no methods, so each
 * flag's effect is defined by the implementer.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// 发起活动记录:PROINST
    /// </summary>
    public partial interface IModifyPROINST
    {
             bool Modify_PROINST_ID { get; set; }
             bool Modify_PROINST_TYPE { get; set; }
             bool Modify_PROINST_NAME { get; set; }
             bool Modify_PROINST_CODE { get; set; }
             /// <summary>
             /// Start and end dates have separate flags, so one can be switched on without the
             /// other.
             /// </summary>
             bool Modify_PROINST_STARTDATE { get; set; }
             bool Modify_PROINST_ENDDATE { get; set; }
             bool Modify_PROVINCE_CODE { get; set; }
             bool Modify_SERVERPART_ID { get; set; }
             bool Modify_SERVERPART_NAME { get; set; }
             bool Modify_SERVERPARTSHOP_ID { get; set; }
             bool Modify_SHOPNAME { get; set; }
             bool Modify_PROINST_STATE { get; set; }
             bool Modify_STAFF_ID { get; set; }
             bool Modify_STAFF_NAME { get; set; }
             bool Modify_OPERATE_DATE { get; set; }
             bool Modify_SELLER_ID { get; set; }
             bool Modify_PROINST_DESC { get; set; }
    }
}
