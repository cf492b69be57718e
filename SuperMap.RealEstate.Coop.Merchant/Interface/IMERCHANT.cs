using System;

namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// 商家扩展信息摘要说明。
    /// </summary>
    public interface IMERCHANT
    {
		/// <summary>
		/// 修改人名称
		/// </summary>
		string UPDATE_STAFF_NAME { get; set;}
		/// <summary>
		/// 修改时间
		/// </summary>
		DateTime? UPDATE_DATE { get; set;}
		/// <summary>
		/// 商家ID
		/// </summary>
		int? MERCHANT_ID { get; set;}
		/// <summary>
		/// 商家ID密文
		/// </summary>
		string MERCHANT_ID_Encrypt { get; set;}
		/// <summary>
		/// 商家营业执照
		/// </summary>
		string MERCHANT_LICENSENO { get; set;}
		/// <summary>
		/// 商家营业执照名称
		/// </summary>
		string MERCHANT_LICENSENAME { get; set;}
		/// <summary>
		/// 商家性质
		/// </summary>
		int? MERCHANT_NATURE { get; set;}
		/// <summary>
		/// 商家扩展信息描述
		/// </summary>
		string MERCHANT_DESC { get; set;}
		/// <summary>
		/// 企业Id
		/// </summary>
		decimal? OWNERUNIT_ID { get; set;}
		/// <summary>
		/// 企业名称
		/// </summary>
		string OWNERUNIT_NAME { get; set;}
		/// <summary>
		/// 创建人员Id
		/// </summary>
		int? CREATE_STAFF_ID { get; set;}
		/// <summary>
		/// 创建人员
		/// </summary>
		string CREATE_STAFF_NAME { get; set;}
		/// <summary>
		/// 创建时间
		/// </summary>
		DateTime? CREATE_DATE { get; set;}
		/// <summary>
		/// 修改人Id
		/// </summary>
		int? UPDATE_STAFF_ID { get; set;}
    }
}
