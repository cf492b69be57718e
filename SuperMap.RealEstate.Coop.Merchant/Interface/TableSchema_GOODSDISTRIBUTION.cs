namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// 合作商户表映射 - 对应表： “T_GOODSDISTRIBUTION”
    /// </summary>
    public class TableSchema_GOODSDISTRIBUTION
    {
        //序列名
        public const string SequenceName = "seq_goodsdistribution";
        //表名
        public const string TableName = "T_GOODSDISTRIBUTION";
        //表名备注
        public const string Comment_TableName = "分销商品表";
        //主键字段名
        public const string KeyFieldName = "GOODSDISTRIBUTION_ID";
 
        /// <summary>
        /// 字段名： 内码
        /// </summary>
        public const string GOODSDISTRIBUTION_ID = "GOODSDISTRIBUTION_ID";
        /// <summary>
        /// 字段名： 业主内码
        /// </summary>
        public const string OWNERUNIT_ID = "OWNERUNIT_ID";
        /// <summary>
        /// 字段名： 业主单位名称
        /// </summary>
        public const string OWNERUNIT_NAME = "OWNERUNIT_NAME";
        /// <summary>
        ///  省份标识
        /// </summary>
        public const string PROVINCE_CODE = "PROVINCE_CODE";
        /// <summary>
        /// 字段名： 服务区内码
        /// </summary>
        public const string SERVERPART_ID = "SERVERPART_ID";
        /// <summary>
        /// 字段名： 服务区名称
        /// </summary>
        public const string SERVERPART_NAME = "SERVERPART_NAME";
        /// <summary>
        /// 字段名： 商品内码
        /// </summary>
        public const string COMMODITY_ID = "COMMODITY_ID";
        /// <summary>
        /// 字段名： 商品编码
        /// </summary>
        public const string COMMODITY_CODE = "COMMODITY_CODE";
        /// <summary>
        /// 字段名： 商品名称
        /// </summary>
        public const string COMMODITY_NAME = "COMMODITY_NAME";
        /// <summary>
        /// 字段名： 商品条码
        /// </summary>
        public const string COMMODITY_BARCODE = "COMMODITY_BARCODE";
        /// <summary>
        /// 字段名： 商品单位
        /// </summary>
        public const string COMMODITY_UNIT = "COMMODITY_UNIT";
        /// <summary>
        /// 字段名： 商品规格
        /// </summary>
        public const string COMMODITY_RULE = "COMMODITY_RULE";
        /// <summary>
        /// 字段名： 零售价格
        /// </summary>
        public const string COMMODITY_RETAILPRICE = "COMMODITY_RETAILPRICE";
        /// <summary>
        /// 字段名： 会员价格
        /// </summary>
        public const string COMMODITY_MEMBERSHIPPRICE = "COMMODITY_MEMBERSHIPPRICE";
        /// <summary>
        /// 字段名： 分销价格
        /// </summary>
        public const string COMMODITY_SALEPRICE = "COMMODITY_SALEPRICE";
        /// <summary>
        /// 字段名： 团购价格
        /// </summary>
        public const string COMMODITY_GROUPPRICE = "COMMODITY_GROUPPRICE";
        /// <summary>
        /// 字段名： 成本价格
        /// </summary>
        public const string COMMODITY_COSTPRICE = "COMMODITY_COSTPRICE";
        /// <summary>
        /// 字段名： 分销模式
        /// </summary>
        public const string DISTRIBUTION_MODE = "DISTRIBUTION_MODE";
        /// <summary>
        /// 字段名： 分润模式
        /// </summary>
        public const string GAIN_MODE = "GAIN_MODE";
        /// <summary>
        /// 字段名： 一级分润
        /// </summary>
        public const string FIRST_GAIN = "FIRST_GAIN";
        /// <summary>
        /// 字段名： 二级分润
        /// </summary>
        public const string SECOND_GAIN = "SECOND_GAIN";
        /// <summary>
        /// 字段名： 商品类型(自定义)
        /// </summary>
        public const string GOODSDISTRIBUTION_TYPE = "GOODSDISTRIBUTION_TYPE";
        /// <summary>
        /// 字段名： 备注说明
        /// </summary>
        public const string GOODSDISTRIBUTION_DESC = "GOODSDISTRIBUTION_DESC";

        /// <summary>
        /// 字段名备注： 内码
        /// </summary>
        public const string Comment_GOODSDISTRIBUTION_ID = "内码";
        /// <summary>
        /// 字段名备注： 业主内码
        /// </summary>
        public const string Comment_OWNERUNIT_ID = "业主内码";
        /// <summary>
        /// 字段名备注： 业主单位名称
        /// </summary>
        public const string Comment_OWNERUNIT_NAME = "业主单位名称";
        /// <summary>
        /// 字段名备注： 省份标识
        /// </summary>
        public const string Comment_PROVINCE_CODE = "省份标识";
        /// <summary>
        /// 字段名备注： 服务区内码
        /// </summary>
        public const string Comment_SERVERPART_ID = "服务区内码";
        /// <summary>
        /// 字段名备注： 服务区名称
        /// </summary>
        public const string Comment_SERVERPART_NAME = "服务区名称";
        /// <summary>
        /// 字段名备注： 商品内码
        /// </summary>
        public const string Comment_COMMODITY_ID = "商品内码";
        /// <summary>
        /// 字段名备注： 商品编码
        /// </summary>
        public const string Comment_COMMODITY_CODE = "商品编码";
        /// <summary>
        /// 字段名备注： 商品名称
        /// </summary>
        public const string Comment_COMMODITY_NAME = "商品名称";
        /// <summary>
        /// 字段名备注： 商品条码
        /// </summary>
        public const string Comment_COMMODITY_BARCODE = "商品条码";
        /// <summary>
        /// 字段名备注： 商品单位
        /// </summary>
        public const string Comment_COMMODITY_UNIT = "商品单位";
        /// <summary>
        /// 字段名备注： 商品规格
        /// </summary>
        public const string Comment_COMMODITY_RULE = "商品规格";
        /// <summary>
        /// 字段名备注： 零售价格
        /// </summary>
        public const string Comment_COMMODITY_RETAILPRICE = "零售价格";
        /// <summary>
        /// 字段名备注： 会员价格
        /// </summary>
        public const string Comment_COMMODITY_MEMBERSHIPPRICE = "会员价格";
        /// <summary>
        /// 字段名备注： 分销价格
        /// </summary>
        public const string Comment_COMMODITY_SALEPRICE = "分销价格";
        /// <summary>
        /// 字段名备注： 团购价格
        /// </summary>
        public const string Comment_COMMODITY_GROUPPRICE = "团购价格";
        /// <summary>
        /// 字段名备注： 成本价格
        /// </summary>
        public const string Comment_COMMODITY_COSTPRICE = "成本价格";
        /// <summary>
        /// 字段名备注： 分销模式
        /// </summary>
        public const string Comment_DISTRIBUTION_MODE = "分销模式";
        /// <summary>
        /// 字段名备注： 分润模式
        /// </summary>
        public const string Comment_GAIN_MODE = "分润模式";
        /// <summary>
        /// 字段名备注： 一级分润
        /// </summary>
        public const string Comment_FIRST_GAIN = "一级分润";
        /// <summary>
        /// 字段名备注： 二级分润
        /// </summary>
        public const string Comment_SECOND_GAIN = "二级分润";
        /// <summary>
        /// 字段名备注： 商品类型(自定义)
        /// </summary>
        public const string Comment_GOODSDISTRIBUTION_TYPE = "商品类型(自定义)";
        /// <summary>
        /// 字段名备注： 备注说明
        /// </summary>
        public const string Comment_GOODSDISTRIBUTION_DESC = "备注说明";

    }
}
