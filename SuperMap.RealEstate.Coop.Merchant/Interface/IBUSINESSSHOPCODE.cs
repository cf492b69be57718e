namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// 商户门店
    /// </summary>
    public interface IBUSINESSSHOPCODE
    {
        /// <summary>
        /// 商户商户门店内码
        /// </summary>
        System.Nullable<int> BUSINESSSHOPCODE_ID { get; set; }
        /// <summary>
        /// 加密的索引编号
        /// </summary>
        string BUSINESSSHOPCODE_ID_Encrypt { get; set; }
        /// <summary>
        /// 省份编码
        /// </summary>
        System.Nullable<int> PROVINCE_CODE { get; set; }
        /// <summary>
        /// 服务区内码
        /// </summary>
        System.Nullable<int> SERVERPART_ID { get; set; }
        /// <summary>
        /// 服务区编码
        /// </summary>
        string SERVERPART_CODE { get; set; }
        /// <summary>
        /// 服务区名称
        /// </summary>
        string SERVERPART_NAME { get; set; }
        /// <summary>
        /// 门店内码
        /// </summary>
        System.Nullable<int> SERVERPARTSHOP_ID { get; set; }
        /// <summary>
        /// 门店编码
        /// </summary>
        string SERVERPARTSHOP_CODE { get; set; }
        /// <summary>
        /// 门店名称
        /// </summary>
        string SERVERPARTSHOP_NAME { get; set; }
        /// <summary>
        /// 支付渠道（999999无渠道，3000聚合支付）
        /// </summary>
        System.Nullable<short> PAYMENT_CHANNEL { get; set; }
        /// <summary>
        /// 业务号-商户号
        /// </summary>
        string BUSINESS_CODE { get; set; }
        /// <summary>
        /// 业务密钥
        /// </summary>
        string BUSINESS_KEY { get; set; }
        /// <summary>
        /// 收款方式
        /// </summary>
        System.Nullable<int> PAY_TYPE { get; set; }
        /// <summary>
        /// 开户行
        /// </summary>
        string BANK_NAME { get; set; }
        /// <summary>
        /// 银行账号
        /// </summary>
        string BANK_ACCOUNT { get; set; }
        /// <summary>
        /// 结算人
        /// </summary>
        string RECKONER_NAME { get; set; }
        /// <summary>
        /// 结算身份证号
        /// </summary>
        string RECKONER_IDCARD { get; set; }
        /// <summary>
        /// 使用状态(Y是;N否)
        /// </summary>
        System.Nullable<int> BUSINESSSHOPCODE_STATE { get; set; }
        /// <summary>
        /// 人员内码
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
        string AUTOTYPE_DESC { get; set; }
        /// <summary>
        /// 银行省号
        /// </summary>
        string BUSINESS_BRANCHNO { get; set; }
        /// <summary>
        /// 银行柜台号
        /// </summary>
        string BUSINESS_COUNTERNUM { get; set; }
        /// <summary>
        /// 微信授权AppId
        /// </summary>
        string BUSINESS_APPID { get; set; }
        /// <summary>
        /// 工行备用关系校验码
        /// </summary>
        string BUSINESS_SPARECODE { get; set; }
        /// <summary>
        /// 支付结果推送URL
        /// </summary>
        string CHANNEL_URL { get; set; }
        /// <summary>
        /// 商户内码
        /// </summary>
        System.Nullable<int> MERCHANT_ID		{ get; set; }

    }
}
