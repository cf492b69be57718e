/*
 * Holds one coupon record as a serializable data contract. Each value property is paired with a
 * Modify_ flag that its setter raises when a different value is assigned, so callers can tell
 * which fields were changed. The record id is also exposed in encrypted form through
 * COUPONRECORD_ID_Encrypt. That form is cached, rebuilt on demand from the numeric id, and cleared
 * whenever the id setter runs. No code here resets a flag to false; that happens only through the
 * public Modify_ setters.
 */
using System;
using System.Runtime.Serialization;


namespace SuperMap.RealEstate.Coop.Merchant.Model
{
	/// <summary>
	/// Every property, including the Modify_ flags, is a DataMember, so the change flags travel
	/// with the values when the object is serialized.
	/// </summary>
	[DataContract]
    public class COUPONRECORD : SuperMap.RealEstate.Coop.Merchant.Interface.ICOUPONRECORD ,SuperMap.RealEstate.Coop.Merchant.Interface.IModifyCOUPONRECORD
	{ 
		/// <summary>
		/// Cached encrypted form of the id; null or empty means it is rebuilt on the next read.
		/// </summary>
		private String _COUPONRECORD_ID_Encrypt;
        private int? _COUPONRECORD_ID;
		/// <summary>
		/// Flags start false, so a newly constructed record reports no changed fields until a
		/// setter assigns a differing value.
		/// </summary>
		private bool _Modify_COUPONRECORD_ID = false;

		private int? _COUPON_SEND_ID;
		private bool _Modify_COUPON_SEND_ID = false;

		private string _SERVERPART_CODE;
		private bool _Modify_SERVERPART_CODE = false;

		private string _SHOPCODE;
		private bool _Modify_SHOPCODE = false;

		private int? _UPDATEMEMBER_ID;
		private bool _Modify_UPDATEMEMBER_ID = false;

		private string _UPDATEMEMBER_NAME;
		private bool _Modify_UPDATEMEMBER_NAME = false;

		private double? _COUPON_PRICE;
		private bool _Modify_COUPON_PRICE = false;

        private DateTime? _CREATE_DATE;
		private bool _Modify_CREATE_DATE = false;

        [System.Runtime.Serialization.DataMember]
        public String COUPONRECORD_ID_Encrypt
        {
            // Fills the cache lazily from _COUPONRECORD_ID through ToEncrypt only when the cache
            // is null or empty, then returns the cached string.
            get
            {
                if (string.IsNullOrEmpty(_COUPONRECORD_ID_Encrypt))
                    _COUPONRECORD_ID_Encrypt = _COUPONRECORD_ID.ToEncrypt();
                return _COUPONRECORD_ID_Encrypt;
            }
            // Writes the backing id field directly instead of going through the COUPONRECORD_ID
            // setter, so assigning the encrypted form never raises Modify_COUPONRECORD_ID.
            set
            {
                _COUPONRECORD_ID_Encrypt = value;
                // A null or empty string clears the numeric id; anything else is decoded with
                // ToDecryptInt32.
                if (!string.IsNullOrEmpty(value))
                    _COUPONRECORD_ID = value.ToDecryptInt32();
                else
                    _COUPONRECORD_ID = null;
            
            }
        }

        [System.Runtime.Serialization.DataMember]        
        public int? COUPONRECORD_ID
		{
            get
            {
                return _COUPONRECORD_ID;
            }
			set
			{
                // Nullable comparison is lifted: assigning 5 when the id is already 5 leaves the
                // flag alone, while assigning null over 5 raises it.
                if (_COUPONRECORD_ID != value)
				{
                    _COUPONRECORD_ID = value;
					_Modify_COUPONRECORD_ID=true;
				}
                // The cache is cleared even when the value did not change, so the next encrypted
                // read is always derived from the current id.
                _COUPONRECORD_ID_Encrypt = null;
            }
        }

        
        /// <summary>
        /// The public setter is the only way to lower this flag again; it can also be raised
        /// without any value change.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Boolean Modify_COUPONRECORD_ID
        {
            get { return _Modify_COUPONRECORD_ID; }
            set { _Modify_COUPONRECORD_ID = value; }
        }

        
        [System.Runtime.Serialization.DataMember]        
        public int? COUPON_SEND_ID
		{
            get
            {
                return _COUPON_SEND_ID;
            }
			set
			{
                // Same change-detection pattern as the id, but there is no derived cache to
                // invalidate.
                if (_COUPON_SEND_ID != value)
				{
                    _COUPON_SEND_ID = value;
					_Modify_COUPON_SEND_ID=true;
				}
            }
        }

        
        [System.Runtime.Serialization.DataMember]
        public Boolean Modify_COUPON_SEND_ID
        {
            get { return _Modify_COUPON_SEND_ID; }
            set { _Modify_COUPON_SEND_ID = value; }
        }

        
        [System.Runtime.Serialization.DataMember]        
        public string SERVERPART_CODE
		{
            get
            {
                return _SERVERPART_CODE;
            }
			set
			{
                // String inequality compares contents ordinally, so null replaced by an empty
                // string counts as a change and raises the flag.
                if (_SERVERPART_CODE != value)
				{
                    _SERVERPART_CODE = value;
					_Modify_SERVERPART_CODE=true;
				}
            }
        }

        
        [System.Runtime.Serialization.DataMember]
        public Boolean Modify_SERVERPART_CODE
        {
            get { return _Modify_SERVERPART_CODE; }
            set { _Modify_SERVERPART_CODE = value; }
        }

        
        [System.Runtime.Serialization.DataMember]        
        public string SHOPCODE
		{
            get
            {
                return _SHOPCODE;
            }
			set
			{
                if (_SHOPCODE != value)
				{
                    _SHOPCODE = value;
					_Modify_SHOPCODE=true;
				}
            }
        }

        
        [System.Runtime.Serialization.DataMember]
        public Boolean Modify_SHOPCODE
        {
            get { return _Modify_SHOPCODE; }
            set { _Modify_SHOPCODE = value; }
        }

        
        [System.Runtime.Serialization.DataMember]        
        public int? UPDATEMEMBER_ID
		{
            get
            {
                return _UPDATEMEMBER_ID;
            }
			set
			{
                if (_UPDATEMEMBER_ID != value)
				{
                    _UPDATEMEMBER_ID = value;
					_Modify_UPDATEMEMBER_ID=true;
				}
            }
        }

        
        [System.Runtime.Serialization.DataMember]
        public Boolean Modify_UPDATEMEMBER_ID
        {
            get { return _Modify_UPDATEMEMBER_ID; }
            set { _Modify_UPDATEMEMBER_ID = value; }
        }

        
        [System.Runtime.Serialization.DataMember]        
        public string UPDATEMEMBER_NAME
		{
            get
            {
                return _UPDATEMEMBER_NAME;
            }
			set
			{
                if (_UPDATEMEMBER_NAME != value)
				{
                    _UPDATEMEMBER_NAME = value;
					_Modify_UPDATEMEMBER_NAME=true;
				}
            }
        }

        
        [System.Runtime.Serialization.DataMember]
        public Boolean Modify_UPDATEMEMBER_NAME
        {
            get { return _Modify_UPDATEMEMBER_NAME; }
            set { _Modify_UPDATEMEMBER_NAME = value; }
        }

        
        [System.Runtime.Serialization.DataMember]        
        public double? COUPON_PRICE
		{
            get
            {
                return _COUPON_PRICE;
            }
			set
			{
                // Lifted double comparison treats NaN as unequal to itself, so assigning NaN over
                // NaN still raises Modify_COUPON_PRICE.
                if (_COUPON_PRICE != value)
				{
                    _COUPON_PRICE = value;
					_Modify_COUPON_PRICE=true;
				}
            }
        }

        
        [System.Runtime.Serialization.DataMember]
        public Boolean Modify_COUPON_PRICE
        {
            get { return _Modify_COUPON_PRICE; }
            set { _Modify_COUPON_PRICE = value; }
        }

        
        [System.Runtime.Serialization.DataMember]        
        public DateTime? CREATE_DATE
		{
            get
            {
                return _CREATE_DATE;
            }
			set
			{
                // DateTime equality compares ticks only, so assigning the same tick value with a
                // different Kind is not seen as a change and leaves the flag unset.
                if (_CREATE_DATE != value)
				{
                    _CREATE_DATE = value;
					_Modify_CREATE_DATE=true;
				}
            }
        }

        
        /// <summary>
        /// Like the other flags, this one stays true after a change until a caller sets it back to
        /// false.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Boolean Modify_CREATE_DATE
        {
            get { return _Modify_CREATE_DATE; }
            set { _Modify_CREATE_DATE = value; }
        }
	}
}
