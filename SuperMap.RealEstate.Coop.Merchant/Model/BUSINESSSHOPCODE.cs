/*
 * Holds one shop-level record of payment-channel, bank and merchant fields as a serializable data
 * contract, and tracks which values a caller has changed. Each value property is paired with a
 * boolean Modify_ flag: its setter compares the incoming value with the stored one and, only when
 * they differ, stores it and raises the flag, so assigning the current value again leaves the flag
 * as it was. No value setter ever lowers a flag; only the public Modify_ setters can reset or
 * force one. The record ID also has a string form that is encoded lazily from the number and
 * cached, and writing that string decodes it back into the number.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Coop.Merchant.Interface;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>
    /// Only members marked DataMember are serialized, and here those are all the public properties.
    /// When a DataContractSerializer rebuilds an instance it goes through these setters, so a value
    /// that differs from its default raises its flag unless the flag's own setter runs afterwards
    /// and overwrites it.
    /// </summary>
    [DataContract]
    public class BUSINESSSHOPCODE : IBUSINESSSHOPCODE, IModifyBUSINESSSHOPCODE
    {
        /// <summary>
        /// Cache for the string form of the ID. Null or empty means "not computed yet", and the
        /// numeric ID setter empties it on every assignment.
        /// </summary>
        private string _BUSINESSSHOPCODE_ID_Encrypt;
        /// <summary>
        /// The numeric ID is written by both BUSINESSSHOPCODE_ID and BUSINESSSHOPCODE_ID_Encrypt,
        /// but only the first one raises its change flag.
        /// </summary>
        private int? _BUSINESSSHOPCODE_ID;
        /// <summary>
        /// Every _Modify_ field starts false and pairs with the value field declared just above it,
        /// becoming true when that value's setter stores a different value.
        /// </summary>
        private bool _Modify_BUSINESSSHOPCODE_ID;
        private int? _PROVINCE_CODE;
        private bool _Modify_PROVINCE_CODE;
        private int? _SERVERPART_ID;
        private bool _Modify_SERVERPART_ID;
        private string _SERVERPART_CODE;
        private bool _Modify_SERVERPART_CODE;
        private string _SERVERPART_NAME;
        private bool _Modify_SERVERPART_NAME;
        private int? _SERVERPARTSHOP_ID;
        private bool _Modify_SERVERPARTSHOP_ID;
        private string _SERVERPARTSHOP_CODE;
        private bool _Modify_SERVERPARTSHOP_CODE;
        private string _SERVERPARTSHOP_NAME;
        private bool _Modify_SERVERPARTSHOP_NAME;
        /// <summary>
        /// A nullable short, so comparisons in its setter are lifted: null equals only null, and 3
        /// against null counts as a change.
        /// </summary>
        private short? _PAYMENT_CHANNEL;
        private bool _Modify_PAYMENT_CHANNEL;
        private string _BUSINESS_CODE;
        private bool _Modify_BUSINESS_CODE;
        private string _BUSINESS_KEY;
        private bool _Modify_BUSINESS_KEY;
        private int? _PAY_TYPE;
        private bool _Modify_PAY_TYPE;
        private string _BANK_NAME;
        private bool _Modify_BANK_NAME;
        private string _BANK_ACCOUNT;
        private bool _Modify_BANK_ACCOUNT;
        private string _RECKONER_NAME;
        private bool _Modify_RECKONER_NAME;
        private string _RECKONER_IDCARD;
        private bool _Modify_RECKONER_IDCARD;
        private int? _BUSINESSSHOPCODE_STATE;
        private bool _Modify_BUSINESSSHOPCODE_STATE;
        private int? _STAFF_ID;
        private bool _Modify_STAFF_ID;
        private string _STAFF_NAME;
        private bool _Modify_STAFF_NAME;
        /// <summary>
        /// Nullable DateTime compared with !=, which looks only at ticks and not at DateTimeKind.
        /// </summary>
        private DateTime? _OPERATE_DATE;
        private bool _Modify_OPERATE_DATE;
        private string _AUTOTYPE_DESC;
        private bool _Modify_AUTOTYPE_DESC;
        private string _BUSINESS_BRANCHNO;
        private bool _Modify_BUSINESS_BRANCHNO;
        private string _BUSINESS_COUNTERNUM;
        private bool _Modify_BUSINESS_COUNTERNUM;
        private string _BUSINESS_APPID;
        private bool _Modify_BUSINESS_APPID;
        private string _BUSINESS_SPARECODE;
        private bool _Modify_BUSINESS_SPARECODE;
        private string _CHANNEL_URL;
        private bool _Modify_CHANNEL_URL;
        private int? _MERCHANT_ID;
        private bool _Modify_MERCHANT_ID;

        /// <summary>
        /// Read-write string form of the ID. The getter encodes on demand and the setter decodes,
        /// so either form can be supplied by a caller or by serialization.
        /// </summary>
        [DataMemberAttribute()]
        public string BUSINESSSHOPCODE_ID_Encrypt
        {
            get
            {
                // The test uses IsNullOrEmpty, so an empty cached string counts as missing and is
                // recomputed on each read instead of being returned.
                if (string.IsNullOrEmpty(_BUSINESSSHOPCODE_ID_Encrypt))
                {
                    // The encoded result is kept, so later reads reuse it until the numeric setter
                    // or this property's setter replaces it.
                    _BUSINESSSHOPCODE_ID_Encrypt = _BUSINESSSHOPCODE_ID.ToEncrypt();
                }
                return _BUSINESSSHOPCODE_ID_Encrypt;
            }
            set
            {
                // The incoming string is cached exactly as given, with no re-encoding, so a later
                // get returns this same text rather than a fresh encoding of the decoded number.
                _BUSINESSSHOPCODE_ID_Encrypt = value;
                // The decoded number is written straight to the field and skips the
                // BUSINESSSHOPCODE_ID setter, so Modify_BUSINESSSHOPCODE_ID is not raised by this
                // path.
                if (!string.IsNullOrEmpty(value))
                {
                    // How this behaves on text it cannot decode is decided inside ToDecryptInt32,
                    // not here.
                    _BUSINESSSHOPCODE_ID = value.ToDecryptInt32();
                }
                else
                {
                    // An empty or null string clears the number. For example, setting "" leaves
                    // the ID null and the cache empty, so the next get encodes the null ID again.
                    _BUSINESSSHOPCODE_ID = null;
                }
            }
        }

        /// <summary>
        /// The numeric ID. Its setter follows the same change-tracking rule as the other values and
        /// also invalidates the cached string form.
        /// </summary>
        [DataMemberAttribute()]
        public int? BUSINESSSHOPCODE_ID
        {
            get
            {
                return _BUSINESSSHOPCODE_ID;
            }
            set
            {
                // Lifted nullable comparison: if the ID is 5, assigning 5 changes nothing;
                // assigning null stores null and raises the flag; null over null is no change.
                if (_BUSINESSSHOPCODE_ID != value)
                {
                    _BUSINESSSHOPCODE_ID = value;
                    _Modify_BUSINESSSHOPCODE_ID = true;
                }
                // This runs even when the value did not change, so each assignment makes the next
                // BUSINESSSHOPCODE_ID_Encrypt read encode the current number again. Clearing after
                // the store keeps the cache from going stale.
                _BUSINESSSHOPCODE_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// Change flag for the ID. Setting it writes only the flag and never the ID, so callers can
        /// clear it after persisting the values or force it to mark the field.
        /// </summary>
        [DataMemberAttribute()]
        public bool Modify_BUSINESSSHOPCODE_ID
        {
            get
            {
                return _Modify_BUSINESSSHOPCODE_ID;
            }
            set
            {
                _Modify_BUSINESSSHOPCODE_ID = value;
            }
        }

        /// <summary>
        /// Same pattern as the ID, but with no cached companion: the value and flag change together
        /// only when the new value differs.
        /// </summary>
        [DataMemberAttribute()]
        public int? PROVINCE_CODE
        {
            get
            {
                return _PROVINCE_CODE;
            }
            set
            {
                // For example, stored 11 and new 11 is no change; stored 11 and new 12 stores 12
                // and sets the flag; stored 11 and new null also counts as a change.
                if (_PROVINCE_CODE != value)
                {
                    _PROVINCE_CODE = value;
                    _Modify_PROVINCE_CODE = true;
                }
            }
        }

        /// <summary>
        /// Writing false here resets tracking for PROVINCE_CODE only, and each flag is independent
        /// of the others.
        /// </summary>
        [DataMemberAttribute()]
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

        [DataMemberAttribute()]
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

        [DataMemberAttribute()]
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
        /// String values are compared by the string != operator, which is ordinal and
        /// case-sensitive. "ab" over "AB" counts as a change, and so does "" over null.
        /// </summary>
        [DataMemberAttribute()]
        public string SERVERPART_CODE
        {
            get
            {
                return _SERVERPART_CODE;
            }
            set
            {
                // Because null and "" differ, turning a missing code into an empty one raises the
                // flag even though both look blank.
                if (_SERVERPART_CODE != value)
                {
                    _SERVERPART_CODE = value;
                    _Modify_SERVERPART_CODE = true;
                }
            }
        }

        [DataMemberAttribute()]
        public bool Modify_SERVERPART_CODE
        {
            get
            {
                return _Modify_SERVERPART_CODE;
            }
            set
            {
                _Modify_SERVERPART_CODE = value;
            }
        }

        [DataMemberAttribute()]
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

        [DataMemberAttribute()]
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

        [DataMemberAttribute()]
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

        [DataMemberAttribute()]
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

        [DataMemberAttribute()]
        public string SERVERPARTSHOP_CODE
        {
            get
            {
                return _SERVERPARTSHOP_CODE;
            }
            set
            {
                if (_SERVERPARTSHOP_CODE != value)
                {
                    _SERVERPARTSHOP_CODE = value;
                    _Modify_SERVERPARTSHOP_CODE = true;
                }
            }
        }

        [DataMemberAttribute()]
        public bool Modify_SERVERPARTSHOP_CODE
        {
            get
            {
                return _Modify_SERVERPARTSHOP_CODE;
            }
            set
            {
                _Modify_SERVERPARTSHOP_CODE = value;
            }
        }

        [DataMemberAttribute()]
        public string SERVERPARTSHOP_NAME
        {
            get
            {
                return _SERVERPARTSHOP_NAME;
            }
            set
            {
                if (_SERVERPARTSHOP_NAME != value)
                {
                    _SERVERPARTSHOP_NAME = value;
                    _Modify_SERVERPARTSHOP_NAME = true;
                }
            }
        }

        [DataMemberAttribute()]
        public bool Modify_SERVERPARTSHOP_NAME
        {
            get
            {
                return _Modify_SERVERPARTSHOP_NAME;
            }
            set
            {
                _Modify_SERVERPARTSHOP_NAME = value;
            }
        }

        /// <summary>
        /// Payment channel stored as a short; the flag pattern is the same as for the int fields.
        /// </summary>
        [DataMemberAttribute()]
        public short? PAYMENT_CHANNEL
        {
            get
            {
                return _PAYMENT_CHANNEL;
            }
            set
            {
                if (_PAYMENT_CHANNEL != value)
                {
                    _PAYMENT_CHANNEL = value;
                    _Modify_PAYMENT_CHANNEL = true;
                }
            }
        }

        [DataMemberAttribute()]
        public bool Modify_PAYMENT_CHANNEL
        {
            get
            {
                return _Modify_PAYMENT_CHANNEL;
            }
            set
            {
                _Modify_PAYMENT_CHANNEL = value;
            }
        }

        /// <summary>
        /// From here on, each value/flag pair repeats the same rule: the flag goes true only on an
        /// actual difference, and the flag setter touches nothing else.
        /// </summary>
        [DataMemberAttribute()]
        public string BUSINESS_CODE
        {
            get
            {
                return _BUSINESS_CODE;
            }
            set
            {
                if (_BUSINESS_CODE != value)
                {
                    _BUSINESS_CODE = value;
                    _Modify_BUSINESS_CODE = true;
                }
            }
        }

        [DataMemberAttribute()]
        public bool Modify_BUSINESS_CODE
        {
            get
            {
                return _Modify_BUSINESS_CODE;
            }
            set
            {
                _Modify_BUSINESS_CODE = value;
            }
        }

        /// <summary>
        /// Stored and compared as plain text like the other strings; the class neither transforms
        /// nor masks it.
        /// </summary>
        [DataMemberAttribute()]
        public string BUSINESS_KEY
        {
            get
            {
                return _BUSINESS_KEY;
            }
            set
            {
                if (_BUSINESS_KEY != value)
                {
                    _BUSINESS_KEY = value;
                    _Modify_BUSINESS_KEY = true;
                }
            }
        }

        [DataMemberAttribute()]
        public bool Modify_BUSINESS_KEY
        {
            get
            {
                return _Modify_BUSINESS_KEY;
            }
            set
            {
                _Modify_BUSINESS_KEY = value;
            }
        }

        [DataMemberAttribute()]
        public int? PAY_TYPE
        {
            get
            {
                return _PAY_TYPE;
            }
            set
            {
                if (_PAY_TYPE != value)
                {
                    _PAY_TYPE = value;
                    _Modify_PAY_TYPE = true;
                }
            }
        }

        [DataMemberAttribute()]
        public bool Modify_PAY_TYPE
        {
            get
            {
                return _Modify_PAY_TYPE;
            }
            set
            {
                _Modify_PAY_TYPE = value;
            }
        }

        /// <summary>
        /// Bank details follow the same change check, so re-assigning the same account text does
        /// not mark the record as modified.
        /// </summary>
        [DataMemberAttribute()]
        public string BANK_NAME
        {
            get
            {
                return _BANK_NAME;
            }
            set
            {
                if (_BANK_NAME != value)
                {
                    _BANK_NAME = value;
                    _Modify_BANK_NAME = true;
                }
            }
        }

        [DataMemberAttribute()]
        public bool Modify_BANK_NAME
        {
            get
            {
                return _Modify_BANK_NAME;
            }
            set
            {
                _Modify_BANK_NAME = value;
            }
        }

        [DataMemberAttribute()]
        public string BANK_ACCOUNT
        {
            get
            {
                return _BANK_ACCOUNT;
            }
            set
            {
                if (_BANK_ACCOUNT != value)
                {
                    _BANK_ACCOUNT = value;
                    _Modify_BANK_ACCOUNT = true;
                }
            }
        }

        [DataMemberAttribute()]
        public bool Modify_BANK_ACCOUNT
        {
            get
            {
                return _Modify_BANK_ACCOUNT;
            }
            set
            {
                _Modify_BANK_ACCOUNT = value;
            }
        }

        [DataMemberAttribute()]
        public string RECKONER_NAME
        {
            get
            {
                return _RECKONER_NAME;
            }
            set
            {
                if (_RECKONER_NAME != value)
                {
                    _RECKONER_NAME = value;
                    _Modify_RECKONER_NAME = true;
                }
            }
        }

        [DataMemberAttribute()]
        public bool Modify_RECKONER_NAME
        {
            get
            {
                return _Modify_RECKONER_NAME;
            }
            set
            {
                _Modify_RECKONER_NAME = value;
            }
        }

        [DataMemberAttribute()]
        public string RECKONER_IDCARD
        {
            get
            {
                return _RECKONER_IDCARD;
            }
            set
            {
                if (_RECKONER_IDCARD != value)
                {
                    _RECKONER_IDCARD = value;
                    _Modify_RECKONER_IDCARD = true;
                }
            }
        }

        [DataMemberAttribute()]
        public bool Modify_RECKONER_IDCARD
        {
            get
            {
                return _Modify_RECKONER_IDCARD;
            }
            set
            {
                _Modify_RECKONER_IDCARD = value;
            }
        }

        /// <summary>
        /// A nullable int state value. Any value, including null, is accepted; the class applies no
        /// range check.
        /// </summary>
        [DataMemberAttribute()]
        public int? BUSINESSSHOPCODE_STATE
        {
            get
            {
                return _BUSINESSSHOPCODE_STATE;
            }
            set
            {
                if (_BUSINESSSHOPCODE_STATE != value)
                {
                    _BUSINESSSHOPCODE_STATE = value;
                    _Modify_BUSINESSSHOPCODE_STATE = true;
                }
            }
        }

        [DataMemberAttribute()]
        public bool Modify_BUSINESSSHOPCODE_STATE
        {
            get
            {
                return _Modify_BUSINESSSHOPCODE_STATE;
            }
            set
            {
                _Modify_BUSINESSSHOPCODE_STATE = value;
            }
        }

        [DataMemberAttribute()]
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

        [DataMemberAttribute()]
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

        [DataMemberAttribute()]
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

        [DataMemberAttribute()]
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
        /// Because only ticks are compared, a value with the same ticks but a different Kind does
        /// not raise Modify_OPERATE_DATE and is not stored, so the old Kind stays.
        /// </summary>
        [DataMemberAttribute()]
        public DateTime? OPERATE_DATE
        {
            get
            {
                return _OPERATE_DATE;
            }
            set
            {
                // A value equal in ticks leaves the previously stored DateTime in place, including
                // its Kind.
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    _Modify_OPERATE_DATE = true;
                }
            }
        }

        [DataMemberAttribute()]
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

        [DataMemberAttribute()]
        public string AUTOTYPE_DESC
        {
            get
            {
                return _AUTOTYPE_DESC;
            }
            set
            {
                if (_AUTOTYPE_DESC != value)
                {
                    _AUTOTYPE_DESC = value;
                    _Modify_AUTOTYPE_DESC = true;
                }
            }
        }

        [DataMemberAttribute()]
        public bool Modify_AUTOTYPE_DESC
        {
            get
            {
                return _Modify_AUTOTYPE_DESC;
            }
            set
            {
                _Modify_AUTOTYPE_DESC = value;
            }
        }

        /// <summary>
        /// Branch, counter, app id and spare code are independent strings, and each has its own
        /// flag with no cross-field validation.
        /// </summary>
        [DataMemberAttribute()]
        public string BUSINESS_BRANCHNO
        {
            get
            {
                return _BUSINESS_BRANCHNO;
            }
            set
            {
                if (_BUSINESS_BRANCHNO != value)
                {
                    _BUSINESS_BRANCHNO = value;
                    _Modify_BUSINESS_BRANCHNO = true;
                }
            }
        }

        [DataMemberAttribute()]
        public bool Modify_BUSINESS_BRANCHNO
        {
            get
            {
                return _Modify_BUSINESS_BRANCHNO;
            }
            set
            {
                _Modify_BUSINESS_BRANCHNO = value;
            }
        }

        [DataMemberAttribute()]
        public string BUSINESS_COUNTERNUM
        {
            get
            {
                return _BUSINESS_COUNTERNUM;
            }
            set
            {
                if (_BUSINESS_COUNTERNUM != value)
                {
                    _BUSINESS_COUNTERNUM = value;
                    _Modify_BUSINESS_COUNTERNUM = true;
                }
            }
        }

        [DataMemberAttribute()]
        public bool Modify_BUSINESS_COUNTERNUM
        {
            get
            {
                return _Modify_BUSINESS_COUNTERNUM;
            }
            set
            {
                _Modify_BUSINESS_COUNTERNUM = value;
            }
        }

        [DataMemberAttribute()]
        public string BUSINESS_APPID
        {
            get
            {
                return _BUSINESS_APPID;
            }
            set
            {
                if (_BUSINESS_APPID != value)
                {
                    _BUSINESS_APPID = value;
                    _Modify_BUSINESS_APPID = true;
                }
            }
        }

        [DataMemberAttribute()]
        public bool Modify_BUSINESS_APPID
        {
            get
            {
                return _Modify_BUSINESS_APPID;
            }
            set
            {
                _Modify_BUSINESS_APPID = value;
            }
        }

        [DataMemberAttribute()]
        public string BUSINESS_SPARECODE
        {
            get
            {
                return _BUSINESS_SPARECODE;
            }
            set
            {
                if (_BUSINESS_SPARECODE != value)
                {
                    _BUSINESS_SPARECODE = value;
                    _Modify_BUSINESS_SPARECODE = true;
                }
            }
        }

        [DataMemberAttribute()]
        public bool Modify_BUSINESS_SPARECODE
        {
            get
            {
                return _Modify_BUSINESS_SPARECODE;
            }
            set
            {
                _Modify_BUSINESS_SPARECODE = value;
            }
        }

        /// <summary>
        /// The URL is stored as given. Nothing here checks its format, and the same ordinal
        /// comparison decides whether the flag is raised.
        /// </summary>
        [DataMemberAttribute()]
        public string CHANNEL_URL
        {
            get
            {
                return _CHANNEL_URL;
            }
            set
            {
                if (_CHANNEL_URL != value)
                {
                    _CHANNEL_URL = value;
                    _Modify_CHANNEL_URL = true;
                }
            }
        }

        [DataMemberAttribute()]
        public bool Modify_CHANNEL_URL
        {
            get
            {
                return _Modify_CHANNEL_URL;
            }
            set
            {
                _Modify_CHANNEL_URL = value;
            }
        }

        /// <summary>
        /// Last tracked value. As with the others, assigning an unchanged value leaves
        /// Modify_MERCHANT_ID untouched, even if it was reset earlier.
        /// </summary>
        [DataMemberAttribute()]
        public int? MERCHANT_ID
        {
            get
            {
                return _MERCHANT_ID;
            }
            set
            {
                if (_MERCHANT_ID != value)
                {
                    _MERCHANT_ID = value;
                    _Modify_MERCHANT_ID = true;
                }
            }
        }

        /// <summary>
        /// Setting this flag does not read or modify MERCHANT_ID, so a value can be present with
        /// the flag false, or the flag can be true while the value is null.
        /// </summary>
        [DataMemberAttribute()]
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
    }
}
