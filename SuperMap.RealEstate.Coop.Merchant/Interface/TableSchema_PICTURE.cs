using System.Xml.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
	/// <summary>
    /// 图库管理
    /// 属性(表工具自动生成)
    /// T_PICTURE
	/// </summary>
    public class TableSchema_PICTURE
    {
        #region Constants for Table , Sequence and Fields
        /// <summary>
        /// Sequence For Table
        /// </summary>
        public const string SequenceName = "seq_picture";
        /// <summary>
        /// Table Name
        /// </summary>
        public const string TableName = "T_PICTURE";

        /// <summary>
        /// Comment For Table
        /// </summary>
        public const string Comment_TableName = "图库管理";
        /// <summary>
        /// Primary Key Field
        /// </summary>
        public const string KeyFieldName = "PICTURE_ID";

        /// <summary>
        /// Field Name
        /// </summary>
        public const string PICTURE_INDEX = "PICTURE_INDEX";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string WECHATAPPSIGN_ID = "WECHATAPPSIGN_ID";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string WECHATAPPSIGN_NAME = "WECHATAPPSIGN_NAME";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string WECHATAPP_APPID = "WECHATAPP_APPID";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string PICTURE_DESC = "PICTURE_DESC";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string PICTURE_URL = "PICTURE_URL";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string PICTURE_NAME = "PICTURE_NAME";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string PICTURE_SIZE = "PICTURE_SIZE";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string PICTURE_ID = "PICTURE_ID";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string PICTURE_TYPE = "PICTURE_TYPE";


        /// <summary>
        /// Comment For PICTURE_INDEX
        /// </summary>
        public const string Comment_PICTURE_INDEX = "图片索引";
        /// <summary>
        /// Comment For WECHATAPPSIGN_ID
        /// </summary>
        public const string Comment_WECHATAPPSIGN_ID = "小程序内码";
        /// <summary>
        /// Comment For WECHATAPPSIGN_NAME
        /// </summary>
        public const string Comment_WECHATAPPSIGN_NAME = "小程序名称";
        /// <summary>
        /// Comment For WECHATAPP_APPID
        /// </summary>
        public const string Comment_WECHATAPP_APPID = "小程序APPID";
        /// <summary>
        /// Comment For STAFF_ID
        /// </summary>
        public const string Comment_STAFF_ID = "上传人内码";
        /// <summary>
        /// Comment For STAFF_NAME
        /// </summary>
        public const string Comment_STAFF_NAME = "上传人员";
        /// <summary>
        /// Comment For OPERATE_DATE
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";
        /// <summary>
        /// Comment For PICTURE_DESC
        /// </summary>
        public const string Comment_PICTURE_DESC = "备注说明";
        /// <summary>
        /// Comment For PICTURE_URL
        /// </summary>
        public const string Comment_PICTURE_URL = "图片地址";
        /// <summary>
        /// Comment For PICTURE_NAME
        /// </summary>
        public const string Comment_PICTURE_NAME = "图片名称";
        /// <summary>
        /// Comment For PICTURE_SIZE
        /// </summary>
        public const string Comment_PICTURE_SIZE = "图片尺寸";
        /// <summary>
        /// Comment For PICTURE_ID
        /// </summary>
        public const string Comment_PICTURE_ID = "图片内码";
        /// <summary>
        /// Comment For PICTURE_TYPE
        /// </summary>
        public const string Comment_PICTURE_TYPE = "图片类型";

        #endregion

    }
}
