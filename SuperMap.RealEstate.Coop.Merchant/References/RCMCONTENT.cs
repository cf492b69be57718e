/*
 * Maps one row of the recommended-content table onto typed BusinessModel properties. The
 * constructors forward to the base, and the overrides give the schema-qualified table, key and
 * sequence. Each column property reads and writes through GetValue and SetValue keyed by its
 * column-name literal. A content row holds a title, body text, image and link URLs, an item
 * reference, a display index and a start and end window. It is placed by an RCMTAG_ID and scoped
 * by owner unit, province, service area, seller and mini-program sign or app ID. It also carries a
 * validity flag and separate create and update audit columns.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Data access of COOP_MERCHANT.T_RCMCONTENT (推荐内容表).
    /// </summary>
    public class RCMCONTENT : BusinessModel, IRCMCONTENT
    {
        public RCMCONTENT() { }
        public RCMCONTENT(IBusinessModel outer) : base(outer) { }
        public RCMCONTENT(Transaction transaction) : base(transaction) { }
        public RCMCONTENT(DataRow dataRow) : base(dataRow) { }
        public RCMCONTENT(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public RCMCONTENT(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// Prepends "COOP_MERCHANT." to the name from TableSchema_RCMCONTENT. The key and sequence
        /// come from the same class.
        /// </summary>
        protected override string TableName { get { return "COOP_MERCHANT." + TableSchema_RCMCONTENT.TableName; } }
        protected override string KeyFieldName { get { return TableSchema_RCMCONTENT.KeyFieldName; } }
        protected override string SequenceName { get { return TableSchema_RCMCONTENT.SequenceName; } }

        /// <summary>
        /// The content body is a plain string with no length or format check in this class.
        /// </summary>
        public string CONTENT { get { return GetValue<string>("CONTENT"); } set { SetValue("CONTENT", value); } }
        public DateTime? CREATE_DATE { get { return GetValue<DateTime?>("CREATE_DATE"); } set { SetValue("CREATE_DATE", value); } }
        public int? CREATE_STAFF_ID { get { return GetValue<int?>("CREATE_STAFF_ID"); } set { SetValue("CREATE_STAFF_ID", value); } }
        public string CREATE_STAFF_NAME { get { return GetValue<string>("CREATE_STAFF_NAME"); } set { SetValue("CREATE_STAFF_NAME", value); } }
        /// <summary>
        /// END_TIME and START_TIME are nullable DateTime values. Nothing here checks that the
        /// window is ordered or that either end is set.
        /// </summary>
        public DateTime? END_TIME { get { return GetValue<DateTime?>("END_TIME"); } set { SetValue("END_TIME", value); } }
        public string IMAGE_URL { get { return GetValue<string>("IMAGE_URL"); } set { SetValue("IMAGE_URL", value); } }
        /// <summary>
        /// The validity flag is an int?, not a bool, and is stored as given.
        /// </summary>
        public int? ISVALID { get { return GetValue<int?>("ISVALID"); } set { SetValue("ISVALID", value); } }
        public int? ITEM_ID { get { return GetValue<int?>("ITEM_ID"); } set { SetValue("ITEM_ID", value); } }
        public string ITEM_NAME { get { return GetValue<string>("ITEM_NAME"); } set { SetValue("ITEM_NAME", value); } }
        public string LINK_URL { get { return GetValue<string>("LINK_URL"); } set { SetValue("LINK_URL", value); } }
        public int? OWNERUNIT_ID { get { return GetValue<int?>("OWNERUNIT_ID"); } set { SetValue("OWNERUNIT_ID", value); } }
        public string OWNERUNIT_NAME { get { return GetValue<string>("OWNERUNIT_NAME"); } set { SetValue("OWNERUNIT_NAME", value); } }
        /// <summary>
        /// PROVINCE_CODE is a string here but an int? in PLUSRULE and PROINST. Values passed
        /// between those classes need conversion.
        /// </summary>
        public string PROVINCE_CODE { get { return GetValue<string>("PROVINCE_CODE"); } set { SetValue("PROVINCE_CODE", value); } }
        public string RCMCONTENT_DESC { get { return GetValue<string>("RCMCONTENT_DESC"); } set { SetValue("RCMCONTENT_DESC", value); } }
        public int? RCMCONTENT_ID { get { return GetValue<int?>("RCMCONTENT_ID"); } set { SetValue("RCMCONTENT_ID", value); } }
        /// <summary>
        /// The getter encodes RCMCONTENT_ID with ToEncrypt. The setter decodes with ToDecryptInt32
        /// and replaces RCMCONTENT_ID.
        /// </summary>
        public string RCMCONTENT_ID_Encrypt { get { return RCMCONTENT_ID.ToEncrypt(); } set { RCMCONTENT_ID = value.ToDecryptInt32(); } }
        /// <summary>
        /// The display order is a nullable int. Rows sharing an RCMTAG_ID may share an index,
        /// because nothing here keeps it unique.
        /// </summary>
        public int? RCMCONTENT_INDEX { get { return GetValue<int?>("RCMCONTENT_INDEX"); } set { SetValue("RCMCONTENT_INDEX", value); } }
        /// <summary>
        /// Holds a value under the same name as RCMTAG's key column. Nothing in this class checks
        /// that the tag exists.
        /// </summary>
        public int? RCMTAG_ID { get { return GetValue<int?>("RCMTAG_ID"); } set { SetValue("RCMTAG_ID", value); } }
        public int? SELLER_ID { get { return GetValue<int?>("SELLER_ID"); } set { SetValue("SELLER_ID", value); } }
        public int? SERVERPART_ID { get { return GetValue<int?>("SERVERPART_ID"); } set { SetValue("SERVERPART_ID", value); } }
        public DateTime? START_TIME { get { return GetValue<DateTime?>("START_TIME"); } set { SetValue("START_TIME", value); } }
        public string TITLE { get { return GetValue<string>("TITLE"); } set { SetValue("TITLE", value); } }
        public DateTime? UPDATE_DATE { get { return GetValue<DateTime?>("UPDATE_DATE"); } set { SetValue("UPDATE_DATE", value); } }
        /// <summary>
        /// Update audit columns sit apart from the creation ones. This class does not refresh them
        /// on change.
        /// </summary>
        public int? UPDATE_STAFF_ID { get { return GetValue<int?>("UPDATE_STAFF_ID"); } set { SetValue("UPDATE_STAFF_ID", value); } }
        public string UPDATE_STAFF_NAME { get { return GetValue<string>("UPDATE_STAFF_NAME"); } set { SetValue("UPDATE_STAFF_NAME", value); } }
        public string WECHATAPP_APPID { get { return GetValue<string>("WECHATAPP_APPID"); } set { SetValue("WECHATAPP_APPID", value); } }
        public int? WECHATAPPSIGN_ID { get { return GetValue<int?>("WECHATAPPSIGN_ID"); } set { SetValue("WECHATAPPSIGN_ID", value); } }
        public string WECHATAPPSIGN_NAME { get { return GetValue<string>("WECHATAPPSIGN_NAME"); } set { SetValue("WECHATAPPSIGN_NAME", value); } }
    }
}
