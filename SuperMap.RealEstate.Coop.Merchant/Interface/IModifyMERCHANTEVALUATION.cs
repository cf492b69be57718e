/*
 * Declares read/write boolean flags named Modify_ plus a field name, with no methods, so what a
 * set flag triggers depends entirely on the implementing class.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// 商户评分主表:MERCHANTEVALUATION
    /// </summary>
    public partial interface IModifyMERCHANTEVALUATION
    {
             bool Modify_OPERATE_DATE { get; set; }
             bool Modify_MERCHANTEVALUATION_DESC { get; set; }
             /// <summary>
             /// MERCHANTEVALUATION_ID, EVALUATION_DEPARTMENT, EVALUATION_SCORE, STAFF_ID,
             /// STAFF_NAME and OPERATE_DATE also appear in IModifyMERCHANTEVALUATIONINFO, so one
             /// class implementing both would share those flags through one public property each.
             /// </summary>
             bool Modify_MERCHANTEVALUATION_ID { get; set; }
             bool Modify_OWNERUNIT_ID { get; set; }
             bool Modify_OWNERUNIT_NAME { get; set; }
             bool Modify_PROVINCE_CODE { get; set; }
             bool Modify_MERCHANTS_ID { get; set; }
             bool Modify_STATISTICS_TYPE { get; set; }
             bool Modify_REGION_ID { get; set; }
             bool Modify_REGION_NAME { get; set; }
             bool Modify_SERVERPART_ID { get; set; }
             bool Modify_SERVERPART_NAME { get; set; }
             bool Modify_BUSINESS_TRADE { get; set; }
             bool Modify_SERVERPARTSHOP_ID { get; set; }
             bool Modify_SHOPNAME { get; set; }
             bool Modify_EVALUATION_DEPARTMENT { get; set; }
             bool Modify_EVALUATION_DATE { get; set; }
             /// <summary>
             /// Score and degree have separate flags, so they can be toggled independently.
             /// </summary>
             bool Modify_EVALUATION_SCORE { get; set; }
             bool Modify_EVALUATION_DEGREE { get; set; }
             bool Modify_MERCHANTEVALUATION_STATE { get; set; }
             bool Modify_STAFF_ID { get; set; }
             bool Modify_STAFF_NAME { get; set; }
    }
}
