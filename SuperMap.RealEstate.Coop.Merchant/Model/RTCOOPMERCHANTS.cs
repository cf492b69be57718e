/*
 * Holds one record with a plain and an encrypted form of its own id, two other ids,
 * BUSINESS_TRADE, BUSINESS_BRAND and an operation date. Each value sits in a private field beside
 * a public, serialized flag that its setter raises when the value changes. Setting the plain id
 * drops the cached encrypted string, and setting the string decrypts it back into the plain id.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using System.Security.Cryptography;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
	[DataContract]
	public class RTCOOPMERCHANTS : IRTCOOPMERCHANTS , IModifyRTCOOPMERCHANTS
	{
		private string _RTCOOPMERCHANTS_ID_Encrypt;
		[DataMember]
		public string RTCOOPMERCHANTS_ID_Encrypt
		{
			get
			{
				// The string is rebuilt only when the cache is null or empty, so if ToEncrypt
				// returns an empty string, it is called again on every read.
				if (String.IsNullOrEmpty(_RTCOOPMERCHANTS_ID_Encrypt))
				{
					_RTCOOPMERCHANTS_ID_Encrypt = RealEstate_Extend.ToEncrypt(this._RTCOOPMERCHANTS_ID);
				}
				return _RTCOOPMERCHANTS_ID_Encrypt;
			}
			set
			{
				_RTCOOPMERCHANTS_ID_Encrypt = value;
				// The supplied string is kept as the cache unchanged, so later reads return it
				// rather than a fresh encryption of the id, and this path leaves
				// Modify_RTCOOPMERCHANTS_ID untouched.
				if (!String.IsNullOrEmpty(value))
				{
					_RTCOOPMERCHANTS_ID = RealEstate_Extend.ToDecryptInt32(value);
				}
                else
                {
                    _RTCOOPMERCHANTS_ID = null;
                }
			}
		}
		
		private Nullable<int> _RTCOOPMERCHANTS_ID;
		
		private bool _Modify_RTCOOPMERCHANTS_ID;
		[DataMember]
		public Nullable<int> RTCOOPMERCHANTS_ID
		{
			get
			{
				return _RTCOOPMERCHANTS_ID;
			}
			set
			{                
				// This is a lifted comparison in which null equals null: with the field at 5,
				// assigning 5 leaves the flag alone while assigning null raises it.
				if (_RTCOOPMERCHANTS_ID != value)
				{
					_RTCOOPMERCHANTS_ID = value;
					_Modify_RTCOOPMERCHANTS_ID = true;
				}
				// This runs even when the value is unchanged, so every assignment makes the next
				// read re-encrypt the current id.
				_RTCOOPMERCHANTS_ID_Encrypt = null;
			}
		}
		[DataMember]
		public bool Modify_RTCOOPMERCHANTS_ID
		{
			get
			{
				return _Modify_RTCOOPMERCHANTS_ID;
			}
			set
			{
				_Modify_RTCOOPMERCHANTS_ID = value;
			}
		}
		
		private Nullable<int> _COOPMERCHANTS_ID;
		
		private bool _Modify_COOPMERCHANTS_ID;
		[DataMember]
		public Nullable<int> COOPMERCHANTS_ID
		{
			get
			{
				return _COOPMERCHANTS_ID;
			}
			set
			{                
				if (_COOPMERCHANTS_ID != value)
				{
					_COOPMERCHANTS_ID = value;
					_Modify_COOPMERCHANTS_ID = true;
				}
			}
		}
		[DataMember]
		public bool Modify_COOPMERCHANTS_ID
		{
			get
			{
				return _Modify_COOPMERCHANTS_ID;
			}
			set
			{
				_Modify_COOPMERCHANTS_ID = value;
			}
		}
		
		private Nullable<int> _BUSINESS_TRADE;
		
		private bool _Modify_BUSINESS_TRADE;
		[DataMember]
		public Nullable<int> BUSINESS_TRADE
		{
			get
			{
				return _BUSINESS_TRADE;
			}
			set
			{                
				if (_BUSINESS_TRADE != value)
				{
					_BUSINESS_TRADE = value;
					_Modify_BUSINESS_TRADE = true;
				}
			}
		}
		[DataMember]
		public bool Modify_BUSINESS_TRADE
		{
			get
			{
				return _Modify_BUSINESS_TRADE;
			}
			set
			{
				_Modify_BUSINESS_TRADE = value;
			}
		}
		
		private Nullable<int> _BUSINESS_BRAND;
		
		private bool _Modify_BUSINESS_BRAND;
		[DataMember]
		public Nullable<int> BUSINESS_BRAND
		{
			get
			{
				return _BUSINESS_BRAND;
			}
			set
			{                
				if (_BUSINESS_BRAND != value)
				{
					_BUSINESS_BRAND = value;
					_Modify_BUSINESS_BRAND = true;
				}
			}
		}
		[DataMember]
		public bool Modify_BUSINESS_BRAND
		{
			get
			{
				return _Modify_BUSINESS_BRAND;
			}
			set
			{
				_Modify_BUSINESS_BRAND = value;
			}
		}
		
		private Nullable<DateTime> _OPERATE_DATE;
		
		private bool _Modify_OPERATE_DATE;
		[DataMember]
		public Nullable<DateTime> OPERATE_DATE
		{
			get
			{
				return _OPERATE_DATE;
			}
			set
			{                
				// DateTime equality compares ticks only, so the same instant with a different Kind
				// neither replaces the stored value nor raises the flag.
				if (_OPERATE_DATE != value)
				{
					_OPERATE_DATE = value;
					_Modify_OPERATE_DATE = true;
				}
			}
		}
		[DataMember]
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
		
	}
}
