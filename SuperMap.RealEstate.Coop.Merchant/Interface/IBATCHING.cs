namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// Field contract for one ingredient item. Each item belongs to an ingredient category through
    /// BATCHINGTYPE_ID.
    /// </summary>
    public interface IBATCHING
    {
        /// <summary>
        /// 配料内码
        /// </summary>
        System.Nullable<int> BATCHING_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 加密索引编号
        /// </summary>
        string BATCHING_ID_Encrypt
        {
            get;
            set;
        }
        /// <summary>
        /// 配料分类内码 Coop_Merchant_BatchingType.BatchingType_ID
        /// </summary>
        System.Nullable<int> BATCHINGTYPE_ID
        {
            // Must hold an existing BATCHINGTYPE_ID from the ingredient category contract.
            get;
            set;
        }
        /// <summary>
        /// 配料名称
        /// </summary>
        string BATCHING_NAME
        {
            get;
            set;
        }
        /// <summary>
        /// 配料编码
        /// </summary>
        string BATCHING_CODE
        {
            get;
            set;
        }
        /// <summary>
        /// 配置排序号
        /// </summary>
        System.Nullable<int> BATCHING_INDEX
        {
            get;
            set;
        }
        /// <summary>
        /// 使用状态(Y是;N否)
        /// </summary>
        System.Nullable<short> BATCHING_STATE
        {
            // The comment speaks of Y and N, but the type is a nullable short. Callers therefore
            // store numeric codes here, not characters.
            get;
            set;
        }
        /// <summary>
        /// 人员内码
        /// </summary>
        System.Nullable<int> STAFF_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 配置人员
        /// </summary>
        string STAFF_NAME
        {
            get;
            set;
        }
        /// <summary>
        /// 操作时间
        /// </summary>
        System.Nullable<System.DateTime> OPERATE_DATE
        {
            get;
            set;
        }
        /// <summary>
        /// 配料备注
        /// </summary>
        string BATCHING_DESC
        {
            get;
            set;
        }
    }
}
