namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// 合作商户表映射 - 对应表： “T_MERCHANT”
    /// </summary>
    public class TableSchema_MERCHANT
    {
        //序列名
        public const string SequenceName = "seq_merchant";
        //表名
        public const string TableName = "T_MERCHANT";
        //表名备注
        public const string Comment_TableName = "商户进件信息";
        //主键字段名
        public const string KeyFieldName = "MERCHANT_ID";
        /// <summary>
        /// 字段名： 内码
        /// </summary>
        public const string MERCHANT_ID = "MERCHANT_ID";
        /// <summary>
        /// 字段名： 营业执照号
        /// </summary>
        public const string MERCHANT_LICENSENO = "MERCHANT_LICENSENO";
        /// <summary>
        /// 字段名： 营业执照名称
        /// </summary>
        public const string MERCHANT_LICENSENAME = "MERCHANT_LICENSENAME";
        /// <summary>
        /// 字段名： 商户性质（1000：企业公司；2000：个体；3000：自然人）
        /// </summary>
        public const string MERCHANT_NATURE = "MERCHANT_NATURE";
        /// <summary>
        /// 字段名： 备注
        /// </summary>
        public const string MERCHANT_DESC = "MERCHANT_DESC";
        /// <summary>
        /// 字段名： 所属业主单位ID
        /// </summary>
        public const string OWNERUNIT_ID = "OWNERUNIT_ID";
        /// <summary>
        /// 字段名： 所属业主单位名称
        /// </summary>
        public const string OWNERUNIT_NAME = "OWNERUNIT_NAME";/// <summary>
        /// 字段名： CREATE_STAFF_ID
        /// </summary>
        public const string CREATE_STAFF_ID = "CREATE_STAFF_ID";
        /// <summary>
        /// 字段名： CREATE_STAFF_NAME
        /// </summary>
        public const string CREATE_STAFF_NAME = "CREATE_STAFF_NAME";
        /// <summary>
        /// 字段名： CREATE_DATE
        /// </summary>
        public const string CREATE_DATE = "CREATE_DATE";
        /// <summary>
        /// 字段名： UPDATE_STAFF_ID
        /// </summary>
        public const string UPDATE_STAFF_ID = "UPDATE_STAFF_ID";
        /// <summary>
        /// 字段名： UPDATE_STAFF_NAME
        /// </summary>
        public const string UPDATE_STAFF_NAME = "UPDATE_STAFF_NAME";
        /// <summary>
        /// 字段名： UPDATE_DATE
        /// </summary>
        public const string UPDATE_DATE = "UPDATE_DATE";


        /// <summary>
        /// 字段名备注： 内码
        /// </summary>
        public const string Comment_MERCHANT_ID = "内码";
        /// <summary>
        /// 字段名备注： 营业执照号
        /// </summary>
        public const string Comment_MERCHANT_LICENSENO = "营业执照号";
        /// <summary>
        /// 字段名备注： 营业执照名称
        /// </summary>
        public const string Comment_MERCHANT_LICENSENAME = "营业执照名称";
        /// <summary>
        /// 字段名备注： 商户性质（1000：企业公司；2000：个体；3000：自然人）
        /// </summary>
        public const string Comment_MERCHANT_NATURE = "商户性质（1000：企业公司；2000：个体；3000：自然人）";
        /// <summary>
        /// 字段名备注： 备注
        /// </summary>
        public const string Comment_MERCHANT_DESC = "备注";
        /// <summary>
        /// 字段名备注： 所属业主单位ID
        /// </summary>
        public const string Comment_OWNERUNIT_ID = "所属业主单位ID";
        /// <summary>
        /// 字段名备注： 所属业主单位名称
        /// </summary>
        public const string Comment_OWNERUNIT_NAME = "所属业主单位名称";
        /// <summary>
        /// 字段名备注： CREATE_STAFF_ID
        /// </summary>
        public const string Comment_CREATE_STAFF_ID = "CREATE_STAFF_ID";
        /// <summary>
        /// 字段名备注： CREATE_STAFF_NAME
        /// </summary>
        public const string Comment_CREATE_STAFF_NAME = "CREATE_STAFF_NAME";
        /// <summary>
        /// 字段名备注： CREATE_DATE
        /// </summary>
        public const string Comment_CREATE_DATE = "CREATE_DATE";
        /// <summary>
        /// 字段名备注： UPDATE_STAFF_ID
        /// </summary>
        public const string Comment_UPDATE_STAFF_ID = "UPDATE_STAFF_ID";
        /// <summary>
        /// 字段名备注： UPDATE_STAFF_NAME
        /// </summary>
        public const string Comment_UPDATE_STAFF_NAME = "UPDATE_STAFF_NAME";
        /// <summary>
        /// 字段名备注： UPDATE_DATE
        /// </summary>
        public const string Comment_UPDATE_DATE = "UPDATE_DATE";
    }
}
