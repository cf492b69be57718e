/*
 * Wraps one row of the qualification-certificate link table for the BusinessModel base. The
 * overrides name its table, key column and sequence, and each column is exposed as a nullable
 * typed property read and written by column name. A row links QUALIFICATION_ID to a record
 * elsewhere, identified by the pair TABLE_NAME and TABLE_ID.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Data access of COOP_MERCHANT.T_RTQUALIFICATION (资质证书关联表).
    /// </summary>
    public class RTQUALIFICATION : BusinessModel, IRTQUALIFICATION
    {
        public RTQUALIFICATION() { }
        public RTQUALIFICATION(IBusinessModel outer) : base(outer) { }
        public RTQUALIFICATION(Transaction transaction) : base(transaction) { }
        public RTQUALIFICATION(DataRow dataRow) : base(dataRow) { }
        public RTQUALIFICATION(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public RTQUALIFICATION(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// Adds only the COOP_MERCHANT schema prefix; the table, key and sequence names all come
        /// from TableSchema_RTQUALIFICATION.
        /// </summary>
        protected override string TableName { get { return "COOP_MERCHANT." + TableSchema_RTQUALIFICATION.TableName; } }
        protected override string KeyFieldName { get { return TableSchema_RTQUALIFICATION.KeyFieldName; } }
        protected override string SequenceName { get { return TableSchema_RTQUALIFICATION.SequenceName; } }

        public DateTime? OPERATE_DATE { get { return GetValue<DateTime?>("OPERATE_DATE"); } set { SetValue("OPERATE_DATE", value); } }
        public int? QUALIFICATION_ID { get { return GetValue<int?>("QUALIFICATION_ID"); } set { SetValue("QUALIFICATION_ID", value); } }
        public int? RTQUALIFICATION_ID { get { return GetValue<int?>("RTQUALIFICATION_ID"); } set { SetValue("RTQUALIFICATION_ID", value); } }
        /// <summary>
        /// Shares storage with RTQUALIFICATION_ID. The getter encodes that value with ToEncrypt,
        /// and the setter decodes with ToDecryptInt32 and writes back through RTQUALIFICATION_ID.
        /// </summary>
        public string RTQUALIFICATION_ID_Encrypt { get { return RTQUALIFICATION_ID.ToEncrypt(); } set { RTQUALIFICATION_ID = value.ToDecryptInt32(); } }
        public int? STAFF_ID { get { return GetValue<int?>("STAFF_ID"); } set { SetValue("STAFF_ID", value); } }
        public string STAFF_NAME { get { return GetValue<string>("STAFF_NAME"); } set { SetValue("STAFF_NAME", value); } }
        /// <summary>
        /// TABLE_ID and TABLE_NAME are two independent columns, and setting one here leaves the
        /// other unchanged.
        /// </summary>
        public int? TABLE_ID { get { return GetValue<int?>("TABLE_ID"); } set { SetValue("TABLE_ID", value); } }
        public string TABLE_NAME { get { return GetValue<string>("TABLE_NAME"); } set { SetValue("TABLE_NAME", value); } }
    }
}
