/*
 * Exposes one row of the shop rule table as typed properties, each mapped by a string column name
 * onto the inherited GetValue and SetValue. COOPSHOP_RULE_ID is also carried under the same name
 * by COOPSHOP_RULE_ITEM, COUPON and COUPON_SEND. Its encrypted form is computed from that column
 * on each access. The create and update staff, name and date columns are separate groups, all left
 * to the caller to fill.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Data access of COOP_MERCHANT.T_COOPSHOP_RULE (优惠券适用门店规则).
    /// </summary>
    public class COOPSHOP_RULE : BusinessModel, ICOOPSHOP_RULE
    {
        public COOPSHOP_RULE() { }
        public COOPSHOP_RULE(IBusinessModel outer) : base(outer) { }
        public COOPSHOP_RULE(Transaction transaction) : base(transaction) { }
        public COOPSHOP_RULE(DataRow dataRow) : base(dataRow) { }
        public COOPSHOP_RULE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public COOPSHOP_RULE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// Same schema-qualified naming as the other classes: COOP_MERCHANT, a dot, then the
        /// constant from TableSchema_COOPSHOP_RULE.
        /// </summary>
        protected override string TableName { get { return "COOP_MERCHANT." + TableSchema_COOPSHOP_RULE.TableName; } }
        protected override string KeyFieldName { get { return TableSchema_COOPSHOP_RULE.KeyFieldName; } }
        protected override string SequenceName { get { return TableSchema_COOPSHOP_RULE.SequenceName; } }

        public int? OWNERUNIT_ID { get { return GetValue<int?>("OWNERUNIT_ID"); } set { SetValue("OWNERUNIT_ID", value); } }
        public string OWNERUNIT_NAME { get { return GetValue<string>("OWNERUNIT_NAME"); } set { SetValue("OWNERUNIT_NAME", value); } }
        /// <summary>
        /// The owner unit and operating unit each keep both an ID and a name; nothing here keeps a
        /// name in line with its ID.
        /// </summary>
        public int? OPERATINGUNIT_ID { get { return GetValue<int?>("OPERATINGUNIT_ID"); } set { SetValue("OPERATINGUNIT_ID", value); } }
        public string OPERATINGUNIT_NAME { get { return GetValue<string>("OPERATINGUNIT_NAME"); } set { SetValue("OPERATINGUNIT_NAME", value); } }
        /// <summary>
        /// ISOFFLINE and ISVALID are plain nullable ints; the class puts no range on them, so any
        /// integer or null passes through.
        /// </summary>
        public int? ISOFFLINE { get { return GetValue<int?>("ISOFFLINE"); } set { SetValue("ISOFFLINE", value); } }
        public int? COOPSHOP_RULE_ID { get { return GetValue<int?>("COOPSHOP_RULE_ID"); } set { SetValue("COOPSHOP_RULE_ID", value); } }
        /// <summary>
        /// Reads run ToEncrypt on COOPSHOP_RULE_ID. Writes run ToDecryptInt32 and store the result
        /// in COOPSHOP_RULE_ID, which is the only place the value lives.
        /// </summary>
        public string COOPSHOP_RULE_ID_Encrypt { get { return COOPSHOP_RULE_ID.ToEncrypt(); } set { COOPSHOP_RULE_ID = value.ToDecryptInt32(); } }
        public string COOPSHOP_RULE_NAME { get { return GetValue<string>("COOPSHOP_RULE_NAME"); } set { SetValue("COOPSHOP_RULE_NAME", value); } }
        public int? ISVALID { get { return GetValue<int?>("ISVALID"); } set { SetValue("ISVALID", value); } }
        public int? CREATE_STAFF_ID { get { return GetValue<int?>("CREATE_STAFF_ID"); } set { SetValue("CREATE_STAFF_ID", value); } }
        public string CREATE_STAFF_NAME { get { return GetValue<string>("CREATE_STAFF_NAME"); } set { SetValue("CREATE_STAFF_NAME", value); } }
        public DateTime? CREATE_DATE { get { return GetValue<DateTime?>("CREATE_DATE"); } set { SetValue("CREATE_DATE", value); } }
        public int? UPDATE_STAFF_ID { get { return GetValue<int?>("UPDATE_STAFF_ID"); } set { SetValue("UPDATE_STAFF_ID", value); } }
        public string UPDATE_STAFF_NAME { get { return GetValue<string>("UPDATE_STAFF_NAME"); } set { SetValue("UPDATE_STAFF_NAME", value); } }
        public DateTime? UPDATE_DATE { get { return GetValue<DateTime?>("UPDATE_DATE"); } set { SetValue("UPDATE_DATE", value); } }
        /// <summary>
        /// PROVINCE_CODE is a nullable int here, while COOPSHOP_RULE_ITEM maps a column of the same
        /// name as a string.
        /// </summary>
        public int? PROVINCE_CODE { get { return GetValue<int?>("PROVINCE_CODE"); } set { SetValue("PROVINCE_CODE", value); } }
    }
}
