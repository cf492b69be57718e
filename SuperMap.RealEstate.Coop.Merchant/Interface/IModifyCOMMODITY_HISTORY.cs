/*
 * Declares thirty-six read-write boolean properties, each named Modify_ plus a field name, and no
 * methods. All but Modify_COMMODITY_HISTORY_ID share a name with a member of IModifyCOMMODITY,
 * though in a different order, which an interface ignores. A class implementing both interfaces
 * with ordinary public properties covers each shared name with a single property, so the flag
 * reads the same through either interface. Only explicit interface implementation keeps the two
 * apart.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    public interface IModifyCOMMODITY_HISTORY
    {
        bool Modify_SHOPCODE { get; set; }
        bool Modify_SERVERPART_NAME { get; set; }
        bool Modify_SHOPNAME { get; set; }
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
        bool Modify_UPPER_STATE { get; set; }
        bool Modify_COMMODITY_STATE { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_SELLER_ID { get; set; }
        bool Modify_TRANSFER_STATE { get; set; }
        bool Modify_COMMODITY_DESC { get; set; }
        bool Modify_SERVERPARTCODE { get; set; }
        bool Modify_SERVERPARTSHOP_ID { get; set; }
        /// <summary>
        /// This is the one name here that IModifyCOMMODITY lacks, so it is the member a class
        /// already implementing that interface must add to satisfy this one.
        /// </summary>
        bool Modify_COMMODITY_HISTORY_ID { get; set; }
        bool Modify_COMMODITY_ID { get; set; }
        bool Modify_PROINST_ID { get; set; }
        bool Modify_PROVINCE_CODE { get; set; }
        bool Modify_SERVERPART_ID { get; set; }
    }
}
