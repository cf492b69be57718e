/*
 * Maps a row linking MERCHANT_ACCOUNT_ID to an owner unit, a server part and a shop. Each id is
 * kept next to its code and name columns. Properties read and write by column name through the
 * inherited GetValue and SetValue, and the overrides supply the base class's qualified table, key
 * and sequence names. The encrypted key is derived from RTMERCHANTACCOUNTSHOP_ID on each access.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Data access of COOP_MERCHANT.T_RTMERCHANTACCOUNTSHOP (结算信息关联门店表).
    /// </summary>
    public class RTMERCHANTACCOUNTSHOP : BusinessModel, IRTMERCHANTACCOUNTSHOP
    {
        /// <summary>
        /// Each constructor hands its arguments to the same-shaped BusinessModel constructor and
        /// does nothing more.
        /// </summary>
        public RTMERCHANTACCOUNTSHOP() { }
        public RTMERCHANTACCOUNTSHOP(IBusinessModel outer) : base(outer) { }
        public RTMERCHANTACCOUNTSHOP(Transaction transaction) : base(transaction) { }
        public RTMERCHANTACCOUNTSHOP(DataRow dataRow) : base(dataRow) { }
        public RTMERCHANTACCOUNTSHOP(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public RTMERCHANTACCOUNTSHOP(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// The schema prefix is joined here; the key and sequence names from the schema class are
        /// used as they are.
        /// </summary>
        protected override string TableName { get { return "COOP_MERCHANT." + TableSchema_RTMERCHANTACCOUNTSHOP.TableName; } }
        protected override string KeyFieldName { get { return TableSchema_RTMERCHANTACCOUNTSHOP.KeyFieldName; } }
        protected override string SequenceName { get { return TableSchema_RTMERCHANTACCOUNTSHOP.SequenceName; } }

        /// <summary>
        /// This table records creation with CREATE_DATE and the CREATE_STAFF columns rather than
        /// the OPERATE_DATE and STAFF columns the other link tables use.
        /// </summary>
        public DateTime? CREATE_DATE { get { return GetValue<DateTime?>("CREATE_DATE"); } set { SetValue("CREATE_DATE", value); } }
        public int? CREATE_STAFF_ID { get { return GetValue<int?>("CREATE_STAFF_ID"); } set { SetValue("CREATE_STAFF_ID", value); } }
        public string CREATE_STAFF_NAME { get { return GetValue<string>("CREATE_STAFF_NAME"); } set { SetValue("CREATE_STAFF_NAME", value); } }
        public int? MERCHANT_ACCOUNT_ID { get { return GetValue<int?>("MERCHANT_ACCOUNT_ID"); } set { SetValue("MERCHANT_ACCOUNT_ID", value); } }
        /// <summary>
        /// Unlike the other ids here, which are int?, OWNERUNIT_ID is decimal?, so comparing or
        /// assigning it against an int id needs a conversion.
        /// </summary>
        public decimal? OWNERUNIT_ID { get { return GetValue<decimal?>("OWNERUNIT_ID"); } set { SetValue("OWNERUNIT_ID", value); } }
        public string OWNERUNIT_NAME { get { return GetValue<string>("OWNERUNIT_NAME"); } set { SetValue("OWNERUNIT_NAME", value); } }
        public int? PROVINCE_CODE { get { return GetValue<int?>("PROVINCE_CODE"); } set { SetValue("PROVINCE_CODE", value); } }
        public int? RTMERCHANTACCOUNTSHOP_ID { get { return GetValue<int?>("RTMERCHANTACCOUNTSHOP_ID"); } set { SetValue("RTMERCHANTACCOUNTSHOP_ID", value); } }
        /// <summary>
        /// The getter encodes RTMERCHANTACCOUNTSHOP_ID on every read; the setter decodes and writes
        /// through that property.
        /// </summary>
        public string RTMERCHANTACCOUNTSHOP_ID_Encrypt { get { return RTMERCHANTACCOUNTSHOP_ID.ToEncrypt(); } set { RTMERCHANTACCOUNTSHOP_ID = value.ToDecryptInt32(); } }
        /// <summary>
        /// Code and name columns are stored independently of their ids, so changing an id leaves
        /// them as they were unless the caller sets them too.
        /// </summary>
        public string SERVERPART_CODE { get { return GetValue<string>("SERVERPART_CODE"); } set { SetValue("SERVERPART_CODE", value); } }
        public int? SERVERPART_ID { get { return GetValue<int?>("SERVERPART_ID"); } set { SetValue("SERVERPART_ID", value); } }
        public string SERVERPART_NAME { get { return GetValue<string>("SERVERPART_NAME"); } set { SetValue("SERVERPART_NAME", value); } }
        public string SERVERPARTSHOP_CODE { get { return GetValue<string>("SERVERPARTSHOP_CODE"); } set { SetValue("SERVERPARTSHOP_CODE", value); } }
        public int? SERVERPARTSHOP_ID { get { return GetValue<int?>("SERVERPARTSHOP_ID"); } set { SetValue("SERVERPARTSHOP_ID", value); } }
        public string SERVERPARTSHOP_NAME { get { return GetValue<string>("SERVERPARTSHOP_NAME"); } set { SetValue("SERVERPARTSHOP_NAME", value); } }
    }
}
