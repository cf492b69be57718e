/*
 * Declares the nullable read-write properties of a PROINST record that has a start and an end
 * DateTime; the interface does not require the end to follow the start.
 */
using System;

namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// PROINST_INFO 对象定义接口
    /// </summary>
    public interface IPROINST
    {
        int? PROINST_ID { get; set; }

        string PROINST_ID_Encrypt { get; set; }
        int? PROINST_TYPE { get; set; }
        string PROINST_NAME { get; set; }
        string PROINST_CODE { get; set; }
        DateTime? PROINST_STARTDATE { get; set; }
        DateTime? PROINST_ENDDATE { get; set; }
        int? PROVINCE_CODE { get; set; }
        /// <summary>
        /// SERVERPART_ID and SERVERPARTSHOP_ID are strings here, unlike the int? used in IPLUSRULE,
        /// so they cannot be exchanged with those numeric IDs without conversion.
        /// </summary>
        string SERVERPART_ID { get; set; }
        string SERVERPART_NAME { get; set; }
        string SERVERPARTSHOP_ID { get; set; }
        string SHOPNAME { get; set; }
        int? PROINST_STATE { get; set; }
        int? STAFF_ID { get; set; }
        string STAFF_NAME { get; set; }
        DateTime? OPERATE_DATE { get; set; }
        int? SELLER_ID { get; set; }
        string PROINST_DESC { get; set; }
    }
}
