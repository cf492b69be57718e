/*
 * Declares the nullable read-write properties of a QUALIFICATION record.
 */
using System;

namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// QUALIFICATION_INFO 对象定义接口
    /// </summary>
    public interface IQUALIFICATION
    {
        int? QUALIFICATION_ID { get; set; }

        string QUALIFICATION_ID_Encrypt { get; set; }
        short? QUALIFICATION_TYPE { get; set; }
        string QUALIFICATION_NAME { get; set; }
        string QUALIFICATION_CODE { get; set; }
        string ISSUING_AUTHORITY { get; set; }
        /// <summary>
        /// ISSUING_DATE is an int? and the start and end dates below are long?, while OPERATE_DATE
        /// is a DateTime?. The interface fixes no encoding for the numeric dates, so callers
        /// converting them must agree on one.
        /// </summary>
        int? ISSUING_DATE { get; set; }
        long? QUALIFICATION_STARTDATE { get; set; }
        long? QUALIFICATION_ENDDATE { get; set; }
        int? BUSINESSMAN_ID { get; set; }
        int? SUPPLIER_ID { get; set; }
        int? STAFF_ID { get; set; }
        string STAFF_NAME { get; set; }
        DateTime? OPERATE_DATE { get; set; }
        short? QUALIFICATION_STATE { get; set; }
        string QUALIFICATION_DESC { get; set; }
    }
}
