/*
 * Carries one account record as a data contract in which each value property tracks its own
 * change. A setter stores the new value and raises the matching Modify_ flag only when the value
 * differs from what is held, and the flag stays raised until a caller resets it through its
 * Modify_ property. The record ID has two linked views: the plain nullable integer, and an
 * encrypted string that is produced lazily from the ID and cached, or decoded back into the ID
 * when assigned. Assigning the plain ID always drops the cached string, while assigning the
 * encrypted string bypasses the ID's change flag. Because the flags are data members alongside the
 * values, a serialized instance still reports which fields were edited.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Coop.Merchant.Interface;


namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>
    /// Reading a value never affects its flag, and no original copy is kept, so a flag records that
    /// a differing assignment happened, not that the current value differs from the one first
    /// loaded.
    /// </summary>
    [DataContract()]
    public class MERCHANT_ACCOUNT : IMERCHANT_ACCOUNT, IModifyMERCHANT_ACCOUNT
    {
        #region 变量
        /// <summary>
        /// Nullable state code, where null is a distinct value, so moving from null to 0 counts as
        /// a change.
        /// </summary>
        private Nullable<int> _MERCHANT_ACCOUNT_STATE;
        private bool _Modify_MERCHANT_ACCOUNT_STATE;
        /// <summary>
        /// Cached encrypted ID; null or empty means it has not been computed yet or was invalidated
        /// by an ID assignment.
        /// </summary>
        private string _MERCHANT_ACCOUNT_ID_Encrypt;
        private Nullable<int> _MERCHANT_ACCOUNT_ID;
        private bool _Modify_MERCHANT_ACCOUNT_ID;
        private Nullable<int> _MERCHANT_ID;
        private bool _Modify_MERCHANT_ID;
        private string _BANK_CARD;
        private bool _Modify_BANK_CARD;
        private string _BANK_NAME;
        private bool _Modify_BANK_NAME;
        private string _SUB_BANK_NAME;
        private bool _Modify_SUB_BANK_NAME;
        private string _RECKONER_IDCARD;
        private bool _Modify_RECKONER_IDCARD;
        private string _RECKONER_MOBILE;
        private bool _Modify_RECKONER_MOBILE;
        private string _RECKONER_NAME;
        private bool _Modify_RECKONER_NAME;
        private string _MERCHANT_ACCOUNT_DESC;
        private bool _Modify_MERCHANT_ACCOUNT_DESC;
        /// <summary>
        /// Held as a nullable decimal, so change detection follows decimal equality, as shown at
        /// its setter.
        /// </summary>
        private Nullable<decimal> _OWNERUNIT_ID;
        private bool _Modify_OWNERUNIT_ID;
        private string _OWNERUNIT_NAME;
        private bool _Modify_OWNERUNIT_NAME;
        private Nullable<int> _CREATE_STAFF_ID;
        private bool _Modify_CREATE_STAFF_ID;
        private string _CREATE_STAFF_NAME;
        private bool _Modify_CREATE_STAFF_NAME;
        private Nullable<DateTime> _CREATE_DATE;
        private bool _Modify_CREATE_DATE;
        private Nullable<int> _UPDATE_STAFF_ID;
        private bool _Modify_UPDATE_STAFF_ID;
        private string _UPDATE_STAFF_NAME;
        private bool _Modify_UPDATE_STAFF_NAME;
        private Nullable<DateTime> _UPDATE_DATE;
        private bool _Modify_UPDATE_DATE;
        #endregion
        #region 属性
        [DataMember()]
        public Nullable<int> MERCHANT_ACCOUNT_STATE
        {
            get { return _MERCHANT_ACCOUNT_STATE; }
            set
            {
                if (_MERCHANT_ACCOUNT_STATE != value)
                {
                    _MERCHANT_ACCOUNT_STATE = value;
                    _Modify_MERCHANT_ACCOUNT_STATE = true;
                }
            }
        }
        [DataMember()]
        public bool Modify_MERCHANT_ACCOUNT_STATE
        {
            get { return _Modify_MERCHANT_ACCOUNT_STATE; }
            set { _Modify_MERCHANT_ACCOUNT_STATE = value; }
        }
        [DataMember()]
        public string MERCHANT_ACCOUNT_ID_Encrypt
        {
            get
            {
                // Computes the encrypted string lazily from the current ID field and keeps it for
                // later reads until MERCHANT_ACCOUNT_ID is assigned or this property is set.
                if (string.IsNullOrEmpty(_MERCHANT_ACCOUNT_ID_Encrypt))
                {
                    _MERCHANT_ACCOUNT_ID_Encrypt = _MERCHANT_ACCOUNT_ID.ToEncrypt();
                }
                return _MERCHANT_ACCOUNT_ID_Encrypt;
            }
            set
            {
                // The text is stored before decoding, so the getter returns the caller's string
                // unchanged instead of re-encrypting.
                _MERCHANT_ACCOUNT_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Direct field write: the decoded ID replaces the old one without raising
                    // _Modify_MERCHANT_ACCOUNT_ID, so a change that arrives only in encrypted form
                    // is not reported by the flag.
                    _MERCHANT_ACCOUNT_ID = value.ToDecryptInt32();
                }
                else
                {
                    // A null or empty encrypted value clears the ID as well, so both views read as
                    // absent.
                    _MERCHANT_ACCOUNT_ID = null;
                }
            }
        }
        [DataMember()]
        public Nullable<int> MERCHANT_ACCOUNT_ID
        {
            get { return _MERCHANT_ACCOUNT_ID; }
            set
            {
                // For example, with 7 stored, assigning 7 leaves the flag as it was, while
                // assigning 8 stores 8 and raises it.
                if (_MERCHANT_ACCOUNT_ID != value)
                {
                    _MERCHANT_ACCOUNT_ID = value;
                    _Modify_MERCHANT_ACCOUNT_ID = true;
                }
                // This runs unconditionally, so even a same-value assignment invalidates the
                // cache, and the next read of MERCHANT_ACCOUNT_ID_Encrypt runs ToEncrypt again.
                _MERCHANT_ACCOUNT_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// Controlled by the caller; clearing it here neither restores nor clears the ID.
        /// </summary>
        [DataMember()]
        public bool Modify_MERCHANT_ACCOUNT_ID
        {
            get { return _Modify_MERCHANT_ACCOUNT_ID; }
            set { _Modify_MERCHANT_ACCOUNT_ID = value; }
        }
        [DataMember()]
        public Nullable<int> MERCHANT_ID
        {
            get { return _MERCHANT_ID; }
            set
            {
                if (_MERCHANT_ID != value)
                {
                    _MERCHANT_ID = value;
                    _Modify_MERCHANT_ID = true;
                }
            }
        }
        [DataMember()]
        public bool Modify_MERCHANT_ID
        {
            get { return _Modify_MERCHANT_ID; }
            set { _Modify_MERCHANT_ID = value; }
        }
        [DataMember()]
        public string BANK_CARD
        {
            get { return _BANK_CARD; }
            set
            {
                // The comparison is by content and case-sensitive, so "abc" to "ABC" counts as a
                // change, and so does null to "".
                if (_BANK_CARD != value)
                {
                    _BANK_CARD = value;
                    _Modify_BANK_CARD = true;
                }
            }
        }
        [DataMember()]
        public bool Modify_BANK_CARD
        {
            get { return _Modify_BANK_CARD; }
            set { _Modify_BANK_CARD = value; }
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
        public string SUB_BANK_NAME
        {
            get { return _SUB_BANK_NAME; }
            set
            {
                if (_SUB_BANK_NAME != value)
                {
                    _SUB_BANK_NAME = value;
                    _Modify_SUB_BANK_NAME = true;
                }
            }
        }
        [DataMember()]
        public bool Modify_SUB_BANK_NAME
        {
            get { return _Modify_SUB_BANK_NAME; }
            set { _Modify_SUB_BANK_NAME = value; }
        }
        [DataMember()]
        public string RECKONER_IDCARD
        {
            get { return _RECKONER_IDCARD; }
            set
            {
                if (_RECKONER_IDCARD != value)
                {
                    _RECKONER_IDCARD = value;
                    _Modify_RECKONER_IDCARD = true;
                }
            }
        }
        [DataMember()]
        public bool Modify_RECKONER_IDCARD
        {
            get { return _Modify_RECKONER_IDCARD; }
            set { _Modify_RECKONER_IDCARD = value; }
        }
        [DataMember()]
        public string RECKONER_MOBILE
        {
            get { return _RECKONER_MOBILE; }
            set
            {
                if (_RECKONER_MOBILE != value)
                {
                    _RECKONER_MOBILE = value;
                    _Modify_RECKONER_MOBILE = true;
                }
            }
        }
        [DataMember()]
        public bool Modify_RECKONER_MOBILE
        {
            get { return _Modify_RECKONER_MOBILE; }
            set { _Modify_RECKONER_MOBILE = value; }
        }
        [DataMember()]
        public string RECKONER_NAME
        {
            get { return _RECKONER_NAME; }
            set
            {
                if (_RECKONER_NAME != value)
                {
                    _RECKONER_NAME = value;
                    _Modify_RECKONER_NAME = true;
                }
            }
        }
        [DataMember()]
        public bool Modify_RECKONER_NAME
        {
            get { return _Modify_RECKONER_NAME; }
            set { _Modify_RECKONER_NAME = value; }
        }
        [DataMember()]
        public string MERCHANT_ACCOUNT_DESC
        {
            get { return _MERCHANT_ACCOUNT_DESC; }
            set
            {
                if (_MERCHANT_ACCOUNT_DESC != value)
                {
                    _MERCHANT_ACCOUNT_DESC = value;
                    _Modify_MERCHANT_ACCOUNT_DESC = true;
                }
            }
        }
        [DataMember()]
        public bool Modify_MERCHANT_ACCOUNT_DESC
        {
            get { return _Modify_MERCHANT_ACCOUNT_DESC; }
            set { _Modify_MERCHANT_ACCOUNT_DESC = value; }
        }
        [DataMember()]
        public Nullable<decimal> OWNERUNIT_ID
        {
            get { return _OWNERUNIT_ID; }
            set
            {
                // Decimal equality ignores scale, so with 1.0 stored, assigning 1.00 counts as
                // equal: the field keeps 1.0 and the flag is untouched.
                if (_OWNERUNIT_ID != value)
                {
                    _OWNERUNIT_ID = value;
                    _Modify_OWNERUNIT_ID = true;
                }
            }
        }
        [DataMember()]
        public bool Modify_OWNERUNIT_ID
        {
            get { return _Modify_OWNERUNIT_ID; }
            set { _Modify_OWNERUNIT_ID = value; }
        }
        [DataMember()]
        public string OWNERUNIT_NAME
        {
            get { return _OWNERUNIT_NAME; }
            set
            {
                if (_OWNERUNIT_NAME != value)
                {
                    _OWNERUNIT_NAME = value;
                    _Modify_OWNERUNIT_NAME = true;
                }
            }
        }
        [DataMember()]
        public bool Modify_OWNERUNIT_NAME
        {
            get { return _Modify_OWNERUNIT_NAME; }
            set { _Modify_OWNERUNIT_NAME = value; }
        }
        [DataMember()]
        public Nullable<int> CREATE_STAFF_ID
        {
            get { return _CREATE_STAFF_ID; }
            set
            {
                if (_CREATE_STAFF_ID != value)
                {
                    _CREATE_STAFF_ID = value;
                    _Modify_CREATE_STAFF_ID = true;
                }
            }
        }
        [DataMember()]
        public bool Modify_CREATE_STAFF_ID
        {
            get { return _Modify_CREATE_STAFF_ID; }
            set { _Modify_CREATE_STAFF_ID = value; }
        }
        [DataMember()]
        public string CREATE_STAFF_NAME
        {
            get { return _CREATE_STAFF_NAME; }
            set
            {
                if (_CREATE_STAFF_NAME != value)
                {
                    _CREATE_STAFF_NAME = value;
                    _Modify_CREATE_STAFF_NAME = true;
                }
            }
        }
        [DataMember()]
        public bool Modify_CREATE_STAFF_NAME
        {
            get { return _Modify_CREATE_STAFF_NAME; }
            set { _Modify_CREATE_STAFF_NAME = value; }
        }
        [DataMember()]
        public Nullable<DateTime> CREATE_DATE
        {
            get { return _CREATE_DATE; }
            set
            {
                // Nullable DateTime equality compares only ticks, so the same instant supplied
                // with another DateTimeKind is ignored and the stored kind is kept; null to any
                // date counts as a change.
                if (_CREATE_DATE != value)
                {
                    _CREATE_DATE = value;
                    _Modify_CREATE_DATE = true;
                }
            }
        }
        [DataMember()]
        public bool Modify_CREATE_DATE
        {
            get { return _Modify_CREATE_DATE; }
            set { _Modify_CREATE_DATE = value; }
        }
        [DataMember()]
        public Nullable<int> UPDATE_STAFF_ID
        {
            get { return _UPDATE_STAFF_ID; }
            set
            {
                // Only a differing value raises the flag, so once Modify_UPDATE_STAFF_ID has been
                // reset, stamping the same staff ID again leaves it false.
                if (_UPDATE_STAFF_ID != value)
                {
                    _UPDATE_STAFF_ID = value;
                    _Modify_UPDATE_STAFF_ID = true;
                }
            }
        }
        [DataMember()]
        public bool Modify_UPDATE_STAFF_ID
        {
            get { return _Modify_UPDATE_STAFF_ID; }
            set { _Modify_UPDATE_STAFF_ID = value; }
        }
        [DataMember()]
        public string UPDATE_STAFF_NAME
        {
            get { return _UPDATE_STAFF_NAME; }
            set
            {
                if (_UPDATE_STAFF_NAME != value)
                {
                    _UPDATE_STAFF_NAME = value;
                    _Modify_UPDATE_STAFF_NAME = true;
                }
            }
        }
        [DataMember()]
        public bool Modify_UPDATE_STAFF_NAME
        {
            get { return _Modify_UPDATE_STAFF_NAME; }
            set { _Modify_UPDATE_STAFF_NAME = value; }
        }
        [DataMember()]
        public Nullable<DateTime> UPDATE_DATE
        {
            get { return _UPDATE_DATE; }
            set
            {
                // A fresh timestamp raises the flag whenever its ticks differ from the stored one,
                // while writing back the value just read does not.
                if (_UPDATE_DATE != value)
                {
                    _UPDATE_DATE = value;
                    _Modify_UPDATE_DATE = true;
                }
            }
        }
        /// <summary>
        /// Each flag is reset separately, since no member of this class clears them all at once.
        /// </summary>
        [DataMember()]
        public bool Modify_UPDATE_DATE
        {
            get { return _Modify_UPDATE_DATE; }
            set { _Modify_UPDATE_DATE = value; }
        }
        #endregion
    }
}
