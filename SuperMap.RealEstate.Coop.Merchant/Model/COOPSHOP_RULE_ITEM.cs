/*
 * Holds one rule-item record that ties a rule to a shop and a service area, with province and
 * audit fields, and is shaped as a serializable data contract. Each value property has a private
 * backing field and a paired boolean. The property's setter raises that boolean only when the new
 * value differs from the stored one, so callers can tell which values were assigned since the
 * flags were last cleared. The paired Modify_ properties are serialized too and can be written
 * directly; within the class they are the only way a flag goes back to false. The rule item id
 * also has a string form, built lazily through RealEstate_Extend.ToEncrypt and cached until the id
 * setter clears it. Assigning that string decodes it back into the id.
 */
using SuperMap.RealEstate.Coop.Merchant.Interface;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>
    /// Implements the read interface and the modify-tracking interface over the same fields. Every
    /// public property, flags included, is a data member, so a serialized copy carries both the
    /// values and the record of which ones were set.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
   public  class COOPSHOP_RULE_ITEM : ICOOPSHOP_RULE_ITEM, IModifyCOOPSHOP_RULE_ITEM
    {
        private string _SERVERPART_CODE;
        /// <summary>
        /// False on a new instance. The SERVERPART_CODE setter sets it true on a real change, and
        /// only Modify_SERVERPART_CODE can set it back to false.
        /// </summary>
        private bool _Modify_SERVERPART_CODE;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SERVERPART_CODE
        {
            get
            {
                return _SERVERPART_CODE;
            }
            set
            {
                // String inequality compares contents, so assigning an equal string leaves the
                // flag alone. Going from null to "" or from "" to null counts as a change and
                // raises it.
                if ((this._SERVERPART_CODE != value))
                {
                    this._SERVERPART_CODE = value;
                    this._Modify_SERVERPART_CODE = true;
                }
            }
        }
        /// <summary>
        /// Writable so a caller can clear the flag once the changes are handled, or force it true
        /// so an unchanged value is treated as modified. Writing it never touches SERVERPART_CODE
        /// itself.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        private string _SHOPCODE;
        private bool _Modify_SHOPCODE;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SHOPCODE
        {
            get
            {
                return _SHOPCODE;
            }
            set
            {
                // An identical code is ignored. Any other value, null included, is stored and
                // flagged.
                if ((this._SHOPCODE != value))
                {
                    this._SHOPCODE = value;
                    this._Modify_SHOPCODE = true;
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SHOPCODE
        {
            get
            {
                return _Modify_SHOPCODE;
            }
            set
            {
                _Modify_SHOPCODE = value;
            }
        }

        /// <summary>
        /// Cached string form of the id. A null or empty cache means the next read must rebuild it
        /// from _COOPSHOP_RULE_ITEM_ID.
        /// </summary>
        private string _COOPSHOP_RULE_ITEM_ID_Encrypt;
        private Nullable<int> _COOPSHOP_RULE_ITEM_ID;
        private bool _Modify_COOPSHOP_RULE_ITEM_ID;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string COOPSHOP_RULE_ITEM_ID_Encrypt
        {
            get
            {
                // The first read after the cache is cleared runs RealEstate_Extend.ToEncrypt on
                // the current id and keeps the result. Later reads return that same string without
                // recomputing, until the id setter clears the cache again.
                if (string.IsNullOrEmpty(_COOPSHOP_RULE_ITEM_ID_Encrypt))  _COOPSHOP_RULE_ITEM_ID_Encrypt = RealEstate_Extend.ToEncrypt(_COOPSHOP_RULE_ITEM_ID);
                return _COOPSHOP_RULE_ITEM_ID_Encrypt;
            }
            set
            {
               // The given string is kept as the cache exactly as passed, so the next read returns
               // this string rather than a freshly computed one.
               _COOPSHOP_RULE_ITEM_ID_Encrypt = value;
               // Writes the backing field directly rather than going through the id setter, so
               // this path never raises Modify_COOPSHOP_RULE_ITEM_ID. A null or empty string sets
               // the id to null.
               if (!string.IsNullOrEmpty(value)) _COOPSHOP_RULE_ITEM_ID = value.ToDecryptInt32();
               else _COOPSHOP_RULE_ITEM_ID = null;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> COOPSHOP_RULE_ITEM_ID
        {
            get
            {
                return _COOPSHOP_RULE_ITEM_ID;
            }
            set
            {
                // A change is any difference in value or in presence. Old 5 and new 5 is skipped.
                // Old null and new 0 is a change, because HasValue differs even though both
                // GetValueOrDefault results are 0. Old 3 and new null fails both tests and is a
                // change.
                if ((this._COOPSHOP_RULE_ITEM_ID.GetValueOrDefault() != value.GetValueOrDefault()) || (this._COOPSHOP_RULE_ITEM_ID.HasValue != value.HasValue))
                {
                    this._COOPSHOP_RULE_ITEM_ID = value;
                    this._Modify_COOPSHOP_RULE_ITEM_ID = true;
                }
               // This runs even when the id did not change. Every assignment therefore makes the
               // next read of COOPSHOP_RULE_ITEM_ID_Encrypt recompute from the id, instead of
               // returning a cached string that might not match it.
               this._COOPSHOP_RULE_ITEM_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// Reflects only changes made through the id setter. Assigning the string form leaves this
        /// flag as it was.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COOPSHOP_RULE_ITEM_ID
        {
            get
            {
                return _Modify_COOPSHOP_RULE_ITEM_ID;
            }
            set
            {
                _Modify_COOPSHOP_RULE_ITEM_ID = value;
            }
        }

        private Nullable<int> _COOPSHOP_RULE_ID;
        private bool _Modify_COOPSHOP_RULE_ID;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> COOPSHOP_RULE_ID
        {
            get
            {
                return _COOPSHOP_RULE_ID;
            }
            set
            {
                // Same value-or-presence test as the rule item id. Equal values are ignored, and
                // null versus 0 counts as a change.
                if ((this._COOPSHOP_RULE_ID.GetValueOrDefault() != value.GetValueOrDefault()) || (this._COOPSHOP_RULE_ID.HasValue != value.HasValue))
                {
                    this._COOPSHOP_RULE_ID = value;
                    this._Modify_COOPSHOP_RULE_ID = true;
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COOPSHOP_RULE_ID
        {
            get
            {
                return _Modify_COOPSHOP_RULE_ID;
            }
            set
            {
                _Modify_COOPSHOP_RULE_ID = value;
            }
        }

        /// <summary>
        /// Tracked like the other nullable ids, with its own flag independent of SHOPCODE and
        /// SHOPNAME. Setting one of them does not mark the others.
        /// </summary>
        private Nullable<int> _SERVERPARTSHOP_ID;
        private bool _Modify_SERVERPARTSHOP_ID;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> SERVERPARTSHOP_ID
        {
            get
            {
                return _SERVERPARTSHOP_ID;
            }
            set
            {
                // Old null and new 0 raises the flag. Old 7 and new 7 does not, and the field is
                // left as it was.
                if ((this._SERVERPARTSHOP_ID.GetValueOrDefault() != value.GetValueOrDefault()) || (this._SERVERPARTSHOP_ID.HasValue != value.HasValue))
                {
                    this._SERVERPARTSHOP_ID = value;
                    this._Modify_SERVERPARTSHOP_ID = true;
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <summary>
        /// Free text tracked on the same rules as the codes.
        /// </summary>
        private string _SHOPNAME;
        private bool _Modify_SHOPNAME;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SHOPNAME
        {
            get
            {
                return _SHOPNAME;
            }
            set
            {
                // Case matters in the comparison, so "Shop" to "shop" is stored and flagged as a
                // change.
                if ((this._SHOPNAME != value))
                {
                    this._SHOPNAME = value;
                    this._Modify_SHOPNAME = true;
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Tracked apart from SERVERPART_CODE and SERVERPART_NAME. Nothing here keeps the three
        /// consistent with one another.
        /// </summary>
        private Nullable<int> _SERVERPART_ID;
        private bool _Modify_SERVERPART_ID;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> SERVERPART_ID
        {
            get
            {
                return _SERVERPART_ID;
            }
            set
            {
                // Same value-or-presence test. Moving between null and any number, or between two
                // different numbers, sets Modify_SERVERPART_ID.
                if ((this._SERVERPART_ID.GetValueOrDefault() != value.GetValueOrDefault()) || (this._SERVERPART_ID.HasValue != value.HasValue))
                {
                    this._SERVERPART_ID = value;
                    this._Modify_SERVERPART_ID = true;
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        private string _SERVERPART_NAME;
        private bool _Modify_SERVERPART_NAME;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SERVERPART_NAME
        {
            get
            {
                return _SERVERPART_NAME;
            }
            set
            {
                // A different name is stored and flagged. Re-assigning the current name has no
                // effect.
                if ((this._SERVERPART_NAME != value))
                {
                    this._SERVERPART_NAME = value;
                    this._Modify_SERVERPART_NAME = true;
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        private string _PROVINCE_CODE;
        private bool _Modify_PROVINCE_CODE;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PROVINCE_CODE
        {
            get
            {
                return _PROVINCE_CODE;
            }
            set
            {
                // The code is compared as a whole string, so adding or trimming whitespace counts
                // as a change.
                if ((this._PROVINCE_CODE != value))
                {
                    this._PROVINCE_CODE = value;
                    this._Modify_PROVINCE_CODE = true;
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <summary>
        /// Stored as a nullable int rather than a bool, so null, 0 and any other number are three
        /// distinct states to the change check.
        /// </summary>
        private Nullable<int> _ISVALID;
        private bool _Modify_ISVALID;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> ISVALID
        {
            get
            {
                return _ISVALID;
            }
            set
            {
                // Null to 0 and 0 to null both raise the flag. Re-assigning the same number does
                // not.
                if ((this._ISVALID.GetValueOrDefault() != value.GetValueOrDefault()) || (this._ISVALID.HasValue != value.HasValue))
                {
                    this._ISVALID = value;
                    this._Modify_ISVALID = true;
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_ISVALID
        {
            get
            {
                return _Modify_ISVALID;
            }
            set
            {
                _Modify_ISVALID = value;
            }
        }

        private Nullable<int> _CREATE_STAFF_ID;
        private bool _Modify_CREATE_STAFF_ID;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> CREATE_STAFF_ID
        {
            get
            {
                return _CREATE_STAFF_ID;
            }
            set
            {
                // Old null and new 0 is flagged as a change even though both read as 0 through
                // GetValueOrDefault.
                if ((this._CREATE_STAFF_ID.GetValueOrDefault() != value.GetValueOrDefault()) || (this._CREATE_STAFF_ID.HasValue != value.HasValue))
                {
                    this._CREATE_STAFF_ID = value;
                    this._Modify_CREATE_STAFF_ID = true;
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        private bool _Modify_CREATE_STAFF_NAME;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CREATE_STAFF_NAME
        {
            get
            {
                return _CREATE_STAFF_NAME;
            }
            set
            {
                // Equal text leaves the flag untouched. Any other text, or null, is stored and
                // flagged.
                if ((this._CREATE_STAFF_NAME != value))
                {
                    this._CREATE_STAFF_NAME = value;
                    this._Modify_CREATE_STAFF_NAME = true;
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        private Nullable<DateTime> _CREATE_DATE;
        private bool _Modify_CREATE_DATE;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<DateTime> CREATE_DATE
        {
            get
            {
                return _CREATE_DATE;
            }
            set
            {
                // Handles the case where both sides hold a date and the dates differ. Two nulls,
                // or two equal dates, fall through every branch and leave both field and flag
                // untouched. DateTime inequality compares ticks only, so the same instant carrying
                // a different Kind counts as equal.
                if (((this._CREATE_DATE.HasValue == true) && (value.HasValue == true)) && (this._CREATE_DATE.Value != value.Value))
                {
                    this._CREATE_DATE = value;
                    this._Modify_CREATE_DATE = true;
                }
                else if ((this._CREATE_DATE.HasValue == false) && (value.HasValue == true))
                {
                    // Going from no date to a date counts as a change.
                    this._CREATE_DATE = value;
                    this._Modify_CREATE_DATE = true;
                }
                else if ((this._CREATE_DATE.HasValue == true) && (value.HasValue == false))
                {
                    // Going from a date to null counts as a change and clears the stored date.
                    this._CREATE_DATE = value;
                    this._Modify_CREATE_DATE = true;
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        private Nullable<int> _UPDATE_STAFF_ID;
        private bool _Modify_UPDATE_STAFF_ID;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> UPDATE_STAFF_ID
        {
            get
            {
                return _UPDATE_STAFF_ID;
            }
            set
            {
                // Same value-or-presence test as the other nullable ids, so 0 and null are told
                // apart.
                if ((this._UPDATE_STAFF_ID.GetValueOrDefault() != value.GetValueOrDefault()) || (this._UPDATE_STAFF_ID.HasValue != value.HasValue))
                {
                    this._UPDATE_STAFF_ID = value;
                    this._Modify_UPDATE_STAFF_ID = true;
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_UPDATE_STAFF_ID
        {
            get
            {
                return _Modify_UPDATE_STAFF_ID;
            }
            set
            {
                _Modify_UPDATE_STAFF_ID = value;
            }
        }

        private string _UPDATE_STAFF_NAME;
        private bool _Modify_UPDATE_STAFF_NAME;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UPDATE_STAFF_NAME
        {
            get
            {
                return _UPDATE_STAFF_NAME;
            }
            set
            {
                // Same text comparison as CREATE_STAFF_NAME. Only a different string marks the
                // field.
                if ((this._UPDATE_STAFF_NAME != value))
                {
                    this._UPDATE_STAFF_NAME = value;
                    this._Modify_UPDATE_STAFF_NAME = true;
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_UPDATE_STAFF_NAME
        {
            get
            {
                return _Modify_UPDATE_STAFF_NAME;
            }
            set
            {
                _Modify_UPDATE_STAFF_NAME = value;
            }
        }

        private Nullable<DateTime> _UPDATE_DATE;
        private bool _Modify_UPDATE_DATE;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<DateTime> UPDATE_DATE
        {
            get
            {
                return _UPDATE_DATE;
            }
            set
            {
                // Same three-branch check as CREATE_DATE. Only a change in presence, or a
                // different tick value, stores the date and raises Modify_UPDATE_DATE.
                if (((this._UPDATE_DATE.HasValue == true) && (value.HasValue == true)) && (this._UPDATE_DATE.Value != value.Value))
                {
                    this._UPDATE_DATE = value;
                    this._Modify_UPDATE_DATE = true;
                }
                else if ((this._UPDATE_DATE.HasValue == false) && (value.HasValue == true))
                {
                    this._UPDATE_DATE = value;
                    this._Modify_UPDATE_DATE = true;
                }
                else if ((this._UPDATE_DATE.HasValue == true) && (value.HasValue == false))
                {
                    this._UPDATE_DATE = value;
                    this._Modify_UPDATE_DATE = true;
                }
            }
        }
        /// <summary>
        /// Like every flag here, it stays true until written false through this property, no matter
        /// how many more assignments follow.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_UPDATE_DATE
        {
            get
            {
                return _Modify_UPDATE_DATE;
            }
            set
            {
                _Modify_UPDATE_DATE = value;
            }
        }
    }
}
