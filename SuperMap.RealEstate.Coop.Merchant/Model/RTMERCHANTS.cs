/*
 * Holds one record of several integer ids, a staff name, an operation date and RTAUTOTYPE_DESC.
 * Each value sits in a private field beside a public, serialized Modify_ flag that its setter
 * raises only when the assigned value differs from the stored one. The record id is exposed both
 * as a nullable integer and as an encrypted string produced and decoded by RealEstate_Extend.
 * Assigning either form updates the other.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using System.Security.Cryptography;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
	[DataContract]
	public class RTMERCHANTS : IRTMERCHANTS , IModifyRTMERCHANTS
	{
		/// <summary>
		/// This caches the encrypted id; a null or empty value means it will be rebuilt from the
		/// plain id on the next read.
		/// </summary>
		private string _RTMERCHANTS_ID_Encrypt;
		[DataMember]
		public string RTMERCHANTS_ID_Encrypt
		{
			get
			{
				// The string is rebuilt only when the cache is null or empty, so an empty result
				// from ToEncrypt is recomputed on every read.
				if (String.IsNullOrEmpty(_RTMERCHANTS_ID_Encrypt))
				{
					_RTMERCHANTS_ID_Encrypt = RealEstate_Extend.ToEncrypt(this._RTMERCHANTS_ID);
				}
				return _RTMERCHANTS_ID_Encrypt;
			}
			set
			{
				// The incoming string is stored as the cache unchanged and decrypted into the
				// plain id, while an empty string sets the id to null. Either way
				// Modify_RTMERCHANTS_ID keeps its previous value.
				_RTMERCHANTS_ID_Encrypt = value;
				if (!String.IsNullOrEmpty(value))
				{
					_RTMERCHANTS_ID = RealEstate_Extend.ToDecryptInt32(value);
				}
                else
                {
                    _RTMERCHANTS_ID = null;
                }
			}
		}
		
		private Nullable<int> _RTMERCHANTS_ID;
		
		private bool _Modify_RTMERCHANTS_ID;
		[DataMember]
		public Nullable<int> RTMERCHANTS_ID
		{
			get
			{
				return _RTMERCHANTS_ID;
			}
			set
			{                
				// Null equals null here and differs from any number: with the field null,
				// assigning 3 raises the flag, while assigning null again does not.
				if (_RTMERCHANTS_ID != value)
				{
					_RTMERCHANTS_ID = value;
					_Modify_RTMERCHANTS_ID = true;
				}
				// The cache is dropped even when the id did not change, so the encrypted form is
				// always recomputed from the current id on its next read.
				_RTMERCHANTS_ID_Encrypt = null;
			}
		}
		[DataMember]
		public bool Modify_RTMERCHANTS_ID
		{
			get
			{
				return _Modify_RTMERCHANTS_ID;
			}
			set
			{
				_Modify_RTMERCHANTS_ID = value;
			}
		}
		
		private Nullable<int> _BUSINESSSHOPCODE_ID;
		
		private bool _Modify_BUSINESSSHOPCODE_ID;
		[DataMember]
		public Nullable<int> BUSINESSSHOPCODE_ID
		{
			get
			{
				return _BUSINESSSHOPCODE_ID;
			}
			set
			{                
				// The flag is raised only on a real change and never lowered here, so once set it
				// stays true until Modify_BUSINESSSHOPCODE_ID is assigned false.
				if (_BUSINESSSHOPCODE_ID != value)
				{
					_BUSINESSSHOPCODE_ID = value;
					_Modify_BUSINESSSHOPCODE_ID = true;
				}
			}
		}
		[DataMember]
		public bool Modify_BUSINESSSHOPCODE_ID
		{
			get
			{
				return _Modify_BUSINESSSHOPCODE_ID;
			}
			set
			{
				_Modify_BUSINESSSHOPCODE_ID = value;
			}
		}
		
		private Nullable<int> _MERCHANTS_ID;
		
		private bool _Modify_MERCHANTS_ID;
		[DataMember]
		public Nullable<int> MERCHANTS_ID
		{
			get
			{
				return _MERCHANTS_ID;
			}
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
			get
			{
				return _Modify_MERCHANTS_ID;
			}
			set
			{
				_Modify_MERCHANTS_ID = value;
			}
		}
		
		private Nullable<int> _RTWECHATPUSH_ID;
		
		private bool _Modify_RTWECHATPUSH_ID;
		[DataMember]
		public Nullable<int> RTWECHATPUSH_ID
		{
			get
			{
				return _RTWECHATPUSH_ID;
			}
			set
			{                
				if (_RTWECHATPUSH_ID != value)
				{
					_RTWECHATPUSH_ID = value;
					_Modify_RTWECHATPUSH_ID = true;
				}
			}
		}
		[DataMember]
		public bool Modify_RTWECHATPUSH_ID
		{
			get
			{
				return _Modify_RTWECHATPUSH_ID;
			}
			set
			{
				_Modify_RTWECHATPUSH_ID = value;
			}
		}
		
		private Nullable<int> _RTWECHATAPP_ID;
		
		private bool _Modify_RTWECHATAPP_ID;
		[DataMember]
		public Nullable<int> RTWECHATAPP_ID
		{
			get
			{
				return _RTWECHATAPP_ID;
			}
			set
			{                
				if (_RTWECHATAPP_ID != value)
				{
					_RTWECHATAPP_ID = value;
					_Modify_RTWECHATAPP_ID = true;
				}
			}
		}
		[DataMember]
		public bool Modify_RTWECHATAPP_ID
		{
			get
			{
				return _Modify_RTWECHATAPP_ID;
			}
			set
			{
				_Modify_RTWECHATAPP_ID = value;
			}
		}
		
		private Nullable<int> _MEMBERSHIP_ID;
		
		private bool _Modify_MEMBERSHIP_ID;
		[DataMember]
		public Nullable<int> MEMBERSHIP_ID
		{
			get
			{
				return _MEMBERSHIP_ID;
			}
			set
			{                
				if (_MEMBERSHIP_ID != value)
				{
					_MEMBERSHIP_ID = value;
					_Modify_MEMBERSHIP_ID = true;
				}
			}
		}
		[DataMember]
		public bool Modify_MEMBERSHIP_ID
		{
			get
			{
				return _Modify_MEMBERSHIP_ID;
			}
			set
			{
				_Modify_MEMBERSHIP_ID = value;
			}
		}
		
		private Nullable<int> _USER_ID;
		
		private bool _Modify_USER_ID;
		[DataMember]
		public Nullable<int> USER_ID
		{
			get
			{
				return _USER_ID;
			}
			set
			{                
				if (_USER_ID != value)
				{
					_USER_ID = value;
					_Modify_USER_ID = true;
				}
			}
		}
		[DataMember]
		public bool Modify_USER_ID
		{
			get
			{
				return _Modify_USER_ID;
			}
			set
			{
				_Modify_USER_ID = value;
			}
		}
		
		private Nullable<int> _STAFF_ID;
		
		private bool _Modify_STAFF_ID;
		[DataMember]
		public Nullable<int> STAFF_ID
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
		[DataMember]
		public bool Modify_STAFF_ID
		{
			get
			{
				return _Modify_STAFF_ID;
			}
			set
			{
				_Modify_STAFF_ID = value;
			}
		}
		
		private string _STAFF_NAME;
		
		private bool _Modify_STAFF_NAME;
		[DataMember]
		public string STAFF_NAME
		{
			get
			{
				return _STAFF_NAME;
			}
			set
			{                
				// String != compares contents ordinally, so null and "" are different values:
				// assigning "" to an unset name raises the flag.
				if (_STAFF_NAME != value)
				{
					_STAFF_NAME = value;
					_Modify_STAFF_NAME = true;
				}
			}
		}
		[DataMember]
		public bool Modify_STAFF_NAME
		{
			get
			{
				return _Modify_STAFF_NAME;
			}
			set
			{
				_Modify_STAFF_NAME = value;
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
				// DateTime equality looks only at ticks, so the same instant with a different Kind
				// is not stored and does not raise the flag.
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
		
		private string _RTAUTOTYPE_DESC;
		
		private bool _Modify_RTAUTOTYPE_DESC;
		[DataMember]
		public string RTAUTOTYPE_DESC
		{
			get
			{
				return _RTAUTOTYPE_DESC;
			}
			set
			{                
				// As with STAFF_NAME, a change in letter case counts as a difference and raises
				// the flag.
				if (_RTAUTOTYPE_DESC != value)
				{
					_RTAUTOTYPE_DESC = value;
					_Modify_RTAUTOTYPE_DESC = true;
				}
			}
		}
		[DataMember]
		public bool Modify_RTAUTOTYPE_DESC
		{
			get
			{
				return _Modify_RTAUTOTYPE_DESC;
			}
			// This is the only path that lowers this flag; the value setter above can only raise
			// it.
			set
			{
				_Modify_RTAUTOTYPE_DESC = value;
			}
		}
		
	}
}
