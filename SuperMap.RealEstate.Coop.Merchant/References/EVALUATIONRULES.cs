/*
 * Maps a row of the assessment rules table onto typed properties on top of BusinessModel, which
 * stores the values by column name. Table, key and sequence names come from
 * TableSchema_EVALUATIONRULES, with the COOP_MERCHANT schema prefix added here. Every column
 * property is a thin GetValue or SetValue call, and the encrypted id property converts
 * EVALUATIONRULES_ID rather than storing anything itself.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Data access of COOP_MERCHANT.T_EVALUATIONRULES (考核规则表).
    /// </summary>
    public class EVALUATIONRULES : BusinessModel, IEVALUATIONRULES
    {
        /// <summary>
        /// Every constructor only forwards to BusinessModel. Pick the DataRow forms to wrap an
        /// existing row, and the Transaction or outer forms to join other work.
        /// </summary>
        public EVALUATIONRULES() { }
        public EVALUATIONRULES(IBusinessModel outer) : base(outer) { }
        public EVALUATIONRULES(Transaction transaction) : base(transaction) { }
        public EVALUATIONRULES(DataRow dataRow) : base(dataRow) { }
        public EVALUATIONRULES(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public EVALUATIONRULES(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// The schema prefix is prepended here; the key field and sequence names are used as the
        /// schema class gives them.
        /// </summary>
        protected override string TableName { get { return "COOP_MERCHANT." + TableSchema_EVALUATIONRULES.TableName; } }
        protected override string KeyFieldName { get { return TableSchema_EVALUATIONRULES.KeyFieldName; } }
        protected override string SequenceName { get { return TableSchema_EVALUATIONRULES.SequenceName; } }

        public int? EVALUATIONRULES_ID { get { return GetValue<int?>("EVALUATIONRULES_ID"); } set { SetValue("EVALUATIONRULES_ID", value); } }
        /// <summary>
        /// A view of EVALUATIONRULES_ID: ToEncrypt runs on get, and ToDecryptInt32 runs on set
        /// before storing through the id property.
        /// </summary>
        public string EVALUATIONRULES_ID_Encrypt { get { return EVALUATIONRULES_ID.ToEncrypt(); } set { EVALUATIONRULES_ID = value.ToDecryptInt32(); } }
        /// <summary>
        /// EVALUATIONRULES_PID is a separate column from EVALUATIONRULES_ID. This class neither
        /// loads nor checks any row it may point to.
        /// </summary>
        public int? EVALUATIONRULES_PID { get { return GetValue<int?>("EVALUATIONRULES_PID"); } set { SetValue("EVALUATIONRULES_PID", value); } }
        public int? OWNERUNIT_ID { get { return GetValue<int?>("OWNERUNIT_ID"); } set { SetValue("OWNERUNIT_ID", value); } }
        public string OWNERUNIT_NAME { get { return GetValue<string>("OWNERUNIT_NAME"); } set { SetValue("OWNERUNIT_NAME", value); } }
        public int? PROVINCE_CODE { get { return GetValue<int?>("PROVINCE_CODE"); } set { SetValue("PROVINCE_CODE", value); } }
        public int? EVALUATIONRULES_TYPE { get { return GetValue<int?>("EVALUATIONRULES_TYPE"); } set { SetValue("EVALUATIONRULES_TYPE", value); } }
        /// <summary>
        /// The department is kept as an id column and a name column. Setting one does not update
        /// the other, so callers set both.
        /// </summary>
        public int? EVALUATION_DEPARTMENT_ID { get { return GetValue<int?>("EVALUATION_DEPARTMENT_ID"); } set { SetValue("EVALUATION_DEPARTMENT_ID", value); } }
        public string EVALUATION_DEPARTMENT { get { return GetValue<string>("EVALUATION_DEPARTMENT"); } set { SetValue("EVALUATION_DEPARTMENT", value); } }
        public int? EVALUATION_ITEMS { get { return GetValue<int?>("EVALUATION_ITEMS"); } set { SetValue("EVALUATION_ITEMS", value); } }
        public string EVALUATIONRULES_CONTENT { get { return GetValue<string>("EVALUATIONRULES_CONTENT"); } set { SetValue("EVALUATIONRULES_CONTENT", value); } }
        /// <summary>
        /// STANDARD_SCORE and EVALUATION_RATIO are independent nullable doubles, and no score is
        /// derived from them here.
        /// </summary>
        public double? STANDARD_SCORE { get { return GetValue<double?>("STANDARD_SCORE"); } set { SetValue("STANDARD_SCORE", value); } }
        public double? EVALUATION_RATIO { get { return GetValue<double?>("EVALUATION_RATIO"); } set { SetValue("EVALUATION_RATIO", value); } }
        public int? EVALUATIONRULES_INDEX { get { return GetValue<int?>("EVALUATIONRULES_INDEX"); } set { SetValue("EVALUATIONRULES_INDEX", value); } }
        /// <summary>
        /// The state column is a short while the index above is an int, so an int value needs a
        /// cast before assignment.
        /// </summary>
        public short? EVALUATIONRULES_STATE { get { return GetValue<short?>("EVALUATIONRULES_STATE"); } set { SetValue("EVALUATIONRULES_STATE", value); } }
        public int? STAFF_ID { get { return GetValue<int?>("STAFF_ID"); } set { SetValue("STAFF_ID", value); } }
        public string STAFF_NAME { get { return GetValue<string>("STAFF_NAME"); } set { SetValue("STAFF_NAME", value); } }
        public DateTime? OPERATE_DATE { get { return GetValue<DateTime?>("OPERATE_DATE"); } set { SetValue("OPERATE_DATE", value); } }
        public string EVALUATIONRULES_DESC { get { return GetValue<string>("EVALUATIONRULES_DESC"); } set { SetValue("EVALUATIONRULES_DESC", value); } }
    }
}
