using System;

namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// 商家摘要说明。
    /// </summary>
    public interface IMERCHANTS
    {
		/// <summary>
		/// 所属企业
		/// </summary>
		int? OWNERUNIT_ID { get; set;}
		/// <summary>
		/// 所属企业
		/// </summary>
		string OWNERUNIT_NAME { get; set;}
		/// <summary>
		/// 商家ID
		/// </summary>
		int? MERCHANTS_ID { get; set;}
		/// <summary>
		/// 商家ID密文
		/// </summary>
		string MERCHANTS_ID_Encrypt { get; set;}
		/// <summary>
		/// 所属商家
		/// </summary>
		int? MERCHANTS_PID { get; set;}
		/// <summary>
		/// 商家分类
		/// </summary>
		string MERCHANTS_TYPE { get; set;}
		/// <summary>
		/// 商家编号
		/// </summary>
		string MERCHANTS_CODE { get; set;}
		/// <summary>
		/// 商家名称
		/// </summary>
		string MERCHANTS_NAME { get; set;}
		/// <summary>
		/// 英文名
		/// </summary>
		string MERCHANTS_EN { get; set;}
		/// <summary>
		/// 纳税人识别号
		/// </summary>
		string TAXPAYER_IDENTIFYCODE { get; set;}
		/// <summary>
		/// 法人
		/// </summary>
		string MERCHANTS_DRAWER { get; set;}
		/// <summary>
		/// 开户银行
		/// </summary>
		string BANK_NAME { get; set;}
		/// <summary>
		/// 银行账号
		/// </summary>
		string BANK_ACCOUNT { get; set;}
		/// <summary>
		/// 联系人
		/// </summary>
		string MERCHANTS_LINKMAN { get; set;}
		/// <summary>
		/// 联系人电话
		/// </summary>
		string MERCHANTS_TELEPHONE { get; set;}
		/// <summary>
		/// 联系人手机号码
		/// </summary>
		string MERCHANTS_MOBILEPHONE { get; set;}
		/// <summary>
		/// 传真
		/// </summary>
		string MERCHANTS_FAX { get; set;}
		/// <summary>
		/// 电子邮件
		/// </summary>
		string MERCHANTS_EMAIL { get; set;}
		/// <summary>
		/// 地址
		/// </summary>
		string MERCHANTS_ADDRESS { get; set;}
		/// <summary>
		/// 状态
		/// </summary>
		short? MERCHANTS_STATE { get; set;}
		/// <summary>
		/// 人员ID
		/// </summary>
		int? STAFF_ID { get; set;}
		/// <summary>
		/// 人员
		/// </summary>
		string STAFF_NAME { get; set;}
		/// <summary>
		/// 操作时间
		/// </summary>
		DateTime? OPERATE_DATE { get; set;}
		/// <summary>
		/// 备注
		/// </summary>
		string MERCHANTS_DESC { get; set;}
		/// <summary>
		/// 是否在首页展示
		/// </summary>
		int? SHOW_HOME { get; set;}
		/// <summary>
		/// 首页显示排序
		/// </summary>
		int? SHOW_HOME_INDEX { get; set;}
		/// <summary>
		/// 开业时间
		/// </summary>
		string BUS_STARTDATE { get; set;}
		/// <summary>
		/// 店铺评分
		/// </summary>
		double? MERCHANTS_SCORE { get; set;}
		/// <summary>
		/// 评论数量
		/// </summary>
		int? COMMENT_COUNT { get; set;}
		/// <summary>
		/// 统计方式
		/// </summary>
		int? MERCHANTS_STATISTICTYPE { get; set;}
    }
}
