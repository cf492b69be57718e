/*
 * Maps one row of the qualification-change history table onto typed BusinessModel properties. It
 * carries the columns of QUALIFICATION, with the same types, plus its own key QUALIFICATION_HIS_ID
 * and a QUALIFICATION_DELAYDATE. QUALIFICATION_ID holds the certificate key each entry refers to.
 * The constructors forward to the base, and the overrides give the schema-qualified table, key and
 * sequence. Each property uses GetValue and SetValue with its column-name literal. Properties are
 * listed alphabetically here, unlike the order in QUALIFICATION.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Data access of COOP_MERCHANT.T_QUALIFICATION_HIS (资质证书变更记录表).
    /// </summary>
    public class QUALIFICATION_HIS : BusinessModel, IQUALIFICATION_HIS
    {
        public QUALIFICATION_HIS() { }
        public QUALIFICATION_HIS(IBusinessModel outer) : base(outer) { }
        public QUALIFICATION_HIS(Transaction transaction) : base(transaction) { }
        public QUALIFICATION_HIS(DataRow dataRow) : base(dataRow) { }
        public QUALIFICATION_HIS(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public QUALIFICATION_HIS(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// The table name joins "COOP_MERCHANT." with TableSchema_QUALIFICATION_HIS's bare name.
        /// The key is this history row's own ID, not QUALIFICATION_ID.
        /// </summary>
        protected override string TableName { get { return "COOP_MERCHANT." + TableSchema_QUALIFICATION_HIS.TableName; } }
        protected override string KeyFieldName { get { return TableSchema_QUALIFICATION_HIS.KeyFieldName; } }
        protected override string SequenceName { get { return TableSchema_QUALIFICATION_HIS.SequenceName; } }

        public int? BUSINESSMAN_ID { get { return GetValue<int?>("BUSINESSMAN_ID"); } set { SetValue("BUSINESSMAN_ID", value); } }
        public string ISSUING_AUTHORITY { get { return GetValue<string>("ISSUING_AUTHORITY"); } set { SetValue("ISSUING_AUTHORITY", value); } }
        /// <summary>
        /// As in QUALIFICATION, the issue date is an int? and the start, end and delay dates are
        /// long?. Copying values between the two classes therefore needs no conversion.
        /// </summary>
        public int? ISSUING_DATE { get { return GetValue<int?>("ISSUING_DATE"); } set { SetValue("ISSUING_DATE", value); } }
        public DateTime? OPERATE_DATE { get { return GetValue<DateTime?>("OPERATE_DATE"); } set { SetValue("OPERATE_DATE", value); } }
        public string QUALIFICATION_CODE { get { return GetValue<string>("QUALIFICATION_CODE"); } set { SetValue("QUALIFICATION_CODE", value); } }
        /// <summary>
        /// The delay date exists only on the history row, as a long? like the other validity
        /// bounds.
        /// </summary>
        public long? QUALIFICATION_DELAYDATE { get { return GetValue<long?>("QUALIFICATION_DELAYDATE"); } set { SetValue("QUALIFICATION_DELAYDATE", value); } }
        public string QUALIFICATION_DESC { get { return GetValue<string>("QUALIFICATION_DESC"); } set { SetValue("QUALIFICATION_DESC", value); } }
        public long? QUALIFICATION_ENDDATE { get { return GetValue<long?>("QUALIFICATION_ENDDATE"); } set { SetValue("QUALIFICATION_ENDDATE", value); } }
        public int? QUALIFICATION_HIS_ID { get { return GetValue<int?>("QUALIFICATION_HIS_ID"); } set { SetValue("QUALIFICATION_HIS_ID", value); } }
        /// <summary>
        /// Encoded key of the history row. Reading applies ToEncrypt to QUALIFICATION_HIS_ID, and
        /// writing stores the ToDecryptInt32 result into it.
        /// </summary>
        public string QUALIFICATION_HIS_ID_Encrypt { get { return QUALIFICATION_HIS_ID.ToEncrypt(); } set { QUALIFICATION_HIS_ID = value.ToDecryptInt32(); } }
        /// <summary>
        /// Carries the key of the certificate this entry records. It is separate from
        /// QUALIFICATION_HIS_ID, so one certificate ID can appear on many history rows.
        /// </summary>
        public int? QUALIFICATION_ID { get { return GetValue<int?>("QUALIFICATION_ID"); } set { SetValue("QUALIFICATION_ID", value); } }
        public string QUALIFICATION_NAME { get { return GetValue<string>("QUALIFICATION_NAME"); } set { SetValue("QUALIFICATION_NAME", value); } }
        public long? QUALIFICATION_STARTDATE { get { return GetValue<long?>("QUALIFICATION_STARTDATE"); } set { SetValue("QUALIFICATION_STARTDATE", value); } }
        /// <summary>
        /// State and type are short?, matching QUALIFICATION, so int codes need a cast before
        /// assignment.
        /// </summary>
        public short? QUALIFICATION_STATE { get { return GetValue<short?>("QUALIFICATION_STATE"); } set { SetValue("QUALIFICATION_STATE", value); } }
        public short? QUALIFICATION_TYPE { get { return GetValue<short?>("QUALIFICATION_TYPE"); } set { SetValue("QUALIFICATION_TYPE", value); } }
        public int? STAFF_ID { get { return GetValue<int?>("STAFF_ID"); } set { SetValue("STAFF_ID", value); } }
        public string STAFF_NAME { get { return GetValue<string>("STAFF_NAME"); } set { SetValue("STAFF_NAME", value); } }
        public int? SUPPLIER_ID { get { return GetValue<int?>("SUPPLIER_ID"); } set { SetValue("SUPPLIER_ID", value); } }
    }
}
