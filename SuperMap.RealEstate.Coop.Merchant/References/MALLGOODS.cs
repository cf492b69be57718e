/*
 * Maps a row of the mall goods table onto typed properties over BusinessModel, which stores each
 * value by column name. Table, key and sequence names come from TableSchema_MALLGOODS, with the
 * COOP_MERCHANT prefix added here. Each column property is a direct GetValue or SetValue call, and
 * MALLGOODS_ID_Encrypt is a converted view of MALLGOODS_ID. Values such as COMMENT_COUNT,
 * COMMENT_SCORE, MALLGOODS_SALE and MALLGOODS_STOCK are plain stored columns, so they change only
 * when a caller sets them; nothing here recomputes them from comments or sales.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Data access of COOP_MERCHANT.T_MALLGOODS (商城商品表).
    /// </summary>
    public class MALLGOODS : BusinessModel, IMALLGOODS
    {
        /// <summary>
        /// Constructors forward unchanged to BusinessModel. Pass a DataRow to wrap a loaded row, or
        /// a Transaction to share one.
        /// </summary>
        public MALLGOODS() { }
        public MALLGOODS(IBusinessModel outer) : base(outer) { }
        public MALLGOODS(Transaction transaction) : base(transaction) { }
        public MALLGOODS(DataRow dataRow) : base(dataRow) { }
        public MALLGOODS(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public MALLGOODS(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// Only the table name is prefixed with the schema; the key field and sequence name are
        /// used as TableSchema_MALLGOODS gives them.
        /// </summary>
        protected override string TableName { get { return "COOP_MERCHANT." + TableSchema_MALLGOODS.TableName; } }
        protected override string KeyFieldName { get { return TableSchema_MALLGOODS.KeyFieldName; } }
        protected override string SequenceName { get { return TableSchema_MALLGOODS.SequenceName; } }

        /// <summary>
        /// The key column MALLGOODS_ID is declared near the end. Member order does not matter,
        /// since KeyFieldName names the key.
        /// </summary>
        public int? MALLGOODS_INDEX { get { return GetValue<int?>("MALLGOODS_INDEX"); } set { SetValue("MALLGOODS_INDEX", value); } }
        public double? MALLGOODS_POINT { get { return GetValue<double?>("MALLGOODS_POINT"); } set { SetValue("MALLGOODS_POINT", value); } }
        public int? USERDEFINEDTYPE_ID { get { return GetValue<int?>("USERDEFINEDTYPE_ID"); } set { SetValue("USERDEFINEDTYPE_ID", value); } }
        public string USERDEFINEDTYPE_NAME { get { return GetValue<string>("USERDEFINEDTYPE_NAME"); } set { SetValue("USERDEFINEDTYPE_NAME", value); } }
        public int? SUPPLIER_ID { get { return GetValue<int?>("SUPPLIER_ID"); } set { SetValue("SUPPLIER_ID", value); } }
        public string SUPPLIER_NAME { get { return GetValue<string>("SUPPLIER_NAME"); } set { SetValue("SUPPLIER_NAME", value); } }
        public int? OWNERUNIT_ID { get { return GetValue<int?>("OWNERUNIT_ID"); } set { SetValue("OWNERUNIT_ID", value); } }
        public string OWNERUNIT_NAME { get { return GetValue<string>("OWNERUNIT_NAME"); } set { SetValue("OWNERUNIT_NAME", value); } }
        /// <summary>
        /// PAY_METHOD is a plain int with no enum or range check here.
        /// </summary>
        public int? PAY_METHOD { get { return GetValue<int?>("PAY_METHOD"); } set { SetValue("PAY_METHOD", value); } }
        /// <summary>
        /// COMMENT_COUNT is a long and COMMENT_SCORE a double. Both are stored columns that no code
        /// here derives from MALLCOMMENT rows.
        /// </summary>
        public long? COMMENT_COUNT { get { return GetValue<long?>("COMMENT_COUNT"); } set { SetValue("COMMENT_COUNT", value); } }
        public double? COMMENT_SCORE { get { return GetValue<double?>("COMMENT_SCORE"); } set { SetValue("COMMENT_SCORE", value); } }
        /// <summary>
        /// The WeChat app sign id, its name and the app id are three separate columns, and setting
        /// one leaves the others unchanged.
        /// </summary>
        public int? WECHATAPPSIGN_ID { get { return GetValue<int?>("WECHATAPPSIGN_ID"); } set { SetValue("WECHATAPPSIGN_ID", value); } }
        public string WECHATAPPSIGN_NAME { get { return GetValue<string>("WECHATAPPSIGN_NAME"); } set { SetValue("WECHATAPPSIGN_NAME", value); } }
        public string WECHATAPP_APPID { get { return GetValue<string>("WECHATAPP_APPID"); } set { SetValue("WECHATAPP_APPID", value); } }
        /// <summary>
        /// DATAFORMAT is an int stored as given, with no check here.
        /// </summary>
        public int? DATAFORMAT { get { return GetValue<int?>("DATAFORMAT"); } set { SetValue("DATAFORMAT", value); } }
        /// <summary>
        /// The create and update staff and date columns are ordinary properties, so a caller sets
        /// them; this class does not stamp them.
        /// </summary>
        public int? CREATE_STAFF_ID { get { return GetValue<int?>("CREATE_STAFF_ID"); } set { SetValue("CREATE_STAFF_ID", value); } }
        public string CREATE_STAFF_NAME { get { return GetValue<string>("CREATE_STAFF_NAME"); } set { SetValue("CREATE_STAFF_NAME", value); } }
        public DateTime? CREATE_DATE { get { return GetValue<DateTime?>("CREATE_DATE"); } set { SetValue("CREATE_DATE", value); } }
        public int? UPDATE_STAFF_ID { get { return GetValue<int?>("UPDATE_STAFF_ID"); } set { SetValue("UPDATE_STAFF_ID", value); } }
        public string UPDATE_STAFF_NAME { get { return GetValue<string>("UPDATE_STAFF_NAME"); } set { SetValue("UPDATE_STAFF_NAME", value); } }
        public DateTime? UPDATE_DATE { get { return GetValue<DateTime?>("UPDATE_DATE"); } set { SetValue("UPDATE_DATE", value); } }
        /// <summary>
        /// Widths are mixed: MALLGOODS_SALE and MALLGOODS_STATE are ints while MALLGOODS_NATURE is
        /// a short, so an int needs a cast before it can go into MALLGOODS_NATURE.
        /// </summary>
        public int? MALLGOODS_SALE { get { return GetValue<int?>("MALLGOODS_SALE"); } set { SetValue("MALLGOODS_SALE", value); } }
        public short? MALLGOODS_NATURE { get { return GetValue<short?>("MALLGOODS_NATURE"); } set { SetValue("MALLGOODS_NATURE", value); } }
        public int? MALLGOODS_STATE { get { return GetValue<int?>("MALLGOODS_STATE"); } set { SetValue("MALLGOODS_STATE", value); } }
        public string MALLGOODS_DESC { get { return GetValue<string>("MALLGOODS_DESC"); } set { SetValue("MALLGOODS_DESC", value); } }
        public int? MALLGOODS_ID { get { return GetValue<int?>("MALLGOODS_ID"); } set { SetValue("MALLGOODS_ID", value); } }
        /// <summary>
        /// Reads and writes the same stored value as MALLGOODS_ID, using ToEncrypt on get and
        /// ToDecryptInt32 on set.
        /// </summary>
        public string MALLGOODS_ID_Encrypt { get { return MALLGOODS_ID.ToEncrypt(); } set { MALLGOODS_ID = value.ToDecryptInt32(); } }
        /// <summary>
        /// The brand is kept as an id column and a name column. The class does not keep them in
        /// step.
        /// </summary>
        public int? BRAND_ID { get { return GetValue<int?>("BRAND_ID"); } set { SetValue("BRAND_ID", value); } }
        public string BRAND_NAME { get { return GetValue<string>("BRAND_NAME"); } set { SetValue("BRAND_NAME", value); } }
        public string MALLGOODS_CODE { get { return GetValue<string>("MALLGOODS_CODE"); } set { SetValue("MALLGOODS_CODE", value); } }
        public string MALLGOODS_NAME { get { return GetValue<string>("MALLGOODS_NAME"); } set { SetValue("MALLGOODS_NAME", value); } }
        public string MALLGOODS_UNIT { get { return GetValue<string>("MALLGOODS_UNIT"); } set { SetValue("MALLGOODS_UNIT", value); } }
        public string MALLGOODS_RULE { get { return GetValue<string>("MALLGOODS_RULE"); } set { SetValue("MALLGOODS_RULE", value); } }
        public string MALLGOODS_EN { get { return GetValue<string>("MALLGOODS_EN"); } set { SetValue("MALLGOODS_EN", value); } }
        public string MALLGOODS_ORI { get { return GetValue<string>("MALLGOODS_ORI"); } set { SetValue("MALLGOODS_ORI", value); } }
        /// <summary>
        /// The retail, purchase and member prices are independent nullable doubles, and no relation
        /// between them is enforced here.
        /// </summary>
        public double? MALLGOODS_RETAILPRICE { get { return GetValue<double?>("MALLGOODS_RETAILPRICE"); } set { SetValue("MALLGOODS_RETAILPRICE", value); } }
        public double? MALLGOODS_PURCHASEPRICE { get { return GetValue<double?>("MALLGOODS_PURCHASEPRICE"); } set { SetValue("MALLGOODS_PURCHASEPRICE", value); } }
        public double? MALLGOODS_MEMBERPRICE { get { return GetValue<double?>("MALLGOODS_MEMBERPRICE"); } set { SetValue("MALLGOODS_MEMBERPRICE", value); } }
        /// <summary>
        /// The stock is a nullable int that this class only stores. Any decrement, and any lower
        /// bound on it, is left to the caller.
        /// </summary>
        public int? MALLGOODS_STOCK { get { return GetValue<int?>("MALLGOODS_STOCK"); } set { SetValue("MALLGOODS_STOCK", value); } }
    }
}
