using System.Xml.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
	/// <summary>
    /// 流程信息表
    /// 属性(表工具自动生成)
    /// T_PROINST
	/// </summary>
    public class TableSchema_PROINST
    {
        #region Constants for Table , Sequence and Fields
        /// <summary>
        /// Sequence For Table
        /// </summary>
        public const string SequenceName = "seq_proinst";
        /// <summary>
        /// Table Name
        /// </summary>
        public const string TableName = "T_PROINST";

        /// <summary>
        /// Comment For Table
        /// </summary>
        public const string Comment_TableName = "流程信息表";
        /// <summary>
        /// Primary Key Field
        /// </summary>
        public const string KeyFieldName = "PROINST_ID";

        /// <summary>
        /// Field Name
        /// </summary>
        public const string PROINST_ID = "PROINST_ID";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string PROINST_TYPE = "PROINST_TYPE";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string PROINST_NAME = "PROINST_NAME";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string PROINST_CODE = "PROINST_CODE";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string PROINST_STARTDATE = "PROINST_STARTDATE";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string PROINST_ENDDATE = "PROINST_ENDDATE";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string PROVINCE_CODE = "PROVINCE_CODE";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string SERVERPART_ID = "SERVERPART_ID";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string SERVERPART_NAME = "SERVERPART_NAME";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string SHOPNAME = "SHOPNAME";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string PROINST_STATE = "PROINST_STATE";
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
        public const string SELLER_ID = "SELLER_ID";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string PROINST_DESC = "PROINST_DESC";


        /// <summary>
        /// Comment For PROINST_ID
        /// </summary>
        public const string Comment_PROINST_ID = "内码";
        /// <summary>
        /// Comment For PROINST_TYPE
        /// </summary>
        public const string Comment_PROINST_TYPE = "业务类型";
        /// <summary>
        /// Comment For PROINST_NAME
        /// </summary>
        public const string Comment_PROINST_NAME = "业务名称";
        /// <summary>
        /// Comment For PROINST_CODE
        /// </summary>
        public const string Comment_PROINST_CODE = "业务编码";
        /// <summary>
        /// Comment For PROINST_STARTDATE
        /// </summary>
        public const string Comment_PROINST_STARTDATE = "开始时间";
        /// <summary>
        /// Comment For PROINST_ENDDATE
        /// </summary>
        public const string Comment_PROINST_ENDDATE = "结束时间";
        /// <summary>
        /// Comment For PROVINCE_CODE
        /// </summary>
        public const string Comment_PROVINCE_CODE = "省份编码";
        /// <summary>
        /// Comment For SERVERPART_ID
        /// </summary>
        public const string Comment_SERVERPART_ID = "服务区内码";
        /// <summary>
        /// Comment For SERVERPART_NAME
        /// </summary>
        public const string Comment_SERVERPART_NAME = "服务区名称";
        /// <summary>
        /// Comment For SERVERPARTSHOP_ID
        /// </summary>
        public const string Comment_SERVERPARTSHOP_ID = "门店内码";
        /// <summary>
        /// Comment For SHOPNAME
        /// </summary>
        public const string Comment_SHOPNAME = "门店名称";
        /// <summary>
        /// Comment For PROINST_STATE
        /// </summary>
        public const string Comment_PROINST_STATE = "流程状态";
        /// <summary>
        /// Comment For STAFF_ID
        /// </summary>
        public const string Comment_STAFF_ID = "人员内码";
        /// <summary>
        /// Comment For STAFF_NAME
        /// </summary>
        public const string Comment_STAFF_NAME = "操作人员";
        /// <summary>
        /// Comment For OPERATE_DATE
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";
        /// <summary>
        /// Comment For SELLER_ID
        /// </summary>
        public const string Comment_SELLER_ID = "商户内码";
        /// <summary>
        /// Comment For PROINST_DESC
        /// </summary>
        public const string Comment_PROINST_DESC = "备注说明";

        #endregion

    }
}
