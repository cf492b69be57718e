namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// 商城系统数据库表映射 - 对应表： “T_MALLCOMMENT”
    /// </summary>
    public class TableSchema_MALLCOMMENT
    {
        //序列名
        public const string SequenceName = "seq_mallcomment";
        //表名
        public const string TableName = "T_MALLCOMMENT";
        //表名备注
        public const string Comment_TableName = "商城商品评价表";
        //主键字段名
        public const string KeyFieldName = "MALLCOMMENT_ID";

        /// <summary>
        /// 字段名： 省份编码
        /// </summary>
        public const string PROVINCE_CODE = "PROVINCE_CODE";
        /// <summary>
        /// 字段名： 业务内码
        /// </summary>
        public const string OWNERUNIT_ID = "OWNERUNIT_ID";
        /// <summary>
        /// 字段名： 业主单位
        /// </summary>
        public const string OWNERUNIT_NAME = "OWNERUNIT_NAME";
        /// <summary>
        /// 字段名： 内码
        /// </summary>
        public const string MALLCOMMENT_ID = "MALLCOMMENT_ID";
         /// <summary>
        /// 字段名： 主评论内码MALLCOMMENT_ID
        /// </summary>
        public const string MALLCOMMENT_PID = "MALLCOMMENT_PID";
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
        /// 字段名： 微信OPENID
        /// </summary>
        public const string WECHAT_OPENID = "WECHAT_OPENID";
        /// <summary>
        /// 字段名： UNIONID
        /// </summary>
        public const string USER_UNIONID = "USER_UNIONID";
        /// <summary>
        /// 字段名： 是否有效
        /// </summary>
        public const string ISVALID = "ISVALID";
        /// <summary>
        /// 字段名： 评价时间
        /// </summary>
        public const string CREATE_DATE = "CREATE_DATE";
        /// <summary>
        /// 字段名： 修改人内码
        /// </summary>
        public const string UPDATE_STAFF_ID = "UPDATE_STAFF_ID";
        /// <summary>
        /// 字段名： 修改人名称
        /// </summary>
        public const string UPDATE_STAFF_NAME = "UPDATE_STAFF_NAME";
        /// <summary>
        /// 字段名： 修改时间
        /// </summary>
        public const string UPDATE_DATE = "UPDATE_DATE";
        /// <summary>
        /// 字段名： 备注
        /// </summary>
        public const string MALLCOMMENT_DESC = "MALLCOMMENT_DESC";

        /// <summary>
        /// 字段名备注： 省份编码
        /// </summary>
        public const string Comment_PROVINCE_CODE = "省份编码";
        /// <summary>
        /// 字段名备注： 业务内码
        /// </summary>
        public const string Comment_OWNERUNIT_ID = "业务内码";
        /// <summary>
        /// 字段名备注： 业主单位
        /// </summary>
        public const string Comment_OWNERUNIT_NAME = "业主单位";
        /// <summary>
        /// 字段名备注： 内码
        /// </summary>
        public const string Comment_MALLCOMMENT_ID = "内码";
        /// <summary>
        /// 字段名备注： 主评论内码MALLCOMMENT_ID
        /// </summary>
        public const string Comment_MALLCOMMENT_PID = "主评论内码MALLCOMMENT_ID";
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
        /// 字段名备注： 微信OPENID
        /// </summary>
        public const string Comment_WECHAT_OPENID = "微信OPENID";
        /// <summary>
        /// 字段名备注： UNIONID
        /// </summary>
        public const string Comment_USER_UNIONID = "UNIONID";
        /// <summary>
        /// 字段名备注： 是否有效
        /// </summary>
        public const string Comment_ISVALID = "是否有效";
        /// <summary>
        /// 字段名备注： 评价时间
        /// </summary>
        public const string Comment_CREATE_DATE = "评价时间";
        /// <summary>
        /// 字段名备注： 修改人内码
        /// </summary>
        public const string Comment_UPDATE_STAFF_ID = "修改人内码";
        /// <summary>
        /// 字段名备注： 修改人名称
        /// </summary>
        public const string Comment_UPDATE_STAFF_NAME = "修改人名称";
        /// <summary>
        /// 字段名备注： 修改时间
        /// </summary>
        public const string Comment_UPDATE_DATE = "修改时间";
        /// <summary>
        /// 字段名备注： 备注
        /// </summary>
        public const string Comment_MALLCOMMENT_DESC = "备注";
    }
}
