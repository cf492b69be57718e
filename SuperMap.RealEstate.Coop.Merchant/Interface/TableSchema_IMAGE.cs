namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// 数据库表映射 - 对应表： “T_IMAGE”
    /// </summary>
    public class TableSchema_IMAGE
    {
        //序列名
        public const string SequenceName = "seq_image";
        //表名
        public const string TableName = "T_IMAGE";
        //表名备注
        public const string Comment_TableName = "图片表";
        //主键字段名
        public const string KeyFieldName = "IMAGE_ID";

        /// <summary>
        /// 字段名： 图片内码
        /// </summary>
        public const string IMAGE_ID = "IMAGE_ID";
        /// <summary>
        /// 字段名： 图片路径
        /// </summary>
        public const string IMAGE_PATH = "IMAGE_PATH";
        /// <summary>
        /// 字段名： 图片类型
        /// </summary>
        public const string IMAGE_TYPE = "IMAGE_TYPE";
        /// <summary>
        /// 字段名： 图片索引
        /// </summary>
        public const string IMAGE_INDEX = "IMAGE_INDEX";
        /// <summary>
        /// 字段名： 表内码
        /// </summary>
        public const string TABLE_ID = "TABLE_ID";
        /// <summary>
        /// 字段名： 表名
        /// </summary>
        public const string TABLE_NAME = "TABLE_NAME";
        /// <summary>
        /// 字段名： 图片内容
        /// </summary>
        public const string IMAGE_CONTENT = "IMAGE_CONTENT";
        /// <summary>
        /// 字段名： 图片说明
        /// </summary>
        public const string IMAGE_DESC = "IMAGE_DESC";
        /// <summary>
        /// 字段名： 图片地址
        /// </summary>
        public const string IMAGE_URL = "IMAGE_URL";
        /// <summary>
        /// 字段名： 图片标题
        /// </summary>
        public const string IMAGE_TITLE = "IMAGE_TITLE";
        /// <summary>
        /// 字段名： 图片日期
        /// </summary>
        public const string IMAGE_DATE = "IMAGE_DATE";
        /// <summary>
        /// 字段名： 是否有效
        /// </summary>
        public const string ISVALID = "ISVALID";

        /// <summary>
        /// 字段名备注： 图片内码
        /// </summary>
        public const string Comment_IMAGE_ID = "图片内码";
        /// <summary>
        /// 字段名备注： 图片路径
        /// </summary>
        public const string Comment_IMAGE_PATH = "图片路径";
        /// <summary>
        /// 字段名备注： 图片类型
        /// </summary>
        public const string Comment_IMAGE_TYPE = "图片类型";
        /// <summary>
        /// 字段名备注： 图片索引
        /// </summary>
        public const string Comment_IMAGE_INDEX = "图片索引";
        /// <summary>
        /// 字段名备注： 表内码
        /// </summary>
        public const string Comment_TABLE_ID = "表内码";
        /// <summary>
        /// 字段名备注： 表名
        /// </summary>
        public const string Comment_TABLE_NAME = "表名";
        /// <summary>
        /// 字段名备注： 图片内容
        /// </summary>
        public const string Comment_IMAGE_CONTENT = "图片内容";
        /// <summary>
        /// 字段名备注： 图片说明
        /// </summary>
        public const string Comment_IMAGE_DESC = "图片说明";
        /// <summary>
        /// 字段名备注： 图片地址
        /// </summary>
        public const string Comment_IMAGE_URL = "图片地址";
        /// <summary>
        /// 字段名备注： 图片标题
        /// </summary>
        public const string Comment_IMAGE_TITLE = "图片标题";
        /// <summary>
        /// 字段名备注： 图片日期
        /// </summary>
        public const string Comment_IMAGE_DATE = "图片日期";
        /// <summary>
        /// 字段名备注： 是否有效
        /// </summary>
        public const string Comment_ISVALID = "是否有效";
    }
}
