namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// Field contract for an ingredient category. Service area and shop links are kept as
    /// comma-separated strings, not as child rows.
    /// </summary>
    public interface IBATCHINGTYPE
    {
        /// <summary>
        /// 配置人员
        /// </summary>
        string STAFF_NAME		                { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        System.Nullable<System.DateTime> OPERATE_DATE	{ get; set; }
        /// <summary>
        /// 配料分类备注
        /// </summary>
        string BATCHINGTYPE_DESC		        { get; set; }
        /// <summary>
        /// 配料分类内码
        /// </summary>
        System.Nullable<int> BATCHINGTYPE_ID		{ get; set; }
        /// <summary>
        /// 加密索引编号
        /// </summary>
        string BATCHINGTYPE_ID_Encrypt        { get; set; }
        /// <summary>
        /// 配料分类名称
        /// </summary>
        string BATCHINGTYPE_NAME		        { get; set; }
        /// <summary>
        /// 配料分类编码
        /// </summary>
        string BATCHINGTYPE_CODE		        { get; set; }
        /// <summary>
        /// 配置排序号
        /// </summary>
        System.Nullable<int> BATCHINGTYPE_INDEX	{ get; set; }
        /// <summary>
        /// 服务区内码(多个逗号分隔)
        /// </summary>
        string SERVERPART_IDS		{ get; set; }
        /// <summary>
        /// 服务区名称(多个逗号分隔)
        /// </summary>
        string SERVERPART_NAME		{ get; set; }
        /// <summary>
        /// 门店内码(多个逗号分隔) Coop_Merchant_ServerPartShop.ServerPartShop_ID
        /// </summary>
        string SERVERPARTSHOP_IDS		{ get; set; }
        /// <summary>
        /// 门店名称(多个逗号分隔)
        /// </summary>
        string SERVERPARTSHOP_NAME		{ get; set; }
        /// <summary>
        /// 使用状态(Y是;N否)
        /// </summary>
        System.Nullable<short> BATCHINGTYPE_STATE	{ get; set; }
        /// <summary>
        /// 人员内码
        /// </summary>
        System.Nullable<int> STAFF_ID		{ get; set; }

    }
}
