/*
 * Maps one merchant settlement row onto typed properties backed by BusinessModel. It is keyed by
 * its own id and points to a merchant through MERCHANT_ID. It holds bank card, bank and sub-bank
 * names, the reckoner's identity and contact strings, the owner unit and create/update audit
 * columns. The constructors forward to the base, and the overrides supply table, key and sequence
 * names. Every property reads or writes by column-name string through GetValue<T> and SetValue.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Data access of COOP_MERCHANT.T_MERCHANT_ACCOUNT (商户结算信息).
    /// </summary>
    public class MERCHANT_ACCOUNT : BusinessModel, IMERCHANT_ACCOUNT
    {
        /// <summary>
        /// Each overload passes its arguments unchanged to the matching BusinessModel constructor.
        /// </summary>
        public MERCHANT_ACCOUNT() { }
        public MERCHANT_ACCOUNT(IBusinessModel outer) : base(outer) { }
        public MERCHANT_ACCOUNT(Transaction transaction) : base(transaction) { }
        public MERCHANT_ACCOUNT(DataRow dataRow) : base(dataRow) { }
        public MERCHANT_ACCOUNT(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public MERCHANT_ACCOUNT(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// Qualified as "COOP_MERCHANT", a dot and TableSchema_MERCHANT_ACCOUNT.TableName.
        /// </summary>
        protected override string TableName { get { return "COOP_MERCHANT." + TableSchema_MERCHANT_ACCOUNT.TableName; } }
        protected override string KeyFieldName { get { return TableSchema_MERCHANT_ACCOUNT.KeyFieldName; } }
        protected override string SequenceName { get { return TableSchema_MERCHANT_ACCOUNT.SequenceName; } }

        /// <summary>
        /// MERCHANT_ACCOUNT_STATE is an int? code with no range check in this class.
        /// </summary>
        public int? MERCHANT_ACCOUNT_STATE { get { return GetValue<int?>("MERCHANT_ACCOUNT_STATE"); } set { SetValue("MERCHANT_ACCOUNT_STATE", value); } }
        public int? MERCHANT_ACCOUNT_ID { get { return GetValue<int?>("MERCHANT_ACCOUNT_ID"); } set { SetValue("MERCHANT_ACCOUNT_ID", value); } }
        /// <summary>
        /// Derived from MERCHANT_ACCOUNT_ID on every read. The setter decodes with ToDecryptInt32
        /// and writes the key.
        /// </summary>
        public string MERCHANT_ACCOUNT_ID_Encrypt { get { return MERCHANT_ACCOUNT_ID.ToEncrypt(); } set { MERCHANT_ACCOUNT_ID = value.ToDecryptInt32(); } }
        /// <summary>
        /// The column is MERCHANT_ID, the name MERCHANT uses for its key, not MERCHANTS_ID as in
        /// MERCHANTS_ACCOUNT. Pick the matching model when joining.
        /// </summary>
        public int? MERCHANT_ID { get { return GetValue<int?>("MERCHANT_ID"); } set { SetValue("MERCHANT_ID", value); } }
        public string BANK_CARD { get { return GetValue<string>("BANK_CARD"); } set { SetValue("BANK_CARD", value); } }
        public string BANK_NAME { get { return GetValue<string>("BANK_NAME"); } set { SetValue("BANK_NAME", value); } }
        public string SUB_BANK_NAME { get { return GetValue<string>("SUB_BANK_NAME"); } set { SetValue("SUB_BANK_NAME", value); } }
        /// <summary>
        /// The reckoner fields are unvalidated strings, so any format rule for id card or mobile
        /// must be applied by callers.
        /// </summary>
        public string RECKONER_IDCARD { get { return GetValue<string>("RECKONER_IDCARD"); } set { SetValue("RECKONER_IDCARD", value); } }
        public string RECKONER_MOBILE { get { return GetValue<string>("RECKONER_MOBILE"); } set { SetValue("RECKONER_MOBILE", value); } }
        public string RECKONER_NAME { get { return GetValue<string>("RECKONER_NAME"); } set { SetValue("RECKONER_NAME", value); } }
        public string MERCHANT_ACCOUNT_DESC { get { return GetValue<string>("MERCHANT_ACCOUNT_DESC"); } set { SetValue("MERCHANT_ACCOUNT_DESC", value); } }
        /// <summary>
        /// Read as decimal?, like MERCHANT.OWNERUNIT_ID, but unlike the int? used by OWNERUNIT.
        /// </summary>
        public decimal? OWNERUNIT_ID { get { return GetValue<decimal?>("OWNERUNIT_ID"); } set { SetValue("OWNERUNIT_ID", value); } }
        public string OWNERUNIT_NAME { get { return GetValue<string>("OWNERUNIT_NAME"); } set { SetValue("OWNERUNIT_NAME", value); } }
        /// <summary>
        /// The create and update audit columns are plain properties. Callers set them, since
        /// nothing here stamps staff or dates.
        /// </summary>
        public int? CREATE_STAFF_ID { get { return GetValue<int?>("CREATE_STAFF_ID"); } set { SetValue("CREATE_STAFF_ID", value); } }
        public string CREATE_STAFF_NAME { get { return GetValue<string>("CREATE_STAFF_NAME"); } set { SetValue("CREATE_STAFF_NAME", value); } }
        public DateTime? CREATE_DATE { get { return GetValue<DateTime?>("CREATE_DATE"); } set { SetValue("CREATE_DATE", value); } }
        public int? UPDATE_STAFF_ID { get { return GetValue<int?>("UPDATE_STAFF_ID"); } set { SetValue("UPDATE_STAFF_ID", value); } }
        public string UPDATE_STAFF_NAME { get { return GetValue<string>("UPDATE_STAFF_NAME"); } set { SetValue("UPDATE_STAFF_NAME", value); } }
        public DateTime? UPDATE_DATE { get { return GetValue<DateTime?>("UPDATE_DATE"); } set { SetValue("UPDATE_DATE", value); } }
    }
}
