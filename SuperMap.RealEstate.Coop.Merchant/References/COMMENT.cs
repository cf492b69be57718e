/*
 * Represents a comment row whose score, text and anonymity setting are tied to a merchant, a sale
 * bill and a member or WeChat identity, with all values held in the BusinessModel row. Properties
 * are thin wrappers over GetValue and SetValue keyed by column name. The table, key and sequence
 * names come from TableSchema_COMMENT, with the owner prefix added here.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Data access of COOP_MERCHANT.T_COMMENT (评价表).
    /// </summary>
    public class COMMENT : BusinessModel, ICOMMENT
    {
        /// <summary>
        /// Each constructor forwards its arguments unchanged to BusinessModel and adds no state of
        /// its own.
        /// </summary>
        public COMMENT() { }
        public COMMENT(IBusinessModel outer) : base(outer) { }
        public COMMENT(Transaction transaction) : base(transaction) { }
        public COMMENT(DataRow dataRow) : base(dataRow) { }
        public COMMENT(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public COMMENT(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// A schema name of T_COMMENT would give COOP_MERCHANT.T_COMMENT after the fixed prefix is
        /// prepended.
        /// </summary>
        protected override string TableName { get { return "COOP_MERCHANT." + TableSchema_COMMENT.TableName; } }
        protected override string KeyFieldName { get { return TableSchema_COMMENT.KeyFieldName; } }
        protected override string SequenceName { get { return TableSchema_COMMENT.SequenceName; } }

        public int? COMMENT_ID { get { return GetValue<int?>("COMMENT_ID"); } set { SetValue("COMMENT_ID", value); } }
        /// <summary>
        /// Encodes and decodes COMMENT_ID rather than storing a separate value, so setting this
        /// property also changes COMMENT_ID.
        /// </summary>
        public string COMMENT_ID_Encrypt { get { return COMMENT_ID.ToEncrypt(); } set { COMMENT_ID = value.ToDecryptInt32(); } }
        public string COMMENT_CONTENT { get { return GetValue<string>("COMMENT_CONTENT"); } set { SetValue("COMMENT_CONTENT", value); } }
        /// <summary>
        /// The score is a double?, so a value such as 4.5 round-trips through this property
        /// unchanged, but no range is checked here.
        /// </summary>
        public double? COMMENT_SCORE { get { return GetValue<double?>("COMMENT_SCORE"); } set { SetValue("COMMENT_SCORE", value); } }
        public int? MERCHANTS_ID { get { return GetValue<int?>("MERCHANTS_ID"); } set { SetValue("MERCHANTS_ID", value); } }
        public int? SALEBILL_ID { get { return GetValue<int?>("SALEBILL_ID"); } set { SetValue("SALEBILL_ID", value); } }
        /// <summary>
        /// ISANONYMOUS is an int? column, and whatever value is assigned goes straight to SetValue.
        /// </summary>
        public int? ISANONYMOUS { get { return GetValue<int?>("ISANONYMOUS"); } set { SetValue("ISANONYMOUS", value); } }
        public int? MEMBERSHIP_ID { get { return GetValue<int?>("MEMBERSHIP_ID"); } set { SetValue("MEMBERSHIP_ID", value); } }
        /// <summary>
        /// WECHAT_OPENID and USER_UNIONID are free strings that are not validated or linked to
        /// MEMBERSHIP_ID by this class.
        /// </summary>
        public string WECHAT_OPENID { get { return GetValue<string>("WECHAT_OPENID"); } set { SetValue("WECHAT_OPENID", value); } }
        public string USER_UNIONID { get { return GetValue<string>("USER_UNIONID"); } set { SetValue("USER_UNIONID", value); } }
        public int? COMMENT_ISVALID { get { return GetValue<int?>("COMMENT_ISVALID"); } set { SetValue("COMMENT_ISVALID", value); } }
        /// <summary>
        /// Unlike the other models in this namespace, this one has only a creation date and no
        /// creating staff columns.
        /// </summary>
        public DateTime? CREATE_DATE { get { return GetValue<DateTime?>("CREATE_DATE"); } set { SetValue("CREATE_DATE", value); } }
        public int? UPDATE_STAFF_ID { get { return GetValue<int?>("UPDATE_STAFF_ID"); } set { SetValue("UPDATE_STAFF_ID", value); } }
        public string UPDATE_STAFF_NAME { get { return GetValue<string>("UPDATE_STAFF_NAME"); } set { SetValue("UPDATE_STAFF_NAME", value); } }
        public DateTime? UPDATE_DATE { get { return GetValue<DateTime?>("UPDATE_DATE"); } set { SetValue("UPDATE_DATE", value); } }
    }
}
