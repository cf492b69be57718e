namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// 调账原因统计视图摘要说明。
    /// </summary>
    public interface IModifyAUTOSTATISTICS
    {
		/// <summary>
		/// 统计汇总ID
		/// </summary>
		bool Modify_AUTOSTATISTICS_ID { get; set;}
		/// <summary>
		/// 统计PID
		/// </summary>
		bool Modify_AUTOSTATISTICS_PID { get; set;}
		/// <summary>
		/// 统计名称
		/// </summary>
		bool Modify_AUTOSTATISTICS_NAME { get; set;}
		/// <summary>
		/// 统计数值
		/// </summary>
		bool Modify_AUTOSTATISTICS_VALUE { get; set;}
		/// <summary>
		/// 统计排序
		/// </summary>
		bool Modify_AUTOSTATISTICS_INDEX { get; set;}
		/// <summary>
		/// 类型
		/// </summary>
		bool Modify_AUTOSTATISTICS_TYPE { get; set;}
		/// <summary>
		/// 统计方式
		/// </summary>
		bool Modify_STATISTICS_TYPE { get; set;}
		/// <summary>
		/// 统计图标
		/// </summary>
		bool Modify_AUTOSTATISTICS_ICO { get; set;}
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
		bool Modify_AUTOSTATISTICS_STATE { get; set;}
		/// <summary>
		/// 人员ID
		/// </summary>
		bool Modify_STAFF_ID { get; set;}
		/// <summary>
		/// 人员
		/// </summary>
		bool Modify_STAF_NAME { get; set;}
		/// <summary>
		/// 操作时间
		/// </summary>
		bool Modify_OPERATE_DATE { get; set;}
		/// <summary>
		/// 描述
		/// </summary>
		bool Modify_AUTOSTATISTICS_DESC { get; set;}
    }
}
