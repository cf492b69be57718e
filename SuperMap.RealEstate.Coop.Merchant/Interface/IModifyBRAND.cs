namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// 品牌摘要说明。
    /// </summary>
    public interface IModifyBRAND
    {
		/// <summary>
		/// 品牌ID
		/// </summary>
		bool Modify_BRAND_ID { get; set;}
		/// <summary>
		/// 上级品牌ID
		/// </summary>
		bool Modify_BRAND_PID { get; set;}
		/// <summary>
		/// 排序
		/// </summary>
		bool Modify_BRAND_INDEX { get; set;}
		/// <summary>
		/// 品牌名
		/// </summary>
		bool Modify_BRAND_NAME { get; set;}
		/// <summary>
		/// 分类
		/// </summary>
		bool Modify_BRAND_CATEGORY { get; set;}
		/// <summary>
		/// 产业规模
		/// </summary>
		bool Modify_BRAND_INDUSTRY { get; set;}
		/// <summary>
		/// 类型
		/// </summary>
		bool Modify_BRAND_TYPE { get; set;}
		/// <summary>
		/// 品牌简介
		/// </summary>
		bool Modify_BRAND_INTRO { get; set;}
		/// <summary>
		/// 状态
		/// </summary>
		bool Modify_BRAND_STATE { get; set;}
		/// <summary>
		/// 接入小程序标识
		/// </summary>
		bool Modify_WECHATAPPSIGN_ID { get; set;}
		/// <summary>
		/// 接入小程序标识
		/// </summary>
		bool Modify_WECHATAPPSIGN_NAME { get; set;}
		/// <summary>
		/// 接入小程序APPID
		/// </summary>
		bool Modify_WECHATAPP_APPID { get; set;}
		/// <summary>
		/// 企业ID
		/// </summary>
		bool Modify_OWNERUNIT_ID { get; set;}
		/// <summary>
		/// 企业名称
		/// </summary>
		bool Modify_OWNERUNIT_NAME { get; set;}
		/// <summary>
		/// 省编码
		/// </summary>
		bool Modify_PROVINCE_CODE { get; set;}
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
		bool Modify_BRAND_DESC { get; set;}
    }
}
