/*
 * Wraps one row that links a user-defined type to a service area and shop, for the BusinessModel
 * base. The base receives the table, key column and sequence from the three overrides. Each
 * property maps one column by name. The row carries ids such as SERVERPART_ID, SERVERPARTSHOP_ID
 * and PLATFORMTYPE_ID, along with stored copies of codes and names such as SERVERPARTCODE,
 * SHOPCODE and SHOPNAME. Nothing in this class keeps an id and its name in step.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Data access of COOP_MERCHANT.T_RTUSERDEFINEDTYPE (仓库服务区门店关联关系).
    /// </summary>
    public class RTUSERDEFINEDTYPE : BusinessModel, IRTUSERDEFINEDTYPE
    {
        public RTUSERDEFINEDTYPE() { }
        public RTUSERDEFINEDTYPE(IBusinessModel outer) : base(outer) { }
        public RTUSERDEFINEDTYPE(Transaction transaction) : base(transaction) { }
        public RTUSERDEFINEDTYPE(DataRow dataRow) : base(dataRow) { }
        public RTUSERDEFINEDTYPE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public RTUSERDEFINEDTYPE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// Only the COOP_MERCHANT prefix is added; the table, key and sequence names come from
        /// TableSchema_RTUSERDEFINEDTYPE.
        /// </summary>
        protected override string TableName { get { return "COOP_MERCHANT." + TableSchema_RTUSERDEFINEDTYPE.TableName; } }
        protected override string KeyFieldName { get { return TableSchema_RTUSERDEFINEDTYPE.KeyFieldName; } }
        protected override string SequenceName { get { return TableSchema_RTUSERDEFINEDTYPE.SequenceName; } }

        public DateTime? OPERATE_DATE { get { return GetValue<DateTime?>("OPERATE_DATE"); } set { SetValue("OPERATE_DATE", value); } }
        public int? PLATFORMTYPE_ID { get { return GetValue<int?>("PLATFORMTYPE_ID"); } set { SetValue("PLATFORMTYPE_ID", value); } }
        /// <summary>
        /// PLATFORMTYPE_PID is a separate int? column beside PLATFORMTYPE_ID, and this class sets
        /// no relation between the two.
        /// </summary>
        public int? PLATFORMTYPE_PID { get { return GetValue<int?>("PLATFORMTYPE_PID"); } set { SetValue("PLATFORMTYPE_PID", value); } }
        public int? PROVINCE_CODE { get { return GetValue<int?>("PROVINCE_CODE"); } set { SetValue("PROVINCE_CODE", value); } }
        public string RTUSERDEFINEDTYPE_DESC { get { return GetValue<string>("RTUSERDEFINEDTYPE_DESC"); } set { SetValue("RTUSERDEFINEDTYPE_DESC", value); } }
        public int? RTUSERDEFINEDTYPE_ID { get { return GetValue<int?>("RTUSERDEFINEDTYPE_ID"); } set { SetValue("RTUSERDEFINEDTYPE_ID", value); } }
        /// <summary>
        /// Reads through RTUSERDEFINEDTYPE_ID via ToEncrypt. Writes decode with ToDecryptInt32 back
        /// into that same property, so no extra column exists.
        /// </summary>
        public string RTUSERDEFINEDTYPE_ID_Encrypt { get { return RTUSERDEFINEDTYPE_ID.ToEncrypt(); } set { RTUSERDEFINEDTYPE_ID = value.ToDecryptInt32(); } }
        /// <summary>
        /// SERVERPART_ID and SERVERPARTSHOP_ID are int? here, while SHOPDEFINEDTYPE reads columns
        /// with the same names as strings. Values moved between the two classes need conversion.
        /// </summary>
        public int? SERVERPART_ID { get { return GetValue<int?>("SERVERPART_ID"); } set { SetValue("SERVERPART_ID", value); } }
        public string SERVERPART_NAME { get { return GetValue<string>("SERVERPART_NAME"); } set { SetValue("SERVERPART_NAME", value); } }
        public string SERVERPARTCODE { get { return GetValue<string>("SERVERPARTCODE"); } set { SetValue("SERVERPARTCODE", value); } }
        public int? SERVERPARTSHOP_ID { get { return GetValue<int?>("SERVERPARTSHOP_ID"); } set { SetValue("SERVERPARTSHOP_ID", value); } }
        public string SHOPCODE { get { return GetValue<string>("SHOPCODE"); } set { SetValue("SHOPCODE", value); } }
        public string SHOPNAME { get { return GetValue<string>("SHOPNAME"); } set { SetValue("SHOPNAME", value); } }
        public int? STAFF_ID { get { return GetValue<int?>("STAFF_ID"); } set { SetValue("STAFF_ID", value); } }
        public string STAFF_NAME { get { return GetValue<string>("STAFF_NAME"); } set { SetValue("STAFF_NAME", value); } }
        public int? USERDEFINEDTYPE_ID { get { return GetValue<int?>("USERDEFINEDTYPE_ID"); } set { SetValue("USERDEFINEDTYPE_ID", value); } }
    }
}
