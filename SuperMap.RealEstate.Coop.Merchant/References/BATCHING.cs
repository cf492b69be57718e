/*
 * Exposes a row of the schema-qualified BATCHING table to BusinessModel as typed properties, one
 * column per property. BATCHINGTYPE_ID is an int? like the key, so it can carry a BATCHINGTYPE
 * row's key. The encrypted id is computed from BATCHING_ID and is not stored.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Data access of COOP_MERCHANT.T_BATCHING (配料信息表).
    /// </summary>
    public class BATCHING : BusinessModel, IBATCHING
    {
        /// <summary>
        /// The constructors forward to BusinessModel; the DataRow overloads take an existing row,
        /// and the rest take none.
        /// </summary>
        public BATCHING() { }
        public BATCHING(IBusinessModel outer) : base(outer) { }
        public BATCHING(Transaction transaction) : base(transaction) { }
        public BATCHING(DataRow dataRow) : base(dataRow) { }
        public BATCHING(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public BATCHING(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// The table name is the COOP_MERCHANT. prefix plus TableSchema_BATCHING.TableName; the key
        /// and sequence names come from the same schema class.
        /// </summary>
        protected override string TableName { get { return "COOP_MERCHANT." + TableSchema_BATCHING.TableName; } }
        protected override string KeyFieldName { get { return TableSchema_BATCHING.KeyFieldName; } }
        protected override string SequenceName { get { return TableSchema_BATCHING.SequenceName; } }

        public int? BATCHING_ID { get { return GetValue<int?>("BATCHING_ID"); } set { SetValue("BATCHING_ID", value); } }
        /// <summary>
        /// Reading this encrypts the current BATCHING_ID. Setting it decrypts with ToDecryptInt32
        /// and overwrites BATCHING_ID.
        /// </summary>
        public string BATCHING_ID_Encrypt { get { return BATCHING_ID.ToEncrypt(); } set { BATCHING_ID = value.ToDecryptInt32(); } }
        public int? BATCHINGTYPE_ID { get { return GetValue<int?>("BATCHINGTYPE_ID"); } set { SetValue("BATCHINGTYPE_ID", value); } }
        public string BATCHING_NAME { get { return GetValue<string>("BATCHING_NAME"); } set { SetValue("BATCHING_NAME", value); } }
        public string BATCHING_CODE { get { return GetValue<string>("BATCHING_CODE"); } set { SetValue("BATCHING_CODE", value); } }
        public int? BATCHING_INDEX { get { return GetValue<int?>("BATCHING_INDEX"); } set { SetValue("BATCHING_INDEX", value); } }
        /// <summary>
        /// BATCHING_STATE is short?, so an int value needs an explicit cast before it can be
        /// assigned.
        /// </summary>
        public short? BATCHING_STATE { get { return GetValue<short?>("BATCHING_STATE"); } set { SetValue("BATCHING_STATE", value); } }
        public int? STAFF_ID { get { return GetValue<int?>("STAFF_ID"); } set { SetValue("STAFF_ID", value); } }
        public string STAFF_NAME { get { return GetValue<string>("STAFF_NAME"); } set { SetValue("STAFF_NAME", value); } }
        /// <summary>
        /// Like STAFF_ID and STAFF_NAME, OPERATE_DATE is written here only when a caller sets it.
        /// </summary>
        public DateTime? OPERATE_DATE { get { return GetValue<DateTime?>("OPERATE_DATE"); } set { SetValue("OPERATE_DATE", value); } }
        public string BATCHING_DESC { get { return GetValue<string>("BATCHING_DESC"); } set { SetValue("BATCHING_DESC", value); } }
    }
}
