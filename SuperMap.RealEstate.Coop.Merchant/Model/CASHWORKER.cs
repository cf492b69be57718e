/*
 * Holds one cash-worker record as a serializable data contract in which every value property is
 * paired with a Modify_ flag. A value setter stores the new value and raises its flag only when
 * the value differs from the stored one. Once the flags are cleared, they show which fields were
 * later given a different value. The value setters never lower a flag, so clearing them is left to
 * whoever writes the public Modify_ setters. The identifier also has an encrypted string form that
 * is computed lazily from the integer and cached until the integer is assigned again, and
 * assigning that string decrypts it back into the integer.
 */
using SuperMap.RealEstate.Coop.Merchant.Interface;
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Coop.Merchant.Model;




namespace SuperMap.RealEstate.Coop.Merchant.Model
{
	 /// <summary>
	 /// Both the values and their Modify_ flags are data members, so a serialized copy carries the
	 /// change marks along with the data.
	 /// </summary>
	 [DataContract]
	 public class CASHWORKER:ICASHWORKER, IModifyCASHWORKER
	 {
	 	
		/// <summary>
		/// Backing fields come in pairs: the value, and a flag that starts false and turns true on
		/// the first assignment of a different value.
		/// </summary>
		private string _OWNERUNIT_NAME;
		private bool _Modify_OWNERUNIT_NAME;
		[DataMember]
		public string OWNERUNIT_NAME
		{
			get {
			return _OWNERUNIT_NAME;
			}
			// Strings compare by content here, so assigning an equal string held in a different
			// instance leaves the flag as it was, and so does assigning null to a field that is
			// already null. Example: assigning "A" and then "B" raises the flag, and a second "B"
			// changes nothing.
			set {
				if (_OWNERUNIT_NAME != value)
				{
					_OWNERUNIT_NAME=value;
					_Modify_OWNERUNIT_NAME = true;
				}
				
			}
		}

		
		/// <summary>
		/// Writing false clears the change mark without touching the value. Writing true marks the
		/// field as changed even if its value never moved. Setting the value back to its earlier
		/// content does not lower the flag.
		/// </summary>
		[DataMember]
		public bool Modify_OWNERUNIT_NAME
		{
			get {
			return _Modify_OWNERUNIT_NAME;
			}
			set {
				_Modify_OWNERUNIT_NAME = value;
			}
		}
		
		
		
		
		/// <summary>
		/// Cache for the encrypted form of _CASHWORKER_ID; null or empty means it is recomputed on
		/// the next read.
		/// </summary>
		private string _CASHWORKER_ID_Encrypt;
		private int?  _CASHWORKER_ID;
		private bool  _Modify_CASHWORKER_ID;
		/// <summary>
		/// Reading this property may write the cache field, so even the getter changes object
		/// state.
		/// </summary>
		[DataMember]
		public string CASHWORKER_ID_Encrypt	{ 	
			get
			{
				// The cache is rebuilt whenever it is null or empty, so if ToEncrypt returns an
				// empty string, the call is repeated on every read instead of being cached.
				if (string.IsNullOrEmpty(_CASHWORKER_ID_Encrypt))
	               {
	                   _CASHWORKER_ID_Encrypt = RealEstate_Extend.ToEncrypt(_CASHWORKER_ID);
	               }
	               return _CASHWORKER_ID_Encrypt;
			}
			// The incoming string itself becomes the cache. The decrypted integer goes straight
			// into the backing field, bypassing the CASHWORKER_ID setter, so Modify_CASHWORKER_ID
			// is not raised.
			set
			{
				_CASHWORKER_ID_Encrypt = value;
				if (!string.IsNullOrEmpty(value))
	               {
	                   _CASHWORKER_ID = RealEstate_Extend.ToDecryptInt32(value);
	               }
	               else
	               {
	                   // A null or empty string clears the identifier instead of being passed to
	                   // ToDecryptInt32.
	                   _CASHWORKER_ID = null;
	               }
			}
		}
		/// <summary>
		/// Both this integer and the encrypted string are data members, so a deserialized object
		/// can receive both; whichever setter runs last decides _CASHWORKER_ID.
		/// </summary>
		[DataMember]
		public int?  CASHWORKER_ID
		{
			get {
			return _CASHWORKER_ID;
			}
			set {
				if (_CASHWORKER_ID != value)
				{
					_CASHWORKER_ID=value;
					_Modify_CASHWORKER_ID = true;
				}
				 // The cache is dropped on every assignment, even when the value is unchanged, so
				 // the encrypted form is always rebuilt from the current integer. Example: with ID
				 // 5 and cached text, setting 7 raises the flag and clears the cache, and the next
				 // read of CASHWORKER_ID_Encrypt encrypts 7.
				 _CASHWORKER_ID_Encrypt = null;
			}
		}
		[DataMember]
		public bool Modify_CASHWORKER_ID
		{
			get {
			return _Modify_CASHWORKER_ID;
			}
			set {
				_Modify_CASHWORKER_ID = value;
			}
		}
		
	 

	 	
	 	private int?  _PROVINCE_CODE;
	 	private bool  _Modify_PROVINCE_CODE;
		[DataMember]
		public int?  PROVINCE_CODE
		{
			get {
			return _PROVINCE_CODE;
			}
			set {
				// For int? the comparison is lifted: null equals null, and null differs from every
				// number, so setting 0 over null raises the flag.
				if (_PROVINCE_CODE != value)
				{
					_PROVINCE_CODE=value;
					_Modify_PROVINCE_CODE = true;
				}
				
			}
		}
		[DataMember]
		public bool Modify_PROVINCE_CODE
		{
			get {
			return _Modify_PROVINCE_CODE;
			}
			set {
				_Modify_PROVINCE_CODE = value;
			}
		}
	 

	 	
	 	private int?  _SERVERPART_ID;
	 	private bool  _Modify_SERVERPART_ID;
		[DataMember]
		public int?  SERVERPART_ID
		{
			get {
			return _SERVERPART_ID;
			}
			set {
				if (_SERVERPART_ID != value)
				{
					_SERVERPART_ID=value;
					_Modify_SERVERPART_ID = true;
				}
				
			}
		}
		[DataMember]
		public bool Modify_SERVERPART_ID
		{
			get {
			return _Modify_SERVERPART_ID;
			}
			set {
				_Modify_SERVERPART_ID = value;
			}
		}
	 

	 	
	 	private string _CASHWORKER_NAME;
	 	private bool  _Modify_CASHWORKER_NAME;
		[DataMember]
		public string CASHWORKER_NAME
		{
			get {
			return _CASHWORKER_NAME;
			}
			set {
				if (_CASHWORKER_NAME != value)
				{
					_CASHWORKER_NAME=value;
					_Modify_CASHWORKER_NAME = true;
				}
				
			}
		}
		[DataMember]
		public bool Modify_CASHWORKER_NAME
		{
			get {
			return _Modify_CASHWORKER_NAME;
			}
			set {
				_Modify_CASHWORKER_NAME = value;
			}
		}
	 

	 	
	 	private string _CASHWORKER_LOGINNAME;
	 	private bool  _Modify_CASHWORKER_LOGINNAME;
		[DataMember]
		public string CASHWORKER_LOGINNAME
		{
			get {
			return _CASHWORKER_LOGINNAME;
			}
			set {
				if (_CASHWORKER_LOGINNAME != value)
				{
					_CASHWORKER_LOGINNAME=value;
					_Modify_CASHWORKER_LOGINNAME = true;
				}
				
			}
		}
		[DataMember]
		public bool Modify_CASHWORKER_LOGINNAME
		{
			get {
			return _Modify_CASHWORKER_LOGINNAME;
			}
			set {
				_Modify_CASHWORKER_LOGINNAME = value;
			}
		}
	 

	 	
	 	/// <summary>
	 	/// The value is stored and compared exactly as given; nothing in this class transforms it.
	 	/// </summary>
	 	private string _CASHWORKER_LOGINPWD;
	 	private bool  _Modify_CASHWORKER_LOGINPWD;
		[DataMember]
		public string CASHWORKER_LOGINPWD
		{
			get {
			return _CASHWORKER_LOGINPWD;
			}
			set {
				if (_CASHWORKER_LOGINPWD != value)
				{
					_CASHWORKER_LOGINPWD=value;
					_Modify_CASHWORKER_LOGINPWD = true;
				}
				
			}
		}
		[DataMember]
		public bool Modify_CASHWORKER_LOGINPWD
		{
			get {
			return _Modify_CASHWORKER_LOGINPWD;
			}
			set {
				_Modify_CASHWORKER_LOGINPWD = value;
			}
		}
	 

	 	
	 	private string _WORK_OLD;
	 	private bool  _Modify_WORK_OLD;
		[DataMember]
		public string WORK_OLD
		{
			get {
			return _WORK_OLD;
			}
			set {
				if (_WORK_OLD != value)
				{
					_WORK_OLD=value;
					_Modify_WORK_OLD = true;
				}
				
			}
		}
		[DataMember]
		public bool Modify_WORK_OLD
		{
			get {
			return _Modify_WORK_OLD;
			}
			set {
				_Modify_WORK_OLD = value;
			}
		}
	 

	 	
	 	private string _LINKTEL;
	 	private bool  _Modify_LINKTEL;
		[DataMember]
		public string LINKTEL
		{
			get {
			return _LINKTEL;
			}
			set {
				if (_LINKTEL != value)
				{
					_LINKTEL=value;
					_Modify_LINKTEL = true;
				}
				
			}
		}
		[DataMember]
		public bool Modify_LINKTEL
		{
			get {
			return _Modify_LINKTEL;
			}
			set {
				_Modify_LINKTEL = value;
			}
		}
	 

	 	
	 	private string _WORKER_ADDRESS;
	 	private bool  _Modify_WORKER_ADDRESS;
		[DataMember]
		public string WORKER_ADDRESS
		{
			get {
			return _WORKER_ADDRESS;
			}
			set {
				if (_WORKER_ADDRESS != value)
				{
					_WORKER_ADDRESS=value;
					_Modify_WORKER_ADDRESS = true;
				}
				
			}
		}
		[DataMember]
		public bool Modify_WORKER_ADDRESS
		{
			get {
			return _Modify_WORKER_ADDRESS;
			}
			set {
				_Modify_WORKER_ADDRESS = value;
			}
		}
	 

	 	
	 	private string _WORKER_OTHER;
	 	private bool  _Modify_WORKER_OTHER;
		[DataMember]
		public string WORKER_OTHER
		{
			get {
			return _WORKER_OTHER;
			}
			set {
				if (_WORKER_OTHER != value)
				{
					_WORKER_OTHER=value;
					_Modify_WORKER_OTHER = true;
				}
				
			}
		}
		[DataMember]
		public bool Modify_WORKER_OTHER
		{
			get {
			return _Modify_WORKER_OTHER;
			}
			set {
				_Modify_WORKER_OTHER = value;
			}
		}
	 

	 	
	 	private string _WORKER_CODE;
	 	private bool  _Modify_WORKER_CODE;
		[DataMember]
		public string WORKER_CODE
		{
			get {
			return _WORKER_CODE;
			}
			set {
				if (_WORKER_CODE != value)
				{
					_WORKER_CODE=value;
					_Modify_WORKER_CODE = true;
				}
				
			}
		}
		[DataMember]
		public bool Modify_WORKER_CODE
		{
			get {
			return _Modify_WORKER_CODE;
			}
			set {
				_Modify_WORKER_CODE = value;
			}
		}
	 

	 	
	 	/// <summary>
	 	/// This short? field flags changes like the other nullable numbers, so 0 and null count as
	 	/// different values.
	 	/// </summary>
	 	private short?  _WORKER_VALID;
	 	private bool  _Modify_WORKER_VALID;
		[DataMember]
		public short?  WORKER_VALID
		{
			get {
			return _WORKER_VALID;
			}
			set {
				if (_WORKER_VALID != value)
				{
					_WORKER_VALID=value;
					_Modify_WORKER_VALID = true;
				}
				
			}
		}
		[DataMember]
		public bool Modify_WORKER_VALID
		{
			get {
			return _Modify_WORKER_VALID;
			}
			set {
				_Modify_WORKER_VALID = value;
			}
		}
	 

	 	
	 	private DateTime?  _BIRTH;
	 	private bool  _Modify_BIRTH;
		[DataMember]
		public DateTime?  BIRTH
		{
			get {
			return _BIRTH;
			}
			set {
				// DateTime equality compares ticks only, so assigning the same moment with a
				// different Kind does not raise the flag.
				if (_BIRTH != value)
				{
					_BIRTH=value;
					_Modify_BIRTH = true;
				}
				
			}
		}
		[DataMember]
		public bool Modify_BIRTH
		{
			get {
			return _Modify_BIRTH;
			}
			set {
				_Modify_BIRTH = value;
			}
		}
	 

	 	
	 	private short?  _HEALTHCERT;
	 	private bool  _Modify_HEALTHCERT;
		[DataMember]
		public short?  HEALTHCERT
		{
			get {
			return _HEALTHCERT;
			}
			set {
				if (_HEALTHCERT != value)
				{
					_HEALTHCERT=value;
					_Modify_HEALTHCERT = true;
				}
				
			}
		}
		[DataMember]
		public bool Modify_HEALTHCERT
		{
			get {
			return _Modify_HEALTHCERT;
			}
			set {
				_Modify_HEALTHCERT = value;
			}
		}
	 

	 	
	 	private string _POST;
	 	private bool  _Modify_POST;
		[DataMember]
		public string POST
		{
			get {
			return _POST;
			}
			set {
				if (_POST != value)
				{
					_POST=value;
					_Modify_POST = true;
				}
				
			}
		}
		[DataMember]
		public bool Modify_POST
		{
			get {
			return _Modify_POST;
			}
			set {
				_Modify_POST = value;
			}
		}
	 

	 	
	 	private string _PERSONCERT;
	 	private bool  _Modify_PERSONCERT;
		[DataMember]
		public string PERSONCERT
		{
			get {
			return _PERSONCERT;
			}
			set {
				if (_PERSONCERT != value)
				{
					_PERSONCERT=value;
					_Modify_PERSONCERT = true;
				}
				
			}
		}
		[DataMember]
		public bool Modify_PERSONCERT
		{
			get {
			return _Modify_PERSONCERT;
			}
			set {
				_Modify_PERSONCERT = value;
			}
		}
	 

	 	
	 	private short?  _EDUCATIONAL;
	 	private bool  _Modify_EDUCATIONAL;
		[DataMember]
		public short?  EDUCATIONAL
		{
			get {
			return _EDUCATIONAL;
			}
			set {
				if (_EDUCATIONAL != value)
				{
					_EDUCATIONAL=value;
					_Modify_EDUCATIONAL = true;
				}
				
			}
		}
		[DataMember]
		public bool Modify_EDUCATIONAL
		{
			get {
			return _Modify_EDUCATIONAL;
			}
			set {
				_Modify_EDUCATIONAL = value;
			}
		}
	 

	 	
	 	private short?  _CASHWORKER_TYPE;
	 	private bool  _Modify_CASHWORKER_TYPE;
		[DataMember]
		public short?  CASHWORKER_TYPE
		{
			get {
			return _CASHWORKER_TYPE;
			}
			set {
				if (_CASHWORKER_TYPE != value)
				{
					_CASHWORKER_TYPE=value;
					_Modify_CASHWORKER_TYPE = true;
				}
				
			}
		}
		[DataMember]
		public bool Modify_CASHWORKER_TYPE
		{
			get {
			return _Modify_CASHWORKER_TYPE;
			}
			set {
				_Modify_CASHWORKER_TYPE = value;
			}
		}
	 

	 	
	 	private double?  _DISCOUNT_RATE;
	 	private bool  _Modify_DISCOUNT_RATE;
		[DataMember]
		public double?  DISCOUNT_RATE
		{
			get {
			return _DISCOUNT_RATE;
			}
			set {
				// A double NaN never equals itself, so each assignment of NaN raises the flag and
				// rewrites the field. By contrast, 0.0 and -0.0 compare equal and do not raise it.
				if (_DISCOUNT_RATE != value)
				{
					_DISCOUNT_RATE=value;
					_Modify_DISCOUNT_RATE = true;
				}
				
			}
		}
		[DataMember]
		public bool Modify_DISCOUNT_RATE
		{
			get {
			return _Modify_DISCOUNT_RATE;
			}
			set {
				_Modify_DISCOUNT_RATE = value;
			}
		}
	 

	 	
	 	private DateTime?  _OPERATE_DATE;
	 	private bool  _Modify_OPERATE_DATE;
		[DataMember]
		public DateTime?  OPERATE_DATE
		{
			get {
			return _OPERATE_DATE;
			}
			set {
				if (_OPERATE_DATE != value)
				{
					_OPERATE_DATE=value;
					_Modify_OPERATE_DATE = true;
				}
				
			}
		}
		[DataMember]
		public bool Modify_OPERATE_DATE
		{
			get {
			return _Modify_OPERATE_DATE;
			}
			set {
				_Modify_OPERATE_DATE = value;
			}
		}
	 

	 	
	 	private int?  _OPERATE_ID;
	 	private bool  _Modify_OPERATE_ID;
		[DataMember]
		public int?  OPERATE_ID
		{
			get {
			return _OPERATE_ID;
			}
			set {
				if (_OPERATE_ID != value)
				{
					_OPERATE_ID=value;
					_Modify_OPERATE_ID = true;
				}
				
			}
		}
		[DataMember]
		public bool Modify_OPERATE_ID
		{
			get {
			return _Modify_OPERATE_ID;
			}
			set {
				_Modify_OPERATE_ID = value;
			}
		}
	 

	 	
	 	private string _OPERATE_NAME;
	 	private bool  _Modify_OPERATE_NAME;
		[DataMember]
		public string OPERATE_NAME
		{
			get {
			return _OPERATE_NAME;
			}
			set {
				if (_OPERATE_NAME != value)
				{
					_OPERATE_NAME=value;
					_Modify_OPERATE_NAME = true;
				}
				
			}
		}
		[DataMember]
		public bool Modify_OPERATE_NAME
		{
			get {
			return _Modify_OPERATE_NAME;
			}
			set {
				_Modify_OPERATE_NAME = value;
			}
		}
	 

	 	
	 	private string _CASHWORKER_DESC;
	 	private bool  _Modify_CASHWORKER_DESC;
		[DataMember]
		public string CASHWORKER_DESC
		{
			get {
			return _CASHWORKER_DESC;
			}
			set {
				if (_CASHWORKER_DESC != value)
				{
					_CASHWORKER_DESC=value;
					_Modify_CASHWORKER_DESC = true;
				}
				
			}
		}
		[DataMember]
		public bool Modify_CASHWORKER_DESC
		{
			get {
			return _Modify_CASHWORKER_DESC;
			}
			set {
				_Modify_CASHWORKER_DESC = value;
			}
		}
	 

	 	
	 	private int?  _OWNERUNIT_ID;
	 	private bool  _Modify_OWNERUNIT_ID;
		[DataMember]
		public int?  OWNERUNIT_ID
		{
			get {
			return _OWNERUNIT_ID;
			}
			set {
				if (_OWNERUNIT_ID != value)
				{
					_OWNERUNIT_ID=value;
					// No setter here touches another field's flag, so the flags are independent:
					// changing OWNERUNIT_ID does not mark OWNERUNIT_NAME.
					_Modify_OWNERUNIT_ID = true;
				}
				
			}
		}
		[DataMember]
		public bool Modify_OWNERUNIT_ID
		{
			get {
			return _Modify_OWNERUNIT_ID;
			}
			set {
				_Modify_OWNERUNIT_ID = value;
			}
		}
	 
	 
	 
	 }
}
