/*
 * Wraps one row of the province supplier table for the BusinessModel base, which takes the
 * schema-qualified table, key column and sequence from the overrides. Every property maps a single
 * column by its literal name through GetValue or SetValue. The columns cover bank, tax and contact
 * details; the owner unit and merchant type, each kept as an id plus a stored name; and the
 * supplier's own code, name, nature, state and type. A column named SUPPLIER_ID also appears on
 * SUPPLIEREVALUATION and SUPPLIERTYPE rows.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Data access of COOP_MERCHANT.T_SUPPLIER (省份供应商信息表).
    /// </summary>
    public class SUPPLIER : BusinessModel, ISUPPLIER
    {
        public SUPPLIER() { }
        public SUPPLIER(IBusinessModel outer) : base(outer) { }
        public SUPPLIER(Transaction transaction) : base(transaction) { }
        public SUPPLIER(DataRow dataRow) : base(dataRow) { }
        public SUPPLIER(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public SUPPLIER(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// Only the COOP_MERCHANT schema prefix is added; the table, key and sequence names come
        /// from TableSchema_SUPPLIER.
        /// </summary>
        protected override string TableName { get { return "COOP_MERCHANT." + TableSchema_SUPPLIER.TableName; } }
        protected override string KeyFieldName { get { return TableSchema_SUPPLIER.KeyFieldName; } }
        protected override string SequenceName { get { return TableSchema_SUPPLIER.SequenceName; } }

        public string BANK_ACCOUNT { get { return GetValue<string>("BANK_ACCOUNT"); } set { SetValue("BANK_ACCOUNT", value); } }
        public string BANK_NAME { get { return GetValue<string>("BANK_NAME"); } set { SetValue("BANK_NAME", value); } }
        /// <summary>
        /// MERCHANTTYPE_ID and MERCHANTTYPE_NAME are separate columns, as are OWNERUNIT_ID and
        /// OWNERUNIT_NAME. Nothing here keeps a pair in step, so a caller that changes one sets the
        /// other too.
        /// </summary>
        public int? MERCHANTTYPE_ID { get { return GetValue<int?>("MERCHANTTYPE_ID"); } set { SetValue("MERCHANTTYPE_ID", value); } }
        public string MERCHANTTYPE_NAME { get { return GetValue<string>("MERCHANTTYPE_NAME"); } set { SetValue("MERCHANTTYPE_NAME", value); } }
        public DateTime? OPERATE_DATE { get { return GetValue<DateTime?>("OPERATE_DATE"); } set { SetValue("OPERATE_DATE", value); } }
        public int? OWNERUNIT_ID { get { return GetValue<int?>("OWNERUNIT_ID"); } set { SetValue("OWNERUNIT_ID", value); } }
        public string OWNERUNIT_NAME { get { return GetValue<string>("OWNERUNIT_NAME"); } set { SetValue("OWNERUNIT_NAME", value); } }
        public int? PROVINCE_CODE { get { return GetValue<int?>("PROVINCE_CODE"); } set { SetValue("PROVINCE_CODE", value); } }
        /// <summary>
        /// RTWECHATPUSH_IDS is one string column rather than an int?, so any list of ids it holds
        /// is kept as text. This class neither splits nor parses it.
        /// </summary>
        public string RTWECHATPUSH_IDS { get { return GetValue<string>("RTWECHATPUSH_IDS"); } set { SetValue("RTWECHATPUSH_IDS", value); } }
        public int? STAFF_ID { get { return GetValue<int?>("STAFF_ID"); } set { SetValue("STAFF_ID", value); } }
        public string STAFF_NAME { get { return GetValue<string>("STAFF_NAME"); } set { SetValue("STAFF_NAME", value); } }
        public string SUPPLIER_ADDRESS { get { return GetValue<string>("SUPPLIER_ADDRESS"); } set { SetValue("SUPPLIER_ADDRESS", value); } }
        public string SUPPLIER_CODE { get { return GetValue<string>("SUPPLIER_CODE"); } set { SetValue("SUPPLIER_CODE", value); } }
        public string SUPPLIER_DESC { get { return GetValue<string>("SUPPLIER_DESC"); } set { SetValue("SUPPLIER_DESC", value); } }
        public string SUPPLIER_DRAWER { get { return GetValue<string>("SUPPLIER_DRAWER"); } set { SetValue("SUPPLIER_DRAWER", value); } }
        public string SUPPLIER_EMAIL { get { return GetValue<string>("SUPPLIER_EMAIL"); } set { SetValue("SUPPLIER_EMAIL", value); } }
        public string SUPPLIER_EN { get { return GetValue<string>("SUPPLIER_EN"); } set { SetValue("SUPPLIER_EN", value); } }
        public string SUPPLIER_FAX { get { return GetValue<string>("SUPPLIER_FAX"); } set { SetValue("SUPPLIER_FAX", value); } }
        public int? SUPPLIER_ID { get { return GetValue<int?>("SUPPLIER_ID"); } set { SetValue("SUPPLIER_ID", value); } }
        /// <summary>
        /// Shares storage with SUPPLIER_ID. The getter encodes it with ToEncrypt, and the setter
        /// decodes with ToDecryptInt32 and assigns through SUPPLIER_ID.
        /// </summary>
        public string SUPPLIER_ID_Encrypt { get { return SUPPLIER_ID.ToEncrypt(); } set { SUPPLIER_ID = value.ToDecryptInt32(); } }
        public string SUPPLIER_LINKMAN { get { return GetValue<string>("SUPPLIER_LINKMAN"); } set { SetValue("SUPPLIER_LINKMAN", value); } }
        public string SUPPLIER_MOBILEPHONE { get { return GetValue<string>("SUPPLIER_MOBILEPHONE"); } set { SetValue("SUPPLIER_MOBILEPHONE", value); } }
        public string SUPPLIER_NAME { get { return GetValue<string>("SUPPLIER_NAME"); } set { SetValue("SUPPLIER_NAME", value); } }
        /// <summary>
        /// SUPPLIER_NATURE and SUPPLIER_STATE are int? codes that this class does not interpret or
        /// range-check.
        /// </summary>
        public int? SUPPLIER_NATURE { get { return GetValue<int?>("SUPPLIER_NATURE"); } set { SetValue("SUPPLIER_NATURE", value); } }
        /// <summary>
        /// SUPPLIER_PID is an independent int? column, and nothing here links it to SUPPLIER_ID.
        /// </summary>
        public int? SUPPLIER_PID { get { return GetValue<int?>("SUPPLIER_PID"); } set { SetValue("SUPPLIER_PID", value); } }
        public int? SUPPLIER_STATE { get { return GetValue<int?>("SUPPLIER_STATE"); } set { SetValue("SUPPLIER_STATE", value); } }
        public string SUPPLIER_TELEPHONE { get { return GetValue<string>("SUPPLIER_TELEPHONE"); } set { SetValue("SUPPLIER_TELEPHONE", value); } }
        /// <summary>
        /// SUPPLIER_TYPE is a string, while SUPPLIER_NATURE, SUPPLIER_STATE and MERCHANTTYPE_ID are
        /// int?, so a type value is not comparable to those as a number.
        /// </summary>
        public string SUPPLIER_TYPE { get { return GetValue<string>("SUPPLIER_TYPE"); } set { SetValue("SUPPLIER_TYPE", value); } }
        public string TAXPAYER_IDENTIFYCODE { get { return GetValue<string>("TAXPAYER_IDENTIFYCODE"); } set { SetValue("TAXPAYER_IDENTIFYCODE", value); } }
    }
}
