/*
 * Declares the read-write properties of an OWNERUNIT record. Every value is nullable (int?,
 * short?, DateTime? or string), so null rather than zero stands for a value that is absent.
 */
using SuperMap.RealEstate.Coop.Merchant.Interface;
using System;

namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// OWNERUNIT_INFO 对象定义接口
    /// </summary>
    public interface IOWNERUNIT
    {
        int? WECHATPUBLICSIGN_ID { get; set; }
        DateTime? DOWNLOAD_DATE { get; set; }
        short? ISSUPPORTPOINT { get; set; }
        int? OWNERUNIT_ID { get; set; }

        /// <summary>
        /// OWNERUNIT_ID_Encrypt is a separate string property; nothing in the interface derives it
        /// from OWNERUNIT_ID, so implementers must keep the two in step.
        /// </summary>
        string OWNERUNIT_ID_Encrypt { get; set; }
        int? OWNERUNIT_PID { get; set; }
        int? PROVINCE_CODE { get; set; }
        int? PROVINCE_BUSINESSCODE { get; set; }
        string OWNERUNIT_NAME { get; set; }
        string OWNERUNIT_EN { get; set; }
        int? OWNERUNIT_NATURE { get; set; }
        string OWNERUNIT_GUID { get; set; }
        int? OWNERUNIT_INDEX { get; set; }
        string OWNERUNIT_ICO { get; set; }
        short? OWNERUNIT_STATE { get; set; }
        int? STAFF_ID { get; set; }
        string STAFF_NAME { get; set; }
        DateTime? OPERATE_DATE { get; set; }
        string OWNERUNIT_DESC { get; set; }
    }
}
