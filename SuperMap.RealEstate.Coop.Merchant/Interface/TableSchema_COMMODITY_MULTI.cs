namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// Represents the schema of table [T_COMMODITY_MULTI]
    /// </summary>
    public class TableSchema_COMMODITY_MULTI
    {
        /// <summary>
        /// 表[T_COMMODITY_MULTI]的相关序列名
        /// </summary>
        public const string SequenceName = "seq_commodity_multi";

        /// <summary>
        /// 表[T_COMMODITY_MULTI]的名字
        /// </summary>
        public const string TableName = "T_COMMODITY_MULTI";

        /// <summary>
        /// 表[T_COMMODITY_MULTI]的注释
        /// </summary>
        public const string Comment_TableName = "";

        /// <summary>
        /// 表[T_COMMODITY_MULTI]的KeyField
        /// </summary>
        public const string KeyFieldName = "COMMODITY_MULTI_ID";

        /// <summary>
        /// 表[T_COMMODITY_MULTI]的列名-COMMODITY_MULTI_ID
        /// </summary>
        public const string COMMODITY_MULTI_ID = "COMMODITY_MULTI_ID";

        /// <summary>
        /// 表[T_COMMODITY_MULTI]的列名-PROVINCE_CODE
        /// </summary>
        public const string PROVINCE_CODE = "PROVINCE_CODE";

        /// <summary>
        /// 表[T_COMMODITY_MULTI]的列名-SERVERPART_ID
        /// </summary>
        public const string SERVERPART_ID = "SERVERPART_ID";

        /// <summary>
        /// 表[T_COMMODITY_MULTI]的列名-SERVERPARTSHOP_ID
        /// </summary>
        public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";

        /// <summary>
        /// 表[T_COMMODITY_MULTI]的列名-COMMODITY_NAME
        /// </summary>
        public const string COMMODITY_NAME = "COMMODITY_NAME";

        /// <summary>
        /// 表[T_COMMODITY_MULTI]的列名-USERDEFINEDTYPE_ID
        /// </summary>
        public const string USERDEFINEDTYPE_ID = "USERDEFINEDTYPE_ID";

        /// <summary>
        /// 表[T_COMMODITY_MULTI]的列名-USERDEFINEDTYPE_NAME
        /// </summary>
        public const string USERDEFINEDTYPE_NAME = "USERDEFINEDTYPE_NAME";

        /// <summary>
        /// 表[T_COMMODITY_MULTI]的列名-COMMODITY_STATE
        /// </summary>
        public const string COMMODITY_STATE = "COMMODITY_STATE";

        /// <summary>
        /// 表[T_COMMODITY_MULTI]的列名-OPERATE_DATE
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";

        /// <summary>
        /// 表[T_COMMODITY_MULTI]的列名-COMMODITY_DESC
        /// </summary>
        public const string COMMODITY_DESC = "COMMODITY_DESC";

        /// <summary>
        /// 表[T_COMMODITY_MULTI]的列名-STAFF_ID
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";

        /// <summary>
        /// 表[T_COMMODITY_MULTI]的列名-STAFF_NAME
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";

        /// <summary>
        /// 列COMMODITY_MULTI_ID的说明
        /// </summary>
        public const string Comment_COMMODITY_MULTI_ID = "COMMODITY_MULTI_ID";

        /// <summary>
        /// 列PROVINCE_CODE的说明
        /// </summary>
        public const string Comment_PROVINCE_CODE = "PROVINCE_CODE";

        /// <summary>
        /// 列SERVERPART_ID的说明
        /// </summary>
        public const string Comment_SERVERPART_ID = "SERVERPART_ID";

        /// <summary>
        /// 列SERVERPARTSHOP_ID的说明
        /// </summary>
        public const string Comment_SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";

        /// <summary>
        /// 列COMMODITY_NAME的说明
        /// </summary>
        public const string Comment_COMMODITY_NAME = "COMMODITY_NAME";

        /// <summary>
        /// 列USERDEFINEDTYPE_ID的说明
        /// </summary>
        public const string Comment_USERDEFINEDTYPE_ID = "USERDEFINEDTYPE_ID";

        /// <summary>
        /// 列USERDEFINEDTYPE_NAME的说明
        /// </summary>
        public const string Comment_USERDEFINEDTYPE_NAME = "USERDEFINEDTYPE_NAME";

        /// <summary>
        /// 列COMMODITY_STATE的说明
        /// </summary>
        public const string Comment_COMMODITY_STATE = "COMMODITY_STATE";

        /// <summary>
        /// 列OPERATE_DATE的说明
        /// </summary>
        public const string Comment_OPERATE_DATE = "OPERATE_DATE";

        /// <summary>
        /// 列COMMODITY_DESC的说明
        /// </summary>
        public const string Comment_COMMODITY_DESC = "COMMODITY_DESC";

        /// <summary>
        /// 列STAFF_ID的说明
        /// </summary>
        public const string Comment_STAFF_ID = "操作员";

        /// <summary>
        /// 列STAFF_NAME的说明
        /// </summary>
        public const string Comment_STAFF_NAME = "操作员名称";

    }
}
