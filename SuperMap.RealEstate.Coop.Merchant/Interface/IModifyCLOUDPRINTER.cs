namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// 小票机摘要说明。
    /// </summary>
    public interface IModifyCLOUDPRINTER
    {
		/// <summary>
		/// 小票打印机ID
		/// </summary>
		bool Modify_CLOUDPRINTER_ID { get; set;}
		/// <summary>
		/// 终端号
		/// </summary>
		bool Modify_CLOUDPRINTER_SN { get; set;}
		/// <summary>
		/// 终端密钥
		/// </summary>
		bool Modify_CLOUDPRINTER_KEY { get; set;}
		/// <summary>
		/// 标识
		/// </summary>
		bool Modify_REMARK { get; set;}
		/// <summary>
		/// 供应商账号
		/// </summary>
		bool Modify_CLOUDPRINTER_USER { get; set;}
		/// <summary>
		/// 用户唯一标识
		/// </summary>
		bool Modify_CLOUDPRINTER_UKEY { get; set;}
		/// <summary>
		/// 打印纸张长度
		/// </summary>
		bool Modify_LINE_LENGTH { get; set;}
		/// <summary>
		/// 省编码
		/// </summary>
		bool Modify_PROVINCE_CODE { get; set;}
		/// <summary>
		/// 服务网点ID
		/// </summary>
		bool Modify_SERVERPART_ID { get; set;}
		/// <summary>
		/// 营业厅ID
		/// </summary>
		bool Modify_SERVERPARTSHOP_ID { get; set;}
		/// <summary>
		/// 关机状态
		/// </summary>
		bool Modify_PRINTER_ON { get; set;}
		/// <summary>
		/// 激活状态
		/// </summary>
		bool Modify_CLOUDPRINTER_ISVALID { get; set;}
		/// <summary>
		/// 创建人员ID
		/// </summary>
		bool Modify_CREATE_STAFF_ID { get; set;}
		/// <summary>
		/// 创建人名称
		/// </summary>
		bool Modify_CREATE_STAFF_NAME { get; set;}
		/// <summary>
		/// 创建时间
		/// </summary>
		bool Modify_CREATE_DATE { get; set;}
		/// <summary>
		/// 修改人ID
		/// </summary>
		bool Modify_UPDATE_STAFF_ID { get; set;}
		/// <summary>
		/// 修改人名称
		/// </summary>
		bool Modify_UPDATE_STAFF_NAME { get; set;}
		/// <summary>
		/// 修改时间
		/// </summary>
		bool Modify_UPDATE_DATE { get; set;}
    }
}
