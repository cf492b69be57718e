/*
 * Declares the nullable read-write properties of an OWNERUNIT_OPERATING record, which holds an
 * OWNERUNIT ID and name and an OPERATINGUNIT ID and name as separate values, plus staff and
 * operate-date stamps.
 */
using System;

namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// OWNERUNIT_OPERATING_INFO 对象定义接口
    /// </summary>
    public interface IOWNERUNIT_OPERATING
    {
        int? OWNERUNIT_OPERATING_ID { get; set; }

        string OWNERUNIT_OPERATING_ID_Encrypt { get; set; }
        int? OWNERUNIT_ID { get; set; }
        string OWNERUNIT_NAME { get; set; }
        int? OPERATINGUNIT_ID { get; set; }
        string OPERATINGUNIT_NAME { get; set; }
        int? STAFF_ID { get; set; }
        string STAFF_NAME { get; set; }
        DateTime? OPERATE_DATE { get; set; }
    }
}
