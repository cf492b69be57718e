using SuperMap.RealEstate.Coop.Merchant.Model;

namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// 表结构
    /// </summary>
    public class TableSchema_BATCHING
    {
        /// <summary>
        /// SequenceName
        /// </summary>
        public const string SequenceName = "seq_batching";
        /// <summary>
        /// TableName
        /// </summary>
        public const string TableName = "T_BATCHING";
        /// <summary>
        /// Comment_TableName
        /// </summary>
        public const string Comment_TableName = "配料信息表";
        /// <summary>
        /// 表自增字段名：【配料内码】
        /// </summary>
        public const string KeyFieldName = "BATCHING_ID";
        /// <summary>
        /// 配料内码（BATCHING_ID，int，10，0）【默认值表seq_batching.NEXTVAL】
        /// </summary>
        public const string BATCHING_ID = "BATCHING_ID";
        
        /// <summary>
        /// 配料类型内码（BATCHINGTYPE_ID，int，10，0）
        /// </summary>
        public const string BATCHINGTYPE_ID = "BATCHINGTYPE_ID";
        /// <summary>
        /// 配料名称（BATCHING_NAME，varchar，1000）
        /// </summary>
        public const string BATCHING_NAME = "BATCHING_NAME";
        /// <summary>
        /// 配料代码（BATCHING_CODE，varchar，100）
        /// </summary>
        public const string BATCHING_CODE = "BATCHING_CODE";
        /// <summary>
        /// 配料索引（BATCHING_INDEX，int，10，0）【默认值1】
        /// </summary>
        public const string BATCHING_INDEX = "BATCHING_INDEX";
        /// <summary>
        /// 有效状态（BATCHING_STATE，short，5，0）【默认值1】
        /// </summary>
        public const string BATCHING_STATE = "BATCHING_STATE";
        /// <summary>
        /// 操作人内码（STAFF_ID，int，10，0）
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";
        /// <summary>
        /// 操作人名称（STAFF_NAME，varchar，1000）
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";
        /// <summary>
        /// 操作时间（OPERATE_DATE，date，0，0）【默认值sysdate】
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";
        /// <summary>
        /// 备注说明（BATCHING_DESC，varchar，1000）
        /// </summary>
        public const string BATCHING_DESC = "BATCHING_DESC";

        #region 表字段备注

        /// <summary>
        /// 配料内码（BATCHING_ID，int，10，0）
        /// </summary>
        public const string Comment_BATCHING_ID = "配料内码";
        /// <summary>
        /// 配料类型内码（BATCHINGTYPE_ID，int，10，0）
        /// </summary>
        public const string Comment_BATCHINGTYPE_ID = "配料类型内码";
        /// <summary>
        /// 配料名称（BATCHING_NAME，varchar，1000）
        /// </summary>
        public const string Comment_BATCHING_NAME = "配料名称";
        /// <summary>
        /// 配料代码（BATCHING_CODE，varchar，100）
        /// </summary>
        public const string Comment_BATCHING_CODE = "配料代码";
        /// <summary>
        /// 配料索引（BATCHING_INDEX，int，10，0）
        /// </summary>
        public const string Comment_BATCHING_INDEX = "配料索引";
        /// <summary>
        /// 有效状态（BATCHING_STATE，short，5，0）
        /// </summary>
        public const string Comment_BATCHING_STATE = "有效状态";
        /// <summary>
        /// 操作人内码（STAFF_ID，int，10，0）
        /// </summary>
        public const string Comment_STAFF_ID = "操作人内码";
        /// <summary>
        /// 操作人名称（STAFF_NAME，varchar，1000）
        /// </summary>
        public const string Comment_STAFF_NAME = "操作人名称";
        /// <summary>
        /// 操作时间（OPERATE_DATE，date，0，0）
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";
        /// <summary>
        /// 备注说明（BATCHING_DESC，varchar，1000）
        /// </summary>
        public const string Comment_BATCHING_DESC = "备注说明";

        #endregion
    }
}
