using System;

namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// 供应商表描述。
    /// 供应商表。
    /// </summary> 
    public interface ICOOPMERCHANTS
    {

        // <summary>
        /// 品牌。
        /// </summary>
        string COOPMERCHANTS_BRAND { get; set; }
        // <summary>
        /// 供应商ID。
        /// </summary>
        System.Nullable<int> COOPMERCHANTS_ID { get; set; }
        // <summary>
        /// 供应商ID的加密字段。
        /// </summary>
        string COOPMERCHANTS_ID_Encrypt { get; set; }
        // <summary>
        /// 供应商父ID，如果是母公司则为0,子公司则为母公司的ID。。
        /// </summary>
        System.Nullable<int> COOPMERCHANTS_PID { get; set; }
        // <summary>
        /// 机构代码。
        /// </summary>
        System.Nullable<int> OWNERUNIT_ID { get; set; }
        // <summary>
        /// 机构名称。
        /// </summary>
        string OWNERUNIT_NAME { get; set; }
        // <summary>
        /// 省代码。
        /// </summary>
        System.Nullable<int> PROVINCE_CODE { get; set; }
        // <summary>
        /// 企业性质，(独资,国营,集体,合资,股份，港澳台投资,外商投资,其它)。
        /// </summary>
        System.Nullable<int> COOPMERCHANTS_NATURE { get; set; }
        // <summary>
        /// 供应商类型,如：厦门总部、厦门分部。。
        /// </summary>
        string COOPMERCHANTS_TYPE { get; set; }
        // <summary>
        /// 供应商代码。
        /// </summary>
        string COOPMERCHANTS_CODE { get; set; }
        // <summary>
        /// 供应商名称。
        /// </summary>
        string COOPMERCHANTS_NAME { get; set; }
        // <summary>
        /// 供应商名称英文简写。
        /// </summary>
        string COOPMERCHANTS_EN { get; set; }
        // <summary>
        /// 公司税号。
        /// </summary>
        string TAXPAYER_IDENTIFYCODE { get; set; }
        // <summary>
        /// 法人。
        /// </summary>
        string COOPMERCHANTS_DRAWER { get; set; }
        // <summary>
        /// 开户银行。
        /// </summary>
        string BANK_NAME { get; set; }
        // <summary>
        /// 银行账号。
        /// </summary>
        string BANK_ACCOUNT { get; set; }
        // <summary>
        /// 联系人。
        /// </summary>
        string COOPMERCHANTS_LINKMAN { get; set; }
        // <summary>
        /// 联系人电话。
        /// </summary>
        string COOPMERCHANTS_TELEPHONE { get; set; }
        // <summary>
        /// 联系人移动电话。
        /// </summary>
        string COOPMERCHANTS_MOBILEPHONE { get; set; }
        // <summary>
        /// 联系人地址。
        /// </summary>
        string COOPMERCHANTS_ADDRESS { get; set; }
        // <summary>
        /// 供应商状态(1有效0无效)。
        /// </summary>
        System.Nullable<int> COOPMERCHANTS_STATE { get; set; }
        // <summary>
        /// 操作员ID。
        /// </summary>
        System.Nullable<int> STAFF_ID { get; set; }
        // <summary>
        /// 操作员名称。
        /// </summary>
        string STAFF_NAME { get; set; }
        // <summary>
        /// 操作日期。
        /// </summary>
        System.Nullable<System.DateTime> OPERATE_DATE { get; set; }
        // <summary>
        /// 描述。
        /// </summary>
        string COOPMERCHANTS_DESC { get; set; }
        // <summary>
        /// 供应商分类ID。
        /// </summary>
        System.Nullable<int> MERCHANTTYPE_ID { get; set; }
        // <summary>
        /// 供应商分类名称。
        /// </summary>
        string MERCHANTTYPE_NAME { get; set; }
    }
}
