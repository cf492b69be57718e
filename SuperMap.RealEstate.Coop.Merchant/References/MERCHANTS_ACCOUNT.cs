/*
 * Maps one merchant account row onto typed properties on a BusinessModel base. It holds a
 * MERCHANTS_ID and MERCHANTS_NAME pair plus account, bank and phone strings and a date. The
 * constructors forward to the base, and the overrides name the qualified table, key and sequence.
 * Each property reads or writes its column by string name.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Data access of COOP_MERCHANT.T_MERCHANTS_ACCOUNT ().
    /// </summary>
    public class MERCHANTS_ACCOUNT : BusinessModel, IMERCHANTS_ACCOUNT
    {
        /// <summary>
        /// Each overload only forwards to the matching BusinessModel constructor.
        /// </summary>
        public MERCHANTS_ACCOUNT() { }
        public MERCHANTS_ACCOUNT(IBusinessModel outer) : base(outer) { }
        public MERCHANTS_ACCOUNT(Transaction transaction) : base(transaction) { }
        public MERCHANTS_ACCOUNT(DataRow dataRow) : base(dataRow) { }
        public MERCHANTS_ACCOUNT(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public MERCHANTS_ACCOUNT(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// Qualified as "COOP_MERCHANT", a dot and TableSchema_MERCHANTS_ACCOUNT.TableName.
        /// </summary>
        protected override string TableName { get { return "COOP_MERCHANT." + TableSchema_MERCHANTS_ACCOUNT.TableName; } }
        protected override string KeyFieldName { get { return TableSchema_MERCHANTS_ACCOUNT.KeyFieldName; } }
        protected override string SequenceName { get { return TableSchema_MERCHANTS_ACCOUNT.SequenceName; } }

        public int? MERCHANTS_ACCOUNT_ID { get { return GetValue<int?>("MERCHANTS_ACCOUNT_ID"); } set { SetValue("MERCHANTS_ACCOUNT_ID", value); } }
        /// <summary>
        /// Recomputed from MERCHANTS_ACCOUNT_ID via ToEncrypt on every read. Assigning decodes with
        /// ToDecryptInt32.
        /// </summary>
        public string MERCHANTS_ACCOUNT_ID_Encrypt { get { return MERCHANTS_ACCOUNT_ID.ToEncrypt(); } set { MERCHANTS_ACCOUNT_ID = value.ToDecryptInt32(); } }
        /// <summary>
        /// MERCHANTS_ID and MERCHANTS_NAME are separate columns. Setting one does not set the
        /// other, and nothing here reads the MERCHANTS row.
        /// </summary>
        public int? MERCHANTS_ID { get { return GetValue<int?>("MERCHANTS_ID"); } set { SetValue("MERCHANTS_ID", value); } }
        public string MERCHANTS_NAME { get { return GetValue<string>("MERCHANTS_NAME"); } set { SetValue("MERCHANTS_NAME", value); } }
        public string MERCHANTS_ACCOUNT_NAME { get { return GetValue<string>("MERCHANTS_ACCOUNT_NAME"); } set { SetValue("MERCHANTS_ACCOUNT_NAME", value); } }
        public string MERCHANTS_ACCOUNT_CARDS { get { return GetValue<string>("MERCHANTS_ACCOUNT_CARDS"); } set { SetValue("MERCHANTS_ACCOUNT_CARDS", value); } }
        public string BANK_ACCOUNT { get { return GetValue<string>("BANK_ACCOUNT"); } set { SetValue("BANK_ACCOUNT", value); } }
        public string BANK_NAME { get { return GetValue<string>("BANK_NAME"); } set { SetValue("BANK_NAME", value); } }
        public string MERCHANTS_TELEPHONE { get { return GetValue<string>("MERCHANTS_TELEPHONE"); } set { SetValue("MERCHANTS_TELEPHONE", value); } }
        /// <summary>
        /// MERCHANTS_ACCOUNT_DATE is not stamped automatically.
        /// </summary>
        public DateTime? MERCHANTS_ACCOUNT_DATE { get { return GetValue<DateTime?>("MERCHANTS_ACCOUNT_DATE"); } set { SetValue("MERCHANTS_ACCOUNT_DATE", value); } }
        public string MERCHANTS_ACCOUNT_DESC { get { return GetValue<string>("MERCHANTS_ACCOUNT_DESC"); } set { SetValue("MERCHANTS_ACCOUNT_DESC", value); } }
    }
}
