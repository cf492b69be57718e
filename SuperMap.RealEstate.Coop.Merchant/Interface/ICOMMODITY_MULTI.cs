using System;

namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// 合作商品存量表描述。
    /// 合作商品存量表。
    /// 本代码由系统自动生成。
    /// </summary> 
    public interface ICOMMODITY_MULTI
    {

        // <summary>
        /// 合作商品存量表主键id。
        /// </summary>
        System.Nullable<int> COMMODITY_MULTI_ID { get; set; }
        // <summary>
        /// 合作商品存量表主键id的加密字段。
        /// </summary>
        string COMMODITY_MULTI_ID_Encrypt { get; set; }
        // <summary>
        /// 省行政编码。
        /// </summary>
        System.Nullable<int> PROVINCE_CODE { get; set; }
        // <summary>
        /// 服务方_id。
        /// </summary>
        string SERVERPART_ID { get; set; }
        // <summary>
        /// 服务方科室_id。
        /// </summary>
        string SERVERPARTSHOP_ID { get; set; }
        // <summary>
        /// 商品名称。
        /// </summary>
        string COMMODITY_NAME { get; set; }
        // <summary>
        /// 自定义分类_id。
        /// </summary>
        System.Nullable<int> USERDEFINEDTYPE_ID { get; set; }
        // <summary>
        /// 自定义分类名称。
        /// </summary>
        string USERDEFINEDTYPE_NAME { get; set; }
        // <summary>
        /// 状态：0有效，1无效。
        /// </summary>
        System.Nullable<int> COMMODITY_STATE { get; set; }
        // <summary>
        /// 操作时间。
        /// </summary>
        System.Nullable<System.DateTime> OPERATE_DATE { get; set; }
        // <summary>
        /// 备注。
        /// </summary>
        string COMMODITY_DESC { get; set; }
        // <summary>
        /// 操作员_id。
        /// </summary>
        System.Nullable<int> STAFF_ID { get; set; }
        // <summary>
        /// 操作员_姓名。
        /// </summary>
        string STAFF_NAME { get; set; }
    }
}
