/*
 * Maps one merchant row onto typed properties with BusinessModel handling the row. The
 * constructors forward to the base, and the overrides name the qualified table, key column and
 * sequence. Each property reads or writes its column through GetValue<T> and SetValue using the
 * column name as a string key. Besides identity, tax, bank and contact fields, the row holds
 * display flags, a score and a comment count. All of these are plain columns that callers must
 * keep current, since nothing here recalculates them.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Data access of COOP_MERCHANT.T_MERCHANTS (商户信息表).
    /// </summary>
    public class MERCHANTS : BusinessModel, IMERCHANTS
    {
        /// <summary>
        /// Each overload passes its arguments straight to the matching BusinessModel constructor.
        /// </summary>
        public MERCHANTS() { }
        public MERCHANTS(IBusinessModel outer) : base(outer) { }
        public MERCHANTS(Transaction transaction) : base(transaction) { }
        public MERCHANTS(DataRow dataRow) : base(dataRow) { }
        public MERCHANTS(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public MERCHANTS(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// Qualified as "COOP_MERCHANT", a dot and TableSchema_MERCHANTS.TableName.
        /// </summary>
        protected override string TableName { get { return "COOP_MERCHANT." + TableSchema_MERCHANTS.TableName; } }
        protected override string KeyFieldName { get { return TableSchema_MERCHANTS.KeyFieldName; } }
        protected override string SequenceName { get { return TableSchema_MERCHANTS.SequenceName; } }

        /// <summary>
        /// OWNERUNIT_ID is int? here, matching OWNERUNIT, but MERCHANT and MERCHANT_ACCOUNT read it
        /// as decimal?.
        /// </summary>
        public int? OWNERUNIT_ID { get { return GetValue<int?>("OWNERUNIT_ID"); } set { SetValue("OWNERUNIT_ID", value); } }
        public string OWNERUNIT_NAME { get { return GetValue<string>("OWNERUNIT_NAME"); } set { SetValue("OWNERUNIT_NAME", value); } }
        public int? MERCHANTS_ID { get { return GetValue<int?>("MERCHANTS_ID"); } set { SetValue("MERCHANTS_ID", value); } }
        /// <summary>
        /// Recomputed from MERCHANTS_ID on each read. The setter decodes with ToDecryptInt32 and
        /// writes the key.
        /// </summary>
        public string MERCHANTS_ID_Encrypt { get { return MERCHANTS_ID.ToEncrypt(); } set { MERCHANTS_ID = value.ToDecryptInt32(); } }
        /// <summary>
        /// MERCHANTS_PID is a bare int? column. No related row is loaded or validated when it is
        /// set.
        /// </summary>
        public int? MERCHANTS_PID { get { return GetValue<int?>("MERCHANTS_PID"); } set { SetValue("MERCHANTS_PID", value); } }
        public string MERCHANTS_TYPE { get { return GetValue<string>("MERCHANTS_TYPE"); } set { SetValue("MERCHANTS_TYPE", value); } }
        public string MERCHANTS_CODE { get { return GetValue<string>("MERCHANTS_CODE"); } set { SetValue("MERCHANTS_CODE", value); } }
        public string MERCHANTS_NAME { get { return GetValue<string>("MERCHANTS_NAME"); } set { SetValue("MERCHANTS_NAME", value); } }
        public string MERCHANTS_EN { get { return GetValue<string>("MERCHANTS_EN"); } set { SetValue("MERCHANTS_EN", value); } }
        /// <summary>
        /// The tax, bank and contact fields are strings with no format checks. BANK_NAME and
        /// BANK_ACCOUNT also exist on MERCHANTS_ACCOUNT, and this class does not keep the two in
        /// step.
        /// </summary>
        public string TAXPAYER_IDENTIFYCODE { get { return GetValue<string>("TAXPAYER_IDENTIFYCODE"); } set { SetValue("TAXPAYER_IDENTIFYCODE", value); } }
        public string MERCHANTS_DRAWER { get { return GetValue<string>("MERCHANTS_DRAWER"); } set { SetValue("MERCHANTS_DRAWER", value); } }
        public string BANK_NAME { get { return GetValue<string>("BANK_NAME"); } set { SetValue("BANK_NAME", value); } }
        public string BANK_ACCOUNT { get { return GetValue<string>("BANK_ACCOUNT"); } set { SetValue("BANK_ACCOUNT", value); } }
        public string MERCHANTS_LINKMAN { get { return GetValue<string>("MERCHANTS_LINKMAN"); } set { SetValue("MERCHANTS_LINKMAN", value); } }
        public string MERCHANTS_TELEPHONE { get { return GetValue<string>("MERCHANTS_TELEPHONE"); } set { SetValue("MERCHANTS_TELEPHONE", value); } }
        public string MERCHANTS_MOBILEPHONE { get { return GetValue<string>("MERCHANTS_MOBILEPHONE"); } set { SetValue("MERCHANTS_MOBILEPHONE", value); } }
        public string MERCHANTS_FAX { get { return GetValue<string>("MERCHANTS_FAX"); } set { SetValue("MERCHANTS_FAX", value); } }
        public string MERCHANTS_EMAIL { get { return GetValue<string>("MERCHANTS_EMAIL"); } set { SetValue("MERCHANTS_EMAIL", value); } }
        public string MERCHANTS_ADDRESS { get { return GetValue<string>("MERCHANTS_ADDRESS"); } set { SetValue("MERCHANTS_ADDRESS", value); } }
        /// <summary>
        /// MERCHANTS_STATE is short?, not int?, so assigning an int value needs an explicit cast.
        /// </summary>
        public short? MERCHANTS_STATE { get { return GetValue<short?>("MERCHANTS_STATE"); } set { SetValue("MERCHANTS_STATE", value); } }
        public int? STAFF_ID { get { return GetValue<int?>("STAFF_ID"); } set { SetValue("STAFF_ID", value); } }
        public string STAFF_NAME { get { return GetValue<string>("STAFF_NAME"); } set { SetValue("STAFF_NAME", value); } }
        public DateTime? OPERATE_DATE { get { return GetValue<DateTime?>("OPERATE_DATE"); } set { SetValue("OPERATE_DATE", value); } }
        public string MERCHANTS_DESC { get { return GetValue<string>("MERCHANTS_DESC"); } set { SetValue("MERCHANTS_DESC", value); } }
        /// <summary>
        /// SHOW_HOME and SHOW_HOME_INDEX are int? columns. Their meaning and any uniqueness of the
        /// index are left to callers.
        /// </summary>
        public int? SHOW_HOME { get { return GetValue<int?>("SHOW_HOME"); } set { SetValue("SHOW_HOME", value); } }
        public int? SHOW_HOME_INDEX { get { return GetValue<int?>("SHOW_HOME_INDEX"); } set { SetValue("SHOW_HOME_INDEX", value); } }
        /// <summary>
        /// BUS_STARTDATE is a string rather than DateTime?, so parsing, validation and date
        /// ordering happen outside this class.
        /// </summary>
        public string BUS_STARTDATE { get { return GetValue<string>("BUS_STARTDATE"); } set { SetValue("BUS_STARTDATE", value); } }
        /// <summary>
        /// MERCHANTS_SCORE and COMMENT_COUNT are not computed from MALLREPLY rows here. Any new
        /// comment or score must be written into them explicitly.
        /// </summary>
        public double? MERCHANTS_SCORE { get { return GetValue<double?>("MERCHANTS_SCORE"); } set { SetValue("MERCHANTS_SCORE", value); } }
        public int? COMMENT_COUNT { get { return GetValue<int?>("COMMENT_COUNT"); } set { SetValue("COMMENT_COUNT", value); } }
        /// <summary>
        /// MERCHANTS_STATISTICTYPE is int?, while MERCHANTEVALUATION.STATISTICS_TYPE is a string.
        /// </summary>
        public int? MERCHANTS_STATISTICTYPE { get { return GetValue<int?>("MERCHANTS_STATISTICTYPE"); } set { SetValue("MERCHANTS_STATISTICTYPE", value); } }
    }
}
