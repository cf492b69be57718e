/*
 * Maps one row of the mall reply table onto typed properties, with BusinessModel doing the storage
 * work. The constructors only forward to the base class. The three protected overrides give the
 * base the schema-qualified table name, the key column and the sequence name. Each public property
 * reads or writes its column through GetValue<T> and SetValue, keyed by the column name as a
 * string literal. One row holds columns named for the mall comment (content, score, date,
 * commenter) next to the reply's own staff, date and content columns, and all of them are set
 * independently.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Data access of COOP_MERCHANT.T_MALLREPLY (商城评价回复表).
    /// </summary>
    public class MALLREPLY : BusinessModel, IMALLREPLY
    {
        /// <summary>
        /// Every overload passes its arguments unchanged to the matching BusinessModel constructor
        /// and initializes nothing itself. Whatever happens with an outer model, a transaction or a
        /// DataRow is therefore decided entirely by the base class.
        /// </summary>
        public MALLREPLY() { }
        public MALLREPLY(IBusinessModel outer) : base(outer) { }
        public MALLREPLY(Transaction transaction) : base(transaction) { }
        /// <summary>
        /// The properties below look values up only by their string names. When a DataRow is
        /// wrapped, its column names have to match those literals exactly for the getters and
        /// setters to reach the intended values.
        /// </summary>
        public MALLREPLY(DataRow dataRow) : base(dataRow) { }
        public MALLREPLY(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public MALLREPLY(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// The schema prefix is joined here rather than taken from TableSchema_MALLREPLY. The
        /// result is "COOP_MERCHANT", a dot, then the bare table name.
        /// </summary>
        protected override string TableName { get { return "COOP_MERCHANT." + TableSchema_MALLREPLY.TableName; } }
        /// <summary>
        /// The key and sequence names come from TableSchema_MALLREPLY, while the properties use
        /// hard-coded literals. A renamed column therefore has to be changed in both places.
        /// </summary>
        protected override string KeyFieldName { get { return TableSchema_MALLREPLY.KeyFieldName; } }
        protected override string SequenceName { get { return TableSchema_MALLREPLY.SequenceName; } }

        /// <summary>
        /// Declared nullable, so the getter can return null for a column with no value. Check
        /// HasValue before using the number.
        /// </summary>
        public int? MALLREPLY_ID { get { return GetValue<int?>("MALLREPLY_ID"); } set { SetValue("MALLREPLY_ID", value); } }
        /// <summary>
        /// Derived, not stored. Each read runs ToEncrypt on the current MALLREPLY_ID. Each write
        /// decodes with ToDecryptInt32 and assigns through MALLREPLY_ID, so both views rest on the
        /// one column.
        /// </summary>
        public string MALLREPLY_ID_Encrypt { get { return MALLREPLY_ID.ToEncrypt(); } set { MALLREPLY_ID = value.ToDecryptInt32(); } }
        public int? MALLCOMMENT_ID { get { return GetValue<int?>("MALLCOMMENT_ID"); } set { SetValue("MALLCOMMENT_ID", value); } }
        public string MALLCOMMENT_CONTENT { get { return GetValue<string>("MALLCOMMENT_CONTENT"); } set { SetValue("MALLCOMMENT_CONTENT", value); } }
        /// <summary>
        /// Read as double?, so a score such as 4.5 keeps its fraction. Nothing here combines it
        /// into MERCHANTS.MERCHANTS_SCORE.
        /// </summary>
        public double? MALLCOMMENT_SCORE { get { return GetValue<double?>("MALLCOMMENT_SCORE"); } set { SetValue("MALLCOMMENT_SCORE", value); } }
        public int? MERCHANTS_ID { get { return GetValue<int?>("MERCHANTS_ID"); } set { SetValue("MERCHANTS_ID", value); } }
        public string MERCHANTS_NAME { get { return GetValue<string>("MERCHANTS_NAME"); } set { SetValue("MERCHANTS_NAME", value); } }
        public int? SUPPLIER_ID { get { return GetValue<int?>("SUPPLIER_ID"); } set { SetValue("SUPPLIER_ID", value); } }
        public string SUPPLIER_NAME { get { return GetValue<string>("SUPPLIER_NAME"); } set { SetValue("SUPPLIER_NAME", value); } }
        public int? SALEBILL_ID { get { return GetValue<int?>("SALEBILL_ID"); } set { SetValue("SALEBILL_ID", value); } }
        public string SALEBILL_CODE { get { return GetValue<string>("SALEBILL_CODE"); } set { SetValue("SALEBILL_CODE", value); } }
        public int? SALEBILL_CHILD_ID { get { return GetValue<int?>("SALEBILL_CHILD_ID"); } set { SetValue("SALEBILL_CHILD_ID", value); } }
        public string SALEBILL_CHILD_CODE { get { return GetValue<string>("SALEBILL_CHILD_CODE"); } set { SetValue("SALEBILL_CHILD_CODE", value); } }
        public int? COMMODITY_ID { get { return GetValue<int?>("COMMODITY_ID"); } set { SetValue("COMMODITY_ID", value); } }
        public string COMMODITY_NAME { get { return GetValue<string>("COMMODITY_NAME"); } set { SetValue("COMMODITY_NAME", value); } }
        /// <summary>
        /// ISANONYMOUS and ISVALID are int? columns, not bool. Their codes are chosen by callers,
        /// and this class neither checks nor converts them.
        /// </summary>
        public int? ISANONYMOUS { get { return GetValue<int?>("ISANONYMOUS"); } set { SetValue("ISANONYMOUS", value); } }
        public int? MEMBERSHIP_ID { get { return GetValue<int?>("MEMBERSHIP_ID"); } set { SetValue("MEMBERSHIP_ID", value); } }
        public string MEMBERSHIP_NAME { get { return GetValue<string>("MEMBERSHIP_NAME"); } set { SetValue("MEMBERSHIP_NAME", value); } }
        public int? MEMBERSHIP_TYPE { get { return GetValue<int?>("MEMBERSHIP_TYPE"); } set { SetValue("MEMBERSHIP_TYPE", value); } }
        public int? ISVALID { get { return GetValue<int?>("ISVALID"); } set { SetValue("ISVALID", value); } }
        /// <summary>
        /// MALLCOMMENT_DATE and MALLREPLY_DATE are separate columns. Nothing here fills either one
        /// or keeps them in order.
        /// </summary>
        public DateTime? MALLCOMMENT_DATE { get { return GetValue<DateTime?>("MALLCOMMENT_DATE"); } set { SetValue("MALLCOMMENT_DATE", value); } }
        public int? STAFF_ID { get { return GetValue<int?>("STAFF_ID"); } set { SetValue("STAFF_ID", value); } }
        public string STAFF_NAME { get { return GetValue<string>("STAFF_NAME"); } set { SetValue("STAFF_NAME", value); } }
        public DateTime? MALLREPLY_DATE { get { return GetValue<DateTime?>("MALLREPLY_DATE"); } set { SetValue("MALLREPLY_DATE", value); } }
        public string MALLREPLY_CONTENT { get { return GetValue<string>("MALLREPLY_CONTENT"); } set { SetValue("MALLREPLY_CONTENT", value); } }
        public string MALLREPLY_DESC { get { return GetValue<string>("MALLREPLY_DESC"); } set { SetValue("MALLREPLY_DESC", value); } }
    }
}
