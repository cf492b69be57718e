namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// 合作商户表映射 - 对应表： “T_EVALUATIONRULES”
    /// </summary>
    public class TableSchema_EVALUATIONRULES
    {
        //序列名
        public const string SequenceName = "seq_evaluationrules";
        //表名
        public const string TableName = "T_EVALUATIONRULES";
        //表名备注
        public const string Comment_TableName = "考核规则表";
        //主键字段名
        public const string KeyFieldName = "EVALUATIONRULES_ID";

        /// <summary>
        /// 字段名： 规则内码
        /// </summary>
        public const string EVALUATIONRULES_ID = "EVALUATIONRULES_ID";
        /// <summary>
        /// 字段名： 父级内码（父级字段）
        /// </summary>
        public const string EVALUATIONRULES_PID = "EVALUATIONRULES_PID";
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
        /// 字段名： 规则类型
        /// </summary>
        public const string EVALUATIONRULES_TYPE = "EVALUATIONRULES_TYPE";
        /// <summary>
        /// 字段名： 考核部门内码（对应自定义统计归口表内码）
        /// </summary>
        public const string EVALUATION_DEPARTMENT_ID = "EVALUATION_DEPARTMENT_ID";
        /// <summary>
        /// 字段名： 考核部门
        /// </summary>
        public const string EVALUATION_DEPARTMENT = "EVALUATION_DEPARTMENT";
        /// <summary>
        /// 字段名： 考核项目
        /// </summary>
        public const string EVALUATION_ITEMS = "EVALUATION_ITEMS";
        /// <summary>
        /// 字段名： 考核内容
        /// </summary>
        public const string EVALUATIONRULES_CONTENT = "EVALUATIONRULES_CONTENT";
        /// <summary>
        /// 字段名： 分值标准
        /// </summary>
        public const string STANDARD_SCORE = "STANDARD_SCORE";
        /// <summary>
        /// 字段名： 考评占比
        /// </summary>
        public const string EVALUATION_RATIO = "EVALUATION_RATIO";
        /// <summary>
        /// 字段名： 显示顺序
        /// </summary>
        public const string EVALUATIONRULES_INDEX = "EVALUATIONRULES_INDEX";
        /// <summary>
        /// 字段名： 有效状态
        /// </summary>
        public const string EVALUATIONRULES_STATE = "EVALUATIONRULES_STATE";
        /// <summary>
        /// 字段名： 操作人内码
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
        /// 字段名： 备注说明
        /// </summary>
        public const string EVALUATIONRULES_DESC = "EVALUATIONRULES_DESC";
/// <summary>
        /// 字段名备注： 规则内码
        /// </summary>
        public const string Comment_EVALUATIONRULES_ID = "规则内码";
        /// <summary>
        /// 字段名备注： 父级内码（父级字段）
        /// </summary>
        public const string Comment_EVALUATIONRULES_PID = "父级内码（父级字段）";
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
        /// 字段名备注： 规则类型
        /// </summary>
        public const string Comment_EVALUATIONRULES_TYPE = "规则类型";
        /// <summary>
        /// 字段名备注： 考核部门内码（对应自定义统计归口表内码）
        /// </summary>
        public const string Comment_EVALUATION_DEPARTMENT_ID = "考核部门内码（对应自定义统计归口表内码）";
        /// <summary>
        /// 字段名备注： 考核部门
        /// </summary>
        public const string Comment_EVALUATION_DEPARTMENT = "考核部门";
        /// <summary>
        /// 字段名备注： 考核项目
        /// </summary>
        public const string Comment_EVALUATION_ITEMS = "考核项目";
        /// <summary>
        /// 字段名备注： 考核内容
        /// </summary>
        public const string Comment_EVALUATIONRULES_CONTENT = "考核内容";
        /// <summary>
        /// 字段名备注： 分值标准
        /// </summary>
        public const string Comment_STANDARD_SCORE = "分值标准";
        /// <summary>
        /// 字段名备注： 考评占比
        /// </summary>
        public const string Comment_EVALUATION_RATIO = "考评占比";
        /// <summary>
        /// 字段名备注： 显示顺序
        /// </summary>
        public const string Comment_EVALUATIONRULES_INDEX = "显示顺序";
        /// <summary>
        /// 字段名备注： 有效状态
        /// </summary>
        public const string Comment_EVALUATIONRULES_STATE = "有效状态";
        /// <summary>
        /// 字段名备注： 操作人内码
        /// </summary>
        public const string Comment_STAFF_ID = "操作人内码";
        /// <summary>
        /// 字段名备注： 操作人名称
        /// </summary>
        public const string Comment_STAFF_NAME = "操作人名称";
        /// <summary>
        /// 字段名备注： 操作时间
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";
        /// <summary>
        /// 字段名备注： 备注说明
        /// </summary>
        public const string Comment_EVALUATIONRULES_DESC = "备注说明";
    }
}
