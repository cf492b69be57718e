/*
 * Maps a row that links COMMODITY_ID to a raw commodity, holding the raw item's barcode, name,
 * quantity, unit, rule and prices as columns. Every property reads or writes its column by name
 * through the inherited GetValue and SetValue. Nothing here computes one column from another, and
 * the encrypted key is derived from RTCOMMODITY_ID on each access.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Data access of COOP_MERCHANT.T_RTCOMMODITY (商品关联原材料表).
    /// </summary>
    public class RTCOMMODITY : BusinessModel, IRTCOMMODITY
    {
        /// <summary>
        /// Each constructor forwards its arguments to the BusinessModel constructor of the same
        /// shape.
        /// </summary>
        public RTCOMMODITY() { }
        public RTCOMMODITY(IBusinessModel outer) : base(outer) { }
        public RTCOMMODITY(Transaction transaction) : base(transaction) { }
        public RTCOMMODITY(DataRow dataRow) : base(dataRow) { }
        public RTCOMMODITY(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public RTCOMMODITY(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// The qualified name is the COOP_MERCHANT schema plus a dot plus the bare table name. Key
        /// and sequence names are not prefixed.
        /// </summary>
        protected override string TableName { get { return "COOP_MERCHANT." + TableSchema_RTCOMMODITY.TableName; } }
        protected override string KeyFieldName { get { return TableSchema_RTCOMMODITY.KeyFieldName; } }
        protected override string SequenceName { get { return TableSchema_RTCOMMODITY.SequenceName; } }

        public int? COMMODITY_ID { get { return GetValue<int?>("COMMODITY_ID"); } set { SetValue("COMMODITY_ID", value); } }
        public DateTime? OPERATE_DATE { get { return GetValue<DateTime?>("OPERATE_DATE"); } set { SetValue("OPERATE_DATE", value); } }
        public string RAW_COMMODITY_BARCODE { get { return GetValue<string>("RAW_COMMODITY_BARCODE"); } set { SetValue("RAW_COMMODITY_BARCODE", value); } }
        public int? RAW_COMMODITY_ID { get { return GetValue<int?>("RAW_COMMODITY_ID"); } set { SetValue("RAW_COMMODITY_ID", value); } }
        public string RAW_COMMODITY_NAME { get { return GetValue<string>("RAW_COMMODITY_NAME"); } set { SetValue("RAW_COMMODITY_NAME", value); } }
        /// <summary>
        /// Quantity and prices are double?, so amounts carry binary floating-point rounding. A null
        /// means the column holds no value, not zero.
        /// </summary>
        public double? RAW_COMMODITY_NUM { get { return GetValue<double?>("RAW_COMMODITY_NUM"); } set { SetValue("RAW_COMMODITY_NUM", value); } }
        public double? RAW_COMMODITY_PRICE { get { return GetValue<double?>("RAW_COMMODITY_PRICE"); } set { SetValue("RAW_COMMODITY_PRICE", value); } }
        public string RAW_COMMODITY_RULE { get { return GetValue<string>("RAW_COMMODITY_RULE"); } set { SetValue("RAW_COMMODITY_RULE", value); } }
        /// <summary>
        /// The total is stored as its own column. Nothing here derives it from RAW_COMMODITY_NUM
        /// and RAW_COMMODITY_PRICE, so a caller changing either must set the total too; for
        /// example, 3 at 2.5 needs 7.5 written explicitly.
        /// </summary>
        public double? RAW_COMMODITY_TOTALPRICE { get { return GetValue<double?>("RAW_COMMODITY_TOTALPRICE"); } set { SetValue("RAW_COMMODITY_TOTALPRICE", value); } }
        public string RAW_COMMODITY_UNIT { get { return GetValue<string>("RAW_COMMODITY_UNIT"); } set { SetValue("RAW_COMMODITY_UNIT", value); } }
        public string RTCOMMODITY_DESC { get { return GetValue<string>("RTCOMMODITY_DESC"); } set { SetValue("RTCOMMODITY_DESC", value); } }
        public int? RTCOMMODITY_ID { get { return GetValue<int?>("RTCOMMODITY_ID"); } set { SetValue("RTCOMMODITY_ID", value); } }
        /// <summary>
        /// The encoded string is recomputed from RTCOMMODITY_ID each time. Assigning it decodes and
        /// writes the integer through the key property.
        /// </summary>
        public string RTCOMMODITY_ID_Encrypt { get { return RTCOMMODITY_ID.ToEncrypt(); } set { RTCOMMODITY_ID = value.ToDecryptInt32(); } }
        public int? STAFF_ID { get { return GetValue<int?>("STAFF_ID"); } set { SetValue("STAFF_ID", value); } }
        public string STAFF_NAME { get { return GetValue<string>("STAFF_NAME"); } set { SetValue("STAFF_NAME", value); } }
    }
}
