/*
 * Models a link row between a commodity and a coupon, recording the staff member and date of the
 * operation and a description, over the BusinessModel row store. Properties map one to one onto
 * columns through GetValue and SetValue, and the table, key and sequence names come from
 * TableSchema_COMMODITY_COUPON.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Data access of COOP_MERCHANT.T_COMMODITY_COUPON (商品优惠券关系表).
    /// </summary>
    public class COMMODITY_COUPON : BusinessModel, ICOMMODITY_COUPON
    {
        /// <summary>
        /// The constructors delegate to BusinessModel without adding state.
        /// </summary>
        public COMMODITY_COUPON() { }
        public COMMODITY_COUPON(IBusinessModel outer) : base(outer) { }
        public COMMODITY_COUPON(Transaction transaction) : base(transaction) { }
        public COMMODITY_COUPON(DataRow dataRow) : base(dataRow) { }
        public COMMODITY_COUPON(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public COMMODITY_COUPON(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// A schema name of T_COMMODITY_COUPON would give COOP_MERCHANT.T_COMMODITY_COUPON after
        /// the fixed owner prefix is prepended.
        /// </summary>
        protected override string TableName { get { return "COOP_MERCHANT." + TableSchema_COMMODITY_COUPON.TableName; } }
        protected override string KeyFieldName { get { return TableSchema_COMMODITY_COUPON.KeyFieldName; } }
        protected override string SequenceName { get { return TableSchema_COMMODITY_COUPON.SequenceName; } }

        public int? COMMODITY_COUPON_ID { get { return GetValue<int?>("COMMODITY_COUPON_ID"); } set { SetValue("COMMODITY_COUPON_ID", value); } }
        /// <summary>
        /// Reads and writes COMMODITY_COUPON_ID through ToEncrypt and ToDecryptInt32, with no
        /// storage of its own.
        /// </summary>
        public string COMMODITY_COUPON_ID_Encrypt { get { return COMMODITY_COUPON_ID.ToEncrypt(); } set { COMMODITY_COUPON_ID = value.ToDecryptInt32(); } }
        /// <summary>
        /// COMMODITY_ID and COUPON_ID are plain int? values, and this class neither checks that
        /// they exist nor prevents the same pair from being written twice.
        /// </summary>
        public int? COMMODITY_ID { get { return GetValue<int?>("COMMODITY_ID"); } set { SetValue("COMMODITY_ID", value); } }
        public int? COUPON_ID { get { return GetValue<int?>("COUPON_ID"); } set { SetValue("COUPON_ID", value); } }
        /// <summary>
        /// STAFF_ID and STAFF_NAME are set independently, so the caller must keep them consistent.
        /// </summary>
        public int? STAFF_ID { get { return GetValue<int?>("STAFF_ID"); } set { SetValue("STAFF_ID", value); } }
        public string STAFF_NAME { get { return GetValue<string>("STAFF_NAME"); } set { SetValue("STAFF_NAME", value); } }
        public DateTime? OPERATE_DATE { get { return GetValue<DateTime?>("OPERATE_DATE"); } set { SetValue("OPERATE_DATE", value); } }
        public string COMMODITY_COUPON_DESC { get { return GetValue<string>("COMMODITY_COUPON_DESC"); } set { SetValue("COMMODITY_COUPON_DESC", value); } }
    }
}
