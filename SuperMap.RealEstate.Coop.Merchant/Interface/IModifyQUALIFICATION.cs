/*
 * Declares read/write boolean flags named Modify_ plus a field name, with no methods, leaving
 * their effect to the implementer.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// 资质资料:QUALIFICATION
    /// </summary>
    public  partial interface IModifyQUALIFICATION
    {
        /// <summary>
        /// Every flag declared here also appears in IModifyQUALIFICATION_HIS, so one class
        /// implementing both would satisfy all of them with shared properties.
        /// </summary>
        bool Modify_QUALIFICATION_ID { get; set; }
        bool Modify_QUALIFICATION_TYPE { get; set; }
        bool Modify_QUALIFICATION_NAME { get; set; }
        bool Modify_QUALIFICATION_CODE { get; set; }
        bool Modify_ISSUING_AUTHORITY { get; set; }
        bool Modify_ISSUING_DATE { get; set; }
        bool Modify_QUALIFICATION_STARTDATE { get; set; }
        bool Modify_QUALIFICATION_ENDDATE { get; set; }
        bool Modify_BUSINESSMAN_ID { get; set; }
        bool Modify_SUPPLIER_ID { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_STAFF_NAME { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_QUALIFICATION_STATE { get; set; }
        bool Modify_QUALIFICATION_DESC { get; set; }
    }
}
