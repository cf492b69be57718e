/*
 * Binds one row of the schema-qualified CATEGORY_RULE table to properties for BusinessModel.
 * Instead of the single STAFF and OPERATE_DATE set used by the sibling tables, it has separate id,
 * name and date columns for the creator and the updater. This class fills those fields only when a
 * caller sets them.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Data access of COOP_MERCHANT.T_CATEGORY_RULE ().
    /// </summary>
    public class CATEGORY_RULE : BusinessModel, ICATEGORY_RULE
    {
        /// <summary>
        /// The constructors forward to BusinessModel with no further logic.
        /// </summary>
        public CATEGORY_RULE() { }
        public CATEGORY_RULE(IBusinessModel outer) : base(outer) { }
        public CATEGORY_RULE(Transaction transaction) : base(transaction) { }
        public CATEGORY_RULE(DataRow dataRow) : base(dataRow) { }
        public CATEGORY_RULE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public CATEGORY_RULE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// The table name is COOP_MERCHANT. plus TableSchema_CATEGORY_RULE.TableName; the key and
        /// sequence names come from that schema class too.
        /// </summary>
        protected override string TableName { get { return "COOP_MERCHANT." + TableSchema_CATEGORY_RULE.TableName; } }
        protected override string KeyFieldName { get { return TableSchema_CATEGORY_RULE.KeyFieldName; } }
        protected override string SequenceName { get { return TableSchema_CATEGORY_RULE.SequenceName; } }

        public int? CATEGORY_RULE_ID { get { return GetValue<int?>("CATEGORY_RULE_ID"); } set { SetValue("CATEGORY_RULE_ID", value); } }
        /// <summary>
        /// Derived from CATEGORY_RULE_ID through ToEncrypt. Assigning it decrypts through
        /// ToDecryptInt32 and overwrites CATEGORY_RULE_ID.
        /// </summary>
        public string CATEGORY_RULE_ID_Encrypt { get { return CATEGORY_RULE_ID.ToEncrypt(); } set { CATEGORY_RULE_ID = value.ToDecryptInt32(); } }
        public string CATEGORY_RULE_NAME { get { return GetValue<string>("CATEGORY_RULE_NAME"); } set { SetValue("CATEGORY_RULE_NAME", value); } }
        /// <summary>
        /// ISVALID is an int?, not a bool, so callers compare it with a number.
        /// </summary>
        public int? ISVALID { get { return GetValue<int?>("ISVALID"); } set { SetValue("ISVALID", value); } }
        /// <summary>
        /// The creator and updater ids are stored apart from their names, so updating one leaves
        /// the other as it was.
        /// </summary>
        public int? CREATE_STAFF_ID { get { return GetValue<int?>("CREATE_STAFF_ID"); } set { SetValue("CREATE_STAFF_ID", value); } }
        public string CREATE_STAFF_NAME { get { return GetValue<string>("CREATE_STAFF_NAME"); } set { SetValue("CREATE_STAFF_NAME", value); } }
        public DateTime? CREATE_DATE { get { return GetValue<DateTime?>("CREATE_DATE"); } set { SetValue("CREATE_DATE", value); } }
        public int? UPDATE_STAFF_ID { get { return GetValue<int?>("UPDATE_STAFF_ID"); } set { SetValue("UPDATE_STAFF_ID", value); } }
        public string UPDATE_STAFF_NAME { get { return GetValue<string>("UPDATE_STAFF_NAME"); } set { SetValue("UPDATE_STAFF_NAME", value); } }
        public DateTime? UPDATE_DATE { get { return GetValue<DateTime?>("UPDATE_DATE"); } set { SetValue("UPDATE_DATE", value); } }
    }
}
