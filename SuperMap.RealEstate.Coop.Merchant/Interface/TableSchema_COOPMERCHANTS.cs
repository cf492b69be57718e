/*
 * Names the merchant table in one place: its table, sequence and key names, one constant per
 * column whose value is the column's exact name, and a matching Comment_ constant holding each
 * column's Chinese display label. Every member is a public const string, so C# copies the value
 * into each referencing assembly at compile time, and callers must be rebuilt before they see a
 * changed value. A column constant and its label are paired only by the Comment_ prefix, so adding
 * a column means adding both.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// Declares only constants, so there is nothing to construct or initialize, and each member is
    /// read through the type name.
    /// </summary>
    public class TableSchema_COOPMERCHANTS
    {
        /// <summary>
        /// A separate literal from TableName, so renaming the table does not rename the sequence;
        /// if both move, both must be edited.
        /// </summary>
        public const string SequenceName = "seq_coopmerchants";
        public const string TableName = "T_COOPMERCHANTS";
        /// <summary>
        /// 表的备注
        /// </summary>
        public const string Comment_TableName = "省份商户信息表";
        /// <summary>
        /// 主键备注
        /// </summary>
        public const string KeyFieldName = "COOPMERCHANTS_ID"; 
        /// <summary>
        /// 字段的备注
        /// </summary>
        public const string COOPMERCHANTS_BRAND = "COOPMERCHANTS_BRAND";
        /// <summary>
        /// Same text as KeyFieldName above; the two are separate literals, so renaming the key
        /// column means editing both.
        /// </summary>
        public const string COOPMERCHANTS_ID = "COOPMERCHANTS_ID";
        /// <summary>
        /// Its label below reads parent ID, an ID of the same kind as COOPMERCHANTS_ID.
        /// </summary>
        public const string COOPMERCHANTS_PID = "COOPMERCHANTS_PID";
        public const string OWNERUNIT_ID = "OWNERUNIT_ID";
        public const string OWNERUNIT_NAME = "OWNERUNIT_NAME";
        public const string PROVINCE_CODE = "PROVINCE_CODE";
        public const string COOPMERCHANTS_NATURE = "COOPMERCHANTS_NATURE";
        public const string COOPMERCHANTS_TYPE = "COOPMERCHANTS_TYPE";
        public const string COOPMERCHANTS_CODE = "COOPMERCHANTS_CODE";
        public const string COOPMERCHANTS_NAME = "COOPMERCHANTS_NAME";
        /// <summary>
        /// Labeled below as the merchant's short name, so the label, not the suffix, tells what
        /// this column holds.
        /// </summary>
        public const string COOPMERCHANTS_EN = "COOPMERCHANTS_EN";
        public const string TAXPAYER_IDENTIFYCODE = "TAXPAYER_IDENTIFYCODE";
        public const string COOPMERCHANTS_DRAWER = "COOPMERCHANTS_DRAWER";
        public const string BANK_NAME = "BANK_NAME";
        public const string BANK_ACCOUNT = "BANK_ACCOUNT";
        public const string COOPMERCHANTS_LINKMAN = "COOPMERCHANTS_LINKMAN";
        public const string COOPMERCHANTS_TELEPHONE = "COOPMERCHANTS_TELEPHONE";
        public const string COOPMERCHANTS_MOBILEPHONE = "COOPMERCHANTS_MOBILEPHONE";
        public const string COOPMERCHANTS_ADDRESS = "COOPMERCHANTS_ADDRESS";
        public const string COOPMERCHANTS_STATE = "COOPMERCHANTS_STATE";
        public const string STAFF_ID = "STAFF_ID";
        public const string STAFF_NAME = "STAFF_NAME";
        public const string OPERATE_DATE = "OPERATE_DATE";
        public const string COOPMERCHANTS_DESC = "COOPMERCHANTS_DESC";
        public const string MERCHANTTYPE_ID = "MERCHANTTYPE_ID";
        public const string MERCHANTTYPE_NAME = "MERCHANTTYPE_NAME"; 
        /// <summary>
        /// 字段备注（接口）
        /// </summary>
        public const string Comment_COOPMERCHANTS_BRAND = "商户品牌";
        /// <summary>
        /// Each label uses the same suffix as its column constant, so Comment_X describes X; for
        /// example Comment_TAXPAYER_IDENTIFYCODE labels TAXPAYER_IDENTIFYCODE as the unified credit
        /// code.
        /// </summary>
        public const string Comment_COOPMERCHANTS_ID = "商户内码";
        public const string Comment_COOPMERCHANTS_PID = "父级内码";
        public const string Comment_OWNERUNIT_ID = "业主内码";
        public const string Comment_OWNERUNIT_NAME = "业主单位";
        public const string Comment_PROVINCE_CODE = "省份标识";
        public const string Comment_COOPMERCHANTS_NATURE = "商户性质";
        public const string Comment_COOPMERCHANTS_TYPE = "商户类型";
        public const string Comment_COOPMERCHANTS_CODE = "商户编码";
        public const string Comment_COOPMERCHANTS_NAME = "商户名称";
        public const string Comment_COOPMERCHANTS_EN = "商户简称";
        public const string Comment_TAXPAYER_IDENTIFYCODE = "统一信用代码";
        public const string Comment_COOPMERCHANTS_DRAWER = "开票人";
        public const string Comment_BANK_NAME = "开户银行";
        public const string Comment_BANK_ACCOUNT = "银行账号";
        public const string Comment_COOPMERCHANTS_LINKMAN = "联系人员";
        public const string Comment_COOPMERCHANTS_TELEPHONE = "联系电话";
        public const string Comment_COOPMERCHANTS_MOBILEPHONE = "手机号码";
        public const string Comment_COOPMERCHANTS_ADDRESS = "联系地址";
        public const string Comment_COOPMERCHANTS_STATE = "商户状态";
        public const string Comment_STAFF_ID = "操作人内码";
        public const string Comment_STAFF_NAME = "操作人员";
        public const string Comment_OPERATE_DATE = "操作时间";
        public const string Comment_COOPMERCHANTS_DESC = "备注";
        /// <summary>
        /// MERCHANTTYPE_ID and MERCHANTTYPE_NAME are labeled as a custom category's ID and name,
        /// kept apart from COOPMERCHANTS_TYPE, which is labeled merchant type.
        /// </summary>
        public const string Comment_MERCHANTTYPE_ID = "自定义类别内码";
        public const string Comment_MERCHANTTYPE_NAME = "自定类别名";
    }
}
