namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// Field contract for a business trade type. Trade types form a tree through BUSINESSTRADE_PID.
    /// </summary>
    public interface IBUSINESSTRADE
    {
        /// <summary>
        /// 经营类型索引编号
        /// </summary>
        System.Nullable<int> BUSINESSTRADE_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 加密索引编号
        /// </summary>
        string BUSINESSTRADE_ID_Encrypt
        {
            // Encrypted string form of BUSINESSTRADE_ID.
            get;
            set;
        }
        /// <summary>
        /// 父项索引编号
        /// </summary>
        System.Nullable<int> BUSINESSTRADE_PID
        {
            // Holds the parent trade type's BUSINESSTRADE_ID.
            get;
            set;
        }
        /// <summary>
        /// 经营类型名称
        /// </summary>
        string BUSINESSTRADE_NAME
        {
            get;
            set;
        }
        /// <summary>
        /// 经营类型排序号
        /// </summary>
        System.Nullable<int> BUSINESSTRADE_INDEX
        {
            get;
            set;
        }
        /// <summary>
        /// 图标
        /// </summary>
        string BUSINESSTRADE_ICO
        {
            get;
            set;
        }
        /// <summary>
        /// 业主单位内码
        /// </summary>
        System.Nullable<int> OWNERUNIT_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 业主单位名称
        /// </summary>
        string OWNERUNIT_NAME
        {
            get;
            set;
        }
        /// <summary>
        /// 省份编码
        /// </summary>
        System.Nullable<int> PROVINCE_CODE
        {
            get;
            set;
        }
        /// <summary>
        /// 经营类型状态(1有效;0无效)
        /// </summary>
        System.Nullable<short> BUSINESSTRADE_STATE
        {
            // Only 1 (valid) and 0 (invalid) are defined. The value is stored as a nullable short.
            get;
            set;
        }
        /// <summary>
        /// 配置人员
        /// </summary>
        System.Nullable<int> STAFF_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 人员名称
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
        /// 经营类型备注
        /// </summary>
        string BUSINESSTRADE_DESC
        {
            get;
            set;
        }
    }
}
