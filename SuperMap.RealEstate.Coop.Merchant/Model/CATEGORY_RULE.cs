/*
 * Holds one category-rule record as a serializable data contract using the same scheme as
 * CASHWORKER: each value property has a Modify_ flag that its setter raises only when a different
 * value is assigned, and the flags can also be written directly. The identifier has an encrypted
 * string form that is computed from the integer on demand, cached, and dropped whenever the
 * integer is assigned. Assigning that string decrypts it back into the integer.
 */
using SuperMap.RealEstate.Coop.Merchant.Interface;
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Coop.Merchant.Model;




namespace SuperMap.RealEstate.Coop.Merchant.Model
{
	 [DataContract]
	 public class CATEGORY_RULE:ICATEGORY_RULE, IModifyCATEGORY_RULE
	 {
	 	
		
		
		/// <summary>
		/// A null or empty cache makes the next read of CATEGORY_RULE_ID_Encrypt call ToEncrypt on
		/// the current integer and store the result.
		/// </summary>
		private string _CATEGORY_RULE_ID_Encrypt;
		private int?  _CATEGORY_RULE_ID;
		private bool  _Modify_CATEGORY_RULE_ID;
		[DataMember]
		public string CATEGORY_RULE_ID_Encrypt	{ 	
			get
			{
				if (string.IsNullOrEmpty(_CATEGORY_RULE_ID_Encrypt))
	               {
	                   _CATEGORY_RULE_ID_Encrypt = RealEstate_Extend.ToEncrypt(_CATEGORY_RULE_ID);
	               }
	               return _CATEGORY_RULE_ID_Encrypt;
			}
			set
			{
				_CATEGORY_RULE_ID_Encrypt = value;
				// Decrypting writes the backing field directly, so Modify_CATEGORY_RULE_ID stays
				// as it was. A null or empty string sets the identifier to null without calling
				// ToDecryptInt32.
				if (!string.IsNullOrEmpty(value))
	               {
	                   _CATEGORY_RULE_ID = RealEstate_Extend.ToDecryptInt32(value);
	               }
	               else
	               {
	                   _CATEGORY_RULE_ID = null;
	               }
			}
		}
		[DataMember]
		public int?  CATEGORY_RULE_ID
		{
			get {
			return _CATEGORY_RULE_ID;
			}
			set {
				if (_CATEGORY_RULE_ID != value)
				{
					_CATEGORY_RULE_ID=value;
					_Modify_CATEGORY_RULE_ID = true;
				}
				 // The cache is cleared even when the value is unchanged. Example: with ID 3,
				 // assigning 3 again leaves the flag alone but forces the encrypted text to be
				 // rebuilt on the next read.
				 _CATEGORY_RULE_ID_Encrypt = null;
			}
		}
		[DataMember]
		public bool Modify_CATEGORY_RULE_ID
		{
			get {
			return _Modify_CATEGORY_RULE_ID;
			}
			set {
				_Modify_CATEGORY_RULE_ID = value;
			}
		}
	 

	 	
	 	private string _CATEGORY_RULE_NAME;
	 	private bool  _Modify_CATEGORY_RULE_NAME;
		[DataMember]
		public string CATEGORY_RULE_NAME
		{
			get {
			return _CATEGORY_RULE_NAME;
			}
			set {
				if (_CATEGORY_RULE_NAME != value)
				{
					_CATEGORY_RULE_NAME=value;
					_Modify_CATEGORY_RULE_NAME = true;
				}
				
			}
		}
		[DataMember]
		public bool Modify_CATEGORY_RULE_NAME
		{
			get {
			return _Modify_CATEGORY_RULE_NAME;
			}
			set {
				_Modify_CATEGORY_RULE_NAME = value;
			}
		}
	 

	 	
	 	/// <summary>
	 	/// ISVALID is an int? rather than a bool, and its setter compares it like any nullable
	 	/// number, so null and 0 are different values.
	 	/// </summary>
	 	private int?  _ISVALID;
	 	private bool  _Modify_ISVALID;
		[DataMember]
		public int?  ISVALID
		{
			get {
			return _ISVALID;
			}
			set {
				if (_ISVALID != value)
				{
					_ISVALID=value;
					_Modify_ISVALID = true;
				}
				
			}
		}
		[DataMember]
		public bool Modify_ISVALID
		{
			get {
			return _Modify_ISVALID;
			}
			set {
				_Modify_ISVALID = value;
			}
		}
	 

	 	
	 	private int?  _CREATE_STAFF_ID;
	 	private bool  _Modify_CREATE_STAFF_ID;
		[DataMember]
		public int?  CREATE_STAFF_ID
		{
			get {
			return _CREATE_STAFF_ID;
			}
			set {
				if (_CREATE_STAFF_ID != value)
				{
					_CREATE_STAFF_ID=value;
					_Modify_CREATE_STAFF_ID = true;
				}
				
			}
		}
		[DataMember]
		public bool Modify_CREATE_STAFF_ID
		{
			get {
			return _Modify_CREATE_STAFF_ID;
			}
			set {
				_Modify_CREATE_STAFF_ID = value;
			}
		}
	 

	 	
	 	private string _CREATE_STAFF_NAME;
	 	private bool  _Modify_CREATE_STAFF_NAME;
		[DataMember]
		public string CREATE_STAFF_NAME
		{
			get {
			return _CREATE_STAFF_NAME;
			}
			set {
				if (_CREATE_STAFF_NAME != value)
				{
					_CREATE_STAFF_NAME=value;
					_Modify_CREATE_STAFF_NAME = true;
				}
				
			}
		}
		[DataMember]
		public bool Modify_CREATE_STAFF_NAME
		{
			get {
			return _Modify_CREATE_STAFF_NAME;
			}
			set {
				_Modify_CREATE_STAFF_NAME = value;
			}
		}
	 

	 	
	 	/// <summary>
	 	/// CREATE_DATE and UPDATE_DATE compare by ticks, so reassigning the same moment with
	 	/// another Kind does not raise their flags.
	 	/// </summary>
	 	private DateTime?  _CREATE_DATE;
	 	private bool  _Modify_CREATE_DATE;
		[DataMember]
		public DateTime?  CREATE_DATE
		{
			get {
			return _CREATE_DATE;
			}
			set {
				if (_CREATE_DATE != value)
				{
					_CREATE_DATE=value;
					_Modify_CREATE_DATE = true;
				}
				
			}
		}
		[DataMember]
		public bool Modify_CREATE_DATE
		{
			get {
			return _Modify_CREATE_DATE;
			}
			set {
				_Modify_CREATE_DATE = value;
			}
		}
	 

	 	
	 	private int?  _UPDATE_STAFF_ID;
	 	private bool  _Modify_UPDATE_STAFF_ID;
		[DataMember]
		public int?  UPDATE_STAFF_ID
		{
			get {
			return _UPDATE_STAFF_ID;
			}
			set {
				if (_UPDATE_STAFF_ID != value)
				{
					_UPDATE_STAFF_ID=value;
					_Modify_UPDATE_STAFF_ID = true;
				}
				
			}
		}
		[DataMember]
		public bool Modify_UPDATE_STAFF_ID
		{
			get {
			return _Modify_UPDATE_STAFF_ID;
			}
			set {
				_Modify_UPDATE_STAFF_ID = value;
			}
		}
	 

	 	
	 	private string _UPDATE_STAFF_NAME;
	 	private bool  _Modify_UPDATE_STAFF_NAME;
		/// <summary>
		/// The create and update fields are independent: setting UPDATE_STAFF_NAME does not touch
		/// UPDATE_DATE or any other flag.
		/// </summary>
		[DataMember]
		public string UPDATE_STAFF_NAME
		{
			get {
			return _UPDATE_STAFF_NAME;
			}
			set {
				if (_UPDATE_STAFF_NAME != value)
				{
					_UPDATE_STAFF_NAME=value;
					_Modify_UPDATE_STAFF_NAME = true;
				}
				
			}
		}
		[DataMember]
		public bool Modify_UPDATE_STAFF_NAME
		{
			get {
			return _Modify_UPDATE_STAFF_NAME;
			}
			set {
				_Modify_UPDATE_STAFF_NAME = value;
			}
		}
	 

	 	
	 	private DateTime?  _UPDATE_DATE;
	 	private bool  _Modify_UPDATE_DATE;
		[DataMember]
		public DateTime?  UPDATE_DATE
		{
			get {
			return _UPDATE_DATE;
			}
			set {
				if (_UPDATE_DATE != value)
				{
					_UPDATE_DATE=value;
					_Modify_UPDATE_DATE = true;
				}
				
			}
		}
		/// <summary>
		/// Like every Modify_ flag, this one is raised only by its value setter, and the only way
		/// to lower it is to write false here.
		/// </summary>
		[DataMember]
		public bool Modify_UPDATE_DATE
		{
			get {
			return _Modify_UPDATE_DATE;
			}
			set {
				_Modify_UPDATE_DATE = value;
			}
		}
	 
	 
	 
	 }
}
