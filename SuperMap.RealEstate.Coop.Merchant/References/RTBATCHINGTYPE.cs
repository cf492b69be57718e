/*
 * Maps a row that ties BATCHINGTYPE_ID to server-part and shop records. Both the ids and their
 * codes and names are stored as separate columns, accessed by name through the inherited GetValue
 * and SetValue. The overrides supply the qualified table, key column and sequence for the base
 * class, and the encrypted key is derived from RTBATCHINGTYPE_ID.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Data access of COOP_MERCHANT.T_RTBATCHINGTYPE (配料类型服务区关联表).
    /// </summary>
    public class RTBATCHINGTYPE : BusinessModel, IRTBATCHINGTYPE
    {
        /// <summary>
        /// Constructors add nothing of their own and only select which base constructor runs.
        /// </summary>
        public RTBATCHINGTYPE() { }
        public RTBATCHINGTYPE(IBusinessModel outer) : base(outer) { }
        public RTBATCHINGTYPE(Transaction transaction) : base(transaction) { }
        public RTBATCHINGTYPE(DataRow dataRow) : base(dataRow) { }
        public RTBATCHINGTYPE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public RTBATCHINGTYPE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// For example, a schema name of T_RTBATCHINGTYPE would yield
        /// COOP_MERCHANT.T_RTBATCHINGTYPE. The prefix is not applied to the key or sequence names.
        /// </summary>
        protected override string TableName { get { return "COOP_MERCHANT." + TableSchema_RTBATCHINGTYPE.TableName; } }
        protected override string KeyFieldName { get { return TableSchema_RTBATCHINGTYPE.KeyFieldName; } }
        protected override string SequenceName { get { return TableSchema_RTBATCHINGTYPE.SequenceName; } }

        public int? BATCHINGTYPE_ID { get { return GetValue<int?>("BATCHINGTYPE_ID"); } set { SetValue("BATCHINGTYPE_ID", value); } }
        public DateTime? OPERATE_DATE { get { return GetValue<DateTime?>("OPERATE_DATE"); } set { SetValue("OPERATE_DATE", value); } }
        public int? PROVINCE_CODE { get { return GetValue<int?>("PROVINCE_CODE"); } set { SetValue("PROVINCE_CODE", value); } }
        public int? RTBATCHINGTYPE_ID { get { return GetValue<int?>("RTBATCHINGTYPE_ID"); } set { SetValue("RTBATCHINGTYPE_ID", value); } }
        /// <summary>
        /// The getter encodes RTBATCHINGTYPE_ID and the setter decodes into it, so both forms
        /// always reflect the same stored key.
        /// </summary>
        public string RTBATCHINGTYPE_ID_Encrypt { get { return RTBATCHINGTYPE_ID.ToEncrypt(); } set { RTBATCHINGTYPE_ID = value.ToDecryptInt32(); } }
        /// <summary>
        /// Codes and names are independent columns. Setting SERVERPART_ID does not update
        /// SERVERPART_CODE or SERVERPART_NAME, so callers must set each one themselves to keep them
        /// consistent.
        /// </summary>
        public string SERVERPART_CODE { get { return GetValue<string>("SERVERPART_CODE"); } set { SetValue("SERVERPART_CODE", value); } }
        public int? SERVERPART_ID { get { return GetValue<int?>("SERVERPART_ID"); } set { SetValue("SERVERPART_ID", value); } }
        public string SERVERPART_NAME { get { return GetValue<string>("SERVERPART_NAME"); } set { SetValue("SERVERPART_NAME", value); } }
        public string SERVERPARTSHOP_CODE { get { return GetValue<string>("SERVERPARTSHOP_CODE"); } set { SetValue("SERVERPARTSHOP_CODE", value); } }
        public int? SERVERPARTSHOP_ID { get { return GetValue<int?>("SERVERPARTSHOP_ID"); } set { SetValue("SERVERPARTSHOP_ID", value); } }
        public string SERVERPARTSHOP_NAME { get { return GetValue<string>("SERVERPARTSHOP_NAME"); } set { SetValue("SERVERPARTSHOP_NAME", value); } }
    }
}
