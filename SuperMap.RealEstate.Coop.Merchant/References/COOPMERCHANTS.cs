/*
 * Maps one row of the merchant table onto typed properties, with no fields of its own. Every
 * property reads or writes its column through the inherited GetValue and SetValue, keyed by a
 * string literal equal to the property name. The base class learns where the row lives from the
 * three overridden names. Each constructor only chooses which base constructor receives the row,
 * outer model or transaction. COOPMERCHANTS_ID_Encrypt is derived from COOPMERCHANTS_ID rather
 * than stored.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Data access of COOP_MERCHANT.T_COOPMERCHANTS (省份商户信息表).
    /// </summary>
    public class COOPMERCHANTS : BusinessModel, ICOOPMERCHANTS
    {
        /// <summary>
        /// The six constructors forward their arguments unchanged to BusinessModel. They differ
        /// only in whether the instance starts from an existing DataRow and whether it is tied to
        /// an outer IBusinessModel or a Transaction; the parameterless one passes nothing.
        /// </summary>
        public COOPMERCHANTS() { }
        public COOPMERCHANTS(IBusinessModel outer) : base(outer) { }
        public COOPMERCHANTS(Transaction transaction) : base(transaction) { }
        public COOPMERCHANTS(DataRow dataRow) : base(dataRow) { }
        public COOPMERCHANTS(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public COOPMERCHANTS(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// The schema prefix is joined in code, while the bare table name comes from
        /// TableSchema_COOPMERCHANTS, so the result is COOP_MERCHANT, a dot, then that constant.
        /// Every class in this namespace repeats the same literal, so moving the schema means
        /// editing each of them.
        /// </summary>
        protected override string TableName { get { return "COOP_MERCHANT." + TableSchema_COOPMERCHANTS.TableName; } }
        /// <summary>
        /// The key column and sequence names come straight from TableSchema_COOPMERCHANTS, so this
        /// class and those constants must stay in step.
        /// </summary>
        protected override string KeyFieldName { get { return TableSchema_COOPMERCHANTS.KeyFieldName; } }
        protected override string SequenceName { get { return TableSchema_COOPMERCHANTS.SequenceName; } }

        /// <summary>
        /// Each column name is a string literal passed to GetValue and SetValue. Renaming a
        /// property without editing its literal keeps the old column, and a misspelt literal is not
        /// caught by the compiler.
        /// </summary>
        public string COOPMERCHANTS_BRAND { get { return GetValue<string>("COOPMERCHANTS_BRAND"); } set { SetValue("COOPMERCHANTS_BRAND", value); } }
        /// <summary>
        /// The type argument of GetValue fixes the CLR type each column is read as; here it is a
        /// nullable int, so the property can carry null as well as any ID.
        /// </summary>
        public int? COOPMERCHANTS_ID { get { return GetValue<int?>("COOPMERCHANTS_ID"); } set { SetValue("COOPMERCHANTS_ID", value); } }
        /// <summary>
        /// No column stores this value. The getter runs ToEncrypt on COOPMERCHANTS_ID on every
        /// read, and the setter runs ToDecryptInt32 on the given text and writes the result through
        /// the COOPMERCHANTS_ID setter, so the two properties always agree.
        /// </summary>
        public string COOPMERCHANTS_ID_Encrypt { get { return COOPMERCHANTS_ID.ToEncrypt(); } set { COOPMERCHANTS_ID = value.ToDecryptInt32(); } }
        /// <summary>
        /// COOPMERCHANTS_PID is kept as a plain nullable int; nothing in this class checks that it
        /// matches the ID of any other row.
        /// </summary>
        public int? COOPMERCHANTS_PID { get { return GetValue<int?>("COOPMERCHANTS_PID"); } set { SetValue("COOPMERCHANTS_PID", value); } }
        public int? OWNERUNIT_ID { get { return GetValue<int?>("OWNERUNIT_ID"); } set { SetValue("OWNERUNIT_ID", value); } }
        public string OWNERUNIT_NAME { get { return GetValue<string>("OWNERUNIT_NAME"); } set { SetValue("OWNERUNIT_NAME", value); } }
        public int? PROVINCE_CODE { get { return GetValue<int?>("PROVINCE_CODE"); } set { SetValue("PROVINCE_CODE", value); } }
        public int? COOPMERCHANTS_NATURE { get { return GetValue<int?>("COOPMERCHANTS_NATURE"); } set { SetValue("COOPMERCHANTS_NATURE", value); } }
        public string COOPMERCHANTS_TYPE { get { return GetValue<string>("COOPMERCHANTS_TYPE"); } set { SetValue("COOPMERCHANTS_TYPE", value); } }
        public string COOPMERCHANTS_CODE { get { return GetValue<string>("COOPMERCHANTS_CODE"); } set { SetValue("COOPMERCHANTS_CODE", value); } }
        public string COOPMERCHANTS_NAME { get { return GetValue<string>("COOPMERCHANTS_NAME"); } set { SetValue("COOPMERCHANTS_NAME", value); } }
        public string COOPMERCHANTS_EN { get { return GetValue<string>("COOPMERCHANTS_EN"); } set { SetValue("COOPMERCHANTS_EN", value); } }
        public string TAXPAYER_IDENTIFYCODE { get { return GetValue<string>("TAXPAYER_IDENTIFYCODE"); } set { SetValue("TAXPAYER_IDENTIFYCODE", value); } }
        public string COOPMERCHANTS_DRAWER { get { return GetValue<string>("COOPMERCHANTS_DRAWER"); } set { SetValue("COOPMERCHANTS_DRAWER", value); } }
        public string BANK_NAME { get { return GetValue<string>("BANK_NAME"); } set { SetValue("BANK_NAME", value); } }
        public string BANK_ACCOUNT { get { return GetValue<string>("BANK_ACCOUNT"); } set { SetValue("BANK_ACCOUNT", value); } }
        public string COOPMERCHANTS_LINKMAN { get { return GetValue<string>("COOPMERCHANTS_LINKMAN"); } set { SetValue("COOPMERCHANTS_LINKMAN", value); } }
        public string COOPMERCHANTS_TELEPHONE { get { return GetValue<string>("COOPMERCHANTS_TELEPHONE"); } set { SetValue("COOPMERCHANTS_TELEPHONE", value); } }
        public string COOPMERCHANTS_MOBILEPHONE { get { return GetValue<string>("COOPMERCHANTS_MOBILEPHONE"); } set { SetValue("COOPMERCHANTS_MOBILEPHONE", value); } }
        public string COOPMERCHANTS_ADDRESS { get { return GetValue<string>("COOPMERCHANTS_ADDRESS"); } set { SetValue("COOPMERCHANTS_ADDRESS", value); } }
        /// <summary>
        /// COOPMERCHANTS_STATE and COOPMERCHANTS_NATURE accept any integer or null; the class puts
        /// no range on them.
        /// </summary>
        public int? COOPMERCHANTS_STATE { get { return GetValue<int?>("COOPMERCHANTS_STATE"); } set { SetValue("COOPMERCHANTS_STATE", value); } }
        public int? STAFF_ID { get { return GetValue<int?>("STAFF_ID"); } set { SetValue("STAFF_ID", value); } }
        public string STAFF_NAME { get { return GetValue<string>("STAFF_NAME"); } set { SetValue("STAFF_NAME", value); } }
        /// <summary>
        /// OPERATE_DATE, STAFF_ID and STAFF_NAME are set only by callers; this class fills in no
        /// date or staff values on its own.
        /// </summary>
        public DateTime? OPERATE_DATE { get { return GetValue<DateTime?>("OPERATE_DATE"); } set { SetValue("OPERATE_DATE", value); } }
        public string COOPMERCHANTS_DESC { get { return GetValue<string>("COOPMERCHANTS_DESC"); } set { SetValue("COOPMERCHANTS_DESC", value); } }
        public int? MERCHANTTYPE_ID { get { return GetValue<int?>("MERCHANTTYPE_ID"); } set { SetValue("MERCHANTTYPE_ID", value); } }
        public string MERCHANTTYPE_NAME { get { return GetValue<string>("MERCHANTTYPE_NAME"); } set { SetValue("MERCHANTTYPE_NAME", value); } }
    }
}
