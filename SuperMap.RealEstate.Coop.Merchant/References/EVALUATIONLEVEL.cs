/*
 * Maps a row of the evaluation level table onto typed properties on top of BusinessModel. Table,
 * key and sequence names come from TableSchema_EVALUATIONLEVEL, with the schema prefix added here.
 * Each column property reads and writes its value through GetValue and SetValue by column name,
 * and the encrypted id property is a derived view of EVALUATIONLEVEL_ID.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Data access of COOP_MERCHANT.T_EVALUATIONLEVEL (考评等级表).
    /// </summary>
    public class EVALUATIONLEVEL : BusinessModel, IEVALUATIONLEVEL
    {
        /// <summary>
        /// These constructors forward unchanged to BusinessModel. Use a DataRow overload to wrap a
        /// loaded row, and a Transaction overload to share a transaction.
        /// </summary>
        public EVALUATIONLEVEL() { }
        public EVALUATIONLEVEL(IBusinessModel outer) : base(outer) { }
        public EVALUATIONLEVEL(Transaction transaction) : base(transaction) { }
        public EVALUATIONLEVEL(DataRow dataRow) : base(dataRow) { }
        public EVALUATIONLEVEL(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public EVALUATIONLEVEL(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// Only the table name gets the COOP_MERCHANT prefix; the key field and sequence name come
        /// straight from the schema class.
        /// </summary>
        protected override string TableName { get { return "COOP_MERCHANT." + TableSchema_EVALUATIONLEVEL.TableName; } }
        protected override string KeyFieldName { get { return TableSchema_EVALUATIONLEVEL.KeyFieldName; } }
        protected override string SequenceName { get { return TableSchema_EVALUATIONLEVEL.SequenceName; } }

        public int? EVALUATIONLEVEL_ID { get { return GetValue<int?>("EVALUATIONLEVEL_ID"); } set { SetValue("EVALUATIONLEVEL_ID", value); } }
        /// <summary>
        /// Reads and writes the same stored value as EVALUATIONLEVEL_ID, converting it through
        /// ToEncrypt on get and ToDecryptInt32 on set.
        /// </summary>
        public string EVALUATIONLEVEL_ID_Encrypt { get { return EVALUATIONLEVEL_ID.ToEncrypt(); } set { EVALUATIONLEVEL_ID = value.ToDecryptInt32(); } }
        public int? OWNERUNIT_ID { get { return GetValue<int?>("OWNERUNIT_ID"); } set { SetValue("OWNERUNIT_ID", value); } }
        public string OWNERUNIT_NAME { get { return GetValue<string>("OWNERUNIT_NAME"); } set { SetValue("OWNERUNIT_NAME", value); } }
        public int? PROVINCE_CODE { get { return GetValue<int?>("PROVINCE_CODE"); } set { SetValue("PROVINCE_CODE", value); } }
        public int? EVALUATIONLEVEL_TYPE { get { return GetValue<int?>("EVALUATIONLEVEL_TYPE"); } set { SetValue("EVALUATIONLEVEL_TYPE", value); } }
        /// <summary>
        /// SCORE_START and SCORE_END are stored independently. Nothing here checks that the start
        /// does not exceed the end, or picks a level for a given score, so any such check or lookup
        /// is up to the caller.
        /// </summary>
        public double? SCORE_START { get { return GetValue<double?>("SCORE_START"); } set { SetValue("SCORE_START", value); } }
        public double? SCORE_END { get { return GetValue<double?>("SCORE_END"); } set { SetValue("SCORE_END", value); } }
        public int? EVALUATIONLEVEL_VALUE { get { return GetValue<int?>("EVALUATIONLEVEL_VALUE"); } set { SetValue("EVALUATIONLEVEL_VALUE", value); } }
        public string EVALUATIONLEVEL_NAME { get { return GetValue<string>("EVALUATIONLEVEL_NAME"); } set { SetValue("EVALUATIONLEVEL_NAME", value); } }
        public int? EVALUATIONLEVEL_INDEX { get { return GetValue<int?>("EVALUATIONLEVEL_INDEX"); } set { SetValue("EVALUATIONLEVEL_INDEX", value); } }
        /// <summary>
        /// The state column is a short, unlike the int-typed type, value and index columns, so
        /// assigning an int to it needs an explicit cast.
        /// </summary>
        public short? EVALUATIONLEVEL_STATE { get { return GetValue<short?>("EVALUATIONLEVEL_STATE"); } set { SetValue("EVALUATIONLEVEL_STATE", value); } }
        public int? STAFF_ID { get { return GetValue<int?>("STAFF_ID"); } set { SetValue("STAFF_ID", value); } }
        public string STAFF_NAME { get { return GetValue<string>("STAFF_NAME"); } set { SetValue("STAFF_NAME", value); } }
        public DateTime? OPERATE_DATE { get { return GetValue<DateTime?>("OPERATE_DATE"); } set { SetValue("OPERATE_DATE", value); } }
        public string EVALUATIONLEVEL_DESC { get { return GetValue<string>("EVALUATIONLEVEL_DESC"); } set { SetValue("EVALUATIONLEVEL_DESC", value); } }
    }
}
