/*
 * Maps one row of the supplier–merchant link table to typed properties, each reading or writing
 * the column of the same name through the inherited GetValue and SetValue. The three overrides
 * tell BusinessModel which table, key column and sequence to use. The constructors pass their
 * arguments straight on, so a record can start empty, share an outer model or a transaction, or
 * wrap a DataRow that is already loaded.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Data access of COOP_MERCHANT.T_SUPPLIER_MERCHANT (供货商与商户关系表).
    /// </summary>
    public class SUPPLIER_MERCHANT : BusinessModel, ISUPPLIER_MERCHANT
    {
        public SUPPLIER_MERCHANT() { }
        public SUPPLIER_MERCHANT(IBusinessModel outer) : base(outer) { }
        public SUPPLIER_MERCHANT(Transaction transaction) : base(transaction) { }
        public SUPPLIER_MERCHANT(DataRow dataRow) : base(dataRow) { }
        public SUPPLIER_MERCHANT(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public SUPPLIER_MERCHANT(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// The schema is prefixed here, so TableSchema_SUPPLIER_MERCHANT.TableName must hold the
        /// bare table name; a name that already had a prefix would carry it twice.
        /// </summary>
        protected override string TableName { get { return "COOP_MERCHANT." + TableSchema_SUPPLIER_MERCHANT.TableName; } }
        protected override string KeyFieldName { get { return TableSchema_SUPPLIER_MERCHANT.KeyFieldName; } }
        protected override string SequenceName { get { return TableSchema_SUPPLIER_MERCHANT.SequenceName; } }

        public int? MERCHANTS_ID { get { return GetValue<int?>("MERCHANTS_ID"); } set { SetValue("MERCHANTS_ID", value); } }
        public DateTime? OPERATE_DATE { get { return GetValue<DateTime?>("OPERATE_DATE"); } set { SetValue("OPERATE_DATE", value); } }
        public int? STAFF_ID { get { return GetValue<int?>("STAFF_ID"); } set { SetValue("STAFF_ID", value); } }
        public string STAFF_NAME { get { return GetValue<string>("STAFF_NAME"); } set { SetValue("STAFF_NAME", value); } }
        public int? SUPPLIER_ID { get { return GetValue<int?>("SUPPLIER_ID"); } set { SetValue("SUPPLIER_ID", value); } }
        public string SUPPLIER_MERCHANT_DESC { get { return GetValue<string>("SUPPLIER_MERCHANT_DESC"); } set { SetValue("SUPPLIER_MERCHANT_DESC", value); } }
        public int? SUPPLIER_MERCHANT_ID { get { return GetValue<int?>("SUPPLIER_MERCHANT_ID"); } set { SetValue("SUPPLIER_MERCHANT_ID", value); } }
        /// <summary>
        /// The getter returns SUPPLIER_MERCHANT_ID encrypted by ToEncrypt. The setter decrypts with
        /// ToDecryptInt32 and writes SUPPLIER_MERCHANT_ID, so both properties share one key column.
        /// </summary>
        public string SUPPLIER_MERCHANT_ID_Encrypt { get { return SUPPLIER_MERCHANT_ID.ToEncrypt(); } set { SUPPLIER_MERCHANT_ID = value.ToDecryptInt32(); } }
    }
}
