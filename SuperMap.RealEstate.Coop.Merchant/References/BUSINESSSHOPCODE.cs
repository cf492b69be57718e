/*
 * Holds one row of the schema-qualified BUSINESSSHOPCODE table. The row links a service area and a
 * shop, each kept as id, code and name, to a payment channel with its business code and key, a
 * bank account and reckoner details. BusinessModel does the storage: the three overrides name the
 * table, key column and sequence, and each property maps one column by its literal name. Codes and
 * names sit beside their ids as plain values, so changing an id leaves them as they were.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Data access of COOP_MERCHANT.T_BUSINESSSHOPCODE (门店商户信息表).
    /// </summary>
    public class BUSINESSSHOPCODE : BusinessModel, IBUSINESSSHOPCODE
    {
        /// <summary>
        /// The constructors forward to BusinessModel and do no extra work.
        /// </summary>
        public BUSINESSSHOPCODE() { }
        public BUSINESSSHOPCODE(IBusinessModel outer) : base(outer) { }
        public BUSINESSSHOPCODE(Transaction transaction) : base(transaction) { }
        public BUSINESSSHOPCODE(DataRow dataRow) : base(dataRow) { }
        public BUSINESSSHOPCODE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public BUSINESSSHOPCODE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// The table name is COOP_MERCHANT. joined to TableSchema_BUSINESSSHOPCODE.TableName; the
        /// other two overrides pass the schema values through.
        /// </summary>
        protected override string TableName { get { return "COOP_MERCHANT." + TableSchema_BUSINESSSHOPCODE.TableName; } }
        protected override string KeyFieldName { get { return TableSchema_BUSINESSSHOPCODE.KeyFieldName; } }
        protected override string SequenceName { get { return TableSchema_BUSINESSSHOPCODE.SequenceName; } }

        public int? BUSINESSSHOPCODE_ID { get { return GetValue<int?>("BUSINESSSHOPCODE_ID"); } set { SetValue("BUSINESSSHOPCODE_ID", value); } }
        /// <summary>
        /// Computed from BUSINESSSHOPCODE_ID with ToEncrypt. Setting it decrypts the text and
        /// overwrites BUSINESSSHOPCODE_ID.
        /// </summary>
        public string BUSINESSSHOPCODE_ID_Encrypt { get { return BUSINESSSHOPCODE_ID.ToEncrypt(); } set { BUSINESSSHOPCODE_ID = value.ToDecryptInt32(); } }
        public int? PROVINCE_CODE { get { return GetValue<int?>("PROVINCE_CODE"); } set { SetValue("PROVINCE_CODE", value); } }
        public int? SERVERPART_ID { get { return GetValue<int?>("SERVERPART_ID"); } set { SetValue("SERVERPART_ID", value); } }
        public string SERVERPART_CODE { get { return GetValue<string>("SERVERPART_CODE"); } set { SetValue("SERVERPART_CODE", value); } }
        public string SERVERPART_NAME { get { return GetValue<string>("SERVERPART_NAME"); } set { SetValue("SERVERPART_NAME", value); } }
        public int? SERVERPARTSHOP_ID { get { return GetValue<int?>("SERVERPARTSHOP_ID"); } set { SetValue("SERVERPARTSHOP_ID", value); } }
        public string SERVERPARTSHOP_CODE { get { return GetValue<string>("SERVERPARTSHOP_CODE"); } set { SetValue("SERVERPARTSHOP_CODE", value); } }
        public string SERVERPARTSHOP_NAME { get { return GetValue<string>("SERVERPARTSHOP_NAME"); } set { SetValue("SERVERPARTSHOP_NAME", value); } }
        /// <summary>
        /// PAYMENT_CHANNEL is short? while PAY_TYPE below is int?, so the two need different
        /// handling when assigned from an int: only PAYMENT_CHANNEL needs an explicit cast.
        /// </summary>
        public short? PAYMENT_CHANNEL { get { return GetValue<short?>("PAYMENT_CHANNEL"); } set { SetValue("PAYMENT_CHANNEL", value); } }
        public string BUSINESS_CODE { get { return GetValue<string>("BUSINESS_CODE"); } set { SetValue("BUSINESS_CODE", value); } }
        /// <summary>
        /// BUSINESS_KEY, like BANK_ACCOUNT and RECKONER_IDCARD, is a plain string column that this
        /// class reads and writes as given, with no change.
        /// </summary>
        public string BUSINESS_KEY { get { return GetValue<string>("BUSINESS_KEY"); } set { SetValue("BUSINESS_KEY", value); } }
        public int? PAY_TYPE { get { return GetValue<int?>("PAY_TYPE"); } set { SetValue("PAY_TYPE", value); } }
        public string BANK_NAME { get { return GetValue<string>("BANK_NAME"); } set { SetValue("BANK_NAME", value); } }
        public string BANK_ACCOUNT { get { return GetValue<string>("BANK_ACCOUNT"); } set { SetValue("BANK_ACCOUNT", value); } }
        public string RECKONER_NAME { get { return GetValue<string>("RECKONER_NAME"); } set { SetValue("RECKONER_NAME", value); } }
        public string RECKONER_IDCARD { get { return GetValue<string>("RECKONER_IDCARD"); } set { SetValue("RECKONER_IDCARD", value); } }
        public int? BUSINESSSHOPCODE_STATE { get { return GetValue<int?>("BUSINESSSHOPCODE_STATE"); } set { SetValue("BUSINESSSHOPCODE_STATE", value); } }
        public int? STAFF_ID { get { return GetValue<int?>("STAFF_ID"); } set { SetValue("STAFF_ID", value); } }
        public string STAFF_NAME { get { return GetValue<string>("STAFF_NAME"); } set { SetValue("STAFF_NAME", value); } }
        public DateTime? OPERATE_DATE { get { return GetValue<DateTime?>("OPERATE_DATE"); } set { SetValue("OPERATE_DATE", value); } }
        public string AUTOTYPE_DESC { get { return GetValue<string>("AUTOTYPE_DESC"); } set { SetValue("AUTOTYPE_DESC", value); } }
        /// <summary>
        /// BUSINESS_BRANCHNO through CHANNEL_URL are more string columns for the channel, and each
        /// is set on its own.
        /// </summary>
        public string BUSINESS_BRANCHNO { get { return GetValue<string>("BUSINESS_BRANCHNO"); } set { SetValue("BUSINESS_BRANCHNO", value); } }
        public string BUSINESS_COUNTERNUM { get { return GetValue<string>("BUSINESS_COUNTERNUM"); } set { SetValue("BUSINESS_COUNTERNUM", value); } }
        public string BUSINESS_APPID { get { return GetValue<string>("BUSINESS_APPID"); } set { SetValue("BUSINESS_APPID", value); } }
        public string BUSINESS_SPARECODE { get { return GetValue<string>("BUSINESS_SPARECODE"); } set { SetValue("BUSINESS_SPARECODE", value); } }
        public string CHANNEL_URL { get { return GetValue<string>("CHANNEL_URL"); } set { SetValue("CHANNEL_URL", value); } }
        /// <summary>
        /// MERCHANT_ID is the only merchant reference and has no name column beside it, unlike the
        /// server-part and shop fields.
        /// </summary>
        public int? MERCHANT_ID { get { return GetValue<int?>("MERCHANT_ID"); } set { SetValue("MERCHANT_ID", value); } }
    }
}
