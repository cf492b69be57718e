namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// Field contract for a cloud receipt printer bound to a shop. The record holds the terminal
    /// credentials.
    /// </summary>
    public interface ICLOUDPRINTER
    {
        /// <summary>
        /// 云打印机内码
        /// </summary>
        System.Nullable<int> CLOUDPRINTER_ID		{ get; set; }
        /// <summary>
        /// 加密索引编号
        /// </summary>
        string CLOUDPRINTER_ID_Encrypt        { get; set; }
        /// <summary>
        /// 终端号
        /// </summary>
        string CLOUDPRINTER_SN		            { get; set; }
        /// <summary>
        /// 终端密钥
        /// </summary>
        string CLOUDPRINTER_KEY		            { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        string REMARK		                    { get; set; }
        /// <summary>
        /// 用户名
        /// </summary>
        string CLOUDPRINTER_USER		        { get; set; }
        /// <summary>
        /// 秘钥
        /// </summary>
        string CLOUDPRINTER_UKEY		        { get; set; }
        /// <summary>
        /// 缺省打印行宽
        /// </summary>
        System.Nullable<int> LINE_LENGTH		{ get; set; }
        /// <summary>
        /// 省份编码
        /// </summary>
        System.Nullable<int> PROVINCE_CODE		{ get; set; }
        /// <summary>
        /// 服务区内码
        /// </summary>
        System.Nullable<int> SERVERPART_ID		{ get; set; }
        /// <summary>
        /// 门店内码
        /// </summary>
        System.Nullable<int> SERVERPARTSHOP_ID		{ get; set; }
        /// <summary>
        /// 打印机开关（1开启;0关闭）
        /// </summary>
        System.Nullable<int> PRINTER_ON		    { get; set; }
        /// <summary>
        /// 终端状态(1有效;0无效)
        /// </summary>
        System.Nullable<int> CLOUDPRINTER_ISVALID		{ get; set; }
        /// <summary>
        /// 创建者ID
        /// </summary>
        System.Nullable<int> CREATE_STAFF_ID		{ get; set; }
        /// <summary>
        /// 创建者
        /// </summary>
        string CREATE_STAFF_NAME              { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        System.Nullable<System.DateTime> CREATE_DATE		{ get; set; }
        /// <summary>
        /// 更新者ID
        /// </summary>
        System.Nullable<int> UPDATE_STAFF_ID		{ get; set; }
        /// <summary>
        /// 更新者
        /// </summary>
        string UPDATE_STAFF_NAME              { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        System.Nullable<System.DateTime> UPDATE_DATE		{ get; set; }

    }
}
