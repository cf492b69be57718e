namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// 合作商户表映射 - 对应表： “T_MERCHANTEVALUATION”
    /// </summary>
    public class TableSchema_MERCHANTEVALUATION
    {
        //序列名
        public const string SequenceName = "seq_merchantevaluation";
        //表名
        public const string TableName = "T_MERCHANTEVALUATION";
        //表名备注
        public const string Comment_TableName = "合作商户考评信息表";
        //主键字段名
        public const string KeyFieldName = "MERCHANTEVALUATION_ID";

        /// <summary>
        /// 字段名： 操作时间
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";
        /// <summary>
        /// 字段名： 备注说明
        /// </summary>
        public const string MERCHANTEVALUATION_DESC = "MERCHANTEVALUATION_DESC";
        /// <summary>
        /// 字段名： 考评内码
        /// </summary>
        public const string MERCHANTEVALUATION_ID = "MERCHANTEVALUATION_ID";
        /// <summary>
        /// 字段名： 业主内码
        /// </summary>
        public const string OWNERUNIT_ID = "OWNERUNIT_ID";
        /// <summary>
        /// 字段名： 业主单位
        /// </summary>
        public const string OWNERUNIT_NAME = "OWNERUNIT_NAME";
        /// <summary>
        ///  省份标识
        /// </summary>
        public const string PROVINCE_CODE = "PROVINCE_CODE";
        /// <summary>
        /// 字段名： 商户内码
        /// </summary>
        public const string MERCHANTS_ID = "MERCHANTS_ID";
        /// <summary>
        /// 字段名： 统计归口
        /// </summary>
        public const string STATISTICS_TYPE = "STATISTICS_TYPE";
        /// <summary>
        /// 字段名： 片区内码
        /// </summary>
        public const string REGION_ID = "REGION_ID";
        /// <summary>
        /// 字段名： 片区名称
        /// </summary>
        public const string REGION_NAME = "REGION_NAME";
        /// <summary>
        /// 字段名： 服务区内码
        /// </summary>
        public const string SERVERPART_ID = "SERVERPART_ID";
        /// <summary>
        /// 字段名： 服务区名称
        /// </summary>
        public const string SERVERPART_NAME = "SERVERPART_NAME";
        /// <summary>
        /// 字段名： 经营项目
        /// </summary>
        public const string BUSINESS_TRADE = "BUSINESS_TRADE";
        /// <summary>
        /// 字段名： 门店内码
        /// </summary>
        public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
        /// <summary>
        /// 字段名： 门店名称
        /// </summary>
        public const string SHOPNAME = "SHOPNAME";
        /// <summary>
        /// 字段名： 考评部门
        /// </summary>
        public const string EVALUATION_DEPARTMENT = "EVALUATION_DEPARTMENT";
        /// <summary>
        /// 字段名： 考评日期
        /// </summary>
        public const string EVALUATION_DATE = "EVALUATION_DATE";
        /// <summary>
        /// 字段名： 考评分数
        /// </summary>
        public const string EVALUATION_SCORE = "EVALUATION_SCORE";
        /// <summary>
        /// 字段名： 考评等级
        /// </summary>
        public const string EVALUATION_DEGREE = "EVALUATION_DEGREE";
        /// <summary>
        /// 字段名： 考评状态
        /// </summary>
        public const string MERCHANTEVALUATION_STATE = "MERCHANTEVALUATION_STATE";
        /// <summary>
        /// 字段名： 操作人内码
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";
        /// <summary>
        /// 字段名： 操作人员
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";
/// <summary>
        /// 字段名备注： 操作时间
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";
        /// <summary>
        /// 字段名备注： 备注说明
        /// </summary>
        public const string Comment_MERCHANTEVALUATION_DESC = "备注说明";
        /// <summary>
        /// 字段名备注： 考评内码
        /// </summary>
        public const string Comment_MERCHANTEVALUATION_ID = "考评内码";
        /// <summary>
        /// 字段名备注： 业主内码
        /// </summary>
        public const string Comment_OWNERUNIT_ID = "业主内码";
        /// <summary>
        /// 字段名备注： 业主单位
        /// </summary>
        public const string Comment_OWNERUNIT_NAME = "业主单位";
        /// <summary>
        /// 字段名备注： 省份标识
        /// </summary>
        public const string Comment_PROVINCE_CODE = "省份标识";
        /// <summary>
        /// 字段名备注： 商户内码
        /// </summary>
        public const string Comment_MERCHANTS_ID = "商户内码";
        /// <summary>
        /// 字段名备注： 统计归口
        /// </summary>
        public const string Comment_STATISTICS_TYPE = "统计归口";
        /// <summary>
        /// 字段名备注： 片区内码
        /// </summary>
        public const string Comment_REGION_ID = "片区内码";
        /// <summary>
        /// 字段名备注： 片区名称
        /// </summary>
        public const string Comment_REGION_NAME = "片区名称";
        /// <summary>
        /// 字段名备注： 服务区内码
        /// </summary>
        public const string Comment_SERVERPART_ID = "服务区内码";
        /// <summary>
        /// 字段名备注： 服务区名称
        /// </summary>
        public const string Comment_SERVERPART_NAME = "服务区名称";
        /// <summary>
        /// 字段名备注： 经营项目
        /// </summary>
        public const string Comment_BUSINESS_TRADE = "经营项目";
        /// <summary>
        /// 字段名备注： 门店内码
        /// </summary>
        public const string Comment_SERVERPARTSHOP_ID = "门店内码";
        /// <summary>
        /// 字段名备注： 门店名称
        /// </summary>
        public const string Comment_SHOPNAME = "门店名称";
        /// <summary>
        /// 字段名备注： 考评部门
        /// </summary>
        public const string Comment_EVALUATION_DEPARTMENT = "考评部门";
        /// <summary>
        /// 字段名备注： 考评日期
        /// </summary>
        public const string Comment_EVALUATION_DATE = "考评日期";
        /// <summary>
        /// 字段名备注： 考评分数
        /// </summary>
        public const string Comment_EVALUATION_SCORE = "考评分数";
        /// <summary>
        /// 字段名备注： 考评等级
        /// </summary>
        public const string Comment_EVALUATION_DEGREE = "考评等级";
        /// <summary>
        /// 字段名备注： 考评状态
        /// </summary>
        public const string Comment_MERCHANTEVALUATION_STATE = "考评状态";
        /// <summary>
        /// 字段名备注： 操作人内码
        /// </summary>
        public const string Comment_STAFF_ID = "操作人内码";
        /// <summary>
        /// 字段名备注： 操作人员
        /// </summary>
        public const string Comment_STAFF_NAME = "操作人员";

    }
}
