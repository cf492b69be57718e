/*
 * Holds one record of ids, codes, names, an owning-unit id, a creating staff member and a creation
 * date. Each value sits in a private field paired with a public, serialized flag that the value's
 * setter raises when the new value differs. Flags are never lowered by those setters, only through
 * their own Modify_ properties. The record id also has an encrypted string form made and read
 * through RealEstate_Extend, and the two forms invalidate each other on assignment.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using System.Security.Cryptography;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
	[DataContract]
	public class RTMERCHANTACCOUNTSHOP : IRTMERCHANTACCOUNTSHOP , IModifyRTMERCHANTACCOUNTSHOP
	{
		/// <summary>
		/// This is the cached encrypted id: null or empty means the next read rebuilds it from
		/// _RTMERCHANTACCOUNTSHOP_ID.
		/// </summary>
		private string _RTMERCHANTACCOUNTSHOP_ID_Encrypt;
		[DataMember]
		public string RTMERCHANTACCOUNTSHOP_ID_Encrypt
		{
			get
			{
				// The string is rebuilt only when the cache is null or empty, so an empty result
				// from ToEncrypt makes every read call it again.
				if (String.IsNullOrEmpty(_RTMERCHANTACCOUNTSHOP_ID_Encrypt))
				{
					_RTMERCHANTACCOUNTSHOP_ID_Encrypt = RealEstate_Extend.ToEncrypt(this._RTMERCHANTACCOUNTSHOP_ID);
				}
				return _RTMERCHANTACCOUNTSHOP_ID_Encrypt;
			}
			set
			{
				// The given string becomes the cache verbatim and the decrypted value replaces the
				// plain id. A null or empty string clears the id instead.
				// Modify_RTMERCHANTACCOUNTSHOP_ID is not raised on this path, unlike when the
				// plain id is assigned.
				_RTMERCHANTACCOUNTSHOP_ID_Encrypt = value;
				if (!String.IsNullOrEmpty(value))
				{
					_RTMERCHANTACCOUNTSHOP_ID = RealEstate_Extend.ToDecryptInt32(value);
				}
                else
                {
                    _RTMERCHANTACCOUNTSHOP_ID = null;
                }
			}
		}
		
		private Nullable<int> _RTMERCHANTACCOUNTSHOP_ID;
		
		private bool _Modify_RTMERCHANTACCOUNTSHOP_ID;
		[DataMember]
		public Nullable<int> RTMERCHANTACCOUNTSHOP_ID
		{
			get
			{
				return _RTMERCHANTACCOUNTSHOP_ID;
			}
			set
			{                
				// This is a lifted comparison: null equals null and null differs from any number,
				// so with the field at 7, assigning 7 changes nothing while assigning null raises
				// the flag.
				if (_RTMERCHANTACCOUNTSHOP_ID != value)
				{
					_RTMERCHANTACCOUNTSHOP_ID = value;
					_Modify_RTMERCHANTACCOUNTSHOP_ID = true;
				}
				// The cache is cleared on every assignment, changed or not, so the next read of
				// the encrypted property re-encrypts the current id.
				_RTMERCHANTACCOUNTSHOP_ID_Encrypt = null;
			}
		}
		[DataMember]
		public bool Modify_RTMERCHANTACCOUNTSHOP_ID
		{
			get
			{
				return _Modify_RTMERCHANTACCOUNTSHOP_ID;
			}
			set
			{
				// Assigning false here is the only way to lower this flag again, for example after
				// the changed values have been consumed.
				_Modify_RTMERCHANTACCOUNTSHOP_ID = value;
			}
		}
		
		private Nullable<int> _MERCHANT_ACCOUNT_ID;
		
		private bool _Modify_MERCHANT_ACCOUNT_ID;
		[DataMember]
		public Nullable<int> MERCHANT_ACCOUNT_ID
		{
			get
			{
				return _MERCHANT_ACCOUNT_ID;
			}
			set
			{                
				if (_MERCHANT_ACCOUNT_ID != value)
				{
					_MERCHANT_ACCOUNT_ID = value;
					_Modify_MERCHANT_ACCOUNT_ID = true;
				}
			}
		}
		[DataMember]
		public bool Modify_MERCHANT_ACCOUNT_ID
		{
			get
			{
				return _Modify_MERCHANT_ACCOUNT_ID;
			}
			set
			{
				_Modify_MERCHANT_ACCOUNT_ID = value;
			}
		}
		
		private Nullable<int> _PROVINCE_CODE;
		
		private bool _Modify_PROVINCE_CODE;
		[DataMember]
		public Nullable<int> PROVINCE_CODE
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
		
		private Nullable<int> _SERVERPART_ID;
		
		private bool _Modify_SERVERPART_ID;
		[DataMember]
		public Nullable<int> SERVERPART_ID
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
		[DataMember]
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
		
		private string _SERVERPART_CODE;
		
		private bool _Modify_SERVERPART_CODE;
		[DataMember]
		public string SERVERPART_CODE
		{
			get
			{
				return _SERVERPART_CODE;
			}
			set
			{                
				// String != compares contents ordinally, so null and an empty string count as
				// different. Assigning "" to an unset code therefore raises the flag, while
				// assigning an equal but separate string instance does not.
				if (_SERVERPART_CODE != value)
				{
					_SERVERPART_CODE = value;
					_Modify_SERVERPART_CODE = true;
				}
			}
		}
		[DataMember]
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
		
		private string _SERVERPART_NAME;
		
		private bool _Modify_SERVERPART_NAME;
		[DataMember]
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
		[DataMember]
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
		
		private Nullable<int> _SERVERPARTSHOP_ID;
		
		private bool _Modify_SERVERPARTSHOP_ID;
		[DataMember]
		public Nullable<int> SERVERPARTSHOP_ID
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
		
		private string _SERVERPARTSHOP_CODE;
		
		private bool _Modify_SERVERPARTSHOP_CODE;
		[DataMember]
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
		[DataMember]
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
		
		private string _SERVERPARTSHOP_NAME;
		
		private bool _Modify_SERVERPARTSHOP_NAME;
		[DataMember]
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
		[DataMember]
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
		
		private Nullable<decimal> _OWNERUNIT_ID;
		
		private bool _Modify_OWNERUNIT_ID;
		[DataMember]
		public Nullable<decimal> OWNERUNIT_ID
		{
			get
			{
				return _OWNERUNIT_ID;
			}
			set
			{                
				// Decimal equality ignores scale: with the field at 1.0m, assigning 1.00m is
				// treated as equal, so the stored value keeps scale 1.0 and the flag is not
				// raised.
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
			get
			{
				return _Modify_OWNERUNIT_ID;
			}
			set
			{
				_Modify_OWNERUNIT_ID = value;
			}
		}
		
		private string _OWNERUNIT_NAME;
		
		private bool _Modify_OWNERUNIT_NAME;
		[DataMember]
		public string OWNERUNIT_NAME
		{
			get
			{
				return _OWNERUNIT_NAME;
			}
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
			get
			{
				return _Modify_OWNERUNIT_NAME;
			}
			set
			{
				_Modify_OWNERUNIT_NAME = value;
			}
		}
		
		private Nullable<int> _CREATE_STAFF_ID;
		
		private bool _Modify_CREATE_STAFF_ID;
		[DataMember]
		public Nullable<int> CREATE_STAFF_ID
		{
			get
			{
				return _CREATE_STAFF_ID;
			}
			set
			{                
				// Only a differing value raises the flag, so repeated assignment of the same staff
				// id keeps the flag at whatever it was.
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
		
		private Nullable<DateTime> _CREATE_DATE;
		
		private bool _Modify_CREATE_DATE;
		[DataMember]
		public Nullable<DateTime> CREATE_DATE
		{
			get
			{
				return _CREATE_DATE;
			}
			set
			{                
				// DateTime equality compares ticks only, so assigning the same instant with a
				// different Kind keeps the old value and its Kind and does not raise the flag.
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
			get
			{
				return _Modify_CREATE_DATE;
			}
			set
			{
				// This flag can be forced in either direction here, independent of whether
				// CREATE_DATE actually changed.
				_Modify_CREATE_DATE = value;
			}
		}
		
	}
}
