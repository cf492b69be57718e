/*
 * Maps a row of the schema-qualified BATCHINGTYPE table to properties that BusinessModel reads and
 * writes by column name. The staff fields are declared first, but each mapping works by its
 * literal name, so the order has no effect. Service-area and shop references are kept as string
 * columns holding ids and names, not as int? keys.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Data access of COOP_MERCHANT.T_BATCHINGTYPE (配料类别表).
    /// </summary>
    public class BATCHINGTYPE : BusinessModel, IBATCHINGTYPE
    {
        /// <summary>
        /// All constructors forward to BusinessModel unchanged.
        /// </summary>
        public BATCHINGTYPE() { }
        public BATCHINGTYPE(IBusinessModel outer) : base(outer) { }
        public BATCHINGTYPE(Transaction transaction) : base(transaction) { }
        public BATCHINGTYPE(DataRow dataRow) : base(dataRow) { }
        public BATCHINGTYPE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public BATCHINGTYPE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// The base gets COOP_MERCHANT. plus the schema's table name, and gets the key column and
        /// sequence from TableSchema_BATCHINGTYPE.
        /// </summary>
        protected override string TableName { get { return "COOP_MERCHANT." + TableSchema_BATCHINGTYPE.TableName; } }
        protected override string KeyFieldName { get { return TableSchema_BATCHINGTYPE.KeyFieldName; } }
        protected override string SequenceName { get { return TableSchema_BATCHINGTYPE.SequenceName; } }

        public string STAFF_NAME { get { return GetValue<string>("STAFF_NAME"); } set { SetValue("STAFF_NAME", value); } }
        public DateTime? OPERATE_DATE { get { return GetValue<DateTime?>("OPERATE_DATE"); } set { SetValue("OPERATE_DATE", value); } }
        public string BATCHINGTYPE_DESC { get { return GetValue<string>("BATCHINGTYPE_DESC"); } set { SetValue("BATCHINGTYPE_DESC", value); } }
        public int? BATCHINGTYPE_ID { get { return GetValue<int?>("BATCHINGTYPE_ID"); } set { SetValue("BATCHINGTYPE_ID", value); } }
        /// <summary>
        /// Derived from BATCHINGTYPE_ID through ToEncrypt. Assigning it decrypts the text to an int
        /// and replaces BATCHINGTYPE_ID.
        /// </summary>
        public string BATCHINGTYPE_ID_Encrypt { get { return BATCHINGTYPE_ID.ToEncrypt(); } set { BATCHINGTYPE_ID = value.ToDecryptInt32(); } }
        public string BATCHINGTYPE_NAME { get { return GetValue<string>("BATCHINGTYPE_NAME"); } set { SetValue("BATCHINGTYPE_NAME", value); } }
        public string BATCHINGTYPE_CODE { get { return GetValue<string>("BATCHINGTYPE_CODE"); } set { SetValue("BATCHINGTYPE_CODE", value); } }
        public int? BATCHINGTYPE_INDEX { get { return GetValue<int?>("BATCHINGTYPE_INDEX"); } set { SetValue("BATCHINGTYPE_INDEX", value); } }
        /// <summary>
        /// SERVERPART_IDS and SERVERPARTSHOP_IDS are single string columns, unlike the int? ids
        /// elsewhere. Their names are stored beside them, and nothing here keeps an id and its name
        /// in step.
        /// </summary>
        public string SERVERPART_IDS { get { return GetValue<string>("SERVERPART_IDS"); } set { SetValue("SERVERPART_IDS", value); } }
        public string SERVERPART_NAME { get { return GetValue<string>("SERVERPART_NAME"); } set { SetValue("SERVERPART_NAME", value); } }
        public string SERVERPARTSHOP_IDS { get { return GetValue<string>("SERVERPARTSHOP_IDS"); } set { SetValue("SERVERPARTSHOP_IDS", value); } }
        public string SERVERPARTSHOP_NAME { get { return GetValue<string>("SERVERPARTSHOP_NAME"); } set { SetValue("SERVERPARTSHOP_NAME", value); } }
        /// <summary>
        /// BATCHINGTYPE_STATE is short?, so assigning an int needs an explicit cast.
        /// </summary>
        public short? BATCHINGTYPE_STATE { get { return GetValue<short?>("BATCHINGTYPE_STATE"); } set { SetValue("BATCHINGTYPE_STATE", value); } }
        public int? STAFF_ID { get { return GetValue<int?>("STAFF_ID"); } set { SetValue("STAFF_ID", value); } }
    }
}
