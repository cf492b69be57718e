/*
 * Maps one row of the monthly merchant evaluation summary table onto typed properties, building on
 * BusinessModel, which holds the row and supplies GetValue and SetValue. The class supplies only
 * the schema-qualified table name, the key field and the sequence name, all taken from
 * TableSchema_EVALUATIONBILL. It adds one property per column, and each getter and setter passes
 * that column's name as a string. The caller picks a constructor to start empty, to wrap a DataRow
 * it already has, or to tie the instance to a Transaction or an outer IBusinessModel.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Data access of COOP_MERCHANT.T_EVALUATIONBILL (合作商户考评月度汇总表).
    /// </summary>
    public class EVALUATIONBILL : BusinessModel, IEVALUATIONBILL
    {
        /// <summary>
        /// Each constructor only forwards its arguments to the matching BusinessModel constructor.
        /// The DataRow overloads hand over an existing row, and the others pass none, so what the
        /// properties read afterwards depends on the base class.
        /// </summary>
        public EVALUATIONBILL() { }
        public EVALUATIONBILL(IBusinessModel outer) : base(outer) { }
        public EVALUATIONBILL(Transaction transaction) : base(transaction) { }
        public EVALUATIONBILL(DataRow dataRow) : base(dataRow) { }
        public EVALUATIONBILL(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public EVALUATIONBILL(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// The COOP_MERCHANT schema prefix is added here rather than in TableSchema_EVALUATIONBILL,
        /// so renaming the schema means editing this getter. The key field and sequence names below
        /// are passed through without a prefix.
        /// </summary>
        protected override string TableName { get { return "COOP_MERCHANT." + TableSchema_EVALUATIONBILL.TableName; } }
        protected override string KeyFieldName { get { return TableSchema_EVALUATIONBILL.KeyFieldName; } }
        protected override string SequenceName { get { return TableSchema_EVALUATIONBILL.SequenceName; } }

        /// <summary>
        /// Column names are string literals equal to the property names. Renaming a property leaves
        /// its column name untouched, and a mistyped literal would address a different column.
        /// </summary>
        public int? EVALUATIONBILL_ID { get { return GetValue<int?>("EVALUATIONBILL_ID"); } set { SetValue("EVALUATIONBILL_ID", value); } }
        /// <summary>
        /// Not a column of its own. The getter converts EVALUATIONBILL_ID with ToEncrypt, and the
        /// setter decodes with ToDecryptInt32 and stores through EVALUATIONBILL_ID, so both
        /// properties read and write one stored value.
        /// </summary>
        public string EVALUATIONBILL_ID_Encrypt { get { return EVALUATIONBILL_ID.ToEncrypt(); } set { EVALUATIONBILL_ID = value.ToDecryptInt32(); } }
        public int? OWNERUNIT_ID { get { return GetValue<int?>("OWNERUNIT_ID"); } set { SetValue("OWNERUNIT_ID", value); } }
        public string OWNERUNIT_NAME { get { return GetValue<string>("OWNERUNIT_NAME"); } set { SetValue("OWNERUNIT_NAME", value); } }
        public int? PROVINCE_CODE { get { return GetValue<int?>("PROVINCE_CODE"); } set { SetValue("PROVINCE_CODE", value); } }
        public int? REGION_ID { get { return GetValue<int?>("REGION_ID"); } set { SetValue("REGION_ID", value); } }
        public string REGION_NAME { get { return GetValue<string>("REGION_NAME"); } set { SetValue("REGION_NAME", value); } }
        public int? SERVERPART_ID { get { return GetValue<int?>("SERVERPART_ID"); } set { SetValue("SERVERPART_ID", value); } }
        public string SERVERPART_NAME { get { return GetValue<string>("SERVERPART_NAME"); } set { SetValue("SERVERPART_NAME", value); } }
        public string BUSINESS_TRADE { get { return GetValue<string>("BUSINESS_TRADE"); } set { SetValue("BUSINESS_TRADE", value); } }
        public int? SERVERPARTSHOP_ID { get { return GetValue<int?>("SERVERPARTSHOP_ID"); } set { SetValue("SERVERPARTSHOP_ID", value); } }
        public string SHOPNAME { get { return GetValue<string>("SHOPNAME"); } set { SetValue("SHOPNAME", value); } }
        /// <summary>
        /// The month is held as a string, so no date parsing or format check happens here, and any
        /// ordering on it is textual.
        /// </summary>
        public string EVALUATION_MONTH { get { return GetValue<string>("EVALUATION_MONTH"); } set { SetValue("EVALUATION_MONTH", value); } }
        public string EVALUATION_DEPARTMENT { get { return GetValue<string>("EVALUATION_DEPARTMENT"); } set { SetValue("EVALUATION_DEPARTMENT", value); } }
        /// <summary>
        /// The score and ratio columns are nullable doubles, so an absent value stays null rather
        /// than zero, and arithmetic on them must deal with null first. None of them is computed
        /// from the others in this class.
        /// </summary>
        public double? EVALUATION_SCORE { get { return GetValue<double?>("EVALUATION_SCORE"); } set { SetValue("EVALUATION_SCORE", value); } }
        public double? EVALUATION_RATIO { get { return GetValue<double?>("EVALUATION_RATIO"); } set { SetValue("EVALUATION_RATIO", value); } }
        public double? ADDDEDUCT_ITEMSCORE { get { return GetValue<double?>("ADDDEDUCT_ITEMSCORE"); } set { SetValue("ADDDEDUCT_ITEMSCORE", value); } }
        public double? HALFYEAR_SCORE { get { return GetValue<double?>("HALFYEAR_SCORE"); } set { SetValue("HALFYEAR_SCORE", value); } }
        public double? WHOLEYEAR_SCORE { get { return GetValue<double?>("WHOLEYEAR_SCORE"); } set { SetValue("WHOLEYEAR_SCORE", value); } }
        public int? EVALUATION_DEGREE { get { return GetValue<int?>("EVALUATION_DEGREE"); } set { SetValue("EVALUATION_DEGREE", value); } }
        public int? STAFF_ID { get { return GetValue<int?>("STAFF_ID"); } set { SetValue("STAFF_ID", value); } }
        public string STAFF_NAME { get { return GetValue<string>("STAFF_NAME"); } set { SetValue("STAFF_NAME", value); } }
        public DateTime? OPERATE_DATE { get { return GetValue<DateTime?>("OPERATE_DATE"); } set { SetValue("OPERATE_DATE", value); } }
        public string EVALUATIONBILL_DESC { get { return GetValue<string>("EVALUATIONBILL_DESC"); } set { SetValue("EVALUATIONBILL_DESC", value); } }
    }
}
