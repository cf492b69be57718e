using SuperMap.RealEstate.Coop.Merchant.Model;

namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// 表结构
    /// </summary>
    public class TableSchema_CASHWORKER
    {
        /// <summary>
        /// SequenceName
        /// </summary>
        public const string SequenceName = "seq_cashworker";
        /// <summary>
        /// TableName
        /// </summary>
        public const string TableName = "T_CASHWORKER";
        /// <summary>
        /// Comment_TableName
        /// </summary>
        public const string Comment_TableName = "收银人员表";
        /// <summary>
        /// 表自增字段名：【员工内码】
        /// </summary>
        public const string KeyFieldName = "CASHWORKER_ID";
        /// <summary>
        /// 业主名称（OWNERUNIT_NAME，string(100)，可空）
        /// </summary>
        public const string OWNERUNIT_NAME = "OWNERUNIT_NAME";
        /// <summary>
        /// 员工内码（CASHWORKER_ID，int，10，0）【默认值表seq_cashworker.NEXTVAL】
        /// </summary>
        public const string CASHWORKER_ID = "CASHWORKER_ID";
        /// <summary>
        /// 省份编码（PROVINCE_CODE，int，10，0）
        /// </summary>
        public const string PROVINCE_CODE = "PROVINCE_CODE";
        /// <summary>
        /// 服务区内码（SERVERPART_ID，int，10，0）
        /// </summary>
        public const string SERVERPART_ID = "SERVERPART_ID";
        /// <summary>
        /// 人员名称（CASHWORKER_NAME，varchar，200）
        /// </summary>
        public const string CASHWORKER_NAME = "CASHWORKER_NAME";
        /// <summary>
        /// 人员账号（CASHWORKER_LOGINNAME，varchar，200）
        /// </summary>
        public const string CASHWORKER_LOGINNAME = "CASHWORKER_LOGINNAME";
        /// <summary>
        /// 人员密码（CASHWORKER_LOGINPWD，varchar，200）
        /// </summary>
        public const string CASHWORKER_LOGINPWD = "CASHWORKER_LOGINPWD";
        /// <summary>
        /// 人员工作年龄（WORK_OLD，int，10，0）
        /// </summary>
        public const string WORK_OLD = "WORK_OLD";
        /// <summary>
        /// 人员联系方式（LINKTEL，varchar，2000）
        /// </summary>
        public const string LINKTEL = "LINKTEL";
        /// <summary>
        /// 人员住址（WORKER_ADDRESS，varchar，2000）
        /// </summary>
        public const string WORKER_ADDRESS = "WORKER_ADDRESS";
        /// <summary>
        /// 人员其他信息（WORKER_OTHER，varchar，2000）
        /// </summary>
        public const string WORKER_OTHER = "WORKER_OTHER";
        /// <summary>
        /// 人员编号（WORKER_CODE，varchar，100）
        /// </summary>
        public const string WORKER_CODE = "WORKER_CODE";
        /// <summary>
        /// 有效状态（WORKER_VALID，int，10，0）【默认值1】
        /// </summary>
        public const string WORKER_VALID = "WORKER_VALID";
        /// <summary>
        /// 人员生日（BIRTH，datetime，0，0）
        /// </summary>
        public const string BIRTH = "BIRTH";
        /// <summary>
        /// 健康状况（HEALTHCERT，varchar，500）
        /// </summary>
        public const string HEALTHCERT = "HEALTHCERT";
        /// <summary>
        /// 人员岗位（POST，varchar，2000）
        /// </summary>
        public const string POST = "POST";
        /// <summary>
        /// 证件号码（PERSONCERT，varchar，500）
        /// </summary>
        public const string PERSONCERT = "PERSONCERT";
        /// <summary>
        /// 教育情况（EDUCATIONAL，int，10，0）
        /// </summary>
        public const string EDUCATIONAL = "EDUCATIONAL";
        /// <summary>
        /// 人员类型（CASHWORKER_TYPE，int，10，0）【默认值1000】
        /// </summary>
        public const string CASHWORKER_TYPE = "CASHWORKER_TYPE";
        /// <summary>
        /// 折扣率（DISCOUNT_RATE，int，10，0）
        /// </summary>
        public const string DISCOUNT_RATE = "DISCOUNT_RATE";
        /// <summary>
        /// 添加时间（OPERATE_DATE，date，0，0）【默认值sysdate】
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";
        /// <summary>
        /// 添加人内码（OPERATE_ID，int，10，0）
        /// </summary>
        public const string OPERATE_ID = "OPERATE_ID";
        /// <summary>
        /// 添加人名称（OPERATE_NAME，varchar，200）
        /// </summary>
        public const string OPERATE_NAME = "OPERATE_NAME";
        /// <summary>
        /// 备注说明（CASHWORKER_DESC，varchar，2000）
        /// </summary>
        public const string CASHWORKER_DESC = "CASHWORKER_DESC";
        /// <summary>
        /// OWNERUNIT_ID（OWNERUNIT_ID，int，10，0）
        /// </summary>
        public const string OWNERUNIT_ID = "OWNERUNIT_ID";

        #region 表字段备注

        /// <summary>
        /// 业主名称（OWNERUNIT_NAME，string(100)，可空）
        /// </summary>
        public const string Comment_OWNERUNIT_NAME = "OWNERUNIT_NAME";
        /// <summary>
        /// 员工内码（CASHWORKER_ID，int，10，0）
        /// </summary>
        public const string Comment_CASHWORKER_ID = "员工内码";
        /// <summary>
        /// 省份编码（PROVINCE_CODE，int，10，0）
        /// </summary>
        public const string Comment_PROVINCE_CODE = "省份编码";
        /// <summary>
        /// 服务区内码（SERVERPART_ID，int，10，0）
        /// </summary>
        public const string Comment_SERVERPART_ID = "服务区内码";
        /// <summary>
        /// 人员名称（CASHWORKER_NAME，varchar，200）
        /// </summary>
        public const string Comment_CASHWORKER_NAME = "人员名称";
        /// <summary>
        /// 人员账号（CASHWORKER_LOGINNAME，varchar，200）
        /// </summary>
        public const string Comment_CASHWORKER_LOGINNAME = "人员账号";
        /// <summary>
        /// 人员密码（CASHWORKER_LOGINPWD，varchar，200）
        /// </summary>
        public const string Comment_CASHWORKER_LOGINPWD = "人员密码";
        /// <summary>
        /// 人员工作年龄（WORK_OLD，int，10，0）
        /// </summary>
        public const string Comment_WORK_OLD = "人员工作年龄";
        /// <summary>
        /// 人员联系方式（LINKTEL，varchar，2000）
        /// </summary>
        public const string Comment_LINKTEL = "人员联系方式";
        /// <summary>
        /// 人员住址（WORKER_ADDRESS，varchar，2000）
        /// </summary>
        public const string Comment_WORKER_ADDRESS = "人员住址";
        /// <summary>
        /// 人员其他信息（WORKER_OTHER，varchar，2000）
        /// </summary>
        public const string Comment_WORKER_OTHER = "人员其他信息";
        /// <summary>
        /// 人员编号（WORKER_CODE，varchar，100）
        /// </summary>
        public const string Comment_WORKER_CODE = "人员编号";
        /// <summary>
        /// 有效状态（WORKER_VALID，int，10，0）
        /// </summary>
        public const string Comment_WORKER_VALID = "有效状态";
        /// <summary>
        /// 人员生日（BIRTH，datetime，0，0）
        /// </summary>
        public const string Comment_BIRTH = "人员生日";
        /// <summary>
        /// 健康状况（HEALTHCERT，varchar，500）
        /// </summary>
        public const string Comment_HEALTHCERT = "健康状况";
        /// <summary>
        /// 人员岗位（POST，varchar，2000）
        /// </summary>
        public const string Comment_POST = "人员岗位";
        /// <summary>
        /// 证件号码（PERSONCERT，varchar，500）
        /// </summary>
        public const string Comment_PERSONCERT = "证件号码";
        /// <summary>
        /// 教育情况（EDUCATIONAL，int，10，0）
        /// </summary>
        public const string Comment_EDUCATIONAL = "教育情况";
        /// <summary>
        /// 人员类型（CASHWORKER_TYPE，int，10，0）
        /// </summary>
        public const string Comment_CASHWORKER_TYPE = "人员类型";
        /// <summary>
        /// 折扣率（DISCOUNT_RATE，int，10，0）
        /// </summary>
        public const string Comment_DISCOUNT_RATE = "折扣率";
        /// <summary>
        /// 添加时间（OPERATE_DATE，date，0，0）
        /// </summary>
        public const string Comment_OPERATE_DATE = "添加时间";
        /// <summary>
        /// 添加人内码（OPERATE_ID，int，10，0）
        /// </summary>
        public const string Comment_OPERATE_ID = "添加人内码";
        /// <summary>
        /// 添加人名称（OPERATE_NAME，varchar，200）
        /// </summary>
        public const string Comment_OPERATE_NAME = "添加人名称";
        /// <summary>
        /// 备注说明（CASHWORKER_DESC，varchar，2000）
        /// </summary>
        public const string Comment_CASHWORKER_DESC = "备注说明";
        /// <summary>
        /// OWNERUNIT_ID（OWNERUNIT_ID，int，10，0）
        /// </summary>
        public const string Comment_OWNERUNIT_ID = "OWNERUNIT_ID";

        #endregion
    }
}
