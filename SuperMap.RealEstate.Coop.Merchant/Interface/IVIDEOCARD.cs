using System;


namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
	/// <summary>
	/// Every value member is nullable, so an implementer can tell an unset field (null) from a real
	/// zero, false-like state or minimum date. Callers must handle null on every property.
	/// </summary>
	public interface IVIDEOCARD
	{
		/// <summary>
		/// ID
		/// </summary>		
		int? VIDEOCARD_ID
		{
			get;
			set;
		}
		/// <summary>
		/// 加密ID
		/// </summary>		
		string VIDEOCARD_ID_Encrypt
		{
			// This interface does nothing to keep the encrypted string consistent with
			// VIDEOCARD_ID. Whoever sets one must update the other.
			get;
			set;
		}
		/// <summary>
		/// 卡类型
		/// </summary>		
		int? VIDEOCARD_TYPE
		{
			get;
			set;
		}
		/// <summary>
		/// 充值CDK代码
		/// </summary>		
		string VIDEOCARD_CDK
		{
			get;
			set;
		}
		/// <summary>
		/// 状态（0：禁用，1：启用）
		/// </summary>		
		short? VIDEOCARD_STATE
		{
			// The nullable short also admits values other than 0 and 1, and null.
			get;
			set;
		}
		/// <summary>
		/// 核销商品
		/// </summary>		
		int? COMMODITY_ID
		{
			get;
			set;
		}
		/// <summary>
		/// 创建人
		/// </summary>		
		int? CREATE_STAFF_ID
		{
			get;
			set;
		}
		/// <summary>
		/// 创建人用户名
		/// </summary>		
		string CREATE_STAFF_NAME
		{
			// This name copies data keyed by CREATE_STAFF_ID. Nothing here keeps the two in sync.
			get;
			set;
		}
		/// <summary>
		/// 创建日期
		/// </summary>		
		DateTime? CREATE_DATE
		{
			get;
			set;
		}
		/// <summary>
		/// 更新日期
		/// </summary>		
		DateTime? UPDATE_DATE
		{
			get;
			set;
		}
		/// <summary>
		/// 会员卡
		/// </summary>		
		int? MEMBERSHIP_ID
		{
			get;
			set;
		}
		/// <summary>
		/// 备注说明
		/// </summary>		
		string VIDEOCARD_DESC
		{
			get;
			set;
		}
		/// <summary>
		/// 区域划分编码
		/// </summary>		
		int? PROVINCE_CODE
		{
			get;
			set;
		}
		/// <summary>
		/// 归属单位ID
		/// </summary>		
		int? OWNERUNIT_ID
		{
			get;
			set;
		}
		/// <summary>
		/// 归属单位名称
		/// </summary>		
		string OWNERUNIT_NAME
		{
			get;
			set;
		}
		
	}
}
