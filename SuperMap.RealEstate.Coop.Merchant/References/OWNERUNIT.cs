/*
 * Maps one owner unit row onto typed properties on BusinessModel, and also exposes static metadata
 * so other code can name columns through objects instead of strings. The FN_ constants copy names
 * from TableSchema_OWNERUNIT. SchemaInfo combines the qualified table name with the id and nature
 * columns. The nested OWNERUNITSchema holds FieldInfo objects for four columns, shared through the
 * single static SchemaInstance. The instance properties, like the other models here, read and
 * write through GetValue<T> and SetValue with literal column names.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Data access of COOP_MERCHANT.T_OWNERUNIT (业主单位管理表).
    /// </summary>
    public class OWNERUNIT : BusinessModel, IOWNERUNIT
    {
        /// <summary>
        /// Each overload only forwards its arguments to the matching BusinessModel constructor.
        /// </summary>
        public OWNERUNIT() { }
        public OWNERUNIT(IBusinessModel outer) : base(outer) { }
        public OWNERUNIT(Transaction transaction) : base(transaction) { }
        public OWNERUNIT(DataRow dataRow) : base(dataRow) { }
        public OWNERUNIT(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public OWNERUNIT(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// Qualified as "COOP_MERCHANT", a dot and TableSchema_OWNERUNIT.TableName. SchemaInfo
        /// below builds the same string, so a schema change must be made in both places.
        /// </summary>
        protected override string TableName { get { return "COOP_MERCHANT." + TableSchema_OWNERUNIT.TableName; } }
        protected override string KeyFieldName { get { return TableSchema_OWNERUNIT.KeyFieldName; } }
        protected override string SequenceName { get { return TableSchema_OWNERUNIT.SequenceName; } }

        /// <summary>
        /// Public const values are copied into calling assemblies at compile time. After a change
        /// in TableSchema_OWNERUNIT, those assemblies must be rebuilt to see the new names.
        /// </summary>
        public const string FN_OWNERUNIT_ID = TableSchema_OWNERUNIT.OWNERUNIT_ID;
        public const string FN_OWNERUNIT_NATURE = TableSchema_OWNERUNIT.OWNERUNIT_NATURE;
        /// <summary>
        /// A static readonly field, created once per type. It depends only on constants, so its
        /// position relative to SchemaInstance does not affect initialization.
        /// </summary>
        public static readonly SchemaInfo SchemaInfo = new SchemaInfo("COOP_MERCHANT." + TableSchema_OWNERUNIT.TableName, FN_OWNERUNIT_ID, FN_OWNERUNIT_NATURE);
        /// <summary>
        /// One shared instance. Its FieldInfo fields are readonly, so the references cannot be
        /// reassigned after construction.
        /// </summary>
        public static readonly OWNERUNITSchema SchemaInstance = new OWNERUNITSchema();

        /// <summary>The columns that the business code names through the schema.</summary>
        public class OWNERUNITSchema
        {
            /// <summary>
            /// Only these four columns have FieldInfo entries. Every other OWNERUNIT column is
            /// reachable only by its string name.
            /// </summary>
            public readonly FieldInfo OWNERUNIT_ID = new FieldInfo(TableSchema_OWNERUNIT.OWNERUNIT_ID);
            public readonly FieldInfo OWNERUNIT_PID = new FieldInfo(TableSchema_OWNERUNIT.OWNERUNIT_PID);
            public readonly FieldInfo OWNERUNIT_NATURE = new FieldInfo(TableSchema_OWNERUNIT.OWNERUNIT_NATURE);
            public readonly FieldInfo PROVINCE_BUSINESSCODE = new FieldInfo(TableSchema_OWNERUNIT.PROVINCE_BUSINESSCODE);
        }

        public int? WECHATPUBLICSIGN_ID { get { return GetValue<int?>("WECHATPUBLICSIGN_ID"); } set { SetValue("WECHATPUBLICSIGN_ID", value); } }
        public DateTime? DOWNLOAD_DATE { get { return GetValue<DateTime?>("DOWNLOAD_DATE"); } set { SetValue("DOWNLOAD_DATE", value); } }
        /// <summary>
        /// ISSUPPORTPOINT is short?, so an int value needs an explicit cast.
        /// </summary>
        public short? ISSUPPORTPOINT { get { return GetValue<short?>("ISSUPPORTPOINT"); } set { SetValue("ISSUPPORTPOINT", value); } }
        /// <summary>
        /// This literal and FN_OWNERUNIT_ID must name the same column for property access and
        /// schema-based access to touch one value.
        /// </summary>
        public int? OWNERUNIT_ID { get { return GetValue<int?>("OWNERUNIT_ID"); } set { SetValue("OWNERUNIT_ID", value); } }
        /// <summary>
        /// Recomputed from OWNERUNIT_ID via ToEncrypt on each read. Assigning decodes with
        /// ToDecryptInt32.
        /// </summary>
        public string OWNERUNIT_ID_Encrypt { get { return OWNERUNIT_ID.ToEncrypt(); } set { OWNERUNIT_ID = value.ToDecryptInt32(); } }
        /// <summary>
        /// OWNERUNIT_PID is a bare int? column. No related row is loaded or checked here.
        /// </summary>
        public int? OWNERUNIT_PID { get { return GetValue<int?>("OWNERUNIT_PID"); } set { SetValue("OWNERUNIT_PID", value); } }
        public int? PROVINCE_CODE { get { return GetValue<int?>("PROVINCE_CODE"); } set { SetValue("PROVINCE_CODE", value); } }
        public int? PROVINCE_BUSINESSCODE { get { return GetValue<int?>("PROVINCE_BUSINESSCODE"); } set { SetValue("PROVINCE_BUSINESSCODE", value); } }
        public string OWNERUNIT_NAME { get { return GetValue<string>("OWNERUNIT_NAME"); } set { SetValue("OWNERUNIT_NAME", value); } }
        public string OWNERUNIT_EN { get { return GetValue<string>("OWNERUNIT_EN"); } set { SetValue("OWNERUNIT_EN", value); } }
        public int? OWNERUNIT_NATURE { get { return GetValue<int?>("OWNERUNIT_NATURE"); } set { SetValue("OWNERUNIT_NATURE", value); } }
        /// <summary>
        /// OWNERUNIT_GUID is a string that this class neither generates nor validates.
        /// </summary>
        public string OWNERUNIT_GUID { get { return GetValue<string>("OWNERUNIT_GUID"); } set { SetValue("OWNERUNIT_GUID", value); } }
        public int? OWNERUNIT_INDEX { get { return GetValue<int?>("OWNERUNIT_INDEX"); } set { SetValue("OWNERUNIT_INDEX", value); } }
        public string OWNERUNIT_ICO { get { return GetValue<string>("OWNERUNIT_ICO"); } set { SetValue("OWNERUNIT_ICO", value); } }
        /// <summary>
        /// OWNERUNIT_STATE is short?, like MERCHANTS.MERCHANTS_STATE.
        /// </summary>
        public short? OWNERUNIT_STATE { get { return GetValue<short?>("OWNERUNIT_STATE"); } set { SetValue("OWNERUNIT_STATE", value); } }
        public int? STAFF_ID { get { return GetValue<int?>("STAFF_ID"); } set { SetValue("STAFF_ID", value); } }
        public string STAFF_NAME { get { return GetValue<string>("STAFF_NAME"); } set { SetValue("STAFF_NAME", value); } }
        public DateTime? OPERATE_DATE { get { return GetValue<DateTime?>("OPERATE_DATE"); } set { SetValue("OPERATE_DATE", value); } }
        public string OWNERUNIT_DESC { get { return GetValue<string>("OWNERUNIT_DESC"); } set { SetValue("OWNERUNIT_DESC", value); } }
    }
}
