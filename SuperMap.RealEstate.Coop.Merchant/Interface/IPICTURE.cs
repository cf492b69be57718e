/*
 * Declares the read-write properties of a PICTURE record. PICTURE_SIZE is a string rather than a
 * number, so any size arithmetic needs parsing first.
 */
using System;

namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// PICTURE_INFO 对象定义接口
    /// </summary>
    public interface IPICTURE
    {
        int? PICTURE_INDEX { get; set; }
        int? WECHATAPPSIGN_ID { get; set; }
        string WECHATAPPSIGN_NAME { get; set; }
        string WECHATAPP_APPID { get; set; }
        int? STAFF_ID { get; set; }
        string STAFF_NAME { get; set; }
        DateTime? OPERATE_DATE { get; set; }
        string PICTURE_DESC { get; set; }
        string PICTURE_URL { get; set; }
        string PICTURE_NAME { get; set; }
        string PICTURE_SIZE { get; set; }
        int? PICTURE_ID { get; set; }

        /// <summary>
        /// PICTURE_ID_Encrypt is an independent string; the interface does not compute it from
        /// PICTURE_ID.
        /// </summary>
        string PICTURE_ID_Encrypt { get; set; }
        int? PICTURE_TYPE { get; set; }
    }
}
