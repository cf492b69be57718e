/*
 * Maps a row of the supplier link table to nullable typed properties that read and write their
 * columns by name through the inherited GetValue and SetValue. The overridden table, key and
 * sequence names are what the base class uses to reach the row. RTAUTOSUPPLIER_ID_Encrypt is a
 * derived string view of the key, not a column.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Data access of COOP_MERCHANT.T_RTAUTOSUPPLIER (供应商关联表).
    /// </summary>
    public class RTAUTOSUPPLIER : BusinessModel, IRTAUTOSUPPLIER
    {
        /// <summary>
        /// These overloads pass their arguments straight to the matching base constructors and do
        /// nothing else here.
        /// </summary>
        public RTAUTOSUPPLIER() { }
        public RTAUTOSUPPLIER(IBusinessModel outer) : base(outer) { }
        public RTAUTOSUPPLIER(Transaction transaction) : base(transaction) { }
        public RTAUTOSUPPLIER(DataRow dataRow) : base(dataRow) { }
        public RTAUTOSUPPLIER(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public RTAUTOSUPPLIER(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// The schema prefix is added here only. KeyFieldName and SequenceName return the schema
        /// class values as they are.
        /// </summary>
        protected override string TableName { get { return "COOP_MERCHANT." + TableSchema_RTAUTOSUPPLIER.TableName; } }
        protected override string KeyFieldName { get { return TableSchema_RTAUTOSUPPLIER.KeyFieldName; } }
        protected override string SequenceName { get { return TableSchema_RTAUTOSUPPLIER.SequenceName; } }

        public string MERCHANTS_CODE { get { return GetValue<string>("MERCHANTS_CODE"); } set { SetValue("MERCHANTS_CODE", value); } }
        public string MERCHANTS_EN { get { return GetValue<string>("MERCHANTS_EN"); } set { SetValue("MERCHANTS_EN", value); } }
        /// <summary>
        /// Integer columns are typed int?, so callers must handle a null result before using the
        /// value as a number.
        /// </summary>
        public int? MERCHANTS_ID { get { return GetValue<int?>("MERCHANTS_ID"); } set { SetValue("MERCHANTS_ID", value); } }
        public string MERCHANTS_NAME { get { return GetValue<string>("MERCHANTS_NAME"); } set { SetValue("MERCHANTS_NAME", value); } }
        public DateTime? OPERATE_DATE { get { return GetValue<DateTime?>("OPERATE_DATE"); } set { SetValue("OPERATE_DATE", value); } }
        public int? PROVINCE_CODE { get { return GetValue<int?>("PROVINCE_CODE"); } set { SetValue("PROVINCE_CODE", value); } }
        public string RTAUTOSUPPLIER_DESC { get { return GetValue<string>("RTAUTOSUPPLIER_DESC"); } set { SetValue("RTAUTOSUPPLIER_DESC", value); } }
        public int? RTAUTOSUPPLIER_ID { get { return GetValue<int?>("RTAUTOSUPPLIER_ID"); } set { SetValue("RTAUTOSUPPLIER_ID", value); } }
        /// <summary>
        /// Reads encode the current RTAUTOSUPPLIER_ID with ToEncrypt. Writes decode with
        /// ToDecryptInt32 and store through the ID property, so a read of either form reflects the
        /// last write to either.
        /// </summary>
        public string RTAUTOSUPPLIER_ID_Encrypt { get { return RTAUTOSUPPLIER_ID.ToEncrypt(); } set { RTAUTOSUPPLIER_ID = value.ToDecryptInt32(); } }
        public int? STAFF_ID { get { return GetValue<int?>("STAFF_ID"); } set { SetValue("STAFF_ID", value); } }
        public string STAFF_NAME { get { return GetValue<string>("STAFF_NAME"); } set { SetValue("STAFF_NAME", value); } }
        public int? USER_ID { get { return GetValue<int?>("USER_ID"); } set { SetValue("USER_ID", value); } }
    }
}
