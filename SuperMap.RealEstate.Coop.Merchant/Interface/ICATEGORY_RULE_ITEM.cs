namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// Field contract for one item of a category rule. It ties a rule to one level type.
    /// </summary>
    public interface ICATEGORY_RULE_ITEM
    {
        /// <summary>
        /// 规则明细内码
        /// </summary>
        System.Nullable<int> CATEGORY_RULE_ITEM_ID		  { get; set; }
        /// <summary>
        /// 加密索引编号
        /// </summary>
        string CATEGORY_RULE_ITEM_ID_Encrypt              { get; set; }
        /// <summary>
        /// 审核规则内码
        /// </summary>
        System.Nullable<int> CATEGORY_RULE_ID		      { get; set; }
        /// <summary>
        /// 层级类型
        /// </summary>
        System.Nullable<int> USERDEFINEDTYPE_ID		      { get; set; }
        /// <summary>
        /// 层级类型名称
        /// </summary>
        string USERDEFINEDTYPE_NAME		                  { get; set; }
        /// <summary>
        /// 是否有效(1:有效,0无效)
        /// </summary>
        System.Nullable<int> ISVALID		              { get; set; }
        /// <summary>
        /// 创建者ID
        /// </summary>
        System.Nullable<int> CREATE_STAFF_ID		      { get; set; }
        /// <summary>
        /// 创建者
        /// </summary>
        string CREATE_STAFF_NAME		                  { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        System.Nullable<System.DateTime> CREATE_DATE		 { get; set; }
        /// <summary>
        /// 更新者ID
        /// </summary>
        System.Nullable<int> UPDATE_STAFF_ID		     { get; set; }
        /// <summary>
        /// 更新者
        /// </summary>
        string UPDATE_STAFF_NAME		                 { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        System.Nullable<System.DateTime> UPDATE_DATE		 { get; set; }

    }
}
