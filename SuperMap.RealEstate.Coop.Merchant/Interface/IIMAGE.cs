using System;

namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// 图片表描述。
    /// 图片表。
    /// </summary> 
    public interface IIMAGE
    {

        // <summary>
        /// 主键（唯一标识）。
        /// </summary>
        System.Nullable<int> IMAGE_ID { get; set; }
        // <summary>
        /// 图片表的主键（唯一标识）的加密字段。
        /// </summary>
        string IMAGE_ID_Encrypt { get; set; }
        // <summary>
        /// 本地存储路径。
        /// </summary>
        string IMAGE_PATH { get; set; }
        // <summary>
        /// 图片类型（0图片 1文件 2新闻 3头像）。
        /// </summary>
        System.Nullable<short> IMAGE_TYPE { get; set; }
        // <summary>
        /// 图片索引。
        /// </summary>
        System.Nullable<int> IMAGE_INDEX { get; set; }
        // <summary>
        /// 外表ID。
        /// </summary>
        System.Nullable<long> TABLE_ID { get; set; }
        // <summary>
        /// 表名（Model名）。
        /// </summary>
        string TABLE_NAME { get; set; }
        // <summary>
        /// 图片内容。
        /// </summary>
        string IMAGE_CONTENT { get; set; }
        // <summary>
        /// 描述。
        /// </summary>
        string IMAGE_DESC { get; set; }
        // <summary>
        /// 图片URL地址。
        /// </summary>
        string IMAGE_URL { get; set; }
        // <summary>
        /// 图片名称。
        /// </summary>
        string IMAGE_TITLE { get; set; }
        // <summary>
        /// 图片日期。
        /// </summary>
        System.Nullable<System.DateTime> IMAGE_DATE { get; set; }
        // <summary>
        /// 有效标志。
        /// </summary>
        System.Nullable<int> ISVALID { get; set; }
    }
}
