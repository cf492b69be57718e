using System;

namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// 合作科室规则描述。
    /// 合作科室规则表。
    /// 本代码由系统自动生成。
    /// </summary> 
    public interface ICOOPSHOP_RULE
    {

        // <summary>
        /// 机构ID。
        /// </summary>
        System.Nullable<int> OWNERUNIT_ID { get; set; }
        // <summary>
        /// 机构名称。
        /// </summary>
        string OWNERUNIT_NAME { get; set; }
        // <summary>
        /// 操作机构Id。
        /// </summary>
        System.Nullable<int> OPERATINGUNIT_ID { get; set; }
        // <summary>
        /// 操作机构名称。
        /// </summary>
        string OPERATINGUNIT_NAME { get; set; }
        // <summary>
        /// 脱机标志：脱机无 （当为无时：COMMODITY_MULTI表有数据）。
        /// </summary>
        System.Nullable<int> ISOFFLINE { get; set; }
        // <summary>
        /// 合作科室规则_id。
        /// </summary>
        System.Nullable<int> COOPSHOP_RULE_ID { get; set; }
        // <summary>
        /// 合作科室规则_id的加密字段。
        /// </summary>
        string COOPSHOP_RULE_ID_Encrypt { get; set; }
        // <summary>
        /// 合作科室规则名称。
        /// </summary>
        string COOPSHOP_RULE_NAME { get; set; }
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
        // <summary>
        /// 省代码。
        /// </summary>
        System.Nullable<int> PROVINCE_CODE { get; set; }
    }
}
