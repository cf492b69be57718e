/*
 * Maps a row linking a cooperating merchant to a server part, a shop and a user, together with a
 * type value and a numeric value. Each column is read and written by name through the inherited
 * GetValue and SetValue. The three overrides tell the base class which qualified table, key column
 * and sequence to use, and the encrypted key is derived from RTMERCHANTSEVALUATION_ID.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Data access of COOP_MERCHANT.T_RTMERCHANTSEVALUATION (合作商户相关关联关系表).
    /// </summary>
    public class RTMERCHANTSEVALUATION : BusinessModel, IRTMERCHANTSEVALUATION
    {
        /// <summary>
        /// All overloads forward unchanged to the BusinessModel constructors with matching
        /// parameters.
        /// </summary>
        public RTMERCHANTSEVALUATION() { }
        public RTMERCHANTSEVALUATION(IBusinessModel outer) : base(outer) { }
        public RTMERCHANTSEVALUATION(Transaction transaction) : base(transaction) { }
        public RTMERCHANTSEVALUATION(DataRow dataRow) : base(dataRow) { }
        public RTMERCHANTSEVALUATION(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public RTMERCHANTSEVALUATION(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// Only the table name gets the COOP_MERCHANT prefix, forming a schema-qualified name.
        /// </summary>
        protected override string TableName { get { return "COOP_MERCHANT." + TableSchema_RTMERCHANTSEVALUATION.TableName; } }
        protected override string KeyFieldName { get { return TableSchema_RTMERCHANTSEVALUATION.KeyFieldName; } }
        protected override string SequenceName { get { return TableSchema_RTMERCHANTSEVALUATION.SequenceName; } }

        public int? COOPMERCHANTS_ID { get { return GetValue<int?>("COOPMERCHANTS_ID"); } set { SetValue("COOPMERCHANTS_ID", value); } }
        /// <summary>
        /// Names are stored as their own columns next to the ids. Updating COOPMERCHANTS_ID does
        /// not refresh COOPMERCHANTS_NAME, and the same holds for the server part, shop and user
        /// pairs below.
        /// </summary>
        public string COOPMERCHANTS_NAME { get { return GetValue<string>("COOPMERCHANTS_NAME"); } set { SetValue("COOPMERCHANTS_NAME", value); } }
        public DateTime? OPERATE_DATE { get { return GetValue<DateTime?>("OPERATE_DATE"); } set { SetValue("OPERATE_DATE", value); } }
        public int? PROVINCE_CODE { get { return GetValue<int?>("PROVINCE_CODE"); } set { SetValue("PROVINCE_CODE", value); } }
        public string RTMERCHANTSEVALUATION_DESC { get { return GetValue<string>("RTMERCHANTSEVALUATION_DESC"); } set { SetValue("RTMERCHANTSEVALUATION_DESC", value); } }
        public int? RTMERCHANTSEVALUATION_ID { get { return GetValue<int?>("RTMERCHANTSEVALUATION_ID"); } set { SetValue("RTMERCHANTSEVALUATION_ID", value); } }
        /// <summary>
        /// The string form is computed from RTMERCHANTSEVALUATION_ID on read. On write it is
        /// decoded and stored through that property, so no second copy exists.
        /// </summary>
        public string RTMERCHANTSEVALUATION_ID_Encrypt { get { return RTMERCHANTSEVALUATION_ID.ToEncrypt(); } set { RTMERCHANTSEVALUATION_ID = value.ToDecryptInt32(); } }
        /// <summary>
        /// Type and value are both int?, so a fractional value cannot be stored here. This class
        /// places no range on either.
        /// </summary>
        public int? RTMERCHANTSEVALUATION_TYPE { get { return GetValue<int?>("RTMERCHANTSEVALUATION_TYPE"); } set { SetValue("RTMERCHANTSEVALUATION_TYPE", value); } }
        public int? RTMERCHANTSEVALUATION_VALUE { get { return GetValue<int?>("RTMERCHANTSEVALUATION_VALUE"); } set { SetValue("RTMERCHANTSEVALUATION_VALUE", value); } }
        public int? SERVERPART_ID { get { return GetValue<int?>("SERVERPART_ID"); } set { SetValue("SERVERPART_ID", value); } }
        public string SERVERPART_NAME { get { return GetValue<string>("SERVERPART_NAME"); } set { SetValue("SERVERPART_NAME", value); } }
        public int? SERVERPARTSHOP_ID { get { return GetValue<int?>("SERVERPARTSHOP_ID"); } set { SetValue("SERVERPARTSHOP_ID", value); } }
        public string SHOPNAME { get { return GetValue<string>("SHOPNAME"); } set { SetValue("SHOPNAME", value); } }
        public int? STAFF_ID { get { return GetValue<int?>("STAFF_ID"); } set { SetValue("STAFF_ID", value); } }
        public string STAFF_NAME { get { return GetValue<string>("STAFF_NAME"); } set { SetValue("STAFF_NAME", value); } }
        public int? USER_ID { get { return GetValue<int?>("USER_ID"); } set { SetValue("USER_ID", value); } }
        public string USER_NAME { get { return GetValue<string>("USER_NAME"); } set { SetValue("USER_NAME", value); } }
        /// <summary>
        /// A plain string column, read and written the same way as the others with no
        /// transformation in this class.
        /// </summary>
        public string USER_PASSPORT { get { return GetValue<string>("USER_PASSPORT"); } set { SetValue("USER_PASSPORT", value); } }
    }
}
