/*
 * Declares thirty read-write boolean properties, each Modify_ plus a field name, and no methods.
 * Apart from Modify_COMMODITY_RUNNING_ID, every name also occurs in IModifyCOMMODITY, which also
 * has Modify_UPPER_STATE and other flags that this set lacks. A class implementing both with
 * public properties shares each common flag between them.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    public interface IModifyCOMMODITY_RUNNING
    {
        /// <summary>
        /// This is the only member not found in IModifyCOMMODITY, so a class already implementing
        /// that interface must add it to satisfy this one.
        /// </summary>
        bool Modify_COMMODITY_RUNNING_ID { get; set; }
        bool Modify_PROINST_ID { get; set; }
        bool Modify_PROVINCE_CODE { get; set; }
        bool Modify_SERVERPART_ID { get; set; }
        bool Modify_SERVERPARTSHOP_ID { get; set; }
        bool Modify_COMMODITY_TYPE { get; set; }
        bool Modify_COMMODITY_CODE { get; set; }
        bool Modify_COMMODITY_NAME { get; set; }
        bool Modify_COMMODITY_BARCODE { get; set; }
        bool Modify_COMMODITY_UNIT { get; set; }
        bool Modify_COMMODITY_RULE { get; set; }
        bool Modify_COMMODITY_EN { get; set; }
        bool Modify_COMMODITY_ORI { get; set; }
        bool Modify_COMMODITY_GRADE { get; set; }
        bool Modify_COMMODITY_RETAILPRICE { get; set; }
        bool Modify_COMMODITY_PURCHASEPRICE { get; set; }
        bool Modify_COMMODITY_MEMBERPRICE { get; set; }
        bool Modify_BUSINESSTYPE { get; set; }
        bool Modify_ISBULK { get; set; }
        bool Modify_METERINGMETHOD { get; set; }
        bool Modify_GUARANTEE_DAY { get; set; }
        bool Modify_REMINDER_DAY { get; set; }
        bool Modify_COMMODITY_HOTKEY { get; set; }
        bool Modify_USERDEFINEDTYPE_ID { get; set; }
        bool Modify_USERDEFINEDTYPE_NAME { get; set; }
        bool Modify_COMMODITY_STATE { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_SELLER_ID { get; set; }
        bool Modify_TRANSFER_STATE { get; set; }
        bool Modify_COMMODITY_DESC { get; set; }
    }
}
