/*
 * Declares a property-only contract that pairs a comment (content, date, score, anonymity flag,
 * member) with a reply to it (content, date, staff) and the seller involved. Nothing here orders
 * the two dates or bounds the score.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    using System;

    public interface IREPLY
    {
        string COMMENT_CONTENT { get; set; }

        DateTime? COMMENT_DATE { get; set; }

        int? COMMENT_ID { get; set; }

        double? COMMENT_SCORE { get; set; }

        int? ISANONYMOUS { get; set; }

        int? MEMBERSHIP_ID { get; set; }

        string MEMBERSHIP_NAME { get; set; }

        int? MEMBERSHIP_TYPE { get; set; }

        string REPLY_CONTENT { get; set; }

        DateTime? REPLY_DATE { get; set; }

        int? REPLY_ID { get; set; }

        string REPLY_ID_Encrypt { get; set; }

        int? SELLER_ID { get; set; }

        string SELLER_NAME { get; set; }

        int? STAFF_ID { get; set; }

        string STAFF_NAME { get; set; }
    }
}
