namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// 品牌
    /// </summary>
    public interface IBRAND
    {
        /// <summary>
        /// 品牌内码
        /// </summary>
        System.Nullable<int> BRAND_ID { get; set; }
        /// <summary>
        /// 加密索引编号
        /// </summary>
        string BRAND_ID_Encrypt { get; set; }
        /// <summary>
        /// 连锁店内码（品牌内码）
        /// </summary>
        System.Nullable<int> BRAND_PID { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        System.Nullable<int> BRAND_INDEX { get; set; }
        /// <summary>
        /// 品牌名称
        /// </summary>
        string BRAND_NAME { get; set; }
        /// <summary>
        /// 品牌类别
        /// </summary>
        System.Nullable<int> BRAND_CATEGORY { get; set; }
        /// <summary>
        /// 行业
        /// </summary>
        string BRAND_INDUSTRY { get; set; }
        /// <summary>
        /// 类型（0500自营，1000连锁店，2000汽油，3000柴油，4000天然气）
        /// </summary>
        System.Nullable<int> BRAND_TYPE { get; set; }
        /// <summary>
        /// 品牌简介
        /// </summary>
        string BRAND_INTRO { get; set; }
        /// <summary>
        /// 使用状态(Y是;N否)
        /// </summary>
        System.Nullable<short> BRAND_STATE { get; set; }
        /// <summary>
        /// 微信分配签名
        /// </summary>
        System.Nullable<int> WECHATAPPSIGN_ID { get; set; }
        /// <summary>
        /// 应用密钥名称
        /// </summary>
        string WECHATAPPSIGN_NAME { get; set; }
        /// <summary>
        /// 小程序appId
        /// </summary>
        string WECHATAPP_APPID { get; set; }
        /// <summary>
        /// 业主单位内码
        /// </summary>
        System.Nullable<int> OWNERUNIT_ID { get; set; }
        /// <summary>
        /// 业主单位名称
        /// </summary>
        string OWNERUNIT_NAME { get; set; }
        /// <summary>
        /// 省份编码
        /// </summary>
        System.Nullable<int> PROVINCE_CODE { get; set; }
        /// <summary>
        /// 配置人员
        /// </summary>
        System.Nullable<int> STAFF_ID { get; set; }
        /// <summary>
        /// 人员名称
        /// </summary>
        string STAFF_NAME { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        System.Nullable<System.DateTime> OPERATE_DATE { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        string BRAND_DESC { get; set; }
    }
}
