namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// 商城系统数据库表映射 - 对应表： “T_MALLREPLY”
    /// </summary>
    public class TableSchema_MALLREPLY
    {
        //序列名
        public const string SequenceName = "seq_mallreply";
        //表名
        public const string TableName = "T_MALLREPLY";
        //表名备注
        public const string Comment_TableName = "商城评价回复表";
        //主键字段名
        public const string KeyFieldName = "MALLREPLY_ID";

        /// <summary>
        /// 字段名： 内码
        /// </summary>
        public const string MALLREPLY_ID = "MALLREPLY_ID";
        /// <summary>
        /// 字段名： 商城评价内码
        /// </summary>
        public const string MALLCOMMENT_ID = "MALLCOMMENT_ID";
        /// <summary>
        /// 字段名： 评价内容
        /// </summary>
        public const string MALLCOMMENT_CONTENT = "MALLCOMMENT_CONTENT";
        /// <summary>
        /// 字段名： 评分（有小数）
        /// </summary>
        public const string MALLCOMMENT_SCORE = "MALLCOMMENT_SCORE";
        /// <summary>
        /// 字段名： 商家内码
        /// </summary>
        public const string MERCHANTS_ID = "MERCHANTS_ID";
        /// <summary>
        /// 字段名： 商家名称
        /// </summary>
        public const string MERCHANTS_NAME = "MERCHANTS_NAME";
        /// <summary>
        /// 字段名： 供应商内码
        /// </summary>
        public const string SUPPLIER_ID = "SUPPLIER_ID";
        /// <summary>
        /// 字段名： 供货商名称
        /// </summary>
        public const string SUPPLIER_NAME = "SUPPLIER_NAME";
        /// <summary>
        /// 字段名： 订单内码
        /// </summary>
        public const string SALEBILL_ID = "SALEBILL_ID";
        /// <summary>
        /// 字段名： 订单编码
        /// </summary>
        public const string SALEBILL_CODE = "SALEBILL_CODE";
        /// <summary>
        /// 字段名： 子订单内码
        /// </summary>
        public const string SALEBILL_CHILD_ID = "SALEBILL_CHILD_ID";
        /// <summary>
        /// 字段名： 子订单编码
        /// </summary>
        public const string SALEBILL_CHILD_CODE = "SALEBILL_CHILD_CODE";
        /// <summary>
        /// 字段名： 商品内码
        /// </summary>
        public const string COMMODITY_ID = "COMMODITY_ID";
        /// <summary>
        /// 字段名： 商品名称
        /// </summary>
        public const string COMMODITY_NAME = "COMMODITY_NAME";
        /// <summary>
        /// 字段名： 是否匿名（0：不匿名；1：匿名）
        /// </summary>
        public const string ISANONYMOUS = "ISANONYMOUS";
        /// <summary>
        /// 字段名： 会员内码
        /// </summary>
        public const string MEMBERSHIP_ID = "MEMBERSHIP_ID";
        /// <summary>
        /// 字段名： 会员名称
        /// </summary>
        public const string MEMBERSHIP_NAME = "MEMBERSHIP_NAME";
        /// <summary>
        /// 字段名： 会员类型
        /// </summary>
        public const string MEMBERSHIP_TYPE = "MEMBERSHIP_TYPE";
        /// <summary>
        /// 字段名： 是否有效
        /// </summary>
        public const string ISVALID = "ISVALID";
        /// <summary>
        /// 字段名： 评价时间
        /// </summary>
        public const string MALLCOMMENT_DATE = "MALLCOMMENT_DATE";
        /// <summary>
        /// 字段名： 回复人员
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";
        /// <summary>
        /// 字段名： 回复人名称
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";
        /// <summary>
        /// 字段名： 回复时间
        /// </summary>
        public const string MALLREPLY_DATE = "MALLREPLY_DATE";
        /// <summary>
        /// 字段名： 回复内容
        /// </summary>
        public const string MALLREPLY_CONTENT = "MALLREPLY_CONTENT";
        /// <summary>
        /// 字段名： 备注
        /// </summary>
        public const string MALLREPLY_DESC = "MALLREPLY_DESC";

        /// <summary>
        /// 字段名备注： 内码
        /// </summary>
        public const string Comment_MALLREPLY_ID = "内码";
        /// <summary>
        /// 字段名备注： 商城评价内码
        /// </summary>
        public const string Comment_MALLCOMMENT_ID = "商城评价内码";
        /// <summary>
        /// 字段名备注： 评价内容
        /// </summary>
        public const string Comment_MALLCOMMENT_CONTENT = "评价内容";
        /// <summary>
        /// 字段名备注： 评分（有小数）
        /// </summary>
        public const string Comment_MALLCOMMENT_SCORE = "评分（有小数）";
        /// <summary>
        /// 字段名备注： 商家内码
        /// </summary>
        public const string Comment_MERCHANTS_ID = "商家内码";
        /// <summary>
        /// 字段名备注： 商家名称
        /// </summary>
        public const string Comment_MERCHANTS_NAME = "商家名称";
        /// <summary>
        /// 字段名备注： 供应商内码
        /// </summary>
        public const string Comment_SUPPLIER_ID = "供应商内码";
        /// <summary>
        /// 字段名备注： 供货商名称
        /// </summary>
        public const string Comment_SUPPLIER_NAME = "供货商名称";
        /// <summary>
        /// 字段名备注： 订单内码
        /// </summary>
        public const string Comment_SALEBILL_ID = "订单内码";
        /// <summary>
        /// 字段名备注： 订单编码
        /// </summary>
        public const string Comment_SALEBILL_CODE = "订单编码";
        /// <summary>
        /// 字段名备注： 子订单内码
        /// </summary>
        public const string Comment_SALEBILL_CHILD_ID = "子订单内码";
        /// <summary>
        /// 字段名备注： 子订单编码
        /// </summary>
        public const string Comment_SALEBILL_CHILD_CODE = "子订单编码";
        /// <summary>
        /// 字段名备注： 商品内码
        /// </summary>
        public const string Comment_COMMODITY_ID = "商品内码";
        /// <summary>
        /// 字段名备注： 商品名称
        /// </summary>
        public const string Comment_COMMODITY_NAME = "商品名称";
        /// <summary>
        /// 字段名备注： 是否匿名（0：不匿名；1：匿名）
        /// </summary>
        public const string Comment_ISANONYMOUS = "是否匿名（0：不匿名；1：匿名）";
        /// <summary>
        /// 字段名备注： 会员内码
        /// </summary>
        public const string Comment_MEMBERSHIP_ID = "会员内码";
        /// <summary>
        /// 字段名备注： 会员名称
        /// </summary>
        public const string Comment_MEMBERSHIP_NAME = "会员名称";
        /// <summary>
        /// 字段名备注： 会员类型
        /// </summary>
        public const string Comment_MEMBERSHIP_TYPE = "会员类型";
        /// <summary>
        /// 字段名备注： 是否有效
        /// </summary>
        public const string Comment_ISVALID = "是否有效";
        /// <summary>
        /// 字段名备注： 评价时间
        /// </summary>
        public const string Comment_MALLCOMMENT_DATE = "评价时间";
        /// <summary>
        /// 字段名备注： 回复人员
        /// </summary>
        public const string Comment_STAFF_ID = "回复人员";
        /// <summary>
        /// 字段名备注： 回复人名称
        /// </summary>
        public const string Comment_STAFF_NAME = "回复人名称";
        /// <summary>
        /// 字段名备注： 回复时间
        /// </summary>
        public const string Comment_MALLREPLY_DATE = "回复时间";
        /// <summary>
        /// 字段名备注： 回复内容
        /// </summary>
        public const string Comment_MALLREPLY_CONTENT = "回复内容";
        /// <summary>
        /// 字段名备注： 备注
        /// </summary>
        public const string Comment_MALLREPLY_DESC = "备注";
    }
}
