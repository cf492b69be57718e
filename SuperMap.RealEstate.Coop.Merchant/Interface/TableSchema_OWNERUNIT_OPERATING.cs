using System.Xml.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
	/// <summary>
    /// 管理单位运营单位关联表
    /// 属性(表工具自动生成)
    /// T_OWNERUNIT_OPERATING
	/// </summary>
    public class TableSchema_OWNERUNIT_OPERATING
    {
        #region Constants for Table , Sequence and Fields
        /// <summary>
        /// Sequence For Table
        /// </summary>
        public const string SequenceName = "seq_ownerunit_operating";
        /// <summary>
        /// Table Name
        /// </summary>
        public const string TableName = "T_OWNERUNIT_OPERATING";

        /// <summary>
        /// Comment For Table
        /// </summary>
        public const string Comment_TableName = "管理单位运营单位关联表";
        /// <summary>
        /// Primary Key Field
        /// </summary>
        public const string KeyFieldName = "OWNERUNIT_OPERATING_ID";

        /// <summary>
        /// Field Name
        /// </summary>
        public const string OWNERUNIT_OPERATING_ID = "OWNERUNIT_OPERATING_ID";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string OWNERUNIT_ID = "OWNERUNIT_ID";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string OWNERUNIT_NAME = "OWNERUNIT_NAME";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string OPERATINGUNIT_ID = "OPERATINGUNIT_ID";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string OPERATINGUNIT_NAME = "OPERATINGUNIT_NAME";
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
        /// Comment For OWNERUNIT_OPERATING_ID
        /// </summary>
        public const string Comment_OWNERUNIT_OPERATING_ID = "内码";
        /// <summary>
        /// Comment For OWNERUNIT_ID
        /// </summary>
        public const string Comment_OWNERUNIT_ID = "管理单位内码";
        /// <summary>
        /// Comment For OWNERUNIT_NAME
        /// </summary>
        public const string Comment_OWNERUNIT_NAME = "管理单位名称";
        /// <summary>
        /// Comment For OPERATINGUNIT_ID
        /// </summary>
        public const string Comment_OPERATINGUNIT_ID = "运营单位内码";
        /// <summary>
        /// Comment For OPERATINGUNIT_NAME
        /// </summary>
        public const string Comment_OPERATINGUNIT_NAME = "运营单位名称";
        /// <summary>
        /// Comment For STAFF_ID
        /// </summary>
        public const string Comment_STAFF_ID = "操作人内码";
        /// <summary>
        /// Comment For STAFF_NAME
        /// </summary>
        public const string Comment_STAFF_NAME = "操作人员";
        /// <summary>
        /// Comment For OPERATE_DATE
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";

        #endregion

    }
}
