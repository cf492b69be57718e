/*
 * Maps a row of the distribution goods table onto typed properties over BusinessModel. The class
 * contributes the COOP_MERCHANT-qualified table name, the key field and the sequence name from
 * TableSchema_GOODSDISTRIBUTION. Each column property reads and writes its value by column name
 * through GetValue and SetValue. The commodity details, five price columns and gain settings are
 * plain stored values: nothing in the class derives one from another, so a caller changing a price
 * must also set any related gain itself.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Data access of COOP_MERCHANT.T_GOODSDISTRIBUTION (分销商品表).
    /// </summary>
    public class GOODSDISTRIBUTION : BusinessModel, IGOODSDISTRIBUTION
    {
        /// <summary>
        /// Constructors pass their arguments unchanged to BusinessModel. The DataRow forms wrap a
        /// row already loaded, and the Transaction form enlists the instance in that transaction.
        /// </summary>
        public GOODSDISTRIBUTION() { }
        public GOODSDISTRIBUTION(IBusinessModel outer) : base(outer) { }
        public GOODSDISTRIBUTION(Transaction transaction) : base(transaction) { }
        public GOODSDISTRIBUTION(DataRow dataRow) : base(dataRow) { }
        public GOODSDISTRIBUTION(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public GOODSDISTRIBUTION(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// The schema prefix is added in this getter only; the key and sequence names come from the
        /// schema class as is.
        /// </summary>
        protected override string TableName { get { return "COOP_MERCHANT." + TableSchema_GOODSDISTRIBUTION.TableName; } }
        protected override string KeyFieldName { get { return TableSchema_GOODSDISTRIBUTION.KeyFieldName; } }
        protected override string SequenceName { get { return TableSchema_GOODSDISTRIBUTION.SequenceName; } }

        public int? GOODSDISTRIBUTION_ID { get { return GetValue<int?>("GOODSDISTRIBUTION_ID"); } set { SetValue("GOODSDISTRIBUTION_ID", value); } }
        /// <summary>
        /// Shares its stored value with GOODSDISTRIBUTION_ID. The getter encrypts with ToEncrypt,
        /// and the setter decodes with ToDecryptInt32 and writes through the id property.
        /// </summary>
        public string GOODSDISTRIBUTION_ID_Encrypt { get { return GOODSDISTRIBUTION_ID.ToEncrypt(); } set { GOODSDISTRIBUTION_ID = value.ToDecryptInt32(); } }
        public int? OWNERUNIT_ID { get { return GetValue<int?>("OWNERUNIT_ID"); } set { SetValue("OWNERUNIT_ID", value); } }
        public string OWNERUNIT_NAME { get { return GetValue<string>("OWNERUNIT_NAME"); } set { SetValue("OWNERUNIT_NAME", value); } }
        public int? PROVINCE_CODE { get { return GetValue<int?>("PROVINCE_CODE"); } set { SetValue("PROVINCE_CODE", value); } }
        public int? SERVERPART_ID { get { return GetValue<int?>("SERVERPART_ID"); } set { SetValue("SERVERPART_ID", value); } }
        public string SERVERPART_NAME { get { return GetValue<string>("SERVERPART_NAME"); } set { SetValue("SERVERPART_NAME", value); } }
        /// <summary>
        /// COMMODITY_ID is a string column here, whereas MALLCOMMENT.COMMODITY_ID is an int?, so
        /// matching the two needs a conversion.
        /// </summary>
        public string COMMODITY_ID { get { return GetValue<string>("COMMODITY_ID"); } set { SetValue("COMMODITY_ID", value); } }
        public string COMMODITY_CODE { get { return GetValue<string>("COMMODITY_CODE"); } set { SetValue("COMMODITY_CODE", value); } }
        public string COMMODITY_NAME { get { return GetValue<string>("COMMODITY_NAME"); } set { SetValue("COMMODITY_NAME", value); } }
        public string COMMODITY_BARCODE { get { return GetValue<string>("COMMODITY_BARCODE"); } set { SetValue("COMMODITY_BARCODE", value); } }
        public string COMMODITY_UNIT { get { return GetValue<string>("COMMODITY_UNIT"); } set { SetValue("COMMODITY_UNIT", value); } }
        public string COMMODITY_RULE { get { return GetValue<string>("COMMODITY_RULE"); } set { SetValue("COMMODITY_RULE", value); } }
        /// <summary>
        /// The retail, membership, sale, group and cost prices are independent nullable doubles. No
        /// ordering between them is enforced here.
        /// </summary>
        public double? COMMODITY_RETAILPRICE { get { return GetValue<double?>("COMMODITY_RETAILPRICE"); } set { SetValue("COMMODITY_RETAILPRICE", value); } }
        public double? COMMODITY_MEMBERSHIPPRICE { get { return GetValue<double?>("COMMODITY_MEMBERSHIPPRICE"); } set { SetValue("COMMODITY_MEMBERSHIPPRICE", value); } }
        public double? COMMODITY_SALEPRICE { get { return GetValue<double?>("COMMODITY_SALEPRICE"); } set { SetValue("COMMODITY_SALEPRICE", value); } }
        public double? COMMODITY_GROUPPRICE { get { return GetValue<double?>("COMMODITY_GROUPPRICE"); } set { SetValue("COMMODITY_GROUPPRICE", value); } }
        public double? COMMODITY_COSTPRICE { get { return GetValue<double?>("COMMODITY_COSTPRICE"); } set { SetValue("COMMODITY_COSTPRICE", value); } }
        /// <summary>
        /// DISTRIBUTION_MODE and GAIN_MODE are plain ints with no enum or range check in this
        /// class.
        /// </summary>
        public int? DISTRIBUTION_MODE { get { return GetValue<int?>("DISTRIBUTION_MODE"); } set { SetValue("DISTRIBUTION_MODE", value); } }
        public int? GAIN_MODE { get { return GetValue<int?>("GAIN_MODE"); } set { SetValue("GAIN_MODE", value); } }
        /// <summary>
        /// FIRST_GAIN and SECOND_GAIN are stored as given. Nothing here computes them from
        /// GAIN_MODE or the prices.
        /// </summary>
        public double? FIRST_GAIN { get { return GetValue<double?>("FIRST_GAIN"); } set { SetValue("FIRST_GAIN", value); } }
        public double? SECOND_GAIN { get { return GetValue<double?>("SECOND_GAIN"); } set { SetValue("SECOND_GAIN", value); } }
        public int? GOODSDISTRIBUTION_TYPE { get { return GetValue<int?>("GOODSDISTRIBUTION_TYPE"); } set { SetValue("GOODSDISTRIBUTION_TYPE", value); } }
        public string GOODSDISTRIBUTION_DESC { get { return GetValue<string>("GOODSDISTRIBUTION_DESC"); } set { SetValue("GOODSDISTRIBUTION_DESC", value); } }
    }
}
