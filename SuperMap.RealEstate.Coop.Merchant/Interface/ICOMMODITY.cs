using System;

namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// Field contract for a commodity on sale at a shop. It carries pricing, stock, shelf state and
    /// platform links.
    /// </summary>
    public interface ICOMMODITY
    {

        /// <summary>
        /// 上架时间
        /// </summary>
        DateTime? UPPER_DATE	{ get; set; }
        /// <summary>
        /// 下架时间
        /// </summary>
        DateTime? OFF_DATE		{ get; set; }
        /// <summary>
        /// 商品内码
        /// </summary>
        System.Nullable<int> COMMODITY_ID		{ get; set; }

        /// <summary>
        /// 加密索引编号
        /// </summary>
        string COMMODITY_ID_Encrypt        { get; set; }
        /// <summary>
        /// 推广ID
        /// </summary>
        System.Nullable<int> PROINST_ID		{ get; set; }
        /// <summary>
        /// 区划代码
        /// </summary>
        System.Nullable<int> PROVINCE_CODE		{ get; set; }
        /// <summary>
        /// 品牌内码
        /// </summary>
        System.Nullable<int> BRAND_ID		{ get; set; }
        /// <summary>
        /// 品牌名称
        /// </summary>
        string BRAND_NAME		                { get; set; }
        /// <summary>
        /// 所属服务区内码
        /// </summary>
        System.Nullable<int> SERVERPART_ID		{ get; set; }
        /// <summary>
        /// 所属门店ID
        /// </summary>
        System.Nullable<int> SERVERPARTSHOP_ID		{ get; set; }
        /// <summary>
        /// 所属商户内码
        /// </summary>
        System.Nullable<int> MERCHANTS_ID		{ get; set; }
        /// <summary>
        /// 商户名称
        /// </summary>
        string MERCHANTS_NAME		            { get; set; }
        /// <summary>
        /// 服务区编号
        /// </summary>
        string SERVERPARTCODE		            { get; set; }
        /// <summary>
        /// 门店编号
        /// </summary>
        string SHOPCODE		                    { get; set; }
        /// <summary>
        /// 服务区名称
        /// </summary>
        string SERVERPART_NAME		            { get; set; }
        /// <summary>
        /// 门店名称
        /// </summary>
        string SHOPNAME		                    { get; set; }
        /// <summary>
        /// 商品类别(ZZSPZP-35XP;ZZSPZP-12XP-506;ZZSPZP-12XP)
        /// </summary>
        string COMMODITY_TYPE		            { get; set; }
        /// <summary>
        /// 商品编码(E2012000663)
        /// </summary>
        string COMMODITY_CODE		            { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        string COMMODITY_NAME		            { get; set; }
        /// <summary>
        /// 商品条码
        /// </summary>
        string COMMODITY_BARCODE		        { get; set; }
        /// <summary>
        /// 商品包装单位(瓶;条)
        /// </summary>
        string COMMODITY_UNIT		            { get; set; }
        /// <summary>
        /// 规格
        /// </summary>
        string COMMODITY_RULE		            { get; set; }
        /// <summary>
        /// 商品简称
        /// </summary>
        string COMMODITY_EN		                { get; set; }
        /// <summary>
        /// 产地
        /// </summary>
        string COMMODITY_ORI		            { get; set; }
        /// <summary>
        /// 品质等级(1优等;2合格;3一等;4二等;5三等)
        /// </summary>
        System.Nullable<int> COMMODITY_GRADE		{ get; set; }
        /// <summary>
        /// 零售价
        /// </summary>
        System.Nullable<double> COMMODITY_RETAILPRICE		{ get; set; }
        /// <summary>
        /// 进货价
        /// </summary>
        System.Nullable<double> COMMODITY_PURCHASEPRICE		{ get; set; }
        /// <summary>
        /// 会员价
        /// </summary>
        System.Nullable<double> COMMODITY_MEMBERPRICE		{ get; set; }
        /// <summary>
        /// 标签
        /// </summary>
        string COMMODITY_TAG		            { get; set; }
        /// <summary>
        /// 库存量
        /// </summary>
        System.Nullable<int> COMMODITY_STOCK		{ get; set; }
        /// <summary>
        /// 商品属性(1100普通商品;1200积分商品)
        /// </summary>
        System.Nullable<short> COMMODITY_NATURE		{ get; set; }
        /// <summary>
        /// 经营方式(联营 出售 代销 经销)
        /// </summary>
        string BUSINESSTYPE		                { get; set; }
        /// <summary>
        /// 是否散装
        /// </summary>
        System.Nullable<int> ISBULK		        { get; set; }
        /// <summary>
        /// 计量方法
        /// </summary>
        System.Nullable<int> METERINGMETHOD		{ get; set; }
        /// <summary>
        /// 保质期(天)
        /// </summary>
        System.Nullable<int> GUARANTEE_DAY		{ get; set; }
        /// <summary>
        /// 保质期提醒时间(天)
        /// </summary>
        System.Nullable<int> REMINDER_DAY		{ get; set; }
        /// <summary>
        /// 热键
        /// </summary>
        string COMMODITY_HOTKEY		            { get; set; }
        /// <summary>
        /// 餐饮属性内码
        /// </summary>
        System.Nullable<int> USERDEFINEDTYPE_ID		{ get; set; }
        /// <summary>
        /// 餐饮属性名称
        /// </summary>
        string USERDEFINEDTYPE_NAME		        { get; set; }
        /// <summary>
        /// 上架状态(1:已上架,0下架)
        /// </summary>
        System.Nullable<int> UPPER_STATE		{ get; set; }
        /// <summary>
        /// 商品状态(1有效;0无效)
        /// </summary>
        System.Nullable<int> COMMODITY_STATE		{ get; set; }

        /// <summary>
        /// 配置时间
        /// </summary>
        System.Nullable<System.DateTime> OPERATE_DATE		{ get; set; }
        /// <summary>
        /// 配置人员
        /// </summary>
        System.Nullable<int> SELLER_ID		{ get; set; }
        /// <summary>
        /// 调整（0 正常，1已调整到平台）
        /// </summary>
        System.Nullable<int> TRANSFER_STATE		{ get; set; }
        /// <summary>
        /// 配置人员
        /// </summary>
        string OPERATE_PERSON		            { get; set; }
        /// <summary>
        /// 配置时间
        /// </summary>
        System.Nullable<System.DateTime> OPERATE_TIME		{ get; set; }
        /// <summary>
        /// 商品备注
        /// </summary>
        string COMMODITY_DESC		            { get; set; }
        /// <summary>
        /// 排序号
        /// </summary>
        System.Nullable<int> COMMODITY_INDEX		{ get; set; }
        /// <summary>
        /// 评价数量
        /// </summary>
        System.Nullable<long> COMMENT_COUNT		{ get; set; }
        /// <summary>
        /// 平均评分
        /// </summary>
        System.Nullable<double> COMMENT_SCORE		{ get; set; }
        /// <summary>
        /// 支付方式(0不限制 1099单一地区限制)
        /// </summary>
        System.Nullable<int> PAY_METHOD		    { get; set; }
        /// <summary>
        /// 支付固定积分
        /// </summary>
        System.Nullable<double> COMMODITY_POINT		{ get; set; }
        /// <summary>
        /// 商品是否参与配送(1是 非1否)
        /// </summary>
        System.Nullable<int> ISDISTRIBUTION		{ get; set; }
        /// <summary>
        /// 业主编号
        /// </summary>
        System.Nullable<int> OWNERUNIT_ID		{ get; set; }
        /// <summary>
        /// 业主单位名称
        /// </summary>
        string OWNERUNIT_NAME		            { get; set; }
        /// <summary>
        /// 微信分配签名
        /// </summary>
        System.Nullable<int> WECHATAPPSIGN_ID		{ get; set; }
        /// <summary>
        /// 应用密钥名称
        /// </summary>
        string WECHATAPPSIGN_NAME		        { get; set; }
        /// <summary>
        /// 小程序appId
        /// </summary>
        string WECHATAPP_APPID		            { get; set; }
        /// <summary>
        /// 格式化数据标识，为了转换老数据
        /// </summary>
        System.Nullable<int> DATAFORMAT		    { get; set; }

    }
}
