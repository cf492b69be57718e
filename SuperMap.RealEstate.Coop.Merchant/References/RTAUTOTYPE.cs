/*
 * Exposes a row of a link table that holds AUTOTYPE_ID, MERCHANTS_ID, SERVERPART_ID and
 * SERVERPARTSHOP_ID side by side. Each is a nullable property backed by the inherited column
 * accessors. The base class gets its table, key and sequence names from the three overrides, and
 * the encrypted id is derived from RTAUTOTYPE_ID on each access.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Data access of COOP_MERCHANT.T_RTAUTOTYPE (关联关系表).
    /// </summary>
    public class RTAUTOTYPE : BusinessModel, IRTAUTOTYPE
    {
        /// <summary>
        /// Pure pass-through constructors: each hands its arguments to the BusinessModel overload
        /// with the same parameters.
        /// </summary>
        public RTAUTOTYPE() { }
        public RTAUTOTYPE(IBusinessModel outer) : base(outer) { }
        public RTAUTOTYPE(Transaction transaction) : base(transaction) { }
        public RTAUTOTYPE(DataRow dataRow) : base(dataRow) { }
        public RTAUTOTYPE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public RTAUTOTYPE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// The bare schema name is prefixed with COOP_MERCHANT and a dot to form the qualified name
        /// the base class uses.
        /// </summary>
        protected override string TableName { get { return "COOP_MERCHANT." + TableSchema_RTAUTOTYPE.TableName; } }
        protected override string KeyFieldName { get { return TableSchema_RTAUTOTYPE.KeyFieldName; } }
        protected override string SequenceName { get { return TableSchema_RTAUTOTYPE.SequenceName; } }

        /// <summary>
        /// These ids are plain column values. Nothing in this class checks that they refer to
        /// existing rows in other tables.
        /// </summary>
        public int? AUTOTYPE_ID { get { return GetValue<int?>("AUTOTYPE_ID"); } set { SetValue("AUTOTYPE_ID", value); } }
        public int? MERCHANTS_ID { get { return GetValue<int?>("MERCHANTS_ID"); } set { SetValue("MERCHANTS_ID", value); } }
        public DateTime? OPERATE_DATE { get { return GetValue<DateTime?>("OPERATE_DATE"); } set { SetValue("OPERATE_DATE", value); } }
        public int? PROVINCE_CODE { get { return GetValue<int?>("PROVINCE_CODE"); } set { SetValue("PROVINCE_CODE", value); } }
        public string RTAUTOTYPE_DESC { get { return GetValue<string>("RTAUTOTYPE_DESC"); } set { SetValue("RTAUTOTYPE_DESC", value); } }
        public int? RTAUTOTYPE_ID { get { return GetValue<int?>("RTAUTOTYPE_ID"); } set { SetValue("RTAUTOTYPE_ID", value); } }
        /// <summary>
        /// A derived string form of RTAUTOTYPE_ID. The setter writes back through that property, so
        /// it ends in the same SetValue call.
        /// </summary>
        public string RTAUTOTYPE_ID_Encrypt { get { return RTAUTOTYPE_ID.ToEncrypt(); } set { RTAUTOTYPE_ID = value.ToDecryptInt32(); } }
        public int? SERVERPART_ID { get { return GetValue<int?>("SERVERPART_ID"); } set { SetValue("SERVERPART_ID", value); } }
        public int? SERVERPARTSHOP_ID { get { return GetValue<int?>("SERVERPARTSHOP_ID"); } set { SetValue("SERVERPARTSHOP_ID", value); } }
        public int? STAFF_ID { get { return GetValue<int?>("STAFF_ID"); } set { SetValue("STAFF_ID", value); } }
        public string STAFF_NAME { get { return GetValue<string>("STAFF_NAME"); } set { SetValue("STAFF_NAME", value); } }
        public int? USER_ID { get { return GetValue<int?>("USER_ID"); } set { SetValue("USER_ID", value); } }
    }
}
