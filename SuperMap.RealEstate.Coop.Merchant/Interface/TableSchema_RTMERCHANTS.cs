namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// 关联关系表
    /// </summary>
    public class TableSchema_RTMERCHANTS
    {
        #region Sequence

        /// <summary>
        /// 序列：seq_rtmerchants
        /// </summary>
        public const string SequenceName = "seq_rtmerchants";

        #endregion

        /// <summary>
        /// 表：T_RTMERCHANTS
        /// </summary>
        public const string TableName = "T_RTMERCHANTS";

        /// <summary>
        /// 表注释：关联关系表
        /// </summary>
        public const string Comment_TableName = "关联关系表";

        /// <summary>
        /// 主键字段：RTMERCHANTS_ID
        /// </summary>
        public const string KeyFieldName = "RTMERCHANTS_ID";
        #region Columns

        /// <summary>
        /// 内码
        /// </summary>
        public const string RTMERCHANTS_ID = "RTMERCHANTS_ID";

        /// <summary>
        /// 门店商户内码
        /// </summary>
        public const string BUSINESSSHOPCODE_ID = "BUSINESSSHOPCODE_ID";

        /// <summary>
        /// 商户内码
        /// </summary>
        public const string MERCHANTS_ID = "MERCHANTS_ID";

        /// <summary>
        /// 微信账号内码
        /// </summary>
        public const string RTWECHATPUSH_ID = "RTWECHATPUSH_ID";

        /// <summary>
        /// 小程序内码
        /// </summary>
        public const string RTWECHATAPP_ID = "RTWECHATAPP_ID";

        /// <summary>
        /// 会员内码
        /// </summary>
        public const string MEMBERSHIP_ID = "MEMBERSHIP_ID";

        /// <summary>
        /// 后台账号内码
        /// </summary>
        public const string USER_ID = "USER_ID";

        /// <summary>
        /// 人员内码
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";

        /// <summary>
        /// 配置人员
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";

        /// <summary>
        /// 配置时间
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";

        /// <summary>
        /// 备注
        /// </summary>
        public const string RTAUTOTYPE_DESC = "RTAUTOTYPE_DESC";
    
        /// <summary>
        /// 内码
        /// </summary>
        public const string Comment_RTMERCHANTS_ID = "内码";

        /// <summary>
        /// 门店商户内码
        /// </summary>
        public const string Comment_BUSINESSSHOPCODE_ID = "门店商户内码";

        /// <summary>
        /// 商户内码
        /// </summary>
        public const string Comment_MERCHANTS_ID = "商户内码";

        /// <summary>
        /// 微信账号内码
        /// </summary>
        public const string Comment_RTWECHATPUSH_ID = "微信账号内码";

        /// <summary>
        /// 小程序内码
        /// </summary>
        public const string Comment_RTWECHATAPP_ID = "小程序内码";

        /// <summary>
        /// 会员内码
        /// </summary>
        public const string Comment_MEMBERSHIP_ID = "会员内码";

        /// <summary>
        /// 后台账号内码
        /// </summary>
        public const string Comment_USER_ID = "后台账号内码";

        /// <summary>
        /// 人员内码
        /// </summary>
        public const string Comment_STAFF_ID = "人员内码";

        /// <summary>
        /// 配置人员
        /// </summary>
        public const string Comment_STAFF_NAME = "配置人员";

        /// <summary>
        /// 配置时间
        /// </summary>
        public const string Comment_OPERATE_DATE = "配置时间";

        /// <summary>
        /// 备注
        /// </summary>
        public const string Comment_RTAUTOTYPE_DESC = "备注";
   
        #endregion
    }
}
