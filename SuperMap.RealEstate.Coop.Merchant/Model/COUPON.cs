/*
 * Holds one coupon record as a serializable object that remembers which of its fields have been
 * changed. Every value property is backed by a private field plus a boolean Modify_ flag. Its
 * setter compares the incoming value with the stored one and raises the flag only when they
 * differ. No setter ever lowers a flag, so callers clear or force flags through the public Modify_
 * properties. The flags are serialized with the values, so the change state travels with the data.
 * The coupon ID also has an encrypted string form that is built lazily from COUPON_ID, dropped
 * whenever COUPON_ID is assigned, and decoded straight into the ID field when assigned itself.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Coop.Merchant.Interface;
namespace SuperMap.RealEstate.Coop.Merchant.Model
{
   /// <summary>
   /// DataContract is opt-in: only DataMember members are serialized. Here those are all the public
   /// properties, flags included, while the private fields are not, so values pass through the
   /// property getters and setters when the object is written or read back.
   /// </summary>
   [DataContract]
   public class COUPON : ICOUPON, IModifyCOUPON
    {
        #region COUPON_ID_Encrypt
        /// <summary>
        /// Cached encrypted form of the ID. Null or empty means not yet computed, so the getter
        /// fills it on demand and the COUPON_ID setter empties it to force a rebuild.
        /// </summary>
        string _COUPON_ID_Encrypt;
        /// <summary>
        /// Serialized alongside COUPON_ID, so a serialized coupon carries its ID both as a number
        /// and as this string.
        /// </summary>
        [DataMember]
        public string COUPON_ID_Encrypt
        {
            get
            {
                // Both null and empty count as a cache miss. For example, after COUPON_ID = 42 the
                // cache is null, so the first read calls ToEncrypt on 42 and stores the result.
                // Later reads return the stored string until COUPON_ID is assigned again. If
                // ToEncrypt yields an empty string, nothing sticks and the call repeats on every
                // read.
                if (string.IsNullOrEmpty(_COUPON_ID_Encrypt))
                {
                    // Works on the nullable backing field as it stands at the moment of the get,
                    // so the result follows the current ID rather than any earlier one.
                    _COUPON_ID_Encrypt = _COUPON_ID.ToEncrypt();
                }
                return _COUPON_ID_Encrypt;
            }
            set
            {
                // Stored exactly as given, so the getter returns this string rather than a fresh
                // encoding of the decoded ID, until COUPON_ID is assigned.
                _COUPON_ID_Encrypt = value;
                // Non-empty input is decoded to refresh the numeric ID; null and empty both take
                // the else branch.
                if (!string.IsNullOrEmpty(value))
                {
                    // Writes the backing field directly instead of going through COUPON_ID, so
                    // Modify_COUPON_ID is not raised and the string just stored is not thrown
                    // away. Assigning an ID in encrypted form therefore never counts as a
                    // modification, while assigning a different ID through COUPON_ID does.
                    _COUPON_ID = value.ToDecryptInt32();
                }
                else
                {
                    // Clearing the encrypted form clears the ID too, again without touching the
                    // flag. The cache now holds null or empty, so the next get recomputes from a
                    // null ID.
                    _COUPON_ID = null;
                } 
            }
        }
        #endregion


        #region CouponList

        /// <summary>
        /// Nullable so a coupon with no ID can exist; null is also what an empty COUPON_ID_Encrypt
        /// assignment produces.
        /// </summary>
        private int? _COUPON_ID;
        /// <summary>
        /// Starts false in every new instance, like all Modify_ flags, so an object becomes dirty
        /// only after a setter sees a real change or a caller sets the flag.
        /// </summary>
        private bool _Modify_COUPON_ID;
        [DataMember]
        public int? COUPON_ID
        {
            // Returns the stored number even when COUPON_ID_Encrypt was assigned last, since that
            // setter decodes into this same field.
            get { return _COUPON_ID; }
            set
            {
                // Lifted comparison on int?: null against null is equal and leaves the flag alone,
                // while null against 7 is a change. An equal assignment keeps an already raised
                // flag raised.
                if (_COUPON_ID != value)
                {
                    _COUPON_ID = value;
                    _Modify_COUPON_ID = true;
                }
                // Sits outside the if so that every assignment, even of the same value, drops the
                // cached string. The next read of COUPON_ID_Encrypt then re-derives it, which
                // keeps the string from lagging behind the ID.
                _COUPON_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// The public setter is the only way to lower the flag once a change has raised it. Assign
        /// it after the value, because a later differing value raises it again.
        /// </summary>
        [DataMember]
        public bool Modify_COUPON_ID
        {
            get { return _Modify_COUPON_ID; }
            set { _Modify_COUPON_ID = value; }
        }        
        /// <summary>
        /// Same change-tracking pattern as COUPON_ID but without a cached derived form, so
        /// assigning the name touches only its own field and flag.
        /// </summary>
        private string _COUPON_NAME;
        private bool _Modify_COUPON_NAME;
        [DataMember]
        public string COUPON_NAME
        {
            get { return _COUPON_NAME; }
            set
            {
                // String != compares contents ordinally and case-sensitively. "Gift" to "gift"
                // marks a change, and so does null to "", since null and the empty string are
                // different values here.
                if (_COUPON_NAME != value)
                {
                    _COUPON_NAME = value;
                    _Modify_COUPON_NAME = true;
                }
            }
        }
        [DataMember]
        public bool Modify_COUPON_NAME
        {
            get { return _Modify_COUPON_NAME; }
            set { _Modify_COUPON_NAME = value; }
        }        
        /// <summary>
        /// Codes are stored as given; the setter neither trims nor validates, so "A1 " and "A1" are
        /// different values and switching between them raises the flag.
        /// </summary>
        private string _COUPON_CODE;
        private bool _Modify_COUPON_CODE;
        [DataMember]
        public string COUPON_CODE
        {
            get { return _COUPON_CODE; }
            set
            {
                if (_COUPON_CODE != value)
                {
                    _COUPON_CODE = value;
                    _Modify_COUPON_CODE = true;
                }
            }
        }
        [DataMember]
        public bool Modify_COUPON_CODE
        {
            get { return _Modify_COUPON_CODE; }
            set { _Modify_COUPON_CODE = value; }
        }        
        private string _COUPON_INSTRUCTIONS;
        private bool _Modify_COUPON_INSTRUCTIONS;
        [DataMember]
        public string COUPON_INSTRUCTIONS
        {
            get { return _COUPON_INSTRUCTIONS; }
            set
            {
                if (_COUPON_INSTRUCTIONS != value)
                {
                    _COUPON_INSTRUCTIONS = value;
                    _Modify_COUPON_INSTRUCTIONS = true;
                }
            }
        }
        /// <summary>
        /// Flag setters store the given bool without comparing, so assigning true makes the field
        /// count as modified even when its value never changed.
        /// </summary>
        [DataMember]
        public bool Modify_COUPON_INSTRUCTIONS
        {
            get { return _Modify_COUPON_INSTRUCTIONS; }
            set { _Modify_COUPON_INSTRUCTIONS = value; }
        }        
        /// <summary>
        /// Setters check no relation between fields; each compares only its own old and new value,
        /// so related properties must be kept consistent by whoever assigns them.
        /// </summary>
        private string _COUPON_DESC;
        private bool _Modify_COUPON_DESC;
        [DataMember]
        public string COUPON_DESC
        {
            get { return _COUPON_DESC; }
            set
            {
                if (_COUPON_DESC != value)
                {
                    _COUPON_DESC = value;
                    _Modify_COUPON_DESC = true;
                }
            }
        }
        [DataMember]
        public bool Modify_COUPON_DESC
        {
            get { return _Modify_COUPON_DESC; }
            set { _Modify_COUPON_DESC = value; }
        }        
        /// <summary>
        /// Any int, including negatives, or null is accepted and compared by value; the setter
        /// applies no range check.
        /// </summary>
        private int? _COUPON_TYPE;
        private bool _Modify_COUPON_TYPE;
        [DataMember]
        public int? COUPON_TYPE
        {
            get { return _COUPON_TYPE; }
            set
            {
                if (_COUPON_TYPE != value)
                {
                    _COUPON_TYPE = value;
                    _Modify_COUPON_TYPE = true;
                }
            }
        }
        /// <summary>
        /// The flag records that a change happened, not whether the value differs from where it
        /// started. Setting COUPON_TYPE from 1 to 2 and back to 1 leaves it raised.
        /// </summary>
        [DataMember]
        public bool Modify_COUPON_TYPE
        {
            get { return _Modify_COUPON_TYPE; }
            set { _Modify_COUPON_TYPE = value; }
        }        
        private int? _PAY_METHOD;
        private bool _Modify_PAY_METHOD;
        [DataMember]
        public int? PAY_METHOD
        {
            get { return _PAY_METHOD; }
            set
            {
                if (_PAY_METHOD != value)
                {
                    _PAY_METHOD = value;
                    _Modify_PAY_METHOD = true;
                }
            }
        }
        /// <summary>
        /// Each flag belongs to one property only; raising this one says nothing about COUPON_TYPE
        /// or any other field.
        /// </summary>
        [DataMember]
        public bool Modify_PAY_METHOD
        {
            get { return _Modify_PAY_METHOD; }
            set { _Modify_PAY_METHOD = value; }
        }        
        /// <summary>
        /// The double? comparison is exact. Assigning 0.1 + 0.2 over a stored 0.3 counts as a
        /// change, because the two doubles differ in their last bits.
        /// </summary>
        private double? _COUPON_POINT;
        private bool _Modify_COUPON_POINT;
        [DataMember]
        public double? COUPON_POINT
        {
            get { return _COUPON_POINT; }
            set
            {
                // NaN never equals anything, itself included, so assigning double.NaN raises the
                // flag every time, even when NaN is already stored. Null over NaN and NaN over
                // null are changes as well.
                if (_COUPON_POINT != value)
                {
                    _COUPON_POINT = value;
                    _Modify_COUPON_POINT = true;
                }
            }
        }
        [DataMember]
        public bool Modify_COUPON_POINT
        {
            get { return _Modify_COUPON_POINT; }
            set { _Modify_COUPON_POINT = value; }
        }        
        private int? _COUPON_ISVALID;
        private bool _Modify_COUPON_ISVALID;
        [DataMember]
        public int? COUPON_ISVALID
        {
            get { return _COUPON_ISVALID; }
            set
            {
                if (_COUPON_ISVALID != value)
                {
                    _COUPON_ISVALID = value;
                    _Modify_COUPON_ISVALID = true;
                }
            }
        }
        [DataMember]
        public bool Modify_COUPON_ISVALID
        {
            get { return _Modify_COUPON_ISVALID; }
            set { _Modify_COUPON_ISVALID = value; }
        }        
        /// <summary>
        /// Each amount carries its own flag, so the flags report exactly which of WITH_AMOUNT,
        /// USED_AMOUNT and COST_AMOUNT were given a different value.
        /// </summary>
        private double? _WITH_AMOUNT;
        private bool _Modify_WITH_AMOUNT;
        [DataMember]
        public double? WITH_AMOUNT
        {
            get { return _WITH_AMOUNT; }
            set
            {
                if (_WITH_AMOUNT != value)
                {
                    _WITH_AMOUNT = value;
                    _Modify_WITH_AMOUNT = true;
                }
            }
        }
        [DataMember]
        public bool Modify_WITH_AMOUNT
        {
            get { return _Modify_WITH_AMOUNT; }
            set { _Modify_WITH_AMOUNT = value; }
        }        
        /// <summary>
        /// No arithmetic links the amounts; setting USED_AMOUNT leaves WITH_AMOUNT, COST_AMOUNT and
        /// their flags untouched.
        /// </summary>
        private double? _USED_AMOUNT;
        private bool _Modify_USED_AMOUNT;
        [DataMember]
        public double? USED_AMOUNT
        {
            get { return _USED_AMOUNT; }
            set
            {
                if (_USED_AMOUNT != value)
                {
                    _USED_AMOUNT = value;
                    _Modify_USED_AMOUNT = true;
                }
            }
        }
        [DataMember]
        public bool Modify_USED_AMOUNT
        {
            get { return _Modify_USED_AMOUNT; }
            set { _Modify_USED_AMOUNT = value; }
        }        
        private double? _COST_AMOUNT;
        private bool _Modify_COST_AMOUNT;
        [DataMember]
        public double? COST_AMOUNT
        {
            get { return _COST_AMOUNT; }
            set
            {
                if (_COST_AMOUNT != value)
                {
                    _COST_AMOUNT = value;
                    _Modify_COST_AMOUNT = true;
                }
            }
        }
        [DataMember]
        public bool Modify_COST_AMOUNT
        {
            get { return _Modify_COST_AMOUNT; }
            set { _Modify_COST_AMOUNT = value; }
        }        
        /// <summary>
        /// Counts are int? with no lower bound, so a negative count is stored and compared like any
        /// other value.
        /// </summary>
        private int? _COUPON_QUOTA;
        private bool _Modify_COUPON_QUOTA;
        [DataMember]
        public int? COUPON_QUOTA
        {
            get { return _COUPON_QUOTA; }
            set
            {
                if (_COUPON_QUOTA != value)
                {
                    _COUPON_QUOTA = value;
                    _Modify_COUPON_QUOTA = true;
                }
            }
        }
        [DataMember]
        public bool Modify_COUPON_QUOTA
        {
            get { return _Modify_COUPON_QUOTA; }
            set { _Modify_COUPON_QUOTA = value; }
        }        
        private int? _LIMIT_COUNT_PERDAY;
        private bool _Modify_LIMIT_COUNT_PERDAY;
        [DataMember]
        public int? LIMIT_COUNT_PERDAY
        {
            get { return _LIMIT_COUNT_PERDAY; }
            set
            {
                if (_LIMIT_COUNT_PERDAY != value)
                {
                    _LIMIT_COUNT_PERDAY = value;
                    _Modify_LIMIT_COUNT_PERDAY = true;
                }
            }
        }
        [DataMember]
        public bool Modify_LIMIT_COUNT_PERDAY
        {
            get { return _Modify_LIMIT_COUNT_PERDAY; }
            set { _Modify_LIMIT_COUNT_PERDAY = value; }
        }        
        /// <summary>
        /// Null and 0 are distinct: moving from null to 0 raises the flag, while moving from 0 to 0
        /// does not.
        /// </summary>
        private int? _LIMIT_COUNT;
        private bool _Modify_LIMIT_COUNT;
        [DataMember]
        public int? LIMIT_COUNT
        {
            get { return _LIMIT_COUNT; }
            set
            {
                if (_LIMIT_COUNT != value)
                {
                    _LIMIT_COUNT = value;
                    _Modify_LIMIT_COUNT = true;
                }
            }
        }
        [DataMember]
        public bool Modify_LIMIT_COUNT
        {
            get { return _Modify_LIMIT_COUNT; }
            set { _Modify_LIMIT_COUNT = value; }
        }        
        private int? _VALID_TYPE;
        private bool _Modify_VALID_TYPE;
        [DataMember]
        public int? VALID_TYPE
        {
            get { return _VALID_TYPE; }
            set
            {
                if (_VALID_TYPE != value)
                {
                    _VALID_TYPE = value;
                    _Modify_VALID_TYPE = true;
                }
            }
        }
        [DataMember]
        public bool Modify_VALID_TYPE
        {
            get { return _Modify_VALID_TYPE; }
            set { _Modify_VALID_TYPE = value; }
        }        
        /// <summary>
        /// DateTime equality compares ticks only and ignores Kind. Replacing a local time with a
        /// UTC value of the same ticks does not raise the flag, while a one-tick difference does.
        /// </summary>
        private DateTime? _VALID_START_TIME;
        private bool _Modify_VALID_START_TIME;
        [DataMember]
        public DateTime? VALID_START_TIME
        {
            get { return _VALID_START_TIME; }
            set
            {
                if (_VALID_START_TIME != value)
                {
                    _VALID_START_TIME = value;
                    _Modify_VALID_START_TIME = true;
                }
            }
        }
        [DataMember]
        public bool Modify_VALID_START_TIME
        {
            get { return _Modify_VALID_START_TIME; }
            set { _Modify_VALID_START_TIME = value; }
        }        
        /// <summary>
        /// Start and end are flagged separately, so moving only the end leaves
        /// Modify_VALID_START_TIME as it was.
        /// </summary>
        private DateTime? _VALID_END_TIME;
        private bool _Modify_VALID_END_TIME;
        [DataMember]
        public DateTime? VALID_END_TIME
        {
            get { return _VALID_END_TIME; }
            set
            {
                if (_VALID_END_TIME != value)
                {
                    _VALID_END_TIME = value;
                    _Modify_VALID_END_TIME = true;
                }
            }
        }
        [DataMember]
        public bool Modify_VALID_END_TIME
        {
            get { return _Modify_VALID_END_TIME; }
            set { _Modify_VALID_END_TIME = value; }
        }        
        /// <summary>
        /// Stored as int? without a range check; zero and negative day counts are kept as given.
        /// </summary>
        private int? _VALID_DAYS;
        private bool _Modify_VALID_DAYS;
        [DataMember]
        public int? VALID_DAYS
        {
            get { return _VALID_DAYS; }
            set
            {
                if (_VALID_DAYS != value)
                {
                    _VALID_DAYS = value;
                    _Modify_VALID_DAYS = true;
                }
            }
        }
        [DataMember]
        public bool Modify_VALID_DAYS
        {
            get { return _Modify_VALID_DAYS; }
            set { _Modify_VALID_DAYS = value; }
        }        
        private int? _OVERLAY;
        private bool _Modify_OVERLAY;
        [DataMember]
        public int? OVERLAY
        {
            get { return _OVERLAY; }
            set
            {
                if (_OVERLAY != value)
                {
                    _OVERLAY = value;
                    _Modify_OVERLAY = true;
                }
            }
        }
        [DataMember]
        public bool Modify_OVERLAY
        {
            get { return _Modify_OVERLAY; }
            set { _Modify_OVERLAY = value; }
        }        
        /// <summary>
        /// Holds only the numeric key; the setter does not look up or load anything it refers to.
        /// </summary>
        private int? _CATEGORY_RULE_ID;
        private bool _Modify_CATEGORY_RULE_ID;
        [DataMember]
        public int? CATEGORY_RULE_ID
        {
            get { return _CATEGORY_RULE_ID; }
            set
            {
                if (_CATEGORY_RULE_ID != value)
                {
                    _CATEGORY_RULE_ID = value;
                    _Modify_CATEGORY_RULE_ID = true;
                }
            }
        }
        [DataMember]
        public bool Modify_CATEGORY_RULE_ID
        {
            get { return _Modify_CATEGORY_RULE_ID; }
            set { _Modify_CATEGORY_RULE_ID = value; }
        }        
        private int? _COOPSHOP_RULE_ID;
        private bool _Modify_COOPSHOP_RULE_ID;
        [DataMember]
        public int? COOPSHOP_RULE_ID
        {
            get { return _COOPSHOP_RULE_ID; }
            set
            {
                if (_COOPSHOP_RULE_ID != value)
                {
                    _COOPSHOP_RULE_ID = value;
                    _Modify_COOPSHOP_RULE_ID = true;
                }
            }
        }
        [DataMember]
        public bool Modify_COOPSHOP_RULE_ID
        {
            get { return _Modify_COOPSHOP_RULE_ID; }
            set { _Modify_COOPSHOP_RULE_ID = value; }
        }        
        /// <summary>
        /// Held as int? rather than bool, so any integer or null is accepted and compared
        /// numerically.
        /// </summary>
        private int? _SHOW_HOME;
        private bool _Modify_SHOW_HOME;
        [DataMember]
        public int? SHOW_HOME
        {
            get { return _SHOW_HOME; }
            set
            {
                if (_SHOW_HOME != value)
                {
                    _SHOW_HOME = value;
                    _Modify_SHOW_HOME = true;
                }
            }
        }
        [DataMember]
        public bool Modify_SHOW_HOME
        {
            get { return _Modify_SHOW_HOME; }
            set { _Modify_SHOW_HOME = value; }
        }        
        private int? _COUPON_INDEX;
        private bool _Modify_COUPON_INDEX;
        [DataMember]
        public int? COUPON_INDEX
        {
            get { return _COUPON_INDEX; }
            set
            {
                if (_COUPON_INDEX != value)
                {
                    _COUPON_INDEX = value;
                    _Modify_COUPON_INDEX = true;
                }
            }
        }
        [DataMember]
        public bool Modify_COUPON_INDEX
        {
            get { return _Modify_COUPON_INDEX; }
            set { _Modify_COUPON_INDEX = value; }
        }        
        /// <summary>
        /// TAKE_COUNT and USED_COUNT are set independently; no setter relates one to the other or
        /// to COUPON_QUOTA.
        /// </summary>
        private int? _TAKE_COUNT;
        private bool _Modify_TAKE_COUNT;
        [DataMember]
        public int? TAKE_COUNT
        {
            get { return _TAKE_COUNT; }
            set
            {
                if (_TAKE_COUNT != value)
                {
                    _TAKE_COUNT = value;
                    _Modify_TAKE_COUNT = true;
                }
            }
        }
        [DataMember]
        public bool Modify_TAKE_COUNT
        {
            get { return _Modify_TAKE_COUNT; }
            set { _Modify_TAKE_COUNT = value; }
        }        
        private int? _USED_COUNT;
        private bool _Modify_USED_COUNT;
        [DataMember]
        public int? USED_COUNT
        {
            get { return _USED_COUNT; }
            set
            {
                if (_USED_COUNT != value)
                {
                    _USED_COUNT = value;
                    _Modify_USED_COUNT = true;
                }
            }
        }
        [DataMember]
        public bool Modify_USED_COUNT
        {
            get { return _Modify_USED_COUNT; }
            set { _Modify_USED_COUNT = value; }
        }        
        private int? _MERCHANTS_ID;
        private bool _Modify_MERCHANTS_ID;
        [DataMember]
        public int? MERCHANTS_ID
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
        [DataMember]
        public bool Modify_MERCHANTS_ID
        {
            get { return _Modify_MERCHANTS_ID; }
            set { _Modify_MERCHANTS_ID = value; }
        }        
        /// <summary>
        /// Staff ID and name are separate properties with separate flags, so assigning one leaves
        /// the other and its flag as they were.
        /// </summary>
        private int? _CREATE_STAFF_ID;
        private bool _Modify_CREATE_STAFF_ID;
        [DataMember]
        public int? CREATE_STAFF_ID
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
        [DataMember]
        public bool Modify_CREATE_STAFF_ID
        {
            get { return _Modify_CREATE_STAFF_ID; }
            set { _Modify_CREATE_STAFF_ID = value; }
        }        
        private string _CREATE_STAFF_NAME;
        private bool _Modify_CREATE_STAFF_NAME;
        [DataMember]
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
        [DataMember]
        public bool Modify_CREATE_STAFF_NAME
        {
            get { return _Modify_CREATE_STAFF_NAME; }
            set { _Modify_CREATE_STAFF_NAME = value; }
        }        
        /// <summary>
        /// No member of this class assigns it, so it stays null until set from outside. Assigning
        /// the same ticks again leaves the flag unchanged.
        /// </summary>
        private DateTime? _CREATE_DATE;
        private bool _Modify_CREATE_DATE;
        [DataMember]
        public DateTime? CREATE_DATE
        {
            get { return _CREATE_DATE; }
            set
            {
                if (_CREATE_DATE != value)
                {
                    _CREATE_DATE = value;
                    _Modify_CREATE_DATE = true;
                }
            }
        }
        [DataMember]
        public bool Modify_CREATE_DATE
        {
            get { return _Modify_CREATE_DATE; }
            set { _Modify_CREATE_DATE = value; }
        }        
        private int? _UPDATE_STAFF_ID;
        private bool _Modify_UPDATE_STAFF_ID;
        [DataMember]
        public int? UPDATE_STAFF_ID
        {
            get { return _UPDATE_STAFF_ID; }
            set
            {
                if (_UPDATE_STAFF_ID != value)
                {
                    _UPDATE_STAFF_ID = value;
                    _Modify_UPDATE_STAFF_ID = true;
                }
            }
        }
        [DataMember]
        public bool Modify_UPDATE_STAFF_ID
        {
            get { return _Modify_UPDATE_STAFF_ID; }
            set { _Modify_UPDATE_STAFF_ID = value; }
        }        
        private string _UPDATE_STAFF_NAME;
        private bool _Modify_UPDATE_STAFF_NAME;
        [DataMember]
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
        [DataMember]
        public bool Modify_UPDATE_STAFF_NAME
        {
            get { return _Modify_UPDATE_STAFF_NAME; }
            set { _Modify_UPDATE_STAFF_NAME = value; }
        }        
        /// <summary>
        /// Like CREATE_DATE, it changes only by outside assignment; changing other fields does not
        /// touch UPDATE_DATE or its flag.
        /// </summary>
        private DateTime? _UPDATE_DATE;
        private bool _Modify_UPDATE_DATE;
        [DataMember]
        public DateTime? UPDATE_DATE
        {
            get { return _UPDATE_DATE; }
            set
            {
                if (_UPDATE_DATE != value)
                {
                    _UPDATE_DATE = value;
                    _Modify_UPDATE_DATE = true;
                }
            }
        }
        [DataMember]
        public bool Modify_UPDATE_DATE
        {
            get { return _Modify_UPDATE_DATE; }
            set { _Modify_UPDATE_DATE = value; }
        }        
        /// <summary>
        /// START_TIME and END_TIME are distinct from VALID_START_TIME and VALID_END_TIME, each with
        /// its own field and flag.
        /// </summary>
        private DateTime? _START_TIME;
        private bool _Modify_START_TIME;
        [DataMember]
        public DateTime? START_TIME
        {
            get { return _START_TIME; }
            set
            {
                if (_START_TIME != value)
                {
                    _START_TIME = value;
                    _Modify_START_TIME = true;
                }
            }
        }
        [DataMember]
        public bool Modify_START_TIME
        {
            get { return _Modify_START_TIME; }
            set { _Modify_START_TIME = value; }
        }        
        private DateTime? _END_TIME;
        private bool _Modify_END_TIME;
        [DataMember]
        public DateTime? END_TIME
        {
            get { return _END_TIME; }
            set
            {
                if (_END_TIME != value)
                {
                    _END_TIME = value;
                    _Modify_END_TIME = true;
                }
            }
        }
        [DataMember]
        public bool Modify_END_TIME
        {
            get { return _Modify_END_TIME; }
            set { _Modify_END_TIME = value; }
        }        
        /// <summary>
        /// Compared by content like the other strings: a long text that differs in one character
        /// raises the flag, while an identical copy does not.
        /// </summary>
        private string _COOPSHOP_DESC;
        private bool _Modify_COOPSHOP_DESC;
        [DataMember]
        public string COOPSHOP_DESC
        {
            get { return _COOPSHOP_DESC; }
            set
            {
                if (_COOPSHOP_DESC != value)
                {
                    _COOPSHOP_DESC = value;
                    _Modify_COOPSHOP_DESC = true;
                }
            }
        }
        [DataMember]
        public bool Modify_COOPSHOP_DESC
        {
            get { return _Modify_COOPSHOP_DESC; }
            set { _Modify_COOPSHOP_DESC = value; }
        }        
        /// <summary>
        /// Stored as int?, so the code is compared numerically and null is its only unset value.
        /// </summary>
        private int? _PROVINCE_CODE;
        private bool _Modify_PROVINCE_CODE;
        [DataMember]
        public int? PROVINCE_CODE
        {
            get { return _PROVINCE_CODE; }
            set
            {
                if (_PROVINCE_CODE != value)
                {
                    _PROVINCE_CODE = value;
                    _Modify_PROVINCE_CODE = true;
                }
            }
        }
        [DataMember]
        public bool Modify_PROVINCE_CODE
        {
            get { return _Modify_PROVINCE_CODE; }
            set { _Modify_PROVINCE_CODE = value; }
        }        
        private int? _WECHATAPPSIGN_ID;
        private bool _Modify_WECHATAPPSIGN_ID;
        [DataMember]
        public int? WECHATAPPSIGN_ID
        {
            get { return _WECHATAPPSIGN_ID; }
            set
            {
                if (_WECHATAPPSIGN_ID != value)
                {
                    _WECHATAPPSIGN_ID = value;
                    _Modify_WECHATAPPSIGN_ID = true;
                }
            }
        }
        [DataMember]
        public bool Modify_WECHATAPPSIGN_ID
        {
            get { return _Modify_WECHATAPPSIGN_ID; }
            set { _Modify_WECHATAPPSIGN_ID = value; }
        }        
        /// <summary>
        /// The name is independent of WECHATAPPSIGN_ID; assigning a new ID neither clears nor
        /// refreshes it.
        /// </summary>
        private string _WECHATAPPSIGN_NAME;
        private bool _Modify_WECHATAPPSIGN_NAME;
        [DataMember]
        public string WECHATAPPSIGN_NAME
        {
            get { return _WECHATAPPSIGN_NAME; }
            set
            {
                if (_WECHATAPPSIGN_NAME != value)
                {
                    _WECHATAPPSIGN_NAME = value;
                    _Modify_WECHATAPPSIGN_NAME = true;
                }
            }
        }
        [DataMember]
        public bool Modify_WECHATAPPSIGN_NAME
        {
            get { return _Modify_WECHATAPPSIGN_NAME; }
            set { _Modify_WECHATAPPSIGN_NAME = value; }
        }        
        /// <summary>
        /// Held as an opaque string; the setter stores it unchanged and only compares it with the
        /// old one.
        /// </summary>
        private string _WECHATAPP_APPID;
        private bool _Modify_WECHATAPP_APPID;
        [DataMember]
        public string WECHATAPP_APPID
        {
            get { return _WECHATAPP_APPID; }
            set
            {
                if (_WECHATAPP_APPID != value)
                {
                    _WECHATAPP_APPID = value;
                    _Modify_WECHATAPP_APPID = true;
                }
            }
        }
        [DataMember]
        public bool Modify_WECHATAPP_APPID
        {
            get { return _Modify_WECHATAPP_APPID; }
            set { _Modify_WECHATAPP_APPID = value; }
        }        
        private int? _OWNERUNIT_ID;
        private bool _Modify_OWNERUNIT_ID;
        [DataMember]
        public int? OWNERUNIT_ID
        {
            get { return _OWNERUNIT_ID; }
            set
            {
                if (_OWNERUNIT_ID != value)
                {
                    _OWNERUNIT_ID = value;
                    _Modify_OWNERUNIT_ID = true;
                }
            }
        }
        [DataMember]
        public bool Modify_OWNERUNIT_ID
        {
            get { return _Modify_OWNERUNIT_ID; }
            set { _Modify_OWNERUNIT_ID = value; }
        }        
        /// <summary>
        /// Each unit has an ID and a name tracked separately, so an object can carry a changed ID
        /// with an unchanged name, or the other way round.
        /// </summary>
        private string _OWNERUNIT_NAME;
        private bool _Modify_OWNERUNIT_NAME;
        [DataMember]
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
        [DataMember]
        public bool Modify_OWNERUNIT_NAME
        {
            get { return _Modify_OWNERUNIT_NAME; }
            set { _Modify_OWNERUNIT_NAME = value; }
        }        
        private int? _OPERATINGUNIT_ID;
        private bool _Modify_OPERATINGUNIT_ID;
        [DataMember]
        public int? OPERATINGUNIT_ID
        {
            get { return _OPERATINGUNIT_ID; }
            set
            {
                if (_OPERATINGUNIT_ID != value)
                {
                    _OPERATINGUNIT_ID = value;
                    _Modify_OPERATINGUNIT_ID = true;
                }
            }
        }
        [DataMember]
        public bool Modify_OPERATINGUNIT_ID
        {
            get { return _Modify_OPERATINGUNIT_ID; }
            set { _Modify_OPERATINGUNIT_ID = value; }
        }        
        private string _OPERATINGUNIT_NAME;
        private bool _Modify_OPERATINGUNIT_NAME;
        [DataMember]
        public string OPERATINGUNIT_NAME
        {
            get { return _OPERATINGUNIT_NAME; }
            set
            {
                if (_OPERATINGUNIT_NAME != value)
                {
                    _OPERATINGUNIT_NAME = value;
                    _Modify_OPERATINGUNIT_NAME = true;
                }
            }
        }
        [DataMember]
        public bool Modify_OPERATINGUNIT_NAME
        {
            get { return _Modify_OPERATINGUNIT_NAME; }
            set { _Modify_OPERATINGUNIT_NAME = value; }
        }        
        /// <summary>
        /// Compared by value only; nothing in this class reads it to decide how any other field is
        /// handled.
        /// </summary>
        private int? _DATAFORMAT;
        private bool _Modify_DATAFORMAT;
        [DataMember]
        public int? DATAFORMAT
        {
            get { return _DATAFORMAT; }
            set
            {
                if (_DATAFORMAT != value)
                {
                    _DATAFORMAT = value;
                    _Modify_DATAFORMAT = true;
                }
            }
        }
        [DataMember]
        public bool Modify_DATAFORMAT
        {
            get { return _Modify_DATAFORMAT; }
            set { _Modify_DATAFORMAT = value; }
        }        
        /// <summary>
        /// Stored as given; the setter does not check that the string is well formed.
        /// </summary>
        private string _COUPON_IMAGEURL;
        private bool _Modify_COUPON_IMAGEURL;
        [DataMember]
        public string COUPON_IMAGEURL
        {
            get { return _COUPON_IMAGEURL; }
            set
            {
                if (_COUPON_IMAGEURL != value)
                {
                    _COUPON_IMAGEURL = value;
                    _Modify_COUPON_IMAGEURL = true;
                }
            }
        }
        /// <summary>
        /// To add a tracked field, repeat the same set of parts: a backing value, a backing flag
        /// and two DataMember properties, with the flag raised only inside the change check.
        /// </summary>
        [DataMember]
        public bool Modify_COUPON_IMAGEURL
        {
            get { return _Modify_COUPON_IMAGEURL; }
            set { _Modify_COUPON_IMAGEURL = value; }
        }        
        #endregion





    }
}
