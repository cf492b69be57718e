namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// 业务代码摘要说明。
    /// </summary>
    public interface IModifyBUSINESSSHOPCODE
    {
		/// <summary>
		/// 服务网点营业厅业务代码ID
		/// </summary>
		bool Modify_BUSINESSSHOPCODE_ID { get; set;}
		/// <summary>
		/// 省CODE
		/// </summary>
		bool Modify_PROVINCE_CODE { get; set;}
		/// <summary>
		/// 服务网点ID
		/// </summary>
		bool Modify_SERVERPART_ID { get; set;}
		/// <summary>
		/// 服务网点CODE
		/// </summary>
		bool Modify_SERVERPART_CODE { get; set;}
		/// <summary>
		/// 服务网点名称
		/// </summary>
		bool Modify_SERVERPART_NAME { get; set;}
		/// <summary>
		/// 营业厅ID
		/// </summary>
		bool Modify_SERVERPARTSHOP_ID { get; set;}
		/// <summary>
		/// 营业厅Code
		/// </summary>
		bool Modify_SERVERPARTSHOP_CODE { get; set;}
		/// <summary>
		/// 营业厅名称
		/// </summary>
		bool Modify_SERVERPARTSHOP_NAME { get; set;}
		/// <summary>
		/// 充值渠道
		/// </summary>
		bool Modify_PAYMENT_CHANNEL { get; set;}
		/// <summary>
		/// 支付代码
		/// </summary>
		bool Modify_BUSINESS_CODE { get; set;}
		/// <summary>
		/// 支付key
		/// </summary>
		bool Modify_BUSINESS_KEY { get; set;}
		/// <summary>
		/// 支付方式
		/// </summary>
		bool Modify_PAY_TYPE { get; set;}
		/// <summary>
		/// 开户银行
		/// </summary>
		bool Modify_BANK_NAME { get; set;}
		/// <summary>
		/// 银行账户
		/// </summary>
		bool Modify_BANK_ACCOUNT { get; set;}
		/// <summary>
		/// 收款人
		/// </summary>
		bool Modify_RECKONER_NAME { get; set;}
		/// <summary>
		/// 收款人身份证号码
		/// </summary>
		bool Modify_RECKONER_IDCARD { get; set;}
		/// <summary>
		/// 状态
		/// </summary>
		bool Modify_BUSINESSSHOPCODE_STATE { get; set;}
		/// <summary>
		/// 人员ID
		/// </summary>
		bool Modify_STAFF_ID { get; set;}
		/// <summary>
		/// 人员
		/// </summary>
		bool Modify_STAFF_NAME { get; set;}
		/// <summary>
		/// 操作时间
		/// </summary>
		bool Modify_OPERATE_DATE { get; set;}
		/// <summary>
		/// 描述
		/// </summary>
		bool Modify_AUTOTYPE_DESC { get; set;}
		/// <summary>
		/// 银行网点号
		/// </summary>
		bool Modify_BUSINESS_BRANCHNO { get; set;}
		/// <summary>
		/// 櫃员号
		/// </summary>
		bool Modify_BUSINESS_COUNTERNUM { get; set;}
		/// <summary>
		/// APPID
		/// </summary>
		bool Modify_BUSINESS_APPID { get; set;}
		/// <summary>
		/// 备用代码
		/// </summary>
		bool Modify_BUSINESS_SPARECODE { get; set;}
		/// <summary>
		/// 渠道网址
		/// </summary>
		bool Modify_CHANNEL_URL { get; set;}
		/// <summary>
		/// 商家ID
		/// </summary>
		bool Modify_MERCHANT_ID { get; set;}
    }
}
