/*
 * Maps one row of the COOP_MERCHANT owner-unit authorization table onto typed properties for the
 * shared BusinessModel base. The constructors only forward to the base, so an instance can start
 * empty, attach to an outer model or a transaction, or wrap a DataRow that is already loaded. The
 * three overrides give the base the schema-qualified table name, the key column and the sequence.
 * Each column property reads and writes through GetValue and SetValue, keyed by the column name as
 * a string.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Data access of COOP_MERCHANT.T_OWNERUNITDETAIL (业主单位授权表).
    /// </summary>
    public class OWNERUNITDETAIL : BusinessModel, IOWNERUNITDETAIL
    {
        /// <summary>
        /// Parameterless constructor for a record not yet tied to a row or transaction; all state
        /// handling is left to the base class.
        /// </summary>
        public OWNERUNITDETAIL() { }
        /// <summary>
        /// The outer-model and transaction overloads hand their context to the base unchanged, and
        /// this class adds no handling of its own.
        /// </summary>
        public OWNERUNITDETAIL(IBusinessModel outer) : base(outer) { }
        public OWNERUNITDETAIL(Transaction transaction) : base(transaction) { }
        /// <summary>
        /// The DataRow overloads give an existing row to the base, and the getters below then read
        /// it through GetValue.
        /// </summary>
        public OWNERUNITDETAIL(DataRow dataRow) : base(dataRow) { }
        public OWNERUNITDETAIL(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public OWNERUNITDETAIL(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// Prepends the schema owner "COOP_MERCHANT." to the bare name from
        /// TableSchema_OWNERUNITDETAIL, so the base addresses the table in that schema and not the
        /// connection's default one.
        /// </summary>
        protected override string TableName { get { return "COOP_MERCHANT." + TableSchema_OWNERUNITDETAIL.TableName; } }
        /// <summary>
        /// Key column and sequence names come from the schema class, so renaming them there needs
        /// no change here.
        /// </summary>
        protected override string KeyFieldName { get { return TableSchema_OWNERUNITDETAIL.KeyFieldName; } }
        protected override string SequenceName { get { return TableSchema_OWNERUNITDETAIL.SequenceName; } }

        /// <summary>
        /// The string literal passed to GetValue and SetValue is what binds a property to its
        /// column, not the property name. Renaming one without the other breaks the mapping.
        /// </summary>
        public string OWNERUNIT_LINKMANIDCARD { get { return GetValue<string>("OWNERUNIT_LINKMANIDCARD"); } set { SetValue("OWNERUNIT_LINKMANIDCARD", value); } }
        public int? OWNERUNITDETAIL_ID { get { return GetValue<int?>("OWNERUNITDETAIL_ID"); } set { SetValue("OWNERUNITDETAIL_ID", value); } }
        /// <summary>
        /// Text form of the key. The getter runs OWNERUNITDETAIL_ID through ToEncrypt, and the
        /// setter decodes with ToDecryptInt32 and assigns OWNERUNITDETAIL_ID. Setting this property
        /// therefore replaces the stored key instead of keeping a separate value.
        /// </summary>
        public string OWNERUNITDETAIL_ID_Encrypt { get { return OWNERUNITDETAIL_ID.ToEncrypt(); } set { OWNERUNITDETAIL_ID = value.ToDecryptInt32(); } }
        public int? OWNERUNIT_ID { get { return GetValue<int?>("OWNERUNIT_ID"); } set { SetValue("OWNERUNIT_ID", value); } }
        public int? OWNERUNIT_TYPE { get { return GetValue<int?>("OWNERUNIT_TYPE"); } set { SetValue("OWNERUNIT_TYPE", value); } }
        public int? OWNERUNIT_NATURE { get { return GetValue<int?>("OWNERUNIT_NATURE"); } set { SetValue("OWNERUNIT_NATURE", value); } }
        public string OWNERUNIT_NAME { get { return GetValue<string>("OWNERUNIT_NAME"); } set { SetValue("OWNERUNIT_NAME", value); } }
        public string TAXPAYER_IDENTIFYCODE { get { return GetValue<string>("TAXPAYER_IDENTIFYCODE"); } set { SetValue("TAXPAYER_IDENTIFYCODE", value); } }
        public string OWNERUNIT_DRAWER { get { return GetValue<string>("OWNERUNIT_DRAWER"); } set { SetValue("OWNERUNIT_DRAWER", value); } }
        public string BANK_NAME { get { return GetValue<string>("BANK_NAME"); } set { SetValue("BANK_NAME", value); } }
        public string BANK_ACCOUNT { get { return GetValue<string>("BANK_ACCOUNT"); } set { SetValue("BANK_ACCOUNT", value); } }
        public string OWNERUNIT_LINKMAN { get { return GetValue<string>("OWNERUNIT_LINKMAN"); } set { SetValue("OWNERUNIT_LINKMAN", value); } }
        public string OWNERUNIT_TELEPHONE { get { return GetValue<string>("OWNERUNIT_TELEPHONE"); } set { SetValue("OWNERUNIT_TELEPHONE", value); } }
        public string OWNERUNIT_MOBILEPHONE { get { return GetValue<string>("OWNERUNIT_MOBILEPHONE"); } set { SetValue("OWNERUNIT_MOBILEPHONE", value); } }
        public string OWNERUNIT_ADDRESS { get { return GetValue<string>("OWNERUNIT_ADDRESS"); } set { SetValue("OWNERUNIT_ADDRESS", value); } }
        public int? STAFF_ID { get { return GetValue<int?>("STAFF_ID"); } set { SetValue("STAFF_ID", value); } }
        public string STAFF_NAME { get { return GetValue<string>("STAFF_NAME"); } set { SetValue("STAFF_NAME", value); } }
        public DateTime? OPERATE_DATE { get { return GetValue<DateTime?>("OPERATE_DATE"); } set { SetValue("OPERATE_DATE", value); } }
        public string OWNERUNITDETAIL_DESC { get { return GetValue<string>("OWNERUNITDETAIL_DESC"); } set { SetValue("OWNERUNITDETAIL_DESC", value); } }
    }
}
