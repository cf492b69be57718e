/*
 * Maps one row of the paid-membership rule table onto typed BusinessModel properties. The
 * constructors forward to the base, and the overrides supply the schema-qualified table, key and
 * sequence. Each column property goes through GetValue and SetValue keyed by its column-name
 * literal. A rule holds a price, a validity length in months, a coupon reference and a discount,
 * scoped by province, service area and shop. It also holds a validity flag and separate create and
 * update audit columns.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Data access of COOP_MERCHANT.T_PLUSRULE (付费会员规则).
    /// </summary>
    public class PLUSRULE : BusinessModel, IPLUSRULE
    {
        public PLUSRULE() { }
        public PLUSRULE(IBusinessModel outer) : base(outer) { }
        public PLUSRULE(Transaction transaction) : base(transaction) { }
        public PLUSRULE(DataRow dataRow) : base(dataRow) { }
        public PLUSRULE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public PLUSRULE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// Combines "COOP_MERCHANT." with the bare name from TableSchema_PLUSRULE. The key and
        /// sequence come from that class as well.
        /// </summary>
        protected override string TableName { get { return "COOP_MERCHANT." + TableSchema_PLUSRULE.TableName; } }
        protected override string KeyFieldName { get { return TableSchema_PLUSRULE.KeyFieldName; } }
        protected override string SequenceName { get { return TableSchema_PLUSRULE.SequenceName; } }

        /// <summary>
        /// The price and discount are double?, so arithmetic and equality checks on them follow
        /// floating-point rules, and null means no value was stored.
        /// </summary>
        public double? PLUS_PRICE { get { return GetValue<double?>("PLUS_PRICE"); } set { SetValue("PLUS_PRICE", value); } }
        /// <summary>
        /// Validity is counted in whole months as a nullable int.
        /// </summary>
        public int? VALID_MONTH { get { return GetValue<int?>("VALID_MONTH"); } set { SetValue("VALID_MONTH", value); } }
        public int? COUPON_ID { get { return GetValue<int?>("COUPON_ID"); } set { SetValue("COUPON_ID", value); } }
        public double? DISCOUNTS { get { return GetValue<double?>("DISCOUNTS"); } set { SetValue("DISCOUNTS", value); } }
        public int? PROVINCE_CODE { get { return GetValue<int?>("PROVINCE_CODE"); } set { SetValue("PROVINCE_CODE", value); } }
        public int? SERVERPART_ID { get { return GetValue<int?>("SERVERPART_ID"); } set { SetValue("SERVERPART_ID", value); } }
        public int? SERVERPARTSHOP_ID { get { return GetValue<int?>("SERVERPARTSHOP_ID"); } set { SetValue("SERVERPARTSHOP_ID", value); } }
        /// <summary>
        /// The validity flag is a nullable int, not a bool, so callers compare it against numeric
        /// codes.
        /// </summary>
        public int? PLUSRULE_ISVALID { get { return GetValue<int?>("PLUSRULE_ISVALID"); } set { SetValue("PLUSRULE_ISVALID", value); } }
        /// <summary>
        /// Creation and update are audited in separate ID, name and date triples. Nothing here
        /// fills them, so callers set them before saving.
        /// </summary>
        public int? CREATE_STAFF_ID { get { return GetValue<int?>("CREATE_STAFF_ID"); } set { SetValue("CREATE_STAFF_ID", value); } }
        public string CREATE_STAFF_NAME { get { return GetValue<string>("CREATE_STAFF_NAME"); } set { SetValue("CREATE_STAFF_NAME", value); } }
        public DateTime? CREATE_DATE { get { return GetValue<DateTime?>("CREATE_DATE"); } set { SetValue("CREATE_DATE", value); } }
        public int? UPDATE_STAFF_ID { get { return GetValue<int?>("UPDATE_STAFF_ID"); } set { SetValue("UPDATE_STAFF_ID", value); } }
        public string UPDATE_STAFF_NAME { get { return GetValue<string>("UPDATE_STAFF_NAME"); } set { SetValue("UPDATE_STAFF_NAME", value); } }
        public DateTime? UPDATE_DATE { get { return GetValue<DateTime?>("UPDATE_DATE"); } set { SetValue("UPDATE_DATE", value); } }
        public int? PLUSRULE_ID { get { return GetValue<int?>("PLUSRULE_ID"); } set { SetValue("PLUSRULE_ID", value); } }
        /// <summary>
        /// ToEncrypt turns PLUSRULE_ID into text. Assigning text decodes it with ToDecryptInt32 and
        /// replaces PLUSRULE_ID.
        /// </summary>
        public string PLUSRULE_ID_Encrypt { get { return PLUSRULE_ID.ToEncrypt(); } set { PLUSRULE_ID = value.ToDecryptInt32(); } }
        public string PLUS_NAME { get { return GetValue<string>("PLUS_NAME"); } set { SetValue("PLUS_NAME", value); } }
    }
}
