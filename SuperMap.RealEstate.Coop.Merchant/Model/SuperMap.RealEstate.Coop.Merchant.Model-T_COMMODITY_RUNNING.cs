/*
 * Holds one commodity row as a serializable object and records, for each column, whether its value
 * has changed since construction or since a caller last cleared the flag. Each value property
 * writes its private field and raises a matching Modify_ flag only when the new value differs from
 * the stored one. Callers can read the flags to tell changed columns from untouched ones, and set
 * or clear them directly. The key is exposed twice: as a nullable integer, and as a string made
 * with ToEncrypt and read back with ToDecryptInt32. Both share one integer field, with the string
 * cached beside it.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Coop.Merchant.Interface;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>
    /// T_COMMODITY_RUNNING
    /// </summary>
    [DataContract]
    public class COMMODITY_RUNNING : ICOMMODITY_RUNNING, IModifyCOMMODITY_RUNNING
        {
        
#region Model
        /// <summary>
        /// Cached string form of the key. It holds either the text last given to
        /// COMMODITY_RUNNING_ID_Encrypt or the result of encoding the integer key on a read. Null
        /// or empty means the next read must rebuild it.
        /// </summary>
        private string _COMMODITY_RUNNING_ID_Encrypt;
        /// <summary>
        /// Shared storage for the key. Both the integer property and the string property write it,
        /// which keeps the two views in step.
        /// </summary>
        private int? _COMMODITY_RUNNING_ID;
        /// <summary>
        /// Both this and COMMODITY_RUNNING_ID are data members, so deserialization assigns the key
        /// twice. Whichever setter runs last decides the key, and only the integer setter raises
        /// the Modify flag.
        /// </summary>
        [DataMember]
        public string COMMODITY_RUNNING_ID_Encrypt
        {
            // Storing the given text first means a later read returns exactly this string rather
            // than a fresh encoding of the decoded number.
            set { _COMMODITY_RUNNING_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // The decoded number is written straight to the field, not through
                    // COMMODITY_RUNNING_ID. So Modify_COMMODITY_RUNNING_ID is left as it was, and
                    // the string just cached is not cleared.
                    _COMMODITY_RUNNING_ID = value.ToDecryptInt32();
                }
                else
                {
                    // Null or empty text clears the key, so assigning "" leaves
                    // COMMODITY_RUNNING_ID null. A following read then finds an empty cache and
                    // calls ToEncrypt on that null key.
                    _COMMODITY_RUNNING_ID = null;
                }
                }
            get 
            {
                // Lazy rebuild: an empty cache is filled from the integer key and kept. Repeated
                // reads therefore encode once, until COMMODITY_RUNNING_ID is assigned again and
                // clears the cache.
                if (string.IsNullOrEmpty(_COMMODITY_RUNNING_ID_Encrypt))
                {
                  // Because this getter writes the cache, merely reading the property changes the
                  // object's state, including when a serializer reads it.
                  _COMMODITY_RUNNING_ID_Encrypt = _COMMODITY_RUNNING_ID.ToEncrypt(); 
                }
                 
                return _COMMODITY_RUNNING_ID_Encrypt;
            }
        }
        /// <summary>
        ///  主键  COMMODITY_RUNNING_ID
        /// </summary>
        [DataMember]
        public int? COMMODITY_RUNNING_ID 
        { 
            set 
            {
                // Lifted comparison on int?: null equals null, and null differs from any number.
                // For example, assigning 7 when the key is null stores 7 and raises the flag,
                // while assigning 7 again changes nothing.
                if (_COMMODITY_RUNNING_ID != value)
                {
                    _COMMODITY_RUNNING_ID = value;
                   _Modify_COMMODITY_RUNNING_ID = true;
                }
                // The cache is cleared even when the value is unchanged, so the next encrypted
                // read re-encodes the current key. Without this, a string cached earlier would
                // still be returned after the key changes here.
                _COMMODITY_RUNNING_ID_Encrypt = null;
            }
            get { return _COMMODITY_RUNNING_ID; }
           
        }
        /// <summary>
        /// Starts false and is raised only by the key setter on a real change. No value setter
        /// lowers it, so clearing it after the change has been handled is left to callers through
        /// Modify_COMMODITY_RUNNING_ID.
        /// </summary>
        private bool _Modify_COMMODITY_RUNNING_ID = false;
        /// <summary>
        /// Exposed as a data member so the changed or unchanged state travels with the value when
        /// the object is serialized.
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_RUNNING_ID {
            get { return _Modify_COMMODITY_RUNNING_ID; }
            set { _Modify_COMMODITY_RUNNING_ID = value; }
        }

        /// <summary>
        /// Nullable integer column. Its setter follows the same compare-then-flag rule as the key,
        /// but has no cached string to clear.
        /// </summary>
        private int? _PROINST_ID;
        /// <summary>
        ///   PROINST_ID
        /// </summary>
        [DataMember]
        public int? PROINST_ID 
        { 
            set 
            {

                // Clearing counts as a change: assigning null to a field holding 3 raises the
                // flag, since lifted != treats null and 3 as different.
                if (_PROINST_ID != value)
                {
                     _PROINST_ID = value;
                    _Modify_PROINST_ID = true;
                }
                } 
            get { return _PROINST_ID; }
           
        }
        /// <summary>
        /// Like every flag here, it stays true after the value returns to its old content. Setting
        /// 3, then 5, then 3 leaves the flag raised, although the value is 3 again.
        /// </summary>
        private bool _Modify_PROINST_ID = false;
        [DataMember]
        public bool Modify_PROINST_ID {
            get { return _Modify_PROINST_ID; }
            set { _Modify_PROINST_ID = value; }
        }
        private int? _PROVINCE_CODE;
        /// <summary>
        ///   PROVINCE_CODE
        /// </summary>
        [DataMember]
        public int? PROVINCE_CODE 
        { 
            set 
            {

                if (_PROVINCE_CODE != value)
                {
                     _PROVINCE_CODE = value;
                    _Modify_PROVINCE_CODE = true;
                }
                } 
            get { return _PROVINCE_CODE; }
           
        }
        private bool _Modify_PROVINCE_CODE = false;
        [DataMember]
        public bool Modify_PROVINCE_CODE {
            get { return _Modify_PROVINCE_CODE; }
            set { _Modify_PROVINCE_CODE = value; }
        }
        private int? _SERVERPART_ID;
        /// <summary>
        ///   SERVERPART_ID
        /// </summary>
        [DataMember]
        public int? SERVERPART_ID 
        { 
            set 
            {

                // The comparison is only against the value this object currently holds. The flag
                // means "assigned something different since this object held the old value", not
                // "differs from some saved copy".
                if (_SERVERPART_ID != value)
                {
                     _SERVERPART_ID = value;
                    _Modify_SERVERPART_ID = true;
                }
                } 
            get { return _SERVERPART_ID; }
           
        }
        private bool _Modify_SERVERPART_ID = false;
        [DataMember]
        public bool Modify_SERVERPART_ID {
            get { return _Modify_SERVERPART_ID; }
            set { _Modify_SERVERPART_ID = value; }
        }
        private int? _SERVERPARTSHOP_ID;
        /// <summary>
        ///   SERVERPARTSHOP_ID
        /// </summary>
        [DataMember]
        public int? SERVERPARTSHOP_ID 
        { 
            set 
            {

                if (_SERVERPARTSHOP_ID != value)
                {
                     _SERVERPARTSHOP_ID = value;
                    _Modify_SERVERPARTSHOP_ID = true;
                }
                } 
            get { return _SERVERPARTSHOP_ID; }
           
        }
        private bool _Modify_SERVERPARTSHOP_ID = false;
        /// <summary>
        /// Flags are plain settable properties. A caller can raise one to force a column to count
        /// as changed, or lower one to ignore a change, without touching the value.
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPARTSHOP_ID {
            get { return _Modify_SERVERPARTSHOP_ID; }
            set { _Modify_SERVERPARTSHOP_ID = value; }
        }
        /// <summary>
        /// Reference-type column using the same compare-then-flag pattern, but with string equality
        /// instead of lifted numeric comparison.
        /// </summary>
        private string _COMMODITY_TYPE;
        /// <summary>
        ///   COMMODITY_TYPE
        /// </summary>
        [DataMember]
        public string COMMODITY_TYPE 
        { 
            set
            {
                // String != compares content ordinally and case-sensitively. "abc" replaced by
                // "ABC" raises the flag, an equal string built elsewhere does not, and setting ""
                // on a null field counts as a change.
                if (_COMMODITY_TYPE != value)
                {
                     _COMMODITY_TYPE = value;
                    _Modify_COMMODITY_TYPE = true;
                }
            }
            get { return _COMMODITY_TYPE; }
           
        }
        private bool _Modify_COMMODITY_TYPE = false;
        [DataMember]
        public bool Modify_COMMODITY_TYPE {
            get { return _Modify_COMMODITY_TYPE; }
            set { _Modify_COMMODITY_TYPE = value; }
        }
        private string _COMMODITY_CODE;
        /// <summary>
        ///   COMMODITY_CODE
        /// </summary>
        [DataMember]
        public string COMMODITY_CODE 
        { 
            set
            {
                // No trimming or length check happens before comparing, so "A1" and "A1 " are
                // different values and raise the flag.
                if (_COMMODITY_CODE != value)
                {
                     _COMMODITY_CODE = value;
                    _Modify_COMMODITY_CODE = true;
                }
            }
            get { return _COMMODITY_CODE; }
           
        }
        private bool _Modify_COMMODITY_CODE = false;
        [DataMember]
        public bool Modify_COMMODITY_CODE {
            get { return _Modify_COMMODITY_CODE; }
            set { _Modify_COMMODITY_CODE = value; }
        }
        private string _COMMODITY_NAME;
        /// <summary>
        ///   COMMODITY_NAME
        /// </summary>
        [DataMember]
        public string COMMODITY_NAME 
        { 
            set
            {
                if (_COMMODITY_NAME != value)
                {
                     _COMMODITY_NAME = value;
                    _Modify_COMMODITY_NAME = true;
                }
            }
            get { return _COMMODITY_NAME; }
           
        }
        private bool _Modify_COMMODITY_NAME = false;
        [DataMember]
        public bool Modify_COMMODITY_NAME {
            get { return _Modify_COMMODITY_NAME; }
            set { _Modify_COMMODITY_NAME = value; }
        }
        private string _COMMODITY_BARCODE;
        /// <summary>
        ///   COMMODITY_BARCODE
        /// </summary>
        [DataMember]
        public string COMMODITY_BARCODE 
        { 
            set
            {
                if (_COMMODITY_BARCODE != value)
                {
                     _COMMODITY_BARCODE = value;
                    _Modify_COMMODITY_BARCODE = true;
                }
            }
            get { return _COMMODITY_BARCODE; }
           
        }
        private bool _Modify_COMMODITY_BARCODE = false;
        [DataMember]
        public bool Modify_COMMODITY_BARCODE {
            get { return _Modify_COMMODITY_BARCODE; }
            set { _Modify_COMMODITY_BARCODE = value; }
        }
        private string _COMMODITY_UNIT;
        /// <summary>
        ///   COMMODITY_UNIT
        /// </summary>
        [DataMember]
        public string COMMODITY_UNIT 
        { 
            set
            {
                if (_COMMODITY_UNIT != value)
                {
                     _COMMODITY_UNIT = value;
                    _Modify_COMMODITY_UNIT = true;
                }
            }
            get { return _COMMODITY_UNIT; }
           
        }
        private bool _Modify_COMMODITY_UNIT = false;
        [DataMember]
        public bool Modify_COMMODITY_UNIT {
            get { return _Modify_COMMODITY_UNIT; }
            set { _Modify_COMMODITY_UNIT = value; }
        }
        private string _COMMODITY_RULE;
        /// <summary>
        ///   COMMODITY_RULE
        /// </summary>
        [DataMember]
        public string COMMODITY_RULE 
        { 
            set
            {
                if (_COMMODITY_RULE != value)
                {
                     _COMMODITY_RULE = value;
                    _Modify_COMMODITY_RULE = true;
                }
            }
            get { return _COMMODITY_RULE; }
           
        }
        private bool _Modify_COMMODITY_RULE = false;
        [DataMember]
        public bool Modify_COMMODITY_RULE {
            get { return _Modify_COMMODITY_RULE; }
            set { _Modify_COMMODITY_RULE = value; }
        }
        private string _COMMODITY_EN;
        /// <summary>
        ///   COMMODITY_EN
        /// </summary>
        [DataMember]
        public string COMMODITY_EN 
        { 
            set
            {
                if (_COMMODITY_EN != value)
                {
                     _COMMODITY_EN = value;
                    _Modify_COMMODITY_EN = true;
                }
            }
            get { return _COMMODITY_EN; }
           
        }
        private bool _Modify_COMMODITY_EN = false;
        [DataMember]
        public bool Modify_COMMODITY_EN {
            get { return _Modify_COMMODITY_EN; }
            set { _Modify_COMMODITY_EN = value; }
        }
        private string _COMMODITY_ORI;
        /// <summary>
        ///   COMMODITY_ORI
        /// </summary>
        [DataMember]
        public string COMMODITY_ORI 
        { 
            set
            {
                if (_COMMODITY_ORI != value)
                {
                     _COMMODITY_ORI = value;
                    _Modify_COMMODITY_ORI = true;
                }
            }
            get { return _COMMODITY_ORI; }
           
        }
        private bool _Modify_COMMODITY_ORI = false;
        [DataMember]
        public bool Modify_COMMODITY_ORI {
            get { return _Modify_COMMODITY_ORI; }
            set { _Modify_COMMODITY_ORI = value; }
        }
        private int? _COMMODITY_GRADE;
        /// <summary>
        ///   COMMODITY_GRADE
        /// </summary>
        [DataMember]
        public int? COMMODITY_GRADE 
        { 
            set 
            {

                if (_COMMODITY_GRADE != value)
                {
                     _COMMODITY_GRADE = value;
                    _Modify_COMMODITY_GRADE = true;
                }
                } 
            get { return _COMMODITY_GRADE; }
           
        }
        private bool _Modify_COMMODITY_GRADE = false;
        [DataMember]
        public bool Modify_COMMODITY_GRADE {
            get { return _Modify_COMMODITY_GRADE; }
            set { _Modify_COMMODITY_GRADE = value; }
        }
        /// <summary>
        /// Nullable double column. A null price and 0 are different values, so setting 0 on a null
        /// field raises the flag.
        /// </summary>
        private double? _COMMODITY_RETAILPRICE;
        /// <summary>
        ///   COMMODITY_RETAILPRICE
        /// </summary>
        [DataMember]
        public double? COMMODITY_RETAILPRICE 
        { 
            set 
            {

                // Lifted != on double? follows IEEE rules. 0.0 and -0.0 compare equal, so
                // switching between them leaves the flag and the stored sign alone. NaN never
                // equals itself, so every assignment of NaN stores it and raises the flag.
                if (_COMMODITY_RETAILPRICE != value)
                {
                     _COMMODITY_RETAILPRICE = value;
                    _Modify_COMMODITY_RETAILPRICE = true;
                }
                } 
            get { return _COMMODITY_RETAILPRICE; }
           
        }
        private bool _Modify_COMMODITY_RETAILPRICE = false;
        [DataMember]
        public bool Modify_COMMODITY_RETAILPRICE {
            get { return _Modify_COMMODITY_RETAILPRICE; }
            set { _Modify_COMMODITY_RETAILPRICE = value; }
        }
        private double? _COMMODITY_PURCHASEPRICE;
        /// <summary>
        ///   COMMODITY_PURCHASEPRICE
        /// </summary>
        [DataMember]
        public double? COMMODITY_PURCHASEPRICE 
        { 
            set 
            {

                // Prices are stored exactly as given with no rounding before the comparison.
                // Values differing only past the second decimal place, such as 9.99 and 9.991,
                // count as a change.
                if (_COMMODITY_PURCHASEPRICE != value)
                {
                     _COMMODITY_PURCHASEPRICE = value;
                    _Modify_COMMODITY_PURCHASEPRICE = true;
                }
                } 
            get { return _COMMODITY_PURCHASEPRICE; }
           
        }
        private bool _Modify_COMMODITY_PURCHASEPRICE = false;
        [DataMember]
        public bool Modify_COMMODITY_PURCHASEPRICE {
            get { return _Modify_COMMODITY_PURCHASEPRICE; }
            set { _Modify_COMMODITY_PURCHASEPRICE = value; }
        }
        private double? _COMMODITY_MEMBERPRICE;
        /// <summary>
        ///   COMMODITY_MEMBERPRICE
        /// </summary>
        [DataMember]
        public double? COMMODITY_MEMBERPRICE 
        { 
            set 
            {

                if (_COMMODITY_MEMBERPRICE != value)
                {
                     _COMMODITY_MEMBERPRICE = value;
                    _Modify_COMMODITY_MEMBERPRICE = true;
                }
                } 
            get { return _COMMODITY_MEMBERPRICE; }
           
        }
        private bool _Modify_COMMODITY_MEMBERPRICE = false;
        [DataMember]
        public bool Modify_COMMODITY_MEMBERPRICE {
            get { return _Modify_COMMODITY_MEMBERPRICE; }
            set { _Modify_COMMODITY_MEMBERPRICE = value; }
        }
        private string _BUSINESSTYPE;
        /// <summary>
        ///   BUSINESSTYPE
        /// </summary>
        [DataMember]
        public string BUSINESSTYPE 
        { 
            set
            {
                if (_BUSINESSTYPE != value)
                {
                     _BUSINESSTYPE = value;
                    _Modify_BUSINESSTYPE = true;
                }
            }
            get { return _BUSINESSTYPE; }
           
        }
        private bool _Modify_BUSINESSTYPE = false;
        [DataMember]
        public bool Modify_BUSINESSTYPE {
            get { return _Modify_BUSINESSTYPE; }
            set { _Modify_BUSINESSTYPE = value; }
        }
        private int? _ISBULK;
        /// <summary>
        ///   ISBULK
        /// </summary>
        [DataMember]
        public int? ISBULK 
        { 
            set 
            {

                // No range is checked here; any int value is accepted and compared in the same
                // way.
                if (_ISBULK != value)
                {
                     _ISBULK = value;
                    _Modify_ISBULK = true;
                }
                } 
            get { return _ISBULK; }
           
        }
        private bool _Modify_ISBULK = false;
        [DataMember]
        public bool Modify_ISBULK {
            get { return _Modify_ISBULK; }
            set { _Modify_ISBULK = value; }
        }
        private int? _METERINGMETHOD;
        /// <summary>
        ///   METERINGMETHOD
        /// </summary>
        [DataMember]
        public int? METERINGMETHOD 
        { 
            set 
            {

                if (_METERINGMETHOD != value)
                {
                     _METERINGMETHOD = value;
                    _Modify_METERINGMETHOD = true;
                }
                } 
            get { return _METERINGMETHOD; }
           
        }
        private bool _Modify_METERINGMETHOD = false;
        [DataMember]
        public bool Modify_METERINGMETHOD {
            get { return _Modify_METERINGMETHOD; }
            set { _Modify_METERINGMETHOD = value; }
        }
        private int? _GUARANTEE_DAY;
        /// <summary>
        ///   GUARANTEE_DAY
        /// </summary>
        [DataMember]
        public int? GUARANTEE_DAY 
        { 
            set 
            {

                // This setter does not relate the value to REMINDER_DAY. Zero, negative values and
                // a reminder larger than the guarantee are all accepted as given.
                if (_GUARANTEE_DAY != value)
                {
                     _GUARANTEE_DAY = value;
                    _Modify_GUARANTEE_DAY = true;
                }
                } 
            get { return _GUARANTEE_DAY; }
           
        }
        private bool _Modify_GUARANTEE_DAY = false;
        [DataMember]
        public bool Modify_GUARANTEE_DAY {
            get { return _Modify_GUARANTEE_DAY; }
            set { _Modify_GUARANTEE_DAY = value; }
        }
        private int? _REMINDER_DAY;
        /// <summary>
        ///   REMINDER_DAY
        /// </summary>
        [DataMember]
        public int? REMINDER_DAY 
        { 
            set 
            {

                if (_REMINDER_DAY != value)
                {
                     _REMINDER_DAY = value;
                    _Modify_REMINDER_DAY = true;
                }
                } 
            get { return _REMINDER_DAY; }
           
        }
        private bool _Modify_REMINDER_DAY = false;
        [DataMember]
        public bool Modify_REMINDER_DAY {
            get { return _Modify_REMINDER_DAY; }
            set { _Modify_REMINDER_DAY = value; }
        }
        private string _COMMODITY_HOTKEY;
        /// <summary>
        ///   COMMODITY_HOTKEY
        /// </summary>
        [DataMember]
        public string COMMODITY_HOTKEY 
        { 
            set
            {
                if (_COMMODITY_HOTKEY != value)
                {
                     _COMMODITY_HOTKEY = value;
                    _Modify_COMMODITY_HOTKEY = true;
                }
            }
            get { return _COMMODITY_HOTKEY; }
           
        }
        private bool _Modify_COMMODITY_HOTKEY = false;
        [DataMember]
        public bool Modify_COMMODITY_HOTKEY {
            get { return _Modify_COMMODITY_HOTKEY; }
            set { _Modify_COMMODITY_HOTKEY = value; }
        }
        private int? _USERDEFINEDTYPE_ID;
        /// <summary>
        ///   USERDEFINEDTYPE_ID
        /// </summary>
        [DataMember]
        public int? USERDEFINEDTYPE_ID 
        { 
            set 
            {

                if (_USERDEFINEDTYPE_ID != value)
                {
                     _USERDEFINEDTYPE_ID = value;
                    _Modify_USERDEFINEDTYPE_ID = true;
                }
                } 
            get { return _USERDEFINEDTYPE_ID; }
           
        }
        private bool _Modify_USERDEFINEDTYPE_ID = false;
        [DataMember]
        public bool Modify_USERDEFINEDTYPE_ID {
            get { return _Modify_USERDEFINEDTYPE_ID; }
            set { _Modify_USERDEFINEDTYPE_ID = value; }
        }
        private string _USERDEFINEDTYPE_NAME;
        /// <summary>
        ///   USERDEFINEDTYPE_NAME
        /// </summary>
        [DataMember]
        public string USERDEFINEDTYPE_NAME 
        { 
            set
            {
                if (_USERDEFINEDTYPE_NAME != value)
                {
                     _USERDEFINEDTYPE_NAME = value;
                    _Modify_USERDEFINEDTYPE_NAME = true;
                }
            }
            get { return _USERDEFINEDTYPE_NAME; }
           
        }
        private bool _Modify_USERDEFINEDTYPE_NAME = false;
        [DataMember]
        public bool Modify_USERDEFINEDTYPE_NAME {
            get { return _Modify_USERDEFINEDTYPE_NAME; }
            set { _Modify_USERDEFINEDTYPE_NAME = value; }
        }
        private int? _COMMODITY_STATE;
        /// <summary>
        ///   COMMODITY_STATE
        /// </summary>
        [DataMember]
        public int? COMMODITY_STATE 
        { 
            set 
            {

                if (_COMMODITY_STATE != value)
                {
                     _COMMODITY_STATE = value;
                    _Modify_COMMODITY_STATE = true;
                }
                } 
            get { return _COMMODITY_STATE; }
           
        }
        private bool _Modify_COMMODITY_STATE = false;
        [DataMember]
        public bool Modify_COMMODITY_STATE {
            get { return _Modify_COMMODITY_STATE; }
            set { _Modify_COMMODITY_STATE = value; }
        }
        private DateTime? _OPERATE_DATE;
        /// <summary>
        ///   OPERATE_DATE
        /// </summary>
        [DataMember]
        public DateTime? OPERATE_DATE 
        { 
            set
            {
                // DateTime equality compares ticks and ignores Kind. Assigning the same tick count
                // with a different Kind is not a change, and the stored Kind stays as before. Any
                // tick difference, even below a millisecond, raises the flag.
                if (_OPERATE_DATE != value)
                {
                     _OPERATE_DATE = value;
                    _Modify_OPERATE_DATE = true;
                }
            }
            get { return _OPERATE_DATE; }
           
        }
        private bool _Modify_OPERATE_DATE = false;
        [DataMember]
        public bool Modify_OPERATE_DATE {
            get { return _Modify_OPERATE_DATE; }
            set { _Modify_OPERATE_DATE = value; }
        }
        private int? _SELLER_ID;
        /// <summary>
        ///   SELLER_ID
        /// </summary>
        [DataMember]
        public int? SELLER_ID 
        { 
            set 
            {

                if (_SELLER_ID != value)
                {
                     _SELLER_ID = value;
                    _Modify_SELLER_ID = true;
                }
                } 
            get { return _SELLER_ID; }
           
        }
        private bool _Modify_SELLER_ID = false;
        [DataMember]
        public bool Modify_SELLER_ID {
            get { return _Modify_SELLER_ID; }
            set { _Modify_SELLER_ID = value; }
        }
        private int? _TRANSFER_STATE;
        /// <summary>
        ///   TRANSFER_STATE
        /// </summary>
        [DataMember]
        public int? TRANSFER_STATE 
        { 
            set 
            {

                // These setters also run during DataContract deserialization, so reading in an
                // object with non-null values raises flags from their initial false. Each flag's
                // own serialized value then decides the result only if it is applied after its
                // value.
                if (_TRANSFER_STATE != value)
                {
                     _TRANSFER_STATE = value;
                    _Modify_TRANSFER_STATE = true;
                }
                } 
            get { return _TRANSFER_STATE; }
           
        }
        private bool _Modify_TRANSFER_STATE = false;
        [DataMember]
        public bool Modify_TRANSFER_STATE {
            get { return _Modify_TRANSFER_STATE; }
            set { _Modify_TRANSFER_STATE = value; }
        }
        private string _COMMODITY_DESC;
        /// <summary>
        ///   COMMODITY_DESC
        /// </summary>
        [DataMember]
        public string COMMODITY_DESC 
        { 
            set
            {
                // Assigning null to clear a description that had text raises the flag, so removal
                // is reported like any other edit.
                if (_COMMODITY_DESC != value)
                {
                     _COMMODITY_DESC = value;
                    _Modify_COMMODITY_DESC = true;
                }
            }
            get { return _COMMODITY_DESC; }
           
        }
        private bool _Modify_COMMODITY_DESC = false;
        [DataMember]
        public bool Modify_COMMODITY_DESC {
            get { return _Modify_COMMODITY_DESC; }
            set { _Modify_COMMODITY_DESC = value; }
        }
        #endregion Model
        /// <summary>
        /// Leaves every value null and every flag false, so a new object reports no changed columns
        /// until a setter assigns something other than null. DataContractSerializer does not call
        /// this constructor when reading, so setup placed here would not run for deserialized
        /// objects.
        /// </summary>
        public COMMODITY_RUNNING()
        {
        }
    }
}
