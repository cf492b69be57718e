using System;

namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// 合作科室规则关联科室描述。
    /// 合作科室规则关联科室表。
    /// 本代码由系统自动生成。
    /// </summary> 
    public interface ICOOPSHOP_RULE_ITEM
    {

        // <summary>
        /// 医院代码。
        /// </summary>
        string SERVERPART_CODE { get; set; }
        // <summary>
        /// 科室代码。
        /// </summary>
        string SHOPCODE { get; set; }
        // <summary>
        /// 合作科室规则项ID。
        /// </summary>
        System.Nullable<int> COOPSHOP_RULE_ITEM_ID { get; set; }
        // <summary>
        /// 合作科室规则项ID的加密字段。
        /// </summary>
        string COOPSHOP_RULE_ITEM_ID_Encrypt { get; set; }
        // <summary>
        /// 合作科室规则ID。
        /// </summary>
        System.Nullable<int> COOPSHOP_RULE_ID { get; set; }
        // <summary>
        /// 服务方科室ID。
        /// </summary>
        System.Nullable<int> SERVERPARTSHOP_ID { get; set; }
        // <summary>
        /// 科室名称。
        /// </summary>
        string SHOPNAME { get; set; }
        // <summary>
        /// 医院ID。
        /// </summary>
        System.Nullable<int> SERVERPART_ID { get; set; }
        // <summary>
        /// 医院名称。
        /// </summary>
        string SERVERPART_NAME { get; set; }
        // <summary>
        /// 省代码。
        /// </summary>
        string PROVINCE_CODE { get; set; }
        // <summary>
        /// 是否有效。
        /// </summary>
        System.Nullable<int> ISVALID { get; set; }
        // <summary>
        /// 创建人ID（操作人ID）。
        /// </summary>
        System.Nullable<int> CREATE_STAFF_ID { get; set; }
        // <summary>
        /// 创建人名称。
        /// </summary>
        string CREATE_STAFF_NAME { get; set; }
        // <summary>
        /// 创建时间（操作日期）。
        /// </summary>
        System.Nullable<System.DateTime> CREATE_DATE { get; set; }
        // <summary>
        /// 修改人ID（操作人ID）。
        /// </summary>
        System.Nullable<int> UPDATE_STAFF_ID { get; set; }
        // <summary>
        /// 修改人名称。
        /// </summary>
        string UPDATE_STAFF_NAME { get; set; }
        // <summary>
        /// 修改时间（操作时间）。
        /// </summary>
        System.Nullable<System.DateTime> UPDATE_DATE { get; set; }
    }
}
