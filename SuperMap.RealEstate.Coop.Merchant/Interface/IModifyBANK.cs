namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// 银行列表摘要说明。
    /// </summary>
    public interface IModifyBANK
    {
		/// <summary>
		/// 银行ID
		/// </summary>
		bool Modify_BANK_ID { get; set;}
		/// <summary>
		/// 银行名称
		/// </summary>
		bool Modify_BANK_NAME { get; set;}
		/// <summary>
		/// 银行识别码
		/// </summary>
		bool Modify_BANK_CODE { get; set;}
		/// <summary>
		/// 银行图标
		/// </summary>
		bool Modify_BANK_LOG { get; set;}
		/// <summary>
		/// 银行描述
		/// </summary>
		bool Modify_BANK_DESC { get; set;}
    }
}
