/*
 * Wraps one detail row of a supplier evaluation for the BusinessModel base, which gets the table,
 * key column and sequence from the overrides. Each property maps one column by name. A detail row
 * points to its evaluation through SUPPLIEREVALUATION_ID and to a rule through EVALUATIONRULES_ID.
 * It keeps a copy of the rule text plus the standard, deducted and resulting scores.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Data access of COOP_MERCHANT.T_SUPPLIEREVALUATIONINFO (供应商考评详情表).
    /// </summary>
    public class SUPPLIEREVALUATIONINFO : BusinessModel, ISUPPLIEREVALUATIONINFO
    {
        public SUPPLIEREVALUATIONINFO() { }
        public SUPPLIEREVALUATIONINFO(IBusinessModel outer) : base(outer) { }
        public SUPPLIEREVALUATIONINFO(Transaction transaction) : base(transaction) { }
        public SUPPLIEREVALUATIONINFO(DataRow dataRow) : base(dataRow) { }
        public SUPPLIEREVALUATIONINFO(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public SUPPLIEREVALUATIONINFO(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// Only the COOP_MERCHANT prefix is added to the table name from
        /// TableSchema_SUPPLIEREVALUATIONINFO.
        /// </summary>
        protected override string TableName { get { return "COOP_MERCHANT." + TableSchema_SUPPLIEREVALUATIONINFO.TableName; } }
        protected override string KeyFieldName { get { return TableSchema_SUPPLIEREVALUATIONINFO.KeyFieldName; } }
        protected override string SequenceName { get { return TableSchema_SUPPLIEREVALUATIONINFO.SequenceName; } }

        public string DEDUCT_REASON { get { return GetValue<string>("DEDUCT_REASON"); } set { SetValue("DEDUCT_REASON", value); } }
        /// <summary>
        /// DEDUCT_SCORE, EVALUATION_SCORE and STANDARD_SCORE are three independent double? columns,
        /// and nothing here computes one from the others. A caller who wants a standard of 10 less
        /// a deduction of 2 to show as 8 must store 8 itself.
        /// </summary>
        public double? DEDUCT_SCORE { get { return GetValue<double?>("DEDUCT_SCORE"); } set { SetValue("DEDUCT_SCORE", value); } }
        public string EVALUATION_DEPARTMENT { get { return GetValue<string>("EVALUATION_DEPARTMENT"); } set { SetValue("EVALUATION_DEPARTMENT", value); } }
        /// <summary>
        /// EVALUATION_ITEMS is an int?, while EVALUATION_DEPARTMENT and EVALUATION_STAFF are stored
        /// as text rather than as ids.
        /// </summary>
        public int? EVALUATION_ITEMS { get { return GetValue<int?>("EVALUATION_ITEMS"); } set { SetValue("EVALUATION_ITEMS", value); } }
        public double? EVALUATION_SCORE { get { return GetValue<double?>("EVALUATION_SCORE"); } set { SetValue("EVALUATION_SCORE", value); } }
        public string EVALUATION_STAFF { get { return GetValue<string>("EVALUATION_STAFF"); } set { SetValue("EVALUATION_STAFF", value); } }
        /// <summary>
        /// EVALUATIONRULES_CONTENT is a stored copy kept apart from EVALUATIONRULES_ID; changing
        /// the id here does not reload the text.
        /// </summary>
        public string EVALUATIONRULES_CONTENT { get { return GetValue<string>("EVALUATIONRULES_CONTENT"); } set { SetValue("EVALUATIONRULES_CONTENT", value); } }
        public int? EVALUATIONRULES_ID { get { return GetValue<int?>("EVALUATIONRULES_ID"); } set { SetValue("EVALUATIONRULES_ID", value); } }
        public DateTime? OPERATE_DATE { get { return GetValue<DateTime?>("OPERATE_DATE"); } set { SetValue("OPERATE_DATE", value); } }
        public int? STAFF_ID { get { return GetValue<int?>("STAFF_ID"); } set { SetValue("STAFF_ID", value); } }
        public string STAFF_NAME { get { return GetValue<string>("STAFF_NAME"); } set { SetValue("STAFF_NAME", value); } }
        public double? STANDARD_SCORE { get { return GetValue<double?>("STANDARD_SCORE"); } set { SetValue("STANDARD_SCORE", value); } }
        public int? SUPPLIEREVALUATION_ID { get { return GetValue<int?>("SUPPLIEREVALUATION_ID"); } set { SetValue("SUPPLIEREVALUATION_ID", value); } }
        public string SUPPLIEREVALUATIONINFO_DESC { get { return GetValue<string>("SUPPLIEREVALUATIONINFO_DESC"); } set { SetValue("SUPPLIEREVALUATIONINFO_DESC", value); } }
        public int? SUPPLIEREVALUATIONINFO_ID { get { return GetValue<int?>("SUPPLIEREVALUATIONINFO_ID"); } set { SetValue("SUPPLIEREVALUATIONINFO_ID", value); } }
        /// <summary>
        /// Has no column of its own. It encodes SUPPLIEREVALUATIONINFO_ID with ToEncrypt on read,
        /// and decodes with ToDecryptInt32 into it on write.
        /// </summary>
        public string SUPPLIEREVALUATIONINFO_ID_Encrypt { get { return SUPPLIEREVALUATIONINFO_ID.ToEncrypt(); } set { SUPPLIEREVALUATIONINFO_ID = value.ToDecryptInt32(); } }
    }
}
