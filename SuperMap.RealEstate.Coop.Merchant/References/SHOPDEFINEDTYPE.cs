/*
 * Wraps one row of the shop-defined category table for the BusinessModel base. The overrides name
 * the schema-qualified table, key column and sequence, and every property reads or writes its
 * column by literal name. A category has its own id, a SHOPDEFINEDTYPE_PID column, an index, a
 * state and a name, plus the service area and shop it is tied to. PROVINCE_CODE, SERVERPART_ID and
 * SERVERPARTSHOP_ID are typed as strings here.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Data access of COOP_MERCHANT.T_SHOPDEFINEDTYPE (门店自定义类别表).
    /// </summary>
    public class SHOPDEFINEDTYPE : BusinessModel, ISHOPDEFINEDTYPE
    {
        public SHOPDEFINEDTYPE() { }
        public SHOPDEFINEDTYPE(IBusinessModel outer) : base(outer) { }
        public SHOPDEFINEDTYPE(Transaction transaction) : base(transaction) { }
        public SHOPDEFINEDTYPE(DataRow dataRow) : base(dataRow) { }
        public SHOPDEFINEDTYPE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public SHOPDEFINEDTYPE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// The COOP_MERCHANT prefix is joined to the table name from TableSchema_SHOPDEFINEDTYPE;
        /// the key and sequence names pass through unchanged.
        /// </summary>
        protected override string TableName { get { return "COOP_MERCHANT." + TableSchema_SHOPDEFINEDTYPE.TableName; } }
        protected override string KeyFieldName { get { return TableSchema_SHOPDEFINEDTYPE.KeyFieldName; } }
        protected override string SequenceName { get { return TableSchema_SHOPDEFINEDTYPE.SequenceName; } }

        public int? BUSINESSTYPE { get { return GetValue<int?>("BUSINESSTYPE"); } set { SetValue("BUSINESSTYPE", value); } }
        public int? GOODSTYPE { get { return GetValue<int?>("GOODSTYPE"); } set { SetValue("GOODSTYPE", value); } }
        public DateTime? OPERATE_DATE { get { return GetValue<DateTime?>("OPERATE_DATE"); } set { SetValue("OPERATE_DATE", value); } }
        /// <summary>
        /// PROVINCE_CODE is read as a string here, while SUPPLIER, SUPPLIERTYPE,
        /// SUPPLIEREVALUATION, RTOWNERUNIT and RTUSERDEFINEDTYPE read it as int?. Code that
        /// compares across these classes must convert.
        /// </summary>
        public string PROVINCE_CODE { get { return GetValue<string>("PROVINCE_CODE"); } set { SetValue("PROVINCE_CODE", value); } }
        public int? SCANCODE_ORDER { get { return GetValue<int?>("SCANCODE_ORDER"); } set { SetValue("SCANCODE_ORDER", value); } }
        /// <summary>
        /// Declared string, so callers get text rather than the int? that the same-named properties
        /// of RTUSERDEFINEDTYPE and SUPPLIERTYPE return. The same holds for SERVERPARTSHOP_ID
        /// below.
        /// </summary>
        public string SERVERPART_ID { get { return GetValue<string>("SERVERPART_ID"); } set { SetValue("SERVERPART_ID", value); } }
        public string SERVERPART_NAME { get { return GetValue<string>("SERVERPART_NAME"); } set { SetValue("SERVERPART_NAME", value); } }
        public string SERVERPARTCODE { get { return GetValue<string>("SERVERPARTCODE"); } set { SetValue("SERVERPARTCODE", value); } }
        public string SERVERPARTSHOP_ID { get { return GetValue<string>("SERVERPARTSHOP_ID"); } set { SetValue("SERVERPARTSHOP_ID", value); } }
        public string SHOPCODE { get { return GetValue<string>("SHOPCODE"); } set { SetValue("SHOPCODE", value); } }
        public DateTime? SHOPDEFINEDTYPE_DATE { get { return GetValue<DateTime?>("SHOPDEFINEDTYPE_DATE"); } set { SetValue("SHOPDEFINEDTYPE_DATE", value); } }
        public string SHOPDEFINEDTYPE_DESC { get { return GetValue<string>("SHOPDEFINEDTYPE_DESC"); } set { SetValue("SHOPDEFINEDTYPE_DESC", value); } }
        public int? SHOPDEFINEDTYPE_ID { get { return GetValue<int?>("SHOPDEFINEDTYPE_ID"); } set { SetValue("SHOPDEFINEDTYPE_ID", value); } }
        /// <summary>
        /// Has no storage of its own. It encodes SHOPDEFINEDTYPE_ID with ToEncrypt on read, and on
        /// write decodes with ToDecryptInt32 into SHOPDEFINEDTYPE_ID.
        /// </summary>
        public string SHOPDEFINEDTYPE_ID_Encrypt { get { return SHOPDEFINEDTYPE_ID.ToEncrypt(); } set { SHOPDEFINEDTYPE_ID = value.ToDecryptInt32(); } }
        public int? SHOPDEFINEDTYPE_INDEX { get { return GetValue<int?>("SHOPDEFINEDTYPE_INDEX"); } set { SetValue("SHOPDEFINEDTYPE_INDEX", value); } }
        public string SHOPDEFINEDTYPE_NAME { get { return GetValue<string>("SHOPDEFINEDTYPE_NAME"); } set { SetValue("SHOPDEFINEDTYPE_NAME", value); } }
        public int? SHOPDEFINEDTYPE_PID { get { return GetValue<int?>("SHOPDEFINEDTYPE_PID"); } set { SetValue("SHOPDEFINEDTYPE_PID", value); } }
        /// <summary>
        /// Declared short?, the one narrower integer type among these classes, so assigning an int
        /// value needs an explicit cast.
        /// </summary>
        public short? SHOPDEFINEDTYPE_STATE { get { return GetValue<short?>("SHOPDEFINEDTYPE_STATE"); } set { SetValue("SHOPDEFINEDTYPE_STATE", value); } }
        public string SHOPNAME { get { return GetValue<string>("SHOPNAME"); } set { SetValue("SHOPNAME", value); } }
        public int? STAFF_ID { get { return GetValue<int?>("STAFF_ID"); } set { SetValue("STAFF_ID", value); } }
        public string STAFF_NAME { get { return GetValue<string>("STAFF_NAME"); } set { SetValue("STAFF_NAME", value); } }
    }
}
