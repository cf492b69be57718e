namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// Field contract for a custom category node. The categories form a tree through AUTOTYPE_PID,
    /// and AUTOTYPE_LEVEL gives the depth.
    /// </summary>
    public interface IAUTOTYPE
    {
        /// <summary>
        /// 省份编码
        /// </summary>
        System.Nullable<int> PROVINCE_CODE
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
        /// 类别内码
        /// </summary>
        System.Nullable<int> AUTOTYPE_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 加密索引编号
        /// </summary>
        string AUTOTYPE_ID_Encrypt
        {
            // Encrypted string form of AUTOTYPE_ID. It must change together with the key.
            get;
            set;
        }
        /// <summary>
        /// 类别名称
        /// </summary>
        string AUTOTYPE_NAME
        {
            get;
            set;
        }
        /// <summary>
        /// 类别编码
        /// </summary>
        string AUTOTYPE_CODE
        {
            get;
            set;
        }
        /// <summary>
        /// 父项索引编号
        /// </summary>
        System.Nullable<int> AUTOTYPE_PID
        {
            // Holds the parent node's AUTOTYPE_ID.
            get;
            set;
        }
        /// <summary>
        /// 类别排序号
        /// </summary>
        System.Nullable<int> AUTOTYPE_INDEX
        {
            get;
            set;
        }
        /// <summary>
        /// 层级
        /// </summary>
        System.Nullable<int> AUTOTYPE_LEVEL
        {
            get;
            set;
        }
        /// <summary>
        /// 类别状态(1有效;0无效)
        /// </summary>
        System.Nullable<short> AUTOTYPE_VALID
        {
            // Declared as short and not as int, unlike the state fields of several other
            // interfaces. Assign 1 or 0 as short.
            get;
            set;
        }
        /// <summary>
        /// 类别类型（1000页(主页,报表)2000菜单,3000权限,4000页签）
        /// </summary>
        System.Nullable<short> AUTOTYPE_TYPEID
        {
            // The codes are 1000, 2000, 3000 and 4000, all of which fit in a short.
            // AUTOTYPE_TYPENAME carries the matching display name.
            get;
            set;
        }
        /// <summary>
        /// 类型名称
        /// </summary>
        string AUTOTYPE_TYPENAME
        {
            get;
            set;
        }
        /// <summary>
        /// 商户内码
        /// </summary>
        System.Nullable<int> MERCHANTS_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 商户名称
        /// </summary>
        string MERCHANTS_NAME
        {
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
        /// 类别备注
        /// </summary>
        string AUTOTYPE_DESC
        {
            get;
            set;
        }
    }
}
