/*
 * Declares a property-only contract for a content record. It carries title, body, image and link
 * strings, a start and end time, and creator and updater stamps. It also links to RCMTAG_ID,
 * ITEM_ID, SELLER_ID, OWNERUNIT_ID and SERVERPART_ID. There is no behaviour, and the nullable
 * members let any field be absent.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    using System;

    public interface IRCMCONTENT
    {
        string CONTENT { get; set; }

        DateTime? CREATE_DATE { get; set; }

        int? CREATE_STAFF_ID { get; set; }

        string CREATE_STAFF_NAME { get; set; }

        /// <summary>
        /// END_TIME and START_TIME are independent nullable members, so nothing here enforces that
        /// the start comes before the end.
        /// </summary>
        DateTime? END_TIME { get; set; }

        string IMAGE_URL { get; set; }

        int? ISVALID { get; set; }

        int? ITEM_ID { get; set; }

        string ITEM_NAME { get; set; }

        string LINK_URL { get; set; }

        int? OWNERUNIT_ID { get; set; }

        string OWNERUNIT_NAME { get; set; }

        string PROVINCE_CODE { get; set; }

        string RCMCONTENT_DESC { get; set; }

        int? RCMCONTENT_ID { get; set; }

        string RCMCONTENT_ID_Encrypt { get; set; }

        int? RCMCONTENT_INDEX { get; set; }

        int? RCMTAG_ID { get; set; }

        int? SELLER_ID { get; set; }

        int? SERVERPART_ID { get; set; }

        DateTime? START_TIME { get; set; }

        string TITLE { get; set; }

        DateTime? UPDATE_DATE { get; set; }

        int? UPDATE_STAFF_ID { get; set; }

        string UPDATE_STAFF_NAME { get; set; }

        string WECHATAPP_APPID { get; set; }

        int? WECHATAPPSIGN_ID { get; set; }

        string WECHATAPPSIGN_NAME { get; set; }
    }
}
