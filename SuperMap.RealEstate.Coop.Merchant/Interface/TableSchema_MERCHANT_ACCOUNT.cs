using System.Xml.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
	/// <summary>
    /// 商户结算信息
    /// 属性(表工具自动生成)
    /// T_MERCHANT_ACCOUNT
	/// </summary>
    public class TableSchema_MERCHANT_ACCOUNT
    {
        #region Constants for Table , Sequence and Fields
        /// <summary>
        /// Sequence For Table
        /// </summary>
        public const string SequenceName = "seq_merchant_account";
        /// <summary>
        /// Table Name
        /// </summary>
        public const string TableName = "T_MERCHANT_ACCOUNT";

        /// <summary>
        /// Comment For Table
        /// </summary>
        public const string Comment_TableName = "商户结算信息";
        /// <summary>
        /// Primary Key Field
        /// </summary>
        public const string KeyFieldName = "MERCHANT_ACCOUNT_ID";

        /// <summary>
        /// Field Name
        /// </summary>
        public const string MERCHANT_ACCOUNT_STATE = "MERCHANT_ACCOUNT_STATE";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string MERCHANT_ACCOUNT_ID = "MERCHANT_ACCOUNT_ID";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string MERCHANT_ID = "MERCHANT_ID";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string BANK_CARD = "BANK_CARD";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string BANK_NAME = "BANK_NAME";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string SUB_BANK_NAME = "SUB_BANK_NAME";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string RECKONER_IDCARD = "RECKONER_IDCARD";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string RECKONER_MOBILE = "RECKONER_MOBILE";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string RECKONER_NAME = "RECKONER_NAME";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string MERCHANT_ACCOUNT_DESC = "MERCHANT_ACCOUNT_DESC";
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
        public const string CREATE_STAFF_ID = "CREATE_STAFF_ID";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string CREATE_STAFF_NAME = "CREATE_STAFF_NAME";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string CREATE_DATE = "CREATE_DATE";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string UPDATE_STAFF_ID = "UPDATE_STAFF_ID";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string UPDATE_STAFF_NAME = "UPDATE_STAFF_NAME";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string UPDATE_DATE = "UPDATE_DATE";


        /// <summary>
        /// Comment For MERCHANT_ACCOUNT_STATE
        /// </summary>
        public const string Comment_MERCHANT_ACCOUNT_STATE = "有效状态";
        /// <summary>
        /// Comment For MERCHANT_ACCOUNT_ID
        /// </summary>
        public const string Comment_MERCHANT_ACCOUNT_ID = "内码";
        /// <summary>
        /// Comment For MERCHANT_ID
        /// </summary>
        public const string Comment_MERCHANT_ID = "营业执照信息Id";
        /// <summary>
        /// Comment For BANK_CARD
        /// </summary>
        public const string Comment_BANK_CARD = "结算银行卡号";
        /// <summary>
        /// Comment For BANK_NAME
        /// </summary>
        public const string Comment_BANK_NAME = "结算银行名称";
        /// <summary>
        /// Comment For SUB_BANK_NAME
        /// </summary>
        public const string Comment_SUB_BANK_NAME = "结算银行支行";
        /// <summary>
        /// Comment For RECKONER_IDCARD
        /// </summary>
        public const string Comment_RECKONER_IDCARD = "结算人身份证号";
        /// <summary>
        /// Comment For RECKONER_MOBILE
        /// </summary>
        public const string Comment_RECKONER_MOBILE = "结算人手机号";
        /// <summary>
        /// Comment For RECKONER_NAME
        /// </summary>
        public const string Comment_RECKONER_NAME = "结算人名称";
        /// <summary>
        /// Comment For MERCHANT_ACCOUNT_DESC
        /// </summary>
        public const string Comment_MERCHANT_ACCOUNT_DESC = "备注";
        /// <summary>
        /// Comment For OWNERUNIT_ID
        /// </summary>
        public const string Comment_OWNERUNIT_ID = "业主单位ID";
        /// <summary>
        /// Comment For OWNERUNIT_NAME
        /// </summary>
        public const string Comment_OWNERUNIT_NAME = "业主单位名称";
        /// <summary>
        /// Comment For CREATE_STAFF_ID
        /// </summary>
        public const string Comment_CREATE_STAFF_ID = "创建人Id";
        /// <summary>
        /// Comment For CREATE_STAFF_NAME
        /// </summary>
        public const string Comment_CREATE_STAFF_NAME = "创建人名称";
        /// <summary>
        /// Comment For CREATE_DATE
        /// </summary>
        public const string Comment_CREATE_DATE = "创建时间";
        /// <summary>
        /// Comment For UPDATE_STAFF_ID
        /// </summary>
        public const string Comment_UPDATE_STAFF_ID = "修改人Id";
        /// <summary>
        /// Comment For UPDATE_STAFF_NAME
        /// </summary>
        public const string Comment_UPDATE_STAFF_NAME = "修改人名称";
        /// <summary>
        /// Comment For UPDATE_DATE
        /// </summary>
        public const string Comment_UPDATE_DATE = "修改时间";

        #endregion

    }
}
