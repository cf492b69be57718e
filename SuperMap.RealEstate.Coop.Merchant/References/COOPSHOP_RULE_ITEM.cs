/*
 * Maps one row of the rule detail table onto typed properties read and written by literal column
 * name through the inherited GetValue and SetValue. Each row carries a COOPSHOP_RULE_ID together
 * with one set of shop columns: codes, IDs and names. COOPSHOP_RULE_ITEM_ID, the row's own ID,
 * also backs a derived _Encrypt property. Table, key and sequence names come from
 * TableSchema_COOPSHOP_RULE_ITEM.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Data access of COOP_MERCHANT.T_COOPSHOP_RULE_ITEM (优惠券适用门店规则明细).
    /// </summary>
    public class COOPSHOP_RULE_ITEM : BusinessModel, ICOOPSHOP_RULE_ITEM
    {
        /// <summary>
        /// The constructors forward unchanged to BusinessModel. The DataRow forms wrap an existing
        /// row, and the other forms start without one, tied to nothing, to an outer model, or to a
        /// Transaction.
        /// </summary>
        public COOPSHOP_RULE_ITEM() { }
        public COOPSHOP_RULE_ITEM(IBusinessModel outer) : base(outer) { }
        public COOPSHOP_RULE_ITEM(Transaction transaction) : base(transaction) { }
        public COOPSHOP_RULE_ITEM(DataRow dataRow) : base(dataRow) { }
        public COOPSHOP_RULE_ITEM(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public COOPSHOP_RULE_ITEM(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// The COOP_MERCHANT schema prefix is added in code in front of the constant table name.
        /// </summary>
        protected override string TableName { get { return "COOP_MERCHANT." + TableSchema_COOPSHOP_RULE_ITEM.TableName; } }
        protected override string KeyFieldName { get { return TableSchema_COOPSHOP_RULE_ITEM.KeyFieldName; } }
        protected override string SequenceName { get { return TableSchema_COOPSHOP_RULE_ITEM.SequenceName; } }

        /// <summary>
        /// The shop and its SERVERPART are each stored both by code and by ID. SERVERPART_CODE and
        /// SHOPCODE are strings, SERVERPART_ID and SERVERPARTSHOP_ID are nullable ints, and nothing
        /// here keeps the pairs consistent.
        /// </summary>
        public string SERVERPART_CODE { get { return GetValue<string>("SERVERPART_CODE"); } set { SetValue("SERVERPART_CODE", value); } }
        public string SHOPCODE { get { return GetValue<string>("SHOPCODE"); } set { SetValue("SHOPCODE", value); } }
        public int? COOPSHOP_RULE_ITEM_ID { get { return GetValue<int?>("COOPSHOP_RULE_ITEM_ID"); } set { SetValue("COOPSHOP_RULE_ITEM_ID", value); } }
        /// <summary>
        /// Computed from COOPSHOP_RULE_ITEM_ID with ToEncrypt on each read. A write decodes with
        /// ToDecryptInt32 and replaces that ID.
        /// </summary>
        public string COOPSHOP_RULE_ITEM_ID_Encrypt { get { return COOPSHOP_RULE_ITEM_ID.ToEncrypt(); } set { COOPSHOP_RULE_ITEM_ID = value.ToDecryptInt32(); } }
        /// <summary>
        /// Holds the value of a COOPSHOP_RULE row's COOPSHOP_RULE_ID, using the same name and
        /// nullable int type.
        /// </summary>
        public int? COOPSHOP_RULE_ID { get { return GetValue<int?>("COOPSHOP_RULE_ID"); } set { SetValue("COOPSHOP_RULE_ID", value); } }
        public int? SERVERPARTSHOP_ID { get { return GetValue<int?>("SERVERPARTSHOP_ID"); } set { SetValue("SERVERPARTSHOP_ID", value); } }
        public string SHOPNAME { get { return GetValue<string>("SHOPNAME"); } set { SetValue("SHOPNAME", value); } }
        public int? SERVERPART_ID { get { return GetValue<int?>("SERVERPART_ID"); } set { SetValue("SERVERPART_ID", value); } }
        public string SERVERPART_NAME { get { return GetValue<string>("SERVERPART_NAME"); } set { SetValue("SERVERPART_NAME", value); } }
        /// <summary>
        /// Mapped as a string, unlike the nullable int PROVINCE_CODE in the other classes here, so
        /// comparing or copying across them needs a conversion.
        /// </summary>
        public string PROVINCE_CODE { get { return GetValue<string>("PROVINCE_CODE"); } set { SetValue("PROVINCE_CODE", value); } }
        /// <summary>
        /// ISVALID is a nullable int stored as given; the class does not tie it to the ISVALID of
        /// the parent rule.
        /// </summary>
        public int? ISVALID { get { return GetValue<int?>("ISVALID"); } set { SetValue("ISVALID", value); } }
        public int? CREATE_STAFF_ID { get { return GetValue<int?>("CREATE_STAFF_ID"); } set { SetValue("CREATE_STAFF_ID", value); } }
        public string CREATE_STAFF_NAME { get { return GetValue<string>("CREATE_STAFF_NAME"); } set { SetValue("CREATE_STAFF_NAME", value); } }
        public DateTime? CREATE_DATE { get { return GetValue<DateTime?>("CREATE_DATE"); } set { SetValue("CREATE_DATE", value); } }
        public int? UPDATE_STAFF_ID { get { return GetValue<int?>("UPDATE_STAFF_ID"); } set { SetValue("UPDATE_STAFF_ID", value); } }
        public string UPDATE_STAFF_NAME { get { return GetValue<string>("UPDATE_STAFF_NAME"); } set { SetValue("UPDATE_STAFF_NAME", value); } }
        public DateTime? UPDATE_DATE { get { return GetValue<DateTime?>("UPDATE_DATE"); } set { SetValue("UPDATE_DATE", value); } }
    }
}
