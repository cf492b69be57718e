/*
 * Binds one row of the merchant intake table to typed properties on a BusinessModel base. The
 * constructors forward to the base, and the overrides supply the qualified table name, key column
 * and sequence. Each property stores its value under its column-name string through GetValue<T>
 * and SetValue. The create and update audit columns (staff id, staff name, date) are plain
 * properties, so callers must set them on every insert or update.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Data access of COOP_MERCHANT.T_MERCHANT (商户进件信息).
    /// </summary>
    public class MERCHANT : BusinessModel, IMERCHANT
    {
        /// <summary>
        /// Each overload only forwards its arguments to the matching BusinessModel constructor.
        /// </summary>
        public MERCHANT() { }
        public MERCHANT(IBusinessModel outer) : base(outer) { }
        public MERCHANT(Transaction transaction) : base(transaction) { }
        public MERCHANT(DataRow dataRow) : base(dataRow) { }
        public MERCHANT(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public MERCHANT(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// Built as "COOP_MERCHANT", a dot and TableSchema_MERCHANT.TableName, the same pattern the
        /// other models in this namespace use.
        /// </summary>
        protected override string TableName { get { return "COOP_MERCHANT." + TableSchema_MERCHANT.TableName; } }
        protected override string KeyFieldName { get { return TableSchema_MERCHANT.KeyFieldName; } }
        protected override string SequenceName { get { return TableSchema_MERCHANT.SequenceName; } }

        /// <summary>
        /// The update audit fields are declared apart, with UPDATE_STAFF_ID last. Declaration order
        /// has no effect, because each property maps by name.
        /// </summary>
        public string UPDATE_STAFF_NAME { get { return GetValue<string>("UPDATE_STAFF_NAME"); } set { SetValue("UPDATE_STAFF_NAME", value); } }
        public DateTime? UPDATE_DATE { get { return GetValue<DateTime?>("UPDATE_DATE"); } set { SetValue("UPDATE_DATE", value); } }
        public int? MERCHANT_ID { get { return GetValue<int?>("MERCHANT_ID"); } set { SetValue("MERCHANT_ID", value); } }
        /// <summary>
        /// Recomputed from MERCHANT_ID on each read through ToEncrypt. Assigning decodes with
        /// ToDecryptInt32 and writes MERCHANT_ID.
        /// </summary>
        public string MERCHANT_ID_Encrypt { get { return MERCHANT_ID.ToEncrypt(); } set { MERCHANT_ID = value.ToDecryptInt32(); } }
        public string MERCHANT_LICENSENO { get { return GetValue<string>("MERCHANT_LICENSENO"); } set { SetValue("MERCHANT_LICENSENO", value); } }
        public string MERCHANT_LICENSENAME { get { return GetValue<string>("MERCHANT_LICENSENAME"); } set { SetValue("MERCHANT_LICENSENAME", value); } }
        /// <summary>
        /// MERCHANT_NATURE is an int? code that is neither checked nor translated here.
        /// </summary>
        public int? MERCHANT_NATURE { get { return GetValue<int?>("MERCHANT_NATURE"); } set { SetValue("MERCHANT_NATURE", value); } }
        public string MERCHANT_DESC { get { return GetValue<string>("MERCHANT_DESC"); } set { SetValue("MERCHANT_DESC", value); } }
        /// <summary>
        /// OWNERUNIT_ID is read as decimal? here, while OWNERUNIT and MERCHANTS read it as int?.
        /// Moving a value between them needs an explicit conversion.
        /// </summary>
        public decimal? OWNERUNIT_ID { get { return GetValue<decimal?>("OWNERUNIT_ID"); } set { SetValue("OWNERUNIT_ID", value); } }
        public string OWNERUNIT_NAME { get { return GetValue<string>("OWNERUNIT_NAME"); } set { SetValue("OWNERUNIT_NAME", value); } }
        public int? CREATE_STAFF_ID { get { return GetValue<int?>("CREATE_STAFF_ID"); } set { SetValue("CREATE_STAFF_ID", value); } }
        public string CREATE_STAFF_NAME { get { return GetValue<string>("CREATE_STAFF_NAME"); } set { SetValue("CREATE_STAFF_NAME", value); } }
        public DateTime? CREATE_DATE { get { return GetValue<DateTime?>("CREATE_DATE"); } set { SetValue("CREATE_DATE", value); } }
        public int? UPDATE_STAFF_ID { get { return GetValue<int?>("UPDATE_STAFF_ID"); } set { SetValue("UPDATE_STAFF_ID", value); } }
    }
}
