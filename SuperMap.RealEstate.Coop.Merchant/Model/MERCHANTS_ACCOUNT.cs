/*
 * Holds one record as a serializable data contract in which every value property is paired with a
 * boolean Modify_ flag. A setter raises its flag only when the assigned value differs from the
 * stored one, so callers can tell which fields were changed since the flags were last cleared. The
 * class never lowers a flag itself; a caller resets it through the matching Modify_ property. The
 * integer ID is also exposed as an encrypted string through a cached companion property that
 * converts in both directions using extension methods, and setting the plain ID discards that
 * cache.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Coop.Merchant.Interface;


namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>
    /// All value properties, their Modify_ flags and the encrypted ID are data members, so a
    /// serialized copy carries both the values and the record of which ones were changed.
    /// </summary>
    [DataContract()]
    public class MERCHANTS_ACCOUNT : IMERCHANTS_ACCOUNT, IModifyMERCHANTS_ACCOUNT
    {
        #region 变量
        /// <summary>
        /// Cache for the encrypted form of _MERCHANTS_ACCOUNT_ID; null or empty means it must be
        /// rebuilt from the ID on the next read.
        /// </summary>
        private string _MERCHANTS_ACCOUNT_ID_Encrypt;
        private Nullable<int> _MERCHANTS_ACCOUNT_ID;
        private bool _Modify_MERCHANTS_ACCOUNT_ID;
        private Nullable<int> _MERCHANTS_ID;
        private bool _Modify_MERCHANTS_ID;
        private string _MERCHANTS_NAME;
        private bool _Modify_MERCHANTS_NAME;
        private string _MERCHANTS_ACCOUNT_NAME;
        private bool _Modify_MERCHANTS_ACCOUNT_NAME;
        private string _MERCHANTS_ACCOUNT_CARDS;
        private bool _Modify_MERCHANTS_ACCOUNT_CARDS;
        private string _BANK_ACCOUNT;
        private bool _Modify_BANK_ACCOUNT;
        private string _BANK_NAME;
        private bool _Modify_BANK_NAME;
        private string _MERCHANTS_TELEPHONE;
        private bool _Modify_MERCHANTS_TELEPHONE;
        private Nullable<DateTime> _MERCHANTS_ACCOUNT_DATE;
        private bool _Modify_MERCHANTS_ACCOUNT_DATE;
        private string _MERCHANTS_ACCOUNT_DESC;
        private bool _Modify_MERCHANTS_ACCOUNT_DESC;
        #endregion
        #region 属性
        [DataMember()]
        public string MERCHANTS_ACCOUNT_ID_Encrypt
        {
            get
            {
                // The cache is rebuilt only when it is null or empty, so ToEncrypt runs once per
                // ID change; if ToEncrypt itself yields an empty string, the conversion runs again
                // on every read.
                if (string.IsNullOrEmpty(_MERCHANTS_ACCOUNT_ID_Encrypt))
                {
                    _MERCHANTS_ACCOUNT_ID_Encrypt = _MERCHANTS_ACCOUNT_ID.ToEncrypt();
                }
                return _MERCHANTS_ACCOUNT_ID_Encrypt;
            }
            set
            {
                // The incoming text becomes the cache exactly as given, so a later read returns
                // this string rather than a fresh encryption of the decoded ID.
                _MERCHANTS_ACCOUNT_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Writes the field directly instead of going through MERCHANTS_ACCOUNT_ID, so
                    // assigning the encrypted form updates the ID without raising
                    // _Modify_MERCHANTS_ACCOUNT_ID and without clearing the cache just stored.
                    _MERCHANTS_ACCOUNT_ID = value.ToDecryptInt32();
                }
                else
                {
                    _MERCHANTS_ACCOUNT_ID = null;
                }
            }
        }
        [DataMember()]
        public Nullable<int> MERCHANTS_ACCOUNT_ID
        {
            get { return _MERCHANTS_ACCOUNT_ID; }
            set
            {
                // Nullable comparison treats two nulls as equal and null versus any value as
                // different, so assigning null to an unset ID leaves the flag false, while
                // assigning 5 raises it.
                if (_MERCHANTS_ACCOUNT_ID != value)
                {
                    _MERCHANTS_ACCOUNT_ID = value;
                    _Modify_MERCHANTS_ACCOUNT_ID = true;
                }
                // Runs even when the value is unchanged, so any assignment forces the encrypted
                // form to be rebuilt from the current ID on the next read.
                _MERCHANTS_ACCOUNT_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// Lets a caller clear the flag after saving, or set it to force the field to be treated as
        /// changed; it does not touch the value.
        /// </summary>
        [DataMember()]
        public bool Modify_MERCHANTS_ACCOUNT_ID
        {
            get { return _Modify_MERCHANTS_ACCOUNT_ID; }
            set { _Modify_MERCHANTS_ACCOUNT_ID = value; }
        }
        [DataMember()]
        public Nullable<int> MERCHANTS_ID
        {
            get { return _MERCHANTS_ID; }
            set
            {
                if (_MERCHANTS_ID != value)
                {
                    _MERCHANTS_ID = value;
                    _Modify_MERCHANTS_ID = true;
                }
            }
        }
        [DataMember()]
        public bool Modify_MERCHANTS_ID
        {
            get { return _Modify_MERCHANTS_ID; }
            set { _Modify_MERCHANTS_ID = value; }
        }
        [DataMember()]
        public string MERCHANTS_NAME
        {
            get { return _MERCHANTS_NAME; }
            set
            {
                // String inequality compares contents case-sensitively and distinguishes null from
                // an empty string, so changing null to "" raises the flag, while reassigning an
                // equal string does not.
                if (_MERCHANTS_NAME != value)
                {
                    _MERCHANTS_NAME = value;
                    // Once raised, the flag stays true even if a later assignment restores the
                    // earlier value; for example, "A" to "B" and back to "A" still leaves it set.
                    _Modify_MERCHANTS_NAME = true;
                }
            }
        }
        [DataMember()]
        public bool Modify_MERCHANTS_NAME
        {
            get { return _Modify_MERCHANTS_NAME; }
            set { _Modify_MERCHANTS_NAME = value; }
        }
        [DataMember()]
        public string MERCHANTS_ACCOUNT_NAME
        {
            get { return _MERCHANTS_ACCOUNT_NAME; }
            set
            {
                if (_MERCHANTS_ACCOUNT_NAME != value)
                {
                    _MERCHANTS_ACCOUNT_NAME = value;
                    _Modify_MERCHANTS_ACCOUNT_NAME = true;
                }
            }
        }
        [DataMember()]
        public bool Modify_MERCHANTS_ACCOUNT_NAME
        {
            get { return _Modify_MERCHANTS_ACCOUNT_NAME; }
            set { _Modify_MERCHANTS_ACCOUNT_NAME = value; }
        }
        [DataMember()]
        public string MERCHANTS_ACCOUNT_CARDS
        {
            get { return _MERCHANTS_ACCOUNT_CARDS; }
            set
            {
                if (_MERCHANTS_ACCOUNT_CARDS != value)
                {
                    _MERCHANTS_ACCOUNT_CARDS = value;
                    _Modify_MERCHANTS_ACCOUNT_CARDS = true;
                }
            }
        }
        [DataMember()]
        public bool Modify_MERCHANTS_ACCOUNT_CARDS
        {
            get { return _Modify_MERCHANTS_ACCOUNT_CARDS; }
            set { _Modify_MERCHANTS_ACCOUNT_CARDS = value; }
        }
        [DataMember()]
        public string BANK_ACCOUNT
        {
            get { return _BANK_ACCOUNT; }
            set
            {
                if (_BANK_ACCOUNT != value)
                {
                    _BANK_ACCOUNT = value;
                    _Modify_BANK_ACCOUNT = true;
                }
            }
        }
        [DataMember()]
        public bool Modify_BANK_ACCOUNT
        {
            get { return _Modify_BANK_ACCOUNT; }
            set { _Modify_BANK_ACCOUNT = value; }
        }
        [DataMember()]
        public string BANK_NAME
        {
            get { return _BANK_NAME; }
            set
            {
                if (_BANK_NAME != value)
                {
                    _BANK_NAME = value;
                    _Modify_BANK_NAME = true;
                }
            }
        }
        [DataMember()]
        public bool Modify_BANK_NAME
        {
            get { return _Modify_BANK_NAME; }
            set { _Modify_BANK_NAME = value; }
        }
        [DataMember()]
        public string MERCHANTS_TELEPHONE
        {
            get { return _MERCHANTS_TELEPHONE; }
            set
            {
                if (_MERCHANTS_TELEPHONE != value)
                {
                    _MERCHANTS_TELEPHONE = value;
                    _Modify_MERCHANTS_TELEPHONE = true;
                }
            }
        }
        [DataMember()]
        public bool Modify_MERCHANTS_TELEPHONE
        {
            get { return _Modify_MERCHANTS_TELEPHONE; }
            set { _Modify_MERCHANTS_TELEPHONE = value; }
        }
        [DataMember()]
        public Nullable<DateTime> MERCHANTS_ACCOUNT_DATE
        {
            get { return _MERCHANTS_ACCOUNT_DATE; }
            set
            {
                // Nullable DateTime equality compares only the underlying ticks, so reassigning
                // the same instant with a different DateTimeKind counts as no change and the
                // stored value keeps its kind.
                if (_MERCHANTS_ACCOUNT_DATE != value)
                {
                    _MERCHANTS_ACCOUNT_DATE = value;
                    _Modify_MERCHANTS_ACCOUNT_DATE = true;
                }
            }
        }
        [DataMember()]
        public bool Modify_MERCHANTS_ACCOUNT_DATE
        {
            get { return _Modify_MERCHANTS_ACCOUNT_DATE; }
            set { _Modify_MERCHANTS_ACCOUNT_DATE = value; }
        }
        [DataMember()]
        public string MERCHANTS_ACCOUNT_DESC
        {
            get { return _MERCHANTS_ACCOUNT_DESC; }
            set
            {
                if (_MERCHANTS_ACCOUNT_DESC != value)
                {
                    _MERCHANTS_ACCOUNT_DESC = value;
                    _Modify_MERCHANTS_ACCOUNT_DESC = true;
                }
            }
        }
        [DataMember()]
        public bool Modify_MERCHANTS_ACCOUNT_DESC
        {
            get { return _Modify_MERCHANTS_ACCOUNT_DESC; }
            set { _Modify_MERCHANTS_ACCOUNT_DESC = value; }
        }
        #endregion
    }
}
