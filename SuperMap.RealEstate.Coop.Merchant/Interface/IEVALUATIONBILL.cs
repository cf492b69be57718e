using System;

namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// 供应商月评分结果描述。
    /// 供应商月评分结果表。
    /// </summary> 
    public interface IEVALUATIONBILL
    {

        // <summary>
        /// 供应商月评分结果主键。
        /// </summary>
        System.Nullable<int> EVALUATIONBILL_ID { get; set; }
        // <summary>
        /// 供应商月评分结果主键的加密字段。
        /// </summary>
        string EVALUATIONBILL_ID_Encrypt { get; set; }
        // <summary>
        /// 机构ID。
        /// </summary>
        System.Nullable<int> OWNERUNIT_ID { get; set; }
        // <summary>
        /// 机构名称。
        /// </summary>
        string OWNERUNIT_NAME { get; set; }
        // <summary>
        /// 省行政编码。
        /// </summary>
        System.Nullable<int> PROVINCE_CODE { get; set; }
        // <summary>
        /// 卫生局_辖区分组ID。
        /// </summary>
        System.Nullable<int> REGION_ID { get; set; }
        // <summary>
        /// 卫生局_辖区分组名称。
        /// </summary>
        string REGION_NAME { get; set; }
        // <summary>
        /// 服务方id。
        /// </summary>
        System.Nullable<int> SERVERPART_ID { get; set; }
        // <summary>
        /// 服务方名称。
        /// </summary>
        string SERVERPART_NAME { get; set; }
        // <summary>
        /// 行业。
        /// </summary>
        string BUSINESS_TRADE { get; set; }
        // <summary>
        /// 服务方科室ID。
        /// </summary>
        System.Nullable<int> SERVERPARTSHOP_ID { get; set; }
        // <summary>
        /// 服务方科室名称。
        /// </summary>
        string SHOPNAME { get; set; }
        // <summary>
        /// 评分对应月份(格式：2017-06)。
        /// </summary>
        string EVALUATION_MONTH { get; set; }
        // <summary>
        /// 评分部门。
        /// </summary>
        string EVALUATION_DEPARTMENT { get; set; }
        // <summary>
        /// 月总得分（每月）。
        /// </summary>
        System.Nullable<double> EVALUATION_SCORE { get; set; }
        // <summary>
        /// 月评分比例。
        /// </summary>
        System.Nullable<double> EVALUATION_RATIO { get; set; }
        // <summary>
        /// 附加项得分。
        /// </summary>
        System.Nullable<double> ADDDEDUCT_ITEMSCORE { get; set; }
        // <summary>
        /// 上半年得分（每年，第二年6月份生成）。
        /// </summary>
        System.Nullable<double> HALFYEAR_SCORE { get; set; }
        // <summary>
        /// 全年得分（每年，第二年6月份生成）。
        /// </summary>
        System.Nullable<double> WHOLEYEAR_SCORE { get; set; }
        // <summary>
        /// 星级总得分（满足附加条件修改的总得分）。
        /// </summary>
        System.Nullable<int> EVALUATION_DEGREE { get; set; }
        // <summary>
        /// 操作人员_id。
        /// </summary>
        System.Nullable<int> STAFF_ID { get; set; }
        // <summary>
        /// 操作人员_操作员姓名。
        /// </summary>
        string STAFF_NAME { get; set; }
        // <summary>
        /// 操作时间。
        /// </summary>
        System.Nullable<System.DateTime> OPERATE_DATE { get; set; }
        // <summary>
        /// 描述。
        /// </summary>
        string EVALUATIONBILL_DESC { get; set; }
    }
}
