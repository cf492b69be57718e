using System;

namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// 商城商品摘要说明。
    /// </summary>
    public interface IMALLGOODS
    {
		/// <summary>
		/// 商城商品排序
		/// </summary>
		int? MALLGOODS_INDEX { get; set;}
		/// <summary>
		/// 商品定位
		/// </summary>
		double? MALLGOODS_POINT { get; set;}
		/// <summary>
		/// 商品UserDefineType-ID
		/// </summary>
		int? USERDEFINEDTYPE_ID { get; set;}
		/// <summary>
		/// 商品UserDefineType=Name
		/// </summary>
		string USERDEFINEDTYPE_NAME { get; set;}
		/// <summary>
		/// 供应商
		/// </summary>
		int? SUPPLIER_ID { get; set;}
		/// <summary>
		/// 供应商
		/// </summary>
		string SUPPLIER_NAME { get; set;}
		/// <summary>
		/// 企业ID
		/// </summary>
		int? OWNERUNIT_ID { get; set;}
		/// <summary>
		/// 企业名称
		/// </summary>
		string OWNERUNIT_NAME { get; set;}
		/// <summary>
		/// 付款方式 
		/// </summary>
		int? PAY_METHOD { get; set;}
		/// <summary>
		/// 评论数量
		/// </summary>
		long? COMMENT_COUNT { get; set;}
		/// <summary>
		/// 评论分数
		/// </summary>
		double? COMMENT_SCORE { get; set;}
		/// <summary>
		/// 接入小程序标识
		/// </summary>
		int? WECHATAPPSIGN_ID { get; set;}
		/// <summary>
		/// 接入小程序标识
		/// </summary>
		string WECHATAPPSIGN_NAME { get; set;}
		/// <summary>
		/// 接入小程序APPID
		/// </summary>
		string WECHATAPP_APPID { get; set;}
		/// <summary>
		/// 打包类型：1:乐惠丰年套餐(packageType1): 2:商品组合(commodityCombine)
		/// </summary>
		int? DATAFORMAT { get; set;}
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
		/// 修改人员Id
		/// </summary>
		int? UPDATE_STAFF_ID { get; set;}
		/// <summary>
		/// 修改人员
		/// </summary>
		string UPDATE_STAFF_NAME { get; set;}
		/// <summary>
		/// 修改时间
		/// </summary>
		DateTime? UPDATE_DATE { get; set;}
		/// <summary>
		/// 是否促销（该属性标识商品是否设置为促销商品）
		/// </summary>
		int? MALLGOODS_SALE { get; set;}
		/// <summary>
		/// 商品属性（0 可换购商品 1 优惠券商品 2 虚拟商品 3 总部权益卡 4 百纳种子 5 实物商品）
		/// </summary>
		Int16? MALLGOODS_NATURE { get; set;}
		/// <summary>
		/// 商城商品状态
		/// </summary>
		int? MALLGOODS_STATE { get; set;}
		/// <summary>
		/// 商城商品描述
		/// </summary>
		string MALLGOODS_DESC { get; set;}
		/// <summary>
		/// 商城商品ID
		/// </summary>
		int? MALLGOODS_ID { get; set;}
		/// <summary>
		/// Encrypted text form of MALLGOODS_ID, following the same pairing as the other
		/// *_ID_Encrypt members in these contracts. This interface does not keep the two in step,
		/// so whoever sets MALLGOODS_ID must also set this value, or the two will disagree.
		/// </summary>
		string MALLGOODS_ID_Encrypt { get; set;}
		/// <summary>
		/// 商品品牌
		/// </summary>
		int? BRAND_ID { get; set;}
		/// <summary>
		/// 商品品牌
		/// </summary>
		string BRAND_NAME { get; set;}
		/// <summary>
		/// 商品编号	对应套餐的卡号
		/// </summary>
		string MALLGOODS_CODE { get; set;}
		/// <summary>
		/// 商品名称 对应套餐的套餐名称
		/// </summary>
		string MALLGOODS_NAME { get; set;}
		/// <summary>
		/// 对应套餐的等级 
		/// </summary>
		string MALLGOODS_UNIT { get; set;}
		/// <summary>
		/// 对应套餐的外部电影ID
		/// </summary>
		string MALLGOODS_RULE { get; set;}
		/// <summary>
		/// 商品英文名称
		/// </summary>
		string MALLGOODS_EN { get; set;}
		/// <summary>
		/// 对应套餐的类型 1:乐惠丰年套餐(packageType1): 2:商品组合(commodityCombine)
		/// </summary>
		string MALLGOODS_ORI { get; set;}
		/// <summary>
		/// 商品零售价
		/// </summary>
		double? MALLGOODS_RETAILPRICE { get; set;}
		/// <summary>
		/// 商品进价
		/// </summary>
		double? MALLGOODS_PURCHASEPRICE { get; set;}
		/// <summary>
		/// 会员价
		/// </summary>
		double? MALLGOODS_MEMBERPRICE { get; set;}
		/// <summary>
		/// 库存量
		/// </summary>
		int? MALLGOODS_STOCK { get; set;}
    }
}
