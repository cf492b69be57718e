using System;

namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// 商家账户摘要说明。
    /// </summary>
    public interface IMERCHANTS_ACCOUNT
    {
		/// <summary>
		/// 商家账户编码
		/// </summary>
		int? MERCHANTS_ACCOUNT_ID { get; set;}
		/// <summary>
		/// 商家账户编码密文
		/// </summary>
		string MERCHANTS_ACCOUNT_ID_Encrypt { get; set;}
		/// <summary>
		/// 商家编码
		/// </summary>
		int? MERCHANTS_ID { get; set;}
		/// <summary>
		/// 商家名称
		/// </summary>
		string MERCHANTS_NAME { get; set;}
		/// <summary>
		/// 账户名称
		/// </summary>
		string MERCHANTS_ACCOUNT_NAME { get; set;}
		/// <summary>
		/// 账户卡号
		/// </summary>
		string MERCHANTS_ACCOUNT_CARDS { get; set;}
		/// <summary>
		/// 开户银行账号
		/// </summary>
		string BANK_ACCOUNT { get; set;}
		/// <summary>
		/// 开户银行名称
		/// </summary>
		string BANK_NAME { get; set;}
		/// <summary>
		/// 联系电话
		/// </summary>
		string MERCHANTS_TELEPHONE { get; set;}
		/// <summary>
		/// 操作日期
		/// </summary>
		DateTime? MERCHANTS_ACCOUNT_DATE { get; set;}
		/// <summary>
		/// 描述
		/// </summary>
		string MERCHANTS_ACCOUNT_DESC { get; set;}
    }
}
