/*
 * Maps one detail line of a merchant evaluation onto typed properties on a BusinessModel base.
 * MERCHANTEVALUATION_ID holds the key of a MERCHANTEVALUATION header, and EVALUATIONRULES_ID holds
 * a rule key. The constructors forward to the base, and the overrides name the qualified table,
 * key column and sequence. Each property goes through GetValue<T> and SetValue by column-name
 * string.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Data access of COOP_MERCHANT.T_MERCHANTEVALUATIONINFO (合作商户考评详情表).
    /// </summary>
    public class MERCHANTEVALUATIONINFO : BusinessModel, IMERCHANTEVALUATIONINFO
    {
        /// <summary>
        /// Each overload only forwards to the matching BusinessModel constructor.
        /// </summary>
        public MERCHANTEVALUATIONINFO() { }
        public MERCHANTEVALUATIONINFO(IBusinessModel outer) : base(outer) { }
        public MERCHANTEVALUATIONINFO(Transaction transaction) : base(transaction) { }
        public MERCHANTEVALUATIONINFO(DataRow dataRow) : base(dataRow) { }
        public MERCHANTEVALUATIONINFO(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public MERCHANTEVALUATIONINFO(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// Qualified as "COOP_MERCHANT", a dot and TableSchema_MERCHANTEVALUATIONINFO.TableName.
        /// </summary>
        protected override string TableName { get { return "COOP_MERCHANT." + TableSchema_MERCHANTEVALUATIONINFO.TableName; } }
        protected override string KeyFieldName { get { return TableSchema_MERCHANTEVALUATIONINFO.KeyFieldName; } }
        protected override string SequenceName { get { return TableSchema_MERCHANTEVALUATIONINFO.SequenceName; } }

        public int? MERCHANTEVALUATIONINFO_ID { get { return GetValue<int?>("MERCHANTEVALUATIONINFO_ID"); } set { SetValue("MERCHANTEVALUATIONINFO_ID", value); } }
        /// <summary>
        /// Derived from MERCHANTEVALUATIONINFO_ID with ToEncrypt on every read. Assigning decodes
        /// with ToDecryptInt32 into the key.
        /// </summary>
        public string MERCHANTEVALUATIONINFO_ID_Encrypt { get { return MERCHANTEVALUATIONINFO_ID.ToEncrypt(); } set { MERCHANTEVALUATIONINFO_ID = value.ToDecryptInt32(); } }
        /// <summary>
        /// A plain int? column. This class neither loads nor checks the header row, so a null or
        /// unmatched id is accepted here.
        /// </summary>
        public int? MERCHANTEVALUATION_ID { get { return GetValue<int?>("MERCHANTEVALUATION_ID"); } set { SetValue("MERCHANTEVALUATION_ID", value); } }
        public int? EVALUATIONRULES_ID { get { return GetValue<int?>("EVALUATIONRULES_ID"); } set { SetValue("EVALUATIONRULES_ID", value); } }
        public string EVALUATION_DEPARTMENT { get { return GetValue<string>("EVALUATION_DEPARTMENT"); } set { SetValue("EVALUATION_DEPARTMENT", value); } }
        public int? EVALUATION_ITEMS { get { return GetValue<int?>("EVALUATION_ITEMS"); } set { SetValue("EVALUATION_ITEMS", value); } }
        public string EVALUATIONRULES_CONTENT { get { return GetValue<string>("EVALUATIONRULES_CONTENT"); } set { SetValue("EVALUATIONRULES_CONTENT", value); } }
        /// <summary>
        /// STANDARD_SCORE, EVALUATION_SCORE and DEDUCT_SCORE are three independent double? columns.
        /// A standard of 10 with a deduction of 2 leaves EVALUATION_SCORE unchanged unless a caller
        /// sets it to 8.
        /// </summary>
        public double? STANDARD_SCORE { get { return GetValue<double?>("STANDARD_SCORE"); } set { SetValue("STANDARD_SCORE", value); } }
        public double? EVALUATION_SCORE { get { return GetValue<double?>("EVALUATION_SCORE"); } set { SetValue("EVALUATION_SCORE", value); } }
        public double? DEDUCT_SCORE { get { return GetValue<double?>("DEDUCT_SCORE"); } set { SetValue("DEDUCT_SCORE", value); } }
        /// <summary>
        /// EVALUATION_STAFF is free text, separate from the STAFF_ID and STAFF_NAME pair below.
        /// </summary>
        public string EVALUATION_STAFF { get { return GetValue<string>("EVALUATION_STAFF"); } set { SetValue("EVALUATION_STAFF", value); } }
        /// <summary>
        /// DEDUCT_REASON is not required when DEDUCT_SCORE is set; no such rule is enforced here.
        /// </summary>
        public string DEDUCT_REASON { get { return GetValue<string>("DEDUCT_REASON"); } set { SetValue("DEDUCT_REASON", value); } }
        public int? STAFF_ID { get { return GetValue<int?>("STAFF_ID"); } set { SetValue("STAFF_ID", value); } }
        public string STAFF_NAME { get { return GetValue<string>("STAFF_NAME"); } set { SetValue("STAFF_NAME", value); } }
        public DateTime? OPERATE_DATE { get { return GetValue<DateTime?>("OPERATE_DATE"); } set { SetValue("OPERATE_DATE", value); } }
        public string MERCHANTEVALUATIONINFO_DESC { get { return GetValue<string>("MERCHANTEVALUATIONINFO_DESC"); } set { SetValue("MERCHANTEVALUATIONINFO_DESC", value); } }
    }
}
