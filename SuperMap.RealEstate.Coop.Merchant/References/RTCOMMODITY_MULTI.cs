/*
 * Maps a row holding a COMMODITY_ID and a COMMODITY_MULTI_ID together with description, staff and
 * date columns. Each property reads or writes its column by name through the inherited GetValue
 * and SetValue. The overrides give the base class its qualified table, key and sequence names, and
 * RTCOMMODITY_MULTI_ID_Encrypt is a string view of the key.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Data access of COOP_MERCHANT.T_RTCOMMODITY_MULTI ().
    /// </summary>
    public class RTCOMMODITY_MULTI : BusinessModel, IRTCOMMODITY_MULTI
    {
        /// <summary>
        /// Forwarding constructors only; the choice of overload decides which base constructor
        /// receives the outer model, transaction or DataRow.
        /// </summary>
        public RTCOMMODITY_MULTI() { }
        public RTCOMMODITY_MULTI(IBusinessModel outer) : base(outer) { }
        public RTCOMMODITY_MULTI(Transaction transaction) : base(transaction) { }
        public RTCOMMODITY_MULTI(DataRow dataRow) : base(dataRow) { }
        public RTCOMMODITY_MULTI(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public RTCOMMODITY_MULTI(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// Prefixing makes the name schema-qualified, for example COOP_MERCHANT.T_RTCOMMODITY_MULTI
        /// for a bare name T_RTCOMMODITY_MULTI.
        /// </summary>
        protected override string TableName { get { return "COOP_MERCHANT." + TableSchema_RTCOMMODITY_MULTI.TableName; } }
        protected override string KeyFieldName { get { return TableSchema_RTCOMMODITY_MULTI.KeyFieldName; } }
        protected override string SequenceName { get { return TableSchema_RTCOMMODITY_MULTI.SequenceName; } }

        public int? COMMODITY_ID { get { return GetValue<int?>("COMMODITY_ID"); } set { SetValue("COMMODITY_ID", value); } }
        /// <summary>
        /// Both ids are stored as given, and no check here ties either one to another table.
        /// </summary>
        public int? COMMODITY_MULTI_ID { get { return GetValue<int?>("COMMODITY_MULTI_ID"); } set { SetValue("COMMODITY_MULTI_ID", value); } }
        public DateTime? OPERATE_DATE { get { return GetValue<DateTime?>("OPERATE_DATE"); } set { SetValue("OPERATE_DATE", value); } }
        public string RTCOMMODITY_MULTI_DESC { get { return GetValue<string>("RTCOMMODITY_MULTI_DESC"); } set { SetValue("RTCOMMODITY_MULTI_DESC", value); } }
        public int? RTCOMMODITY_MULTI_ID { get { return GetValue<int?>("RTCOMMODITY_MULTI_ID"); } set { SetValue("RTCOMMODITY_MULTI_ID", value); } }
        /// <summary>
        /// Reads encode RTCOMMODITY_MULTI_ID and writes decode into it, so no encrypted value is
        /// stored apart from the key.
        /// </summary>
        public string RTCOMMODITY_MULTI_ID_Encrypt { get { return RTCOMMODITY_MULTI_ID.ToEncrypt(); } set { RTCOMMODITY_MULTI_ID = value.ToDecryptInt32(); } }
        public int? STAFF_ID { get { return GetValue<int?>("STAFF_ID"); } set { SetValue("STAFF_ID", value); } }
        public string STAFF_NAME { get { return GetValue<string>("STAFF_NAME"); } set { SetValue("STAFF_NAME", value); } }
    }
}
