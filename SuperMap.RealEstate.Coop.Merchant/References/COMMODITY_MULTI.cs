/*
 * Represents a commodity entry that stores its serverpart and shop IDs as strings rather than
 * numbers, along with a name, a custom type, a state, an operation date, a description and the
 * staff member who made the operation. Values are held in the BusinessModel row and reached
 * through GetValue and SetValue with literal column names. The key is COMMODITY_MULTI_ID, which is
 * also exposed in encoded form.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Data access of COOP_MERCHANT.T_COMMODITY_MULTI ().
    /// </summary>
    public class COMMODITY_MULTI : BusinessModel, ICOMMODITY_MULTI
    {
        /// <summary>
        /// The constructors only forward their arguments to BusinessModel.
        /// </summary>
        public COMMODITY_MULTI() { }
        public COMMODITY_MULTI(IBusinessModel outer) : base(outer) { }
        public COMMODITY_MULTI(Transaction transaction) : base(transaction) { }
        public COMMODITY_MULTI(DataRow dataRow) : base(dataRow) { }
        public COMMODITY_MULTI(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public COMMODITY_MULTI(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// A schema name of T_COMMODITY_MULTI would give COOP_MERCHANT.T_COMMODITY_MULTI after the
        /// fixed owner prefix is prepended.
        /// </summary>
        protected override string TableName { get { return "COOP_MERCHANT." + TableSchema_COMMODITY_MULTI.TableName; } }
        protected override string KeyFieldName { get { return TableSchema_COMMODITY_MULTI.KeyFieldName; } }
        protected override string SequenceName { get { return TableSchema_COMMODITY_MULTI.SequenceName; } }

        public int? COMMODITY_MULTI_ID { get { return GetValue<int?>("COMMODITY_MULTI_ID"); } set { SetValue("COMMODITY_MULTI_ID", value); } }
        /// <summary>
        /// This property encodes and decodes COMMODITY_MULTI_ID and holds no value of its own.
        /// </summary>
        public string COMMODITY_MULTI_ID_Encrypt { get { return COMMODITY_MULTI_ID.ToEncrypt(); } set { COMMODITY_MULTI_ID = value.ToDecryptInt32(); } }
        public int? PROVINCE_CODE { get { return GetValue<int?>("PROVINCE_CODE"); } set { SetValue("PROVINCE_CODE", value); } }
        /// <summary>
        /// SERVERPART_ID and SERVERPARTSHOP_ID are read as strings here, unlike the int? columns of
        /// the same name in COMMODITY and COMMODITY_RUNNING, so moving values between those models
        /// needs an explicit conversion.
        /// </summary>
        public string SERVERPART_ID { get { return GetValue<string>("SERVERPART_ID"); } set { SetValue("SERVERPART_ID", value); } }
        public string SERVERPARTSHOP_ID { get { return GetValue<string>("SERVERPARTSHOP_ID"); } set { SetValue("SERVERPARTSHOP_ID", value); } }
        public string COMMODITY_NAME { get { return GetValue<string>("COMMODITY_NAME"); } set { SetValue("COMMODITY_NAME", value); } }
        /// <summary>
        /// USERDEFINEDTYPE_ID and USERDEFINEDTYPE_NAME are independent columns, so changing one
        /// does not update the other.
        /// </summary>
        public int? USERDEFINEDTYPE_ID { get { return GetValue<int?>("USERDEFINEDTYPE_ID"); } set { SetValue("USERDEFINEDTYPE_ID", value); } }
        public string USERDEFINEDTYPE_NAME { get { return GetValue<string>("USERDEFINEDTYPE_NAME"); } set { SetValue("USERDEFINEDTYPE_NAME", value); } }
        public int? COMMODITY_STATE { get { return GetValue<int?>("COMMODITY_STATE"); } set { SetValue("COMMODITY_STATE", value); } }
        public DateTime? OPERATE_DATE { get { return GetValue<DateTime?>("OPERATE_DATE"); } set { SetValue("OPERATE_DATE", value); } }
        public string COMMODITY_DESC { get { return GetValue<string>("COMMODITY_DESC"); } set { SetValue("COMMODITY_DESC", value); } }
        /// <summary>
        /// STAFF_ID and STAFF_NAME are set separately and are not cross-checked.
        /// </summary>
        public int? STAFF_ID { get { return GetValue<int?>("STAFF_ID"); } set { SetValue("STAFF_ID", value); } }
        public string STAFF_NAME { get { return GetValue<string>("STAFF_NAME"); } set { SetValue("STAFF_NAME", value); } }
    }
}
