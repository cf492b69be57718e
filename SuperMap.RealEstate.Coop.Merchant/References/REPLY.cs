/*
 * Maps one row of the reply table onto typed properties, each reading or writing its column by
 * name through the inherited GetValue and SetValue calls. The three overridden names tell the base
 * class which qualified table, key column and sequence to use for its own loading and saving.
 * REPLY_ID_Encrypt is a string form of the key that is converted to and from REPLY_ID on every
 * access rather than stored.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Data access of COOP_MERCHANT.T_REPLY (回复表).
    /// </summary>
    public class REPLY : BusinessModel, IREPLY
    {
        /// <summary>
        /// Every constructor forwards its arguments to the BusinessModel constructor of the same
        /// shape and adds no setup here. The overload chosen only decides which base constructor
        /// receives the outer model, transaction or DataRow.
        /// </summary>
        public REPLY() { }
        public REPLY(IBusinessModel outer) : base(outer) { }
        public REPLY(Transaction transaction) : base(transaction) { }
        public REPLY(DataRow dataRow) : base(dataRow) { }
        public REPLY(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public REPLY(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// Only the table name gets the COOP_MERCHANT prefix, so a schema name of T_REPLY becomes
        /// COOP_MERCHANT.T_REPLY. The key and sequence names below pass through unchanged.
        /// </summary>
        protected override string TableName { get { return "COOP_MERCHANT." + TableSchema_REPLY.TableName; } }
        protected override string KeyFieldName { get { return TableSchema_REPLY.KeyFieldName; } }
        protected override string SequenceName { get { return TableSchema_REPLY.SequenceName; } }

        /// <summary>
        /// The literal passed to GetValue and SetValue is the column name. Renaming the property is
        /// harmless, but editing the string points it at a different column, and the compiler
        /// cannot check that the column exists.
        /// </summary>
        public string COMMENT_CONTENT { get { return GetValue<string>("COMMENT_CONTENT"); } set { SetValue("COMMENT_CONTENT", value); } }
        public DateTime? COMMENT_DATE { get { return GetValue<DateTime?>("COMMENT_DATE"); } set { SetValue("COMMENT_DATE", value); } }
        public int? COMMENT_ID { get { return GetValue<int?>("COMMENT_ID"); } set { SetValue("COMMENT_ID", value); } }
        public double? COMMENT_SCORE { get { return GetValue<double?>("COMMENT_SCORE"); } set { SetValue("COMMENT_SCORE", value); } }
        public int? ISANONYMOUS { get { return GetValue<int?>("ISANONYMOUS"); } set { SetValue("ISANONYMOUS", value); } }
        public int? MEMBERSHIP_ID { get { return GetValue<int?>("MEMBERSHIP_ID"); } set { SetValue("MEMBERSHIP_ID", value); } }
        public string MEMBERSHIP_NAME { get { return GetValue<string>("MEMBERSHIP_NAME"); } set { SetValue("MEMBERSHIP_NAME", value); } }
        public int? MEMBERSHIP_TYPE { get { return GetValue<int?>("MEMBERSHIP_TYPE"); } set { SetValue("MEMBERSHIP_TYPE", value); } }
        public string REPLY_CONTENT { get { return GetValue<string>("REPLY_CONTENT"); } set { SetValue("REPLY_CONTENT", value); } }
        public DateTime? REPLY_DATE { get { return GetValue<DateTime?>("REPLY_DATE"); } set { SetValue("REPLY_DATE", value); } }
        public int? REPLY_ID { get { return GetValue<int?>("REPLY_ID"); } set { SetValue("REPLY_ID", value); } }
        /// <summary>
        /// The getter recomputes the encoded string from REPLY_ID on each read. The setter decodes
        /// with ToDecryptInt32 and assigns through REPLY_ID, so the value reaches the row by the
        /// same SetValue call as a direct key write.
        /// </summary>
        public string REPLY_ID_Encrypt { get { return REPLY_ID.ToEncrypt(); } set { REPLY_ID = value.ToDecryptInt32(); } }
        public int? SELLER_ID { get { return GetValue<int?>("SELLER_ID"); } set { SetValue("SELLER_ID", value); } }
        public string SELLER_NAME { get { return GetValue<string>("SELLER_NAME"); } set { SetValue("SELLER_NAME", value); } }
        public int? STAFF_ID { get { return GetValue<int?>("STAFF_ID"); } set { SetValue("STAFF_ID", value); } }
        public string STAFF_NAME { get { return GetValue<string>("STAFF_NAME"); } set { SetValue("STAFF_NAME", value); } }
    }
}
