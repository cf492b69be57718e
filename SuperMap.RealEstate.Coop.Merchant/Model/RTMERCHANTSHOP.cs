/*
 * Holds one RTMERCHANTSHOP record with the same change-tracking scheme, where each nullable column
 * has a Modify_ flag. Each setter raises its flag only when the new value differs, and only the
 * flag's own setter can clear it. RTMERCHANTSHOP_ID also has a cached string form: it is computed
 * with ToEncrypt when read and decoded with ToDecryptInt32 when written. The integer setter drops
 * that cache on every assignment, so the two forms are reconciled through a single backing field.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>
    /// With no constructor, a fresh instance has all columns null, all flags false and an empty
    /// cache for the string key.
    /// </summary>
    [DataContract]
    public class RTMERCHANTSHOP : Interface.IRTMERCHANTSHOP, Interface.IModifyRTMERCHANTSHOP
    {
        #region 字段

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
                // A value equal to the stored one, including null to null, leaves the flag as it
                // was.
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

        private int? _MERCHANT_ID;
        [DataMember]
        public int? MERCHANT_ID
        {
            get
            {
                return _MERCHANT_ID;
            }
            set
            {
                // The same int? comparison applies here: null to 0 raises the flag, while null to
                // null does not.
                if (_MERCHANT_ID != value)
                {
                    _MERCHANT_ID = value;
                    _Modify_MERCHANT_ID = true;
                }
            }
        }
        private bool _Modify_MERCHANT_ID;
        /// <summary>
        /// 是否修改
        /// </summary>
        [DataMember]
        public bool Modify_MERCHANT_ID
        {
            get
            {
                return _Modify_MERCHANT_ID;
            }
            set
            {
                _Modify_MERCHANT_ID = value;
            }
        }

        private int? _CREATE_STAFF_ID;
        [DataMember]
        public int? CREATE_STAFF_ID
        {
            get
            {
                return _CREATE_STAFF_ID;
            }
            set
            {
                if (_CREATE_STAFF_ID != value)
                {
                    _CREATE_STAFF_ID = value;
                    _Modify_CREATE_STAFF_ID = true;
                }
            }
        }
        private bool _Modify_CREATE_STAFF_ID;
        /// <summary>
        /// 是否修改
        /// </summary>
        [DataMember]
        public bool Modify_CREATE_STAFF_ID
        {
            get
            {
                return _Modify_CREATE_STAFF_ID;
            }
            set
            {
                _Modify_CREATE_STAFF_ID = value;
            }
        }

        private string _CREATE_STAFF_NAME;
        [DataMember]
        public string CREATE_STAFF_NAME
        {
            get
            {
                return _CREATE_STAFF_NAME;
            }
            set
            {
                if (_CREATE_STAFF_NAME != value)
                {
                    _CREATE_STAFF_NAME = value;
                    _Modify_CREATE_STAFF_NAME = true;
                }
            }
        }
        private bool _Modify_CREATE_STAFF_NAME;
        /// <summary>
        /// 是否修改
        /// </summary>
        [DataMember]
        public bool Modify_CREATE_STAFF_NAME
        {
            get
            {
                return _Modify_CREATE_STAFF_NAME;
            }
            set
            {
                _Modify_CREATE_STAFF_NAME = value;
            }
        }

        private DateTime? _CREATE_DATE;
        [DataMember]
        public DateTime? CREATE_DATE
        {
            get
            {
                return _CREATE_DATE;
            }
            set
            {
                // DateTime? compares ticks only, so assigning the same instant again with a
                // different Kind is not counted as a change.
                if (_CREATE_DATE != value)
                {
                    _CREATE_DATE = value;
                    _Modify_CREATE_DATE = true;
                }
            }
        }
        private bool _Modify_CREATE_DATE;
        /// <summary>
        /// 是否修改
        /// </summary>
        [DataMember]
        public bool Modify_CREATE_DATE
        {
            get
            {
                return _Modify_CREATE_DATE;
            }
            set
            {
                _Modify_CREATE_DATE = value;
            }
        }

        /// <summary>
        /// This holds the string form of RTMERCHANTSHOP_ID and shares the key's backing field,
        /// which is declared below it.
        /// </summary>
        private string _RTMERCHANTSHOP_ID_Encrypt = null;
        /// <summary>
        /// 加密字符串
        /// </summary>
        [DataMember]
        public string RTMERCHANTSHOP_ID_Encrypt
        {
            get
            {
                // Null or empty means there is no cached value, so an assigned empty string is
                // replaced by a fresh encoding on the next read.
                if (string.IsNullOrEmpty(_RTMERCHANTSHOP_ID_Encrypt))
                {
                    // Uses the key's value at read time; serializing the object triggers this read
                    // and fills the cache.
                    _RTMERCHANTSHOP_ID_Encrypt = _RTMERCHANTSHOP_ID.ToEncrypt();
                }
                return _RTMERCHANTSHOP_ID_Encrypt;
            }
            set
            {
                // Kept exactly as assigned, so reads return the given string until the integer
                // setter clears it.
                _RTMERCHANTSHOP_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Writes the field directly rather than through RTMERCHANTSHOP_ID, so
                    // Modify_RTMERCHANTSHOP_ID stays as it was even though the key may have
                    // changed.
                    _RTMERCHANTSHOP_ID = value.ToDecryptInt32();
                }
                else
                {
                    // A null or empty string makes the key null without raising its flag.
                    _RTMERCHANTSHOP_ID = null;
                }
            }
        }

        private int? _RTMERCHANTSHOP_ID;
        [DataMember]
        public int? RTMERCHANTSHOP_ID
        {
            get
            {
                return _RTMERCHANTSHOP_ID;
            }
            set
            {
                if (_RTMERCHANTSHOP_ID != value)
                {
                    _RTMERCHANTSHOP_ID = value;
                    _Modify_RTMERCHANTSHOP_ID = true;
                }
                // This sits outside the change check, so even assigning the same number again
                // drops the cache and the string form cannot lag behind the integer.
                _RTMERCHANTSHOP_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// Only the integer setter raises this, and only on a real change; decoding through the
        /// string form never sets it.
        /// </summary>
        private bool _Modify_RTMERCHANTSHOP_ID;
        /// <summary>
        /// 是否修改
        /// </summary>
        [DataMember]
        public bool Modify_RTMERCHANTSHOP_ID
        {
            get
            {
                return _Modify_RTMERCHANTSHOP_ID;
            }
            set
            {
                _Modify_RTMERCHANTSHOP_ID = value;
            }
        }

        /// <summary>
        /// The remaining columns follow the same setter-and-flag pattern with no validation of
        /// ranges or codes.
        /// </summary>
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
                // Setting a flag by hand does not alter its column, so a caller can force or
                // suppress a column's changed state independently of its value.
                _Modify_SERVERPART_ID = value;
            }
        }

        #endregion
    }
}
