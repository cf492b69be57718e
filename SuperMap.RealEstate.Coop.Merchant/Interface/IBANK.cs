namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// Field contract for a bank reference entry. The entry carries a name, a code, a logo and a
    /// description.
    /// </summary>
    public interface IBANK
    {
        /// <summary>
        /// 银行索引编号
        /// </summary>
        System.Nullable<int> BANK_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 加密索引编号
        /// </summary>
        string BANK_ID_Encrypt
        {
            // Encrypted string form of BANK_ID.
            get;
            set;
        }
        /// <summary>
        /// 银行名称
        /// </summary>
        string BANK_NAME
        {
            get;
            set;
        }
        /// <summary>
        /// 银行编码
        /// </summary>
        string BANK_CODE
        {
            get;
            set;
        }
        /// <summary>
        /// 银行LOGO
        /// </summary>
        string BANK_LOG
        {
            get;
            set;
        }
        /// <summary>
        /// 银行简介
        /// </summary>
        string BANK_DESC
        {
            get;
            set;
        }
    }
}
