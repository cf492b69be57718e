namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// 商品分类配置明细摘要说明。
    /// </summary>
    public interface IModifyCATEGORY_RULE_ITEM
    {
		/// <summary>
		/// 商品分类配置明细ID
		/// </summary>
		bool Modify_CATEGORY_RULE_ITEM_ID { get; set;}
		/// <summary>
		/// 商品分类配置ID
		/// </summary>
		bool Modify_CATEGORY_RULE_ID { get; set;}
		/// <summary>
		/// 商品UserDefineType-Id
		/// </summary>
		bool Modify_USERDEFINEDTYPE_ID { get; set;}
		/// <summary>
		/// 商品UserDefineType-Name
		/// </summary>
		bool Modify_USERDEFINEDTYPE_NAME { get; set;}
		/// <summary>
		/// 是否有效
		/// </summary>
		bool Modify_ISVALID { get; set;}
		/// <summary>
		/// 创建人员ID
		/// </summary>
		bool Modify_CREATE_STAFF_ID { get; set;}
		/// <summary>
		/// 创建人名称
		/// </summary>
		bool Modify_CREATE_STAFF_NAME { get; set;}
		/// <summary>
		/// 创建时间
		/// </summary>
		bool Modify_CREATE_DATE { get; set;}
		/// <summary>
		/// 修改人ID
		/// </summary>
		bool Modify_UPDATE_STAFF_ID { get; set;}
		/// <summary>
		/// 修改人名称
		/// </summary>
		bool Modify_UPDATE_STAFF_NAME { get; set;}
		/// <summary>
		/// 修改时间
		/// </summary>
		bool Modify_UPDATE_DATE { get; set;}
    }
}
