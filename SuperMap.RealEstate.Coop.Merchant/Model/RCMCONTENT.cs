/*
 * Holds one record's column values and remembers which of them a caller has changed. Every
 * property except RCMCONTENT_ID_Encrypt pairs a nullable or string value with a Modify_ flag. A
 * value setter raises its flag only when the incoming value differs from the stored one. Nothing
 * in the class lowers a flag, so it stays true until a caller sets it false. The id also has a
 * second, string form, RCMCONTENT_ID_Encrypt, which is worked out from RCMCONTENT_ID when first
 * read and cached until RCMCONTENT_ID is assigned again.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Coop.Merchant.Interface;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
	/// <summary>
	/// With DataContract, only members marked DataMember are serialized; here that covers every
	/// public property, including the Modify_ flags and the encrypted id.
	/// </summary>
	[DataContract]
	public class RCMCONTENT : IRCMCONTENT, IModifyRCMCONTENT
	{
		/// <summary>
		/// Each column uses the same layout: a backing value, a bool flag that starts false, a
		/// guarded value setter, and a plain flag property.
		/// </summary>
		private DateTime? _CREATE_DATE;
		private bool _Modify_CREATE_DATE;
		[DataMember]
		public DateTime? CREATE_DATE
		{
			get { return _CREATE_DATE; }
			// The guard means that assigning the current value again leaves the flag alone. For
			// example, setting CREATE_DATE to null on a new object changes nothing, while setting
			// it to a date raises Modify_CREATE_DATE.
			set 
			{ 
				 if( _CREATE_DATE != value ) 
				 {
					 _CREATE_DATE = value;
					 _Modify_CREATE_DATE = true;
				 } 
			}
		}
		/// <summary>
		/// The flag can be written directly, so a caller can clear it after saving. Clearing it
		/// leaves the stored value as it is.
		/// </summary>
		[DataMember]
		public bool Modify_CREATE_DATE
		{
			get { return _Modify_CREATE_DATE; }
			set { _Modify_CREATE_DATE = value; }
		}

		private int? _UPDATE_STAFF_ID;
		private bool _Modify_UPDATE_STAFF_ID;
		[DataMember]
		public int? UPDATE_STAFF_ID
		{
			get { return _UPDATE_STAFF_ID; }
			set 
			{ 
				 // Nullable int comparison is lifted: null to null counts as no change, while 7 to
				 // null or null to 7 counts as a change and raises the flag.
				 if( _UPDATE_STAFF_ID != value ) 
				 {
					 _UPDATE_STAFF_ID = value;
					 _Modify_UPDATE_STAFF_ID = true;
				 } 
			}
		}
		[DataMember]
		public bool Modify_UPDATE_STAFF_ID
		{
			get { return _Modify_UPDATE_STAFF_ID; }
			set { _Modify_UPDATE_STAFF_ID = value; }
		}

		private string _UPDATE_STAFF_NAME;
		private bool _Modify_UPDATE_STAFF_NAME;
		[DataMember]
		public string UPDATE_STAFF_NAME
		{
			get { return _UPDATE_STAFF_NAME; }
			set 
			{ 
				 // String != compares content, not reference, so assigning an equal string built
				 // elsewhere does not raise the flag.
				 if( _UPDATE_STAFF_NAME != value ) 
				 {
					 _UPDATE_STAFF_NAME = value;
					 _Modify_UPDATE_STAFF_NAME = true;
				 } 
			}
		}
		[DataMember]
		public bool Modify_UPDATE_STAFF_NAME
		{
			get { return _Modify_UPDATE_STAFF_NAME; }
			set { _Modify_UPDATE_STAFF_NAME = value; }
		}

		private DateTime? _UPDATE_DATE;
		private bool _Modify_UPDATE_DATE;
		[DataMember]
		public DateTime? UPDATE_DATE
		{
			get { return _UPDATE_DATE; }
			set 
			{ 
				 // DateTime equality compares ticks only and ignores Kind, so a local and a UTC
				 // value with the same ticks count as equal and leave the flag unchanged.
				 if( _UPDATE_DATE != value ) 
				 {
					 _UPDATE_DATE = value;
					 _Modify_UPDATE_DATE = true;
				 } 
			}
		}
		[DataMember]
		public bool Modify_UPDATE_DATE
		{
			get { return _Modify_UPDATE_DATE; }
			set { _Modify_UPDATE_DATE = value; }
		}

		/// <summary>
		/// Caches the string form of _RCMCONTENT_ID; null or empty means it must be worked out
		/// again on the next read.
		/// </summary>
		private string _RCMCONTENT_ID_Encrypt;
		private int? _RCMCONTENT_ID;
		private bool _Modify_RCMCONTENT_ID;
		[DataMember]
		public string RCMCONTENT_ID_Encrypt
		{
			get
			{
				// The encoding is worked out lazily. If ToEncrypt returns an empty string, the
				// check fails again on every later read, so the id is re-encoded each time.
				if (string.IsNullOrEmpty(_RCMCONTENT_ID_Encrypt))
				{
					_RCMCONTENT_ID_Encrypt = _RCMCONTENT_ID.ToEncrypt();
				}
				return _RCMCONTENT_ID_Encrypt;
			}
			// The setter writes _RCMCONTENT_ID directly rather than going through RCMCONTENT_ID,
			// so Modify_RCMCONTENT_ID is not raised by this path. The given string is also cached
			// as-is, without re-encoding.
			set 
			{
				_RCMCONTENT_ID_Encrypt = value;
				// An empty or null string clears the id to null; any other string is decoded by
				// ToDecryptInt32.
				if (!string.IsNullOrEmpty(value)) { _RCMCONTENT_ID = value.ToDecryptInt32(); }
				else { _RCMCONTENT_ID = null; }
			}
		}
		[DataMember]
		public int? RCMCONTENT_ID
		{
			get { return _RCMCONTENT_ID; }
			set 
			{ 
				 // The flag rule is the same as for the other columns; only the cache reset below
				 // differs.
				 if( _RCMCONTENT_ID != value ) 
				 {
					 _RCMCONTENT_ID = value;
					 _Modify_RCMCONTENT_ID = true;
				 }
				// The cache is cleared on every assignment, even an unchanged one, so the next
				// read of RCMCONTENT_ID_Encrypt re-encodes from the current id. Without this
				// reset, the old encoded string would outlive a new id.
				_RCMCONTENT_ID_Encrypt = null;
			}
		}
		[DataMember]
		public bool Modify_RCMCONTENT_ID
		{
			get { return _Modify_RCMCONTENT_ID; }
			set { _Modify_RCMCONTENT_ID = value; }
		}

		private int? _RCMTAG_ID;
		private bool _Modify_RCMTAG_ID;
		[DataMember]
		public int? RCMTAG_ID
		{
			get { return _RCMTAG_ID; }
			set 
			{ 
				 // Same change test as the other nullable ints: only a real difference, including
				 // to or from null, marks RCMTAG_ID as modified.
				 if( _RCMTAG_ID != value ) 
				 {
					 _RCMTAG_ID = value;
					 _Modify_RCMTAG_ID = true;
				 } 
			}
		}
		[DataMember]
		public bool Modify_RCMTAG_ID
		{
			get { return _Modify_RCMTAG_ID; }
			set { _Modify_RCMTAG_ID = value; }
		}

		private string _TITLE;
		private bool _Modify_TITLE;
		[DataMember]
		public string TITLE
		{
			get { return _TITLE; }
			set 
			{ 
				 // Setting TITLE from null to an empty string counts as a change, because null and
				 // "" are not equal under !=.
				 if( _TITLE != value ) 
				 {
					 _TITLE = value;
					 _Modify_TITLE = true;
				 } 
			}
		}
		[DataMember]
		public bool Modify_TITLE
		{
			get { return _Modify_TITLE; }
			set { _Modify_TITLE = value; }
		}

		private int? _ITEM_ID;
		private bool _Modify_ITEM_ID;
		[DataMember]
		public int? ITEM_ID
		{
			get { return _ITEM_ID; }
			set 
			{ 
				 // ITEM_ID and ITEM_NAME are tracked separately; setting one does not touch the
				 // other's value or flag.
				 if( _ITEM_ID != value ) 
				 {
					 _ITEM_ID = value;
					 _Modify_ITEM_ID = true;
				 } 
			}
		}
		[DataMember]
		public bool Modify_ITEM_ID
		{
			get { return _Modify_ITEM_ID; }
			set { _Modify_ITEM_ID = value; }
		}

		private string _ITEM_NAME;
		private bool _Modify_ITEM_NAME;
		[DataMember]
		public string ITEM_NAME
		{
			get { return _ITEM_NAME; }
			set 
			{ 
				 if( _ITEM_NAME != value ) 
				 {
					 _ITEM_NAME = value;
					 _Modify_ITEM_NAME = true;
				 } 
			}
		}
		[DataMember]
		public bool Modify_ITEM_NAME
		{
			get { return _Modify_ITEM_NAME; }
			set { _Modify_ITEM_NAME = value; }
		}

		private string _IMAGE_URL;
		private bool _Modify_IMAGE_URL;
		[DataMember]
		public string IMAGE_URL
		{
			get { return _IMAGE_URL; }
			set 
			{ 
				 // The setter stores the string exactly as given, without checking or trimming,
				 // and only compares it with the old text.
				 if( _IMAGE_URL != value ) 
				 {
					 _IMAGE_URL = value;
					 _Modify_IMAGE_URL = true;
				 } 
			}
		}
		[DataMember]
		public bool Modify_IMAGE_URL
		{
			get { return _Modify_IMAGE_URL; }
			set { _Modify_IMAGE_URL = value; }
		}

		private string _LINK_URL;
		private bool _Modify_LINK_URL;
		[DataMember]
		public string LINK_URL
		{
			get { return _LINK_URL; }
			set 
			{ 
				 if( _LINK_URL != value ) 
				 {
					 _LINK_URL = value;
					 _Modify_LINK_URL = true;
				 } 
			}
		}
		[DataMember]
		public bool Modify_LINK_URL
		{
			get { return _Modify_LINK_URL; }
			set { _Modify_LINK_URL = value; }
		}

		private string _CONTENT;
		private bool _Modify_CONTENT;
		[DataMember]
		public string CONTENT
		{
			get { return _CONTENT; }
			set 
			{ 
				 // CONTENT follows the same guarded pattern; its length is not checked here.
				 if( _CONTENT != value ) 
				 {
					 _CONTENT = value;
					 _Modify_CONTENT = true;
				 } 
			}
		}
		[DataMember]
		public bool Modify_CONTENT
		{
			get { return _Modify_CONTENT; }
			set { _Modify_CONTENT = value; }
		}

		private string _RCMCONTENT_DESC;
		private bool _Modify_RCMCONTENT_DESC;
		[DataMember]
		public string RCMCONTENT_DESC
		{
			get { return _RCMCONTENT_DESC; }
			set 
			{ 
				 if( _RCMCONTENT_DESC != value ) 
				 {
					 _RCMCONTENT_DESC = value;
					 _Modify_RCMCONTENT_DESC = true;
				 } 
			}
		}
		[DataMember]
		public bool Modify_RCMCONTENT_DESC
		{
			get { return _Modify_RCMCONTENT_DESC; }
			set { _Modify_RCMCONTENT_DESC = value; }
		}

		private int? _RCMCONTENT_INDEX;
		private bool _Modify_RCMCONTENT_INDEX;
		[DataMember]
		public int? RCMCONTENT_INDEX
		{
			get { return _RCMCONTENT_INDEX; }
			set 
			{ 
				 // RCMCONTENT_INDEX accepts any int or null; the setter checks no range.
				 if( _RCMCONTENT_INDEX != value ) 
				 {
					 _RCMCONTENT_INDEX = value;
					 _Modify_RCMCONTENT_INDEX = true;
				 } 
			}
		}
		[DataMember]
		public bool Modify_RCMCONTENT_INDEX
		{
			get { return _Modify_RCMCONTENT_INDEX; }
			set { _Modify_RCMCONTENT_INDEX = value; }
		}

		private string _PROVINCE_CODE;
		private bool _Modify_PROVINCE_CODE;
		[DataMember]
		public string PROVINCE_CODE
		{
			get { return _PROVINCE_CODE; }
			set 
			{ 
				 // PROVINCE_CODE is compared as an exact string, so a difference only in letter
				 // case still counts as a change.
				 if( _PROVINCE_CODE != value ) 
				 {
					 _PROVINCE_CODE = value;
					 _Modify_PROVINCE_CODE = true;
				 } 
			}
		}
		[DataMember]
		public bool Modify_PROVINCE_CODE
		{
			get { return _Modify_PROVINCE_CODE; }
			set { _Modify_PROVINCE_CODE = value; }
		}

		private int? _SERVERPART_ID;
		private bool _Modify_SERVERPART_ID;
		[DataMember]
		public int? SERVERPART_ID
		{
			get { return _SERVERPART_ID; }
			set 
			{ 
				 // The id columns from here on are independent nullable ints, each with its own
				 // flag and no check against the others.
				 if( _SERVERPART_ID != value ) 
				 {
					 _SERVERPART_ID = value;
					 _Modify_SERVERPART_ID = true;
				 } 
			}
		}
		[DataMember]
		public bool Modify_SERVERPART_ID
		{
			get { return _Modify_SERVERPART_ID; }
			set { _Modify_SERVERPART_ID = value; }
		}

		private int? _SELLER_ID;
		private bool _Modify_SELLER_ID;
		[DataMember]
		public int? SELLER_ID
		{
			get { return _SELLER_ID; }
			set 
			{ 
				 if( _SELLER_ID != value ) 
				 {
					 _SELLER_ID = value;
					 _Modify_SELLER_ID = true;
				 } 
			}
		}
		[DataMember]
		public bool Modify_SELLER_ID
		{
			get { return _Modify_SELLER_ID; }
			set { _Modify_SELLER_ID = value; }
		}

		private int? _WECHATAPPSIGN_ID;
		private bool _Modify_WECHATAPPSIGN_ID;
		[DataMember]
		public int? WECHATAPPSIGN_ID
		{
			get { return _WECHATAPPSIGN_ID; }
			set 
			{ 
				 // WECHATAPPSIGN_ID, WECHATAPPSIGN_NAME and WECHATAPP_APPID are each tracked
				 // separately, so a caller has to set them one by one.
				 if( _WECHATAPPSIGN_ID != value ) 
				 {
					 _WECHATAPPSIGN_ID = value;
					 _Modify_WECHATAPPSIGN_ID = true;
				 } 
			}
		}
		[DataMember]
		public bool Modify_WECHATAPPSIGN_ID
		{
			get { return _Modify_WECHATAPPSIGN_ID; }
			set { _Modify_WECHATAPPSIGN_ID = value; }
		}

		private string _WECHATAPPSIGN_NAME;
		private bool _Modify_WECHATAPPSIGN_NAME;
		[DataMember]
		public string WECHATAPPSIGN_NAME
		{
			get { return _WECHATAPPSIGN_NAME; }
			set 
			{ 
				 if( _WECHATAPPSIGN_NAME != value ) 
				 {
					 _WECHATAPPSIGN_NAME = value;
					 _Modify_WECHATAPPSIGN_NAME = true;
				 } 
			}
		}
		[DataMember]
		public bool Modify_WECHATAPPSIGN_NAME
		{
			get { return _Modify_WECHATAPPSIGN_NAME; }
			set { _Modify_WECHATAPPSIGN_NAME = value; }
		}

		private string _WECHATAPP_APPID;
		private bool _Modify_WECHATAPP_APPID;
		[DataMember]
		public string WECHATAPP_APPID
		{
			get { return _WECHATAPP_APPID; }
			set 
			{ 
				 if( _WECHATAPP_APPID != value ) 
				 {
					 _WECHATAPP_APPID = value;
					 _Modify_WECHATAPP_APPID = true;
				 } 
			}
		}
		[DataMember]
		public bool Modify_WECHATAPP_APPID
		{
			get { return _Modify_WECHATAPP_APPID; }
			set { _Modify_WECHATAPP_APPID = value; }
		}

		private int? _OWNERUNIT_ID;
		private bool _Modify_OWNERUNIT_ID;
		[DataMember]
		public int? OWNERUNIT_ID
		{
			get { return _OWNERUNIT_ID; }
			set 
			{ 
				 // OWNERUNIT_ID and OWNERUNIT_NAME are set and flagged independently, so a change
				 // to one does not mark the other as modified.
				 if( _OWNERUNIT_ID != value ) 
				 {
					 _OWNERUNIT_ID = value;
					 _Modify_OWNERUNIT_ID = true;
				 } 
			}
		}
		[DataMember]
		public bool Modify_OWNERUNIT_ID
		{
			get { return _Modify_OWNERUNIT_ID; }
			set { _Modify_OWNERUNIT_ID = value; }
		}

		private string _OWNERUNIT_NAME;
		private bool _Modify_OWNERUNIT_NAME;
		[DataMember]
		public string OWNERUNIT_NAME
		{
			get { return _OWNERUNIT_NAME; }
			set 
			{ 
				 if( _OWNERUNIT_NAME != value ) 
				 {
					 _OWNERUNIT_NAME = value;
					 _Modify_OWNERUNIT_NAME = true;
				 } 
			}
		}
		[DataMember]
		public bool Modify_OWNERUNIT_NAME
		{
			get { return _Modify_OWNERUNIT_NAME; }
			set { _Modify_OWNERUNIT_NAME = value; }
		}

		private DateTime? _START_TIME;
		private bool _Modify_START_TIME;
		[DataMember]
		public DateTime? START_TIME
		{
			get { return _START_TIME; }
			set 
			{ 
				 // START_TIME and END_TIME are set independently; neither setter compares the two
				 // times.
				 if( _START_TIME != value ) 
				 {
					 _START_TIME = value;
					 _Modify_START_TIME = true;
				 } 
			}
		}
		[DataMember]
		public bool Modify_START_TIME
		{
			get { return _Modify_START_TIME; }
			set { _Modify_START_TIME = value; }
		}

		private DateTime? _END_TIME;
		private bool _Modify_END_TIME;
		[DataMember]
		public DateTime? END_TIME
		{
			get { return _END_TIME; }
			set 
			{ 
				 if( _END_TIME != value ) 
				 {
					 _END_TIME = value;
					 _Modify_END_TIME = true;
				 } 
			}
		}
		[DataMember]
		public bool Modify_END_TIME
		{
			get { return _Modify_END_TIME; }
			set { _Modify_END_TIME = value; }
		}

		private int? _ISVALID;
		private bool _Modify_ISVALID;
		[DataMember]
		public int? ISVALID
		{
			get { return _ISVALID; }
			set 
			{ 
				 // ISVALID is a nullable int rather than a bool, so null, 0 and 1 are distinct
				 // values, and moving between any two of them raises the flag.
				 if( _ISVALID != value ) 
				 {
					 _ISVALID = value;
					 _Modify_ISVALID = true;
				 } 
			}
		}
		[DataMember]
		public bool Modify_ISVALID
		{
			get { return _Modify_ISVALID; }
			set { _Modify_ISVALID = value; }
		}

		private int? _CREATE_STAFF_ID;
		private bool _Modify_CREATE_STAFF_ID;
		[DataMember]
		public int? CREATE_STAFF_ID
		{
			get { return _CREATE_STAFF_ID; }
			set 
			{ 
				 // The creator columns use the same guard, so assigning the same staff id twice
				 // leaves Modify_CREATE_STAFF_ID as it was.
				 if( _CREATE_STAFF_ID != value ) 
				 {
					 _CREATE_STAFF_ID = value;
					 _Modify_CREATE_STAFF_ID = true;
				 } 
			}
		}
		[DataMember]
		public bool Modify_CREATE_STAFF_ID
		{
			get { return _Modify_CREATE_STAFF_ID; }
			set { _Modify_CREATE_STAFF_ID = value; }
		}

		private string _CREATE_STAFF_NAME;
		private bool _Modify_CREATE_STAFF_NAME;
		[DataMember]
		public string CREATE_STAFF_NAME
		{
			get { return _CREATE_STAFF_NAME; }
			set 
			{ 
				 // This is the last tracked column; like the others, its flag stays raised until a
				 // caller sets Modify_CREATE_STAFF_NAME to false.
				 if( _CREATE_STAFF_NAME != value ) 
				 {
					 _CREATE_STAFF_NAME = value;
					 _Modify_CREATE_STAFF_NAME = true;
				 } 
			}
		}
		[DataMember]
		public bool Modify_CREATE_STAFF_NAME
		{
			get { return _Modify_CREATE_STAFF_NAME; }
			set { _Modify_CREATE_STAFF_NAME = value; }
		}

	}
}
