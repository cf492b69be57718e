/*
 * Maps one row of the schema-qualified CASHWORKER table onto properties for BusinessModel. The row
 * holds a cashier's login, contact, personal, certificate and discount details, tied to a
 * province, a server part and an owner unit. Each property reads or writes one column by its
 * literal name, and the three overrides supply the table, key column and sequence names. Only the
 * encrypted key is derived, from CASHWORKER_ID. Operator details use OPERATE_ID and OPERATE_NAME,
 * not the STAFF_ID and STAFF_NAME columns of the neighbouring tables.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Data access of COOP_MERCHANT.T_CASHWORKER (收银人员表).
    /// </summary>
    public class CASHWORKER : BusinessModel, ICASHWORKER
    {
        /// <summary>
        /// These constructors forward to BusinessModel unchanged.
        /// </summary>
        public CASHWORKER() { }
        public CASHWORKER(IBusinessModel outer) : base(outer) { }
        public CASHWORKER(Transaction transaction) : base(transaction) { }
        public CASHWORKER(DataRow dataRow) : base(dataRow) { }
        public CASHWORKER(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public CASHWORKER(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// COOP_MERCHANT. is put in front of the schema's table name; the key and sequence names
        /// come from TableSchema_CASHWORKER as they are.
        /// </summary>
        protected override string TableName { get { return "COOP_MERCHANT." + TableSchema_CASHWORKER.TableName; } }
        protected override string KeyFieldName { get { return TableSchema_CASHWORKER.KeyFieldName; } }
        protected override string SequenceName { get { return TableSchema_CASHWORKER.SequenceName; } }

        /// <summary>
        /// OWNERUNIT_NAME is declared first and OWNERUNIT_ID last. Binding works by column name, so
        /// the order has no effect, and neither setter updates the other column.
        /// </summary>
        public string OWNERUNIT_NAME { get { return GetValue<string>("OWNERUNIT_NAME"); } set { SetValue("OWNERUNIT_NAME", value); } }
        public int? CASHWORKER_ID { get { return GetValue<int?>("CASHWORKER_ID"); } set { SetValue("CASHWORKER_ID", value); } }
        /// <summary>
        /// Encrypted form of CASHWORKER_ID. The setter decrypts the text and writes the result back
        /// to CASHWORKER_ID.
        /// </summary>
        public string CASHWORKER_ID_Encrypt { get { return CASHWORKER_ID.ToEncrypt(); } set { CASHWORKER_ID = value.ToDecryptInt32(); } }
        public int? PROVINCE_CODE { get { return GetValue<int?>("PROVINCE_CODE"); } set { SetValue("PROVINCE_CODE", value); } }
        public int? SERVERPART_ID { get { return GetValue<int?>("SERVERPART_ID"); } set { SetValue("SERVERPART_ID", value); } }
        public string CASHWORKER_NAME { get { return GetValue<string>("CASHWORKER_NAME"); } set { SetValue("CASHWORKER_NAME", value); } }
        public string CASHWORKER_LOGINNAME { get { return GetValue<string>("CASHWORKER_LOGINNAME"); } set { SetValue("CASHWORKER_LOGINNAME", value); } }
        /// <summary>
        /// CASHWORKER_LOGINPWD is stored and returned as the string it is given; this class does
        /// not encode it.
        /// </summary>
        public string CASHWORKER_LOGINPWD { get { return GetValue<string>("CASHWORKER_LOGINPWD"); } set { SetValue("CASHWORKER_LOGINPWD", value); } }
        public string WORK_OLD { get { return GetValue<string>("WORK_OLD"); } set { SetValue("WORK_OLD", value); } }
        public string LINKTEL { get { return GetValue<string>("LINKTEL"); } set { SetValue("LINKTEL", value); } }
        public string WORKER_ADDRESS { get { return GetValue<string>("WORKER_ADDRESS"); } set { SetValue("WORKER_ADDRESS", value); } }
        public string WORKER_OTHER { get { return GetValue<string>("WORKER_OTHER"); } set { SetValue("WORKER_OTHER", value); } }
        public string WORKER_CODE { get { return GetValue<string>("WORKER_CODE"); } set { SetValue("WORKER_CODE", value); } }
        /// <summary>
        /// WORKER_VALID, HEALTHCERT, EDUCATIONAL and CASHWORKER_TYPE are short?, so int values need
        /// explicit casts.
        /// </summary>
        public short? WORKER_VALID { get { return GetValue<short?>("WORKER_VALID"); } set { SetValue("WORKER_VALID", value); } }
        public DateTime? BIRTH { get { return GetValue<DateTime?>("BIRTH"); } set { SetValue("BIRTH", value); } }
        public short? HEALTHCERT { get { return GetValue<short?>("HEALTHCERT"); } set { SetValue("HEALTHCERT", value); } }
        public string POST { get { return GetValue<string>("POST"); } set { SetValue("POST", value); } }
        public string PERSONCERT { get { return GetValue<string>("PERSONCERT"); } set { SetValue("PERSONCERT", value); } }
        public short? EDUCATIONAL { get { return GetValue<short?>("EDUCATIONAL"); } set { SetValue("EDUCATIONAL", value); } }
        public short? CASHWORKER_TYPE { get { return GetValue<short?>("CASHWORKER_TYPE"); } set { SetValue("CASHWORKER_TYPE", value); } }
        /// <summary>
        /// DISCOUNT_RATE is a double?, the only floating-point column in this table.
        /// </summary>
        public double? DISCOUNT_RATE { get { return GetValue<double?>("DISCOUNT_RATE"); } set { SetValue("DISCOUNT_RATE", value); } }
        public DateTime? OPERATE_DATE { get { return GetValue<DateTime?>("OPERATE_DATE"); } set { SetValue("OPERATE_DATE", value); } }
        public int? OPERATE_ID { get { return GetValue<int?>("OPERATE_ID"); } set { SetValue("OPERATE_ID", value); } }
        public string OPERATE_NAME { get { return GetValue<string>("OPERATE_NAME"); } set { SetValue("OPERATE_NAME", value); } }
        public string CASHWORKER_DESC { get { return GetValue<string>("CASHWORKER_DESC"); } set { SetValue("CASHWORKER_DESC", value); } }
        public int? OWNERUNIT_ID { get { return GetValue<int?>("OWNERUNIT_ID"); } set { SetValue("OWNERUNIT_ID", value); } }
    }
}
