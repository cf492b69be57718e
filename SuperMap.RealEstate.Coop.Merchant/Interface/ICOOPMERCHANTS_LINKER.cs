using System;

namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// 供应商多银行账号表描述。
    /// 供应商多银行账号表。
    /// </summary> 
    public interface ICOOPMERCHANTS_LINKER
    {

        // <summary>
        /// 联系人电话。
        /// </summary>
        string LINKER_TELEPHONE { get; set; }
        // <summary>
        /// 联系人手机。
        /// </summary>
        string LINKER_MOBILEPHONE { get; set; }
        // <summary>
        /// 联系人地址。
        /// </summary>
        string LINKER_ADDRESS { get; set; }
        // <summary>
        /// 状态。
        /// </summary>
        System.Nullable<short> LINKER_STATE { get; set; }
        // <summary>
        /// 操作员编号。
        /// </summary>
        System.Nullable<int> STAFF_ID { get; set; }
        // <summary>
        /// 操作员姓名。
        /// </summary>
        string STAFF_NAME { get; set; }
        // <summary>
        /// 操作时间。
        /// </summary>
        System.Nullable<System.DateTime> OPERATE_DATE { get; set; }
        // <summary>
        /// 备注。
        /// </summary>
        string COOPMERCHANTS_LINKER_DESC { get; set; }
        // <summary>
        /// 开户银行。
        /// </summary>
        string BANK_NAME { get; set; }
        // <summary>
        /// 银行账号。
        /// </summary>
        string BANK_ACCOUNT { get; set; }
        // <summary>
        /// 银行户主姓名。
        /// </summary>
        string COOPMERCHANTS_DRAWER { get; set; }
        // <summary>
        /// 联系人姓名。
        /// </summary>
        string LINKER_NAME { get; set; }
        // <summary>
        /// 供应商联系人编号。
        /// </summary>
        System.Nullable<int> COOPMERCHANTS_LINKER_ID { get; set; }
        // <summary>
        /// 供应商联系人编号的加密字段。
        /// </summary>
        string COOPMERCHANTS_LINKER_ID_Encrypt { get; set; }
        // <summary>
        /// 供应商ID。
        /// </summary>
        System.Nullable<int> COOPMERCHANTS_ID { get; set; }
    }
}
