/*
 * Maps one row of the table that pairs an owner unit with an operating unit onto typed properties
 * for BusinessModel. The constructors forward to the base, the overrides name the schema-qualified
 * table, key and sequence, and each property goes through GetValue and SetValue keyed by its
 * column-name literal. Each pairing holds an ID and a name for both sides, plus the operating
 * staff and date.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Data access of COOP_MERCHANT.T_OWNERUNIT_OPERATING (管理单位运营单位关联表).
    /// </summary>
    public class OWNERUNIT_OPERATING : BusinessModel, IOWNERUNIT_OPERATING
    {
        public OWNERUNIT_OPERATING() { }
        public OWNERUNIT_OPERATING(IBusinessModel outer) : base(outer) { }
        public OWNERUNIT_OPERATING(Transaction transaction) : base(transaction) { }
        public OWNERUNIT_OPERATING(DataRow dataRow) : base(dataRow) { }
        public OWNERUNIT_OPERATING(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public OWNERUNIT_OPERATING(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// The "COOP_MERCHANT." prefix plus the schema class's bare name gives the fully qualified
        /// table. The key and sequence are taken unchanged from TableSchema_OWNERUNIT_OPERATING.
        /// </summary>
        protected override string TableName { get { return "COOP_MERCHANT." + TableSchema_OWNERUNIT_OPERATING.TableName; } }
        protected override string KeyFieldName { get { return TableSchema_OWNERUNIT_OPERATING.KeyFieldName; } }
        protected override string SequenceName { get { return TableSchema_OWNERUNIT_OPERATING.SequenceName; } }

        public int? OWNERUNIT_OPERATING_ID { get { return GetValue<int?>("OWNERUNIT_OPERATING_ID"); } set { SetValue("OWNERUNIT_OPERATING_ID", value); } }
        /// <summary>
        /// The getter encodes OWNERUNIT_OPERATING_ID with ToEncrypt. The setter decodes with
        /// ToDecryptInt32 and writes the result back into OWNERUNIT_OPERATING_ID, so both
        /// properties share one stored column.
        /// </summary>
        public string OWNERUNIT_OPERATING_ID_Encrypt { get { return OWNERUNIT_OPERATING_ID.ToEncrypt(); } set { OWNERUNIT_OPERATING_ID = value.ToDecryptInt32(); } }
        /// <summary>
        /// Each side carries its ID and its name as separate columns. Nothing here keeps the name
        /// in step when the ID changes, so callers must set both.
        /// </summary>
        public int? OWNERUNIT_ID { get { return GetValue<int?>("OWNERUNIT_ID"); } set { SetValue("OWNERUNIT_ID", value); } }
        public string OWNERUNIT_NAME { get { return GetValue<string>("OWNERUNIT_NAME"); } set { SetValue("OWNERUNIT_NAME", value); } }
        public int? OPERATINGUNIT_ID { get { return GetValue<int?>("OPERATINGUNIT_ID"); } set { SetValue("OPERATINGUNIT_ID", value); } }
        public string OPERATINGUNIT_NAME { get { return GetValue<string>("OPERATINGUNIT_NAME"); } set { SetValue("OPERATINGUNIT_NAME", value); } }
        public int? STAFF_ID { get { return GetValue<int?>("STAFF_ID"); } set { SetValue("STAFF_ID", value); } }
        public string STAFF_NAME { get { return GetValue<string>("STAFF_NAME"); } set { SetValue("STAFF_NAME", value); } }
        public DateTime? OPERATE_DATE { get { return GetValue<DateTime?>("OPERATE_DATE"); } set { SetValue("OPERATE_DATE", value); } }
    }
}
