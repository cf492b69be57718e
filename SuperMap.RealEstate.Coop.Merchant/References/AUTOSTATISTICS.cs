/*
 * Maps one row of the schema-qualified AUTOSTATISTICS table onto typed properties, and leaves
 * loading, saving and key generation to BusinessModel. The three overrides tell the base which
 * table, key column and sequence to use. Each property reads or writes one column by its literal
 * name through GetValue and SetValue. The only derived member is the encrypted form of the key,
 * which shares the key column instead of having one of its own.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Data access of COOP_MERCHANT.T_AUTOSTATISTICS (自定义统计归口表).
    /// </summary>
    public class AUTOSTATISTICS : BusinessModel, IAUTOSTATISTICS
    {
        /// <summary>
        /// Every constructor only forwards its arguments to BusinessModel and adds no logic; the
        /// DataRow forms pass a row in, and the others pass none.
        /// </summary>
        public AUTOSTATISTICS() { }
        public AUTOSTATISTICS(IBusinessModel outer) : base(outer) { }
        public AUTOSTATISTICS(Transaction transaction) : base(transaction) { }
        public AUTOSTATISTICS(DataRow dataRow) : base(dataRow) { }
        public AUTOSTATISTICS(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public AUTOSTATISTICS(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// Puts the schema in front of the table name: if TableSchema_AUTOSTATISTICS.TableName is
        /// T_AUTOSTATISTICS, the base gets COOP_MERCHANT.T_AUTOSTATISTICS. The key and sequence
        /// names come from the same schema class without a prefix.
        /// </summary>
        protected override string TableName { get { return "COOP_MERCHANT." + TableSchema_AUTOSTATISTICS.TableName; } }
        protected override string KeyFieldName { get { return TableSchema_AUTOSTATISTICS.KeyFieldName; } }
        protected override string SequenceName { get { return TableSchema_AUTOSTATISTICS.SequenceName; } }

        public int? AUTOSTATISTICS_ID { get { return GetValue<int?>("AUTOSTATISTICS_ID"); } set { SetValue("AUTOSTATISTICS_ID", value); } }
        /// <summary>
        /// Has no column of its own. The getter passes AUTOSTATISTICS_ID through ToEncrypt, and the
        /// setter decodes with ToDecryptInt32 and stores the result in AUTOSTATISTICS_ID, so
        /// assigning this property overwrites the key.
        /// </summary>
        public string AUTOSTATISTICS_ID_Encrypt { get { return AUTOSTATISTICS_ID.ToEncrypt(); } set { AUTOSTATISTICS_ID = value.ToDecryptInt32(); } }
        public int? AUTOSTATISTICS_PID { get { return GetValue<int?>("AUTOSTATISTICS_PID"); } set { SetValue("AUTOSTATISTICS_PID", value); } }
        public string AUTOSTATISTICS_NAME { get { return GetValue<string>("AUTOSTATISTICS_NAME"); } set { SetValue("AUTOSTATISTICS_NAME", value); } }
        public string AUTOSTATISTICS_VALUE { get { return GetValue<string>("AUTOSTATISTICS_VALUE"); } set { SetValue("AUTOSTATISTICS_VALUE", value); } }
        public int? AUTOSTATISTICS_INDEX { get { return GetValue<int?>("AUTOSTATISTICS_INDEX"); } set { SetValue("AUTOSTATISTICS_INDEX", value); } }
        /// <summary>
        /// The MERCHANTTYPE comment names rows of type 4000 as the supplier types. This property
        /// holds a plain int?, so comparing it with the enum needs a cast.
        /// </summary>
        public int? AUTOSTATISTICS_TYPE { get { return GetValue<int?>("AUTOSTATISTICS_TYPE"); } set { SetValue("AUTOSTATISTICS_TYPE", value); } }
        public int? STATISTICS_TYPE { get { return GetValue<int?>("STATISTICS_TYPE"); } set { SetValue("STATISTICS_TYPE", value); } }
        public string AUTOSTATISTICS_ICO { get { return GetValue<string>("AUTOSTATISTICS_ICO"); } set { SetValue("AUTOSTATISTICS_ICO", value); } }
        public int? OWNERUNIT_ID { get { return GetValue<int?>("OWNERUNIT_ID"); } set { SetValue("OWNERUNIT_ID", value); } }
        public string OWNERUNIT_NAME { get { return GetValue<string>("OWNERUNIT_NAME"); } set { SetValue("OWNERUNIT_NAME", value); } }
        public int? PROVINCE_CODE { get { return GetValue<int?>("PROVINCE_CODE"); } set { SetValue("PROVINCE_CODE", value); } }
        public int? AUTOSTATISTICS_STATE { get { return GetValue<int?>("AUTOSTATISTICS_STATE"); } set { SetValue("AUTOSTATISTICS_STATE", value); } }
        public int? STAFF_ID { get { return GetValue<int?>("STAFF_ID"); } set { SetValue("STAFF_ID", value); } }
        public string STAF_NAME { get { return GetValue<string>("STAF_NAME"); } set { SetValue("STAF_NAME", value); } }
        public DateTime? OPERATE_DATE { get { return GetValue<DateTime?>("OPERATE_DATE"); } set { SetValue("OPERATE_DATE", value); } }
        public string AUTOSTATISTICS_DESC { get { return GetValue<string>("AUTOSTATISTICS_DESC"); } set { SetValue("AUTOSTATISTICS_DESC", value); } }
    }
}
