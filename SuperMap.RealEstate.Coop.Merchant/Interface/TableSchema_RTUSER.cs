namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// 会员商户关联关系表
    /// </summary>
    public class TableSchema_RTUSER
    {
        #region Sequence

        /// <summary>
        /// 序列：seq_rtuser
        /// </summary>
        public const string SequenceName = "seq_rtuser";

        #endregion

        /// <summary>
        /// 表：T_RTUSER
        /// </summary>
        public const string TableName = "T_RTUSER";

        /// <summary>
        /// 表注释：会员商户关联关系表
        /// </summary>
        public const string Comment_TableName = "会员商户关联关系表";

        /// <summary>
        /// 主键字段：RTUSER_ID
        /// </summary>
        public const string KeyFieldName = "RTUSER_ID";
        #region Columns

        /// <summary>
        /// 内码
        /// </summary>
        public const string RTUSER_ID = "RTUSER_ID";

        /// <summary>
        /// 商户内码
        /// </summary>
        public const string MERCHANTS_ID = "MERCHANTS_ID";

        /// <summary>
        /// 会员内码
        /// </summary>
        public const string MEMBERSHIP_ID = "MEMBERSHIP_ID";

        /// <summary>
        /// 账户内码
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
        public const string RTUSER_DESC = "RTUSER_DESC";
     

        /// <summary>
        /// 内码
        /// </summary>
        public const string Comment_RTUSER_ID = "内码";

        /// <summary>
        /// 商户内码
        /// </summary>
        public const string Comment_MERCHANTS_ID = "商户内码";

        /// <summary>
        /// 会员内码
        /// </summary>
        public const string Comment_MEMBERSHIP_ID = "会员内码";

        /// <summary>
        /// 账户内码
        /// </summary>
        public const string Comment_USER_ID = "账户内码";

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
        public const string Comment_RTUSER_DESC = "备注";
   
        #endregion
    }
}
