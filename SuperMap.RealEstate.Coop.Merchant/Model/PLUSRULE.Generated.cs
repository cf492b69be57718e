/*
 * Carries a rule record as a data contract: prices and discounts as nullable doubles, counts,
 * codes and ids as nullable integers, staff names as strings, and creation and update stamps as
 * nullable dates. Each value setter stores a differing value and raises its Modify_ flag, while an
 * equal value is ignored. No value setter lowers a flag, so the flags mark everything given a new
 * value since they were last set false. The rule id can be read and written in plain form through
 * PLUSRULE_ID or as encrypted text through PLUSRULE_ID_Encrypt, which share one field and one
 * cache.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Coop.Merchant.Interface;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>
    /// PLUSRULE是后台返回对象数据层
    /// </summary>
    [DataContract]
    public class PLUSRULE : IPLUSRULE, IModifyPLUSRULE
    {
        #region 属性(描述:classPLUSRULE)

        /// <summary>
        /// Null stands for no price and is distinct from 0.0, which the setter treats as a change
        /// from null.
        /// </summary>
        private double? _PLUS_PRICE;
       
        /// <summary>
        /// Raised by the PLUS_PRICE setter and cleared only through Modify_PLUS_PRICE, so a value
        /// changed and then restored still reads as modified.
        /// </summary>
        private Boolean _Modify_PLUS_PRICE;

        /// <summary>
        /// PLUS_PRICE,Double
        /// </summary>
        [DataMember]
        public double? PLUS_PRICE
        {
            get { return _PLUS_PRICE; }
            set
            {
                // Exact floating-point comparison: 0.1 + 0.2 differs from 0.3 and counts as a
                // change. Because NaN never equals itself, assigning NaN raises the flag on every
                // assignment, even when NaN is already stored.
                if (_PLUS_PRICE != value)
                {
                    _PLUS_PRICE = value;
                    _Modify_PLUS_PRICE = true;

                }
            }
        }
  
        /// <summary>
        /// 是否修改PLUS_PRICE
        /// </summary>
        [DataMember]
        public Boolean Modify_PLUS_PRICE
        {
            get { return _Modify_PLUS_PRICE; }
            // Assigning false after the change has been persisted lets the next differing
            // PLUS_PRICE assignment be seen as a new change.
            set { _Modify_PLUS_PRICE = value; }
        }
       
        private int? _VALID_MONTH;
       
        private Boolean _Modify_VALID_MONTH;

        /// <summary>
        /// VALID_MONTH,Int
        /// </summary>
        [DataMember]
        public int? VALID_MONTH
        {
            get { return _VALID_MONTH; }
            set
            {
                // No range is enforced: zero or negative month counts are stored and flagged like
                // any other differing value.
                if (_VALID_MONTH != value)
                {
                    _VALID_MONTH = value;
                    _Modify_VALID_MONTH = true;

                }
            }
        }
  
        /// <summary>
        /// 是否修改VALID_MONTH
        /// </summary>
        [DataMember]
        public Boolean Modify_VALID_MONTH
        {
            get { return _Modify_VALID_MONTH; }
            set { _Modify_VALID_MONTH = value; }
        }
       
        private int? _COUPON_ID;
       
        private Boolean _Modify_COUPON_ID;

        /// <summary>
        /// COUPON_ID,Int
        /// </summary>
        [DataMember]
        public int? COUPON_ID
        {
            get { return _COUPON_ID; }
            set
            {
                // Only the id is held; nothing here checks it against DISCOUNTS or any other
                // field.
                if (_COUPON_ID != value)
                {
                    _COUPON_ID = value;
                    _Modify_COUPON_ID = true;

                }
            }
        }
  
        /// <summary>
        /// 是否修改COUPON_ID
        /// </summary>
        [DataMember]
        public Boolean Modify_COUPON_ID
        {
            get { return _Modify_COUPON_ID; }
            set { _Modify_COUPON_ID = value; }
        }
       
        private double? _DISCOUNTS;
       
        private Boolean _Modify_DISCOUNTS;

        /// <summary>
        /// DISCOUNTS,Double
        /// </summary>
        [DataMember]
        public double? DISCOUNTS
        {
            get { return _DISCOUNTS; }
            set
            {
                // No bounds are checked, so any double, including negatives, NaN or infinities, is
                // stored; a NaN assignment is always reported as a change.
                if (_DISCOUNTS != value)
                {
                    _DISCOUNTS = value;
                    _Modify_DISCOUNTS = true;

                }
            }
        }
  
        /// <summary>
        /// 是否修改DISCOUNTS
        /// </summary>
        [DataMember]
        public Boolean Modify_DISCOUNTS
        {
            get { return _Modify_DISCOUNTS; }
            set { _Modify_DISCOUNTS = value; }
        }
       
        private int? _PROVINCE_CODE;
       
        private Boolean _Modify_PROVINCE_CODE;

        /// <summary>
        /// PROVINCE_CODE,Int
        /// </summary>
        [DataMember]
        public int? PROVINCE_CODE
        {
            get { return _PROVINCE_CODE; }
            set
            {
                // Stored as a plain integer, so a code with leading zeros loses them before it
                // reaches this property.
                if (_PROVINCE_CODE != value)
                {
                    _PROVINCE_CODE = value;
                    _Modify_PROVINCE_CODE = true;

                }
            }
        }
  
        /// <summary>
        /// 是否修改PROVINCE_CODE
        /// </summary>
        [DataMember]
        public Boolean Modify_PROVINCE_CODE
        {
            get { return _Modify_PROVINCE_CODE; }
            set { _Modify_PROVINCE_CODE = value; }
        }
       
        private int? _SERVERPART_ID;
       
        private Boolean _Modify_SERVERPART_ID;

        /// <summary>
        /// SERVERPART_ID,Int
        /// </summary>
        [DataMember]
        public int? SERVERPART_ID
        {
            get { return _SERVERPART_ID; }
            set
            {
                if (_SERVERPART_ID != value)
                {
                    _SERVERPART_ID = value;
                    _Modify_SERVERPART_ID = true;

                }
            }
        }
  
        /// <summary>
        /// 是否修改SERVERPART_ID
        /// </summary>
        [DataMember]
        public Boolean Modify_SERVERPART_ID
        {
            get { return _Modify_SERVERPART_ID; }
            set { _Modify_SERVERPART_ID = value; }
        }
       
        private int? _SERVERPARTSHOP_ID;
       
        private Boolean _Modify_SERVERPARTSHOP_ID;

        /// <summary>
        /// SERVERPARTSHOP_ID,Int
        /// </summary>
        [DataMember]
        public int? SERVERPARTSHOP_ID
        {
            get { return _SERVERPARTSHOP_ID; }
            set
            {
                if (_SERVERPARTSHOP_ID != value)
                {
                    _SERVERPARTSHOP_ID = value;
                    _Modify_SERVERPARTSHOP_ID = true;

                }
            }
        }
  
        /// <summary>
        /// 是否修改SERVERPARTSHOP_ID
        /// </summary>
        [DataMember]
        public Boolean Modify_SERVERPARTSHOP_ID
        {
            get { return _Modify_SERVERPARTSHOP_ID; }
            set { _Modify_SERVERPARTSHOP_ID = value; }
        }
       
        private int? _PLUSRULE_ISVALID;
       
        private Boolean _Modify_PLUSRULE_ISVALID;

        /// <summary>
        /// PLUSRULE_ISVALID,Int
        /// </summary>
        [DataMember]
        public int? PLUSRULE_ISVALID
        {
            get { return _PLUSRULE_ISVALID; }
            set
            {
                // Accepts any integer; the setter does not restrict it to a set of allowed states.
                if (_PLUSRULE_ISVALID != value)
                {
                    _PLUSRULE_ISVALID = value;
                    _Modify_PLUSRULE_ISVALID = true;

                }
            }
        }
  
        /// <summary>
        /// 是否修改PLUSRULE_ISVALID
        /// </summary>
        [DataMember]
        public Boolean Modify_PLUSRULE_ISVALID
        {
            get { return _Modify_PLUSRULE_ISVALID; }
            set { _Modify_PLUSRULE_ISVALID = value; }
        }
       
        /// <summary>
        /// Starts null, so the first non-null assignment always counts as a change.
        /// </summary>
        private int? _CREATE_STAFF_ID;
       
        private Boolean _Modify_CREATE_STAFF_ID;

        /// <summary>
        /// CREATE_STAFF_ID,Int
        /// </summary>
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
  
        /// <summary>
        /// 是否修改CREATE_STAFF_ID
        /// </summary>
        [DataMember]
        public Boolean Modify_CREATE_STAFF_ID
        {
            get { return _Modify_CREATE_STAFF_ID; }
            set { _Modify_CREATE_STAFF_ID = value; }
        }
       
        private string _CREATE_STAFF_NAME;
       
        private Boolean _Modify_CREATE_STAFF_NAME;

        /// <summary>
        /// CREATE_STAFF_NAME,String
        /// </summary>
        [DataMember]
        public string CREATE_STAFF_NAME
        {
            get { return _CREATE_STAFF_NAME; }
            set
            {
                // Compared by content, so setting the same name again from a freshly built string
                // does not raise the flag.
                if (_CREATE_STAFF_NAME != value)
                {
                    _CREATE_STAFF_NAME = value;
                    _Modify_CREATE_STAFF_NAME = true;

                }
            }
        }
  
        /// <summary>
        /// 是否修改CREATE_STAFF_NAME
        /// </summary>
        [DataMember]
        public Boolean Modify_CREATE_STAFF_NAME
        {
            get { return _Modify_CREATE_STAFF_NAME; }
            set { _Modify_CREATE_STAFF_NAME = value; }
        }
       
        private DateTime? _CREATE_DATE;
       
        private Boolean _Modify_CREATE_DATE;

        /// <summary>
        /// CREATE_DATE,DateTime
        /// </summary>
        [DataMember]
        public DateTime? CREATE_DATE
        {
            get { return _CREATE_DATE; }
            set
            {
                // DateTime? equality compares tick counts, so a value differing only in Kind is
                // ignored. A null stamp replaced by any date, including DateTime.MinValue, counts
                // as a change.
                if (_CREATE_DATE != value)
                {
                    _CREATE_DATE = value;
                    _Modify_CREATE_DATE = true;

                }
            }
        }
  
        /// <summary>
        /// 是否修改CREATE_DATE
        /// </summary>
        [DataMember]
        public Boolean Modify_CREATE_DATE
        {
            get { return _Modify_CREATE_DATE; }
            set { _Modify_CREATE_DATE = value; }
        }
       
        private int? _UPDATE_STAFF_ID;
       
        private Boolean _Modify_UPDATE_STAFF_ID;

        /// <summary>
        /// UPDATE_STAFF_ID,Int
        /// </summary>
        [DataMember]
        public int? UPDATE_STAFF_ID
        {
            get { return _UPDATE_STAFF_ID; }
            set
            {
                // Holds whatever id the caller supplies; nothing links it to UPDATE_STAFF_NAME, so
                // the two are set and flagged independently.
                if (_UPDATE_STAFF_ID != value)
                {
                    _UPDATE_STAFF_ID = value;
                    _Modify_UPDATE_STAFF_ID = true;

                }
            }
        }
  
        /// <summary>
        /// 是否修改UPDATE_STAFF_ID
        /// </summary>
        [DataMember]
        public Boolean Modify_UPDATE_STAFF_ID
        {
            get { return _Modify_UPDATE_STAFF_ID; }
            set { _Modify_UPDATE_STAFF_ID = value; }
        }
       
        private string _UPDATE_STAFF_NAME;
       
        private Boolean _Modify_UPDATE_STAFF_NAME;

        /// <summary>
        /// UPDATE_STAFF_NAME,String
        /// </summary>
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
  
        /// <summary>
        /// 是否修改UPDATE_STAFF_NAME
        /// </summary>
        [DataMember]
        public Boolean Modify_UPDATE_STAFF_NAME
        {
            get { return _Modify_UPDATE_STAFF_NAME; }
            set { _Modify_UPDATE_STAFF_NAME = value; }
        }
       
        private DateTime? _UPDATE_DATE;
       
        private Boolean _Modify_UPDATE_DATE;

        /// <summary>
        /// UPDATE_DATE,DateTime
        /// </summary>
        [DataMember]
        public DateTime? UPDATE_DATE
        {
            get { return _UPDATE_DATE; }
            set
            {
                if (_UPDATE_DATE != value)
                {
                    // Assigning the same stamp twice flags only once. A caller that writes the
                    // current time on each save raises the flag every time, because the ticks
                    // differ.
                    _UPDATE_DATE = value;
                    _Modify_UPDATE_DATE = true;

                }
            }
        }
  
        /// <summary>
        /// 是否修改UPDATE_DATE
        /// </summary>
        [DataMember]
        public Boolean Modify_UPDATE_DATE
        {
            get { return _Modify_UPDATE_DATE; }
            set { _Modify_UPDATE_DATE = value; }
        }
       
        /// <summary>
        /// Cached encrypted form of _PLUSRULE_ID, filled on demand by the getter and emptied
        /// whenever PLUSRULE_ID is assigned.
        /// </summary>
        private string _PLUSRULE_ID_Encrypt;
        /// <summary>
        /// PLUSRULE_ID_Encrypt,String
        /// </summary>
        [DataMember]
        public string PLUSRULE_ID_Encrypt
        {
            // On a read with an empty cache, encrypts the current _PLUSRULE_ID with
            // RealEstate_Extend.ToEncrypt and keeps the result. Later reads reuse it without
            // encrypting again, as long as it is non-empty. Serializing the object reads this
            // property too, so serialization fills the cache.
            get { if (string.IsNullOrEmpty(_PLUSRULE_ID_Encrypt)) { _PLUSRULE_ID_Encrypt = RealEstate_Extend.ToEncrypt(_PLUSRULE_ID); } return _PLUSRULE_ID_Encrypt; }
            set
            {

                // The incoming text is cached as is, before decoding, so a later read returns it
                // rather than re-encrypting the decoded id.
                _PLUSRULE_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Decoded straight into the field rather than through PLUSRULE_ID, so
                    // Modify_PLUSRULE_ID is not raised and the cache just set is not cleared.
                    _PLUSRULE_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    // A null or empty string clears the id, so a blank encrypted id leads to a
                    // null PLUSRULE_ID.
                    _PLUSRULE_ID = null;
                }

            }
        }
       /// <summary>
       /// One id shared by both id properties: the encrypted property changes it without touching
       /// the flag, and the plain one changes it with the flag.
       /// </summary>
       private int? _PLUSRULE_ID;
       
        private Boolean _Modify_PLUSRULE_ID;

        /// <summary>
        /// PLUSRULE_ID,Int
        /// </summary>
        [DataMember]
        public int? PLUSRULE_ID
        {
            get { return _PLUSRULE_ID; }
            set
            {
                // Lifted comparison: null to 12 and 12 to 13 raise the flag, while 12 to 12 does
                // not.
                if (_PLUSRULE_ID != value)
                {
                    _PLUSRULE_ID = value;
                    _Modify_PLUSRULE_ID = true;
                }
                // Runs outside the change check, so even assigning the same id discards the cached
                // text. Example: id 12 is read as encrypted text, then set to 12 again, and the
                // next encrypted read calls ToEncrypt afresh.
                _PLUSRULE_ID_Encrypt = null;
            }
        }
  
        /// <summary>
        /// 是否修改PLUSRULE_ID
        /// </summary>
        [DataMember]
        public Boolean Modify_PLUSRULE_ID
        {
            get { return _Modify_PLUSRULE_ID; }
            // Set false after persisting so a later differing PLUSRULE_ID assignment is noticed;
            // writing PLUSRULE_ID_Encrypt never changes this flag.
            set { _Modify_PLUSRULE_ID = value; }
        }
       
        private string _PLUS_NAME;
       
        private Boolean _Modify_PLUS_NAME;

        /// <summary>
        /// PLUS_NAME,String
        /// </summary>
        [DataMember]
        public string PLUS_NAME
        {
            get { return _PLUS_NAME; }
            set
            {
                // Name changes are detected by content, and the setter neither trims nor checks
                // length, so " a" and "a" count as different names.
                if (_PLUS_NAME != value)
                {
                    _PLUS_NAME = value;
                    _Modify_PLUS_NAME = true;

                }
            }
        }
  
        /// <summary>
        /// 是否修改PLUS_NAME
        /// </summary>
        [DataMember]
        public Boolean Modify_PLUS_NAME
        {
            get { return _Modify_PLUS_NAME; }
            // Each flag is independent; clearing this one leaves the others, including
            // Modify_PLUSRULE_ID, as they were.
            set { _Modify_PLUS_NAME = value; }
        }
        #endregion
    }
}
