/*
 * Wraps one row of the supplier evaluation table for the BusinessModel base. The overrides supply
 * the table, key column and sequence, and each nullable property maps one column by name. A row
 * records an evaluation of SUPPLIER_ID on EVALUATION_DATE, with a score and degree, scoped by
 * owner unit and province. SUPPLIEREVALUATIONINFO rows carry a column of the same name as
 * SUPPLIEREVALUATION_ID.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Data access of COOP_MERCHANT.T_SUPPLIEREVALUATION (供应商考评信息表).
    /// </summary>
    public class SUPPLIEREVALUATION : BusinessModel, ISUPPLIEREVALUATION
    {
        public SUPPLIEREVALUATION() { }
        public SUPPLIEREVALUATION(IBusinessModel outer) : base(outer) { }
        public SUPPLIEREVALUATION(Transaction transaction) : base(transaction) { }
        public SUPPLIEREVALUATION(DataRow dataRow) : base(dataRow) { }
        public SUPPLIEREVALUATION(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public SUPPLIEREVALUATION(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// The schema prefix COOP_MERCHANT is joined to the name from
        /// TableSchema_SUPPLIEREVALUATION.
        /// </summary>
        protected override string TableName { get { return "COOP_MERCHANT." + TableSchema_SUPPLIEREVALUATION.TableName; } }
        protected override string KeyFieldName { get { return TableSchema_SUPPLIEREVALUATION.KeyFieldName; } }
        protected override string SequenceName { get { return TableSchema_SUPPLIEREVALUATION.SequenceName; } }

        /// <summary>
        /// EVALUATION_DATE and OPERATE_DATE are separate DateTime? columns. This class fills
        /// neither, so both come from the row or from the caller.
        /// </summary>
        public DateTime? EVALUATION_DATE { get { return GetValue<DateTime?>("EVALUATION_DATE"); } set { SetValue("EVALUATION_DATE", value); } }
        public int? EVALUATION_DEGREE { get { return GetValue<int?>("EVALUATION_DEGREE"); } set { SetValue("EVALUATION_DEGREE", value); } }
        /// <summary>
        /// EVALUATION_SCORE is a double? while EVALUATION_DEGREE is an int?. This class neither
        /// derives one from the other nor sums any detail scores.
        /// </summary>
        public double? EVALUATION_SCORE { get { return GetValue<double?>("EVALUATION_SCORE"); } set { SetValue("EVALUATION_SCORE", value); } }
        public DateTime? OPERATE_DATE { get { return GetValue<DateTime?>("OPERATE_DATE"); } set { SetValue("OPERATE_DATE", value); } }
        public int? OWNERUNIT_ID { get { return GetValue<int?>("OWNERUNIT_ID"); } set { SetValue("OWNERUNIT_ID", value); } }
        public string OWNERUNIT_NAME { get { return GetValue<string>("OWNERUNIT_NAME"); } set { SetValue("OWNERUNIT_NAME", value); } }
        public int? PROVINCE_CODE { get { return GetValue<int?>("PROVINCE_CODE"); } set { SetValue("PROVINCE_CODE", value); } }
        public int? STAFF_ID { get { return GetValue<int?>("STAFF_ID"); } set { SetValue("STAFF_ID", value); } }
        public string STAFF_NAME { get { return GetValue<string>("STAFF_NAME"); } set { SetValue("STAFF_NAME", value); } }
        public string STATISTICS_TYPE { get { return GetValue<string>("STATISTICS_TYPE"); } set { SetValue("STATISTICS_TYPE", value); } }
        public int? SUPPLIER_ID { get { return GetValue<int?>("SUPPLIER_ID"); } set { SetValue("SUPPLIER_ID", value); } }
        public string SUPPLIEREVALUATION_DESC { get { return GetValue<string>("SUPPLIEREVALUATION_DESC"); } set { SetValue("SUPPLIEREVALUATION_DESC", value); } }
        public int? SUPPLIEREVALUATION_ID { get { return GetValue<int?>("SUPPLIEREVALUATION_ID"); } set { SetValue("SUPPLIEREVALUATION_ID", value); } }
        /// <summary>
        /// Reads encode SUPPLIEREVALUATION_ID with ToEncrypt, and writes decode with ToDecryptInt32
        /// back into it, so the two properties share one value.
        /// </summary>
        public string SUPPLIEREVALUATION_ID_Encrypt { get { return SUPPLIEREVALUATION_ID.ToEncrypt(); } set { SUPPLIEREVALUATION_ID = value.ToDecryptInt32(); } }
        public int? SUPPLIEREVALUATION_STATE { get { return GetValue<int?>("SUPPLIEREVALUATION_STATE"); } set { SetValue("SUPPLIEREVALUATION_STATE", value); } }
    }
}
