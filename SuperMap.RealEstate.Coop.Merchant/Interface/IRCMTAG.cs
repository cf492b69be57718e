/*
 * Declares the settable members of a tag record: name, key, type, description, validity flag and
 * create/update stamps, plus seller and SERVERPART ids. Each int and DateTime member is nullable,
 * and no member carries logic.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    using System;

    public interface IRCMTAG
    {
        DateTime? CREATE_DATE { get; set; }

        int? CREATE_STAFF_ID { get; set; }

        string CREATE_STAFF_NAME { get; set; }

        /// <summary>
        /// ISVALID is an int? rather than a bool, so this contract does not fix its allowed values.
        /// </summary>
        int? ISVALID { get; set; }

        string PROVINCE_CODE { get; set; }

        string RCMTAG_DESC { get; set; }

        int? RCMTAG_ID { get; set; }

        string RCMTAG_ID_Encrypt { get; set; }

        string RCMTAG_KEY { get; set; }

        string RCMTAG_NAME { get; set; }

        int? RCMTAG_TYPE { get; set; }

        int? SELLER_ID { get; set; }

        int? SERVERPART_ID { get; set; }

        int? SOURCE_TYPE { get; set; }

        DateTime? UPDATE_DATE { get; set; }

        int? UPDATE_STAFF_ID { get; set; }

        string UPDATE_STAFF_NAME { get; set; }
    }
}
