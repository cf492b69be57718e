/*
 * Maps one row of the process-information table onto typed BusinessModel properties. The
 * constructors pass their context to the base, and the overrides give the schema-qualified table,
 * key and sequence. Every column property uses GetValue and SetValue with its column-name literal.
 * A process row holds its type, name, code, state and start and end dates, the province, service
 * area and shop it concerns with their names, a seller ID, and the operating staff and date.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Data access of COOP_MERCHANT.T_PROINST (流程信息表).
    /// </summary>
    public class PROINST : BusinessModel, IPROINST
    {
        public PROINST() { }
        public PROINST(IBusinessModel outer) : base(outer) { }
        public PROINST(Transaction transaction) : base(transaction) { }
        public PROINST(DataRow dataRow) : base(dataRow) { }
        public PROINST(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public PROINST(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// The table is "COOP_MERCHANT." plus TableSchema_PROINST's bare name. The key and sequence
        /// come from the same class.
        /// </summary>
        protected override string TableName { get { return "COOP_MERCHANT." + TableSchema_PROINST.TableName; } }
        protected override string KeyFieldName { get { return TableSchema_PROINST.KeyFieldName; } }
        protected override string SequenceName { get { return TableSchema_PROINST.SequenceName; } }

        public int? PROINST_ID { get { return GetValue<int?>("PROINST_ID"); } set { SetValue("PROINST_ID", value); } }
        /// <summary>
        /// Encoded key. The getter applies ToEncrypt to PROINST_ID, and the setter stores the
        /// ToDecryptInt32 result back into PROINST_ID.
        /// </summary>
        public string PROINST_ID_Encrypt { get { return PROINST_ID.ToEncrypt(); } set { PROINST_ID = value.ToDecryptInt32(); } }
        public int? PROINST_TYPE { get { return GetValue<int?>("PROINST_TYPE"); } set { SetValue("PROINST_TYPE", value); } }
        public string PROINST_NAME { get { return GetValue<string>("PROINST_NAME"); } set { SetValue("PROINST_NAME", value); } }
        public string PROINST_CODE { get { return GetValue<string>("PROINST_CODE"); } set { SetValue("PROINST_CODE", value); } }
        /// <summary>
        /// The start and end are nullable DateTime values. Nothing here checks that the end follows
        /// the start.
        /// </summary>
        public DateTime? PROINST_STARTDATE { get { return GetValue<DateTime?>("PROINST_STARTDATE"); } set { SetValue("PROINST_STARTDATE", value); } }
        public DateTime? PROINST_ENDDATE { get { return GetValue<DateTime?>("PROINST_ENDDATE"); } set { SetValue("PROINST_ENDDATE", value); } }
        public int? PROVINCE_CODE { get { return GetValue<int?>("PROVINCE_CODE"); } set { SetValue("PROVINCE_CODE", value); } }
        /// <summary>
        /// SERVERPART_ID and SERVERPARTSHOP_ID are strings in this class, while PLUSRULE types
        /// SERVERPART_ID as int?. Moving values between them needs an explicit conversion.
        /// </summary>
        public string SERVERPART_ID { get { return GetValue<string>("SERVERPART_ID"); } set { SetValue("SERVERPART_ID", value); } }
        public string SERVERPART_NAME { get { return GetValue<string>("SERVERPART_NAME"); } set { SetValue("SERVERPART_NAME", value); } }
        public string SERVERPARTSHOP_ID { get { return GetValue<string>("SERVERPARTSHOP_ID"); } set { SetValue("SERVERPARTSHOP_ID", value); } }
        public string SHOPNAME { get { return GetValue<string>("SHOPNAME"); } set { SetValue("SHOPNAME", value); } }
        /// <summary>
        /// State and type are nullable int codes, read and written as they are with no mapping in
        /// this class.
        /// </summary>
        public int? PROINST_STATE { get { return GetValue<int?>("PROINST_STATE"); } set { SetValue("PROINST_STATE", value); } }
        public int? STAFF_ID { get { return GetValue<int?>("STAFF_ID"); } set { SetValue("STAFF_ID", value); } }
        public string STAFF_NAME { get { return GetValue<string>("STAFF_NAME"); } set { SetValue("STAFF_NAME", value); } }
        public DateTime? OPERATE_DATE { get { return GetValue<DateTime?>("OPERATE_DATE"); } set { SetValue("OPERATE_DATE", value); } }
        public int? SELLER_ID { get { return GetValue<int?>("SELLER_ID"); } set { SetValue("SELLER_ID", value); } }
        public string PROINST_DESC { get { return GetValue<string>("PROINST_DESC"); } set { SetValue("PROINST_DESC", value); } }
    }
}
