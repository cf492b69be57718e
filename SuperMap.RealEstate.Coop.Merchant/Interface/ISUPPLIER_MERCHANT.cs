/*
 * Declares a record linking a SUPPLIER_ID to a MERCHANTS_ID, with a description, operate date and
 * operating staff. Nothing here prevents duplicate pairs.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    using System;

    public interface ISUPPLIER_MERCHANT
    {
        int? MERCHANTS_ID { get; set; }

        DateTime? OPERATE_DATE { get; set; }

        int? STAFF_ID { get; set; }

        string STAFF_NAME { get; set; }

        int? SUPPLIER_ID { get; set; }

        string SUPPLIER_MERCHANT_DESC { get; set; }

        int? SUPPLIER_MERCHANT_ID { get; set; }

        string SUPPLIER_MERCHANT_ID_Encrypt { get; set; }
    }
}
