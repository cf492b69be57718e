namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// Represents the schema of table [T_CATEGORY_RULE_ITEM]
    /// </summary>
    public class TableSchema_CATEGORY_RULE_ITEM
    {
        /// <summary>
        /// 表[T_CATEGORY_RULE_ITEM]的相关序列名
        /// </summary>
        public const string SequenceName = "seq_category_rule_item";

        /// <summary>
        /// 表[T_CATEGORY_RULE_ITEM]的名字
        /// </summary>
        public const string TableName = "T_CATEGORY_RULE_ITEM";

        /// <summary>
        /// 表[T_CATEGORY_RULE_ITEM]的注释
        /// </summary>
        public const string Comment_TableName = "";

        /// <summary>
        /// 表[T_CATEGORY_RULE_ITEM]的KeyField
        /// </summary>
        public const string KeyFieldName = "CATEGORY_RULE_ITEM_ID";

        /// <summary>
        /// 表[T_CATEGORY_RULE_ITEM]的列名-CATEGORY_RULE_ITEM_ID
        /// </summary>
        public const string CATEGORY_RULE_ITEM_ID = "CATEGORY_RULE_ITEM_ID";

        /// <summary>
        /// 表[T_CATEGORY_RULE_ITEM]的列名-CATEGORY_RULE_ID
        /// </summary>
        public const string CATEGORY_RULE_ID = "CATEGORY_RULE_ID";

        /// <summary>
        /// 表[T_CATEGORY_RULE_ITEM]的列名-USERDEFINEDTYPE_ID
        /// </summary>
        public const string USERDEFINEDTYPE_ID = "USERDEFINEDTYPE_ID";

        /// <summary>
        /// 表[T_CATEGORY_RULE_ITEM]的列名-USERDEFINEDTYPE_NAME
        /// </summary>
        public const string USERDEFINEDTYPE_NAME = "USERDEFINEDTYPE_NAME";

        /// <summary>
        /// 表[T_CATEGORY_RULE_ITEM]的列名-ISVALID
        /// </summary>
        public const string ISVALID = "ISVALID";

        /// <summary>
        /// 表[T_CATEGORY_RULE_ITEM]的列名-CREATE_STAFF_ID
        /// </summary>
        public const string CREATE_STAFF_ID = "CREATE_STAFF_ID";

        /// <summary>
        /// 表[T_CATEGORY_RULE_ITEM]的列名-CREATE_STAFF_NAME
        /// </summary>
        public const string CREATE_STAFF_NAME = "CREATE_STAFF_NAME";

        /// <summary>
        /// 表[T_CATEGORY_RULE_ITEM]的列名-CREATE_DATE
        /// </summary>
        public const string CREATE_DATE = "CREATE_DATE";

        /// <summary>
        /// 表[T_CATEGORY_RULE_ITEM]的列名-UPDATE_STAFF_ID
        /// </summary>
        public const string UPDATE_STAFF_ID = "UPDATE_STAFF_ID";

        /// <summary>
        /// 表[T_CATEGORY_RULE_ITEM]的列名-UPDATE_STAFF_NAME
        /// </summary>
        public const string UPDATE_STAFF_NAME = "UPDATE_STAFF_NAME";

        /// <summary>
        /// 表[T_CATEGORY_RULE_ITEM]的列名-UPDATE_DATE
        /// </summary>
        public const string UPDATE_DATE = "UPDATE_DATE";

        /// <summary>
        /// 列CATEGORY_RULE_ITEM_ID的说明
        /// </summary>
        public const string Comment_CATEGORY_RULE_ITEM_ID = "CATEGORY_RULE_ITEM_ID";

        /// <summary>
        /// 列CATEGORY_RULE_ID的说明
        /// </summary>
        public const string Comment_CATEGORY_RULE_ID = "CATEGORY_RULE_ID";

        /// <summary>
        /// 列USERDEFINEDTYPE_ID的说明
        /// </summary>
        public const string Comment_USERDEFINEDTYPE_ID = "USERDEFINEDTYPE_ID";

        /// <summary>
        /// 列USERDEFINEDTYPE_NAME的说明
        /// </summary>
        public const string Comment_USERDEFINEDTYPE_NAME = "USERDEFINEDTYPE_NAME";

        /// <summary>
        /// 列ISVALID的说明
        /// </summary>
        public const string Comment_ISVALID = "ISVALID";

        /// <summary>
        /// 列CREATE_STAFF_ID的说明
        /// </summary>
        public const string Comment_CREATE_STAFF_ID = "CREATE_STAFF_ID";

        /// <summary>
        /// 列CREATE_STAFF_NAME的说明
        /// </summary>
        public const string Comment_CREATE_STAFF_NAME = "CREATE_STAFF_NAME";

        /// <summary>
        /// 列CREATE_DATE的说明
        /// </summary>
        public const string Comment_CREATE_DATE = "CREATE_DATE";

        /// <summary>
        /// 列UPDATE_STAFF_ID的说明
        /// </summary>
        public const string Comment_UPDATE_STAFF_ID = "UPDATE_STAFF_ID";

        /// <summary>
        /// 列UPDATE_STAFF_NAME的说明
        /// </summary>
        public const string Comment_UPDATE_STAFF_NAME = "UPDATE_STAFF_NAME";

        /// <summary>
        /// 列UPDATE_DATE的说明
        /// </summary>
        public const string Comment_UPDATE_DATE = "UPDATE_DATE";

    }
}
