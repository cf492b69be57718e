namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// 业态摘要说明。
    /// </summary>
    public interface IModifyBUSINESSTRADE
    {
		/// <summary>
		/// 业态ID
		/// </summary>
		bool Modify_BUSINESSTRADE_ID { get; set;}
		/// <summary>
		/// 业态PID
		/// </summary>
		bool Modify_BUSINESSTRADE_PID { get; set;}
		/// <summary>
		/// 业态名称
		/// </summary>
		bool Modify_BUSINESSTRADE_NAME { get; set;}
		/// <summary>
		/// 业态排序
		/// </summary>
		bool Modify_BUSINESSTRADE_INDEX { get; set;}
		/// <summary>
		/// 图标
		/// </summary>
		bool Modify_BUSINESSTRADE_ICO { get; set;}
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
		/// 状态
		/// </summary>
		bool Modify_BUSINESSTRADE_STATE { get; set;}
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
		bool Modify_BUSINESSTRADE_DESC { get; set;}
    }
}
