/*
 * Holds one supplier record as a data contract in which every plain property is paired with a
 * boolean modify flag. Each setter raises its flag only when the incoming value differs from the
 * stored one, and the flags are also data members with public setters, so callers can read, clear
 * or force them. SUPPLIER_ID has a companion encrypted string. Reading that string encrypts the
 * current id once and caches it. Writing it decrypts back into the id, and assigning SUPPLIER_ID
 * drops the cache so the next read re-encrypts.
 */
using System;
using System.Runtime.Serialization;

using SuperMap.RealEstate.Coop.Merchant.Interface;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>
    /// SUPPLIER对象实体类
    /// </summary>
	[DataContract]
    public class SUPPLIER : ISUPPLIER, IModifySUPPLIER
    {
		#region 
    	/// <summary>
		/// 商家类型
		/// </summary>
		private Nullable<int> _MERCHANTTYPE_ID;
		/// <summary>
		/// Change flag for MERCHANTTYPE_ID. It starts false on a new object and rises only through
		/// the setter below or a direct write to Modify_MERCHANTTYPE_ID.
		/// </summary>
		private bool _Modify_MERCHANTTYPE_ID;
		[DataMember]
        public Nullable<int> MERCHANTTYPE_ID
        {
            get { return _MERCHANTTYPE_ID; }
            set
			{
				// This is a lifted nullable comparison in which null equals null. Assigning null
				// to an unset field leaves the flag false. Going from null to 3 raises it, and
				// assigning 3 again leaves it as it is.
				if(_MERCHANTTYPE_ID != value)
				{
					_MERCHANTTYPE_ID = value;
					// No setter ever lowers a flag. Assigning 3 and then null again restores the
					// original value, but the flag stays true.
					_Modify_MERCHANTTYPE_ID = true;
				}
			}
        }
		/// <summary>
		/// Writing false here is the only way shown to lower the flag. Writing true marks the field
		/// changed without touching its value.
		/// </summary>
		[DataMember]
		public bool Modify_MERCHANTTYPE_ID {
			get { return _Modify_MERCHANTTYPE_ID; }
			set { _Modify_MERCHANTTYPE_ID = value; }
		}
    	/// <summary>
		/// 商家类型名称
		/// </summary>
		private string _MERCHANTTYPE_NAME;
		/// <summary>
		/// The type name is tracked apart from MERCHANTTYPE_ID, so changing one never updates or
		/// flags the other.
		/// </summary>
		private bool _Modify_MERCHANTTYPE_NAME;
		[DataMember]
        public string MERCHANTTYPE_NAME
        {
            get { return _MERCHANTTYPE_NAME; }
            set
			{
				// String != compares content ordinally and case-sensitively. Going from "A" to "a"
				// raises the flag, and null and "" count as different, so replacing null with ""
				// marks the field modified.
				if(_MERCHANTTYPE_NAME != value)
				{
					_MERCHANTTYPE_NAME = value;
					_Modify_MERCHANTTYPE_NAME = true;
				}
			}
        }
		[DataMember]
		public bool Modify_MERCHANTTYPE_NAME {
			get { return _Modify_MERCHANTTYPE_NAME; }
			set { _Modify_MERCHANTTYPE_NAME = value; }
		}
    	/// <summary>
		/// 法人（开户人）
		/// </summary>
		private string _SUPPLIER_DRAWER;
		/// <summary>
		/// Any assignment through this setter raises the flag for a non-null value, even while a
		/// fresh object is first populated, because the field starts as null.
		/// </summary>
		private bool _Modify_SUPPLIER_DRAWER;
		[DataMember]
        public string SUPPLIER_DRAWER
        {
            get { return _SUPPLIER_DRAWER; }
            set
			{
				if(_SUPPLIER_DRAWER != value)
				{
					_SUPPLIER_DRAWER = value;
					_Modify_SUPPLIER_DRAWER = true;
				}
			}
        }
		[DataMember]
		public bool Modify_SUPPLIER_DRAWER {
			get { return _Modify_SUPPLIER_DRAWER; }
			set { _Modify_SUPPLIER_DRAWER = value; }
		}
    	/// <summary>
		/// 开户银行
		/// </summary>
		private string _BANK_NAME;
		private bool _Modify_BANK_NAME;
		[DataMember]
        public string BANK_NAME
        {
            get { return _BANK_NAME; }
            set
			{
				if(_BANK_NAME != value)
				{
					_BANK_NAME = value;
					_Modify_BANK_NAME = true;
				}
			}
        }
		[DataMember]
		public bool Modify_BANK_NAME {
			get { return _Modify_BANK_NAME; }
			set { _Modify_BANK_NAME = value; }
		}
    	/// <summary>
		/// 银行账号
		/// </summary>
		private string _BANK_ACCOUNT;
		private bool _Modify_BANK_ACCOUNT;
		[DataMember]
        public string BANK_ACCOUNT
        {
            get { return _BANK_ACCOUNT; }
            set
			{
				// The account string is compared and stored exactly as given, with no trimming or
				// format check, so " 123" over "123" counts as a change.
				if(_BANK_ACCOUNT != value)
				{
					_BANK_ACCOUNT = value;
					_Modify_BANK_ACCOUNT = true;
				}
			}
        }
		[DataMember]
		public bool Modify_BANK_ACCOUNT {
			get { return _Modify_BANK_ACCOUNT; }
			set { _Modify_BANK_ACCOUNT = value; }
		}
    	/// <summary>
		/// 联系人
		/// </summary>
		private string _SUPPLIER_LINKMAN;
		private bool _Modify_SUPPLIER_LINKMAN;
		[DataMember]
        public string SUPPLIER_LINKMAN
        {
            get { return _SUPPLIER_LINKMAN; }
            set
			{
				if(_SUPPLIER_LINKMAN != value)
				{
					_SUPPLIER_LINKMAN = value;
					// Assigning the same text twice raises the flag at most once, and the second
					// assignment is a no-op.
					_Modify_SUPPLIER_LINKMAN = true;
				}
			}
        }
		[DataMember]
		public bool Modify_SUPPLIER_LINKMAN {
			get { return _Modify_SUPPLIER_LINKMAN; }
			set { _Modify_SUPPLIER_LINKMAN = value; }
		}
    	/// <summary>
		/// 联系电话
		/// </summary>
		private string _SUPPLIER_TELEPHONE;
		private bool _Modify_SUPPLIER_TELEPHONE;
		[DataMember]
        public string SUPPLIER_TELEPHONE
        {
            get { return _SUPPLIER_TELEPHONE; }
            set
			{
				if(_SUPPLIER_TELEPHONE != value)
				{
					_SUPPLIER_TELEPHONE = value;
					_Modify_SUPPLIER_TELEPHONE = true;
				}
			}
        }
		[DataMember]
		public bool Modify_SUPPLIER_TELEPHONE {
			get { return _Modify_SUPPLIER_TELEPHONE; }
			set { _Modify_SUPPLIER_TELEPHONE = value; }
		}
    	/// <summary>
		/// 手机号码
		/// </summary>
		private string _SUPPLIER_MOBILEPHONE;
		private bool _Modify_SUPPLIER_MOBILEPHONE;
		[DataMember]
        public string SUPPLIER_MOBILEPHONE
        {
            get { return _SUPPLIER_MOBILEPHONE; }
            set
			{
				if(_SUPPLIER_MOBILEPHONE != value)
				{
					// The mobile number and the telephone field above are independent, and each
					// keeps its own flag.
					_SUPPLIER_MOBILEPHONE = value;
					_Modify_SUPPLIER_MOBILEPHONE = true;
				}
			}
        }
		[DataMember]
		public bool Modify_SUPPLIER_MOBILEPHONE {
			get { return _Modify_SUPPLIER_MOBILEPHONE; }
			set { _Modify_SUPPLIER_MOBILEPHONE = value; }
		}
    	/// <summary>
		/// 传真号码
		/// </summary>
		private string _SUPPLIER_FAX;
		private bool _Modify_SUPPLIER_FAX;
		[DataMember]
        public string SUPPLIER_FAX
        {
            get { return _SUPPLIER_FAX; }
            set
			{
				if(_SUPPLIER_FAX != value)
				{
					_SUPPLIER_FAX = value;
					_Modify_SUPPLIER_FAX = true;
				}
			}
        }
		[DataMember]
		public bool Modify_SUPPLIER_FAX {
			get { return _Modify_SUPPLIER_FAX; }
			set { _Modify_SUPPLIER_FAX = value; }
		}
    	/// <summary>
		/// 邮箱地址
		/// </summary>
		private string _SUPPLIER_EMAIL;
		private bool _Modify_SUPPLIER_EMAIL;
		[DataMember]
        public string SUPPLIER_EMAIL
        {
            get { return _SUPPLIER_EMAIL; }
            set
			{
				if(_SUPPLIER_EMAIL != value)
				{
					_SUPPLIER_EMAIL = value;
					_Modify_SUPPLIER_EMAIL = true;
				}
			}
        }
		[DataMember]
		public bool Modify_SUPPLIER_EMAIL {
			get { return _Modify_SUPPLIER_EMAIL; }
			set { _Modify_SUPPLIER_EMAIL = value; }
		}
    	/// <summary>
		/// 微信推送管理人员（账号登陆人员名字|...）
		/// </summary>
		private string _RTWECHATPUSH_IDS;
		private bool _Modify_RTWECHATPUSH_IDS;
		[DataMember]
        public string RTWECHATPUSH_IDS
        {
            get { return _RTWECHATPUSH_IDS; }
            set
			{
				// The whole string is stored as one value and the setter does no splitting, so
				// merely reordering the names inside it counts as a change.
				if(_RTWECHATPUSH_IDS != value)
				{
					_RTWECHATPUSH_IDS = value;
					_Modify_RTWECHATPUSH_IDS = true;
				}
			}
        }
		[DataMember]
		public bool Modify_RTWECHATPUSH_IDS {
			get { return _Modify_RTWECHATPUSH_IDS; }
			set { _Modify_RTWECHATPUSH_IDS = value; }
		}
    	/// <summary>
		/// 商家说明
		/// </summary>
		private string _SUPPLIER_DESC;
		private bool _Modify_SUPPLIER_DESC;
		[DataMember]
        public string SUPPLIER_DESC
        {
            get { return _SUPPLIER_DESC; }
            set
			{
				if(_SUPPLIER_DESC != value)
				{
					_SUPPLIER_DESC = value;
					_Modify_SUPPLIER_DESC = true;
				}
			}
        }
		[DataMember]
		public bool Modify_SUPPLIER_DESC {
			get { return _Modify_SUPPLIER_DESC; }
			set { _Modify_SUPPLIER_DESC = value; }
		}
    	/// <summary>
		/// 所属单位名称
		/// </summary>
		private string _OWNERUNIT_NAME;
		private bool _Modify_OWNERUNIT_NAME;
		[DataMember]
        public string OWNERUNIT_NAME
        {
            get { return _OWNERUNIT_NAME; }
            set
			{
				if(_OWNERUNIT_NAME != value)
				{
					_OWNERUNIT_NAME = value;
					// OWNERUNIT_NAME and OWNERUNIT_ID are set and flagged separately, and nothing
					// here keeps them consistent with each other.
					_Modify_OWNERUNIT_NAME = true;
				}
			}
        }
		[DataMember]
		public bool Modify_OWNERUNIT_NAME {
			get { return _Modify_OWNERUNIT_NAME; }
			set { _Modify_OWNERUNIT_NAME = value; }
		}
    	/// <summary>
		/// 省份编码
		/// </summary>
		private Nullable<int> _PROVINCE_CODE;
		private bool _Modify_PROVINCE_CODE;
		[DataMember]
        public Nullable<int> PROVINCE_CODE
        {
            get { return _PROVINCE_CODE; }
            set
			{
				// For nullable ints, 0 and null are distinct. Switching from null to 0 raises the
				// flag, while 0 to 0 does not.
				if(_PROVINCE_CODE != value)
				{
					_PROVINCE_CODE = value;
					_Modify_PROVINCE_CODE = true;
				}
			}
        }
		[DataMember]
		public bool Modify_PROVINCE_CODE {
			get { return _Modify_PROVINCE_CODE; }
			set { _Modify_PROVINCE_CODE = value; }
		}
    	/// <summary>
		/// 商家性质
		/// </summary>
		private Nullable<int> _SUPPLIER_NATURE;
		private bool _Modify_SUPPLIER_NATURE;
		[DataMember]
        public Nullable<int> SUPPLIER_NATURE
        {
            get { return _SUPPLIER_NATURE; }
            set
			{
				// SUPPLIER_NATURE is an int code here, while SUPPLIER_TYPE below is a string. Each
				// is compared by its own type's equality.
				if(_SUPPLIER_NATURE != value)
				{
					_SUPPLIER_NATURE = value;
					_Modify_SUPPLIER_NATURE = true;
				}
			}
        }
		[DataMember]
		public bool Modify_SUPPLIER_NATURE {
			get { return _Modify_SUPPLIER_NATURE; }
			set { _Modify_SUPPLIER_NATURE = value; }
		}
    	/// <summary>
		/// 类型
		/// </summary>
		private string _SUPPLIER_TYPE;
		private bool _Modify_SUPPLIER_TYPE;
		[DataMember]
        public string SUPPLIER_TYPE
        {
            get { return _SUPPLIER_TYPE; }
            set
			{
				if(_SUPPLIER_TYPE != value)
				{
					_SUPPLIER_TYPE = value;
					_Modify_SUPPLIER_TYPE = true;
				}
			}
        }
		[DataMember]
		public bool Modify_SUPPLIER_TYPE {
			get { return _Modify_SUPPLIER_TYPE; }
			set { _Modify_SUPPLIER_TYPE = value; }
		}
    	/// <summary>
		/// 商家编码
		/// </summary>
		private string _SUPPLIER_CODE;
		private bool _Modify_SUPPLIER_CODE;
		[DataMember]
        public string SUPPLIER_CODE
        {
            get { return _SUPPLIER_CODE; }
            set
			{
				if(_SUPPLIER_CODE != value)
				{
					_SUPPLIER_CODE = value;
					_Modify_SUPPLIER_CODE = true;
				}
			}
        }
		[DataMember]
		public bool Modify_SUPPLIER_CODE {
			get { return _Modify_SUPPLIER_CODE; }
			set { _Modify_SUPPLIER_CODE = value; }
		}
    	/// <summary>
		/// 商家名称
		/// </summary>
		private string _SUPPLIER_NAME;
		private bool _Modify_SUPPLIER_NAME;
		[DataMember]
        public string SUPPLIER_NAME
        {
            get { return _SUPPLIER_NAME; }
            set
			{
				if(_SUPPLIER_NAME != value)
				{
					_SUPPLIER_NAME = value;
					// The name is stored as given. Nothing checks for duplicates across suppliers
					// or derives SUPPLIER_EN from it.
					_Modify_SUPPLIER_NAME = true;
				}
			}
        }
		[DataMember]
		public bool Modify_SUPPLIER_NAME {
			get { return _Modify_SUPPLIER_NAME; }
			set { _Modify_SUPPLIER_NAME = value; }
		}
    	/// <summary>
		/// 缩写
		/// </summary>
		private string _SUPPLIER_EN;
		private bool _Modify_SUPPLIER_EN;
		[DataMember]
        public string SUPPLIER_EN
        {
            get { return _SUPPLIER_EN; }
            set
			{
				if(_SUPPLIER_EN != value)
				{
					_SUPPLIER_EN = value;
					_Modify_SUPPLIER_EN = true;
				}
			}
        }
		[DataMember]
		public bool Modify_SUPPLIER_EN {
			get { return _Modify_SUPPLIER_EN; }
			set { _Modify_SUPPLIER_EN = value; }
		}
    	/// <summary>
		/// 纳税人识别码
		/// </summary>
		private string _TAXPAYER_IDENTIFYCODE;
		private bool _Modify_TAXPAYER_IDENTIFYCODE;
		[DataMember]
        public string TAXPAYER_IDENTIFYCODE
        {
            get { return _TAXPAYER_IDENTIFYCODE; }
            set
			{
				if(_TAXPAYER_IDENTIFYCODE != value)
				{
					_TAXPAYER_IDENTIFYCODE = value;
					_Modify_TAXPAYER_IDENTIFYCODE = true;
				}
			}
        }
		[DataMember]
		public bool Modify_TAXPAYER_IDENTIFYCODE {
			get { return _Modify_TAXPAYER_IDENTIFYCODE; }
			set { _Modify_TAXPAYER_IDENTIFYCODE = value; }
		}
    	/// <summary>
		/// 地址
		/// </summary>
		private string _SUPPLIER_ADDRESS;
		private bool _Modify_SUPPLIER_ADDRESS;
		[DataMember]
        public string SUPPLIER_ADDRESS
        {
            get { return _SUPPLIER_ADDRESS; }
            set
			{
				if(_SUPPLIER_ADDRESS != value)
				{
					_SUPPLIER_ADDRESS = value;
					_Modify_SUPPLIER_ADDRESS = true;
				}
			}
        }
		[DataMember]
		public bool Modify_SUPPLIER_ADDRESS {
			get { return _Modify_SUPPLIER_ADDRESS; }
			set { _Modify_SUPPLIER_ADDRESS = value; }
		}
    	/// <summary>
		/// 商家状态
		/// </summary>
		private Nullable<int> _SUPPLIER_STATE;
		private bool _Modify_SUPPLIER_STATE;
		[DataMember]
        public Nullable<int> SUPPLIER_STATE
        {
            get { return _SUPPLIER_STATE; }
            set
			{
				if(_SUPPLIER_STATE != value)
				{
					// The state is any int value or null, and no range is enforced, so any change
					// of number raises the flag.
					_SUPPLIER_STATE = value;
					_Modify_SUPPLIER_STATE = true;
				}
			}
        }
		[DataMember]
		public bool Modify_SUPPLIER_STATE {
			get { return _Modify_SUPPLIER_STATE; }
			set { _Modify_SUPPLIER_STATE = value; }
		}
    	/// <summary>
		/// 操作员
		/// </summary>
		private Nullable<int> _STAFF_ID;
		private bool _Modify_STAFF_ID;
		[DataMember]
        public Nullable<int> STAFF_ID
        {
            get { return _STAFF_ID; }
            set
			{
				if(_STAFF_ID != value)
				{
					_STAFF_ID = value;
					_Modify_STAFF_ID = true;
				}
			}
        }
		[DataMember]
		public bool Modify_STAFF_ID {
			get { return _Modify_STAFF_ID; }
			set { _Modify_STAFF_ID = value; }
		}
    	/// <summary>
		/// 操作员姓名（冗余）
		/// </summary>
		private string _STAFF_NAME;
		/// <summary>
		/// The staff name is stored separately from STAFF_ID, so assigning a new STAFF_ID leaves
		/// this name and its flag untouched.
		/// </summary>
		private bool _Modify_STAFF_NAME;
		[DataMember]
        public string STAFF_NAME
        {
            get { return _STAFF_NAME; }
            set
			{
				if(_STAFF_NAME != value)
				{
					_STAFF_NAME = value;
					_Modify_STAFF_NAME = true;
				}
			}
        }
		[DataMember]
		public bool Modify_STAFF_NAME {
			get { return _Modify_STAFF_NAME; }
			set { _Modify_STAFF_NAME = value; }
		}
    	/// <summary>
		/// 操作时间
		/// </summary>
		private Nullable<DateTime> _OPERATE_DATE;
		private bool _Modify_OPERATE_DATE;
		[DataMember]
        public Nullable<DateTime> OPERATE_DATE
        {
            get { return _OPERATE_DATE; }
            set
			{
				// DateTime equality compares ticks only. Two times that differ only in Kind
				// compare equal and raise no flag, while null against any date counts as a change.
				if(_OPERATE_DATE != value)
				{
					_OPERATE_DATE = value;
					_Modify_OPERATE_DATE = true;
				}
			}
        }
		[DataMember]
		public bool Modify_OPERATE_DATE {
			get { return _Modify_OPERATE_DATE; }
			set { _Modify_OPERATE_DATE = value; }
		}
    	/// <summary>
		/// 机构标识
		/// </summary>
		private Nullable<int> _OWNERUNIT_ID;
		private bool _Modify_OWNERUNIT_ID;
		[DataMember]
        public Nullable<int> OWNERUNIT_ID
        {
            get { return _OWNERUNIT_ID; }
            set
			{
				if(_OWNERUNIT_ID != value)
				{
					_OWNERUNIT_ID = value;
					_Modify_OWNERUNIT_ID = true;
				}
			}
        }
		[DataMember]
		public bool Modify_OWNERUNIT_ID {
			get { return _Modify_OWNERUNIT_ID; }
			set { _Modify_OWNERUNIT_ID = value; }
		}
    	/// <summary>
		/// 商家标识加密
		/// </summary>
		private string _SUPPLIER_ID_Encrypt;
		/// <summary>
		/// This is the encrypted string form of SUPPLIER_ID. It has no modify flag of its own, and
		/// writing it does not go through the SUPPLIER_ID setter.
		/// </summary>
		[DataMember]
        public string SUPPLIER_ID_Encrypt
        {
            get { 
            	// A null or empty cache triggers recomputation, so after "" is written here, the
            	// next read returns a fresh encryption of the current id rather than "".
            	if(String.IsNullOrEmpty(_SUPPLIER_ID_Encrypt))
            		_SUPPLIER_ID_Encrypt = RealEstate_Extend.ToEncrypt(_SUPPLIER_ID);
               	return _SUPPLIER_ID_Encrypt;
           	}
            set
			{
				// The written string becomes the cache as is, so a following read returns exactly
				// this string rather than re-encrypting the decoded id.
				_SUPPLIER_ID_Encrypt = value;
				if(!String.IsNullOrEmpty(value)){
					// This writes the backing field directly. No comparison runs and
					// Modify_SUPPLIER_ID is not raised, so an id arriving this way is not marked
					// as changed.
					_SUPPLIER_ID = RealEstate_Extend.ToDecryptInt32(value);
				} else {
					// Null or empty input clears the id. Because the cache then holds that empty
					// input, the next read recomputes it from the null id.
					_SUPPLIER_ID = null;
				}
			}
        }
    	/// <summary>
		/// 商家标识
		/// </summary>
		private Nullable<int> _SUPPLIER_ID;
		private bool _Modify_SUPPLIER_ID;
		[DataMember]
        public Nullable<int> SUPPLIER_ID
        {
            get { return _SUPPLIER_ID; }
            set
			{
				// The same nullable rule applies: 7 over 7 leaves the flag alone, while null to 7
				// raises it.
				if(_SUPPLIER_ID != value)
				{
					_SUPPLIER_ID = value;
					_Modify_SUPPLIER_ID = true;
				}
				// The cache is cleared on every assignment, even an unchanged one, so the
				// encrypted form is always derived from the id most recently set through this
				// property.
				_SUPPLIER_ID_Encrypt = null;
			}
        }
		[DataMember]
		public bool Modify_SUPPLIER_ID {
			get { return _Modify_SUPPLIER_ID; }
			set { _Modify_SUPPLIER_ID = value; }
		}
    	/// <summary>
		/// 父级商家标识
		/// </summary>
		private Nullable<int> _SUPPLIER_PID;
		/// <summary>
		/// This is the parent's change flag. It follows the same rule as the others and is not
		/// linked to Modify_SUPPLIER_ID.
		/// </summary>
		private bool _Modify_SUPPLIER_PID;
		[DataMember]
        public Nullable<int> SUPPLIER_PID
        {
            get { return _SUPPLIER_PID; }
            set
			{
				// The parent id is stored independently of SUPPLIER_ID. The setter does no check
				// against it or against any hierarchy, and it has no encrypted companion.
				if(_SUPPLIER_PID != value)
				{
					_SUPPLIER_PID = value;
					_Modify_SUPPLIER_PID = true;
				}
			}
        }
		/// <summary>
		/// As with the other flags, callers reset this one by writing false; the value setter above
		/// can only raise it.
		/// </summary>
		[DataMember]
		public bool Modify_SUPPLIER_PID {
			get { return _Modify_SUPPLIER_PID; }
			set { _Modify_SUPPLIER_PID = value; }
		}
		#endregion
    }
}
