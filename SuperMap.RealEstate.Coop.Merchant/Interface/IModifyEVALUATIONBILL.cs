/*
 * Declares twenty-three read-write boolean Modify_ flags, one per field name, and no methods; an
 * implementer must provide each of them.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    public interface IModifyEVALUATIONBILL
    {
        bool Modify_EVALUATIONBILL_ID { get; set; }
        bool Modify_OWNERUNIT_ID { get; set; }
        bool Modify_OWNERUNIT_NAME { get; set; }
        bool Modify_PROVINCE_CODE { get; set; }
        bool Modify_REGION_ID { get; set; }
        bool Modify_REGION_NAME { get; set; }
        bool Modify_SERVERPART_ID { get; set; }
        bool Modify_SERVERPART_NAME { get; set; }
        bool Modify_BUSINESS_TRADE { get; set; }
        bool Modify_SERVERPARTSHOP_ID { get; set; }
        bool Modify_SHOPNAME { get; set; }
        bool Modify_EVALUATION_MONTH { get; set; }
        bool Modify_EVALUATION_DEPARTMENT { get; set; }
        /// <summary>
        /// The score, ratio, item-score, half-year, whole-year and degree flags are all
        /// independent. Marking Modify_EVALUATION_SCORE marks none of the others, so a caller that
        /// changes several of them must set each flag.
        /// </summary>
        bool Modify_EVALUATION_SCORE { get; set; }
        bool Modify_EVALUATION_RATIO { get; set; }
        bool Modify_ADDDEDUCT_ITEMSCORE { get; set; }
        bool Modify_HALFYEAR_SCORE { get; set; }
        bool Modify_WHOLEYEAR_SCORE { get; set; }
        bool Modify_EVALUATION_DEGREE { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_STAFF_NAME { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_EVALUATIONBILL_DESC { get; set; }
    }
}
