using System.Xml.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
	/// <summary>
    /// 业主单位授权表
    /// 属性(表工具自动生成)
    /// T_OWNERUNITDETAIL
	/// </summary>
    public class TableSchema_OWNERUNITDETAIL
    {
        #region Constants for Table , Sequence and Fields
        /// <summary>
        /// Sequence For Table
        /// </summary>
        public const string SequenceName = "seq_ownerunitdetail";
        /// <summary>
        /// Table Name
        /// </summary>
        public const string TableName = "T_OWNERUNITDETAIL";

        /// <summary>
        /// Comment For Table
        /// </summary>
        public const string Comment_TableName = "业主单位授权表";
        /// <summary>
        /// Primary Key Field
        /// </summary>
        public const string KeyFieldName = "OWNERUNITDETAIL_ID";

        /// <summary>
        /// Field Name
        /// </summary>
        public const string OWNERUNIT_LINKMANIDCARD = "OWNERUNIT_LINKMANIDCARD";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string OWNERUNITDETAIL_ID = "OWNERUNITDETAIL_ID";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string OWNERUNIT_ID = "OWNERUNIT_ID";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string OWNERUNIT_TYPE = "OWNERUNIT_TYPE";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string OWNERUNIT_NATURE = "OWNERUNIT_NATURE";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string OWNERUNIT_NAME = "OWNERUNIT_NAME";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string TAXPAYER_IDENTIFYCODE = "TAXPAYER_IDENTIFYCODE";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string OWNERUNIT_DRAWER = "OWNERUNIT_DRAWER";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string BANK_NAME = "BANK_NAME";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string BANK_ACCOUNT = "BANK_ACCOUNT";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string OWNERUNIT_LINKMAN = "OWNERUNIT_LINKMAN";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string OWNERUNIT_TELEPHONE = "OWNERUNIT_TELEPHONE";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string OWNERUNIT_MOBILEPHONE = "OWNERUNIT_MOBILEPHONE";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string OWNERUNIT_ADDRESS = "OWNERUNIT_ADDRESS";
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
        public const string OWNERUNITDETAIL_DESC = "OWNERUNITDETAIL_DESC";


        /// <summary>
        /// Comment For OWNERUNIT_LINKMANIDCARD
        /// </summary>
        public const string Comment_OWNERUNIT_LINKMANIDCARD = "法人身份证";
        /// <summary>
        /// Comment For OWNERUNITDETAIL_ID
        /// </summary>
        public const string Comment_OWNERUNITDETAIL_ID = "内码";
        /// <summary>
        /// Comment For OWNERUNIT_ID
        /// </summary>
        public const string Comment_OWNERUNIT_ID = "业主单位内码";
        /// <summary>
        /// Comment For OWNERUNIT_TYPE
        /// </summary>
        public const string Comment_OWNERUNIT_TYPE = "单位类型";
        /// <summary>
        /// Comment For OWNERUNIT_NATURE
        /// </summary>
        public const string Comment_OWNERUNIT_NATURE = "业主单位性质";
        /// <summary>
        /// Comment For OWNERUNIT_NAME
        /// </summary>
        public const string Comment_OWNERUNIT_NAME = "业主单位名称";
        /// <summary>
        /// Comment For TAXPAYER_IDENTIFYCODE
        /// </summary>
        public const string Comment_TAXPAYER_IDENTIFYCODE = "统一信用代码";
        /// <summary>
        /// Comment For OWNERUNIT_DRAWER
        /// </summary>
        public const string Comment_OWNERUNIT_DRAWER = "开票人";
        /// <summary>
        /// Comment For BANK_NAME
        /// </summary>
        public const string Comment_BANK_NAME = "开户银行";
        /// <summary>
        /// Comment For BANK_ACCOUNT
        /// </summary>
        public const string Comment_BANK_ACCOUNT = "银行账号";
        /// <summary>
        /// Comment For OWNERUNIT_LINKMAN
        /// </summary>
        public const string Comment_OWNERUNIT_LINKMAN = "联系人员";
        /// <summary>
        /// Comment For OWNERUNIT_TELEPHONE
        /// </summary>
        public const string Comment_OWNERUNIT_TELEPHONE = "电话号码";
        /// <summary>
        /// Comment For OWNERUNIT_MOBILEPHONE
        /// </summary>
        public const string Comment_OWNERUNIT_MOBILEPHONE = "手机号码";
        /// <summary>
        /// Comment For OWNERUNIT_ADDRESS
        /// </summary>
        public const string Comment_OWNERUNIT_ADDRESS = "联系地址";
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
        /// <summary>
        /// Comment For OWNERUNITDETAIL_DESC
        /// </summary>
        public const string Comment_OWNERUNITDETAIL_DESC = "备注";

        #endregion

    }
}
