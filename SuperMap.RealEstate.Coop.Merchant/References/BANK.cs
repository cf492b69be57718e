/*
 * Wraps one row of the schema-qualified BANK table for BusinessModel. The table, key and sequence
 * names come from TableSchema_BANK, and each property maps to one column by its literal name.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Data access of COOP_MERCHANT.T_BANK (银行基本信息表).
    /// </summary>
    public class BANK : BusinessModel, IBANK
    {
        /// <summary>
        /// These constructors pass their arguments through to BusinessModel and add nothing.
        /// </summary>
        public BANK() { }
        public BANK(IBusinessModel outer) : base(outer) { }
        public BANK(Transaction transaction) : base(transaction) { }
        public BANK(DataRow dataRow) : base(dataRow) { }
        public BANK(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public BANK(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// COOP_MERCHANT. is joined in front of the schema's table name, so the base always sees a
        /// schema-qualified name.
        /// </summary>
        protected override string TableName { get { return "COOP_MERCHANT." + TableSchema_BANK.TableName; } }
        protected override string KeyFieldName { get { return TableSchema_BANK.KeyFieldName; } }
        protected override string SequenceName { get { return TableSchema_BANK.SequenceName; } }

        public int? BANK_ID { get { return GetValue<int?>("BANK_ID"); } set { SetValue("BANK_ID", value); } }
        /// <summary>
        /// Text form of BANK_ID made through ToEncrypt. Its setter decrypts the text and replaces
        /// BANK_ID, because the two share that column.
        /// </summary>
        public string BANK_ID_Encrypt { get { return BANK_ID.ToEncrypt(); } set { BANK_ID = value.ToDecryptInt32(); } }
        public string BANK_NAME { get { return GetValue<string>("BANK_NAME"); } set { SetValue("BANK_NAME", value); } }
        public string BANK_CODE { get { return GetValue<string>("BANK_CODE"); } set { SetValue("BANK_CODE", value); } }
        public string BANK_LOG { get { return GetValue<string>("BANK_LOG"); } set { SetValue("BANK_LOG", value); } }
        public string BANK_DESC { get { return GetValue<string>("BANK_DESC"); } set { SetValue("BANK_DESC", value); } }
    }
}
