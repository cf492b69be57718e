/*
 * A serializable record linking a commodity to a coupon, with the operating staff member, a date
 * and a description, that tracks which of its values were changed. Each value property has a
 * paired Modify_ flag that its setter raises only when the new value differs from the stored one.
 * The flag is never lowered inside the class, so callers read the flags to find changed values and
 * reset them through their public setters. The coupon record ID is also offered as an encrypted
 * string that is built lazily from the integer ID and decoded back into it when assigned.
 */
using System;
using SuperMap.RealEstate.Coop.Merchant.Interface;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class COMMODITY_COUPON : ICOMMODITY_COUPON, IModifyCOMMODITY_COUPON
    {
        /// <summary>
        /// Cached encrypted form of the coupon record ID; null or empty means it must be rebuilt
        /// from _COMMODITY_COUPON_ID on the next read.
        /// </summary>
        private System.String _COMMODITY_COUPON_ID_Encrypt;
        private System.Nullable<System.Int32> _COMMODITY_COUPON_ID;
        /// <summary>
        /// Each _Modify_ field records that its paired value was changed through its setter since
        /// the flag was last cleared.
        /// </summary>
        private System.Boolean _Modify_COMMODITY_COUPON_ID;
        private System.Nullable<System.Int32> _COMMODITY_ID;
        private System.Boolean _Modify_COMMODITY_ID;
        private System.Nullable<System.Int32> _COUPON_ID;
        private System.Boolean _Modify_COUPON_ID;
        private System.Nullable<System.Int32> _STAFF_ID;
        private System.Boolean _Modify_STAFF_ID;
        private System.String _STAFF_NAME;
        private System.Boolean _Modify_STAFF_NAME;
        private System.Nullable<System.DateTime> _OPERATE_DATE;
        private System.Boolean _Modify_OPERATE_DATE;
        private System.String _COMMODITY_COUPON_DESC;
        private System.Boolean _Modify_COMMODITY_COUPON_DESC;



        /// <summary>
        ///商品优惠券ID
        /// </summary> 
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.String COMMODITY_COUPON_ID_Encrypt
        {
            get
            {
                // Both null and empty count as "not cached", so if the encrypted result itself is
                // empty it is recomputed on every read.
                if (string.IsNullOrEmpty(_COMMODITY_COUPON_ID_Encrypt))
                {
                    _COMMODITY_COUPON_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_COMMODITY_COUPON_ID);
                }
                return _COMMODITY_COUPON_ID_Encrypt;
            }
            set
            {
                // The given string becomes the cache as is, so a later read returns it unchanged
                // rather than re-encrypting the decoded ID.
                _COMMODITY_COUPON_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // The private field is written directly instead of going through
                    // COMMODITY_COUPON_ID, so assigning the encrypted form does not raise
                    // Modify_COMMODITY_COUPON_ID.
                    _COMMODITY_COUPON_ID = System.RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    // A null or empty encrypted string clears the ID to null.
                    _COMMODITY_COUPON_ID = default(System.Nullable<System.Int32>);
                }
            }
        }
        /// <summary>
        ///商品优惠券ID
        /// </summary> 
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Int32> COMMODITY_COUPON_ID
        {
            get
            {
                return _COMMODITY_COUPON_ID;
            }
            set
            {
                // Lifted nullable comparison: null against 5 counts as a change, null against null
                // does not. Setting 5 twice raises the flag once; setting the original value back
                // leaves the flag raised.
                if (_COMMODITY_COUPON_ID != value)
                {
                        _COMMODITY_COUPON_ID = value;
                        _Modify_COMMODITY_COUPON_ID = true;
                }
                // Runs even when the value is unchanged, dropping the cached encrypted string so
                // the next read re-encrypts the current ID and the two forms stay in step.
                _COMMODITY_COUPON_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// Flags are data members, so the change state is serialized along with the values it
        /// describes.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Boolean Modify_COMMODITY_COUPON_ID
        {
            get { return _Modify_COMMODITY_COUPON_ID; }
            set { _Modify_COMMODITY_COUPON_ID = value; }
        }
        /// <summary>
        ///商品ID
        /// </summary> 
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Int32> COMMODITY_ID
        {
            get
            {
                return _COMMODITY_ID;
            }
            set
            {
                // Same change rule as the other setters: assigning an equal value, including null
                // over null, leaves the flag as it was.
                if (_COMMODITY_ID != value)
                {
                        _COMMODITY_ID = value;
                        _Modify_COMMODITY_ID = true;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Boolean Modify_COMMODITY_ID
        {
            get { return _Modify_COMMODITY_ID; }
            set { _Modify_COMMODITY_ID = value; }
        }
        /// <summary>
        ///优惠券id
        /// </summary> 
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Int32> COUPON_ID
        {
            get
            {
                return _COUPON_ID;
            }
            set
            {
                if (_COUPON_ID != value)
                {
                        _COUPON_ID = value;
                        _Modify_COUPON_ID = true;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Boolean Modify_COUPON_ID
        {
            get { return _Modify_COUPON_ID; }
            set { _Modify_COUPON_ID = value; }
        }
        /// <summary>
        ///操作人
        /// </summary> 
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Int32> STAFF_ID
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Boolean Modify_STAFF_ID
        {
            get { return _Modify_STAFF_ID; }
            set { _Modify_STAFF_ID = value; }
        }
        /// <summary>
        ///操作人姓名
        /// </summary> 
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.String STAFF_NAME
        {
            get
            {
                return _STAFF_NAME;
            }
            set
            {
                // String inequality compares contents ordinally, so null and "" count as different
                // and raise the flag, while a different instance with the same text does not.
                if (_STAFF_NAME != value)
                {
                        _STAFF_NAME = value;
                        _Modify_STAFF_NAME = true;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Boolean Modify_STAFF_NAME
        {
            get { return _Modify_STAFF_NAME; }
            set { _Modify_STAFF_NAME = value; }
        }
        /// <summary>
        ///操作人时间
        /// </summary> 
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> OPERATE_DATE
        {
            get
            {
                return _OPERATE_DATE;
            }
            set
            {
                // Nullable DateTime equality compares ticks only, so a value differing solely in
                // Kind is not treated as a change.
                if (_OPERATE_DATE != value)
                {
                        _OPERATE_DATE = value;
                        _Modify_OPERATE_DATE = true;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Boolean Modify_OPERATE_DATE
        {
            get { return _Modify_OPERATE_DATE; }
            set { _Modify_OPERATE_DATE = value; }
        }
        /// <summary>
        ///描述
        /// </summary> 
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.String COMMODITY_COUPON_DESC
        {
            get
            {
                return _COMMODITY_COUPON_DESC;
            }
            set
            {
                if (_COMMODITY_COUPON_DESC != value)
                {
                        _COMMODITY_COUPON_DESC = value;
                        _Modify_COMMODITY_COUPON_DESC = true;
                }
            }
        }
        /// <summary>
        /// Setting this flag to false after the values have been saved starts change tracking for
        /// the description again.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Boolean Modify_COMMODITY_COUPON_DESC
        {
            get { return _Modify_COMMODITY_COUPON_DESC; }
            set { _Modify_COMMODITY_COUPON_DESC = value; }
        }
    }
}
