namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// Field contract for a cashier. It carries login credentials, personal data and settings. The
    /// editor fields here are OPERATE_ID and OPERATE_NAME rather than STAFF_ID and STAFF_NAME.
    /// </summary>
    public interface ICASHWORKER
    {
        /// <summary>
        /// 业主单位名称
        /// </summary>
        string OWNERUNIT_NAME		{ get; set; }
        /// <summary>
        /// 收银员内码
        /// </summary>
        System.Nullable<int> CASHWORKER_ID		{ get; set; }
        /// <summary>
        /// 加密索引编号
        /// </summary>
        string CASHWORKER_ID_Encrypt        { get; set; }
        /// <summary>
        /// 省份编码
        /// </summary>
        System.Nullable<int> PROVINCE_CODE		{ get; set; }
        /// <summary>
        /// 服务区内码
        /// </summary>
        System.Nullable<int> SERVERPART_ID		{ get; set; }
        /// <summary>
        /// 收银员姓名
        /// </summary>
        string CASHWORKER_NAME		            { get; set; }
        /// <summary>
        /// 收银员登陆名
        /// </summary>
        string CASHWORKER_LOGINNAME		        { get; set; }
        /// <summary>
        /// 收银员登陆密码
        /// </summary>
        string CASHWORKER_LOGINPWD		        { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        string WORK_OLD		                    { get; set; }
        /// <summary>
        /// 联系电话
        /// </summary>
        string LINKTEL		                    { get; set; }
        /// <summary>
        /// 地址
        /// </summary>
        string WORKER_ADDRESS		            { get; set; }
        /// <summary>
        /// 其它
        /// </summary>
        string WORKER_OTHER		                { get; set; }
        /// <summary>
        /// 收银员号(3位商户内码3位收银员序列如:002020001)
        /// </summary>
        string WORKER_CODE		                { get; set; }
        /// <summary>
        /// 有效状态(1有效;0无效)
        /// </summary>
        System.Nullable<short> WORKER_VALID		    { get; set; }
        /// <summary>
        /// 出生日期
        /// </summary>
        System.Nullable<System.DateTime> BIRTH		{ get; set; }
        /// <summary>
        /// 健康证(1500正常;2000非正常)
        /// </summary>
        System.Nullable<short> HEALTHCERT		    { get; set; }
        /// <summary>
        /// 职务
        /// </summary>
        string POST		                        { get; set; }
        /// <summary>
        /// 身份证号
        /// </summary>
        string PERSONCERT		                { get; set; }
        /// <summary>
        /// 文化程序(1500小学;2000初中;3000高中;4000本科;5000研究生;6000博士)
        /// </summary>
        System.Nullable<short> EDUCATIONAL		{ get; set; }
        /// <summary>
        /// 收银员类型(4000零售;4010餐饮)
        /// </summary>
        System.Nullable<short> CASHWORKER_TYPE		{ get; set; }
        /// <summary>
        /// 折扣比
        /// </summary>
        System.Nullable<double> DISCOUNT_RATE		{ get; set; }
        /// <summary>
        /// 操作日期
        /// </summary>
        System.Nullable<System.DateTime> OPERATE_DATE		{ get; set; }
        /// <summary>
        /// 操作人员
        /// </summary>
        System.Nullable<int> OPERATE_ID		{ get; set; }
        /// <summary>
        /// 操作人员名称
        /// </summary>
        string OPERATE_NAME		                { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        string CASHWORKER_DESC		            { get; set; }
        /// <summary>
        /// 业主单位内码
        /// </summary>
        System.Nullable<int> OWNERUNIT_ID		{ get; set; }

    }
}
