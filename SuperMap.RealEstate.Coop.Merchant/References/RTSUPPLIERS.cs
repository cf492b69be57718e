/*
 * Wraps one row of the commodity-supplier link table, which pairs COMMODITY_ID with SUPPLIERS_ID,
 * for the BusinessModel base. The overrides name the schema-qualified table, key column and
 * sequence. Each property reads or writes one column by its literal name, so renaming a column
 * means changing both strings in that property. The row keeps separate create and update stamps
 * (date, staff id and staff name) and an ISVALID flag, rather than a single OPERATE_DATE.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Data access of COOP_MERCHANT.T_RTSUPPLIERS (商品关联供货商).
    /// </summary>
    public class RTSUPPLIERS : BusinessModel, IRTSUPPLIERS
    {
        public RTSUPPLIERS() { }
        public RTSUPPLIERS(IBusinessModel outer) : base(outer) { }
        public RTSUPPLIERS(Transaction transaction) : base(transaction) { }
        public RTSUPPLIERS(DataRow dataRow) : base(dataRow) { }
        public RTSUPPLIERS(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public RTSUPPLIERS(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// The COOP_MERCHANT schema prefix is joined here to the name from TableSchema_RTSUPPLIERS;
        /// the key and sequence names are passed through as is.
        /// </summary>
        protected override string TableName { get { return "COOP_MERCHANT." + TableSchema_RTSUPPLIERS.TableName; } }
        protected override string KeyFieldName { get { return TableSchema_RTSUPPLIERS.KeyFieldName; } }
        protected override string SequenceName { get { return TableSchema_RTSUPPLIERS.SequenceName; } }

        public int? COMMODITY_ID { get { return GetValue<int?>("COMMODITY_ID"); } set { SetValue("COMMODITY_ID", value); } }
        public DateTime? CREATE_DATE { get { return GetValue<DateTime?>("CREATE_DATE"); } set { SetValue("CREATE_DATE", value); } }
        public int? CREATE_STAFF_ID { get { return GetValue<int?>("CREATE_STAFF_ID"); } set { SetValue("CREATE_STAFF_ID", value); } }
        public string CREATE_STAFF_NAME { get { return GetValue<string>("CREATE_STAFF_NAME"); } set { SetValue("CREATE_STAFF_NAME", value); } }
        /// <summary>
        /// ISVALID is an int? column rather than a bool, and this class gives its values no
        /// meaning.
        /// </summary>
        public int? ISVALID { get { return GetValue<int?>("ISVALID"); } set { SetValue("ISVALID", value); } }
        public string RTSUPPLIERS_DESC { get { return GetValue<string>("RTSUPPLIERS_DESC"); } set { SetValue("RTSUPPLIERS_DESC", value); } }
        public int? RTSUPPLIERS_ID { get { return GetValue<int?>("RTSUPPLIERS_ID"); } set { SetValue("RTSUPPLIERS_ID", value); } }
        /// <summary>
        /// Derived entirely from RTSUPPLIERS_ID. The getter encodes it with ToEncrypt, and the
        /// setter decodes with ToDecryptInt32 and assigns through RTSUPPLIERS_ID.
        /// </summary>
        public string RTSUPPLIERS_ID_Encrypt { get { return RTSUPPLIERS_ID.ToEncrypt(); } set { RTSUPPLIERS_ID = value.ToDecryptInt32(); } }
        public int? SUPPLIERS_ID { get { return GetValue<int?>("SUPPLIERS_ID"); } set { SetValue("SUPPLIERS_ID", value); } }
        /// <summary>
        /// The UPDATE_* stamps are plain columns that this class never fills. A caller that changes
        /// a row sets them itself, and the CREATE_* stamps are left untouched.
        /// </summary>
        public DateTime? UPDATE_DATE { get { return GetValue<DateTime?>("UPDATE_DATE"); } set { SetValue("UPDATE_DATE", value); } }
        public int? UPDATE_STAFF_ID { get { return GetValue<int?>("UPDATE_STAFF_ID"); } set { SetValue("UPDATE_STAFF_ID", value); } }
        public string UPDATE_STAFF_NAME { get { return GetValue<string>("UPDATE_STAFF_NAME"); } set { SetValue("UPDATE_STAFF_NAME", value); } }
    }
}
