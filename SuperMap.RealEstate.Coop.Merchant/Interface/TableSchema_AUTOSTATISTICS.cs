using SuperMap.RealEstate.Coop.Merchant.Model;

namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// 表结构
    /// </summary>
    public class TableSchema_AUTOSTATISTICS
    {
        /// <summary>
        /// SequenceName
        /// </summary>
        public const string SequenceName = "seq_autostatistics";
        /// <summary>
        /// TableName
        /// </summary>
        public const string TableName = "T_AUTOSTATISTICS";
        /// <summary>
        /// Comment_TableName
        /// </summary>
        public const string Comment_TableName = "自定义统计归口表";
        /// <summary>
        /// 表自增字段名：【统计归口内码】
        /// </summary>
        public const string KeyFieldName = "AUTOSTATISTICS_ID";
        /// <summary>
        /// 统计归口内码（AUTOSTATISTICS_ID，int，10，0）【默认值表seq_autostatistics.NEXTVAL】
        /// </summary>
        public const string AUTOSTATISTICS_ID = "AUTOSTATISTICS_ID";

        /// <summary>
        /// 父级内码（AUTOSTATISTICS_PID，int，10，0）
        /// </summary>
        public const string AUTOSTATISTICS_PID = "AUTOSTATISTICS_PID";
        /// <summary>
        /// 归口名称（AUTOSTATISTICS_NAME，varchar，100）
        /// </summary>
        public const string AUTOSTATISTICS_NAME = "AUTOSTATISTICS_NAME";
        /// <summary>
        /// 归口值域（AUTOSTATISTICS_VALUE，varchar，100）
        /// </summary>
        public const string AUTOSTATISTICS_VALUE = "AUTOSTATISTICS_VALUE";
        /// <summary>
        /// 归口索引（AUTOSTATISTICS_INDEX，int，10，0）【默认值1】
        /// </summary>
        public const string AUTOSTATISTICS_INDEX = "AUTOSTATISTICS_INDEX";
        /// <summary>
        /// 归口类型（AUTOSTATISTICS_TYPE，int，10，0）【默认值0】
        /// </summary>
        public const string AUTOSTATISTICS_TYPE = "AUTOSTATISTICS_TYPE";
        /// <summary>
        /// 统计归口（STATISTICS_TYPE，int，10，0）
        /// </summary>
        public const string STATISTICS_TYPE = "STATISTICS_TYPE";
        /// <summary>
        /// 显示图标（AUTOSTATISTICS_ICO，varchar，1000）
        /// </summary>
        public const string AUTOSTATISTICS_ICO = "AUTOSTATISTICS_ICO";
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
        /// 有效状态（AUTOSTATISTICS_STATE，short，5，0）【默认值1】
        /// </summary>
        public const string AUTOSTATISTICS_STATE = "AUTOSTATISTICS_STATE";
        /// <summary>
        /// 操作人内码（STAFF_ID，int，10，0）
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";
        /// <summary>
        /// 操作人员（STAF_NAME，varchar，100）
        /// </summary>
        public const string STAF_NAME = "STAF_NAME";
        /// <summary>
        /// 操作时间（OPERATE_DATE，date，0，0）【默认值sysdate】
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";
        /// <summary>
        /// 备注说明（AUTOSTATISTICS_DESC，varchar，1000）
        /// </summary>
        public const string AUTOSTATISTICS_DESC = "AUTOSTATISTICS_DESC";

        #region 表字段备注

        /// <summary>
        /// 统计归口内码（AUTOSTATISTICS_ID，int，10，0）
        /// </summary>
        public const string Comment_AUTOSTATISTICS_ID = "统计归口内码";
        /// <summary>
        /// 父级内码（AUTOSTATISTICS_PID，int，10，0）
        /// </summary>
        public const string Comment_AUTOSTATISTICS_PID = "父级内码";
        /// <summary>
        /// 归口名称（AUTOSTATISTICS_NAME，varchar，100）
        /// </summary>
        public const string Comment_AUTOSTATISTICS_NAME = "归口名称";
        /// <summary>
        /// 归口值域（AUTOSTATISTICS_VALUE，varchar，100）
        /// </summary>
        public const string Comment_AUTOSTATISTICS_VALUE = "归口值域";
        /// <summary>
        /// 归口索引（AUTOSTATISTICS_INDEX，int，10，0）
        /// </summary>
        public const string Comment_AUTOSTATISTICS_INDEX = "归口索引";
        /// <summary>
        /// 归口类型（AUTOSTATISTICS_TYPE，int，10，0）
        /// </summary>
        public const string Comment_AUTOSTATISTICS_TYPE = "归口类型";
        /// <summary>
        /// 笔数流水统计归口（STATISTICS_TYPE，int，10，0）
        /// </summary>
        public const string Comment_STATISTICS_TYPE = "统计归口";
        /// <summary>
        /// 显示图标（AUTOSTATISTICS_ICO，varchar，1000）
        /// </summary>
        public const string Comment_AUTOSTATISTICS_ICO = "显示图标";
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
        /// 有效状态（AUTOSTATISTICS_STATE，short，5，0）
        /// </summary>
        public const string Comment_AUTOSTATISTICS_STATE = "有效状态";
        /// <summary>
        /// 操作人内码（STAFF_ID，int，10，0）
        /// </summary>
        public const string Comment_STAFF_ID = "操作人内码";
        /// <summary>
        /// 操作人员（STAF_NAME，varchar，100）
        /// </summary>
        public const string Comment_STAF_NAME = "操作人员";
        /// <summary>
        /// 操作时间（OPERATE_DATE，date，0，0）
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";
        /// <summary>
        /// 备注说明（AUTOSTATISTICS_DESC，varchar，1000）
        /// </summary>
        public const string Comment_AUTOSTATISTICS_DESC = "备注说明";

        #endregion
    }
}
