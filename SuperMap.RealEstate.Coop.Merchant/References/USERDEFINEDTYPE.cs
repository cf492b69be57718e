/*
 * Maps one row of the merchant's user-defined goods type table to typed properties, each reading
 * or writing the column of the same name through the inherited GetValue and SetValue. The three
 * overrides give BusinessModel the schema-qualified table, the key column and the sequence, and
 * the constructors pass their arguments straight to it. Besides the type's own id, name, parent,
 * index, state, icon and dates, a row keeps names beside ids for the merchant, owner unit, service
 * area, shop, staff and app sign, so those names are stored in the row itself and are not looked
 * up through the ids here.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.References
{
    /// <summary>
    /// Data access of COOP_MERCHANT.T_USERDEFINEDTYPE (商品自定义类别表).
    /// </summary>
    public class USERDEFINEDTYPE : BusinessModel, IUSERDEFINEDTYPE
    {
        public USERDEFINEDTYPE() { }
        public USERDEFINEDTYPE(IBusinessModel outer) : base(outer) { }
        public USERDEFINEDTYPE(Transaction transaction) : base(transaction) { }
        public USERDEFINEDTYPE(DataRow dataRow) : base(dataRow) { }
        public USERDEFINEDTYPE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public USERDEFINEDTYPE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// Prefixes the COOP_MERCHANT schema to the table name in TableSchema_USERDEFINEDTYPE, so
        /// that constant must not carry a schema of its own.
        /// </summary>
        protected override string TableName { get { return "COOP_MERCHANT." + TableSchema_USERDEFINEDTYPE.TableName; } }
        protected override string KeyFieldName { get { return TableSchema_USERDEFINEDTYPE.KeyFieldName; } }
        protected override string SequenceName { get { return TableSchema_USERDEFINEDTYPE.SequenceName; } }

        /// <summary>
        /// In every property here the string passed to GetValue and SetValue is the column name and
        /// matches the property name, so renaming a property must leave its string unchanged.
        /// </summary>
        public int? BUSINESSTYPE { get { return GetValue<int?>("BUSINESSTYPE"); } set { SetValue("BUSINESSTYPE", value); } }
        public int? GOODSTYPE { get { return GetValue<int?>("GOODSTYPE"); } set { SetValue("GOODSTYPE", value); } }
        public int? MERCHANTS_ID { get { return GetValue<int?>("MERCHANTS_ID"); } set { SetValue("MERCHANTS_ID", value); } }
        public string MERCHANTS_NAME { get { return GetValue<string>("MERCHANTS_NAME"); } set { SetValue("MERCHANTS_NAME", value); } }
        public DateTime? OPERATE_DATE { get { return GetValue<DateTime?>("OPERATE_DATE"); } set { SetValue("OPERATE_DATE", value); } }
        public int? OWNERUNIT_ID { get { return GetValue<int?>("OWNERUNIT_ID"); } set { SetValue("OWNERUNIT_ID", value); } }
        public string OWNERUNIT_NAME { get { return GetValue<string>("OWNERUNIT_NAME"); } set { SetValue("OWNERUNIT_NAME", value); } }
        /// <summary>
        /// PROVINCE_CODE is a string column here, while VIDEOCARD holds it as int?, so a value
        /// moved between the two must be converted.
        /// </summary>
        public string PROVINCE_CODE { get { return GetValue<string>("PROVINCE_CODE"); } set { SetValue("PROVINCE_CODE", value); } }
        public int? SCANCODE_ORDER { get { return GetValue<int?>("SCANCODE_ORDER"); } set { SetValue("SCANCODE_ORDER", value); } }
        /// <summary>
        /// SERVERPART_ID and SERVERPARTSHOP_ID are strings, unlike the int? ids around them, so
        /// they are read and written as text.
        /// </summary>
        public string SERVERPART_ID { get { return GetValue<string>("SERVERPART_ID"); } set { SetValue("SERVERPART_ID", value); } }
        public string SERVERPART_NAME { get { return GetValue<string>("SERVERPART_NAME"); } set { SetValue("SERVERPART_NAME", value); } }
        public string SERVERPARTCODE { get { return GetValue<string>("SERVERPARTCODE"); } set { SetValue("SERVERPARTCODE", value); } }
        public string SERVERPARTSHOP_ID { get { return GetValue<string>("SERVERPARTSHOP_ID"); } set { SetValue("SERVERPARTSHOP_ID", value); } }
        public string SHOPCODE { get { return GetValue<string>("SHOPCODE"); } set { SetValue("SHOPCODE", value); } }
        public string SHOPNAME { get { return GetValue<string>("SHOPNAME"); } set { SetValue("SHOPNAME", value); } }
        public int? STAFF_ID { get { return GetValue<int?>("STAFF_ID"); } set { SetValue("STAFF_ID", value); } }
        public string STAFF_NAME { get { return GetValue<string>("STAFF_NAME"); } set { SetValue("STAFF_NAME", value); } }
        public DateTime? USERDEFINEDTYPE_DATE { get { return GetValue<DateTime?>("USERDEFINEDTYPE_DATE"); } set { SetValue("USERDEFINEDTYPE_DATE", value); } }
        public string USERDEFINEDTYPE_DESC { get { return GetValue<string>("USERDEFINEDTYPE_DESC"); } set { SetValue("USERDEFINEDTYPE_DESC", value); } }
        public string USERDEFINEDTYPE_ICO { get { return GetValue<string>("USERDEFINEDTYPE_ICO"); } set { SetValue("USERDEFINEDTYPE_ICO", value); } }
        public int? USERDEFINEDTYPE_ID { get { return GetValue<int?>("USERDEFINEDTYPE_ID"); } set { SetValue("USERDEFINEDTYPE_ID", value); } }
        /// <summary>
        /// The getter encrypts USERDEFINEDTYPE_ID with ToEncrypt. The setter decrypts with
        /// ToDecryptInt32 and writes USERDEFINEDTYPE_ID, so setting this property replaces the key.
        /// </summary>
        public string USERDEFINEDTYPE_ID_Encrypt { get { return USERDEFINEDTYPE_ID.ToEncrypt(); } set { USERDEFINEDTYPE_ID = value.ToDecryptInt32(); } }
        public int? USERDEFINEDTYPE_INDEX { get { return GetValue<int?>("USERDEFINEDTYPE_INDEX"); } set { SetValue("USERDEFINEDTYPE_INDEX", value); } }
        public string USERDEFINEDTYPE_NAME { get { return GetValue<string>("USERDEFINEDTYPE_NAME"); } set { SetValue("USERDEFINEDTYPE_NAME", value); } }
        public int? USERDEFINEDTYPE_PID { get { return GetValue<int?>("USERDEFINEDTYPE_PID"); } set { SetValue("USERDEFINEDTYPE_PID", value); } }
        /// <summary>
        /// The state is a short?, not an int?, so an int variable needs an explicit cast before it
        /// can be assigned.
        /// </summary>
        public short? USERDEFINEDTYPE_STATE { get { return GetValue<short?>("USERDEFINEDTYPE_STATE"); } set { SetValue("USERDEFINEDTYPE_STATE", value); } }
        public string WECHATAPP_APPID { get { return GetValue<string>("WECHATAPP_APPID"); } set { SetValue("WECHATAPP_APPID", value); } }
        public int? WECHATAPPSIGN_ID { get { return GetValue<int?>("WECHATAPPSIGN_ID"); } set { SetValue("WECHATAPPSIGN_ID", value); } }
        public string WECHATAPPSIGN_NAME { get { return GetValue<string>("WECHATAPPSIGN_NAME"); } set { SetValue("WECHATAPPSIGN_NAME", value); } }
    }
}
