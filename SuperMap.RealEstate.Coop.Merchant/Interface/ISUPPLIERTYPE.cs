/*
 * Declares a record associating a SUPPLIER_ID with an AUTOTYPE_ID at a SERVERPART and shop, with
 * user, province code and operating staff. Its members mirror IRTAUTOTYPE, with SUPPLIER_ID and
 * SUPPLIERTYPE_ID in place of MERCHANTS_ID and RTAUTOTYPE_ID.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    using System;

    public interface ISUPPLIERTYPE
    {
        int? AUTOTYPE_ID { get; set; }

        DateTime? OPERATE_DATE { get; set; }

        int? PROVINCE_CODE { get; set; }

        string RTAUTOTYPE_DESC { get; set; }

        int? SUPPLIERTYPE_ID { get; set; }

        string SUPPLIERTYPE_ID_Encrypt { get; set; }

        int? SERVERPART_ID { get; set; }

        int? SERVERPARTSHOP_ID { get; set; }

        int? STAFF_ID { get; set; }

        string STAFF_NAME { get; set; }

        int? SUPPLIER_ID { get; set; }

        int? USER_ID { get; set; }
    }
}
