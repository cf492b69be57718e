/*
 * Gives typed access to one row of the schema-qualified AUTOTYPE table on top of BusinessModel,
 * which gets the table, key column and sequence names from the three overrides. Each property is a
 * thin wrapper that reads or writes one column named by its string literal. Renaming a property
 * leaves the column untouched, while editing the literal changes which column is read and written.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Data access of COOP_MERCHANT.T_AUTOTYPE (自定义类别表).
    /// </summary>
    public class AUTOTYPE : BusinessModel, IAUTOTYPE
    {
        /// <summary>
        /// Each constructor hands its arguments unchanged to the matching BusinessModel
        /// constructor.
        /// </summary>
        public AUTOTYPE() { }
        public AUTOTYPE(IBusinessModel outer) : base(outer) { }
        public AUTOTYPE(Transaction transaction) : base(transaction) { }
        public AUTOTYPE(DataRow dataRow) : base(dataRow) { }
        public AUTOTYPE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public AUTOTYPE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// The table, key and sequence names all come from TableSchema_AUTOTYPE; only the table
        /// name gets the COOP_MERCHANT schema prefix here.
        /// </summary>
        protected override string TableName { get { return "COOP_MERCHANT." + TableSchema_AUTOTYPE.TableName; } }
        protected override string KeyFieldName { get { return TableSchema_AUTOTYPE.KeyFieldName; } }
        protected override string SequenceName { get { return TableSchema_AUTOTYPE.SequenceName; } }

        public int? PROVINCE_CODE { get { return GetValue<int?>("PROVINCE_CODE"); } set { SetValue("PROVINCE_CODE", value); } }
        public int? OWNERUNIT_ID { get { return GetValue<int?>("OWNERUNIT_ID"); } set { SetValue("OWNERUNIT_ID", value); } }
        public string OWNERUNIT_NAME { get { return GetValue<string>("OWNERUNIT_NAME"); } set { SetValue("OWNERUNIT_NAME", value); } }
        public int? AUTOTYPE_ID { get { return GetValue<int?>("AUTOTYPE_ID"); } set { SetValue("AUTOTYPE_ID", value); } }
        /// <summary>
        /// Encrypted view of AUTOTYPE_ID with no column of its own. Setting it decodes the text
        /// through ToDecryptInt32 and writes the result to AUTOTYPE_ID.
        /// </summary>
        public string AUTOTYPE_ID_Encrypt { get { return AUTOTYPE_ID.ToEncrypt(); } set { AUTOTYPE_ID = value.ToDecryptInt32(); } }
        public string AUTOTYPE_NAME { get { return GetValue<string>("AUTOTYPE_NAME"); } set { SetValue("AUTOTYPE_NAME", value); } }
        public string AUTOTYPE_CODE { get { return GetValue<string>("AUTOTYPE_CODE"); } set { SetValue("AUTOTYPE_CODE", value); } }
        public int? AUTOTYPE_PID { get { return GetValue<int?>("AUTOTYPE_PID"); } set { SetValue("AUTOTYPE_PID", value); } }
        public int? AUTOTYPE_INDEX { get { return GetValue<int?>("AUTOTYPE_INDEX"); } set { SetValue("AUTOTYPE_INDEX", value); } }
        public int? AUTOTYPE_LEVEL { get { return GetValue<int?>("AUTOTYPE_LEVEL"); } set { SetValue("AUTOTYPE_LEVEL", value); } }
        /// <summary>
        /// AUTOTYPE_VALID and AUTOTYPE_TYPEID are short? rather than int?, so C# needs an explicit
        /// cast to assign an int variable to them.
        /// </summary>
        public short? AUTOTYPE_VALID { get { return GetValue<short?>("AUTOTYPE_VALID"); } set { SetValue("AUTOTYPE_VALID", value); } }
        public short? AUTOTYPE_TYPEID { get { return GetValue<short?>("AUTOTYPE_TYPEID"); } set { SetValue("AUTOTYPE_TYPEID", value); } }
        public string AUTOTYPE_TYPENAME { get { return GetValue<string>("AUTOTYPE_TYPENAME"); } set { SetValue("AUTOTYPE_TYPENAME", value); } }
        /// <summary>
        /// The merchant and staff ids sit beside their names as separate columns. Each setter
        /// writes only its own column, so updating an id does not refresh the matching name.
        /// </summary>
        public int? MERCHANTS_ID { get { return GetValue<int?>("MERCHANTS_ID"); } set { SetValue("MERCHANTS_ID", value); } }
        public string MERCHANTS_NAME { get { return GetValue<string>("MERCHANTS_NAME"); } set { SetValue("MERCHANTS_NAME", value); } }
        public int? STAFF_ID { get { return GetValue<int?>("STAFF_ID"); } set { SetValue("STAFF_ID", value); } }
        public string STAFF_NAME { get { return GetValue<string>("STAFF_NAME"); } set { SetValue("STAFF_NAME", value); } }
        public DateTime? OPERATE_DATE { get { return GetValue<DateTime?>("OPERATE_DATE"); } set { SetValue("OPERATE_DATE", value); } }
        public string AUTOTYPE_DESC { get { return GetValue<string>("AUTOTYPE_DESC"); } set { SetValue("AUTOTYPE_DESC", value); } }
    }
}
