namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// 收银员摘要说明。
    /// </summary>
    public interface IModifyCASHWORKER
    {
		/// <summary>
		/// 企业名称
		/// </summary>
		bool Modify_OWNERUNIT_NAME { get; set;}
		/// <summary>
		/// 收银员ID
		/// </summary>
		bool Modify_CASHWORKER_ID { get; set;}
		/// <summary>
		/// 省编码
		/// </summary>
		bool Modify_PROVINCE_CODE { get; set;}
		/// <summary>
		/// 服务网点ID
		/// </summary>
		bool Modify_SERVERPART_ID { get; set;}
		/// <summary>
		/// 收银员名称
		/// </summary>
		bool Modify_CASHWORKER_NAME { get; set;}
		/// <summary>
		/// 收银员登陆
		/// </summary>
		bool Modify_CASHWORKER_LOGINNAME { get; set;}
		/// <summary>
		/// 登陆密码
		/// </summary>
		bool Modify_CASHWORKER_LOGINPWD { get; set;}
		/// <summary>
		/// 工龄
		/// </summary>
		bool Modify_WORK_OLD { get; set;}
		/// <summary>
		/// 联系电话
		/// </summary>
		bool Modify_LINKTEL { get; set;}
		/// <summary>
		/// 家庭住址
		/// </summary>
		bool Modify_WORKER_ADDRESS { get; set;}
		/// <summary>
		/// 其他信息
		/// </summary>
		bool Modify_WORKER_OTHER { get; set;}
		/// <summary>
		/// 身份证号码
		/// </summary>
		bool Modify_WORKER_CODE { get; set;}
		/// <summary>
		/// 有效性
		/// </summary>
		bool Modify_WORKER_VALID { get; set;}
		/// <summary>
		/// 出生年月
		/// </summary>
		bool Modify_BIRTH { get; set;}
		/// <summary>
		/// 健康证
		/// </summary>
		bool Modify_HEALTHCERT { get; set;}
		/// <summary>
		/// 职务
		/// </summary>
		bool Modify_POST { get; set;}
		/// <summary>
		/// 职业证书
		/// </summary>
		bool Modify_PERSONCERT { get; set;}
		/// <summary>
		/// 学历
		/// </summary>
		bool Modify_EDUCATIONAL { get; set;}
		/// <summary>
		/// 职员类型
		/// </summary>
		bool Modify_CASHWORKER_TYPE { get; set;}
		/// <summary>
		/// 优惠比率
		/// </summary>
		bool Modify_DISCOUNT_RATE { get; set;}
		/// <summary>
		/// 操作时间
		/// </summary>
		bool Modify_OPERATE_DATE { get; set;}
		/// <summary>
		/// 操作人ID
		/// </summary>
		bool Modify_OPERATE_ID { get; set;}
		/// <summary>
		/// 操作人名称
		/// </summary>
		bool Modify_OPERATE_NAME { get; set;}
		/// <summary>
		/// 描述
		/// </summary>
		bool Modify_CASHWORKER_DESC { get; set;}
		/// <summary>
		/// 企业ID
		/// </summary>
		bool Modify_OWNERUNIT_ID { get; set;}
    }
}
