namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// 关联关系表
    /// </summary>
    public class TableSchema_RTAUTOTYPE
    {
        #region Sequence

        /// <summary>
        /// 序列：seq_rtautotype
        /// </summary>
        public const string SequenceName = "seq_rtautotype";

        #endregion

        /// <summary>
        /// 表：T_RTAUTOTYPE
        /// </summary>
        public const string TableName = "T_RTAUTOTYPE";

        /// <summary>
        /// 表注释：关联关系表
        /// </summary>
        public const string Comment_TableName = "关联关系表";

        /// <summary>
        /// 主键字段：RTAUTOTYPE_ID
        /// </summary>
        public const string KeyFieldName = "RTAUTOTYPE_ID";
        #region Columns

        /// <summary>
        /// 内码
        /// </summary>
        public const string RTAUTOTYPE_ID = "RTAUTOTYPE_ID";

        /// <summary>
        /// 自定义类别内码
        /// </summary>
        public const string AUTOTYPE_ID = "AUTOTYPE_ID";

        /// <summary>
        /// 商户内码
        /// </summary>
        public const string MERCHANTS_ID = "MERCHANTS_ID";

        /// <summary>
        /// 用户内码
        /// </summary>
        public const string USER_ID = "USER_ID";

        /// <summary>
        /// 省份编码
        /// </summary>
        public const string PROVINCE_CODE = "PROVINCE_CODE";

        /// <summary>
        /// 服务区内码
        /// </summary>
        public const string SERVERPART_ID = "SERVERPART_ID";

        /// <summary>
        /// 门店内码
        /// </summary>
        public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";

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
        public const string Comment_RTAUTOTYPE_ID = "内码";

        /// <summary>
        /// 自定义类别内码
        /// </summary>
        public const string Comment_AUTOTYPE_ID = "自定义类别内码";

        /// <summary>
        /// 商户内码
        /// </summary>
        public const string Comment_MERCHANTS_ID = "商户内码";

        /// <summary>
        /// 用户内码
        /// </summary>
        public const string Comment_USER_ID = "用户内码";

        /// <summary>
        /// 省份编码
        /// </summary>
        public const string Comment_PROVINCE_CODE = "省份编码";

        /// <summary>
        /// 服务区内码
        /// </summary>
        public const string Comment_SERVERPART_ID = "服务区内码";

        /// <summary>
        /// 门店内码
        /// </summary>
        public const string Comment_SERVERPARTSHOP_ID = "门店内码";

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
