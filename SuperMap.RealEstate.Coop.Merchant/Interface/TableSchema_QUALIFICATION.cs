using System.Xml.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
	/// <summary>
    /// 资质证书表
    /// 属性(表工具自动生成)
    /// T_QUALIFICATION
	/// </summary>
    public class TableSchema_QUALIFICATION
    {
        #region Constants for Table , Sequence and Fields
        /// <summary>
        /// Sequence For Table
        /// </summary>
        public const string SequenceName = "seq_qualification";
        /// <summary>
        /// Table Name
        /// </summary>
        public const string TableName = "T_QUALIFICATION";

        /// <summary>
        /// Comment For Table
        /// </summary>
        public const string Comment_TableName = "资质证书表";
        /// <summary>
        /// Primary Key Field
        /// </summary>
        public const string KeyFieldName = "QUALIFICATION_ID";

        /// <summary>
        /// Field Name
        /// </summary>
        public const string QUALIFICATION_ID = "QUALIFICATION_ID";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string QUALIFICATION_TYPE = "QUALIFICATION_TYPE";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string QUALIFICATION_NAME = "QUALIFICATION_NAME";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string QUALIFICATION_CODE = "QUALIFICATION_CODE";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string ISSUING_AUTHORITY = "ISSUING_AUTHORITY";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string ISSUING_DATE = "ISSUING_DATE";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string QUALIFICATION_STARTDATE = "QUALIFICATION_STARTDATE";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string QUALIFICATION_ENDDATE = "QUALIFICATION_ENDDATE";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string BUSINESSMAN_ID = "BUSINESSMAN_ID";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string SUPPLIER_ID = "SUPPLIER_ID";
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
        public const string QUALIFICATION_STATE = "QUALIFICATION_STATE";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string QUALIFICATION_DESC = "QUALIFICATION_DESC";


        /// <summary>
        /// Comment For QUALIFICATION_ID
        /// </summary>
        public const string Comment_QUALIFICATION_ID = "资质证书内码";
        /// <summary>
        /// Comment For QUALIFICATION_TYPE
        /// </summary>
        public const string Comment_QUALIFICATION_TYPE = "资质证书类型";
        /// <summary>
        /// Comment For QUALIFICATION_NAME
        /// </summary>
        public const string Comment_QUALIFICATION_NAME = "资质证书名称";
        /// <summary>
        /// Comment For QUALIFICATION_CODE
        /// </summary>
        public const string Comment_QUALIFICATION_CODE = "资质证书代码";
        /// <summary>
        /// Comment For ISSUING_AUTHORITY
        /// </summary>
        public const string Comment_ISSUING_AUTHORITY = "颁发机构";
        /// <summary>
        /// Comment For ISSUING_DATE
        /// </summary>
        public const string Comment_ISSUING_DATE = "颁发日期";
        /// <summary>
        /// Comment For QUALIFICATION_STARTDATE
        /// </summary>
        public const string Comment_QUALIFICATION_STARTDATE = "有效开始日期";
        /// <summary>
        /// Comment For QUALIFICATION_ENDDATE
        /// </summary>
        public const string Comment_QUALIFICATION_ENDDATE = "有效结束日期";
        /// <summary>
        /// Comment For BUSINESSMAN_ID
        /// </summary>
        public const string Comment_BUSINESSMAN_ID = "商户内码";
        /// <summary>
        /// Comment For SUPPLIER_ID
        /// </summary>
        public const string Comment_SUPPLIER_ID = "供应商内码";
        /// <summary>
        /// Comment For STAFF_ID
        /// </summary>
        public const string Comment_STAFF_ID = "操作人内码";
        /// <summary>
        /// Comment For STAFF_NAME
        /// </summary>
        public const string Comment_STAFF_NAME = "操作人名称";
        /// <summary>
        /// Comment For OPERATE_DATE
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";
        /// <summary>
        /// Comment For QUALIFICATION_STATE
        /// </summary>
        public const string Comment_QUALIFICATION_STATE = "有效状态";
        /// <summary>
        /// Comment For QUALIFICATION_DESC
        /// </summary>
        public const string Comment_QUALIFICATION_DESC = "备注说明";

        #endregion

    }
}
