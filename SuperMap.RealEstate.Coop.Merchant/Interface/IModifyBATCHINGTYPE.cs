namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// 配料分类摘要说明。
    /// </summary>
    public interface IModifyBATCHINGTYPE
    {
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
		bool Modify_BATCHINGTYPE_DESC { get; set;}
		/// <summary>
		/// 类别ID
		/// </summary>
		bool Modify_BATCHINGTYPE_ID { get; set;}
		/// <summary>
		/// 类别名称
		/// </summary>
		bool Modify_BATCHINGTYPE_NAME { get; set;}
		/// <summary>
		/// 类别编码
		/// </summary>
		bool Modify_BATCHINGTYPE_CODE { get; set;}
		/// <summary>
		/// 类别排序
		/// </summary>
		bool Modify_BATCHINGTYPE_INDEX { get; set;}
		/// <summary>
		/// 服务网点ID
		/// </summary>
		bool Modify_SERVERPART_IDS { get; set;}
		/// <summary>
		/// 服务网点名称
		/// </summary>
		bool Modify_SERVERPART_NAME { get; set;}
		/// <summary>
		/// 营业厅ID
		/// </summary>
		bool Modify_SERVERPARTSHOP_IDS { get; set;}
		/// <summary>
		/// 营业厅名称
		/// </summary>
		bool Modify_SERVERPARTSHOP_NAME { get; set;}
		/// <summary>
		/// 状态
		/// </summary>
		bool Modify_BATCHINGTYPE_STATE { get; set;}
		/// <summary>
		/// 人员ID
		/// </summary>
		bool Modify_STAFF_ID { get; set;}
    }
}
