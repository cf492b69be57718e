/*
 * Declares a record relating a MERCHANTS_ID to a membership, a user, a business shop code, and
 * RTWECHATAPP and RTWECHATPUSH ids, with operate stamps. Each link is an independent int?, so a
 * record may hold any subset of them.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    using System;

    public interface IRTMERCHANTS
    {
        int? BUSINESSSHOPCODE_ID { get; set; }

        int? MEMBERSHIP_ID { get; set; }

        int? MERCHANTS_ID { get; set; }

        DateTime? OPERATE_DATE { get; set; }

        string RTAUTOTYPE_DESC { get; set; }

        int? RTMERCHANTS_ID { get; set; }

        string RTMERCHANTS_ID_Encrypt { get; set; }

        int? RTWECHATAPP_ID { get; set; }

        int? RTWECHATPUSH_ID { get; set; }

        int? STAFF_ID { get; set; }

        string STAFF_NAME { get; set; }

        int? USER_ID { get; set; }
    }
}
