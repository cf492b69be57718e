using SuperMap.RealEstate.Coop.Merchant.Model;

namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// 表结构
    /// </summary>
    public class TableSchema_BUSINESSTRADE
    {
        /// <summary>
        /// SequenceName
        /// </summary>
        public const string SequenceName = "seq_businesstrade";
        /// <summary>
        /// TableName
        /// </summary>
        public const string TableName = "T_BUSINESSTRADE";
        /// <summary>
        /// Comment_TableName
        /// </summary>
        public const string Comment_TableName = "经营业态表";
        /// <summary>
        /// 表自增字段名：【内码】
        /// </summary>
        public const string KeyFieldName = "BUSINESSTRADE_ID";
        /// <summary>
        /// 内码（BUSINESSTRADE_ID，int，10，0）【默认值表seq_businesstrade.NEXTVAL】
        /// </summary>
        public const string BUSINESSTRADE_ID = "BUSINESSTRADE_ID";

        /// <summary>
        /// 上级内码（BUSINESSTRADE_PID，int，10，0）
        /// </summary>
        public const string BUSINESSTRADE_PID = "BUSINESSTRADE_PID";
        /// <summary>
        /// 经营业态名称（BUSINESSTRADE_NAME，varchar，100）
        /// </summary>
        public const string BUSINESSTRADE_NAME = "BUSINESSTRADE_NAME";
        /// <summary>
        /// 经营业态索引（BUSINESSTRADE_INDEX，int，10，0）【默认值1】
        /// </summary>
        public const string BUSINESSTRADE_INDEX = "BUSINESSTRADE_INDEX";
        /// <summary>
        /// 经营业态图标（BUSINESSTRADE_ICO，varchar，1000）
        /// </summary>
        public const string BUSINESSTRADE_ICO = "BUSINESSTRADE_ICO";
        /// <summary>
        /// 业主内码（OWNERUNIT_ID，int，10，0）
        /// </summary>
        public const string OWNERUNIT_ID = "OWNERUNIT_ID";
        /// <summary>
        /// 业主单位（OWNERUNIT_NAME，varchar，100）
        /// </summary>
        public const string OWNERUNIT_NAME = "OWNERUNIT_NAME";
        /// <summary>
        /// 省份标识（PROVINCE_CODE，short，5，0）
        /// </summary>
        public const string PROVINCE_CODE = "PROVINCE_CODE";
        /// <summary>
        /// 有效状态（BUSINESSTRADE_STATE，short，5，0）【默认值1】
        /// </summary>
        public const string BUSINESSTRADE_STATE = "BUSINESSTRADE_STATE";

        /// <summary>
        /// 人员内码（STAFF_ID，int，10，0）
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";
        /// <summary>
        /// 配置人员（STAFF_NAME，varchar，200）
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";
        /// <summary>
        /// 配置时间（OPERATE_DATE，date，0，0）【默认值sysdate】
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";
        /// <summary>
        /// 经营业态介绍（BUSINESSTRADE_DESC，varchar，2000）
        /// </summary>
        public const string BUSINESSTRADE_DESC = "BUSINESSTRADE_DESC";

        #region 表字段备注

        /// <summary>
        /// 内码（BUSINESSTRADE_ID，int，10，0）
        /// </summary>
        public const string Comment_BUSINESSTRADE_ID = "内码";
        /// <summary>
        /// 上级内码（BUSINESSTRADE_PID，int，10，0）
        /// </summary>
        public const string Comment_BUSINESSTRADE_PID = "上级内码";
        /// <summary>
        /// 经营业态名称（BUSINESSTRADE_NAME，varchar，100）
        /// </summary>
        public const string Comment_BUSINESSTRADE_NAME = "经营业态名称";
        /// <summary>
        /// 经营业态索引（BUSINESSTRADE_INDEX，int，10，0）
        /// </summary>
        public const string Comment_BUSINESSTRADE_INDEX = "经营业态索引";
        /// <summary>
        /// 经营业态图标（BUSINESSTRADE_ICO，varchar，1000）
        /// </summary>
        public const string Comment_BUSINESSTRADE_ICO = "经营业态图标";
        /// <summary>
        /// 业主内码（OWNERUNIT_ID，int，10，0）
        /// </summary>
        public const string Comment_OWNERUNIT_ID = "业主内码";
        /// <summary>
        /// 业主单位（OWNERUNIT_NAME，varchar，100）
        /// </summary>
        public const string Comment_OWNERUNIT_NAME = "业主单位";
        /// <summary>
        /// 省份标识（PROVINCE_CODE，short，5，0）
        /// </summary>
        public const string Comment_PROVINCE_CODE = "省份标识";
        /// <summary>
        /// 有效状态（BUSINESSTRADE_STATE，short，5，0）
        /// </summary>
        public const string Comment_BUSINESSTRADE_STATE = "有效状态";
        /// <summary>
        /// 人员内码（STAFF_ID，int，10，0）
        /// </summary>
        public const string Comment_STAFF_ID = "人员内码";
        /// <summary>
        /// 配置人员（STAFF_NAME，varchar，200）
        /// </summary>
        public const string Comment_STAFF_NAME = "配置人员";
        /// <summary>
        /// 配置时间（OPERATE_DATE，date，0，0）
        /// </summary>
        public const string Comment_OPERATE_DATE = "配置时间";
        /// <summary>
        /// 经营业态介绍（BUSINESSTRADE_DESC，varchar，2000）
        /// </summary>
        public const string Comment_BUSINESSTRADE_DESC = "经营业态介绍";

        #endregion
    }
}
