using System;

namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// 商品与用户分销关系描述。
    /// 商品与用户分销关系表。
    /// </summary> 
    public interface IGOODSDISTRIBUTION
    {

        // <summary>
        /// 商品与用户分销关系主键id。
        /// </summary>
        System.Nullable<int> GOODSDISTRIBUTION_ID { get; set; }
        // <summary>
        /// 商品与用户分销关系主键id的加密字段。
        /// </summary>
        string GOODSDISTRIBUTION_ID_Encrypt { get; set; }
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
        /// 服务方_id。
        /// </summary>
        System.Nullable<int> SERVERPART_ID { get; set; }
        // <summary>
        /// 服务方名称。
        /// </summary>
        string SERVERPART_NAME { get; set; }
        // <summary>
        /// 商品ID。
        /// </summary>
        string COMMODITY_ID { get; set; }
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
        /// 零售价格。
        /// </summary>
        System.Nullable<double> COMMODITY_RETAILPRICE { get; set; }
        // <summary>
        /// 会员价格。
        /// </summary>
        System.Nullable<double> COMMODITY_MEMBERSHIPPRICE { get; set; }
        // <summary>
        /// 销售价格。
        /// </summary>
        System.Nullable<double> COMMODITY_SALEPRICE { get; set; }
        // <summary>
        /// 采购价格。
        /// </summary>
        System.Nullable<double> COMMODITY_GROUPPRICE { get; set; }
        // <summary>
        /// 成本价格。
        /// </summary>
        System.Nullable<double> COMMODITY_COSTPRICE { get; set; }
        // <summary>
        /// 分销方式（0按销售价 1按利润）。
        /// </summary>
        System.Nullable<int> DISTRIBUTION_MODE { get; set; }
        // <summary>
        /// 获利方式（0按比例 1按数值）。
        /// </summary>
        System.Nullable<int> GAIN_MODE { get; set; }
        // <summary>
        /// 一级比例数值。
        /// </summary>
        System.Nullable<double> FIRST_GAIN { get; set; }
        // <summary>
        /// 二级比例数值。
        /// </summary>
        System.Nullable<double> SECOND_GAIN { get; set; }
        // <summary>
        /// 类型（0销售提成比例 1分享分销比例）。
        /// </summary>
        System.Nullable<int> GOODSDISTRIBUTION_TYPE { get; set; }
        // <summary>
        /// 描述。
        /// </summary>
        string GOODSDISTRIBUTION_DESC { get; set; }
    }
}
