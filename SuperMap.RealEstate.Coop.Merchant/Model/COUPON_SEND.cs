/*
 * Holds one coupon-send record as a serializable object in which every value property is paired
 * with a boolean change flag. The flags let callers tell which values have been given a different
 * value since the flag was last cleared. Each value setter compares the incoming value with the
 * stored one, and only when they differ does it store the value and raise the matching flag; an
 * equal assignment leaves both untouched. The value setters never lower a flag, and each flag is
 * its own writable data member, so clearing flags or carrying them through serialization is up to
 * the caller. The record key also has an encrypted string form, which is cached lazily and kept in
 * step with the integer key in both directions.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    using System;
    using System.Runtime.Serialization;
    using SuperMap.RealEstate.Coop.Merchant.Interface;

    /// <summary>
    /// As a data contract, only members marked DataMember take part in serialization. Every public
    /// property here, values and flags alike, carries that mark, and the private backing fields are
    /// read and written only through those accessors.
    /// </summary>
    [DataContract]
    public class COUPON_SEND: ICOUPON_SEND, IModifyCOUPON_SEND
    {
        /// <summary>
        /// Backing fields come in pairs: a value and a bool flag. There are no initializers or
        /// constructor, so a new instance holds null in every value and false in every flag,
        /// meaning it reports no changes until something is assigned.
        /// </summary>
        private System.String _OPERATINGUNIT_NAME;
        /// <summary>
        /// A flag field is written in only two places: the value setter raises it on a real change,
        /// and the matching Modify_ property setter overwrites it with whatever the caller passes.
        /// </summary>
        private bool _Modify_OPERATINGUNIT_NAME;
        private System.Nullable< int> _OPERATINGUNIT_ID;
        private bool _Modify_OPERATINGUNIT_ID;
        private System.Nullable< double> _WITH_AMOUNT;
        private bool _Modify_WITH_AMOUNT;
        /// <summary>
        /// Cache for the encrypted form of the key. It has no change flag of its own, and the
        /// getter treats null or empty here as not yet computed.
        /// </summary>
        private string _COUPON_SEND_ID_Encrypt;
        /// <summary>
        /// The integer key is written from two directions. Its own setter raises the flag. The
        /// encrypted-form setter writes this field directly and leaves the flag as it was.
        /// </summary>
        private System.Nullable< int> _COUPON_SEND_ID;
        private bool _Modify_COUPON_SEND_ID;
        private System.Nullable< int> _COUPON_ID;
        private bool _Modify_COUPON_ID;
        private System.String _COUPON_NAME;
        private bool _Modify_COUPON_NAME;
        private System.String _COUPON_CODE;
        private bool _Modify_COUPON_CODE;
        private System.Nullable< int> _COUPON_STATE;
        private bool _Modify_COUPON_STATE;
        private System.String _COUPON_DESC;
        private bool _Modify_COUPON_DESC;
        private System.Nullable< int> _COUPON_TYPE;
        private bool _Modify_COUPON_TYPE;
        private System.Nullable< int> _PAY_METHOD;
        private bool _Modify_PAY_METHOD;
        private System.Nullable< double> _COUPON_POINT;
        private bool _Modify_COUPON_POINT;
        private System.Nullable< System.DateTime> _VALID_START_TIME;
        private bool _Modify_VALID_START_TIME;
        private System.Nullable< System.DateTime> _VALID_END_TIME;
        private bool _Modify_VALID_END_TIME;
        private System.Nullable< int> _OVERLAY;
        private bool _Modify_OVERLAY;
        private System.Nullable< int> _CATEGORY_RULE_ID;
        private bool _Modify_CATEGORY_RULE_ID;
        private System.Nullable< int> _COOPSHOP_RULE_ID;
        private bool _Modify_COOPSHOP_RULE_ID;
        private System.Nullable< int> _MEMBERSHIP_ID;
        private bool _Modify_MEMBERSHIP_ID;
        private System.Nullable< int> _CREATE_STAFF_ID;
        private bool _Modify_CREATE_STAFF_ID;
        private System.String _CREATE_STAFF_NAME;
        private bool _Modify_CREATE_STAFF_NAME;
        private System.Nullable< System.DateTime> _CREATE_DATE;
        private bool _Modify_CREATE_DATE;
        private System.Nullable< int> _UPDATE_STAFF_ID;
        private bool _Modify_UPDATE_STAFF_ID;
        private System.String _UPDATE_STAFF_NAME;
        private bool _Modify_UPDATE_STAFF_NAME;
        private System.Nullable< System.DateTime> _UPDATE_DATE;
        private bool _Modify_UPDATE_DATE;
        private System.Nullable< System.DateTime> _USED_DATE;
        private bool _Modify_USED_DATE;
        private System.Nullable< int> _SEND_METHOD;
        private bool _Modify_SEND_METHOD;
        private System.String _SEND_METHOD_TEXT;
        private bool _Modify_SEND_METHOD_TEXT;
        private System.Nullable< int> _SEND_SALEBILL_ID;
        private bool _Modify_SEND_SALEBILL_ID;
        private System.String _REDEEM_CODE;
        private bool _Modify_REDEEM_CODE;
        private System.String _COOPSHOP_DESC;
        private bool _Modify_COOPSHOP_DESC;
        private System.Nullable< int> _PROVINCE_CODE;
        private bool _Modify_PROVINCE_CODE;
        private System.Nullable< int> _WECHATAPPSIGN_ID;
        private bool _Modify_WECHATAPPSIGN_ID;
        private System.String _WECHATAPPSIGN_NAME;
        private bool _Modify_WECHATAPPSIGN_NAME;
        private System.String _WECHATAPP_APPID;
        private bool _Modify_WECHATAPP_APPID;
        private System.Nullable< int> _OWNERUNIT_ID;
        private bool _Modify_OWNERUNIT_ID;
        private System.String _OWNERUNIT_NAME;
        private bool _Modify_OWNERUNIT_NAME;
        private System.Nullable< double> _USED_AMOUNT;
        private bool _Modify_USED_AMOUNT;
        private System.Nullable< double> _COST_AMOUNT;
        private bool _Modify_COST_AMOUNT;

        /// <summary>
        /// 操作单位名称
        /// </summary>
        [DataMember]
        public string OPERATINGUNIT_NAME
        {
            get
            {
                return this._OPERATINGUNIT_NAME;
            }

            set
            {
                // String != compares contents, not references, so a different string instance with
                // the same text leaves the flag unchanged. The comparison is case-sensitive, and
                // null and "" count as different, so moving from null to "" raises the flag.
                if (this._OPERATINGUNIT_NAME != value)
                {
                    this._OPERATINGUNIT_NAME= value;
                    // The flag is raised only inside this branch, and nothing in the setter lowers
                    // it; once true it stays true until false is assigned through
                    // Modify_OPERATINGUNIT_NAME.
                    this._Modify_OPERATINGUNIT_NAME= true;
                }
            }
        }

        /// <summary>
        /// 属性变更状态
        /// </summary>
        [DataMember]
        public  bool Modify_OPERATINGUNIT_NAME
        {
            get
            {
                return this._Modify_OPERATINGUNIT_NAME;
            }

            // Writing the flag directly skips any comparison and leaves the value as it is. This
            // is how a caller marks a value as persisted (false) or forces it to count as changed
            // (true).
            set
            {
                this._Modify_OPERATINGUNIT_NAME = value;
            }
        }

        /// <summary>
        /// 操作单位ID
        /// </summary>
        [DataMember]
        public System.Nullable< int> OPERATINGUNIT_ID
        {
            get
            {
                return this._OPERATINGUNIT_ID;
            }

            set
            {
                // Nullable int comparison is lifted: null equals null, null differs from any
                // number, and two numbers compare by value. Example on a new instance: assigning 7
                // makes null != 7 true, so 7 is stored and the flag rises; assigning 7 again
                // compares equal and does nothing.
                if (this._OPERATINGUNIT_ID != value)
                {
                    this._OPERATINGUNIT_ID= value;
                    this._Modify_OPERATINGUNIT_ID= true;
                }
            }
        }

        /// <summary>
        /// 属性变更状态
        /// </summary>
        [DataMember]
        public  bool Modify_OPERATINGUNIT_ID
        {
            get
            {
                return this._Modify_OPERATINGUNIT_ID;
            }

            set
            {
                // Assigning false here does not restore any earlier value; the last stored
                // OPERATINGUNIT_ID stays in place and only the report of a change is dropped.
                this._Modify_OPERATINGUNIT_ID = value;
            }
        }

        /// <summary>
        /// 用券金额
        /// </summary>
        [DataMember]
        public System.Nullable< double> WITH_AMOUNT
        {
            get
            {
                return this._WITH_AMOUNT;
            }

            set
            {
                // Lifted != on nullable double is true whenever either side is NaN, so assigning
                // double.NaN raises the flag on every assignment. Because 0.0 and -0.0 compare
                // equal, switching between them keeps whichever was stored first and leaves the
                // flag alone.
                if (this._WITH_AMOUNT != value)
                {
                    this._WITH_AMOUNT= value;
                    this._Modify_WITH_AMOUNT= true;
                }
            }
        }

        /// <summary>
        /// 属性变更状态
        /// </summary>
        [DataMember]
        public  bool Modify_WITH_AMOUNT
        {
            get
            {
                return this._Modify_WITH_AMOUNT;
            }

            set
            {
                this._Modify_WITH_AMOUNT = value;
            }
        }

        /// <summary>
        /// 优惠券使用表主键(加密)
        /// </summary>
        [DataMember]
        public string COUPON_SEND_ID_Encrypt
        {
            // The getter fills the cache on demand. When the cached string is null or empty, it
            // encrypts the current integer key through the ToEncrypt extension and stores the
            // result, so later reads return the cached string directly.
            get
            {
                // The test is null-or-empty rather than just null, so if ToEncrypt produces an
                // empty string the cache never counts as filled and the encryption is redone on
                // each read.
                if (string.IsNullOrEmpty(_COUPON_SEND_ID_Encrypt))
                {
                    // The key is encrypted as it stands at the first read. The cached text stays
                    // in line with the key only because every assignment to COUPON_SEND_ID clears
                    // this cache.
                    _COUPON_SEND_ID_Encrypt = this._COUPON_SEND_ID.ToEncrypt();
                }
                return _COUPON_SEND_ID_Encrypt;
            }
            // The setter accepts the encrypted form and derives the integer key from it, setting
            // both backing fields without going through the COUPON_SEND_ID setter.
            set
            {
                // The incoming string is cached exactly as given, so reading this property back
                // returns that same text rather than a freshly encrypted one.
                _COUPON_SEND_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // The decoded key goes straight into the backing field, so
                    // Modify_COUPON_SEND_ID is not raised here even when the decoded key differs
                    // from the old one. A caller that needs the change tracked has to set that
                    // flag itself.
                    _COUPON_SEND_ID = value.ToDecryptInt32();
                }
                else
                {
                    // Null or empty input clears the key, so assigning "" and then reading
                    // COUPON_SEND_ID gives null. The cache then holds that null or empty string,
                    // which the getter treats as unfilled and recomputes from the null key on the
                    // next read.
                    _COUPON_SEND_ID = null;
                }
            }
        }

        /// <summary>
        /// 优惠券使用表主键
        /// </summary>
        [DataMember]
        public System.Nullable< int> COUPON_SEND_ID
        {
            get
            {
                return this._COUPON_SEND_ID;
            }

            // Unlike every other value setter in the class, this one still does work when the
            // incoming value equals the stored one.
            set
            {
                if (this._COUPON_SEND_ID != value)
                {
                    this._COUPON_SEND_ID= value;
                    this._Modify_COUPON_SEND_ID= true;
                }
                // Clearing the cache sits outside the if, so it runs on every assignment, equal or
                // not, and the next read of COUPON_SEND_ID_Encrypt re-encrypts the current key.
                // Example: key 5 is set, the encrypted form is read and cached, then 5 is assigned
                // again; the flag stays as it was, but the cache is dropped and rebuilt on the
                // next read.
                this._COUPON_SEND_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// 属性变更状态
        /// </summary>
        [DataMember]
        public  bool Modify_COUPON_SEND_ID
        {
            get
            {
                return this._Modify_COUPON_SEND_ID;
            }

            set
            {
                this._Modify_COUPON_SEND_ID = value;
            }
        }

        /// <summary>
        /// 优惠券ID
        /// </summary>
        [DataMember]
        public System.Nullable< int> COUPON_ID
        {
            get
            {
                return this._COUPON_ID;
            }

            set
            {
                // The same lifted comparison as the other nullable ints applies, so setting
                // COUPON_ID back to null after a number counts as a change and raises the flag.
                if (this._COUPON_ID != value)
                {
                    this._COUPON_ID= value;
                    this._Modify_COUPON_ID= true;
                }
            }
        }

        /// <summary>
        /// 属性变更状态
        /// </summary>
        [DataMember]
        public  bool Modify_COUPON_ID
        {
            get
            {
                return this._Modify_COUPON_ID;
            }

            set
            {
                this._Modify_COUPON_ID = value;
            }
        }

        /// <summary>
        /// 优惠券名称
        /// </summary>
        [DataMember]
        public string COUPON_NAME
        {
            get
            {
                return this._COUPON_NAME;
            }

            set
            {
                // No trimming, length check or normalisation is applied; the name is stored
                // exactly as given, so trailing spaces make it a different value from the
                // untrimmed text.
                if (this._COUPON_NAME != value)
                {
                    this._COUPON_NAME= value;
                    this._Modify_COUPON_NAME= true;
                }
            }
        }

        /// <summary>
        /// 属性变更状态
        /// </summary>
        [DataMember]
        public  bool Modify_COUPON_NAME
        {
            get
            {
                return this._Modify_COUPON_NAME;
            }

            set
            {
                this._Modify_COUPON_NAME = value;
            }
        }

        /// <summary>
        /// 优惠券码
        /// </summary>
        [DataMember]
        public string COUPON_CODE
        {
            get
            {
                return this._COUPON_CODE;
            }

            set
            {
                // The comparison is ordinal and case-sensitive, so "AB" replacing "ab" counts as a
                // change, stores the new casing and raises the flag.
                if (this._COUPON_CODE != value)
                {
                    this._COUPON_CODE= value;
                    this._Modify_COUPON_CODE= true;
                }
            }
        }

        /// <summary>
        /// 属性变更状态
        /// </summary>
        [DataMember]
        public  bool Modify_COUPON_CODE
        {
            get
            {
                return this._Modify_COUPON_CODE;
            }

            set
            {
                this._Modify_COUPON_CODE = value;
            }
        }

        /// <summary>
        /// 有效状态
        /// </summary>
        [DataMember]
        public System.Nullable< int> COUPON_STATE
        {
            get
            {
                return this._COUPON_STATE;
            }

            set
            {
                // Clearing counts as a change too. Example: with 1 stored and the flag reset to
                // false, assigning null makes 1 != null true, so the value becomes null and the
                // flag rises again.
                if (this._COUPON_STATE != value)
                {
                    this._COUPON_STATE= value;
                    this._Modify_COUPON_STATE= true;
                }
            }
        }

        /// <summary>
        /// 属性变更状态
        /// </summary>
        [DataMember]
        public  bool Modify_COUPON_STATE
        {
            get
            {
                return this._Modify_COUPON_STATE;
            }

            set
            {
                // Flags are independent of one another; setting this one touches no other flag and
                // does not check whether COUPON_STATE has actually changed.
                this._Modify_COUPON_STATE = value;
            }
        }

        /// <summary>
        /// 优惠券介绍
        /// </summary>
        [DataMember]
        public string COUPON_DESC
        {
            get
            {
                return this._COUPON_DESC;
            }

            set
            {
                // Null, empty and whitespace-only text are three distinct values here, and moving
                // between any two of them raises the flag.
                if (this._COUPON_DESC != value)
                {
                    this._COUPON_DESC= value;
                    this._Modify_COUPON_DESC= true;
                }
            }
        }

        /// <summary>
        /// 属性变更状态
        /// </summary>
        [DataMember]
        public  bool Modify_COUPON_DESC
        {
            get
            {
                return this._Modify_COUPON_DESC;
            }

            set
            {
                this._Modify_COUPON_DESC = value;
            }
        }

        /// <summary>
        /// 优惠券类型
        /// </summary>
        [DataMember]
        public System.Nullable< int> COUPON_TYPE
        {
            get
            {
                return this._COUPON_TYPE;
            }

            set
            {
                // There is no range or membership check; any int, including negative values, is
                // accepted and stored, and only equality with the stored value decides whether the
                // flag rises.
                if (this._COUPON_TYPE != value)
                {
                    this._COUPON_TYPE= value;
                    this._Modify_COUPON_TYPE= true;
                }
            }
        }

        /// <summary>
        /// 属性变更状态
        /// </summary>
        [DataMember]
        public  bool Modify_COUPON_TYPE
        {
            get
            {
                return this._Modify_COUPON_TYPE;
            }

            set
            {
                this._Modify_COUPON_TYPE = value;
            }
        }

        /// <summary>
        /// 支付方式
        /// </summary>
        [DataMember]
        public System.Nullable< int> PAY_METHOD
        {
            get
            {
                return this._PAY_METHOD;
            }

            set
            {
                // The flag reflects only the last comparison that found a difference. Setting 2,
                // then 3, then 2 again leaves 2 stored with the flag still true, even though the
                // value matches where it started.
                if (this._PAY_METHOD != value)
                {
                    this._PAY_METHOD= value;
                    this._Modify_PAY_METHOD= true;
                }
            }
        }

        /// <summary>
        /// 属性变更状态
        /// </summary>
        [DataMember]
        public  bool Modify_PAY_METHOD
        {
            get
            {
                return this._Modify_PAY_METHOD;
            }

            set
            {
                this._Modify_PAY_METHOD = value;
            }
        }

        /// <summary>
        /// 积分(通用值或者电子码金额)
        /// </summary>
        [DataMember]
        public System.Nullable< double> COUPON_POINT
        {
            get
            {
                return this._COUPON_POINT;
            }

            set
            {
                // Double comparison is exact, so values that differ only by floating-point
                // rounding count as different. For example, 0.1 + 0.2 assigned over a stored 0.3
                // replaces it and raises the flag.
                if (this._COUPON_POINT != value)
                {
                    this._COUPON_POINT= value;
                    this._Modify_COUPON_POINT= true;
                }
            }
        }

        /// <summary>
        /// 属性变更状态
        /// </summary>
        [DataMember]
        public  bool Modify_COUPON_POINT
        {
            get
            {
                return this._Modify_COUPON_POINT;
            }

            set
            {
                this._Modify_COUPON_POINT = value;
            }
        }

        /// <summary>
        /// 有效开始时间
        /// </summary>
        [DataMember]
        public System.Nullable< System.DateTime> VALID_START_TIME
        {
            get
            {
                return this._VALID_START_TIME;
            }

            set
            {
                // DateTime equality compares tick counts and ignores Kind. A value with the same
                // ticks but a different Kind is therefore seen as equal: the old value, with its
                // old Kind, stays stored and the flag is not raised.
                if (this._VALID_START_TIME != value)
                {
                    this._VALID_START_TIME= value;
                    this._Modify_VALID_START_TIME= true;
                }
            }
        }

        /// <summary>
        /// 属性变更状态
        /// </summary>
        [DataMember]
        public  bool Modify_VALID_START_TIME
        {
            get
            {
                return this._Modify_VALID_START_TIME;
            }

            set
            {
                this._Modify_VALID_START_TIME = value;
            }
        }

        /// <summary>
        /// 有效结束时间
        /// </summary>
        [DataMember]
        public System.Nullable< System.DateTime> VALID_END_TIME
        {
            get
            {
                return this._VALID_END_TIME;
            }

            set
            {
                // Each validity bound is compared and stored on its own; nothing in this setter
                // relates the value to VALID_START_TIME.
                if (this._VALID_END_TIME != value)
                {
                    this._VALID_END_TIME= value;
                    this._Modify_VALID_END_TIME= true;
                }
            }
        }

        /// <summary>
        /// 属性变更状态
        /// </summary>
        [DataMember]
        public  bool Modify_VALID_END_TIME
        {
            get
            {
                return this._Modify_VALID_END_TIME;
            }

            set
            {
                this._Modify_VALID_END_TIME = value;
            }
        }

        /// <summary>
        /// 优惠券叠加
        /// </summary>
        [DataMember]
        public System.Nullable< int> OVERLAY
        {
            get
            {
                return this._OVERLAY;
            }

            set
            {
                // As with every nullable int here, the first non-null assignment on a new instance
                // always raises the flag, because the starting value is null.
                if (this._OVERLAY != value)
                {
                    this._OVERLAY= value;
                    this._Modify_OVERLAY= true;
                }
            }
        }

        /// <summary>
        /// 属性变更状态
        /// </summary>
        [DataMember]
        public  bool Modify_OVERLAY
        {
            get
            {
                return this._Modify_OVERLAY;
            }

            set
            {
                this._Modify_OVERLAY = value;
            }
        }

        /// <summary>
        /// 类目规则ID
        /// </summary>
        [DataMember]
        public System.Nullable< int> CATEGORY_RULE_ID
        {
            get
            {
                return this._CATEGORY_RULE_ID;
            }

            set
            {
                // Assigning null to a new instance compares null with null as equal, so nothing is
                // stored and the flag stays false.
                if (this._CATEGORY_RULE_ID != value)
                {
                    this._CATEGORY_RULE_ID= value;
                    this._Modify_CATEGORY_RULE_ID= true;
                }
            }
        }

        /// <summary>
        /// 属性变更状态
        /// </summary>
        [DataMember]
        public  bool Modify_CATEGORY_RULE_ID
        {
            get
            {
                return this._Modify_CATEGORY_RULE_ID;
            }

            set
            {
                this._Modify_CATEGORY_RULE_ID = value;
            }
        }

        /// <summary>
        /// 商户规则ID
        /// </summary>
        [DataMember]
        public System.Nullable< int> COOPSHOP_RULE_ID
        {
            get
            {
                return this._COOPSHOP_RULE_ID;
            }

            set
            {
                // Like CATEGORY_RULE_ID, this is a plain nullable int with its own flag; setting
                // one rule ID neither reads nor changes the other.
                if (this._COOPSHOP_RULE_ID != value)
                {
                    this._COOPSHOP_RULE_ID= value;
                    this._Modify_COOPSHOP_RULE_ID= true;
                }
            }
        }

        /// <summary>
        /// 属性变更状态
        /// </summary>
        [DataMember]
        public  bool Modify_COOPSHOP_RULE_ID
        {
            get
            {
                return this._Modify_COOPSHOP_RULE_ID;
            }

            set
            {
                this._Modify_COOPSHOP_RULE_ID = value;
            }
        }

        /// <summary>
        /// 会员卡ID
        /// </summary>
        [DataMember]
        public System.Nullable< int> MEMBERSHIP_ID
        {
            get
            {
                return this._MEMBERSHIP_ID;
            }

            set
            {
                // The value is stored as given, with no lookup or validation against any other
                // member of this class.
                if (this._MEMBERSHIP_ID != value)
                {
                    this._MEMBERSHIP_ID= value;
                    this._Modify_MEMBERSHIP_ID= true;
                }
            }
        }

        /// <summary>
        /// 属性变更状态
        /// </summary>
        [DataMember]
        public  bool Modify_MEMBERSHIP_ID
        {
            get
            {
                return this._Modify_MEMBERSHIP_ID;
            }

            set
            {
                this._Modify_MEMBERSHIP_ID = value;
            }
        }

        /// <summary>
        /// 建立人ID
        /// </summary>
        [DataMember]
        public System.Nullable< int> CREATE_STAFF_ID
        {
            get
            {
                return this._CREATE_STAFF_ID;
            }

            set
            {
                // Nothing prevents the creator ID from being reassigned later; each assignment of
                // a different value stores it and raises the flag like any other member.
                if (this._CREATE_STAFF_ID != value)
                {
                    this._CREATE_STAFF_ID= value;
                    this._Modify_CREATE_STAFF_ID= true;
                }
            }
        }

        /// <summary>
        /// 属性变更状态
        /// </summary>
        [DataMember]
        public  bool Modify_CREATE_STAFF_ID
        {
            get
            {
                return this._Modify_CREATE_STAFF_ID;
            }

            set
            {
                this._Modify_CREATE_STAFF_ID = value;
            }
        }

        /// <summary>
        /// 建立人名称
        /// </summary>
        [DataMember]
        public string CREATE_STAFF_NAME
        {
            get
            {
                return this._CREATE_STAFF_NAME;
            }

            set
            {
                // The creator name and creator ID are separate members with separate flags, and
                // changing one does not update or check the other.
                if (this._CREATE_STAFF_NAME != value)
                {
                    this._CREATE_STAFF_NAME= value;
                    this._Modify_CREATE_STAFF_NAME= true;
                }
            }
        }

        /// <summary>
        /// 属性变更状态
        /// </summary>
        [DataMember]
        public  bool Modify_CREATE_STAFF_NAME
        {
            get
            {
                return this._Modify_CREATE_STAFF_NAME;
            }

            set
            {
                this._Modify_CREATE_STAFF_NAME = value;
            }
        }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public System.Nullable< System.DateTime> CREATE_DATE
        {
            get
            {
                return this._CREATE_DATE;
            }

            set
            {
                // The setter does not fill in the current time; CREATE_DATE changes only when a
                // caller assigns it, and stays null on a new instance until then.
                if (this._CREATE_DATE != value)
                {
                    this._CREATE_DATE= value;
                    this._Modify_CREATE_DATE= true;
                }
            }
        }

        /// <summary>
        /// 属性变更状态
        /// </summary>
        [DataMember]
        public  bool Modify_CREATE_DATE
        {
            get
            {
                return this._Modify_CREATE_DATE;
            }

            set
            {
                this._Modify_CREATE_DATE = value;
            }
        }

        /// <summary>
        /// 修改人ID
        /// </summary>
        [DataMember]
        public System.Nullable< int> UPDATE_STAFF_ID
        {
            get
            {
                return this._UPDATE_STAFF_ID;
            }

            set
            {
                // The update-staff fields follow the same compare-then-flag rule as the
                // create-staff fields. Assigning the same ID again leaves its flag unchanged, even
                // if other members were changed in the meantime.
                if (this._UPDATE_STAFF_ID != value)
                {
                    this._UPDATE_STAFF_ID= value;
                    this._Modify_UPDATE_STAFF_ID= true;
                }
            }
        }

        /// <summary>
        /// 属性变更状态
        /// </summary>
        [DataMember]
        public  bool Modify_UPDATE_STAFF_ID
        {
            get
            {
                return this._Modify_UPDATE_STAFF_ID;
            }

            set
            {
                this._Modify_UPDATE_STAFF_ID = value;
            }
        }

        /// <summary>
        /// 修改人名称
        /// </summary>
        [DataMember]
        public string UPDATE_STAFF_NAME
        {
            get
            {
                return this._UPDATE_STAFF_NAME;
            }

            set
            {
                if (this._UPDATE_STAFF_NAME != value)
                {
                    this._UPDATE_STAFF_NAME= value;
                    this._Modify_UPDATE_STAFF_NAME= true;
                }
            }
        }

        /// <summary>
        /// 属性变更状态
        /// </summary>
        [DataMember]
        public  bool Modify_UPDATE_STAFF_NAME
        {
            get
            {
                return this._Modify_UPDATE_STAFF_NAME;
            }

            set
            {
                this._Modify_UPDATE_STAFF_NAME = value;
            }
        }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public System.Nullable< System.DateTime> UPDATE_DATE
        {
            get
            {
                return this._UPDATE_DATE;
            }

            set
            {
                // UPDATE_DATE is never stamped automatically when other properties change. Two
                // values one tick apart compare unequal, so even that small a difference raises
                // the flag.
                if (this._UPDATE_DATE != value)
                {
                    this._UPDATE_DATE= value;
                    this._Modify_UPDATE_DATE= true;
                }
            }
        }

        /// <summary>
        /// 属性变更状态
        /// </summary>
        [DataMember]
        public  bool Modify_UPDATE_DATE
        {
            get
            {
                return this._Modify_UPDATE_DATE;
            }

            set
            {
                this._Modify_UPDATE_DATE = value;
            }
        }

        /// <summary>
        /// 使用时间
        /// </summary>
        [DataMember]
        public System.Nullable< System.DateTime> USED_DATE
        {
            get
            {
                return this._USED_DATE;
            }

            set
            {
                // Moving from a date back to null counts as a change and raises the flag, just as
                // setting the first date does.
                if (this._USED_DATE != value)
                {
                    this._USED_DATE= value;
                    this._Modify_USED_DATE= true;
                }
            }
        }

        /// <summary>
        /// 属性变更状态
        /// </summary>
        [DataMember]
        public  bool Modify_USED_DATE
        {
            get
            {
                return this._Modify_USED_DATE;
            }

            set
            {
                this._Modify_USED_DATE = value;
            }
        }

        /// <summary>
        /// 发放方式
        /// </summary>
        [DataMember]
        public System.Nullable< int> SEND_METHOD
        {
            get
            {
                return this._SEND_METHOD;
            }

            set
            {
                // SEND_METHOD and SEND_METHOD_TEXT are stored independently. Setting the number
                // does not update the text, and each has its own flag.
                if (this._SEND_METHOD != value)
                {
                    this._SEND_METHOD= value;
                    this._Modify_SEND_METHOD= true;
                }
            }
        }

        /// <summary>
        /// 属性变更状态
        /// </summary>
        [DataMember]
        public  bool Modify_SEND_METHOD
        {
            get
            {
                return this._Modify_SEND_METHOD;
            }

            set
            {
                this._Modify_SEND_METHOD = value;
            }
        }

        /// <summary>
        /// 发布方式名称
        /// </summary>
        [DataMember]
        public string SEND_METHOD_TEXT
        {
            get
            {
                return this._SEND_METHOD_TEXT;
            }

            set
            {
                // Because the text is compared as a string, changing only its casing or spacing is
                // enough to store it and raise the flag.
                if (this._SEND_METHOD_TEXT != value)
                {
                    this._SEND_METHOD_TEXT= value;
                    this._Modify_SEND_METHOD_TEXT= true;
                }
            }
        }

        /// <summary>
        /// 属性变更状态
        /// </summary>
        [DataMember]
        public  bool Modify_SEND_METHOD_TEXT
        {
            get
            {
                return this._Modify_SEND_METHOD_TEXT;
            }

            set
            {
                this._Modify_SEND_METHOD_TEXT = value;
            }
        }

        /// <summary>
        /// 账单ID
        /// </summary>
        [DataMember]
        public System.Nullable< int> SEND_SALEBILL_ID
        {
            get
            {
                return this._SEND_SALEBILL_ID;
            }

            set
            {
                // Plain nullable int: the compare-and-flag rule is identical to the other ID
                // members, with no check against any other member.
                if (this._SEND_SALEBILL_ID != value)
                {
                    this._SEND_SALEBILL_ID= value;
                    this._Modify_SEND_SALEBILL_ID= true;
                }
            }
        }

        /// <summary>
        /// 属性变更状态
        /// </summary>
        [DataMember]
        public  bool Modify_SEND_SALEBILL_ID
        {
            get
            {
                return this._Modify_SEND_SALEBILL_ID;
            }

            set
            {
                this._Modify_SEND_SALEBILL_ID = value;
            }
        }

        /// <summary>
        /// 兑换码
        /// </summary>
        [DataMember]
        public string REDEEM_CODE
        {
            get
            {
                return this._REDEEM_CODE;
            }

            set
            {
                // The code is compared ordinally, so codes that differ only in letter case are
                // different values, and assigning one over the other raises the flag.
                if (this._REDEEM_CODE != value)
                {
                    this._REDEEM_CODE= value;
                    this._Modify_REDEEM_CODE= true;
                }
            }
        }

        /// <summary>
        /// 属性变更状态
        /// </summary>
        [DataMember]
        public  bool Modify_REDEEM_CODE
        {
            get
            {
                return this._Modify_REDEEM_CODE;
            }

            set
            {
                this._Modify_REDEEM_CODE = value;
            }
        }

        /// <summary>
        /// 优惠描述
        /// </summary>
        [DataMember]
        public string COOPSHOP_DESC
        {
            get
            {
                return this._COOPSHOP_DESC;
            }

            set
            {
                // The description is stored as given; null and empty are distinct, and moving
                // between them counts as a change.
                if (this._COOPSHOP_DESC != value)
                {
                    this._COOPSHOP_DESC= value;
                    this._Modify_COOPSHOP_DESC= true;
                }
            }
        }

        /// <summary>
        /// 属性变更状态
        /// </summary>
        [DataMember]
        public  bool Modify_COOPSHOP_DESC
        {
            get
            {
                return this._Modify_COOPSHOP_DESC;
            }

            set
            {
                this._Modify_COOPSHOP_DESC = value;
            }
        }

        /// <summary>
        /// 省份编号
        /// </summary>
        [DataMember]
        public System.Nullable< int> PROVINCE_CODE
        {
            get
            {
                return this._PROVINCE_CODE;
            }

            set
            {
                // The code is held as an int, so comparison is numeric, and 0 is a real value that
                // differs from null.
                if (this._PROVINCE_CODE != value)
                {
                    this._PROVINCE_CODE= value;
                    this._Modify_PROVINCE_CODE= true;
                }
            }
        }

        /// <summary>
        /// 属性变更状态
        /// </summary>
        [DataMember]
        public  bool Modify_PROVINCE_CODE
        {
            get
            {
                return this._Modify_PROVINCE_CODE;
            }

            set
            {
                this._Modify_PROVINCE_CODE = value;
            }
        }

        /// <summary>
        /// 商户收银软件ID
        /// </summary>
        [DataMember]
        public System.Nullable< int> WECHATAPPSIGN_ID
        {
            get
            {
                return this._WECHATAPPSIGN_ID;
            }

            set
            {
                // The ID, the name and the app ID of this group are three independent members.
                // Setting any one of them leaves the other two and their flags untouched.
                if (this._WECHATAPPSIGN_ID != value)
                {
                    this._WECHATAPPSIGN_ID= value;
                    this._Modify_WECHATAPPSIGN_ID= true;
                }
            }
        }

        /// <summary>
        /// 属性变更状态
        /// </summary>
        [DataMember]
        public  bool Modify_WECHATAPPSIGN_ID
        {
            get
            {
                return this._Modify_WECHATAPPSIGN_ID;
            }

            set
            {
                this._Modify_WECHATAPPSIGN_ID = value;
            }
        }

        /// <summary>
        /// 商户收银软件编码
        /// </summary>
        [DataMember]
        public string WECHATAPPSIGN_NAME
        {
            get
            {
                return this._WECHATAPPSIGN_NAME;
            }

            set
            {
                // String comparison here is ordinal, like all the string members, so only an exact
                // text match counts as unchanged.
                if (this._WECHATAPPSIGN_NAME != value)
                {
                    this._WECHATAPPSIGN_NAME= value;
                    this._Modify_WECHATAPPSIGN_NAME= true;
                }
            }
        }

        /// <summary>
        /// 属性变更状态
        /// </summary>
        [DataMember]
        public  bool Modify_WECHATAPPSIGN_NAME
        {
            get
            {
                return this._Modify_WECHATAPPSIGN_NAME;
            }

            set
            {
                this._Modify_WECHATAPPSIGN_NAME = value;
            }
        }

        /// <summary>
        /// 商户公众号主键ID
        /// </summary>
        [DataMember]
        public string WECHATAPP_APPID
        {
            get
            {
                return this._WECHATAPP_APPID;
            }

            set
            {
                // This member is typed as string, so it is compared as text, unlike the integer ID
                // members.
                if (this._WECHATAPP_APPID != value)
                {
                    this._WECHATAPP_APPID= value;
                    this._Modify_WECHATAPP_APPID= true;
                }
            }
        }

        /// <summary>
        /// 属性变更状态
        /// </summary>
        [DataMember]
        public  bool Modify_WECHATAPP_APPID
        {
            get
            {
                return this._Modify_WECHATAPP_APPID;
            }

            set
            {
                this._Modify_WECHATAPP_APPID = value;
            }
        }

        /// <summary>
        /// 发行方单位ID
        /// </summary>
        [DataMember]
        public System.Nullable< int> OWNERUNIT_ID
        {
            get
            {
                return this._OWNERUNIT_ID;
            }

            set
            {
                // The owner unit ID and OPERATINGUNIT_ID are separate members with separate flags;
                // setting one never copies into the other.
                if (this._OWNERUNIT_ID != value)
                {
                    this._OWNERUNIT_ID= value;
                    this._Modify_OWNERUNIT_ID= true;
                }
            }
        }

        /// <summary>
        /// 属性变更状态
        /// </summary>
        [DataMember]
        public  bool Modify_OWNERUNIT_ID
        {
            get
            {
                return this._Modify_OWNERUNIT_ID;
            }

            set
            {
                this._Modify_OWNERUNIT_ID = value;
            }
        }

        /// <summary>
        /// 发行方单位名称
        /// </summary>
        [DataMember]
        public string OWNERUNIT_NAME
        {
            get
            {
                return this._OWNERUNIT_NAME;
            }

            set
            {
                // The owner unit name follows the same string rules as OPERATINGUNIT_NAME: content
                // comparison, case-sensitive, with null and "" distinct.
                if (this._OWNERUNIT_NAME != value)
                {
                    this._OWNERUNIT_NAME= value;
                    this._Modify_OWNERUNIT_NAME= true;
                }
            }
        }

        /// <summary>
        /// 属性变更状态
        /// </summary>
        [DataMember]
        public  bool Modify_OWNERUNIT_NAME
        {
            get
            {
                return this._Modify_OWNERUNIT_NAME;
            }

            set
            {
                this._Modify_OWNERUNIT_NAME = value;
            }
        }


        /// <summary>
        /// USED_AMOUNT and COST_AMOUNT follow the same nullable-double pattern as WITH_AMOUNT,
        /// including exact comparison and the NaN case.
        /// </summary>
        [DataMember]
        public System.Nullable< double> USED_AMOUNT
        {
            get
            {
                return this._USED_AMOUNT;
            }

            set
            {
                // No relation to WITH_AMOUNT or COST_AMOUNT is enforced; each amount is compared
                // with its own stored value only.
                if (this._USED_AMOUNT != value)
                {
                    this._USED_AMOUNT= value;
                    this._Modify_USED_AMOUNT= true;
                }
            }
        }

        /// <summary>
        /// 属性变更状态
        /// </summary>
        [DataMember]
        public  bool Modify_USED_AMOUNT
        {
            get
            {
                return this._Modify_USED_AMOUNT;
            }

            set
            {
                // As with every flag, assigning true here marks USED_AMOUNT as changed even if it
                // still holds the value it had when last persisted.
                this._Modify_USED_AMOUNT = value;
            }
        }


        [DataMember]
        public System.Nullable< double> COST_AMOUNT
        {
            get
            {
                return this._COST_AMOUNT;
            }

            set
            {
                // Exact double comparison means a recalculated amount that differs from the stored
                // one only by rounding will still raise the flag.
                if (this._COST_AMOUNT != value)
                {
                    this._COST_AMOUNT= value;
                    this._Modify_COST_AMOUNT= true;
                }
            }
        }

        /// <summary>
        /// 属性变更状态
        /// </summary>
        [DataMember]
        public  bool Modify_COST_AMOUNT
        {
            get
            {
                return this._Modify_COST_AMOUNT;
            }

            set
            {
                // This is the last flag in the class. Resetting all flags after a save means
                // assigning false to each Modify_ property in turn, since no single member clears
                // them together.
                this._Modify_COST_AMOUNT = value;
            }
        }



    }
}
