/*
 * Maps one row of the category rule item table onto typed properties by inheriting BusinessModel
 * and supplying the table, key column and sequence names that the base class asks for. Each column
 * property passes a string literal to the inherited GetValue and SetValue, so the row data lives
 * in the base class and this class only names and types the columns. The encrypted identifier
 * property keeps no storage of its own and converts to and from CATEGORY_RULE_ITEM_ID.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Data access of COOP_MERCHANT.T_CATEGORY_RULE_ITEM ().
    /// </summary>
    public class CATEGORY_RULE_ITEM : BusinessModel, ICATEGORY_RULE_ITEM
    {
        /// <summary>
        /// The six constructors add no logic of their own and hand their arguments to the matching
        /// BusinessModel constructor, so the base class decides how an instance starts: empty, from
        /// a DataRow, inside a Transaction or tied to an outer model.
        /// </summary>
        public CATEGORY_RULE_ITEM() { }
        public CATEGORY_RULE_ITEM(IBusinessModel outer) : base(outer) { }
        public CATEGORY_RULE_ITEM(Transaction transaction) : base(transaction) { }
        public CATEGORY_RULE_ITEM(DataRow dataRow) : base(dataRow) { }
        public CATEGORY_RULE_ITEM(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public CATEGORY_RULE_ITEM(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// The owner prefix is fixed here and joined to the schema constant by plain concatenation;
        /// a schema name of T_CATEGORY_RULE_ITEM would give COOP_MERCHANT.T_CATEGORY_RULE_ITEM.
        /// </summary>
        protected override string TableName { get { return "COOP_MERCHANT." + TableSchema_CATEGORY_RULE_ITEM.TableName; } }
        protected override string KeyFieldName { get { return TableSchema_CATEGORY_RULE_ITEM.KeyFieldName; } }
        protected override string SequenceName { get { return TableSchema_CATEGORY_RULE_ITEM.SequenceName; } }

        /// <summary>
        /// The getter and the setter must use the same column literal, because a spelling
        /// difference between them would make the property read one key and write another.
        /// </summary>
        public int? CATEGORY_RULE_ITEM_ID { get { return GetValue<int?>("CATEGORY_RULE_ITEM_ID"); } set { SetValue("CATEGORY_RULE_ITEM_ID", value); } }
        /// <summary>
        /// Reading encodes the current ID with ToEncrypt, and writing decodes the string with
        /// ToDecryptInt32 and assigns it through CATEGORY_RULE_ITEM_ID, so both properties reflect
        /// one stored column value.
        /// </summary>
        public string CATEGORY_RULE_ITEM_ID_Encrypt { get { return CATEGORY_RULE_ITEM_ID.ToEncrypt(); } set { CATEGORY_RULE_ITEM_ID = value.ToDecryptInt32(); } }
        public int? CATEGORY_RULE_ID { get { return GetValue<int?>("CATEGORY_RULE_ID"); } set { SetValue("CATEGORY_RULE_ID", value); } }
        public int? USERDEFINEDTYPE_ID { get { return GetValue<int?>("USERDEFINEDTYPE_ID"); } set { SetValue("USERDEFINEDTYPE_ID", value); } }
        public string USERDEFINEDTYPE_NAME { get { return GetValue<string>("USERDEFINEDTYPE_NAME"); } set { SetValue("USERDEFINEDTYPE_NAME", value); } }
        /// <summary>
        /// ISVALID is an int? whose allowed values are not checked here, so SetValue receives
        /// whatever the caller assigns.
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
