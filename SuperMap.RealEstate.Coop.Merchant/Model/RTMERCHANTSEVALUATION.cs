/*
 * Holds one RTMERCHANTSEVALUATION record as a data-contract object in which every nullable column
 * is paired with a Modify_ flag. Each column setter compares the incoming value with the stored
 * one and raises that column's flag only when they differ, so after a series of assignments the
 * flags mark which columns received new values. Nothing here clears a flag except the flag's own
 * public setter, so the caller must reset them. The key also has a string form,
 * RTMERCHANTSEVALUATION_ID_Encrypt, built lazily from the integer with ToEncrypt and cached until
 * the integer setter clears it; assigning the string decodes it back into the key with
 * ToDecryptInt32. The columns, the flags and the string key are all [DataMember]s, so a serialized
 * copy carries the change-tracking state with it.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>
    /// There is no constructor and no method, so a new instance starts with every column null and
    /// every Modify_ flag false, and no column counts as changed until a setter receives a
    /// different value.
    /// </summary>
    [DataContract]
    public class RTMERCHANTSEVALUATION : Interface.IRTMERCHANTSEVALUATION, Interface.IModifyRTMERCHANTSEVALUATION
    {
        /// <summary>
        /// Cache for the string form of the key, where null or empty means not yet computed; the
        /// getter treats both of those cases the same way.
        /// </summary>
        private string _RTMERCHANTSEVALUATION_ID_Encrypt = null;
        /// <summary>
        /// 加密字符串
        /// </summary>
        [DataMember]
        public string RTMERCHANTSEVALUATION_ID_Encrypt
        {
            // Because this getter fills the cache, serializing the object computes and stores the
            // string form as a side effect of reading it.
            get 
            {
                // An empty string is treated like null here, so a cached empty value is never
                // returned and is rebuilt from the current integer key on the next read.
                if (string.IsNullOrEmpty(_RTMERCHANTSEVALUATION_ID_Encrypt))
                {
                    // Encodes whatever the backing integer holds at this moment, null included,
                    // and keeps the result so later reads skip the call until the integer setter
                    // sets the cache back to null.
                    _RTMERCHANTSEVALUATION_ID_Encrypt = this._RTMERCHANTSEVALUATION_ID.ToEncrypt();
                }
                return _RTMERCHANTSEVALUATION_ID_Encrypt;
            }
            set 
            {
                // The given string becomes the cache as it is, so later reads return exactly what
                // was assigned rather than a re-encoding of the decoded number.
                _RTMERCHANTSEVALUATION_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Writes the decoded number straight into the backing field and bypasses the
                    // RTMERCHANTSEVALUATION_ID setter, so Modify_RTMERCHANTSEVALUATION_ID is not
                    // raised and the cache that was just assigned survives; assigning the string
                    // form of 42 leaves the key at 42 with the flag as it was.
                    _RTMERCHANTSEVALUATION_ID = value.ToDecryptInt32();
                }
                else
                {
                    // A null or empty string sets the key to null, again without touching its
                    // Modify flag.
                    _RTMERCHANTSEVALUATION_ID = null;
                }
            }
        }

        /// <summary>
        /// Backing field shared by both key properties; the string-form setter writes it directly.
        /// </summary>
        private int? _RTMERCHANTSEVALUATION_ID;
        /// <summary>
        /// Both this integer and the string form are serialized, so when a serializer assigns both
        /// while reading, the later assignment decides the stored key; any assignment here also
        /// empties the string cache.
        /// </summary>
        [DataMember]
        public int? RTMERCHANTSEVALUATION_ID 
        {
            get 
            {
                return _RTMERCHANTSEVALUATION_ID;
            }
            set 
            {
                // This is a lifted comparison on int?, where null equals null and null differs
                // from every number, so going from null to 0 raises the flag but assigning null to
                // a null key does not.
                if (_RTMERCHANTSEVALUATION_ID != value)
                {
                    _RTMERCHANTSEVALUATION_ID = value;
                    _Modify_RTMERCHANTSEVALUATION_ID = true;
                }
                // This runs even when the value did not change, so every assignment to the integer
                // key discards the cached string and the next read of
                // RTMERCHANTSEVALUATION_ID_Encrypt re-encodes the current key.
                _RTMERCHANTSEVALUATION_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// Only the setter above sets this to true, and only on a real change; nothing in the class
        /// sets it back to false, so a caller that reuses the object must clear it.
        /// </summary>
        private bool _Modify_RTMERCHANTSEVALUATION_ID;
        /// <summary>
        /// 是否修改
        /// </summary>
        [DataMember]
        public bool Modify_RTMERCHANTSEVALUATION_ID
        {
            get
            {
                return _Modify_RTMERCHANTSEVALUATION_ID;
            }
            set
            {
                _Modify_RTMERCHANTSEVALUATION_ID = value;
            }
        }

        /// <summary>
        /// Every remaining column follows the same pattern: a nullable backing field, a setter that
        /// raises the paired flag only when the value differs, and a flag that can be set freely.
        /// </summary>
        private int? _RTMERCHANTSEVALUATION_TYPE;
        [DataMember]
        public int? RTMERCHANTSEVALUATION_TYPE 
        {
            get 
            {
                return _RTMERCHANTSEVALUATION_TYPE;
            }
            set
            {
                // Assigning the same value again does nothing, but changing a value and then
                // restoring the original leaves the flag raised; going from 1 to 2 and back to 1
                // ends with the flag true.
                if (_RTMERCHANTSEVALUATION_TYPE != value)
                {
                    _RTMERCHANTSEVALUATION_TYPE = value;
                    _Modify_RTMERCHANTSEVALUATION_TYPE = true;
                }
            }
        }
        private bool _Modify_RTMERCHANTSEVALUATION_TYPE;
        /// <summary>
        /// 是否修改
        /// </summary>
        [DataMember]
        public bool Modify_RTMERCHANTSEVALUATION_TYPE
        {
            get
            {
                return _Modify_RTMERCHANTSEVALUATION_TYPE;
            }
            set
            {
                _Modify_RTMERCHANTSEVALUATION_TYPE = value;
            }
        }

        /// <summary>
        /// No range or existence check is made on this number before it is stored.
        /// </summary>
        private int? _SERVERPART_ID;
        [DataMember]
        public int? SERVERPART_ID 
        {
            get 
            {
                return _SERVERPART_ID;
            }
            set 
            {
                if (_SERVERPART_ID != value)
                {
                    _SERVERPART_ID = value;
                    _Modify_SERVERPART_ID = true;
                }
            }
        }
        private bool _Modify_SERVERPART_ID;
        /// <summary>
        /// 是否修改
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_ID
        {
            get
            {
                return _Modify_SERVERPART_ID;
            }
            set
            {
                _Modify_SERVERPART_ID = value;
            }
        }

        /// <summary>
        /// String columns use string value equality, so an equal string from another instance does
        /// not raise the flag; null and empty count as different, so going from null to "" does
        /// raise it.
        /// </summary>
        private string _SERVERPART_NAME;
        [DataMember]
        public string SERVERPART_NAME 
        {
            get
            {
                return _SERVERPART_NAME;
            }
            set 
            {
                if (_SERVERPART_NAME != value)
                {
                    _SERVERPART_NAME = value;
                    _Modify_SERVERPART_NAME = true;
                }
            }
        }
        private bool _Modify_SERVERPART_NAME;
        /// <summary>
        /// 是否修改
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_NAME
        {
            get
            {
                return _Modify_SERVERPART_NAME;
            }
            set
            {
                _Modify_SERVERPART_NAME = value;
            }
        }

        private int? _SERVERPARTSHOP_ID;
        [DataMember]
        public int? SERVERPARTSHOP_ID 
        {
            get
            {
                return _SERVERPARTSHOP_ID;
            }
            set 
            {
                if (_SERVERPARTSHOP_ID != value)
                {
                    _SERVERPARTSHOP_ID = value;
                    _Modify_SERVERPARTSHOP_ID = true;
                }
            }
        }
        private bool _Modify_SERVERPARTSHOP_ID;
        /// <summary>
        /// 是否修改
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPARTSHOP_ID
        {
            get
            {
                return _Modify_SERVERPARTSHOP_ID;
            }
            set
            {
                _Modify_SERVERPARTSHOP_ID = value;
            }
        }

        private string _SHOPNAME;
        [DataMember]
        public string SHOPNAME 
        {
            get 
            {
                return _SHOPNAME;
            }
            set
            {
                if (_SHOPNAME != value)
                {
                    _SHOPNAME = value;
                    _Modify_SHOPNAME = true;
                }
            }
        }
        private bool _Modify_SHOPNAME;
        /// <summary>
        /// 是否修改
        /// </summary>
        [DataMember]
        public bool Modify_SHOPNAME
        {
            get
            {
                return _Modify_SHOPNAME;
            }
            set
            {
                _Modify_SHOPNAME = value;
            }
        }

        /// <summary>
        /// The same int? comparison as the key applies here: assigning null to a null field does
        /// not raise the flag, while null to any number does.
        /// </summary>
        private int? _USER_ID;
        [DataMember]
        public int? USER_ID
        {
            get
            {
                return _USER_ID;
            }
            set
            {
                if (_USER_ID != value)
                {
                    _USER_ID = value;
                    _Modify_USER_ID = true;
                }
            }
        }
        private bool _Modify_USER_ID;
        /// <summary>
        /// 是否修改
        /// </summary>
        [DataMember]
        public bool Modify_USER_ID
        {
            get
            {
                return _Modify_USER_ID;
            }
            set
            {
                _Modify_USER_ID = value;
            }
        }

        private string _USER_NAME;
        [DataMember]
        public string USER_NAME
        {
            get
            {
                return _USER_NAME;
            }
            set
            {
                if (_USER_NAME != value)
                {
                    _USER_NAME = value;
                    _Modify_USER_NAME = true;
                }
            }
        }
        private bool _Modify_USER_NAME;
        /// <summary>
        /// 是否修改
        /// </summary>
        [DataMember]
        public bool Modify_USER_NAME
        {
            get
            {
                return _Modify_USER_NAME;
            }
            set
            {
                _Modify_USER_NAME = value;
            }
        }

        /// <summary>
        /// This value is stored and serialized exactly as given, with no format or length check,
        /// under the same change test as the other string columns.
        /// </summary>
        private string _USER_PASSPORT;
        [DataMember]
        public string USER_PASSPORT
        {
            get
            {
                return _USER_PASSPORT;
            }
            set
            {
                if (_USER_PASSPORT != value)
                {
                    _USER_PASSPORT = value;
                    _Modify_USER_PASSPORT = true;
                }
            }
        }
        private bool _Modify_USER_PASSPORT;
        /// <summary>
        /// 是否修改
        /// </summary>
        [DataMember]
        public bool Modify_USER_PASSPORT
        {
            get
            {
                return _Modify_USER_PASSPORT;
            }
            set
            {
                _Modify_USER_PASSPORT = value;
            }
        }

        private int? _PROVINCE_CODE;
        [DataMember]
        public int? PROVINCE_CODE
        {
            get
            {
                return _PROVINCE_CODE;
            }
            set
            {
                if (_PROVINCE_CODE != value)
                {
                    _PROVINCE_CODE = value;
                    _Modify_PROVINCE_CODE = true;
                }
            }
        }
        private bool _Modify_PROVINCE_CODE;
        /// <summary>
        /// 是否修改
        /// </summary>
        [DataMember]
        public bool Modify_PROVINCE_CODE
        {
            get
            {
                return _Modify_PROVINCE_CODE;
            }
            set
            {
                _Modify_PROVINCE_CODE = value;
            }
        }

        private int? _COOPMERCHANTS_ID;
        [DataMember]
        public int? COOPMERCHANTS_ID
        {
            get
            {
                return _COOPMERCHANTS_ID;
            }
            set
            {
                if (_COOPMERCHANTS_ID != value)
                {
                    _COOPMERCHANTS_ID = value;
                    _Modify_COOPMERCHANTS_ID = true;
                }
            }
        }
        private bool _Modify_COOPMERCHANTS_ID;
        /// <summary>
        /// 是否修改
        /// </summary>
        [DataMember]
        public bool Modify_COOPMERCHANTS_ID
        {
            get
            {
                return _Modify_COOPMERCHANTS_ID;
            }
            set
            {
                _Modify_COOPMERCHANTS_ID = value;
            }
        }

        private string _COOPMERCHANTS_NAME;

        [DataMember]
        public string COOPMERCHANTS_NAME
        {
            get
            {
                return _COOPMERCHANTS_NAME;
            }
            set
            {
                if (_COOPMERCHANTS_NAME != value)
                {
                    _COOPMERCHANTS_NAME = value;
                    _Modify_COOPMERCHANTS_NAME = true;
                }
            }
        }
        private bool _Modify_COOPMERCHANTS_NAME;
        /// <summary>
        /// 是否修改
        /// </summary>
        [DataMember]
        public bool Modify_COOPMERCHANTS_NAME
        {
            get
            {
                return _Modify_COOPMERCHANTS_NAME;
            }
            set
            {
                _Modify_COOPMERCHANTS_NAME = value;
            }
        }

        /// <summary>
        /// Any int, including a negative number, or null is accepted, because the setter applies
        /// only the change test.
        /// </summary>
        private int? _RTMERCHANTSEVALUATION_VALUE;
        [DataMember]
        public int? RTMERCHANTSEVALUATION_VALUE
        {
            get
            {
                return _RTMERCHANTSEVALUATION_VALUE;
            }
            set
            {
                if (_RTMERCHANTSEVALUATION_VALUE != value)
                {
                    _RTMERCHANTSEVALUATION_VALUE = value;
                    _Modify_RTMERCHANTSEVALUATION_VALUE = true;
                }
            }
        }
        private bool _Modify_RTMERCHANTSEVALUATION_VALUE;
        /// <summary>
        /// 是否修改
        /// </summary>
        [DataMember]
        public bool Modify_RTMERCHANTSEVALUATION_VALUE
        {
            get
            {
                return _Modify_RTMERCHANTSEVALUATION_VALUE;
            }
            set
            {
                _Modify_RTMERCHANTSEVALUATION_VALUE = value;
            }
        }

        private int? _STAFF_ID;
        [DataMember]
        public int? STAFF_ID
        {
            get
            {
                return _STAFF_ID;
            }
            set
            {
                if (_STAFF_ID != value)
                {
                    _STAFF_ID = value;
                    _Modify_STAFF_ID = true;
                }
            }
        }
        private bool _Modify_STAFF_ID;
        /// <summary>
        /// 是否修改
        /// </summary>
        [DataMember]
        public bool Modify_STAFF_ID
        {
            get
            {
                return _Modify_STAFF_ID;
            }
            set
            {
                _Modify_STAFF_ID = value;
            }
        }

        private string _STAFF_NAME;
        [DataMember]
        public string STAFF_NAME
        {
            get
            {
                return _STAFF_NAME;
            }
            set
            {
                if (_STAFF_NAME != value)
                {
                    _STAFF_NAME = value;
                    _Modify_STAFF_NAME = true;
                }
            }
        }
        private bool _Modify_STAFF_NAME;
        /// <summary>
        /// 是否修改
        /// </summary>
        [DataMember]
        public bool Modify_STAFF_NAME
        {
            get
            {
                return _Modify_STAFF_NAME;
            }
            set
            {
                _Modify_STAFF_NAME = value;
            }
        }

        /// <summary>
        /// DateTime? equality compares tick counts only, so a value that differs just in Kind
        /// (local versus UTC at the same ticks) is seen as unchanged and does not raise the flag.
        /// </summary>
        private DateTime? _OPERATE_DATE;
        [DataMember]
        public DateTime? OPERATE_DATE
        {
            get
            {
                return _OPERATE_DATE;
            }
            set
            {
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    _Modify_OPERATE_DATE = true;
                }
            }
        }
        private bool _Modify_OPERATE_DATE;
        /// <summary>
        /// 是否修改
        /// </summary>
        [DataMember]
        public bool Modify_OPERATE_DATE
        {
            get
            {
                return _Modify_OPERATE_DATE;
            }
            set
            {
                _Modify_OPERATE_DATE = value;
            }
        }

        /// <summary>
        /// This last column, like the others, is stored without any length or content check.
        /// </summary>
        private string _RTMERCHANTSEVALUATION_DESC;
        [DataMember]
        public string RTMERCHANTSEVALUATION_DESC
        {
            get
            {
                return _RTMERCHANTSEVALUATION_DESC;
            }
            set
            {
                if (_RTMERCHANTSEVALUATION_DESC != value)
                {
                    _RTMERCHANTSEVALUATION_DESC = value;
                    _Modify_RTMERCHANTSEVALUATION_DESC = true;
                }
            }
        }
        private bool _Modify_RTMERCHANTSEVALUATION_DESC;
        /// <summary>
        /// 是否修改
        /// </summary>
        [DataMember]
        public bool Modify_RTMERCHANTSEVALUATION_DESC
        {
            get
            {
                return _Modify_RTMERCHANTSEVALUATION_DESC;
            }
            // A caller can use this setter to mark the column as changed without giving a new
            // value, or to clear the mark, and the column value itself is not affected.
            set
            {
                _Modify_RTMERCHANTSEVALUATION_DESC = value;
            }
        }
    }
}
