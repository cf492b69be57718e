namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// 商户信息表
    /// </summary>
    public class TableSchema_MERCHANTS
    {
        #region Sequence

        /// <summary>
        /// 序列：seq_merchants
        /// </summary>
        public const string SequenceName = "seq_merchants";

        #endregion

        /// <summary>
        /// 表：T_MERCHANTS
        /// </summary>
        public const string TableName = "T_MERCHANTS";

        /// <summary>
        /// 表注释：商户信息表
        /// </summary>
        public const string Comment_TableName = "商户信息表";

        /// <summary>
        /// 主键字段：MERCHANTS_ID
        /// </summary>
        public const string KeyFieldName = "MERCHANTS_ID";
        #region Columns


        /// <summary>
        /// 业主单位内码
        /// </summary>
        public const string OWNERUNIT_ID = "OWNERUNIT_ID";

        /// <summary>
        /// 业主单位名称
        /// </summary>
        public const string OWNERUNIT_NAME = "OWNERUNIT_NAME";

        /// <summary>
        /// 商户内码
        /// </summary>
        public const string MERCHANTS_ID = "MERCHANTS_ID";

        /// <summary>
        /// 单位内码
        /// </summary>
        public const string MERCHANTS_PID = "MERCHANTS_PID";

        /// <summary>
        /// 商户类型
        /// </summary>
        public const string MERCHANTS_TYPE = "MERCHANTS_TYPE";

        /// <summary>
        /// 商户编码
        /// </summary>
        public const string MERCHANTS_CODE = "MERCHANTS_CODE";

        /// <summary>
        /// 商户名称
        /// </summary>
        public const string MERCHANTS_NAME = "MERCHANTS_NAME";

        /// <summary>
        /// 商户简称
        /// </summary>
        public const string MERCHANTS_EN = "MERCHANTS_EN";

        /// <summary>
        /// 纳税人识别号
        /// </summary>
        public const string TAXPAYER_IDENTIFYCODE = "TAXPAYER_IDENTIFYCODE";

        /// <summary>
        /// 商户开票人
        /// </summary>
        public const string MERCHANTS_DRAWER = "MERCHANTS_DRAWER";

        /// <summary>
        /// 开户行
        /// </summary>
        public const string BANK_NAME = "BANK_NAME";

        /// <summary>
        /// 银行账号
        /// </summary>
        public const string BANK_ACCOUNT = "BANK_ACCOUNT";

        /// <summary>
        /// 商户联系人
        /// </summary>
        public const string MERCHANTS_LINKMAN = "MERCHANTS_LINKMAN";

        /// <summary>
        /// 联系电话
        /// </summary>
        public const string MERCHANTS_TELEPHONE = "MERCHANTS_TELEPHONE";

        /// <summary>
        /// 手机号码
        /// </summary>
        public const string MERCHANTS_MOBILEPHONE = "MERCHANTS_MOBILEPHONE";

        /// <summary>
        /// 商户传真
        /// </summary>
        public const string MERCHANTS_FAX = "MERCHANTS_FAX";

        /// <summary>
        /// 商户邮箱
        /// </summary>
        public const string MERCHANTS_EMAIL = "MERCHANTS_EMAIL";

        /// <summary>
        /// 单位地址
        /// </summary>
        public const string MERCHANTS_ADDRESS = "MERCHANTS_ADDRESS";

        /// <summary>
        /// 商户状态
        /// </summary>
        public const string MERCHANTS_STATE = "MERCHANTS_STATE";

        /// <summary>
        /// 人员内码
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";

        /// <summary>
        /// 配置人员
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";

        /// <summary>
        /// 操作时间
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";

        /// <summary>
        /// 备注
        /// </summary>
        public const string MERCHANTS_DESC = "MERCHANTS_DESC";


        /// <summary>
        /// 是否显示在首页
        /// </summary>
        public const string SHOW_HOME = "SHOW_HOME";

        /// <summary>
        /// 精选商户排序
        /// </summary>
        public const string SHOW_HOME_INDEX = "SHOW_HOME_INDEX";

        /// <summary>
        /// 经营时段
        /// </summary>
        public const string BUS_STARTDATE = "BUS_STARTDATE";

        /// <summary>
        /// 平均评分
        /// </summary>
        public const string MERCHANTS_SCORE = "MERCHANTS_SCORE";

        /// <summary>
        /// 评价数量
        /// </summary>
        public const string COMMENT_COUNT = "COMMENT_COUNT";

        /// <summary>
        /// 商户统计方式 1000 按服务区 2000 按门店
        /// </summary>
        public const string MERCHANTS_STATISTICTYPE = "MERCHANTS_STATISTICTYPE";
       

        /// <summary>
        /// 业主单位内码
        /// </summary>
        public const string Comment_OWNERUNIT_ID = "业主单位内码";

        /// <summary>
        /// 业主单位名称
        /// </summary>
        public const string Comment_OWNERUNIT_NAME = "业主单位名称";

        /// <summary>
        /// 商户内码
        /// </summary>
        public const string Comment_MERCHANTS_ID = "商户内码";

        /// <summary>
        /// 单位内码
        /// </summary>
        public const string Comment_MERCHANTS_PID = "单位内码";

        /// <summary>
        /// 商户类型
        /// </summary>
        public const string Comment_MERCHANTS_TYPE = "商户类型";

        /// <summary>
        /// 商户编码
        /// </summary>
        public const string Comment_MERCHANTS_CODE = "商户编码";

        /// <summary>
        /// 商户名称
        /// </summary>
        public const string Comment_MERCHANTS_NAME = "商户名称";

        /// <summary>
        /// 商户简称
        /// </summary>
        public const string Comment_MERCHANTS_EN = "商户简称";

        /// <summary>
        /// 纳税人识别号
        /// </summary>
        public const string Comment_TAXPAYER_IDENTIFYCODE = "纳税人识别号";

        /// <summary>
        /// 商户开票人
        /// </summary>
        public const string Comment_MERCHANTS_DRAWER = "商户开票人";

        /// <summary>
        /// 开户行
        /// </summary>
        public const string Comment_BANK_NAME = "开户行";

        /// <summary>
        /// 银行账号
        /// </summary>
        public const string Comment_BANK_ACCOUNT = "银行账号";

        /// <summary>
        /// 商户联系人
        /// </summary>
        public const string Comment_MERCHANTS_LINKMAN = "商户联系人";

        /// <summary>
        /// 联系电话
        /// </summary>
        public const string Comment_MERCHANTS_TELEPHONE = "联系电话";

        /// <summary>
        /// 手机号码
        /// </summary>
        public const string Comment_MERCHANTS_MOBILEPHONE = "手机号码";

        /// <summary>
        /// 商户传真
        /// </summary>
        public const string Comment_MERCHANTS_FAX = "商户传真";

        /// <summary>
        /// 商户邮箱
        /// </summary>
        public const string Comment_MERCHANTS_EMAIL = "商户邮箱";

        /// <summary>
        /// 单位地址
        /// </summary>
        public const string Comment_MERCHANTS_ADDRESS = "单位地址";

        /// <summary>
        /// 商户状态
        /// </summary>
        public const string Comment_MERCHANTS_STATE = "商户状态";

        /// <summary>
        /// 人员内码
        /// </summary>
        public const string Comment_STAFF_ID = "人员内码";

        /// <summary>
        /// 配置人员
        /// </summary>
        public const string Comment_STAFF_NAME = "配置人员";

        /// <summary>
        /// 操作时间
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";

        /// <summary>
        /// 备注
        /// </summary>
        public const string Comment_MERCHANTS_DESC = "备注";

        /// <summary>
        /// 是否显示在首页
        /// </summary>
        public const string Comment_SHOW_HOME = "是否显示在首页(1:显示在首页；0：不显示在首页)";

        /// <summary>
        /// 精选商户排序
        /// </summary>
        public const string Comment_SHOW_HOME_INDEX = "精选商户排序";

        /// <summary>
        /// 经营时段
        /// </summary>
        public const string Comment_BUS_STARTDATE = "经营时段";

        /// <summary>
        /// 平均评分
        /// </summary>
        public const string Comment_MERCHANTS_SCORE = "平均评分";

        /// <summary>
        /// 评价数量
        /// </summary>
        public const string Comment_COMMENT_COUNT = "评价数量";

        /// <summary>
        /// 商户统计方式 1000 按服务区 2000 按门店
        /// </summary>
        public const string Comment_MERCHANTS_STATISTICTYPE = "商户统计方式 1000 按服务区 2000 按门店";
 
   
        #endregion
    }
}
