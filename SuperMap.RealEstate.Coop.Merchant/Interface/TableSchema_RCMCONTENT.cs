using System.Xml.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
	/// <summary>
    /// 
    /// 属性(表工具自动生成)
    /// T_RCMCONTENT
	/// </summary>
    public class TableSchema_RCMCONTENT
    {
        #region Constants for Table , Sequence and Fields
        /// <summary>
        /// Sequence For Table
        /// </summary>
        public const string SequenceName = "seq_rcmcontent";
        /// <summary>
        /// Table Name
        /// </summary>
        public const string TableName = "T_RCMCONTENT";

        /// <summary>
        /// Comment For Table
        /// </summary>
        public const string Comment_TableName = "推荐内容表";
        /// <summary>
        /// Primary Key Field
        /// </summary>
        public const string KeyFieldName = "RCMCONTENT_ID";

        /// <summary>
        /// Field Name
        /// </summary>
        public const string CREATE_DATE = "CREATE_DATE";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string UPDATE_STAFF_ID = "UPDATE_STAFF_ID";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string UPDATE_STAFF_NAME = "UPDATE_STAFF_NAME";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string UPDATE_DATE = "UPDATE_DATE";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string RCMCONTENT_ID = "RCMCONTENT_ID";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string RCMTAG_ID = "RCMTAG_ID";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string TITLE = "TITLE";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string ITEM_ID = "ITEM_ID";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string ITEM_NAME = "ITEM_NAME";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string IMAGE_URL = "IMAGE_URL";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string LINK_URL = "LINK_URL";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string CONTENT = "CONTENT";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string RCMCONTENT_DESC = "RCMCONTENT_DESC";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string RCMCONTENT_INDEX = "RCMCONTENT_INDEX";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string PROVINCE_CODE = "PROVINCE_CODE";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string SERVERPART_ID = "SERVERPART_ID";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string SELLER_ID = "SELLER_ID";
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
        public const string OWNERUNIT_ID = "OWNERUNIT_ID";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string OWNERUNIT_NAME = "OWNERUNIT_NAME";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string START_TIME = "START_TIME";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string END_TIME = "END_TIME";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string ISVALID = "ISVALID";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string CREATE_STAFF_ID = "CREATE_STAFF_ID";
        /// <summary>
        /// Field Name
        /// </summary>
        public const string CREATE_STAFF_NAME = "CREATE_STAFF_NAME";


        /// <summary>
        /// Comment For CREATE_DATE
        /// </summary>
        public const string Comment_CREATE_DATE = "CREATE_DATE";
        /// <summary>
        /// Comment For UPDATE_STAFF_ID
        /// </summary>
        public const string Comment_UPDATE_STAFF_ID = "UPDATE_STAFF_ID";
        /// <summary>
        /// Comment For UPDATE_STAFF_NAME
        /// </summary>
        public const string Comment_UPDATE_STAFF_NAME = "UPDATE_STAFF_NAME";
        /// <summary>
        /// Comment For UPDATE_DATE
        /// </summary>
        public const string Comment_UPDATE_DATE = "UPDATE_DATE";
        /// <summary>
        /// Comment For RCMCONTENT_ID
        /// </summary>
        public const string Comment_RCMCONTENT_ID = "内码";
        /// <summary>
        /// Comment For RCMTAG_ID
        /// </summary>
        public const string Comment_RCMTAG_ID = "关联推荐位置内码";
        /// <summary>
        /// Comment For TITLE
        /// </summary>
        public const string Comment_TITLE = "标题";
        /// <summary>
        /// Comment For ITEM_ID
        /// </summary>
        public const string Comment_ITEM_ID = "关联数据ID（关联商品，存储商品内码）";
        /// <summary>
        /// Comment For ITEM_NAME
        /// </summary>
        public const string Comment_ITEM_NAME = "关联数据名称（商品名称在推荐位可能以更吸引人的名称显示）";
        /// <summary>
        /// Comment For IMAGE_URL
        /// </summary>
        public const string Comment_IMAGE_URL = "图片路径";
        /// <summary>
        /// Comment For LINK_URL
        /// </summary>
        public const string Comment_LINK_URL = "跳转路径（点击图片需要跳转的地址）";
        /// <summary>
        /// Comment For CONTENT
        /// </summary>
        public const string Comment_CONTENT = "内容";
        /// <summary>
        /// Comment For RCMCONTENT_DESC
        /// </summary>
        public const string Comment_RCMCONTENT_DESC = "描述";
        /// <summary>
        /// Comment For RCMCONTENT_INDEX
        /// </summary>
        public const string Comment_RCMCONTENT_INDEX = "排序";
        /// <summary>
        /// Comment For PROVINCE_CODE
        /// </summary>
        public const string Comment_PROVINCE_CODE = "PROVINCE_CODE";
        /// <summary>
        /// Comment For SERVERPART_ID
        /// </summary>
        public const string Comment_SERVERPART_ID = "SERVERPART_ID";
        /// <summary>
        /// Comment For SELLER_ID
        /// </summary>
        public const string Comment_SELLER_ID = "商家内码";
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
        /// Comment For OWNERUNIT_ID
        /// </summary>
        public const string Comment_OWNERUNIT_ID = "业主内码";
        /// <summary>
        /// Comment For OWNERUNIT_NAME
        /// </summary>
        public const string Comment_OWNERUNIT_NAME = "业主单位";
        /// <summary>
        /// Comment For START_TIME
        /// </summary>
        public const string Comment_START_TIME = "推荐开始时间";
        /// <summary>
        /// Comment For END_TIME
        /// </summary>
        public const string Comment_END_TIME = "推荐结束时间";
        /// <summary>
        /// Comment For ISVALID
        /// </summary>
        public const string Comment_ISVALID = "数据是否有效";
        /// <summary>
        /// Comment For CREATE_STAFF_ID
        /// </summary>
        public const string Comment_CREATE_STAFF_ID = "CREATE_STAFF_ID";
        /// <summary>
        /// Comment For CREATE_STAFF_NAME
        /// </summary>
        public const string Comment_CREATE_STAFF_NAME = "CREATE_STAFF_NAME";

        #endregion

    }
}
