using System.Xml.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
	/// <summary>
    /// 业主单位管理表
    /// 属性(表工具自动生成)
    /// T_OWNERUNIT
	/// </summary>
    public class TableSchema_OWNERUNIT
    {
        #region Constants for Table , Sequence and Fields
        /// <summary>
        /// Sequence For Table
        /// </summary>
        public const string SequenceName = "seq_ownerunit";
        /// <summary>
        /// Table Name
        /// </summary>
        public const string TableName = "T_OWNERUNIT";

        /// <summary>
        /// Comment For Table
        /// </summary>
        public const string Comment_TableName = "业主单位管理表";
        /// <summary>
        /// Primary Key Field
        /// </summary>
        public const string KeyFieldName = "OWNERUNIT_ID";

        /// <summary>
        /// Field Name
        /// </summary>
        public const string WECHATPUBLICSIGN_ID = "WECHATPUBLICSIGN_ID";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string DOWNLOAD_DATE = "DOWNLOAD_DATE";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string ISSUPPORTPOINT = "ISSUPPORTPOINT";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string OWNERUNIT_ID = "OWNERUNIT_ID";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string OWNERUNIT_PID = "OWNERUNIT_PID";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string PROVINCE_CODE = "PROVINCE_CODE";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string PROVINCE_BUSINESSCODE = "PROVINCE_BUSINESSCODE";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string OWNERUNIT_NAME = "OWNERUNIT_NAME";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string OWNERUNIT_EN = "OWNERUNIT_EN";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string OWNERUNIT_NATURE = "OWNERUNIT_NATURE";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string OWNERUNIT_GUID = "OWNERUNIT_GUID";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string OWNERUNIT_INDEX = "OWNERUNIT_INDEX";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string OWNERUNIT_ICO = "OWNERUNIT_ICO";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string OWNERUNIT_STATE = "OWNERUNIT_STATE";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string OWNERUNIT_DESC = "OWNERUNIT_DESC";


        /// <summary>
        /// Comment For WECHATPUBLICSIGN_ID
        /// </summary>
        public const string Comment_WECHATPUBLICSIGN_ID = "公众号id";
        /// <summary>
        /// Comment For DOWNLOAD_DATE
        /// </summary>
        public const string Comment_DOWNLOAD_DATE = "下载时间";
        /// <summary>
        /// Comment For ISSUPPORTPOINT
        /// </summary>
        public const string Comment_ISSUPPORTPOINT = "业主单位是否支持积分功能";
        /// <summary>
        /// Comment For OWNERUNIT_ID
        /// </summary>
        public const string Comment_OWNERUNIT_ID = "业主内码";
        /// <summary>
        /// Comment For OWNERUNIT_PID
        /// </summary>
        public const string Comment_OWNERUNIT_PID = "父级内码";
        /// <summary>
        /// Comment For PROVINCE_CODE
        /// </summary>
        public const string Comment_PROVINCE_CODE = "省份标识";
        /// <summary>
        /// Comment For PROVINCE_BUSINESSCODE
        /// </summary>
        public const string Comment_PROVINCE_BUSINESSCODE = "业务省份标识";
        /// <summary>
        /// Comment For OWNERUNIT_NAME
        /// </summary>
        public const string Comment_OWNERUNIT_NAME = "业主单位";
        /// <summary>
        /// Comment For OWNERUNIT_EN
        /// </summary>
        public const string Comment_OWNERUNIT_EN = "业主简称";
        /// <summary>
        /// Comment For OWNERUNIT_NATURE
        /// </summary>
        public const string Comment_OWNERUNIT_NATURE = "业主单位性质(1000：管理单位；2000：经营单位)";
        /// <summary>
        /// Comment For OWNERUNIT_GUID
        /// </summary>
        public const string Comment_OWNERUNIT_GUID = "业主标识";
        /// <summary>
        /// Comment For OWNERUNIT_INDEX
        /// </summary>
        public const string Comment_OWNERUNIT_INDEX = "排序字段";
        /// <summary>
        /// Comment For OWNERUNIT_ICO
        /// </summary>
        public const string Comment_OWNERUNIT_ICO = "业主图标";
        /// <summary>
        /// Comment For OWNERUNIT_STATE
        /// </summary>
        public const string Comment_OWNERUNIT_STATE = "有效状态";
        /// <summary>
        /// Comment For STAFF_ID
        /// </summary>
        public const string Comment_STAFF_ID = "操作人员内码";
        /// <summary>
        /// Comment For STAFF_NAME
        /// </summary>
        public const string Comment_STAFF_NAME = "操作人员名称";
        /// <summary>
        /// Comment For OPERATE_DATE
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";
        /// <summary>
        /// Comment For OWNERUNIT_DESC
        /// </summary>
        public const string Comment_OWNERUNIT_DESC = "备注";

        #endregion

    }
}
