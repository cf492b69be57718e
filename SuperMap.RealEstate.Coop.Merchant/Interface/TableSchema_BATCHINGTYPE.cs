using SuperMap.RealEstate.Coop.Merchant.Model;

namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// 表结构
    /// </summary>
    public class TableSchema_BATCHINGTYPE
    {
        /// <summary>
        /// SequenceName
        /// </summary>
        public const string SequenceName = "seq_batchingtype";
        /// <summary>
        /// TableName
        /// </summary>
        public const string TableName = "T_BATCHINGTYPE";
        /// <summary>
        /// Comment_TableName
        /// </summary>
        public const string Comment_TableName = "配料类别表";
        /// <summary>
        /// 表自增字段名：【配料类型内码】
        /// </summary>
        public const string KeyFieldName = "BATCHINGTYPE_ID";
        
        /// <summary>
        /// 操作人名称（STAFF_NAME，varchar，1000）
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";
        /// <summary>
        /// 操作时间（OPERATE_DATE，date，0，0）【默认值sysdate】
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";
        /// <summary>
        /// 备注说明（BATCHINGTYPE_DESC，varchar，2000）
        /// </summary>
        public const string BATCHINGTYPE_DESC = "BATCHINGTYPE_DESC";
        /// <summary>
        /// 配料类型内码（BATCHINGTYPE_ID，int，10，0）【默认值表seq_batchingtype.NEXTVAL】
        /// </summary>
        public const string BATCHINGTYPE_ID = "BATCHINGTYPE_ID";
        /// <summary>
        /// 配料类型名称（BATCHINGTYPE_NAME，varchar，100）
        /// </summary>
        public const string BATCHINGTYPE_NAME = "BATCHINGTYPE_NAME";
        /// <summary>
        /// 配料类型编码（BATCHINGTYPE_CODE，varchar，100）
        /// </summary>
        public const string BATCHINGTYPE_CODE = "BATCHINGTYPE_CODE";
        /// <summary>
        /// 配料类型索引（BATCHINGTYPE_INDEX，int，10，0）【默认值1】
        /// </summary>
        public const string BATCHINGTYPE_INDEX = "BATCHINGTYPE_INDEX";
        /// <summary>
        /// 服务区内码集合（SERVERPART_IDS，varchar，1000）
        /// </summary>
        public const string SERVERPART_IDS = "SERVERPART_IDS";
        /// <summary>
        /// 服务区名称（SERVERPART_NAME，varchar，1000）
        /// </summary>
        public const string SERVERPART_NAME = "SERVERPART_NAME";
        /// <summary>
        /// 门店内码集合（SERVERPARTSHOP_IDS，varchar，1000）
        /// </summary>
        public const string SERVERPARTSHOP_IDS = "SERVERPARTSHOP_IDS";
        /// <summary>
        /// 门店名称（SERVERPARTSHOP_NAME，varchar，1000）
        /// </summary>
        public const string SERVERPARTSHOP_NAME = "SERVERPARTSHOP_NAME";
        /// <summary>
        /// 有效状态（BATCHINGTYPE_STATE，short，5，0）【默认值1】
        /// </summary>
        public const string BATCHINGTYPE_STATE = "BATCHINGTYPE_STATE";
        /// <summary>
        /// 操作人内码（STAFF_ID，int，10，0）
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";

        #region 表字段备注
        
        /// <summary>
        /// 操作人名称（STAFF_NAME，varchar，1000）
        /// </summary>
        public const string Comment_STAFF_NAME = "操作人名称";
        /// <summary>
        /// 操作时间（OPERATE_DATE，date，0，0）
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";
        /// <summary>
        /// 备注说明（BATCHINGTYPE_DESC，varchar，2000）
        /// </summary>
        public const string Comment_BATCHINGTYPE_DESC = "备注说明";
        /// <summary>
        /// 配料类型内码（BATCHINGTYPE_ID，int，10，0）
        /// </summary>
        public const string Comment_BATCHINGTYPE_ID = "配料类型内码";
        /// <summary>
        /// 配料类型名称（BATCHINGTYPE_NAME，varchar，100）
        /// </summary>
        public const string Comment_BATCHINGTYPE_NAME = "配料类型名称";
        /// <summary>
        /// 配料类型编码（BATCHINGTYPE_CODE，varchar，100）
        /// </summary>
        public const string Comment_BATCHINGTYPE_CODE = "配料类型编码";
        /// <summary>
        /// 配料类型索引（BATCHINGTYPE_INDEX，int，10，0）
        /// </summary>
        public const string Comment_BATCHINGTYPE_INDEX = "配料类型索引";
        /// <summary>
        /// 服务区内码集合（SERVERPART_IDS，varchar，1000）
        /// </summary>
        public const string Comment_SERVERPART_IDS = "服务区内码集合";
        /// <summary>
        /// 服务区名称（SERVERPART_NAME，varchar，1000）
        /// </summary>
        public const string Comment_SERVERPART_NAME = "服务区名称";
        /// <summary>
        /// 门店内码集合（SERVERPARTSHOP_IDS，varchar，1000）
        /// </summary>
        public const string Comment_SERVERPARTSHOP_IDS = "门店内码集合";
        /// <summary>
        /// 门店名称（SERVERPARTSHOP_NAME，varchar，1000）
        /// </summary>
        public const string Comment_SERVERPARTSHOP_NAME = "门店名称";
        /// <summary>
        /// 有效状态（BATCHINGTYPE_STATE，short，5，0）
        /// </summary>
        public const string Comment_BATCHINGTYPE_STATE = "有效状态";
        /// <summary>
        /// 操作人内码（STAFF_ID，int，10，0）
        /// </summary>
        public const string Comment_STAFF_ID = "操作人内码";

        #endregion
    }
}
