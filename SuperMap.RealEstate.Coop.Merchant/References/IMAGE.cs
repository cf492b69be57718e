/*
 * Maps a row of the image table onto typed properties over BusinessModel. The schema-qualified
 * table name, key field and sequence name come from TableSchema_IMAGE. Each column goes through
 * GetValue and SetValue by name, and the encrypted id is derived from IMAGE_ID.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Data access of COOP_MERCHANT.T_IMAGE (图片表).
    /// </summary>
    public class IMAGE : BusinessModel, IIMAGE
    {
        /// <summary>
        /// Forwards to BusinessModel. Use the DataRow forms for an existing row and the Transaction
        /// form inside a transaction.
        /// </summary>
        public IMAGE() { }
        public IMAGE(IBusinessModel outer) : base(outer) { }
        public IMAGE(Transaction transaction) : base(transaction) { }
        public IMAGE(DataRow dataRow) : base(dataRow) { }
        public IMAGE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public IMAGE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        protected override string TableName { get { return "COOP_MERCHANT." + TableSchema_IMAGE.TableName; } }
        protected override string KeyFieldName { get { return TableSchema_IMAGE.KeyFieldName; } }
        protected override string SequenceName { get { return TableSchema_IMAGE.SequenceName; } }

        public int? IMAGE_ID { get { return GetValue<int?>("IMAGE_ID"); } set { SetValue("IMAGE_ID", value); } }
        /// <summary>
        /// Encrypted view of IMAGE_ID, using ToEncrypt on get and ToDecryptInt32 on set, with no
        /// storage of its own.
        /// </summary>
        public string IMAGE_ID_Encrypt { get { return IMAGE_ID.ToEncrypt(); } set { IMAGE_ID = value.ToDecryptInt32(); } }
        public string IMAGE_PATH { get { return GetValue<string>("IMAGE_PATH"); } set { SetValue("IMAGE_PATH", value); } }
        public short? IMAGE_TYPE { get { return GetValue<short?>("IMAGE_TYPE"); } set { SetValue("IMAGE_TYPE", value); } }
        public int? IMAGE_INDEX { get { return GetValue<int?>("IMAGE_INDEX"); } set { SetValue("IMAGE_INDEX", value); } }
        /// <summary>
        /// TABLE_ID is a long, wider than the int ids used elsewhere here. Together with TABLE_NAME
        /// it is just two stored columns; this class does not look up the row they name.
        /// </summary>
        public long? TABLE_ID { get { return GetValue<long?>("TABLE_ID"); } set { SetValue("TABLE_ID", value); } }
        public string TABLE_NAME { get { return GetValue<string>("TABLE_NAME"); } set { SetValue("TABLE_NAME", value); } }
        public string IMAGE_CONTENT { get { return GetValue<string>("IMAGE_CONTENT"); } set { SetValue("IMAGE_CONTENT", value); } }
        public string IMAGE_DESC { get { return GetValue<string>("IMAGE_DESC"); } set { SetValue("IMAGE_DESC", value); } }
        public string IMAGE_URL { get { return GetValue<string>("IMAGE_URL"); } set { SetValue("IMAGE_URL", value); } }
        public string IMAGE_TITLE { get { return GetValue<string>("IMAGE_TITLE"); } set { SetValue("IMAGE_TITLE", value); } }
        public DateTime? IMAGE_DATE { get { return GetValue<DateTime?>("IMAGE_DATE"); } set { SetValue("IMAGE_DATE", value); } }
        /// <summary>
        /// ISVALID is an int rather than a bool, so callers compare it with numbers.
        /// </summary>
        public int? ISVALID { get { return GetValue<int?>("ISVALID"); } set { SetValue("ISVALID", value); } }
    }
}
