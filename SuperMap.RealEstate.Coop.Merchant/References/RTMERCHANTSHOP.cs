/*
 * Maps a row linking MERCHANT_ID to a server part and a shop, with creation staff and date and a
 * province code. Properties read and write by column name through the inherited GetValue and
 * SetValue. The overrides supply the base class's qualified table, key and sequence names, and
 * RTMERCHANTSHOP_ID_Encrypt is a derived string view of the key.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Data access of COOP_MERCHANT.T_RTMERCHANTSHOP ().
    /// </summary>
    public class RTMERCHANTSHOP : BusinessModel, IRTMERCHANTSHOP
    {
        /// <summary>
        /// Each constructor only forwards to the matching base constructor.
        /// </summary>
        public RTMERCHANTSHOP() { }
        public RTMERCHANTSHOP(IBusinessModel outer) : base(outer) { }
        public RTMERCHANTSHOP(Transaction transaction) : base(transaction) { }
        public RTMERCHANTSHOP(DataRow dataRow) : base(dataRow) { }
        public RTMERCHANTSHOP(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public RTMERCHANTSHOP(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// The schema prefix applies to the table name only; key and sequence names come through as
        /// the schema class gives them.
        /// </summary>
        protected override string TableName { get { return "COOP_MERCHANT." + TableSchema_RTMERCHANTSHOP.TableName; } }
        protected override string KeyFieldName { get { return TableSchema_RTMERCHANTSHOP.KeyFieldName; } }
        protected override string SequenceName { get { return TableSchema_RTMERCHANTSHOP.SequenceName; } }

        public DateTime? CREATE_DATE { get { return GetValue<DateTime?>("CREATE_DATE"); } set { SetValue("CREATE_DATE", value); } }
        public int? CREATE_STAFF_ID { get { return GetValue<int?>("CREATE_STAFF_ID"); } set { SetValue("CREATE_STAFF_ID", value); } }
        public string CREATE_STAFF_NAME { get { return GetValue<string>("CREATE_STAFF_NAME"); } set { SetValue("CREATE_STAFF_NAME", value); } }
        /// <summary>
        /// This column is MERCHANT_ID, singular, whereas RTAUTOTYPE and RTMERCHANTS use
        /// MERCHANTS_ID, so code shared across these classes cannot use one column name for all of
        /// them.
        /// </summary>
        public int? MERCHANT_ID { get { return GetValue<int?>("MERCHANT_ID"); } set { SetValue("MERCHANT_ID", value); } }
        public int? PROVINCE_CODE { get { return GetValue<int?>("PROVINCE_CODE"); } set { SetValue("PROVINCE_CODE", value); } }
        public int? RTMERCHANTSHOP_ID { get { return GetValue<int?>("RTMERCHANTSHOP_ID"); } set { SetValue("RTMERCHANTSHOP_ID", value); } }
        /// <summary>
        /// Encoded from RTMERCHANTSHOP_ID on each read. Assigning decodes with ToDecryptInt32 and
        /// writes through the key property.
        /// </summary>
        public string RTMERCHANTSHOP_ID_Encrypt { get { return RTMERCHANTSHOP_ID.ToEncrypt(); } set { RTMERCHANTSHOP_ID = value.ToDecryptInt32(); } }
        public int? SERVERPART_ID { get { return GetValue<int?>("SERVERPART_ID"); } set { SetValue("SERVERPART_ID", value); } }
        public int? SERVERPARTSHOP_ID { get { return GetValue<int?>("SERVERPARTSHOP_ID"); } set { SetValue("SERVERPARTSHOP_ID", value); } }
    }
}
