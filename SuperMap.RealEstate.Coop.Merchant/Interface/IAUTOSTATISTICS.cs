/*
 * Declares the contract for a statistics category record. It exposes every value as a plain
 * read-write property with no logic of its own. Implementers must supply both a getter and a
 * setter for each member. Numeric and date fields are nullable, so any of them can be left unset.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// Every numeric code here is a nullable value, so consumers must check HasValue before using
    /// one. The interface enforces none of the value sets listed in the property comments.
    /// </summary>
    public interface IAUTOSTATISTICS
    {
        /// <summary>
        /// 加密索引编号
        /// </summary>
        System.Nullable<int> AUTOSTATISTICS_ID
        {
            // Null here means no integer id has been assigned to the record.
            get;
            set;
        }
        /// <summary>
        /// 加密索引编号
        /// </summary>
        string AUTOSTATISTICS_ID_Encrypt
        {
            // This property is independent of AUTOSTATISTICS_ID. Setting one does not update the
            // other through this interface.
            get;
            set;
        }
        /// <summary>
        /// 父项索引编号
        /// </summary>
        System.Nullable<int> AUTOSTATISTICS_PID
        {
            // This is a plain nullable int. No link to another record's id is checked at this
            // level.
            get;
            set;
        }
        /// <summary>
        /// 类别名称
        /// </summary>
        string AUTOSTATISTICS_NAME
        {
            get;
            set;
        }
        /// <summary>
        /// 类别值
        /// </summary>
        string AUTOSTATISTICS_VALUE
        {
            get;
            set;
        }
        /// <summary>
        /// 类别排序号
        /// </summary>
        System.Nullable<int> AUTOSTATISTICS_INDEX
        {
            get;
            set;
        }
        /// <summary>
        /// 统计类别:1000-营业，2000-收款，3000-打印
        /// </summary>
        System.Nullable<int> AUTOSTATISTICS_TYPE
        {
            get;
            set;
        }
        /// <summary>
        /// 统计类型：0000-全部，1000-收银员，2000-门店，3000-商户，4000-服务区，5000-支付终端，6000-支付通道
        /// </summary>
        System.Nullable<int> STATISTICS_TYPE
        {
            // STATISTICS_TYPE is separate from AUTOSTATISTICS_TYPE. Each carries its own code set,
            // as the property comments list.
            get;
            set;
        }
        /// <summary>
        /// 图标
        /// </summary>
        string AUTOSTATISTICS_ICO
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
        /// 统计状态(1有效;0无效)
        /// </summary>
        System.Nullable<int> AUTOSTATISTICS_STATE
        {
            // Declared as an int rather than a bool, so values other than 1 and 0 can still be
            // assigned.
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
        /// 人员姓名
        /// </summary>
        string STAF_NAME
        {
            get;
            set;
        }
        /// <summary>
        /// 操作时间
        /// </summary>
        System.Nullable<System.DateTime> OPERATE_DATE
        {
            // This is a nullable DateTime, so a record with no recorded operate time holds null.
            get;
            set;
        }
        /// <summary>
        /// 类别备注
        /// </summary>
        string AUTOSTATISTICS_DESC
        {
            get;
            set;
        }
    }
}
