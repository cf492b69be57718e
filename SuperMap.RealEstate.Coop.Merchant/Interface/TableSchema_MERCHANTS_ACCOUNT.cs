using System.Xml.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
	/// <summary>
    /// 
    /// 属性(表工具自动生成)
    /// T_MERCHANTS_ACCOUNT
	/// </summary>
    public class TableSchema_MERCHANTS_ACCOUNT
    {
        #region Constants for Table , Sequence and Fields
        /// <summary>
        /// Sequence For Table
        /// </summary>
        public const string SequenceName = "seq_merchants_account";
        /// <summary>
        /// Table Name
        /// </summary>
        public const string TableName = "T_MERCHANTS_ACCOUNT";

        /// <summary>
        /// Comment For Table
        /// </summary>
        public const string Comment_TableName = "";
        /// <summary>
        /// Primary Key Field
        /// </summary>
        public const string KeyFieldName = "MERCHANTS_ACCOUNT_ID";

        /// <summary>
        /// Field Name
        /// </summary>
        public const string MERCHANTS_ACCOUNT_ID = "MERCHANTS_ACCOUNT_ID";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string MERCHANTS_ID = "MERCHANTS_ID";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string MERCHANTS_NAME = "MERCHANTS_NAME";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string MERCHANTS_ACCOUNT_NAME = "MERCHANTS_ACCOUNT_NAME";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string MERCHANTS_ACCOUNT_CARDS = "MERCHANTS_ACCOUNT_CARDS";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string BANK_ACCOUNT = "BANK_ACCOUNT";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string BANK_NAME = "BANK_NAME";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string MERCHANTS_TELEPHONE = "MERCHANTS_TELEPHONE";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string MERCHANTS_ACCOUNT_DATE = "MERCHANTS_ACCOUNT_DATE";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string MERCHANTS_ACCOUNT_DESC = "MERCHANTS_ACCOUNT_DESC";


        /// <summary>
        /// Comment For MERCHANTS_ACCOUNT_ID
        /// </summary>
        public const string Comment_MERCHANTS_ACCOUNT_ID = "MERCHANTS_ACCOUNT_ID";
        /// <summary>
        /// Comment For MERCHANTS_ID
        /// </summary>
        public const string Comment_MERCHANTS_ID = "商户内码";
        /// <summary>
        /// Comment For MERCHANTS_NAME
        /// </summary>
        public const string Comment_MERCHANTS_NAME = "商户名称";
        /// <summary>
        /// Comment For MERCHANTS_ACCOUNT_NAME
        /// </summary>
        public const string Comment_MERCHANTS_ACCOUNT_NAME = "结算户名";
        /// <summary>
        /// Comment For MERCHANTS_ACCOUNT_CARDS
        /// </summary>
        public const string Comment_MERCHANTS_ACCOUNT_CARDS = "身份证号";
        /// <summary>
        /// Comment For BANK_ACCOUNT
        /// </summary>
        public const string Comment_BANK_ACCOUNT = "卡号";
        /// <summary>
        /// Comment For BANK_NAME
        /// </summary>
        public const string Comment_BANK_NAME = "开户行";
        /// <summary>
        /// Comment For MERCHANTS_TELEPHONE
        /// </summary>
        public const string Comment_MERCHANTS_TELEPHONE = "联系电话";
        /// <summary>
        /// Comment For MERCHANTS_ACCOUNT_DATE
        /// </summary>
        public const string Comment_MERCHANTS_ACCOUNT_DATE = "日期";
        /// <summary>
        /// Comment For MERCHANTS_ACCOUNT_DESC
        /// </summary>
        public const string Comment_MERCHANTS_ACCOUNT_DESC = "备注";

        #endregion

    }
}
