using System;

namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// 商品库存量表描述。
    /// 商品库存量表。
    /// 本代码由系统自动生成。
    /// </summary> 
    public interface ICOMMODITY_RUNNING
    {

        // <summary>
        /// 商品库存量表ID。
        /// </summary>
        System.Nullable<int> COMMODITY_RUNNING_ID { get; set; }
        // <summary>
        /// 商品库存量表ID的加密字段。
        /// </summary>
        string COMMODITY_RUNNING_ID_Encrypt { get; set; }
        // <summary>
        /// 项目实例ID。
        /// </summary>
        System.Nullable<int> PROINST_ID { get; set; }
        // <summary>
        /// 省行政编码。
        /// </summary>
        System.Nullable<int> PROVINCE_CODE { get; set; }
        // <summary>
        /// 服务方ID。
        /// </summary>
        System.Nullable<int> SERVERPART_ID { get; set; }
        // <summary>
        /// 服务方科室ID。
        /// </summary>
        System.Nullable<int> SERVERPARTSHOP_ID { get; set; }
        // <summary>
        /// 商品类别：药品、耗材、其他。
        /// </summary>
        string COMMODITY_TYPE { get; set; }
        // <summary>
        /// 商品编号。
        /// </summary>
        string COMMODITY_CODE { get; set; }
        // <summary>
        /// 商品名称。
        /// </summary>
        string COMMODITY_NAME { get; set; }
        // <summary>
        /// 商品条码。
        /// </summary>
        string COMMODITY_BARCODE { get; set; }
        // <summary>
        /// 商品单位。
        /// </summary>
        string COMMODITY_UNIT { get; set; }
        // <summary>
        /// 商品规格。
        /// </summary>
        string COMMODITY_RULE { get; set; }
        // <summary>
        /// 商品英文（助记符）。
        /// </summary>
        string COMMODITY_EN { get; set; }
        // <summary>
        /// 原商品编号。
        /// </summary>
        string COMMODITY_ORI { get; set; }
        // <summary>
        /// 商品分级1、2、3。
        /// </summary>
        System.Nullable<int> COMMODITY_GRADE { get; set; }
        // <summary>
        /// 零售价格。
        /// </summary>
        System.Nullable<double> COMMODITY_RETAILPRICE { get; set; }
        // <summary>
        /// 采购价格。
        /// </summary>
        System.Nullable<double> COMMODITY_PURCHASEPRICE { get; set; }
        // <summary>
        /// 会员售价。
        /// </summary>
        System.Nullable<double> COMMODITY_MEMBERPRICE { get; set; }
        // <summary>
        /// 业务类型和病历模板一致：普通门诊、456。
        /// </summary>
        string BUSINESSTYPE { get; set; }
        // <summary>
        /// 是否为散装：0否，1是。
        /// </summary>
        System.Nullable<int> ISBULK { get; set; }
        // <summary>
        /// 计量方法：0数量，1重量。
        /// </summary>
        System.Nullable<int> METERINGMETHOD { get; set; }
        // <summary>
        /// 保质期。
        /// </summary>
        System.Nullable<int> GUARANTEE_DAY { get; set; }
        // <summary>
        /// 提醒天数。
        /// </summary>
        System.Nullable<int> REMINDER_DAY { get; set; }
        // <summary>
        /// 商品快捷码。
        /// </summary>
        string COMMODITY_HOTKEY { get; set; }
        // <summary>
        /// 自定义分类ID。
        /// </summary>
        System.Nullable<int> USERDEFINEDTYPE_ID { get; set; }
        // <summary>
        /// 自定义分类名称。
        /// </summary>
        string USERDEFINEDTYPE_NAME { get; set; }
        // <summary>
        /// 商品状态：有效、无效。
        /// </summary>
        System.Nullable<int> COMMODITY_STATE { get; set; }
        // <summary>
        /// 操作时间。
        /// </summary>
        System.Nullable<System.DateTime> OPERATE_DATE { get; set; }
        // <summary>
        /// 卖方ID。
        /// </summary>
        System.Nullable<int> SELLER_ID { get; set; }
        // <summary>
        /// 转诊状态：0不需转诊，1可转诊。
        /// </summary>
        System.Nullable<int> TRANSFER_STATE { get; set; }
        // <summary>
        /// 商品描述。
        /// </summary>
        string COMMODITY_DESC { get; set; }
    }
}
