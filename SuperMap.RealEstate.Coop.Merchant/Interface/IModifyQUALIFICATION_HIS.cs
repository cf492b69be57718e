/*
 * Declares read/write boolean flags named Modify_ plus a field name, with no methods, so their
 * behaviour is left to the implementing class.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// 资质履历:QUALIFICATION_HIS
    /// </summary>
    public  partial interface IModifyQUALIFICATION_HIS
    {
        /// <summary>
        /// Beyond the names also declared in IModifyQUALIFICATION, only this flag and
        /// QUALIFICATION_DELAYDATE are added here.
        /// </summary>
        bool Modify_QUALIFICATION_HIS_ID { get; set; }
        bool Modify_QUALIFICATION_ID { get; set; }
        bool Modify_QUALIFICATION_TYPE { get; set; }
        bool Modify_QUALIFICATION_NAME { get; set; }
        bool Modify_QUALIFICATION_CODE { get; set; }
        bool Modify_ISSUING_AUTHORITY { get; set; }
        bool Modify_ISSUING_DATE { get; set; }
        bool Modify_QUALIFICATION_STARTDATE { get; set; }
        bool Modify_QUALIFICATION_ENDDATE { get; set; }
        /// <summary>
        /// The delay date flag stands apart from QUALIFICATION_ENDDATE and is set independently.
        /// </summary>
        bool Modify_QUALIFICATION_DELAYDATE { get; set; }
        bool Modify_BUSINESSMAN_ID { get; set; }
        bool Modify_SUPPLIER_ID { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_STAFF_NAME { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_QUALIFICATION_STATE { get; set; }
        bool Modify_QUALIFICATION_DESC { get; set; }
    }
}
