/*
 * Maps one merchant evaluation header row onto typed properties backed by BusinessModel. The
 * constructors forward to the base, and the overrides give the qualified table name, key column
 * and sequence. Every property reads or writes its column by string name through GetValue<T> and
 * SetValue. A header holds a location path (province, region, serverpart, shop), an overall score
 * and degree, and a state code. MERCHANTEVALUATIONINFO carries a MERCHANTEVALUATION_ID column of
 * the same name and type as this key.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Data access of COOP_MERCHANT.T_MERCHANTEVALUATION (合作商户考评信息表).
    /// </summary>
    public class MERCHANTEVALUATION : BusinessModel, IMERCHANTEVALUATION
    {
        /// <summary>
        /// Each overload passes its arguments unchanged to the matching BusinessModel constructor.
        /// </summary>
        public MERCHANTEVALUATION() { }
        public MERCHANTEVALUATION(IBusinessModel outer) : base(outer) { }
        public MERCHANTEVALUATION(Transaction transaction) : base(transaction) { }
        public MERCHANTEVALUATION(DataRow dataRow) : base(dataRow) { }
        public MERCHANTEVALUATION(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public MERCHANTEVALUATION(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// Qualified as "COOP_MERCHANT", a dot and TableSchema_MERCHANTEVALUATION.TableName. The
        /// literal prefix must match the schema the table lives in.
        /// </summary>
        protected override string TableName { get { return "COOP_MERCHANT." + TableSchema_MERCHANTEVALUATION.TableName; } }
        protected override string KeyFieldName { get { return TableSchema_MERCHANTEVALUATION.KeyFieldName; } }
        protected override string SequenceName { get { return TableSchema_MERCHANTEVALUATION.SequenceName; } }

        /// <summary>
        /// OPERATE_DATE and EVALUATION_DATE are distinct columns, and neither is stamped
        /// automatically by this class.
        /// </summary>
        public DateTime? OPERATE_DATE { get { return GetValue<DateTime?>("OPERATE_DATE"); } set { SetValue("OPERATE_DATE", value); } }
        public string MERCHANTEVALUATION_DESC { get { return GetValue<string>("MERCHANTEVALUATION_DESC"); } set { SetValue("MERCHANTEVALUATION_DESC", value); } }
        public int? MERCHANTEVALUATION_ID { get { return GetValue<int?>("MERCHANTEVALUATION_ID"); } set { SetValue("MERCHANTEVALUATION_ID", value); } }
        /// <summary>
        /// Recomputed from MERCHANTEVALUATION_ID on each read. The setter decodes with
        /// ToDecryptInt32 and writes through the key property.
        /// </summary>
        public string MERCHANTEVALUATION_ID_Encrypt { get { return MERCHANTEVALUATION_ID.ToEncrypt(); } set { MERCHANTEVALUATION_ID = value.ToDecryptInt32(); } }
        public int? OWNERUNIT_ID { get { return GetValue<int?>("OWNERUNIT_ID"); } set { SetValue("OWNERUNIT_ID", value); } }
        public string OWNERUNIT_NAME { get { return GetValue<string>("OWNERUNIT_NAME"); } set { SetValue("OWNERUNIT_NAME", value); } }
        /// <summary>
        /// PROVINCE_CODE, REGION_ID, SERVERPART_ID and SERVERPARTSHOP_ID are each stored next to a
        /// name column. Setting an id does not fill its name.
        /// </summary>
        public int? PROVINCE_CODE { get { return GetValue<int?>("PROVINCE_CODE"); } set { SetValue("PROVINCE_CODE", value); } }
        public int? MERCHANTS_ID { get { return GetValue<int?>("MERCHANTS_ID"); } set { SetValue("MERCHANTS_ID", value); } }
        /// <summary>
        /// STATISTICS_TYPE is a string here, whereas MERCHANTS.MERCHANTS_STATISTICTYPE is int?, so
        /// comparing the two requires converting one side.
        /// </summary>
        public string STATISTICS_TYPE { get { return GetValue<string>("STATISTICS_TYPE"); } set { SetValue("STATISTICS_TYPE", value); } }
        public int? REGION_ID { get { return GetValue<int?>("REGION_ID"); } set { SetValue("REGION_ID", value); } }
        public string REGION_NAME { get { return GetValue<string>("REGION_NAME"); } set { SetValue("REGION_NAME", value); } }
        public int? SERVERPART_ID { get { return GetValue<int?>("SERVERPART_ID"); } set { SetValue("SERVERPART_ID", value); } }
        public string SERVERPART_NAME { get { return GetValue<string>("SERVERPART_NAME"); } set { SetValue("SERVERPART_NAME", value); } }
        public string BUSINESS_TRADE { get { return GetValue<string>("BUSINESS_TRADE"); } set { SetValue("BUSINESS_TRADE", value); } }
        public int? SERVERPARTSHOP_ID { get { return GetValue<int?>("SERVERPARTSHOP_ID"); } set { SetValue("SERVERPARTSHOP_ID", value); } }
        public string SHOPNAME { get { return GetValue<string>("SHOPNAME"); } set { SetValue("SHOPNAME", value); } }
        public string EVALUATION_DEPARTMENT { get { return GetValue<string>("EVALUATION_DEPARTMENT"); } set { SetValue("EVALUATION_DEPARTMENT", value); } }
        public DateTime? EVALUATION_DATE { get { return GetValue<DateTime?>("EVALUATION_DATE"); } set { SetValue("EVALUATION_DATE", value); } }
        /// <summary>
        /// Stored exactly as assigned. This class does not sum the MERCHANTEVALUATIONINFO scores
        /// into it, so any total must be computed and set by the caller.
        /// </summary>
        public double? EVALUATION_SCORE { get { return GetValue<double?>("EVALUATION_SCORE"); } set { SetValue("EVALUATION_SCORE", value); } }
        public int? EVALUATION_DEGREE { get { return GetValue<int?>("EVALUATION_DEGREE"); } set { SetValue("EVALUATION_DEGREE", value); } }
        /// <summary>
        /// EVALUATION_DEGREE and MERCHANTEVALUATION_STATE are int? codes with no range check here.
        /// </summary>
        public int? MERCHANTEVALUATION_STATE { get { return GetValue<int?>("MERCHANTEVALUATION_STATE"); } set { SetValue("MERCHANTEVALUATION_STATE", value); } }
        public int? STAFF_ID { get { return GetValue<int?>("STAFF_ID"); } set { SetValue("STAFF_ID", value); } }
        public string STAFF_NAME { get { return GetValue<string>("STAFF_NAME"); } set { SetValue("STAFF_NAME", value); } }
    }
}
