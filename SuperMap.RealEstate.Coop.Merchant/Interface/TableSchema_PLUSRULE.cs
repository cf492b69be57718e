using System.Xml.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
	/// <summary>
    /// 付费会员规则
    /// 属性(表工具自动生成)
    /// T_PLUSRULE
	/// </summary>
    public class TableSchema_PLUSRULE
    {
        #region Constants for Table , Sequence and Fields
        /// <summary>
        /// Sequence For Table
        /// </summary>
        public const string SequenceName = "seq_plusrule";
        /// <summary>
        /// Table Name
        /// </summary>
        public const string TableName = "T_PLUSRULE";

        /// <summary>
        /// Comment For Table
        /// </summary>
        public const string Comment_TableName = "付费会员规则";
        /// <summary>
        /// Primary Key Field
        /// </summary>
        public const string KeyFieldName = "PLUSRULE_ID";

        /// <summary>
        /// Field Name
        /// </summary>
        public const string PLUS_PRICE = "PLUS_PRICE";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string VALID_MONTH = "VALID_MONTH";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string COUPON_ID = "COUPON_ID";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string DISCOUNTS = "DISCOUNTS";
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
        public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string PLUSRULE_ISVALID = "PLUSRULE_ISVALID";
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
        /// Field Name
        /// </summary>
        public const string PLUSRULE_ID = "PLUSRULE_ID";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string PLUS_NAME = "PLUS_NAME";


        /// <summary>
        /// Comment For PLUS_PRICE
        /// </summary>
        public const string Comment_PLUS_PRICE = "开通价格";
        /// <summary>
        /// Comment For VALID_MONTH
        /// </summary>
        public const string Comment_VALID_MONTH = "有效时间（按月计算）";
        /// <summary>
        /// Comment For COUPON_ID
        /// </summary>
        public const string Comment_COUPON_ID = "送优惠券内码";
        /// <summary>
        /// Comment For DISCOUNTS
        /// </summary>
        public const string Comment_DISCOUNTS = "享受折扣";
        /// <summary>
        /// Comment For PROVINCE_CODE
        /// </summary>
        public const string Comment_PROVINCE_CODE = "PROVINCE_CODE";
        /// <summary>
        /// Comment For SERVERPART_ID
        /// </summary>
        public const string Comment_SERVERPART_ID = "SERVERPART_ID";
        /// <summary>
        /// Comment For SERVERPARTSHOP_ID
        /// </summary>
        public const string Comment_SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
        /// <summary>
        /// Comment For PLUSRULE_ISVALID
        /// </summary>
        public const string Comment_PLUSRULE_ISVALID = "是否有效数据（1:有效；0：无效）";
        /// <summary>
        /// Comment For CREATE_STAFF_ID
        /// </summary>
        public const string Comment_CREATE_STAFF_ID = "CREATE_STAFF_ID";
        /// <summary>
        /// Comment For CREATE_STAFF_NAME
        /// </summary>
        public const string Comment_CREATE_STAFF_NAME = "CREATE_STAFF_NAME";
        /// <summary>
        /// Comment For CREATE_DATE
        /// </summary>
        public const string Comment_CREATE_DATE = "CREATE_DATE";
        /// <summary>
        /// Comment For UPDATE_STAFF_ID
        /// </summary>
        public const string Comment_UPDATE_STAFF_ID = "UPDATE_STAFF_ID";
        /// <summary>
        /// Comment For UPDATE_STAFF_NAME
        /// </summary>
        public const string Comment_UPDATE_STAFF_NAME = "UPDATE_STAFF_NAME";
        /// <summary>
        /// Comment For UPDATE_DATE
        /// </summary>
        public const string Comment_UPDATE_DATE = "UPDATE_DATE";
        /// <summary>
        /// Comment For PLUSRULE_ID
        /// </summary>
        public const string Comment_PLUSRULE_ID = "内码";
        /// <summary>
        /// Comment For PLUS_NAME
        /// </summary>
        public const string Comment_PLUS_NAME = "付费会员名称";

        #endregion

    }
}
