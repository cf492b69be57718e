namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// Represents the schema of table [T_COMMODITY_COUPON]
    /// </summary>
    public class TableSchema_COMMODITY_COUPON
    {
        /// <summary>
        /// 表[T_COMMODITY_COUPON]的相关序列名
        /// </summary>
        public const string SequenceName = "seq_commodity_coupon";

        /// <summary>
        /// 表[T_COMMODITY_COUPON]的名字
        /// </summary>
        public const string TableName = "T_COMMODITY_COUPON";

        /// <summary>
        /// 表[T_COMMODITY_COUPON]的注释
        /// </summary>
        public const string Comment_TableName = "商品优惠券关系表";

        /// <summary>
        /// 表[T_COMMODITY_COUPON]的KeyField
        /// </summary>
        public const string KeyFieldName = "COMMODITY_COUPON_ID";

        /// <summary>
        /// 表[T_COMMODITY_COUPON]的列名-COMMODITY_COUPON_ID
        /// </summary>
        public const string COMMODITY_COUPON_ID = "COMMODITY_COUPON_ID";

        /// <summary>
        /// 表[T_COMMODITY_COUPON]的列名-COMMODITY_ID
        /// </summary>
        public const string COMMODITY_ID = "COMMODITY_ID";

        /// <summary>
        /// 表[T_COMMODITY_COUPON]的列名-COUPON_ID
        /// </summary>
        public const string COUPON_ID = "COUPON_ID";

        /// <summary>
        /// 表[T_COMMODITY_COUPON]的列名-STAFF_ID
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";

        /// <summary>
        /// 表[T_COMMODITY_COUPON]的列名-STAFF_NAME
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";

        /// <summary>
        /// 表[T_COMMODITY_COUPON]的列名-OPERATE_DATE
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";

        /// <summary>
        /// 表[T_COMMODITY_COUPON]的列名-COMMODITY_COUPON_DESC
        /// </summary>
        public const string COMMODITY_COUPON_DESC = "COMMODITY_COUPON_DESC";

        /// <summary>
        /// 列COMMODITY_COUPON_ID的说明
        /// </summary>
        public const string Comment_COMMODITY_COUPON_ID = "内码";

        /// <summary>
        /// 列COMMODITY_ID的说明
        /// </summary>
        public const string Comment_COMMODITY_ID = "商品内码";

        /// <summary>
        /// 列COUPON_ID的说明
        /// </summary>
        public const string Comment_COUPON_ID = "优惠券内码";

        /// <summary>
        /// 列STAFF_ID的说明
        /// </summary>
        public const string Comment_STAFF_ID = "人员内码";

        /// <summary>
        /// 列STAFF_NAME的说明
        /// </summary>
        public const string Comment_STAFF_NAME = "配置人员";

        /// <summary>
        /// 列OPERATE_DATE的说明
        /// </summary>
        public const string Comment_OPERATE_DATE = "配置时间";

        /// <summary>
        /// 列COMMODITY_COUPON_DESC的说明
        /// </summary>
        public const string Comment_COMMODITY_COUPON_DESC = "备注";

    }
}
