/*
 * Maps one row of the video membership card table to typed properties that read and write the
 * column of the same name through the inherited GetValue and SetValue. The three overrides name
 * the schema-qualified table, the key column and the sequence for BusinessModel, and the
 * constructors hand their arguments to it unchanged. Unlike the other two record classes here,
 * this one holds PROVINCE_CODE as an int?, and its row keeps create and update dates and a
 * creating staff member rather than an operate date.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Data access of COOP_MERCHANT.T_VIDEOCARD (影视会员卡).
    /// </summary>
    public class VIDEOCARD : BusinessModel, IVIDEOCARD
    {
        public VIDEOCARD() { }
        public VIDEOCARD(IBusinessModel outer) : base(outer) { }
        public VIDEOCARD(Transaction transaction) : base(transaction) { }
        public VIDEOCARD(DataRow dataRow) : base(dataRow) { }
        public VIDEOCARD(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public VIDEOCARD(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// COOP_MERCHANT. is joined to TableSchema_VIDEOCARD.TableName, so that constant must hold
        /// only the bare table name.
        /// </summary>
        protected override string TableName { get { return "COOP_MERCHANT." + TableSchema_VIDEOCARD.TableName; } }
        protected override string KeyFieldName { get { return TableSchema_VIDEOCARD.KeyFieldName; } }
        protected override string SequenceName { get { return TableSchema_VIDEOCARD.SequenceName; } }

        public int? VIDEOCARD_ID { get { return GetValue<int?>("VIDEOCARD_ID"); } set { SetValue("VIDEOCARD_ID", value); } }
        /// <summary>
        /// A string form of VIDEOCARD_ID. It is read through ToEncrypt, and on set it is decrypted
        /// by ToDecryptInt32 into VIDEOCARD_ID, so assigning it overwrites the key.
        /// </summary>
        public string VIDEOCARD_ID_Encrypt { get { return VIDEOCARD_ID.ToEncrypt(); } set { VIDEOCARD_ID = value.ToDecryptInt32(); } }
        public int? VIDEOCARD_TYPE { get { return GetValue<int?>("VIDEOCARD_TYPE"); } set { SetValue("VIDEOCARD_TYPE", value); } }
        public string VIDEOCARD_CDK { get { return GetValue<string>("VIDEOCARD_CDK"); } set { SetValue("VIDEOCARD_CDK", value); } }
        /// <summary>
        /// VIDEOCARD_STATE is a short?, so an int variable needs an explicit cast before it is
        /// assigned.
        /// </summary>
        public short? VIDEOCARD_STATE { get { return GetValue<short?>("VIDEOCARD_STATE"); } set { SetValue("VIDEOCARD_STATE", value); } }
        public int? COMMODITY_ID { get { return GetValue<int?>("COMMODITY_ID"); } set { SetValue("COMMODITY_ID", value); } }
        public int? CREATE_STAFF_ID { get { return GetValue<int?>("CREATE_STAFF_ID"); } set { SetValue("CREATE_STAFF_ID", value); } }
        public string CREATE_STAFF_NAME { get { return GetValue<string>("CREATE_STAFF_NAME"); } set { SetValue("CREATE_STAFF_NAME", value); } }
        public DateTime? CREATE_DATE { get { return GetValue<DateTime?>("CREATE_DATE"); } set { SetValue("CREATE_DATE", value); } }
        public DateTime? UPDATE_DATE { get { return GetValue<DateTime?>("UPDATE_DATE"); } set { SetValue("UPDATE_DATE", value); } }
        public int? MEMBERSHIP_ID { get { return GetValue<int?>("MEMBERSHIP_ID"); } set { SetValue("MEMBERSHIP_ID", value); } }
        public string VIDEOCARD_DESC { get { return GetValue<string>("VIDEOCARD_DESC"); } set { SetValue("VIDEOCARD_DESC", value); } }
        public int? PROVINCE_CODE { get { return GetValue<int?>("PROVINCE_CODE"); } set { SetValue("PROVINCE_CODE", value); } }
        public int? OWNERUNIT_ID { get { return GetValue<int?>("OWNERUNIT_ID"); } set { SetValue("OWNERUNIT_ID", value); } }
        public string OWNERUNIT_NAME { get { return GetValue<string>("OWNERUNIT_NAME"); } set { SetValue("OWNERUNIT_NAME", value); } }
    }
}
