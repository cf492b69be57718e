/*
 * Wraps one row of the merchant contact table in typed properties, each reading or writing a
 * column through the inherited GetValue and SetValue by a literal column name.
 * COOPMERCHANTS_LINKER_ID is the row's own ID and feeds the derived _Encrypt property.
 * COOPMERCHANTS_ID carries a merchant ID under the same name and type as in COOPMERCHANTS. The
 * constructors and the table, key and sequence overrides follow the same pattern as the other
 * classes in this namespace.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Data access of COOP_MERCHANT.T_COOPMERCHANTS_LINKER (经营商户联系人表).
    /// </summary>
    public class COOPMERCHANTS_LINKER : BusinessModel, ICOOPMERCHANTS_LINKER
    {
        public COOPMERCHANTS_LINKER() { }
        public COOPMERCHANTS_LINKER(IBusinessModel outer) : base(outer) { }
        public COOPMERCHANTS_LINKER(Transaction transaction) : base(transaction) { }
        public COOPMERCHANTS_LINKER(DataRow dataRow) : base(dataRow) { }
        public COOPMERCHANTS_LINKER(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public COOPMERCHANTS_LINKER(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// Table, key and sequence names come from TableSchema_COOPMERCHANTS_LINKER, with the
        /// COOP_MERCHANT schema joined on in code.
        /// </summary>
        protected override string TableName { get { return "COOP_MERCHANT." + TableSchema_COOPMERCHANTS_LINKER.TableName; } }
        protected override string KeyFieldName { get { return TableSchema_COOPMERCHANTS_LINKER.KeyFieldName; } }
        protected override string SequenceName { get { return TableSchema_COOPMERCHANTS_LINKER.SequenceName; } }

        public string LINKER_TELEPHONE { get { return GetValue<string>("LINKER_TELEPHONE"); } set { SetValue("LINKER_TELEPHONE", value); } }
        public string LINKER_MOBILEPHONE { get { return GetValue<string>("LINKER_MOBILEPHONE"); } set { SetValue("LINKER_MOBILEPHONE", value); } }
        public string LINKER_ADDRESS { get { return GetValue<string>("LINKER_ADDRESS"); } set { SetValue("LINKER_ADDRESS", value); } }
        /// <summary>
        /// LINKER_STATE is read and written as a nullable short, not the nullable int that
        /// COOPMERCHANTS uses for its state column. Assigning an int value here therefore needs an
        /// explicit cast.
        /// </summary>
        public short? LINKER_STATE { get { return GetValue<short?>("LINKER_STATE"); } set { SetValue("LINKER_STATE", value); } }
        public int? STAFF_ID { get { return GetValue<int?>("STAFF_ID"); } set { SetValue("STAFF_ID", value); } }
        public string STAFF_NAME { get { return GetValue<string>("STAFF_NAME"); } set { SetValue("STAFF_NAME", value); } }
        public DateTime? OPERATE_DATE { get { return GetValue<DateTime?>("OPERATE_DATE"); } set { SetValue("OPERATE_DATE", value); } }
        public string COOPMERCHANTS_LINKER_DESC { get { return GetValue<string>("COOPMERCHANTS_LINKER_DESC"); } set { SetValue("COOPMERCHANTS_LINKER_DESC", value); } }
        /// <summary>
        /// BANK_NAME, BANK_ACCOUNT and COOPMERCHANTS_DRAWER repeat column names found in
        /// COOPMERCHANTS; the values are stored on this row and are not read from the merchant row.
        /// </summary>
        public string BANK_NAME { get { return GetValue<string>("BANK_NAME"); } set { SetValue("BANK_NAME", value); } }
        public string BANK_ACCOUNT { get { return GetValue<string>("BANK_ACCOUNT"); } set { SetValue("BANK_ACCOUNT", value); } }
        public string COOPMERCHANTS_DRAWER { get { return GetValue<string>("COOPMERCHANTS_DRAWER"); } set { SetValue("COOPMERCHANTS_DRAWER", value); } }
        public string LINKER_NAME { get { return GetValue<string>("LINKER_NAME"); } set { SetValue("LINKER_NAME", value); } }
        public int? COOPMERCHANTS_LINKER_ID { get { return GetValue<int?>("COOPMERCHANTS_LINKER_ID"); } set { SetValue("COOPMERCHANTS_LINKER_ID", value); } }
        /// <summary>
        /// Derived on every access from COOPMERCHANTS_LINKER_ID through ToEncrypt. Setting it
        /// decodes the text with ToDecryptInt32 and overwrites that ID, so there is no separate
        /// column to keep in sync.
        /// </summary>
        public string COOPMERCHANTS_LINKER_ID_Encrypt { get { return COOPMERCHANTS_LINKER_ID.ToEncrypt(); } set { COOPMERCHANTS_LINKER_ID = value.ToDecryptInt32(); } }
        /// <summary>
        /// Same column name and type as COOPMERCHANTS.COOPMERCHANTS_ID, so a contact row and a
        /// merchant row can be matched by comparing these values.
        /// </summary>
        public int? COOPMERCHANTS_ID { get { return GetValue<int?>("COOPMERCHANTS_ID"); } set { SetValue("COOPMERCHANTS_ID", value); } }
    }
}
