namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// Represents the schema of table [T_COMMODITY]
    /// </summary>
    public class TableSchema_COMMODITY
    {
        /// <summary>
        /// 表[T_COMMODITY]的相关序列名
        /// </summary>
        public const string SequenceName = "seq_commodity";

        /// <summary>
        /// 表[T_COMMODITY]的名字
        /// </summary>
        public const string TableName = "T_COMMODITY";

        /// <summary>
        /// 表[T_COMMODITY]的注释
        /// </summary>
        public const string Comment_TableName = "商品信息表";

        /// <summary>
        /// 表[T_COMMODITY]的KeyField
        /// </summary>
        public const string KeyFieldName = "COMMODITY_ID";

        /// <summary>
        /// 表[T_COMMODITY]的列名-UPPER_DATE
        /// </summary>
        public const string UPPER_DATE = "UPPER_DATE";

        /// <summary>
        /// 表[T_COMMODITY]的列名-OFF_DATE
        /// </summary>
        public const string OFF_DATE = "OFF_DATE";

        /// <summary>
        /// 表[T_COMMODITY]的列名-COMMODITY_ID
        /// </summary>
        public const string COMMODITY_ID = "COMMODITY_ID";

        /// <summary>
        /// 表[T_COMMODITY]的列名-PROINST_ID
        /// </summary>
        public const string PROINST_ID = "PROINST_ID";

        /// <summary>
        /// 表[T_COMMODITY]的列名-PROVINCE_CODE
        /// </summary>
        public const string PROVINCE_CODE = "PROVINCE_CODE";

        /// <summary>
        /// 表[T_COMMODITY]的列名-BRAND_ID
        /// </summary>
        public const string BRAND_ID = "BRAND_ID";

        /// <summary>
        /// 表[T_COMMODITY]的列名-BRAND_NAME
        /// </summary>
        public const string BRAND_NAME = "BRAND_NAME";

        /// <summary>
        /// 表[T_COMMODITY]的列名-SERVERPART_ID
        /// </summary>
        public const string SERVERPART_ID = "SERVERPART_ID";

        /// <summary>
        /// 表[T_COMMODITY]的列名-SERVERPARTSHOP_ID
        /// </summary>
        public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";

        /// <summary>
        /// 表[T_COMMODITY]的列名-MERCHANTS_ID
        /// </summary>
        public const string MERCHANTS_ID = "MERCHANTS_ID";

        /// <summary>
        /// 表[T_COMMODITY]的列名-MERCHANTS_NAME
        /// </summary>
        public const string MERCHANTS_NAME = "MERCHANTS_NAME";

        /// <summary>
        /// 表[T_COMMODITY]的列名-SERVERPARTCODE
        /// </summary>
        public const string SERVERPARTCODE = "SERVERPARTCODE";

        /// <summary>
        /// 表[T_COMMODITY]的列名-SHOPCODE
        /// </summary>
        public const string SHOPCODE = "SHOPCODE";

        /// <summary>
        /// 表[T_COMMODITY]的列名-SERVERPART_NAME
        /// </summary>
        public const string SERVERPART_NAME = "SERVERPART_NAME";

        /// <summary>
        /// 表[T_COMMODITY]的列名-SHOPNAME
        /// </summary>
        public const string SHOPNAME = "SHOPNAME";

        /// <summary>
        /// 表[T_COMMODITY]的列名-COMMODITY_TYPE
        /// </summary>
        public const string COMMODITY_TYPE = "COMMODITY_TYPE";

        /// <summary>
        /// 表[T_COMMODITY]的列名-COMMODITY_CODE
        /// </summary>
        public const string COMMODITY_CODE = "COMMODITY_CODE";

        /// <summary>
        /// 表[T_COMMODITY]的列名-COMMODITY_NAME
        /// </summary>
        public const string COMMODITY_NAME = "COMMODITY_NAME";

        /// <summary>
        /// 表[T_COMMODITY]的列名-COMMODITY_BARCODE
        /// </summary>
        public const string COMMODITY_BARCODE = "COMMODITY_BARCODE";

        /// <summary>
        /// 表[T_COMMODITY]的列名-COMMODITY_UNIT
        /// </summary>
        public const string COMMODITY_UNIT = "COMMODITY_UNIT";

        /// <summary>
        /// 表[T_COMMODITY]的列名-COMMODITY_RULE
        /// </summary>
        public const string COMMODITY_RULE = "COMMODITY_RULE";

        /// <summary>
        /// 表[T_COMMODITY]的列名-COMMODITY_EN
        /// </summary>
        public const string COMMODITY_EN = "COMMODITY_EN";

        /// <summary>
        /// 表[T_COMMODITY]的列名-COMMODITY_ORI
        /// </summary>
        public const string COMMODITY_ORI = "COMMODITY_ORI";

        /// <summary>
        /// 表[T_COMMODITY]的列名-COMMODITY_GRADE
        /// </summary>
        public const string COMMODITY_GRADE = "COMMODITY_GRADE";

        /// <summary>
        /// 表[T_COMMODITY]的列名-COMMODITY_RETAILPRICE
        /// </summary>
        public const string COMMODITY_RETAILPRICE = "COMMODITY_RETAILPRICE";

        /// <summary>
        /// 表[T_COMMODITY]的列名-COMMODITY_PURCHASEPRICE
        /// </summary>
        public const string COMMODITY_PURCHASEPRICE = "COMMODITY_PURCHASEPRICE";

        /// <summary>
        /// 表[T_COMMODITY]的列名-COMMODITY_MEMBERPRICE
        /// </summary>
        public const string COMMODITY_MEMBERPRICE = "COMMODITY_MEMBERPRICE";

        /// <summary>
        /// 表[T_COMMODITY]的列名-COMMODITY_TAG
        /// </summary>
        public const string COMMODITY_TAG = "COMMODITY_TAG";

        /// <summary>
        /// 表[T_COMMODITY]的列名-COMMODITY_STOCK
        /// </summary>
        public const string COMMODITY_STOCK = "COMMODITY_STOCK";

        /// <summary>
        /// 表[T_COMMODITY]的列名-COMMODITY_NATURE
        /// </summary>
        public const string COMMODITY_NATURE = "COMMODITY_NATURE";

        /// <summary>
        /// 表[T_COMMODITY]的列名-BUSINESSTYPE
        /// </summary>
        public const string BUSINESSTYPE = "BUSINESSTYPE";

        /// <summary>
        /// 表[T_COMMODITY]的列名-ISBULK
        /// </summary>
        public const string ISBULK = "ISBULK";

        /// <summary>
        /// 表[T_COMMODITY]的列名-METERINGMETHOD
        /// </summary>
        public const string METERINGMETHOD = "METERINGMETHOD";

        /// <summary>
        /// 表[T_COMMODITY]的列名-GUARANTEE_DAY
        /// </summary>
        public const string GUARANTEE_DAY = "GUARANTEE_DAY";

        /// <summary>
        /// 表[T_COMMODITY]的列名-REMINDER_DAY
        /// </summary>
        public const string REMINDER_DAY = "REMINDER_DAY";

        /// <summary>
        /// 表[T_COMMODITY]的列名-COMMODITY_HOTKEY
        /// </summary>
        public const string COMMODITY_HOTKEY = "COMMODITY_HOTKEY";

        /// <summary>
        /// 表[T_COMMODITY]的列名-USERDEFINEDTYPE_ID
        /// </summary>
        public const string USERDEFINEDTYPE_ID = "USERDEFINEDTYPE_ID";

        /// <summary>
        /// 表[T_COMMODITY]的列名-USERDEFINEDTYPE_NAME
        /// </summary>
        public const string USERDEFINEDTYPE_NAME = "USERDEFINEDTYPE_NAME";

        /// <summary>
        /// 表[T_COMMODITY]的列名-UPPER_STATE
        /// </summary>
        public const string UPPER_STATE = "UPPER_STATE";

        /// <summary>
        /// 表[T_COMMODITY]的列名-COMMODITY_STATE
        /// </summary>
        public const string COMMODITY_STATE = "COMMODITY_STATE";

        /// <summary>
        /// 表[T_COMMODITY]的列名-OPERATE_DATE
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";

        /// <summary>
        /// 表[T_COMMODITY]的列名-SELLER_ID
        /// </summary>
        public const string SELLER_ID = "SELLER_ID";

        /// <summary>
        /// 表[T_COMMODITY]的列名-TRANSFER_STATE
        /// </summary>
        public const string TRANSFER_STATE = "TRANSFER_STATE";

        /// <summary>
        /// 表[T_COMMODITY]的列名-OPERATE_PERSON
        /// </summary>
        public const string OPERATE_PERSON = "OPERATE_PERSON";

        /// <summary>
        /// 表[T_COMMODITY]的列名-OPERATE_TIME
        /// </summary>
        public const string OPERATE_TIME = "OPERATE_TIME";

        /// <summary>
        /// 表[T_COMMODITY]的列名-COMMODITY_DESC
        /// </summary>
        public const string COMMODITY_DESC = "COMMODITY_DESC";

        /// <summary>
        /// 表[T_COMMODITY]的列名-COMMODITY_INDEX
        /// </summary>
        public const string COMMODITY_INDEX = "COMMODITY_INDEX";

        /// <summary>
        /// 表[T_COMMODITY]的列名-COMMENT_COUNT
        /// </summary>
        public const string COMMENT_COUNT = "COMMENT_COUNT";

        /// <summary>
        /// 表[T_COMMODITY]的列名-COMMENT_SCORE
        /// </summary>
        public const string COMMENT_SCORE = "COMMENT_SCORE";

        /// <summary>
        /// 表[T_COMMODITY]的列名-PAY_METHOD
        /// </summary>
        public const string PAY_METHOD = "PAY_METHOD";

        /// <summary>
        /// 表[T_COMMODITY]的列名-COMMODITY_POINT
        /// </summary>
        public const string COMMODITY_POINT = "COMMODITY_POINT";

        /// <summary>
        /// 表[T_COMMODITY]的列名-ISDISTRIBUTION
        /// </summary>
        public const string ISDISTRIBUTION = "ISDISTRIBUTION";

        /// <summary>
        /// 表[T_COMMODITY]的列名-OWNERUNIT_ID
        /// </summary>
        public const string OWNERUNIT_ID = "OWNERUNIT_ID";

        /// <summary>
        /// 表[T_COMMODITY]的列名-OWNERUNIT_NAME
        /// </summary>
        public const string OWNERUNIT_NAME = "OWNERUNIT_NAME";

        /// <summary>
        /// 表[T_COMMODITY]的列名-WECHATAPPSIGN_ID
        /// </summary>
        public const string WECHATAPPSIGN_ID = "WECHATAPPSIGN_ID";

        /// <summary>
        /// 表[T_COMMODITY]的列名-WECHATAPPSIGN_NAME
        /// </summary>
        public const string WECHATAPPSIGN_NAME = "WECHATAPPSIGN_NAME";

        /// <summary>
        /// 表[T_COMMODITY]的列名-WECHATAPP_APPID
        /// </summary>
        public const string WECHATAPP_APPID = "WECHATAPP_APPID";

        /// <summary>
        /// 表[T_COMMODITY]的列名-DATAFORMAT
        /// </summary>
        public const string DATAFORMAT = "DATAFORMAT";

        /// <summary>
        /// 列UPPER_DATE的说明
        /// </summary>
        public const string Comment_UPPER_DATE = "上架时间";

        /// <summary>
        /// 列OFF_DATE的说明
        /// </summary>
        public const string Comment_OFF_DATE = "下架时间";

        /// <summary>
        /// 列COMMODITY_ID的说明
        /// </summary>
        public const string Comment_COMMODITY_ID = "商品内码";

        /// <summary>
        /// 列PROINST_ID的说明
        /// </summary>
        public const string Comment_PROINST_ID = "流程内码";

        /// <summary>
        /// 列PROVINCE_CODE的说明
        /// </summary>
        public const string Comment_PROVINCE_CODE = "省份编码";

        /// <summary>
        /// 列BRAND_ID的说明
        /// </summary>
        public const string Comment_BRAND_ID = "品牌内码";

        /// <summary>
        /// 列BRAND_NAME的说明
        /// </summary>
        public const string Comment_BRAND_NAME = "品牌名称";

        /// <summary>
        /// 列SERVERPART_ID的说明
        /// </summary>
        public const string Comment_SERVERPART_ID = "服务区内码";

        /// <summary>
        /// 列SERVERPARTSHOP_ID的说明
        /// </summary>
        public const string Comment_SERVERPARTSHOP_ID = "门店内码";

        /// <summary>
        /// 列MERCHANTS_ID的说明
        /// </summary>
        public const string Comment_MERCHANTS_ID = "商户内码";

        /// <summary>
        /// 列MERCHANTS_NAME的说明
        /// </summary>
        public const string Comment_MERCHANTS_NAME = "商户名称";

        /// <summary>
        /// 列SERVERPARTCODE的说明
        /// </summary>
        public const string Comment_SERVERPARTCODE = "服务区编码";

        /// <summary>
        /// 列SHOPCODE的说明
        /// </summary>
        public const string Comment_SHOPCODE = "门店编码";

        /// <summary>
        /// 列SERVERPART_NAME的说明
        /// </summary>
        public const string Comment_SERVERPART_NAME = "服务区名称";

        /// <summary>
        /// 列SHOPNAME的说明
        /// </summary>
        public const string Comment_SHOPNAME = "门店名称";

        /// <summary>
        /// 列COMMODITY_TYPE的说明
        /// </summary>
        public const string Comment_COMMODITY_TYPE = "商品类型";

        /// <summary>
        /// 列COMMODITY_CODE的说明
        /// </summary>
        public const string Comment_COMMODITY_CODE = "商品编码";

        /// <summary>
        /// 列COMMODITY_NAME的说明
        /// </summary>
        public const string Comment_COMMODITY_NAME = "商品名称";

        /// <summary>
        /// 列COMMODITY_BARCODE的说明
        /// </summary>
        public const string Comment_COMMODITY_BARCODE = "商品条码";

        /// <summary>
        /// 列COMMODITY_UNIT的说明
        /// </summary>
        public const string Comment_COMMODITY_UNIT = "商品单位";

        /// <summary>
        /// 列COMMODITY_RULE的说明
        /// </summary>
        public const string Comment_COMMODITY_RULE = "商品规格";

        /// <summary>
        /// 列COMMODITY_EN的说明
        /// </summary>
        public const string Comment_COMMODITY_EN = "商品简称";

        /// <summary>
        /// 列COMMODITY_ORI的说明
        /// </summary>
        public const string Comment_COMMODITY_ORI = "商品产地";

        /// <summary>
        /// 列COMMODITY_GRADE的说明
        /// </summary>
        public const string Comment_COMMODITY_GRADE = "质量等级";

        /// <summary>
        /// 列COMMODITY_RETAILPRICE的说明
        /// </summary>
        public const string Comment_COMMODITY_RETAILPRICE = "零售价格";

        /// <summary>
        /// 列COMMODITY_PURCHASEPRICE的说明
        /// </summary>
        public const string Comment_COMMODITY_PURCHASEPRICE = "进货价格";

        /// <summary>
        /// 列COMMODITY_MEMBERPRICE的说明
        /// </summary>
        public const string Comment_COMMODITY_MEMBERPRICE = "会员价格";

        /// <summary>
        /// 列COMMODITY_TAG的说明
        /// </summary>
        public const string Comment_COMMODITY_TAG = "商品标签";

        /// <summary>
        /// 列COMMODITY_STOCK的说明
        /// </summary>
        public const string Comment_COMMODITY_STOCK = "商品库存";

        /// <summary>
        /// 列COMMODITY_NATURE的说明
        /// </summary>
        public const string Comment_COMMODITY_NATURE = "商品属性";

        /// <summary>
        /// 列BUSINESSTYPE的说明
        /// </summary>
        public const string Comment_BUSINESSTYPE = "商品业态";

        /// <summary>
        /// 列ISBULK的说明
        /// </summary>
        public const string Comment_ISBULK = "是否散称";

        /// <summary>
        /// 列METERINGMETHOD的说明
        /// </summary>
        public const string Comment_METERINGMETHOD = "称重方式";

        /// <summary>
        /// 列GUARANTEE_DAY的说明
        /// </summary>
        public const string Comment_GUARANTEE_DAY = "保质期限";

        /// <summary>
        /// 列REMINDER_DAY的说明
        /// </summary>
        public const string Comment_REMINDER_DAY = "提醒期限";

        /// <summary>
        /// 列COMMODITY_HOTKEY的说明
        /// </summary>
        public const string Comment_COMMODITY_HOTKEY = "快捷键";

        /// <summary>
        /// 列USERDEFINEDTYPE_ID的说明
        /// </summary>
        public const string Comment_USERDEFINEDTYPE_ID = "自定义内码";

        /// <summary>
        /// 列USERDEFINEDTYPE_NAME的说明
        /// </summary>
        public const string Comment_USERDEFINEDTYPE_NAME = "自定义名称";

        /// <summary>
        /// 列UPPER_STATE的说明
        /// </summary>
        public const string Comment_UPPER_STATE = "上架状态";

        /// <summary>
        /// 列COMMODITY_STATE的说明
        /// </summary>
        public const string Comment_COMMODITY_STATE = "商品状态";

        /// <summary>
        /// 列OPERATE_DATE的说明
        /// </summary>
        public const string Comment_OPERATE_DATE = "修改时间";

        /// <summary>
        /// 列SELLER_ID的说明
        /// </summary>
        public const string Comment_SELLER_ID = "商户内码";

        /// <summary>
        /// 列TRANSFER_STATE的说明
        /// </summary>
        public const string Comment_TRANSFER_STATE = "传输状态";

        /// <summary>
        /// 列OPERATE_PERSON的说明
        /// </summary>
        public const string Comment_OPERATE_PERSON = "操作人员";

        /// <summary>
        /// 列OPERATE_TIME的说明
        /// </summary>
        public const string Comment_OPERATE_TIME = "操作时间";

        /// <summary>
        /// 列COMMODITY_DESC的说明
        /// </summary>
        public const string Comment_COMMODITY_DESC = "备注说明";

        /// <summary>
        /// 列COMMODITY_INDEX的说明
        /// </summary>
        public const string Comment_COMMODITY_INDEX = "商品索引";

        /// <summary>
        /// 列COMMENT_COUNT的说明
        /// </summary>
        public const string Comment_COMMENT_COUNT = "评价次数";

        /// <summary>
        /// 列COMMENT_SCORE的说明
        /// </summary>
        public const string Comment_COMMENT_SCORE = "商品评分";

        /// <summary>
        /// 列PAY_METHOD的说明
        /// </summary>
        public const string Comment_PAY_METHOD = "消费模式【1000：余额消费，2000：积分兑换】";

        /// <summary>
        /// 列COMMODITY_POINT的说明
        /// </summary>
        public const string Comment_COMMODITY_POINT = "商品积分";

        /// <summary>
        /// 列ISDISTRIBUTION的说明
        /// </summary>
        public const string Comment_ISDISTRIBUTION = "是否是分销商品（1：是；0：不是）";

        /// <summary>
        /// 列OWNERUNIT_ID的说明
        /// </summary>
        public const string Comment_OWNERUNIT_ID = "业主内码";

        /// <summary>
        /// 列OWNERUNIT_NAME的说明
        /// </summary>
        public const string Comment_OWNERUNIT_NAME = "业主单位";

        /// <summary>
        /// 列WECHATAPPSIGN_ID的说明
        /// </summary>
        public const string Comment_WECHATAPPSIGN_ID = "小程序内码";

        /// <summary>
        /// 列WECHATAPPSIGN_NAME的说明
        /// </summary>
        public const string Comment_WECHATAPPSIGN_NAME = "小程序名字";

        /// <summary>
        /// 列WECHATAPP_APPID的说明
        /// </summary>
        public const string Comment_WECHATAPP_APPID = "小程序APPID";

        /// <summary>
        /// 列DATAFORMAT的说明
        /// </summary>
        public const string Comment_DATAFORMAT = "数据形式（1：正式数据；0：测试数据）";

    }
}
