/*
 * Holds a commodity history row whose columns overlap most of the commodity record, such as codes,
 * names, prices, types, states and location IDs, plus its own key COMMODITY_HISTORY_ID and a
 * COMMODITY_ID column. All values live in the BusinessModel row and are reached by column name
 * through GetValue and SetValue. Brand, merchant, listing dates, comment totals and WeChat columns
 * are not exposed here, so copying a COMMODITY into this model carries only the overlapping
 * properties, and the caller must assign them one by one.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Data access of COOP_MERCHANT.T_COMMODITY_HISTORY (商品数据).
    /// </summary>
    public class COMMODITY_HISTORY : BusinessModel, ICOMMODITY_HISTORY
    {
        /// <summary>
        /// All six constructors forward to the matching BusinessModel constructor.
        /// </summary>
        public COMMODITY_HISTORY() { }
        public COMMODITY_HISTORY(IBusinessModel outer) : base(outer) { }
        public COMMODITY_HISTORY(Transaction transaction) : base(transaction) { }
        public COMMODITY_HISTORY(DataRow dataRow) : base(dataRow) { }
        public COMMODITY_HISTORY(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public COMMODITY_HISTORY(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// The owner prefix is fixed; a schema name of T_COMMODITY_HISTORY would give
        /// COOP_MERCHANT.T_COMMODITY_HISTORY.
        /// </summary>
        protected override string TableName { get { return "COOP_MERCHANT." + TableSchema_COMMODITY_HISTORY.TableName; } }
        protected override string KeyFieldName { get { return TableSchema_COMMODITY_HISTORY.KeyFieldName; } }
        protected override string SequenceName { get { return TableSchema_COMMODITY_HISTORY.SequenceName; } }

        /// <summary>
        /// The properties are declared in a different order from COMMODITY, which has no effect
        /// because each property looks up its column by name.
        /// </summary>
        public string SHOPCODE { get { return GetValue<string>("SHOPCODE"); } set { SetValue("SHOPCODE", value); } }
        public string SERVERPART_NAME { get { return GetValue<string>("SERVERPART_NAME"); } set { SetValue("SERVERPART_NAME", value); } }
        public string SHOPNAME { get { return GetValue<string>("SHOPNAME"); } set { SetValue("SHOPNAME", value); } }
        public string COMMODITY_TYPE { get { return GetValue<string>("COMMODITY_TYPE"); } set { SetValue("COMMODITY_TYPE", value); } }
        public string COMMODITY_CODE { get { return GetValue<string>("COMMODITY_CODE"); } set { SetValue("COMMODITY_CODE", value); } }
        public string COMMODITY_NAME { get { return GetValue<string>("COMMODITY_NAME"); } set { SetValue("COMMODITY_NAME", value); } }
        public string COMMODITY_BARCODE { get { return GetValue<string>("COMMODITY_BARCODE"); } set { SetValue("COMMODITY_BARCODE", value); } }
        public string COMMODITY_UNIT { get { return GetValue<string>("COMMODITY_UNIT"); } set { SetValue("COMMODITY_UNIT", value); } }
        public string COMMODITY_RULE { get { return GetValue<string>("COMMODITY_RULE"); } set { SetValue("COMMODITY_RULE", value); } }
        public string COMMODITY_EN { get { return GetValue<string>("COMMODITY_EN"); } set { SetValue("COMMODITY_EN", value); } }
        public string COMMODITY_ORI { get { return GetValue<string>("COMMODITY_ORI"); } set { SetValue("COMMODITY_ORI", value); } }
        public int? COMMODITY_GRADE { get { return GetValue<int?>("COMMODITY_GRADE"); } set { SetValue("COMMODITY_GRADE", value); } }
        /// <summary>
        /// The prices are double?, so values copied from COMMODITY keep the same binary
        /// representation and the same rounding behaviour.
        /// </summary>
        public double? COMMODITY_RETAILPRICE { get { return GetValue<double?>("COMMODITY_RETAILPRICE"); } set { SetValue("COMMODITY_RETAILPRICE", value); } }
        public double? COMMODITY_PURCHASEPRICE { get { return GetValue<double?>("COMMODITY_PURCHASEPRICE"); } set { SetValue("COMMODITY_PURCHASEPRICE", value); } }
        public double? COMMODITY_MEMBERPRICE { get { return GetValue<double?>("COMMODITY_MEMBERPRICE"); } set { SetValue("COMMODITY_MEMBERPRICE", value); } }
        public string BUSINESSTYPE { get { return GetValue<string>("BUSINESSTYPE"); } set { SetValue("BUSINESSTYPE", value); } }
        public int? ISBULK { get { return GetValue<int?>("ISBULK"); } set { SetValue("ISBULK", value); } }
        public int? METERINGMETHOD { get { return GetValue<int?>("METERINGMETHOD"); } set { SetValue("METERINGMETHOD", value); } }
        public int? GUARANTEE_DAY { get { return GetValue<int?>("GUARANTEE_DAY"); } set { SetValue("GUARANTEE_DAY", value); } }
        public int? REMINDER_DAY { get { return GetValue<int?>("REMINDER_DAY"); } set { SetValue("REMINDER_DAY", value); } }
        public string COMMODITY_HOTKEY { get { return GetValue<string>("COMMODITY_HOTKEY"); } set { SetValue("COMMODITY_HOTKEY", value); } }
        public int? USERDEFINEDTYPE_ID { get { return GetValue<int?>("USERDEFINEDTYPE_ID"); } set { SetValue("USERDEFINEDTYPE_ID", value); } }
        public string USERDEFINEDTYPE_NAME { get { return GetValue<string>("USERDEFINEDTYPE_NAME"); } set { SetValue("USERDEFINEDTYPE_NAME", value); } }
        /// <summary>
        /// UPPER_STATE and COMMODITY_STATE are separate int? columns with no allowed values
        /// enforced here.
        /// </summary>
        public int? UPPER_STATE { get { return GetValue<int?>("UPPER_STATE"); } set { SetValue("UPPER_STATE", value); } }
        public int? COMMODITY_STATE { get { return GetValue<int?>("COMMODITY_STATE"); } set { SetValue("COMMODITY_STATE", value); } }
        public DateTime? OPERATE_DATE { get { return GetValue<DateTime?>("OPERATE_DATE"); } set { SetValue("OPERATE_DATE", value); } }
        public int? SELLER_ID { get { return GetValue<int?>("SELLER_ID"); } set { SetValue("SELLER_ID", value); } }
        public int? TRANSFER_STATE { get { return GetValue<int?>("TRANSFER_STATE"); } set { SetValue("TRANSFER_STATE", value); } }
        public string COMMODITY_DESC { get { return GetValue<string>("COMMODITY_DESC"); } set { SetValue("COMMODITY_DESC", value); } }
        /// <summary>
        /// SERVERPARTCODE is a string while SERVERPARTSHOP_ID and SERVERPART_ID are int?, and this
        /// class does not convert between codes and IDs.
        /// </summary>
        public string SERVERPARTCODE { get { return GetValue<string>("SERVERPARTCODE"); } set { SetValue("SERVERPARTCODE", value); } }
        public int? SERVERPARTSHOP_ID { get { return GetValue<int?>("SERVERPARTSHOP_ID"); } set { SetValue("SERVERPARTSHOP_ID", value); } }
        /// <summary>
        /// COMMODITY_HISTORY_ID is the int? key of this table and is distinct from the COMMODITY_ID
        /// column further down.
        /// </summary>
        public int? COMMODITY_HISTORY_ID { get { return GetValue<int?>("COMMODITY_HISTORY_ID"); } set { SetValue("COMMODITY_HISTORY_ID", value); } }
        /// <summary>
        /// This property is a view over COMMODITY_HISTORY_ID, so setting it decodes the string and
        /// overwrites that key.
        /// </summary>
        public string COMMODITY_HISTORY_ID_Encrypt { get { return COMMODITY_HISTORY_ID.ToEncrypt(); } set { COMMODITY_HISTORY_ID = value.ToDecryptInt32(); } }
        /// <summary>
        /// COMMODITY_ID is a plain int?, and nothing in this class loads or checks a COMMODITY row
        /// for it.
        /// </summary>
        public int? COMMODITY_ID { get { return GetValue<int?>("COMMODITY_ID"); } set { SetValue("COMMODITY_ID", value); } }
        public int? PROINST_ID { get { return GetValue<int?>("PROINST_ID"); } set { SetValue("PROINST_ID", value); } }
        public int? PROVINCE_CODE { get { return GetValue<int?>("PROVINCE_CODE"); } set { SetValue("PROVINCE_CODE", value); } }
        public int? SERVERPART_ID { get { return GetValue<int?>("SERVERPART_ID"); } set { SetValue("SERVERPART_ID", value); } }
    }
}
