/*
 * Declares fourteen read-write bool flags named after VIDEOCARD fields, with no logic;
 * implementers decide what each flag does.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// VIDEOCARD_INFO 对象修改定义接口
    /// </summary>
    public interface IModifyVIDEOCARD
    {
        bool Modify_VIDEOCARD_ID { get; set; }
        bool Modify_VIDEOCARD_TYPE { get; set; }
        bool Modify_VIDEOCARD_CDK { get; set; }
        bool Modify_VIDEOCARD_STATE { get; set; }
        bool Modify_COMMODITY_ID { get; set; }
        bool Modify_CREATE_STAFF_ID { get; set; }
        bool Modify_CREATE_STAFF_NAME { get; set; }
        /// <summary>
        /// Modify_CREATE_DATE and Modify_UPDATE_DATE are independent flags, so marking an update
        /// does not mark the creation date.
        /// </summary>
        bool Modify_CREATE_DATE { get; set; }
        bool Modify_UPDATE_DATE { get; set; }
        bool Modify_MEMBERSHIP_ID { get; set; }
        bool Modify_VIDEOCARD_DESC { get; set; }
        bool Modify_PROVINCE_CODE { get; set; }
        bool Modify_OWNERUNIT_ID { get; set; }
        bool Modify_OWNERUNIT_NAME { get; set; }
    }
}
