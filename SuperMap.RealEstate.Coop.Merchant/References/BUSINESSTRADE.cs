using System;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Data access of COOP_MERCHANT.T_BUSINESSTRADE (经营业态表).
    /// </summary>
    public class BUSINESSTRADE : BusinessModel, IBUSINESSTRADE
    {
        /// <summary>
        /// Every constructor only forwards its arguments to BusinessModel. The overloads differ
        /// only in which of a DataRow, an outer model and a Transaction are passed on.
        /// </summary>
        public BUSINESSTRADE() { }
        public BUSINESSTRADE(IBusinessModel outer) : base(outer) { }
        public BUSINESSTRADE(Transaction transaction) : base(transaction) { }
        public BUSINESSTRADE(DataRow dataRow) : base(dataRow) { }
        public BUSINESSTRADE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public BUSINESSTRADE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// The schema prefix is added here, so the table is always addressed as COOP_MERCHANT plus
        /// the name from TableSchema_BUSINESSTRADE. Moving the table to another schema means
        /// changing this string.
        /// </summary>
        protected override string TableName { get { return "COOP_MERCHANT." + TableSchema_BUSINESSTRADE.TableName; } }
        protected override string KeyFieldName { get { return TableSchema_BUSINESSTRADE.KeyFieldName; } }
        protected override string SequenceName { get { return TableSchema_BUSINESSTRADE.SequenceName; } }

        /// <summary>
        /// Columns are addressed by string literals. Renaming a property keeps its column, but a
        /// mistyped literal points at another column without a compile error.
        /// </summary>
        public int? BUSINESSTRADE_ID { get { return GetValue<int?>("BUSINESSTRADE_ID"); } set { SetValue("BUSINESSTRADE_ID", value); } }
        /// <summary>
        /// This property has no column of its own. The getter derives text from BUSINESSTRADE_ID,
        /// and the setter decodes the text and writes it into BUSINESSTRADE_ID, which replaces the
        /// key.
        /// </summary>
        public string BUSINESSTRADE_ID_Encrypt { get { return BUSINESSTRADE_ID.ToEncrypt(); } set { BUSINESSTRADE_ID = value.ToDecryptInt32(); } }
        public int? BUSINESSTRADE_PID { get { return GetValue<int?>("BUSINESSTRADE_PID"); } set { SetValue("BUSINESSTRADE_PID", value); } }
        public string BUSINESSTRADE_NAME { get { return GetValue<string>("BUSINESSTRADE_NAME"); } set { SetValue("BUSINESSTRADE_NAME", value); } }
        public int? BUSINESSTRADE_INDEX { get { return GetValue<int?>("BUSINESSTRADE_INDEX"); } set { SetValue("BUSINESSTRADE_INDEX", value); } }
        public string BUSINESSTRADE_ICO { get { return GetValue<string>("BUSINESSTRADE_ICO"); } set { SetValue("BUSINESSTRADE_ICO", value); } }
        public int? OWNERUNIT_ID { get { return GetValue<int?>("OWNERUNIT_ID"); } set { SetValue("OWNERUNIT_ID", value); } }
        public string OWNERUNIT_NAME { get { return GetValue<string>("OWNERUNIT_NAME"); } set { SetValue("OWNERUNIT_NAME", value); } }
        public int? PROVINCE_CODE { get { return GetValue<int?>("PROVINCE_CODE"); } set { SetValue("PROVINCE_CODE", value); } }
        public short? BUSINESSTRADE_STATE { get { return GetValue<short?>("BUSINESSTRADE_STATE"); } set { SetValue("BUSINESSTRADE_STATE", value); } }
        public int? STAFF_ID { get { return GetValue<int?>("STAFF_ID"); } set { SetValue("STAFF_ID", value); } }
        public string STAFF_NAME { get { return GetValue<string>("STAFF_NAME"); } set { SetValue("STAFF_NAME", value); } }
        public DateTime? OPERATE_DATE { get { return GetValue<DateTime?>("OPERATE_DATE"); } set { SetValue("OPERATE_DATE", value); } }
        public string BUSINESSTRADE_DESC { get { return GetValue<string>("BUSINESSTRADE_DESC"); } set { SetValue("BUSINESSTRADE_DESC", value); } }
    }
}
