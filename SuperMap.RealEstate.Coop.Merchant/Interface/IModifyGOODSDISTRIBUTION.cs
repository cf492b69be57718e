/*
 * Declares twenty-three read-write boolean Modify_ flags and no methods, each a getter and setter
 * that an implementer must supply.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    public interface IModifyGOODSDISTRIBUTION
    {
        bool Modify_GOODSDISTRIBUTION_ID { get; set; }
        bool Modify_OWNERUNIT_ID { get; set; }
        bool Modify_OWNERUNIT_NAME { get; set; }
        bool Modify_PROVINCE_CODE { get; set; }
        bool Modify_SERVERPART_ID { get; set; }
        bool Modify_SERVERPART_NAME { get; set; }
        bool Modify_COMMODITY_ID { get; set; }
        bool Modify_COMMODITY_CODE { get; set; }
        bool Modify_COMMODITY_NAME { get; set; }
        bool Modify_COMMODITY_BARCODE { get; set; }
        bool Modify_COMMODITY_UNIT { get; set; }
        bool Modify_COMMODITY_RULE { get; set; }
        bool Modify_COMMODITY_RETAILPRICE { get; set; }
        /// <summary>
        /// Among the price flags, only Modify_COMMODITY_RETAILPRICE also appears in
        /// IModifyCOMMODITY. The membership, sale, group and cost price flags have names of their
        /// own, so a class implementing both interfaces needs separate properties for them.
        /// </summary>
        bool Modify_COMMODITY_MEMBERSHIPPRICE { get; set; }
        bool Modify_COMMODITY_SALEPRICE { get; set; }
        bool Modify_COMMODITY_GROUPPRICE { get; set; }
        bool Modify_COMMODITY_COSTPRICE { get; set; }
        bool Modify_DISTRIBUTION_MODE { get; set; }
        bool Modify_GAIN_MODE { get; set; }
        /// <summary>
        /// Modify_FIRST_GAIN and Modify_SECOND_GAIN are independent, and neither is tied to
        /// Modify_GAIN_MODE.
        /// </summary>
        bool Modify_FIRST_GAIN { get; set; }
        bool Modify_SECOND_GAIN { get; set; }
        bool Modify_GOODSDISTRIBUTION_TYPE { get; set; }
        bool Modify_GOODSDISTRIBUTION_DESC { get; set; }
    }
}
