namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// Represents the schema of table [T_COMMENT]
    /// </summary>
    public class TableSchema_COMMENT
    {
        /// <summary>
        /// 表[T_COMMENT]的相关序列名
        /// </summary>
        public const string SequenceName = "seq_comment";

        /// <summary>
        /// 表[T_COMMENT]的名字
        /// </summary>
        public const string TableName = "T_COMMENT";

        /// <summary>
        /// 表[T_COMMENT]的注释
        /// </summary>
        public const string Comment_TableName = "评价表";

        /// <summary>
        /// 表[T_COMMENT]的KeyField
        /// </summary>
        public const string KeyFieldName = "COMMENT_ID";

        /// <summary>
        /// 表[T_COMMENT]的列名-COMMENT_ID
        /// </summary>
        public const string COMMENT_ID = "COMMENT_ID";

        /// <summary>
        /// 表[T_COMMENT]的列名-COMMENT_CONTENT
        /// </summary>
        public const string COMMENT_CONTENT = "COMMENT_CONTENT";

        /// <summary>
        /// 表[T_COMMENT]的列名-COMMENT_SCORE
        /// </summary>
        public const string COMMENT_SCORE = "COMMENT_SCORE";

        /// <summary>
        /// 表[T_COMMENT]的列名-MERCHANTS_ID
        /// </summary>
        public const string MERCHANTS_ID = "MERCHANTS_ID";

        /// <summary>
        /// 表[T_COMMENT]的列名-SALEBILL_ID
        /// </summary>
        public const string SALEBILL_ID = "SALEBILL_ID";

        /// <summary>
        /// 表[T_COMMENT]的列名-ISANONYMOUS
        /// </summary>
        public const string ISANONYMOUS = "ISANONYMOUS";

        /// <summary>
        /// 表[T_COMMENT]的列名-MEMBERSHIP_ID
        /// </summary>
        public const string MEMBERSHIP_ID = "MEMBERSHIP_ID";

        /// <summary>
        /// 表[T_COMMENT]的列名-WECHAT_OPENID
        /// </summary>
        public const string WECHAT_OPENID = "WECHAT_OPENID";

        /// <summary>
        /// 表[T_COMMENT]的列名-USER_UNIONID
        /// </summary>
        public const string USER_UNIONID = "USER_UNIONID";

        /// <summary>
        /// 表[T_COMMENT]的列名-COMMENT_ISVALID
        /// </summary>
        public const string COMMENT_ISVALID = "COMMENT_ISVALID";

        /// <summary>
        /// 表[T_COMMENT]的列名-CREATE_DATE
        /// </summary>
        public const string CREATE_DATE = "CREATE_DATE";

        /// <summary>
        /// 表[T_COMMENT]的列名-UPDATE_STAFF_ID
        /// </summary>
        public const string UPDATE_STAFF_ID = "UPDATE_STAFF_ID";

        /// <summary>
        /// 表[T_COMMENT]的列名-UPDATE_STAFF_NAME
        /// </summary>
        public const string UPDATE_STAFF_NAME = "UPDATE_STAFF_NAME";

        /// <summary>
        /// 表[T_COMMENT]的列名-UPDATE_DATE
        /// </summary>
        public const string UPDATE_DATE = "UPDATE_DATE";

        /// <summary>
        /// 列COMMENT_ID的说明
        /// </summary>
        public const string Comment_COMMENT_ID = "内码";

        /// <summary>
        /// 列COMMENT_CONTENT的说明
        /// </summary>
        public const string Comment_COMMENT_CONTENT = "评价内容";

        /// <summary>
        /// 列COMMENT_SCORE的说明
        /// </summary>
        public const string Comment_COMMENT_SCORE = "评分（有小数）";

        /// <summary>
        /// 列MERCHANTS_ID的说明
        /// </summary>
        public const string Comment_MERCHANTS_ID = "商户内码";

        /// <summary>
        /// 列SALEBILL_ID的说明
        /// </summary>
        public const string Comment_SALEBILL_ID = "订单内码";

        /// <summary>
        /// 列ISANONYMOUS的说明
        /// </summary>
        public const string Comment_ISANONYMOUS = "是否匿名（0：不匿名；1：匿名）";

        /// <summary>
        /// 列MEMBERSHIP_ID的说明
        /// </summary>
        public const string Comment_MEMBERSHIP_ID = "会员内码";

        /// <summary>
        /// 列WECHAT_OPENID的说明
        /// </summary>
        public const string Comment_WECHAT_OPENID = "微信OPENID";

        /// <summary>
        /// 列USER_UNIONID的说明
        /// </summary>
        public const string Comment_USER_UNIONID = "UNIONID";

        /// <summary>
        /// 列COMMENT_ISVALID的说明
        /// </summary>
        public const string Comment_COMMENT_ISVALID = "是否有效";

        /// <summary>
        /// 列CREATE_DATE的说明
        /// </summary>
        public const string Comment_CREATE_DATE = "评价时间";

        /// <summary>
        /// 列UPDATE_STAFF_ID的说明
        /// </summary>
        public const string Comment_UPDATE_STAFF_ID = "修改人内码";

        /// <summary>
        /// 列UPDATE_STAFF_NAME的说明
        /// </summary>
        public const string Comment_UPDATE_STAFF_NAME = "修改人名称";

        /// <summary>
        /// 列UPDATE_DATE的说明
        /// </summary>
        public const string Comment_UPDATE_DATE = "修改时间";

    }
}
