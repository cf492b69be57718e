/*
 * Wraps one row of the supplier category link table for the BusinessModel base. The overrides name
 * the table, key column and sequence, and each property maps one column by name. A row ties
 * SUPPLIER_ID to an AUTOTYPE_ID and is scoped by service area, shop, province and user, all held
 * as int? columns.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Data access of COOP_MERCHANT.T_SUPPLIERTYPE (供货商类别关联表).
    /// </summary>
    public class SUPPLIERTYPE : BusinessModel, ISUPPLIERTYPE
    {
        public SUPPLIERTYPE() { }
        public SUPPLIERTYPE(IBusinessModel outer) : base(outer) { }
        public SUPPLIERTYPE(Transaction transaction) : base(transaction) { }
        public SUPPLIERTYPE(DataRow dataRow) : base(dataRow) { }
        public SUPPLIERTYPE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public SUPPLIERTYPE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// The schema prefix COOP_MERCHANT is joined to the name from TableSchema_SUPPLIERTYPE; the
        /// key and sequence names pass through.
        /// </summary>
        protected override string TableName { get { return "COOP_MERCHANT." + TableSchema_SUPPLIERTYPE.TableName; } }
        protected override string KeyFieldName { get { return TableSchema_SUPPLIERTYPE.KeyFieldName; } }
        protected override string SequenceName { get { return TableSchema_SUPPLIERTYPE.SequenceName; } }

        public int? AUTOTYPE_ID { get { return GetValue<int?>("AUTOTYPE_ID"); } set { SetValue("AUTOTYPE_ID", value); } }
        public DateTime? OPERATE_DATE { get { return GetValue<DateTime?>("OPERATE_DATE"); } set { SetValue("OPERATE_DATE", value); } }
        public int? PROVINCE_CODE { get { return GetValue<int?>("PROVINCE_CODE"); } set { SetValue("PROVINCE_CODE", value); } }
        /// <summary>
        /// The description column here is named RTAUTOTYPE_DESC, not SUPPLIERTYPE_DESC, so queries
        /// and mappings must use that name.
        /// </summary>
        public string RTAUTOTYPE_DESC { get { return GetValue<string>("RTAUTOTYPE_DESC"); } set { SetValue("RTAUTOTYPE_DESC", value); } }
        public int? SUPPLIERTYPE_ID { get { return GetValue<int?>("SUPPLIERTYPE_ID"); } set { SetValue("SUPPLIERTYPE_ID", value); } }
        /// <summary>
        /// Derived from SUPPLIERTYPE_ID. The getter runs ToEncrypt on it, and the setter decodes
        /// with ToDecryptInt32 and assigns through SUPPLIERTYPE_ID.
        /// </summary>
        public string SUPPLIERTYPE_ID_Encrypt { get { return SUPPLIERTYPE_ID.ToEncrypt(); } set { SUPPLIERTYPE_ID = value.ToDecryptInt32(); } }
        /// <summary>
        /// SERVERPART_ID and SERVERPARTSHOP_ID are int? here, unlike the string properties of the
        /// same names in SHOPDEFINEDTYPE.
        /// </summary>
        public int? SERVERPART_ID { get { return GetValue<int?>("SERVERPART_ID"); } set { SetValue("SERVERPART_ID", value); } }
        public int? SERVERPARTSHOP_ID { get { return GetValue<int?>("SERVERPARTSHOP_ID"); } set { SetValue("SERVERPARTSHOP_ID", value); } }
        public int? STAFF_ID { get { return GetValue<int?>("STAFF_ID"); } set { SetValue("STAFF_ID", value); } }
        public string STAFF_NAME { get { return GetValue<string>("STAFF_NAME"); } set { SetValue("STAFF_NAME", value); } }
        public int? SUPPLIER_ID { get { return GetValue<int?>("SUPPLIER_ID"); } set { SetValue("SUPPLIER_ID", value); } }
        public int? USER_ID { get { return GetValue<int?>("USER_ID"); } set { SetValue("USER_ID", value); } }
    }
}
