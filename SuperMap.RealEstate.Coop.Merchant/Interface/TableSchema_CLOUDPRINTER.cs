namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// Represents the schema of table [T_CLOUDPRINTER]
    /// </summary>
    public class TableSchema_CLOUDPRINTER
    {
        /// <summary>
        /// 表[T_CLOUDPRINTER]的相关序列名
        /// </summary>
        public const string SequenceName = "seq_cloudprinter";

        /// <summary>
        /// 表[T_CLOUDPRINTER]的名字
        /// </summary>
        public const string TableName = "T_CLOUDPRINTER";

        /// <summary>
        /// 表[T_CLOUDPRINTER]的注释
        /// </summary>
        public const string Comment_TableName = "云打印机信息";

        /// <summary>
        /// 表[T_CLOUDPRINTER]的KeyField
        /// </summary>
        public const string KeyFieldName = "CLOUDPRINTER_ID";

        /// <summary>
        /// 表[T_CLOUDPRINTER]的列名-CLOUDPRINTER_ID
        /// </summary>
        public const string CLOUDPRINTER_ID = "CLOUDPRINTER_ID";

        /// <summary>
        /// 表[T_CLOUDPRINTER]的列名-CLOUDPRINTER_SN
        /// </summary>
        public const string CLOUDPRINTER_SN = "CLOUDPRINTER_SN";

        /// <summary>
        /// 表[T_CLOUDPRINTER]的列名-CLOUDPRINTER_KEY
        /// </summary>
        public const string CLOUDPRINTER_KEY = "CLOUDPRINTER_KEY";

        /// <summary>
        /// 表[T_CLOUDPRINTER]的列名-REMARK
        /// </summary>
        public const string REMARK = "REMARK";

        /// <summary>
        /// 表[T_CLOUDPRINTER]的列名-CLOUDPRINTER_USER
        /// </summary>
        public const string CLOUDPRINTER_USER = "CLOUDPRINTER_USER";

        /// <summary>
        /// 表[T_CLOUDPRINTER]的列名-CLOUDPRINTER_UKEY
        /// </summary>
        public const string CLOUDPRINTER_UKEY = "CLOUDPRINTER_UKEY";

        /// <summary>
        /// 表[T_CLOUDPRINTER]的列名-LINE_LENGTH
        /// </summary>
        public const string LINE_LENGTH = "LINE_LENGTH";

        /// <summary>
        /// 表[T_CLOUDPRINTER]的列名-PROVINCE_CODE
        /// </summary>
        public const string PROVINCE_CODE = "PROVINCE_CODE";

        /// <summary>
        /// 表[T_CLOUDPRINTER]的列名-SERVERPART_ID
        /// </summary>
        public const string SERVERPART_ID = "SERVERPART_ID";

        /// <summary>
        /// 表[T_CLOUDPRINTER]的列名-SERVERPARTSHOP_ID
        /// </summary>
        public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";

        /// <summary>
        /// 表[T_CLOUDPRINTER]的列名-PRINTER_ON
        /// </summary>
        public const string PRINTER_ON = "PRINTER_ON";

        /// <summary>
        /// 表[T_CLOUDPRINTER]的列名-CLOUDPRINTER_ISVALID
        /// </summary>
        public const string CLOUDPRINTER_ISVALID = "CLOUDPRINTER_ISVALID";

        /// <summary>
        /// 表[T_CLOUDPRINTER]的列名-CREATE_STAFF_ID
        /// </summary>
        public const string CREATE_STAFF_ID = "CREATE_STAFF_ID";

        /// <summary>
        /// 表[T_CLOUDPRINTER]的列名-CREATE_STAFF_NAME
        /// </summary>
        public const string CREATE_STAFF_NAME = "CREATE_STAFF_NAME";

        /// <summary>
        /// 表[T_CLOUDPRINTER]的列名-CREATE_DATE
        /// </summary>
        public const string CREATE_DATE = "CREATE_DATE";

        /// <summary>
        /// 表[T_CLOUDPRINTER]的列名-UPDATE_STAFF_ID
        /// </summary>
        public const string UPDATE_STAFF_ID = "UPDATE_STAFF_ID";

        /// <summary>
        /// 表[T_CLOUDPRINTER]的列名-UPDATE_STAFF_NAME
        /// </summary>
        public const string UPDATE_STAFF_NAME = "UPDATE_STAFF_NAME";

        /// <summary>
        /// 表[T_CLOUDPRINTER]的列名-UPDATE_DATE
        /// </summary>
        public const string UPDATE_DATE = "UPDATE_DATE";

        /// <summary>
        /// 列CLOUDPRINTER_ID的说明
        /// </summary>
        public const string Comment_CLOUDPRINTER_ID = "内码";

        /// <summary>
        /// 列CLOUDPRINTER_SN的说明
        /// </summary>
        public const string Comment_CLOUDPRINTER_SN = "打印机编号";

        /// <summary>
        /// 列CLOUDPRINTER_KEY的说明
        /// </summary>
        public const string Comment_CLOUDPRINTER_KEY = "打印机识别码";

        /// <summary>
        /// 列REMARK的说明
        /// </summary>
        public const string Comment_REMARK = "备注名称";

        /// <summary>
        /// 列CLOUDPRINTER_USER的说明
        /// </summary>
        public const string Comment_CLOUDPRINTER_USER = "登录管理后台的账号名";

        /// <summary>
        /// 列CLOUDPRINTER_UKEY的说明
        /// </summary>
        public const string Comment_CLOUDPRINTER_UKEY = "注册账号后生成的UKEY";

        /// <summary>
        /// 列LINE_LENGTH的说明
        /// </summary>
        public const string Comment_LINE_LENGTH = "根据打印机型号设置32或48";

        /// <summary>
        /// 列PROVINCE_CODE的说明
        /// </summary>
        public const string Comment_PROVINCE_CODE = "省份";

        /// <summary>
        /// 列SERVERPART_ID的说明
        /// </summary>
        public const string Comment_SERVERPART_ID = "服务区内码";

        /// <summary>
        /// 列SERVERPARTSHOP_ID的说明
        /// </summary>
        public const string Comment_SERVERPARTSHOP_ID = "门店内码";

        /// <summary>
        /// 列PRINTER_ON的说明
        /// </summary>
        public const string Comment_PRINTER_ON = "打印功能是否开启（1：开启；0：关闭）";

        /// <summary>
        /// 列CLOUDPRINTER_ISVALID的说明
        /// </summary>
        public const string Comment_CLOUDPRINTER_ISVALID = "是否有效";

        /// <summary>
        /// 列CREATE_STAFF_ID的说明
        /// </summary>
        public const string Comment_CREATE_STAFF_ID = "创建人员";

        /// <summary>
        /// 列CREATE_STAFF_NAME的说明
        /// </summary>
        public const string Comment_CREATE_STAFF_NAME = "创建人名称";

        /// <summary>
        /// 列CREATE_DATE的说明
        /// </summary>
        public const string Comment_CREATE_DATE = "创建时间";

        /// <summary>
        /// 列UPDATE_STAFF_ID的说明
        /// </summary>
        public const string Comment_UPDATE_STAFF_ID = "修改人员";

        /// <summary>
        /// 列UPDATE_STAFF_NAME的说明
        /// </summary>
        public const string Comment_UPDATE_STAFF_NAME = "修改人名称";

        /// <summary>
        /// 列UPDATE_DATE的说明
        /// </summary>
        public const string Comment_UPDATE_DATE = "修改时间";

    }
}
