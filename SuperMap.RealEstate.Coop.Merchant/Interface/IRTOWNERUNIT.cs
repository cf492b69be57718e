/*
 * Declares a record tying an owner unit (id, GUID string, name, description) to a user, the
 * operating staff, and RTWECHATAPP and RTWECHATPUSH ids. The nicknames for those two ids are
 * stored beside them.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    using System;

    public interface IRTOWNERUNIT
    {
        DateTime? OPERATE_DATE { get; set; }

        string OWNERUNIT_DESC { get; set; }

        /// <summary>
        /// OWNERUNIT_GUID is a plain string, so no GUID format is enforced.
        /// </summary>
        string OWNERUNIT_GUID { get; set; }

        int? OWNERUNIT_ID { get; set; }

        string OWNERUNIT_NAME { get; set; }

        int? PROVINCE_CODE { get; set; }

        int? RTOWNERUNIT_ID { get; set; }

        string RTOWNERUNIT_ID_Encrypt { get; set; }

        int? RTWECHATAPP_ID { get; set; }

        int? RTWECHATPUSH_ID { get; set; }

        int? STAFF_ID { get; set; }

        string STAFF_NAME { get; set; }

        int? USER_ID { get; set; }

        string USER_NAME { get; set; }

        string USER_PASSPORT { get; set; }

        string WECHATAPP_NICKNAME { get; set; }

        string WECHATPUSH_NICKNAME { get; set; }
    }
}
