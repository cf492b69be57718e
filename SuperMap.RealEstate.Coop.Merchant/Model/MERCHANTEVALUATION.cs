/*
 * Holds one merchant evaluation record as a serializable data contract, using the same
 * change-tracking scheme as the merchant model. Each column has a value property whose setter
 * stores a differing value and raises a Boolean Modify_ flag. Each also has a Modify_ property
 * that reads or overwrites that flag directly. Equal assignments are ignored entirely, so the
 * flags mark only real changes since the object was created or a caller last reset them.
 * MERCHANTEVALUATION_ID also has a lazily built, cached string form that is decrypted when written
 * and cleared whenever the numeric id is assigned.
 */
using System;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
	[DataContract]
	public class MERCHANTEVALUATION:IMERCHANTEVALUATION, IModifyMERCHANTEVALUATION
	{
		/// <summary>
		/// First of the column pairs; a new instance holds null here and false in the flag, so only
		/// later assignments raise it.
		/// </summary>
		private System.DateTime? _OPERATE_DATE;
		private System.Boolean _Modify_OPERATE_DATE;
		[DataMember]
		public System.DateTime? OPERATE_DATE
		{
			set
			{
				// DateTime equality compares ticks only, so a value with the same instant but a
				// different Kind is dropped and the old Kind is kept.
				if(_OPERATE_DATE !=  value)
				{
					_OPERATE_DATE = value;
					_Modify_OPERATE_DATE = true;
				} 
			} 
			get
			{ 
				return _OPERATE_DATE ;
			} 
		}
		[DataMember]
		public System.Boolean Modify_OPERATE_DATE
		{
			set
			{
				// Overwrites the flag with no check against the value, so a caller can clear it
				// after a change or force it true for an unchanged column.
				_Modify_OPERATE_DATE = value;
			}
			get
			{
				return _Modify_OPERATE_DATE;
			}
		}
		private string _MERCHANTEVALUATION_DESC;
		private System.Boolean _Modify_MERCHANTEVALUATION_DESC;
		[DataMember]
		public string MERCHANTEVALUATION_DESC
		{
			set
			{
				// Content comparison: an equal string built elsewhere is not a change, but
				// switching between null and an empty string is.
				if(_MERCHANTEVALUATION_DESC !=  value)
				{
					_MERCHANTEVALUATION_DESC = value;
					_Modify_MERCHANTEVALUATION_DESC = true;
				} 
			} 
			get
			{ 
				return _MERCHANTEVALUATION_DESC ;
			} 
		}
		[DataMember]
		public System.Boolean Modify_MERCHANTEVALUATION_DESC
		{
			set
			{
				_Modify_MERCHANTEVALUATION_DESC = value;
			}
			get
			{
				return _Modify_MERCHANTEVALUATION_DESC;
			}
		}
		/// <summary>
		/// Encrypted-string cache for the id; null or empty means it is rebuilt from
		/// _MERCHANTEVALUATION_ID on the next read.
		/// </summary>
		private string _MERCHANTEVALUATION_ID_Encrypt;
		private System.Int32? _MERCHANTEVALUATION_ID;
		private System.Boolean _Modify_MERCHANTEVALUATION_ID;
		[DataMember]
		public string MERCHANTEVALUATION_ID_Encrypt
		{
			set
			{
				_MERCHANTEVALUATION_ID_Encrypt = value;
				// Decrypting the string form replaces the numeric id without raising
				// _Modify_MERCHANTEVALUATION_ID, so the id does not show up as a changed column.
				if(string.IsNullOrEmpty(value) == false)
				{
					_MERCHANTEVALUATION_ID = value.ToDecryptInt32();
				}
				else
				{
					// Null or empty input clears the id; the cache is then empty too, so the
					// getter re-encrypts the null id on the next read.
					_MERCHANTEVALUATION_ID = null;
				}
			}
			get
			{
				// Built on first read and kept; a string written through the setter above is
				// returned as given rather than re-encrypted.
				if(string.IsNullOrEmpty(_MERCHANTEVALUATION_ID_Encrypt))
				{
					_MERCHANTEVALUATION_ID_Encrypt = _MERCHANTEVALUATION_ID.ToEncrypt();
				}
				return _MERCHANTEVALUATION_ID_Encrypt;
			}
		}
		[DataMember]
		public System.Int32? MERCHANTEVALUATION_ID
		{
			set 
			{
				// Flag rule matches the other columns: 7 over 7 leaves it alone, while 7 over null
				// raises it.
				if(_MERCHANTEVALUATION_ID != value)
				{
					_MERCHANTEVALUATION_ID = value;
					_Modify_MERCHANTEVALUATION_ID = true;
				} 
				// Cleared even when the id is unchanged, so the string form follows the latest
				// numeric assignment; when both forms are written, the last write decides the id.
				_MERCHANTEVALUATION_ID_Encrypt = null;
			} 
			get
			{ return _MERCHANTEVALUATION_ID; } 
		}
		[DataMember]
		public System.Boolean Modify_MERCHANTEVALUATION_ID
		{
			set
			{
				_Modify_MERCHANTEVALUATION_ID = value;
			}
			get
			{
				return _Modify_MERCHANTEVALUATION_ID;
			}
		}
		/// <summary>
		/// A nullable int here, whereas the merchant model stores this column as a nullable
		/// decimal, so copying from there needs an explicit conversion.
		/// </summary>
		private System.Int32? _OWNERUNIT_ID;
		private System.Boolean _Modify_OWNERUNIT_ID;
		[DataMember]
		public System.Int32? OWNERUNIT_ID
		{
			set 
			{
				if(_OWNERUNIT_ID != value)
				{
					_OWNERUNIT_ID = value;
					_Modify_OWNERUNIT_ID = true;
				} 
			} 
			get
			{ return _OWNERUNIT_ID; } 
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
		private System.Int32? _PROVINCE_CODE;
		private System.Boolean _Modify_PROVINCE_CODE;
		[DataMember]
		public System.Int32? PROVINCE_CODE
		{
			set 
			{
				if(_PROVINCE_CODE != value)
				{
					_PROVINCE_CODE = value;
					_Modify_PROVINCE_CODE = true;
				} 
			} 
			get
			{ return _PROVINCE_CODE; } 
		}
		[DataMember]
		public System.Boolean Modify_PROVINCE_CODE
		{
			set
			{
				_Modify_PROVINCE_CODE = value;
			}
			get
			{
				return _Modify_PROVINCE_CODE;
			}
		}
		/// <summary>
		/// A plain nullable int column with no string form; the value is stored as given, with no
		/// lookup or check against any merchant record.
		/// </summary>
		private System.Int32? _MERCHANTS_ID;
		private System.Boolean _Modify_MERCHANTS_ID;
		[DataMember]
		public System.Int32? MERCHANTS_ID
		{
			set 
			{
				if(_MERCHANTS_ID != value)
				{
					_MERCHANTS_ID = value;
					_Modify_MERCHANTS_ID = true;
				} 
			} 
			get
			{ return _MERCHANTS_ID; } 
		}
		[DataMember]
		public System.Boolean Modify_MERCHANTS_ID
		{
			set
			{
				_Modify_MERCHANTS_ID = value;
			}
			get
			{
				return _Modify_MERCHANTS_ID;
			}
		}
		/// <summary>
		/// Free-text column; any string, including an empty one, is accepted, and only inequality
		/// with the stored string is tested.
		/// </summary>
		private string _STATISTICS_TYPE;
		private System.Boolean _Modify_STATISTICS_TYPE;
		[DataMember]
		public string STATISTICS_TYPE
		{
			set
			{
				if(_STATISTICS_TYPE !=  value)
				{
					_STATISTICS_TYPE = value;
					_Modify_STATISTICS_TYPE = true;
				} 
			} 
			get
			{ 
				return _STATISTICS_TYPE ;
			} 
		}
		[DataMember]
		public System.Boolean Modify_STATISTICS_TYPE
		{
			set
			{
				_Modify_STATISTICS_TYPE = value;
			}
			get
			{
				return _Modify_STATISTICS_TYPE;
			}
		}
		/// <summary>
		/// Region id and REGION_NAME are separate columns with separate flags; nothing here keeps
		/// the two consistent.
		/// </summary>
		private System.Int32? _REGION_ID;
		private System.Boolean _Modify_REGION_ID;
		[DataMember]
		public System.Int32? REGION_ID
		{
			set 
			{
				if(_REGION_ID != value)
				{
					_REGION_ID = value;
					_Modify_REGION_ID = true;
				} 
			} 
			get
			{ return _REGION_ID; } 
		}
		[DataMember]
		public System.Boolean Modify_REGION_ID
		{
			set
			{
				_Modify_REGION_ID = value;
			}
			get
			{
				return _Modify_REGION_ID;
			}
		}
		private string _REGION_NAME;
		private System.Boolean _Modify_REGION_NAME;
		[DataMember]
		public string REGION_NAME
		{
			set
			{
				if(_REGION_NAME !=  value)
				{
					_REGION_NAME = value;
					_Modify_REGION_NAME = true;
				} 
			} 
			get
			{ 
				return _REGION_NAME ;
			} 
		}
		[DataMember]
		public System.Boolean Modify_REGION_NAME
		{
			set
			{
				_Modify_REGION_NAME = value;
			}
			get
			{
				return _Modify_REGION_NAME;
			}
		}
		/// <summary>
		/// Same independence holds for this id and SERVERPART_NAME: changing one leaves the other
		/// and its flag as they were.
		/// </summary>
		private System.Int32? _SERVERPART_ID;
		private System.Boolean _Modify_SERVERPART_ID;
		[DataMember]
		public System.Int32? SERVERPART_ID
		{
			set 
			{
				if(_SERVERPART_ID != value)
				{
					_SERVERPART_ID = value;
					_Modify_SERVERPART_ID = true;
				} 
			} 
			get
			{ return _SERVERPART_ID; } 
		}
		[DataMember]
		public System.Boolean Modify_SERVERPART_ID
		{
			set
			{
				_Modify_SERVERPART_ID = value;
			}
			get
			{
				return _Modify_SERVERPART_ID;
			}
		}
		private string _SERVERPART_NAME;
		private System.Boolean _Modify_SERVERPART_NAME;
		[DataMember]
		public string SERVERPART_NAME
		{
			set
			{
				if(_SERVERPART_NAME !=  value)
				{
					_SERVERPART_NAME = value;
					_Modify_SERVERPART_NAME = true;
				} 
			} 
			get
			{ 
				return _SERVERPART_NAME ;
			} 
		}
		[DataMember]
		public System.Boolean Modify_SERVERPART_NAME
		{
			set
			{
				_Modify_SERVERPART_NAME = value;
			}
			get
			{
				return _Modify_SERVERPART_NAME;
			}
		}
		/// <summary>
		/// Any string is accepted; null over null is equal, so clearing an already empty column
		/// does not raise the flag.
		/// </summary>
		private string _BUSINESS_TRADE;
		private System.Boolean _Modify_BUSINESS_TRADE;
		[DataMember]
		public string BUSINESS_TRADE
		{
			set
			{
				if(_BUSINESS_TRADE !=  value)
				{
					_BUSINESS_TRADE = value;
					_Modify_BUSINESS_TRADE = true;
				} 
			} 
			get
			{ 
				return _BUSINESS_TRADE ;
			} 
		}
		[DataMember]
		public System.Boolean Modify_BUSINESS_TRADE
		{
			set
			{
				_Modify_BUSINESS_TRADE = value;
			}
			get
			{
				return _Modify_BUSINESS_TRADE;
			}
		}
		/// <summary>
		/// This shop id and SHOPNAME below are tracked separately, each with its own flag.
		/// </summary>
		private System.Int32? _SERVERPARTSHOP_ID;
		private System.Boolean _Modify_SERVERPARTSHOP_ID;
		[DataMember]
		public System.Int32? SERVERPARTSHOP_ID
		{
			set 
			{
				if(_SERVERPARTSHOP_ID != value)
				{
					_SERVERPARTSHOP_ID = value;
					_Modify_SERVERPARTSHOP_ID = true;
				} 
			} 
			get
			{ return _SERVERPARTSHOP_ID; } 
		}
		[DataMember]
		public System.Boolean Modify_SERVERPARTSHOP_ID
		{
			set
			{
				_Modify_SERVERPARTSHOP_ID = value;
			}
			get
			{
				return _Modify_SERVERPARTSHOP_ID;
			}
		}
		private string _SHOPNAME;
		private System.Boolean _Modify_SHOPNAME;
		[DataMember]
		public string SHOPNAME
		{
			set
			{
				if(_SHOPNAME !=  value)
				{
					_SHOPNAME = value;
					_Modify_SHOPNAME = true;
				} 
			} 
			get
			{ 
				return _SHOPNAME ;
			} 
		}
		[DataMember]
		public System.Boolean Modify_SHOPNAME
		{
			set
			{
				_Modify_SHOPNAME = value;
			}
			get
			{
				return _Modify_SHOPNAME;
			}
		}
		private string _EVALUATION_DEPARTMENT;
		private System.Boolean _Modify_EVALUATION_DEPARTMENT;
		[DataMember]
		public string EVALUATION_DEPARTMENT
		{
			set
			{
				if(_EVALUATION_DEPARTMENT !=  value)
				{
					_EVALUATION_DEPARTMENT = value;
					_Modify_EVALUATION_DEPARTMENT = true;
				} 
			} 
			get
			{ 
				return _EVALUATION_DEPARTMENT ;
			} 
		}
		[DataMember]
		public System.Boolean Modify_EVALUATION_DEPARTMENT
		{
			set
			{
				_Modify_EVALUATION_DEPARTMENT = value;
			}
			get
			{
				return _Modify_EVALUATION_DEPARTMENT;
			}
		}
		/// <summary>
		/// The same tick-only equality as OPERATE_DATE applies to this date.
		/// </summary>
		private System.DateTime? _EVALUATION_DATE;
		private System.Boolean _Modify_EVALUATION_DATE;
		[DataMember]
		public System.DateTime? EVALUATION_DATE
		{
			set
			{
				if(_EVALUATION_DATE !=  value)
				{
					_EVALUATION_DATE = value;
					_Modify_EVALUATION_DATE = true;
				} 
			} 
			get
			{ 
				return _EVALUATION_DATE ;
			} 
		}
		[DataMember]
		public System.Boolean Modify_EVALUATION_DATE
		{
			set
			{
				_Modify_EVALUATION_DATE = value;
			}
			get
			{
				return _Modify_EVALUATION_DATE;
			}
		}
		private System.Double? _EVALUATION_SCORE;
		private System.Boolean _Modify_EVALUATION_SCORE;
		[DataMember]
		public System.Double? EVALUATION_SCORE
		{
			set
			{
				// Double comparison follows IEEE rules: NaN never equals itself, so NaN over NaN
				// raises the flag each time, while 0.0 and -0.0 compare equal, so one over the
				// other is ignored.
				if(_EVALUATION_SCORE !=  value)
				{
					_EVALUATION_SCORE = value;
					_Modify_EVALUATION_SCORE = true;
				} 
			} 
			get
			{ 
				return _EVALUATION_SCORE ;
			} 
		}
		[DataMember]
		public System.Boolean Modify_EVALUATION_SCORE
		{
			set
			{
				_Modify_EVALUATION_SCORE = value;
			}
			get
			{
				return _Modify_EVALUATION_SCORE;
			}
		}
		private System.Int32? _EVALUATION_DEGREE;
		private System.Boolean _Modify_EVALUATION_DEGREE;
		[DataMember]
		public System.Int32? EVALUATION_DEGREE
		{
			set 
			{
				// Any int is accepted; no range is enforced on the degree, and only a differing
				// value raises its flag.
				if(_EVALUATION_DEGREE != value)
				{
					_EVALUATION_DEGREE = value;
					_Modify_EVALUATION_DEGREE = true;
				} 
			} 
			get
			{ return _EVALUATION_DEGREE; } 
		}
		[DataMember]
		public System.Boolean Modify_EVALUATION_DEGREE
		{
			set
			{
				_Modify_EVALUATION_DEGREE = value;
			}
			get
			{
				return _Modify_EVALUATION_DEGREE;
			}
		}
		private System.Int32? _MERCHANTEVALUATION_STATE;
		private System.Boolean _Modify_MERCHANTEVALUATION_STATE;
		[DataMember]
		public System.Int32? MERCHANTEVALUATION_STATE
		{
			set 
			{
				// State codes are stored as given; the setter checks only for a difference, not
				// for a known state.
				if(_MERCHANTEVALUATION_STATE != value)
				{
					_MERCHANTEVALUATION_STATE = value;
					_Modify_MERCHANTEVALUATION_STATE = true;
				} 
			} 
			get
			{ return _MERCHANTEVALUATION_STATE; } 
		}
		[DataMember]
		public System.Boolean Modify_MERCHANTEVALUATION_STATE
		{
			set
			{
				_Modify_MERCHANTEVALUATION_STATE = value;
			}
			get
			{
				return _Modify_MERCHANTEVALUATION_STATE;
			}
		}
		/// <summary>
		/// This staff id and STAFF_NAME below are independent columns, each with its own flag.
		/// </summary>
		private System.Int32? _STAFF_ID;
		private System.Boolean _Modify_STAFF_ID;
		[DataMember]
		public System.Int32? STAFF_ID
		{
			set 
			{
				if(_STAFF_ID != value)
				{
					_STAFF_ID = value;
					_Modify_STAFF_ID = true;
				} 
			} 
			get
			{ return _STAFF_ID; } 
		}
		[DataMember]
		public System.Boolean Modify_STAFF_ID
		{
			set
			{
				_Modify_STAFF_ID = value;
			}
			get
			{
				return _Modify_STAFF_ID;
			}
		}
		private string _STAFF_NAME;
		private System.Boolean _Modify_STAFF_NAME;
		[DataMember]
		public string STAFF_NAME
		{
			set
			{
				if(_STAFF_NAME !=  value)
				{
					_STAFF_NAME = value;
					_Modify_STAFF_NAME = true;
				} 
			} 
			get
			{ 
				return _STAFF_NAME ;
			} 
		}
		[DataMember]
		public System.Boolean Modify_STAFF_NAME
		{
			set
			{
				// Last flag of the record; like the others it is a data member, so it is
				// serialized together with the value it describes.
				_Modify_STAFF_NAME = value;
			}
			get
			{
				return _Modify_STAFF_NAME;
			}
		}

	}
}
