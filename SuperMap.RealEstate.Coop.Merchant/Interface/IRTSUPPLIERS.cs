/*
 * Declares a record linking a SUPPLIERS_ID to a COMMODITY_ID, with an int? validity flag and a
 * description. It keeps separate create and update stamps, each as date, staff id and staff name.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    using System;

    public interface IRTSUPPLIERS
    {
        int? COMMODITY_ID { get; set; }

        DateTime? CREATE_DATE { get; set; }

        int? CREATE_STAFF_ID { get; set; }

        string CREATE_STAFF_NAME { get; set; }

        int? ISVALID { get; set; }

        string RTSUPPLIERS_DESC { get; set; }

        int? RTSUPPLIERS_ID { get; set; }

        string RTSUPPLIERS_ID_Encrypt { get; set; }

        int? SUPPLIERS_ID { get; set; }

        DateTime? UPDATE_DATE { get; set; }

        int? UPDATE_STAFF_ID { get; set; }

        string UPDATE_STAFF_NAME { get; set; }
    }
}
