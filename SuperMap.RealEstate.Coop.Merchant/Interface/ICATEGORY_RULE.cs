namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// Field contract for an audit category rule. Its items are held by the rule item contract
    /// through CATEGORY_RULE_ID.
    /// </summary>
    public interface ICATEGORY_RULE
    {
        /// <summary>
        /// 规则内码
        /// </summary>
        System.Nullable<int> CATEGORY_RULE_ID		    { get; set; }
        /// <summary>
        /// 加密索引编号
        /// </summary>
        string CATEGORY_RULE_ID_Encrypt                 { get; set; }
        /// <summary>
        /// 规则名称
        /// </summary>
        string CATEGORY_RULE_NAME		                { get; set; }
        /// <summary>
        /// 是否有效(1:有效,0无效)
        /// </summary>
        System.Nullable<int> ISVALID		            { get; set; }
        /// <summary>
        /// 创建者ID
        /// </summary>
        System.Nullable<int> CREATE_STAFF_ID		    { get; set; }
        /// <summary>
        /// 创建者
        /// </summary>
        string CREATE_STAFF_NAME		                { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        System.Nullable<System.DateTime> CREATE_DATE		{ get; set; }
        /// <summary>
        /// 更新者ID
        /// </summary>
        System.Nullable<int> UPDATE_STAFF_ID		    { get; set; }
        /// <summary>
        /// 更新者
        /// </summary>
        string UPDATE_STAFF_NAME		                { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        System.Nullable<System.DateTime> UPDATE_DATE		{ get; set; }

    }
}
