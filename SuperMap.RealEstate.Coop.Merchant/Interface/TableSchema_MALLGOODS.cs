namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// 系统数据库表映射 - 对应表： “T_MALLGOODS”
    /// </summary>
    public class TableSchema_MALLGOODS
    {
        //序列名
        public const string SequenceName = "seq_mallgoods";
        //表名
        public const string TableName = "T_MALLGOODS";
        //表名备注
        public const string Comment_TableName = "商城商品表";
        //主键字段名
        public const string KeyFieldName = "MALLGOODS_ID";

        /// <summary>
        /// 字段名： 商品排序索引
        /// </summary>
        public const string MALLGOODS_INDEX = "MALLGOODS_INDEX";
        /// <summary>
        /// 字段名： 商品兑换所需积分
        /// </summary>
        public const string MALLGOODS_POINT = "MALLGOODS_POINT";
        /// <summary>
        /// 字段名： 商品所属分类
        /// </summary>
        public const string USERDEFINEDTYPE_ID = "USERDEFINEDTYPE_ID";
        /// <summary>
        /// 字段名： 商品所属分类名称
        /// </summary>
        public const string USERDEFINEDTYPE_NAME = "USERDEFINEDTYPE_NAME";
        /// <summary>
        /// 字段名： 商品供货商户ID
        /// </summary>
        public const string SUPPLIER_ID = "SUPPLIER_ID";
        /// <summary>
        /// 字段名： 商品供货商户名称
        /// </summary>
        public const string SUPPLIER_NAME = "SUPPLIER_NAME";
        /// <summary>
        /// 字段名： 商品所属业主单位
        /// </summary>
        public const string OWNERUNIT_ID = "OWNERUNIT_ID";
        /// <summary>
        /// 字段名： 商品所属业主单位名称
        /// </summary>
        public const string OWNERUNIT_NAME = "OWNERUNIT_NAME";
        /// <summary>
        /// 字段名： 消费模式（1000：余额消费，2000：积分兑换；3000：积分+余额）
        /// </summary>
        public const string PAY_METHOD = "PAY_METHOD";
        /// <summary>
        /// 字段名： 评价次数
        /// </summary>
        public const string COMMENT_COUNT = "COMMENT_COUNT";
        /// <summary>
        /// 字段名： 评价分数
        /// </summary>
        public const string COMMENT_SCORE = "COMMENT_SCORE";
        /// <summary>
        /// 字段名： 小程序内码
        /// </summary>
        public const string WECHATAPPSIGN_ID = "WECHATAPPSIGN_ID";
        /// <summary>
        /// 字段名： 小程序名字
        /// </summary>
        public const string WECHATAPPSIGN_NAME = "WECHATAPPSIGN_NAME";
        /// <summary>
        /// 字段名： 小程序APPID
        /// </summary>
        public const string WECHATAPP_APPID = "WECHATAPP_APPID";
        /// <summary>
        /// 字段名： 数据形式（1：正式数据；0：测试数据）
        /// </summary>
        public const string DATAFORMAT = "DATAFORMAT";/// <summary>
        /// 字段名： 创建人员
        /// </summary>
        public const string CREATE_STAFF_ID = "CREATE_STAFF_ID";
        /// <summary>
        /// 字段名： 创建人员名称
        /// </summary>
        public const string CREATE_STAFF_NAME = "CREATE_STAFF_NAME";
        /// <summary>
        /// 字段名： 创建时间
        /// </summary>
        public const string CREATE_DATE = "CREATE_DATE";
        /// <summary>
        /// 字段名： 修改人员
        /// </summary>
        public const string UPDATE_STAFF_ID = "UPDATE_STAFF_ID";
        /// <summary>
        /// 字段名： 修改人员名称
        /// </summary>
        public const string UPDATE_STAFF_NAME = "UPDATE_STAFF_NAME";
        /// <summary>
        /// 字段名： 修改时间
        /// </summary>
        public const string UPDATE_DATE = "UPDATE_DATE";
        /// <summary>
        /// 字段名： 商品已售
        /// </summary>
        public const string MALLGOODS_SALE = "MALLGOODS_SALE";
        /// <summary>
        /// 字段名： 商品属性（1000：实物商品，2000：电子券；4000：影视会员卡）
        /// </summary>
        public const string MALLGOODS_NATURE = "MALLGOODS_NATURE";
        /// <summary>
        /// 字段名： 商品状态（-1：无效；0：未上架；1：上架）
        /// </summary>
        public const string MALLGOODS_STATE = "MALLGOODS_STATE";
        /// <summary>
        /// 字段名： 商品描述
        /// </summary>
        public const string MALLGOODS_DESC = "MALLGOODS_DESC";
        /// <summary>
        /// 字段名： 商品内码
        /// </summary>
        public const string MALLGOODS_ID = "MALLGOODS_ID";
        /// <summary>
        /// 字段名： 品牌内码
        /// </summary>
        public const string BRAND_ID = "BRAND_ID";
        /// <summary>
        /// 字段名： 品牌名称
        /// </summary>
        public const string BRAND_NAME = "BRAND_NAME";
        /// <summary>
        /// 字段名： 商品编码
        /// </summary>
        public const string MALLGOODS_CODE = "MALLGOODS_CODE";
        /// <summary>
        /// 字段名： 商品名称
        /// </summary>
        public const string MALLGOODS_NAME = "MALLGOODS_NAME";
        /// <summary>
        /// 字段名： 商品单位
        /// </summary>
        public const string MALLGOODS_UNIT = "MALLGOODS_UNIT";
        /// <summary>
        /// 字段名： 商品规格
        /// </summary>
        public const string MALLGOODS_RULE = "MALLGOODS_RULE";
        /// <summary>
        /// 字段名： 商品简称
        /// </summary>
        public const string MALLGOODS_EN = "MALLGOODS_EN";
        /// <summary>
        /// 字段名： 商品产地
        /// </summary>
        public const string MALLGOODS_ORI = "MALLGOODS_ORI";
        /// <summary>
        /// 字段名： 零售价格
        /// </summary>
        public const string MALLGOODS_RETAILPRICE = "MALLGOODS_RETAILPRICE";
        /// <summary>
        /// 字段名： 进货价格
        /// </summary>
        public const string MALLGOODS_PURCHASEPRICE = "MALLGOODS_PURCHASEPRICE";
        /// <summary>
        /// 字段名： 会员价格
        /// </summary>
        public const string MALLGOODS_MEMBERPRICE = "MALLGOODS_MEMBERPRICE";
        /// <summary>
        /// 字段名： 商品库存
        /// </summary>
        public const string MALLGOODS_STOCK = "MALLGOODS_STOCK";

        /// <summary>
        /// 字段名备注： 商品排序索引
        /// </summary>
        public const string Comment_MALLGOODS_INDEX = "商品排序索引";
        /// <summary>
        /// 字段名备注： 商品兑换所需积分
        /// </summary>
        public const string Comment_MALLGOODS_POINT = "商品兑换所需积分";
        /// <summary>
        /// 字段名备注： 商品所属分类
        /// </summary>
        public const string Comment_USERDEFINEDTYPE_ID = "商品所属分类";
        /// <summary>
        /// 字段名备注： 商品所属分类名称
        /// </summary>
        public const string Comment_USERDEFINEDTYPE_NAME = "商品所属分类名称";
        /// <summary>
        /// 字段名备注： 商品供货商户ID
        /// </summary>
        public const string Comment_SUPPLIER_ID = "商品供货商户ID";
        /// <summary>
        /// 字段名备注： 商品供货商户名称
        /// </summary>
        public const string Comment_SUPPLIER_NAME = "商品供货商户名称";
        /// <summary>
        /// 字段名备注： 商品所属业主单位
        /// </summary>
        public const string Comment_OWNERUNIT_ID = "商品所属业主单位";
        /// <summary>
        /// 字段名备注： 商品所属业主单位名称
        /// </summary>
        public const string Comment_OWNERUNIT_NAME = "商品所属业主单位名称";
        /// <summary>
        /// 字段名备注： 消费模式（1000：余额消费，2000：积分兑换；3000：积分+余额）
        /// </summary>
        public const string Comment_PAY_METHOD = "消费模式（1000：余额消费，2000：积分兑换；3000：积分+余额）";
        /// <summary>
        /// 字段名备注： 评价次数
        /// </summary>
        public const string Comment_COMMENT_COUNT = "评价次数";
        /// <summary>
        /// 字段名备注： 评价分数
        /// </summary>
        public const string Comment_COMMENT_SCORE = "评价分数";
        /// <summary>
        /// 字段名备注： 小程序内码
        /// </summary>
        public const string Comment_WECHATAPPSIGN_ID = "小程序内码";
        /// <summary>
        /// 字段名备注： 小程序名字
        /// </summary>
        public const string Comment_WECHATAPPSIGN_NAME = "小程序名字";
        /// <summary>
        /// 字段名备注： 小程序APPID
        /// </summary>
        public const string Comment_WECHATAPP_APPID = "小程序APPID";
        /// <summary>
        /// 字段名备注： 数据形式（1：正式数据；0：测试数据）
        /// </summary>
        public const string Comment_DATAFORMAT = "数据形式（1：正式数据；0：测试数据）";
        /// <summary>
        /// 字段名备注： 创建人员
        /// </summary>
        public const string Comment_CREATE_STAFF_ID = "创建人员";
        /// <summary>
        /// 字段名备注： 创建人员名称
        /// </summary>
        public const string Comment_CREATE_STAFF_NAME = "创建人员名称";
        /// <summary>
        /// 字段名备注： 创建时间
        /// </summary>
        public const string Comment_CREATE_DATE = "创建时间";
        /// <summary>
        /// 字段名备注： 修改人员
        /// </summary>
        public const string Comment_UPDATE_STAFF_ID = "修改人员";
        /// <summary>
        /// 字段名备注： 修改人员名称
        /// </summary>
        public const string Comment_UPDATE_STAFF_NAME = "修改人员名称";
        /// <summary>
        /// 字段名备注： 修改时间
        /// </summary>
        public const string Comment_UPDATE_DATE = "修改时间";
        /// <summary>
        /// 字段名备注： 商品已售
        /// </summary>
        public const string Comment_MALLGOODS_SALE = "商品已售";
        /// <summary>
        /// 字段名备注： 商品属性（1000：实物商品，2000：电子券；4000：影视会员卡）
        /// </summary>
        public const string Comment_MALLGOODS_NATURE = "商品属性（1000：实物商品，2000：电子券；4000：影视会员卡）";
        /// <summary>
        /// 字段名备注： 商品状态（-1：无效；0：未上架；1：上架）
        /// </summary>
        public const string Comment_MALLGOODS_STATE = "商品状态（-1：无效；0：未上架；1：上架）";
        /// <summary>
        /// 字段名备注： 商品描述
        /// </summary>
        public const string Comment_MALLGOODS_DESC = "商品描述";
        /// <summary>
        /// 字段名备注： 商品内码
        /// </summary>
        public const string Comment_MALLGOODS_ID = "商品内码";
        /// <summary>
        /// 字段名备注： 品牌内码
        /// </summary>
        public const string Comment_BRAND_ID = "品牌内码";
        /// <summary>
        /// 字段名备注： 品牌名称
        /// </summary>
        public const string Comment_BRAND_NAME = "品牌名称";
        /// <summary>
        /// 字段名备注： 商品编码
        /// </summary>
        public const string Comment_MALLGOODS_CODE = "商品编码";
        /// <summary>
        /// 字段名备注： 商品名称
        /// </summary>
        public const string Comment_MALLGOODS_NAME = "商品名称";
        /// <summary>
        /// 字段名备注： 商品单位
        /// </summary>
        public const string Comment_MALLGOODS_UNIT = "商品单位";
        /// <summary>
        /// 字段名备注： 商品规格
        /// </summary>
        public const string Comment_MALLGOODS_RULE = "商品规格";
        /// <summary>
        /// 字段名备注： 商品简称
        /// </summary>
        public const string Comment_MALLGOODS_EN = "商品简称";
        /// <summary>
        /// 字段名备注： 商品产地
        /// </summary>
        public const string Comment_MALLGOODS_ORI = "商品产地";
        /// <summary>
        /// 字段名备注： 零售价格
        /// </summary>
        public const string Comment_MALLGOODS_RETAILPRICE = "零售价格";
        /// <summary>
        /// 字段名备注： 进货价格
        /// </summary>
        public const string Comment_MALLGOODS_PURCHASEPRICE = "进货价格";
        /// <summary>
        /// 字段名备注： 会员价格
        /// </summary>
        public const string Comment_MALLGOODS_MEMBERPRICE = "会员价格";
        /// <summary>
        /// 字段名备注： 商品库存
        /// </summary>
        public const string Comment_MALLGOODS_STOCK = "商品库存";
    }
}
