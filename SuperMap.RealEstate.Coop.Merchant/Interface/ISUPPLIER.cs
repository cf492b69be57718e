/*
 * Declares the settable fields of a supplier record. These cover identity (code, name, English
 * name, PID, nature, state, type), contact details, bank and tax data, merchant type and owner
 * unit links, and operate stamps. No member carries logic, and none of the values is checked here.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    using System;

    public interface ISUPPLIER
    {
        string BANK_ACCOUNT { get; set; }

        string BANK_NAME { get; set; }

        int? MERCHANTTYPE_ID { get; set; }

        string MERCHANTTYPE_NAME { get; set; }

        DateTime? OPERATE_DATE { get; set; }

        int? OWNERUNIT_ID { get; set; }

        string OWNERUNIT_NAME { get; set; }

        int? PROVINCE_CODE { get; set; }

        /// <summary>
        /// RTWECHATPUSH_IDS is a single string, so whoever reads it must split out any ids it
        /// holds; no separator is defined here.
        /// </summary>
        string RTWECHATPUSH_IDS { get; set; }

        int? STAFF_ID { get; set; }

        string STAFF_NAME { get; set; }

        string SUPPLIER_ADDRESS { get; set; }

        string SUPPLIER_CODE { get; set; }

        string SUPPLIER_DESC { get; set; }

        string SUPPLIER_DRAWER { get; set; }

        string SUPPLIER_EMAIL { get; set; }

        string SUPPLIER_EN { get; set; }

        string SUPPLIER_FAX { get; set; }

        int? SUPPLIER_ID { get; set; }

        string SUPPLIER_ID_Encrypt { get; set; }

        string SUPPLIER_LINKMAN { get; set; }

        string SUPPLIER_MOBILEPHONE { get; set; }

        /// <summary>
        /// 供货商名称
        /// </summary>
        /// <value>The name of the supplier.</value>
        string SUPPLIER_NAME { get; set; }

        int? SUPPLIER_NATURE { get; set; }

        int? SUPPLIER_PID { get; set; }

        int? SUPPLIER_STATE { get; set; }

        string SUPPLIER_TELEPHONE { get; set; }

        string SUPPLIER_TYPE { get; set; }

        string TAXPAYER_IDENTIFYCODE { get; set; }
    }
}
