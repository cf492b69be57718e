using SuperMap.RealEstate.Coop.Merchant.Model;

namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// 表结构
    /// </summary>
    public class TableSchema_BANK
    {
        /// <summary>
        /// SequenceName
        /// </summary>
        public const string SequenceName = "seq_bank";
        /// <summary>
        /// TableName
        /// </summary>
        public const string TableName = "T_BANK";
        /// <summary>
        /// Comment_TableName
        /// </summary>
        public const string Comment_TableName = "银行基本信息表";
        /// <summary>
        /// 表自增字段名：【内码】
        /// </summary>
        public const string KeyFieldName = "BANK_ID";
        /// <summary>
        /// 内码（BANK_ID，int，10，0）【默认值表seq_bank.NEXTVAL】
        /// </summary>
        public const string BANK_ID = "BANK_ID";

        /// <summary>
        /// 银行名称（BANK_NAME，varchar，100）
        /// </summary>
        public const string BANK_NAME = "BANK_NAME";
        /// <summary>
        /// 银行简称（BANK_CODE，varchar，100）
        /// </summary>
        public const string BANK_CODE = "BANK_CODE";
        /// <summary>
        /// 银行log地址（BANK_LOG，varchar，1000）
        /// </summary>
        public const string BANK_LOG = "BANK_LOG";
        /// <summary>
        /// 备注（BANK_DESC，varchar，1000）
        /// </summary>
        public const string BANK_DESC = "BANK_DESC";

        #region 表字段备注

        /// <summary>
        /// 内码（BANK_ID，int，10，0）
        /// </summary>
        public const string Comment_BANK_ID = "内码";
        /// <summary>
        /// 银行名称（BANK_NAME，varchar，100）
        /// </summary>
        public const string Comment_BANK_NAME = "银行名称";
        /// <summary>
        /// 银行简称（BANK_CODE，varchar，100）
        /// </summary>
        public const string Comment_BANK_CODE = "银行简称";
        /// <summary>
        /// 银行log地址（BANK_LOG，varchar，1000）
        /// </summary>
        public const string Comment_BANK_LOG = "银行log地址";
        /// <summary>
        /// 备注（BANK_DESC，varchar，1000）
        /// </summary>
        public const string Comment_BANK_DESC = "备注";

        #endregion
    }
}
