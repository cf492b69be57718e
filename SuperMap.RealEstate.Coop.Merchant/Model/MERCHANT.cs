/*
 * Holds one merchant record as a serializable data contract in which each column property, except
 * the string id form MERCHANT_ID_Encrypt, is paired with a Boolean Modify_ flag. A value setter
 * stores the incoming value and raises its flag only when it differs from the current one. After a
 * series of assignments, the flags therefore show which columns really changed. Nothing in the
 * class lowers a flag except an explicit write to the matching Modify_ property. MERCHANT_ID also
 * has a cached string form, and either side of that pair can reset the cache.
 */
using System;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
	[DataContract]
	public class MERCHANT:IMERCHANT, IModifyMERCHANT
	{
		/// <summary>
		/// Each column is a backing field plus a flag field, both starting at their defaults (null
		/// and false).
		/// </summary>
		private string _UPDATE_STAFF_NAME;
		private System.Boolean _Modify_UPDATE_STAFF_NAME;
		[DataMember]
		public string UPDATE_STAFF_NAME
		{
			set
			{
				// Strings compare by content: "a" over "a" stores nothing and leaves the flag
				// false, while "a" over null stores it and sets the flag.
				if(_UPDATE_STAFF_NAME !=  value)
				{
					_UPDATE_STAFF_NAME = value;
					_Modify_UPDATE_STAFF_NAME = true;
				} 
			} 
			get
			{ 
				return _UPDATE_STAFF_NAME ;
			} 
		}
		[DataMember]
		public System.Boolean Modify_UPDATE_STAFF_NAME
		{
			set
			{
				// Written with no comparison, so this is how a caller clears the mark after a
				// change; a later differing assignment raises it again.
				_Modify_UPDATE_STAFF_NAME = value;
			}
			get
			{
				return _Modify_UPDATE_STAFF_NAME;
			}
		}
		private System.DateTime? _UPDATE_DATE;
		private System.Boolean _Modify_UPDATE_DATE;
		[DataMember]
		public System.DateTime? UPDATE_DATE
		{
			set
			{
				// DateTime equality looks at ticks only, so the same instant with a different Kind
				// counts as no change and the old Kind is kept.
				if(_UPDATE_DATE !=  value)
				{
					_UPDATE_DATE = value;
					_Modify_UPDATE_DATE = true;
				} 
			} 
			get
			{ 
				return _UPDATE_DATE ;
			} 
		}
		[DataMember]
		public System.Boolean Modify_UPDATE_DATE
		{
			set
			{
				_Modify_UPDATE_DATE = value;
			}
			get
			{
				return _Modify_UPDATE_DATE;
			}
		}
		/// <summary>
		/// Cached string form of the id; null or empty means it has not yet been built from
		/// _MERCHANT_ID.
		/// </summary>
		private string _MERCHANT_ID_Encrypt;
		private System.Int32? _MERCHANT_ID;
		private System.Boolean _Modify_MERCHANT_ID;
		[DataMember]
		public string MERCHANT_ID_Encrypt
		{
			set
			{
				// The given string becomes the cached form that the getter returns, without
				// re-encryption.
				_MERCHANT_ID_Encrypt = value;
				if(string.IsNullOrEmpty(value) == false)
				{
					// Decrypting replaces the numeric id but leaves _Modify_MERCHANT_ID untouched,
					// so an id set this way is not marked as changed.
					_MERCHANT_ID = value.ToDecryptInt32();
				}
				else
				{
					// A null or empty string clears the id, again without raising the flag.
					_MERCHANT_ID = null;
				}
			}
			get
			{
				// Built lazily from the current numeric id and kept until MERCHANT_ID is assigned
				// or this property is set again.
				if(string.IsNullOrEmpty(_MERCHANT_ID_Encrypt))
				{
					_MERCHANT_ID_Encrypt = _MERCHANT_ID.ToEncrypt();
				}
				return _MERCHANT_ID_Encrypt;
			}
		}
		[DataMember]
		public System.Int32? MERCHANT_ID
		{
			set 
			{
				// Nullable comparison: 5 over 5 is ignored, while 5 over null or null over 5
				// counts as a change.
				if(_MERCHANT_ID != value)
				{
					_MERCHANT_ID = value;
					_Modify_MERCHANT_ID = true;
				} 
				// Runs on every assignment, even an unchanged one, so the next read of
				// MERCHANT_ID_Encrypt re-encrypts; if both forms are written, the last write
				// decides the id.
				_MERCHANT_ID_Encrypt = null;
			} 
			get
			{ return _MERCHANT_ID; } 
		}
		[DataMember]
		public System.Boolean Modify_MERCHANT_ID
		{
			set
			{
				_Modify_MERCHANT_ID = value;
			}
			get
			{
				return _Modify_MERCHANT_ID;
			}
		}
		private string _MERCHANT_LICENSENO;
		private System.Boolean _Modify_MERCHANT_LICENSENO;
		[DataMember]
		public string MERCHANT_LICENSENO
		{
			set
			{
				if(_MERCHANT_LICENSENO !=  value)
				{
					_MERCHANT_LICENSENO = value;
					_Modify_MERCHANT_LICENSENO = true;
				} 
			} 
			get
			{ 
				return _MERCHANT_LICENSENO ;
			} 
		}
		[DataMember]
		public System.Boolean Modify_MERCHANT_LICENSENO
		{
			set
			{
				_Modify_MERCHANT_LICENSENO = value;
			}
			get
			{
				return _Modify_MERCHANT_LICENSENO;
			}
		}
		private string _MERCHANT_LICENSENAME;
		private System.Boolean _Modify_MERCHANT_LICENSENAME;
		[DataMember]
		public string MERCHANT_LICENSENAME
		{
			set
			{
				if(_MERCHANT_LICENSENAME !=  value)
				{
					_MERCHANT_LICENSENAME = value;
					_Modify_MERCHANT_LICENSENAME = true;
				} 
			} 
			get
			{ 
				return _MERCHANT_LICENSENAME ;
			} 
		}
		[DataMember]
		public System.Boolean Modify_MERCHANT_LICENSENAME
		{
			set
			{
				_Modify_MERCHANT_LICENSENAME = value;
			}
			get
			{
				return _Modify_MERCHANT_LICENSENAME;
			}
		}
		/// <summary>
		/// Stored as given; the setter tests only for a difference, not for any allowed set of
		/// codes.
		/// </summary>
		private System.Int32? _MERCHANT_NATURE;
		private System.Boolean _Modify_MERCHANT_NATURE;
		[DataMember]
		public System.Int32? MERCHANT_NATURE
		{
			set
			{
				if(_MERCHANT_NATURE !=  value)
				{
					_MERCHANT_NATURE = value;
					_Modify_MERCHANT_NATURE = true;
				} 
			} 
			get
			{ 
				return _MERCHANT_NATURE ;
			} 
		}
		[DataMember]
		public System.Boolean Modify_MERCHANT_NATURE
		{
			set
			{
				_Modify_MERCHANT_NATURE = value;
			}
			get
			{
				return _Modify_MERCHANT_NATURE;
			}
		}
		private string _MERCHANT_DESC;
		private System.Boolean _Modify_MERCHANT_DESC;
		[DataMember]
		public string MERCHANT_DESC
		{
			set
			{
				if(_MERCHANT_DESC !=  value)
				{
					_MERCHANT_DESC = value;
					_Modify_MERCHANT_DESC = true;
				} 
			} 
			get
			{ 
				return _MERCHANT_DESC ;
			} 
		}
		[DataMember]
		public System.Boolean Modify_MERCHANT_DESC
		{
			set
			{
				_Modify_MERCHANT_DESC = value;
			}
			get
			{
				return _Modify_MERCHANT_DESC;
			}
		}
		private System.Decimal? _OWNERUNIT_ID;
		private System.Boolean _Modify_OWNERUNIT_ID;
		[DataMember]
		public System.Decimal? OWNERUNIT_ID
		{
			set
			{
				// Decimal equality ignores scale, so 1.00 over 1.0 is no change and the stored
				// value keeps its old scale.
				if(_OWNERUNIT_ID !=  value)
				{
					_OWNERUNIT_ID = value;
					_Modify_OWNERUNIT_ID = true;
				} 
			} 
			get
			{ 
				return _OWNERUNIT_ID ;
			} 
		}
		[DataMember]
		public System.Boolean Modify_OWNERUNIT_ID
		{
			set
			{
				_Modify_OWNERUNIT_ID = value;
			}
			get
			{
				return _Modify_OWNERUNIT_ID;
			}
		}
		private string _OWNERUNIT_NAME;
		private System.Boolean _Modify_OWNERUNIT_NAME;
		[DataMember]
		public string OWNERUNIT_NAME
		{
			set
			{
				if(_OWNERUNIT_NAME !=  value)
				{
					_OWNERUNIT_NAME = value;
					_Modify_OWNERUNIT_NAME = true;
				} 
			} 
			get
			{ 
				return _OWNERUNIT_NAME ;
			} 
		}
		[DataMember]
		public System.Boolean Modify_OWNERUNIT_NAME
		{
			set
			{
				_Modify_OWNERUNIT_NAME = value;
			}
			get
			{
				return _Modify_OWNERUNIT_NAME;
			}
		}
		/// <summary>
		/// This staff id and CREATE_STAFF_NAME below are separate columns with separate flags;
		/// setting one never updates the other.
		/// </summary>
		private System.Int32? _CREATE_STAFF_ID;
		private System.Boolean _Modify_CREATE_STAFF_ID;
		[DataMember]
		public System.Int32? CREATE_STAFF_ID
		{
			set 
			{
				if(_CREATE_STAFF_ID != value)
				{
					_CREATE_STAFF_ID = value;
					_Modify_CREATE_STAFF_ID = true;
				} 
			} 
			get
			{ return _CREATE_STAFF_ID; } 
		}
		[DataMember]
		public System.Boolean Modify_CREATE_STAFF_ID
		{
			set
			{
				_Modify_CREATE_STAFF_ID = value;
			}
			get
			{
				return _Modify_CREATE_STAFF_ID;
			}
		}
		private string _CREATE_STAFF_NAME;
		private System.Boolean _Modify_CREATE_STAFF_NAME;
		[DataMember]
		public string CREATE_STAFF_NAME
		{
			set
			{
				if(_CREATE_STAFF_NAME !=  value)
				{
					_CREATE_STAFF_NAME = value;
					_Modify_CREATE_STAFF_NAME = true;
				} 
			} 
			get
			{ 
				return _CREATE_STAFF_NAME ;
			} 
		}
		[DataMember]
		public System.Boolean Modify_CREATE_STAFF_NAME
		{
			set
			{
				_Modify_CREATE_STAFF_NAME = value;
			}
			get
			{
				return _Modify_CREATE_STAFF_NAME;
			}
		}
		private System.DateTime? _CREATE_DATE;
		private System.Boolean _Modify_CREATE_DATE;
		[DataMember]
		public System.DateTime? CREATE_DATE
		{
			set
			{
				// Same tick-only comparison as UPDATE_DATE, so a Kind-only difference is dropped.
				if(_CREATE_DATE !=  value)
				{
					_CREATE_DATE = value;
					_Modify_CREATE_DATE = true;
				} 
			} 
			get
			{ 
				return _CREATE_DATE ;
			} 
		}
		[DataMember]
		public System.Boolean Modify_CREATE_DATE
		{
			set
			{
				_Modify_CREATE_DATE = value;
			}
			get
			{
				return _Modify_CREATE_DATE;
			}
		}
		private System.Int32? _UPDATE_STAFF_ID;
		private System.Boolean _Modify_UPDATE_STAFF_ID;
		[DataMember]
		public System.Int32? UPDATE_STAFF_ID
		{
			set 
			{
				if(_UPDATE_STAFF_ID != value)
				{
					_UPDATE_STAFF_ID = value;
					_Modify_UPDATE_STAFF_ID = true;
				} 
			} 
			get
			{ return _UPDATE_STAFF_ID; } 
		}
		[DataMember]
		public System.Boolean Modify_UPDATE_STAFF_ID
		{
			set
			{
				// Like every flag here this is a data member, so it is serialized alongside the
				// value it describes.
				_Modify_UPDATE_STAFF_ID = value;
			}
			get
			{
				return _Modify_UPDATE_STAFF_ID;
			}
		}

	}
}
