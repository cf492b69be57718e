using System;

namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// 商家账户摘要说明。
    /// </summary>
    public interface IMERCHANT_ACCOUNT
    {
		/// <summary>
		/// 账户状态
		/// </summary>
		int? MERCHANT_ACCOUNT_STATE { get; set;}
		/// <summary>
		/// 账户ID
		/// </summary>
		int? MERCHANT_ACCOUNT_ID { get; set;}
		/// <summary>
		/// 账户ID密文
		/// </summary>
		string MERCHANT_ACCOUNT_ID_Encrypt { get; set;}
		/// <summary>
		/// 商家ID
		/// </summary>
		int? MERCHANT_ID { get; set;}
		/// <summary>
		/// 银行卡号
		/// </summary>
		string BANK_CARD { get; set;}
		/// <summary>
		/// 开户银行
		/// </summary>
		string BANK_NAME { get; set;}
		/// <summary>
		/// 开户支行
		/// </summary>
		string SUB_BANK_NAME { get; set;}
		/// <summary>
		/// 开户人身份证号
		/// </summary>
		string RECKONER_IDCARD { get; set;}
		/// <summary>
		/// 开户人电话
		/// </summary>
		string RECKONER_MOBILE { get; set;}
		/// <summary>
		/// 开户人名
		/// </summary>
		string RECKONER_NAME { get; set;}
		/// <summary>
		/// 备注
		/// </summary>
		string MERCHANT_ACCOUNT_DESC { get; set;}
		/// <summary>
		/// 单位
		/// </summary>
		decimal? OWNERUNIT_ID { get; set;}
		/// <summary>
		/// 单位 
		/// </summary>
		string OWNERUNIT_NAME { get; set;}
		/// <summary>
		/// 创建人ID
		/// </summary>
		int? CREATE_STAFF_ID { get; set;}
		/// <summary>
		/// 创建人
		/// </summary>
		string CREATE_STAFF_NAME { get; set;}
		/// <summary>
		/// 创建时间
		/// </summary>
		DateTime? CREATE_DATE { get; set;}
		/// <summary>
		/// 修改人ID
		/// </summary>
		int? UPDATE_STAFF_ID { get; set;}
		/// <summary>
		/// 修改人
		/// </summary>
		string UPDATE_STAFF_NAME { get; set;}
		/// <summary>
		/// 修改时间
		/// </summary>
		DateTime? UPDATE_DATE { get; set;}
    }
}
