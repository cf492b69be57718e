/*
 * Exposes a cloud printer record as typed properties over the row that BusinessModel holds, and
 * supplies the table, key and sequence names the base class needs. Every column property reads and
 * writes through GetValue and SetValue with a string literal, so this class caches nothing itself.
 * The row carries device identity and credential strings, a line length, the province, serverpart
 * and shop IDs, status columns and create and update audit columns.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Data access of COOP_MERCHANT.T_CLOUDPRINTER (云打印机信息).
    /// </summary>
    public class CLOUDPRINTER : BusinessModel, ICLOUDPRINTER
    {
        /// <summary>
        /// The constructors only forward to BusinessModel, so loading from a DataRow or joining a
        /// Transaction or an outer model is handled entirely by the base class.
        /// </summary>
        public CLOUDPRINTER() { }
        public CLOUDPRINTER(IBusinessModel outer) : base(outer) { }
        public CLOUDPRINTER(Transaction transaction) : base(transaction) { }
        public CLOUDPRINTER(DataRow dataRow) : base(dataRow) { }
        public CLOUDPRINTER(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public CLOUDPRINTER(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// The schema owner is hard-coded and concatenated with the schema constant; a schema name
        /// of T_CLOUDPRINTER would give COOP_MERCHANT.T_CLOUDPRINTER.
        /// </summary>
        protected override string TableName { get { return "COOP_MERCHANT." + TableSchema_CLOUDPRINTER.TableName; } }
        protected override string KeyFieldName { get { return TableSchema_CLOUDPRINTER.KeyFieldName; } }
        protected override string SequenceName { get { return TableSchema_CLOUDPRINTER.SequenceName; } }

        public int? CLOUDPRINTER_ID { get { return GetValue<int?>("CLOUDPRINTER_ID"); } set { SetValue("CLOUDPRINTER_ID", value); } }
        /// <summary>
        /// This property is a view over CLOUDPRINTER_ID and has no storage of its own. Assigning a
        /// string decodes it with ToDecryptInt32 and overwrites the stored ID.
        /// </summary>
        public string CLOUDPRINTER_ID_Encrypt { get { return CLOUDPRINTER_ID.ToEncrypt(); } set { CLOUDPRINTER_ID = value.ToDecryptInt32(); } }
        public string CLOUDPRINTER_SN { get { return GetValue<string>("CLOUDPRINTER_SN"); } set { SetValue("CLOUDPRINTER_SN", value); } }
        /// <summary>
        /// CLOUDPRINTER_KEY and CLOUDPRINTER_UKEY are stored and returned exactly as assigned,
        /// because unlike the ID they do not go through ToEncrypt.
        /// </summary>
        public string CLOUDPRINTER_KEY { get { return GetValue<string>("CLOUDPRINTER_KEY"); } set { SetValue("CLOUDPRINTER_KEY", value); } }
        public string REMARK { get { return GetValue<string>("REMARK"); } set { SetValue("REMARK", value); } }
        public string CLOUDPRINTER_USER { get { return GetValue<string>("CLOUDPRINTER_USER"); } set { SetValue("CLOUDPRINTER_USER", value); } }
        public string CLOUDPRINTER_UKEY { get { return GetValue<string>("CLOUDPRINTER_UKEY"); } set { SetValue("CLOUDPRINTER_UKEY", value); } }
        /// <summary>
        /// LINE_LENGTH is nullable, so any caller that does arithmetic with it must first handle a
        /// null value.
        /// </summary>
        public int? LINE_LENGTH { get { return GetValue<int?>("LINE_LENGTH"); } set { SetValue("LINE_LENGTH", value); } }
        public int? PROVINCE_CODE { get { return GetValue<int?>("PROVINCE_CODE"); } set { SetValue("PROVINCE_CODE", value); } }
        public int? SERVERPART_ID { get { return GetValue<int?>("SERVERPART_ID"); } set { SetValue("SERVERPART_ID", value); } }
        public int? SERVERPARTSHOP_ID { get { return GetValue<int?>("SERVERPARTSHOP_ID"); } set { SetValue("SERVERPARTSHOP_ID", value); } }
        /// <summary>
        /// PRINTER_ON and CLOUDPRINTER_ISVALID are plain int? columns, and no value range is
        /// enforced here.
        /// </summary>
        public int? PRINTER_ON { get { return GetValue<int?>("PRINTER_ON"); } set { SetValue("PRINTER_ON", value); } }
        public int? CLOUDPRINTER_ISVALID { get { return GetValue<int?>("CLOUDPRINTER_ISVALID"); } set { SetValue("CLOUDPRINTER_ISVALID", value); } }
        /// <summary>
        /// Nothing in this class fills the create and update columns, so they hold only what the
        /// caller assigns or what the loaded row contained.
        /// </summary>
        public int? CREATE_STAFF_ID { get { return GetValue<int?>("CREATE_STAFF_ID"); } set { SetValue("CREATE_STAFF_ID", value); } }
        public string CREATE_STAFF_NAME { get { return GetValue<string>("CREATE_STAFF_NAME"); } set { SetValue("CREATE_STAFF_NAME", value); } }
        public DateTime? CREATE_DATE { get { return GetValue<DateTime?>("CREATE_DATE"); } set { SetValue("CREATE_DATE", value); } }
        public int? UPDATE_STAFF_ID { get { return GetValue<int?>("UPDATE_STAFF_ID"); } set { SetValue("UPDATE_STAFF_ID", value); } }
        public string UPDATE_STAFF_NAME { get { return GetValue<string>("UPDATE_STAFF_NAME"); } set { SetValue("UPDATE_STAFF_NAME", value); } }
        public DateTime? UPDATE_DATE { get { return GetValue<DateTime?>("UPDATE_DATE"); } set { SetValue("UPDATE_DATE", value); } }
    }
}
