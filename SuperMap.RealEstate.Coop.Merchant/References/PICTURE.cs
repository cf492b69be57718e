/*
 * Maps one row of the picture-library table onto typed BusinessModel properties. The constructors
 * forward to the base, and the overrides give the schema-qualified table, key and sequence. Each
 * column property uses GetValue and SetValue with its column-name literal. A picture row carries
 * its display index, type, URL, name and size, the mini-program sign and app ID it belongs to, and
 * the operating staff and date.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Data access of COOP_MERCHANT.T_PICTURE (图库管理).
    /// </summary>
    public class PICTURE : BusinessModel, IPICTURE
    {
        public PICTURE() { }
        public PICTURE(IBusinessModel outer) : base(outer) { }
        public PICTURE(Transaction transaction) : base(transaction) { }
        public PICTURE(DataRow dataRow) : base(dataRow) { }
        public PICTURE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public PICTURE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// The table name is "COOP_MERCHANT." joined to the name from TableSchema_PICTURE. The key
        /// and sequence come from the same schema class.
        /// </summary>
        protected override string TableName { get { return "COOP_MERCHANT." + TableSchema_PICTURE.TableName; } }
        protected override string KeyFieldName { get { return TableSchema_PICTURE.KeyFieldName; } }
        protected override string SequenceName { get { return TableSchema_PICTURE.SequenceName; } }

        /// <summary>
        /// The display position is a nullable int. Any ordering by it has to decide where rows with
        /// no index fall.
        /// </summary>
        public int? PICTURE_INDEX { get { return GetValue<int?>("PICTURE_INDEX"); } set { SetValue("PICTURE_INDEX", value); } }
        public int? WECHATAPPSIGN_ID { get { return GetValue<int?>("WECHATAPPSIGN_ID"); } set { SetValue("WECHATAPPSIGN_ID", value); } }
        public string WECHATAPPSIGN_NAME { get { return GetValue<string>("WECHATAPPSIGN_NAME"); } set { SetValue("WECHATAPPSIGN_NAME", value); } }
        public string WECHATAPP_APPID { get { return GetValue<string>("WECHATAPP_APPID"); } set { SetValue("WECHATAPP_APPID", value); } }
        public int? STAFF_ID { get { return GetValue<int?>("STAFF_ID"); } set { SetValue("STAFF_ID", value); } }
        public string STAFF_NAME { get { return GetValue<string>("STAFF_NAME"); } set { SetValue("STAFF_NAME", value); } }
        public DateTime? OPERATE_DATE { get { return GetValue<DateTime?>("OPERATE_DATE"); } set { SetValue("OPERATE_DATE", value); } }
        public string PICTURE_DESC { get { return GetValue<string>("PICTURE_DESC"); } set { SetValue("PICTURE_DESC", value); } }
        /// <summary>
        /// The URL, name and size are plain strings. PICTURE_SIZE in particular is not numeric, so
        /// size comparisons need parsing by the caller.
        /// </summary>
        public string PICTURE_URL { get { return GetValue<string>("PICTURE_URL"); } set { SetValue("PICTURE_URL", value); } }
        public string PICTURE_NAME { get { return GetValue<string>("PICTURE_NAME"); } set { SetValue("PICTURE_NAME", value); } }
        public string PICTURE_SIZE { get { return GetValue<string>("PICTURE_SIZE"); } set { SetValue("PICTURE_SIZE", value); } }
        public int? PICTURE_ID { get { return GetValue<int?>("PICTURE_ID"); } set { SetValue("PICTURE_ID", value); } }
        /// <summary>
        /// Encoded view of PICTURE_ID. Reading calls ToEncrypt on the key, and writing decodes with
        /// ToDecryptInt32 into PICTURE_ID, overwriting the key.
        /// </summary>
        public string PICTURE_ID_Encrypt { get { return PICTURE_ID.ToEncrypt(); } set { PICTURE_ID = value.ToDecryptInt32(); } }
        public int? PICTURE_TYPE { get { return GetValue<int?>("PICTURE_TYPE"); } set { SetValue("PICTURE_TYPE", value); } }
    }
}
