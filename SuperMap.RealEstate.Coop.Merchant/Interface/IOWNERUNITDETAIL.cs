/*
 * Declares the read-write properties of an OWNERUNITDETAIL record, which carries an OWNERUNIT_ID
 * alongside its own OWNERUNITDETAIL_ID. Numeric and date values are nullable, and the identity,
 * bank and contact values are plain strings.
 */
using System;

namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// OWNERUNITDETAIL_INFO 对象定义接口
    /// </summary>
    public interface IOWNERUNITDETAIL
    {
        string OWNERUNIT_LINKMANIDCARD { get; set; }
        int? OWNERUNITDETAIL_ID { get; set; }

        /// <summary>
        /// As with the other record interfaces here, this _Encrypt string sits beside the numeric
        /// ID with no link declared between them.
        /// </summary>
        string OWNERUNITDETAIL_ID_Encrypt { get; set; }
        int? OWNERUNIT_ID { get; set; }
        int? OWNERUNIT_TYPE { get; set; }
        int? OWNERUNIT_NATURE { get; set; }
        string OWNERUNIT_NAME { get; set; }
        string TAXPAYER_IDENTIFYCODE { get; set; }
        string OWNERUNIT_DRAWER { get; set; }
        string BANK_NAME { get; set; }
        string BANK_ACCOUNT { get; set; }
        string OWNERUNIT_LINKMAN { get; set; }
        string OWNERUNIT_TELEPHONE { get; set; }
        string OWNERUNIT_MOBILEPHONE { get; set; }
        string OWNERUNIT_ADDRESS { get; set; }
        int? STAFF_ID { get; set; }
        string STAFF_NAME { get; set; }
        DateTime? OPERATE_DATE { get; set; }
        string OWNERUNITDETAIL_DESC { get; set; }
    }
}
