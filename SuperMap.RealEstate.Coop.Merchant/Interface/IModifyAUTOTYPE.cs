namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// 调账原因视图摘要说明。
    /// </summary>
    public interface IModifyAUTOTYPE
    {
		/// <summary>
		/// 省编码
		/// </summary>
		bool Modify_PROVINCE_CODE { get; set;}
		/// <summary>
		/// 企业ID
		/// </summary>
		bool Modify_OWNERUNIT_ID { get; set;}
		/// <summary>
		/// 企业名称
		/// </summary>
		bool Modify_OWNERUNIT_NAME { get; set;}
		/// <summary>
		/// 主键
		/// </summary>
		bool Modify_AUTOTYPE_ID { get; set;}
		/// <summary>
		/// 名称
		/// </summary>
		bool Modify_AUTOTYPE_NAME { get; set;}
		/// <summary>
		/// 编码
		/// </summary>
		bool Modify_AUTOTYPE_CODE { get; set;}
		/// <summary>
		/// PID
		/// </summary>
		bool Modify_AUTOTYPE_PID { get; set;}
		/// <summary>
		/// 排序
		/// </summary>
		bool Modify_AUTOTYPE_INDEX { get; set;}
		/// <summary>
		/// 层级
		/// </summary>
		bool Modify_AUTOTYPE_LEVEL { get; set;}
		/// <summary>
		/// 有效性
		/// </summary>
		bool Modify_AUTOTYPE_VALID { get; set;}
		/// <summary>
		/// 类型ID
		/// </summary>
		bool Modify_AUTOTYPE_TYPEID { get; set;}
		/// <summary>
		/// 类型名称
		/// </summary>
		bool Modify_AUTOTYPE_TYPENAME { get; set;}
		/// <summary>
		/// 商家ID
		/// </summary>
		bool Modify_MERCHANTS_ID { get; set;}
		/// <summary>
		/// 商家名称
		/// </summary>
		bool Modify_MERCHANTS_NAME { get; set;}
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
		bool Modify_AUTOTYPE_DESC { get; set;}
    }
}
