/*
 * Declares one read/write boolean flag per field name, Modify_ plus the name, covering keys,
 * pricing, stock, comment totals and audit fields, with no methods, so the behaviour tied to each
 * flag is set by the implementer.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    public partial interface IModifyMALLGOODS
    {
        /// <summary>
        /// Member order in a C# interface carries no meaning, so key flags such as MALLGOODS_ID
        /// sitting mid-list, after the audit flags, imply nothing about precedence.
        /// </summary>
        bool Modify_MALLGOODS_INDEX { get; set; }
        bool Modify_MALLGOODS_POINT { get; set; }
        bool Modify_USERDEFINEDTYPE_ID { get; set; }
        bool Modify_USERDEFINEDTYPE_NAME { get; set; }
        bool Modify_SUPPLIER_ID { get; set; }
        bool Modify_SUPPLIER_NAME { get; set; }
        bool Modify_OWNERUNIT_ID { get; set; }
        bool Modify_OWNERUNIT_NAME { get; set; }
        bool Modify_PAY_METHOD { get; set; }
        bool Modify_COMMENT_COUNT { get; set; }
        bool Modify_COMMENT_SCORE { get; set; }
        bool Modify_WECHATAPPSIGN_ID { get; set; }
        bool Modify_WECHATAPPSIGN_NAME { get; set; }
        bool Modify_WECHATAPP_APPID { get; set; }
        bool Modify_DATAFORMAT { get; set; }
        /// <summary>
        /// For an implicit implementation, both the get and the set accessor of each flag must be
        /// public on the implementing class, because the interface declares both.
        /// </summary>
        bool Modify_CREATE_STAFF_ID { get; set; }
        bool Modify_CREATE_STAFF_NAME { get; set; }
        bool Modify_CREATE_DATE { get; set; }
        bool Modify_UPDATE_STAFF_ID { get; set; }
        bool Modify_UPDATE_STAFF_NAME { get; set; }
        bool Modify_UPDATE_DATE { get; set; }
        bool Modify_MALLGOODS_SALE { get; set; }
        bool Modify_MALLGOODS_NATURE { get; set; }
        bool Modify_MALLGOODS_STATE { get; set; }
        bool Modify_MALLGOODS_DESC { get; set; }
        bool Modify_MALLGOODS_ID { get; set; }
        bool Modify_BRAND_ID { get; set; }
        bool Modify_BRAND_NAME { get; set; }
        bool Modify_MALLGOODS_CODE { get; set; }
        bool Modify_MALLGOODS_NAME { get; set; }
        bool Modify_MALLGOODS_UNIT { get; set; }
        bool Modify_MALLGOODS_RULE { get; set; }
        bool Modify_MALLGOODS_EN { get; set; }
        bool Modify_MALLGOODS_ORI { get; set; }
        /// <summary>
        /// Retail, purchase and member prices each have their own flag, so any one of them can be
        /// switched on without the others.
        /// </summary>
        bool Modify_MALLGOODS_RETAILPRICE { get; set; }
        bool Modify_MALLGOODS_PURCHASEPRICE { get; set; }
        bool Modify_MALLGOODS_MEMBERPRICE { get; set; }
        bool Modify_MALLGOODS_STOCK { get; set; }
    }
}
