/*
 * Maps one row of the recommendation-position table onto typed BusinessModel properties. The
 * constructors forward to the base, and the overrides give the schema-qualified table, key and
 * sequence. Each property goes through GetValue and SetValue with its column-name literal. A
 * position row holds a numeric ID, a string key, a name, a type, a source type and a description.
 * It is scoped by province, service area and seller, and carries a validity flag and separate
 * create and update audit columns.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Data access of COOP_MERCHANT.T_RCMTAG (推荐位置表).
    /// </summary>
    public class RCMTAG : BusinessModel, IRCMTAG
    {
        public RCMTAG() { }
        public RCMTAG(IBusinessModel outer) : base(outer) { }
        public RCMTAG(Transaction transaction) : base(transaction) { }
        public RCMTAG(DataRow dataRow) : base(dataRow) { }
        public RCMTAG(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public RCMTAG(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// The table name is "COOP_MERCHANT." plus the bare name from TableSchema_RCMTAG. The key
        /// and sequence come from that class.
        /// </summary>
        protected override string TableName { get { return "COOP_MERCHANT." + TableSchema_RCMTAG.TableName; } }
        protected override string KeyFieldName { get { return TableSchema_RCMTAG.KeyFieldName; } }
        protected override string SequenceName { get { return TableSchema_RCMTAG.SequenceName; } }

        public DateTime? CREATE_DATE { get { return GetValue<DateTime?>("CREATE_DATE"); } set { SetValue("CREATE_DATE", value); } }
        public int? CREATE_STAFF_ID { get { return GetValue<int?>("CREATE_STAFF_ID"); } set { SetValue("CREATE_STAFF_ID", value); } }
        public string CREATE_STAFF_NAME { get { return GetValue<string>("CREATE_STAFF_NAME"); } set { SetValue("CREATE_STAFF_NAME", value); } }
        /// <summary>
        /// The validity flag is a nullable int, compared as a numeric code rather than a bool.
        /// </summary>
        public int? ISVALID { get { return GetValue<int?>("ISVALID"); } set { SetValue("ISVALID", value); } }
        /// <summary>
        /// The province code is a string, matching RCMCONTENT and differing from the int? used in
        /// PLUSRULE.
        /// </summary>
        public string PROVINCE_CODE { get { return GetValue<string>("PROVINCE_CODE"); } set { SetValue("PROVINCE_CODE", value); } }
        public string RCMTAG_DESC { get { return GetValue<string>("RCMTAG_DESC"); } set { SetValue("RCMTAG_DESC", value); } }
        public int? RCMTAG_ID { get { return GetValue<int?>("RCMTAG_ID"); } set { SetValue("RCMTAG_ID", value); } }
        /// <summary>
        /// Encoded form of RCMTAG_ID. Reading applies ToEncrypt, and writing decodes with
        /// ToDecryptInt32 into RCMTAG_ID.
        /// </summary>
        public string RCMTAG_ID_Encrypt { get { return RCMTAG_ID.ToEncrypt(); } set { RCMTAG_ID = value.ToDecryptInt32(); } }
        /// <summary>
        /// RCMTAG_KEY is a text key held apart from the numeric RCMTAG_ID that KeyFieldName refers
        /// to. This class does not keep it unique.
        /// </summary>
        public string RCMTAG_KEY { get { return GetValue<string>("RCMTAG_KEY"); } set { SetValue("RCMTAG_KEY", value); } }
        public string RCMTAG_NAME { get { return GetValue<string>("RCMTAG_NAME"); } set { SetValue("RCMTAG_NAME", value); } }
        public int? RCMTAG_TYPE { get { return GetValue<int?>("RCMTAG_TYPE"); } set { SetValue("RCMTAG_TYPE", value); } }
        public int? SELLER_ID { get { return GetValue<int?>("SELLER_ID"); } set { SetValue("SELLER_ID", value); } }
        public int? SERVERPART_ID { get { return GetValue<int?>("SERVERPART_ID"); } set { SetValue("SERVERPART_ID", value); } }
        /// <summary>
        /// RCMTAG_TYPE and SOURCE_TYPE are nullable int codes, read and written with no mapping
        /// here.
        /// </summary>
        public int? SOURCE_TYPE { get { return GetValue<int?>("SOURCE_TYPE"); } set { SetValue("SOURCE_TYPE", value); } }
        public DateTime? UPDATE_DATE { get { return GetValue<DateTime?>("UPDATE_DATE"); } set { SetValue("UPDATE_DATE", value); } }
        public int? UPDATE_STAFF_ID { get { return GetValue<int?>("UPDATE_STAFF_ID"); } set { SetValue("UPDATE_STAFF_ID", value); } }
        public string UPDATE_STAFF_NAME { get { return GetValue<string>("UPDATE_STAFF_NAME"); } set { SetValue("UPDATE_STAFF_NAME", value); } }
    }
}
