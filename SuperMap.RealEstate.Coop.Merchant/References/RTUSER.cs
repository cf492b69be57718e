/*
 * Wraps one row of the member-merchant link table for the BusinessModel base. The overrides supply
 * the table, key column and sequence, and each nullable property maps one column by name. A row
 * relates MEMBERSHIP_ID, MERCHANTS_ID and USER_ID, with the operating staff and date recorded
 * beside them.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Data access of COOP_MERCHANT.T_RTUSER (会员商户关联关系表).
    /// </summary>
    public class RTUSER : BusinessModel, IRTUSER
    {
        public RTUSER() { }
        public RTUSER(IBusinessModel outer) : base(outer) { }
        public RTUSER(Transaction transaction) : base(transaction) { }
        public RTUSER(DataRow dataRow) : base(dataRow) { }
        public RTUSER(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public RTUSER(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// The schema prefix COOP_MERCHANT is joined to the table name from TableSchema_RTUSER.
        /// </summary>
        protected override string TableName { get { return "COOP_MERCHANT." + TableSchema_RTUSER.TableName; } }
        protected override string KeyFieldName { get { return TableSchema_RTUSER.KeyFieldName; } }
        protected override string SequenceName { get { return TableSchema_RTUSER.SequenceName; } }

        /// <summary>
        /// MEMBERSHIP_ID, MERCHANTS_ID and USER_ID are independent int? columns, and this class
        /// checks no pairing between them.
        /// </summary>
        public int? MEMBERSHIP_ID { get { return GetValue<int?>("MEMBERSHIP_ID"); } set { SetValue("MEMBERSHIP_ID", value); } }
        public int? MERCHANTS_ID { get { return GetValue<int?>("MERCHANTS_ID"); } set { SetValue("MERCHANTS_ID", value); } }
        public DateTime? OPERATE_DATE { get { return GetValue<DateTime?>("OPERATE_DATE"); } set { SetValue("OPERATE_DATE", value); } }
        public string RTUSER_DESC { get { return GetValue<string>("RTUSER_DESC"); } set { SetValue("RTUSER_DESC", value); } }
        public int? RTUSER_ID { get { return GetValue<int?>("RTUSER_ID"); } set { SetValue("RTUSER_ID", value); } }
        /// <summary>
        /// Holds no value of its own. Reading encodes RTUSER_ID with ToEncrypt, and assigning
        /// decodes with ToDecryptInt32 and stores the result in RTUSER_ID.
        /// </summary>
        public string RTUSER_ID_Encrypt { get { return RTUSER_ID.ToEncrypt(); } set { RTUSER_ID = value.ToDecryptInt32(); } }
        public int? STAFF_ID { get { return GetValue<int?>("STAFF_ID"); } set { SetValue("STAFF_ID", value); } }
        public string STAFF_NAME { get { return GetValue<string>("STAFF_NAME"); } set { SetValue("STAFF_NAME", value); } }
        public int? USER_ID { get { return GetValue<int?>("USER_ID"); } set { SetValue("USER_ID", value); } }
    }
}
