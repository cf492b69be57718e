/*
 * Maps one coupon operation row onto typed properties read and written by literal column name
 * through GetValue and SetValue. Each row carries a COUPON_SEND_ID with the shop codes, member,
 * price and creation date it was written with. The row ID backs a derived _Encrypt property.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Data access of COOP_MERCHANT.T_COUPONRECORD (优惠券操作记录表).
    /// </summary>
    public class COUPONRECORD : BusinessModel, ICOUPONRECORD
    {
        public COUPONRECORD() { }
        public COUPONRECORD(IBusinessModel outer) : base(outer) { }
        public COUPONRECORD(Transaction transaction) : base(transaction) { }
        public COUPONRECORD(DataRow dataRow) : base(dataRow) { }
        public COUPONRECORD(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public COUPONRECORD(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// The schema-qualified table name and the key and sequence names come from
        /// TableSchema_COUPONRECORD.
        /// </summary>
        protected override string TableName { get { return "COOP_MERCHANT." + TableSchema_COUPONRECORD.TableName; } }
        protected override string KeyFieldName { get { return TableSchema_COUPONRECORD.KeyFieldName; } }
        protected override string SequenceName { get { return TableSchema_COUPONRECORD.SequenceName; } }

        public int? COUPONRECORD_ID { get { return GetValue<int?>("COUPONRECORD_ID"); } set { SetValue("COUPONRECORD_ID", value); } }
        /// <summary>
        /// Computed from COUPONRECORD_ID with ToEncrypt on every read. A write decodes with
        /// ToDecryptInt32 and replaces COUPONRECORD_ID.
        /// </summary>
        public string COUPONRECORD_ID_Encrypt { get { return COUPONRECORD_ID.ToEncrypt(); } set { COUPONRECORD_ID = value.ToDecryptInt32(); } }
        /// <summary>
        /// Holds a value of the same name and type as COUPON_SEND.COUPON_SEND_ID.
        /// </summary>
        public int? COUPON_SEND_ID { get { return GetValue<int?>("COUPON_SEND_ID"); } set { SetValue("COUPON_SEND_ID", value); } }
        public string SERVERPART_CODE { get { return GetValue<string>("SERVERPART_CODE"); } set { SetValue("SERVERPART_CODE", value); } }
        public string SHOPCODE { get { return GetValue<string>("SHOPCODE"); } set { SetValue("SHOPCODE", value); } }
        public int? UPDATEMEMBER_ID { get { return GetValue<int?>("UPDATEMEMBER_ID"); } set { SetValue("UPDATEMEMBER_ID", value); } }
        public string UPDATEMEMBER_NAME { get { return GetValue<string>("UPDATEMEMBER_NAME"); } set { SetValue("UPDATEMEMBER_NAME", value); } }
        /// <summary>
        /// COUPON_PRICE is a nullable double and, like the other columns here, is stored as given.
        /// </summary>
        public double? COUPON_PRICE { get { return GetValue<double?>("COUPON_PRICE"); } set { SetValue("COUPON_PRICE", value); } }
        public DateTime? CREATE_DATE { get { return GetValue<DateTime?>("CREATE_DATE"); } set { SetValue("CREATE_DATE", value); } }
    }
}
