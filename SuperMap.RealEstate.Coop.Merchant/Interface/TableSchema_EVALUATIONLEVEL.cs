namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// 合作商户表映射 - 对应表： “T_EVALUATIONLEVEL”
    /// </summary>
    public class TableSchema_EVALUATIONLEVEL
    {
        //序列名
        public const string SequenceName = "seq_evaluationlevel";
        //表名
        public const string TableName = "T_EVALUATIONLEVEL";
        //表名备注
        public const string Comment_TableName = "考评等级表";
        //主键字段名
        public const string KeyFieldName = "EVALUATIONLEVEL_ID";

        /// <summary>
        /// 字段名： 内码
        /// </summary>
        public const string EVALUATIONLEVEL_ID = "EVALUATIONLEVEL_ID";
        /// <summary>
        /// 字段名： 业主内码
        /// </summary>
        public const string OWNERUNIT_ID = "OWNERUNIT_ID";
        /// <summary>
        /// 字段名： 业主名称
        /// </summary>
        public const string OWNERUNIT_NAME = "OWNERUNIT_NAME";
        /// <summary>
        ///  省份编码
        /// </summary>
        public const string PROVINCE_CODE = "PROVINCE_CODE";
        /// <summary>
        /// 字段名： 等级类型（1000：供应商考评；2000：合作商户考评）
        /// </summary>
        public const string EVALUATIONLEVEL_TYPE = "EVALUATIONLEVEL_TYPE";
        /// <summary>
        /// 字段名： 评分起始值
        /// </summary>
        public const string SCORE_START = "SCORE_START";
        /// <summary>
        /// 字段名： 评分结束值
        /// </summary>
        public const string SCORE_END = "SCORE_END";
        /// <summary>
        /// 字段名： 等级值
        /// </summary>
        public const string EVALUATIONLEVEL_VALUE = "EVALUATIONLEVEL_VALUE";
        /// <summary>
        /// 字段名： 等级名称
        /// </summary>
        public const string EVALUATIONLEVEL_NAME = "EVALUATIONLEVEL_NAME";
        /// <summary>
        /// 字段名： 等级排序值
        /// </summary>
        public const string EVALUATIONLEVEL_INDEX = "EVALUATIONLEVEL_INDEX";
        /// <summary>
        /// 字段名： 有效状态
        /// </summary>
        public const string EVALUATIONLEVEL_STATE = "EVALUATIONLEVEL_STATE";
        /// <summary>
        /// 字段名： 操作人
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";
        /// <summary>
        /// 字段名： 操作人名称
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";
        /// <summary>
        /// 字段名： 操作时间
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";
        /// <summary>
        /// 字段名： 备注
        /// </summary>
        public const string EVALUATIONLEVEL_DESC = "EVALUATIONLEVEL_DESC";

        /// <summary>
        /// 字段名备注： 内码
        /// </summary>
        public const string Comment_EVALUATIONLEVEL_ID = "内码";
        /// <summary>
        /// 字段名备注： 业主内码
        /// </summary>
        public const string Comment_OWNERUNIT_ID = "业主内码";
        /// <summary>
        /// 字段名备注： 业主名称
        /// </summary>
        public const string Comment_OWNERUNIT_NAME = "业主名称";
        /// <summary>
        /// 字段名备注： 省份
        /// </summary>
        public const string Comment_PROVINCE_CODE = "省份";
        /// <summary>
        /// 字段名备注： 等级类型（1000：供应商考评；2000：合作商户考评）
        /// </summary>
        public const string Comment_EVALUATIONLEVEL_TYPE = "等级类型（1000：供应商考评；2000：合作商户考评）";
        /// <summary>
        /// 字段名备注： 评分起始值
        /// </summary>
        public const string Comment_SCORE_START = "评分起始值";
        /// <summary>
        /// 字段名备注： 评分结束值
        /// </summary>
        public const string Comment_SCORE_END = "评分结束值";
        /// <summary>
        /// 字段名备注： 等级值
        /// </summary>
        public const string Comment_EVALUATIONLEVEL_VALUE = "等级值";
        /// <summary>
        /// 字段名备注： 等级名称
        /// </summary>
        public const string Comment_EVALUATIONLEVEL_NAME = "等级名称";
        /// <summary>
        /// 字段名备注： 等级排序值
        /// </summary>
        public const string Comment_EVALUATIONLEVEL_INDEX = "等级排序值";
        /// <summary>
        /// 字段名备注： 有效状态
        /// </summary>
        public const string Comment_EVALUATIONLEVEL_STATE = "有效状态";
        /// <summary>
        /// 字段名备注： 操作人
        /// </summary>
        public const string Comment_STAFF_ID = "操作人";
        /// <summary>
        /// 字段名备注： 操作人名称
        /// </summary>
        public const string Comment_STAFF_NAME = "操作人名称";
        /// <summary>
        /// 字段名备注： 操作时间
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";
        /// <summary>
        /// 字段名备注： 备注
        /// </summary>
        public const string Comment_EVALUATIONLEVEL_DESC = "备注";
    }
}
