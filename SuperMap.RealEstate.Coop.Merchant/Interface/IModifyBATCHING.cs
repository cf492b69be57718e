namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// 配料管理摘要说明。
    /// </summary>
    public interface IModifyBATCHING
    {
		/// <summary>
		/// 配料ID
		/// </summary>
		bool Modify_BATCHING_ID { get; set;}
		/// <summary>
		/// 类别ID
		/// </summary>
		bool Modify_BATCHINGTYPE_ID { get; set;}
		/// <summary>
		/// 配料名称
		/// </summary>
		bool Modify_BATCHING_NAME { get; set;}
		/// <summary>
		/// 配料编码
		/// </summary>
		bool Modify_BATCHING_CODE { get; set;}
		/// <summary>
		/// 排序
		/// </summary>
		bool Modify_BATCHING_INDEX { get; set;}
		/// <summary>
		/// 状态
		/// </summary>
		bool Modify_BATCHING_STATE { get; set;}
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
		/// 备注
		/// </summary>
		bool Modify_BATCHING_DESC { get; set;}
    }
}
