/*
 * Declares read/write boolean flags named Modify_ plus a field name, with no methods, so the
 * effect of each flag is defined only by the implementing class.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    public partial interface IModifyMERCHANTS
    {
         bool Modify_OWNERUNIT_ID { get; set; }
         bool Modify_OWNERUNIT_NAME { get; set; }
         bool Modify_MERCHANTS_ID { get; set; }
         /// <summary>
         /// Alongside MERCHANTS_ID there is a separate MERCHANTS_PID flag, so the two identifiers
         /// are toggled independently.
         /// </summary>
         bool Modify_MERCHANTS_PID { get; set; }
         bool Modify_MERCHANTS_TYPE { get; set; }
         bool Modify_MERCHANTS_CODE { get; set; }
         bool Modify_MERCHANTS_NAME { get; set; }
         bool Modify_MERCHANTS_EN { get; set; }
         bool Modify_TAXPAYER_IDENTIFYCODE { get; set; }
         bool Modify_MERCHANTS_DRAWER { get; set; }
         /// <summary>
         /// BANK_NAME, BANK_ACCOUNT, MERCHANTS_TELEPHONE, MERCHANTS_ID and MERCHANTS_NAME also
         /// appear in IModifyMERCHANTS_ACCOUNT, so one class implementing both would satisfy each
         /// of them with a single property unless it uses explicit implementation.
         /// </summary>
         bool Modify_BANK_NAME { get; set; }
         bool Modify_BANK_ACCOUNT { get; set; }
         bool Modify_MERCHANTS_LINKMAN { get; set; }
         bool Modify_MERCHANTS_TELEPHONE { get; set; }
         bool Modify_MERCHANTS_MOBILEPHONE { get; set; }
         bool Modify_MERCHANTS_FAX { get; set; }
         bool Modify_MERCHANTS_EMAIL { get; set; }
         bool Modify_MERCHANTS_ADDRESS { get; set; }
         bool Modify_MERCHANTS_STATE { get; set; }
         bool Modify_STAFF_ID { get; set; }
         bool Modify_STAFF_NAME { get; set; }
         bool Modify_OPERATE_DATE { get; set; }
         bool Modify_MERCHANTS_DESC { get; set; }
         bool Modify_SHOW_HOME { get; set; }
         bool Modify_SHOW_HOME_INDEX { get; set; }
         bool Modify_BUS_STARTDATE { get; set; }
         bool Modify_MERCHANTS_SCORE { get; set; }
         bool Modify_COMMENT_COUNT { get; set; }
        /// <summary>
        /// This flag is indented differently from the rest, but it is an ordinary member of the
        /// same interface.
        /// </summary>
        bool Modify_MERCHANTS_STATISTICTYPE { get; set; }
    }
}
