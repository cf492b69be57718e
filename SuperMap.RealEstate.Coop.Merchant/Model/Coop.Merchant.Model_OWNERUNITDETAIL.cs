/*
 * Holds one owner-unit detail record as a WCF data contract that tracks which fields changed. Each
 * data property is paired with a Modify_ flag, and its setter raises that flag only when the
 * assigned value differs from the stored one. The flags are data members with public setters, so
 * they are serialized with the values and can only be lowered from outside. The record id appears
 * twice: as the nullable OWNERUNITDETAIL_ID, and as the string OWNERUNITDETAIL_ID_Encrypt, which
 * is derived lazily from the id and cached. Assigning the numeric id drops that cache, and
 * assigning the string sets the numeric id by decrypting it.
 */
using System;
using System.Data.SqlClient;
using System.ServiceModel;
using SuperMap.RealEstate.Coop.Merchant.Interface;

namespace SuperMap.RealEstate.Coop.Merchant.Model

{
    /// <summary>
    /// 业主单位详细信息Model
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OWNERUNITDETAIL: IOWNERUNITDETAIL, IModifyOWNERUNITDETAIL
    {
        #region Model
        
        /// <summary>
        /// Backing value and its change flag; the flag starts false and is raised only by the
        /// property setter below or set directly through Modify_OWNERUNIT_LINKMANIDCARD.
        /// </summary>
        private string _OWNERUNIT_LINKMANIDCARD;
        private bool _Modify_OWNERUNIT_LINKMANIDCARD;
        /// <summary>
        /// 业主单位详细信息OWNERUNIT_LINKMANIDCARD
        /// </summary>
         
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OWNERUNIT_LINKMANIDCARD
        {
                get
                {
                    return _OWNERUNIT_LINKMANIDCARD;
                }
                set
                {
                    // Strings compare by content here, so reassigning an equal string, or null
                    // over null, leaves the flag as it was; with "A" stored, assigning "A" does
                    // nothing while assigning "B" stores it and raises the flag. The setter never
                    // lowers the flag, so it stays true even after the value is set back to the
                    // original.
                    if (_OWNERUNIT_LINKMANIDCARD != value)
                    {
            				_OWNERUNIT_LINKMANIDCARD = value;
                        _Modify_OWNERUNIT_LINKMANIDCARD = true;
            		    }
                }
        }
        /// <summary>
        /// The flag is a data member with a public setter, so it is serialized with the record and
        /// a caller can reset it to false once the change has been handled; setting it true marks
        /// the field as changed without touching the value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public bool Modify_OWNERUNIT_LINKMANIDCARD
        {
                get
                {
                   return _Modify_OWNERUNIT_LINKMANIDCARD;
                }
                set
                {
                    _Modify_OWNERUNIT_LINKMANIDCARD=value;
                }
        }

        /// <summary>
        /// Cache for the encrypted form of _OWNERUNITDETAIL_ID; null or empty means it is not yet
        /// computed or was cleared by the numeric id setter.
        /// </summary>
        private string _OWNERUNITDETAIL_ID_Encrypt;
        /// <summary>
        /// 编号OWNERUNITDETAIL_ID
        /// </summary>
         
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OWNERUNITDETAIL_ID_Encrypt
        {
                get
                {
                    // Lazy fill: the string is computed only while the cache is null or empty, so
                    // repeated reads reuse it until OWNERUNITDETAIL_ID is assigned. If ToEncrypt
                    // itself yields null or empty, the cache stays empty and the call repeats on
                    // every read.
                    if(string.IsNullOrEmpty(_OWNERUNITDETAIL_ID_Encrypt))
                    {
                        // The nullable id is passed as is, so null is handed to ToEncrypt when no
                        // id has been set.
                        _OWNERUNITDETAIL_ID_Encrypt = RealEstate_Extend.ToEncrypt(_OWNERUNITDETAIL_ID);
                    }
                    return _OWNERUNITDETAIL_ID_Encrypt;
                }
                set
                {
                    // The incoming string is kept verbatim as the cache, so a later read returns
                    // exactly this string rather than a freshly encrypted one.
                    _OWNERUNITDETAIL_ID_Encrypt=value;
                    // Null or empty clears the id; any other value is decrypted to an int. The
                    // backing field is written directly, bypassing the OWNERUNITDETAIL_ID setter,
                    // so Modify_OWNERUNITDETAIL_ID is not raised and the cache stored above is not
                    // cleared.
                    if (string.IsNullOrEmpty(value))
                    {
                        _OWNERUNITDETAIL_ID=null;
                    }
                    else
                    {
                        _OWNERUNITDETAIL_ID=RealEstate_Extend.ToDecryptInt32(value);
                    }
                }
        }
        
        /// <summary>
        /// Numeric record id, where null means no id is held; it is the source for the encrypted
        /// cache above.
        /// </summary>
        private int? _OWNERUNITDETAIL_ID;
        private bool _Modify_OWNERUNITDETAIL_ID;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? OWNERUNITDETAIL_ID
        {
                get
                {
                    return _OWNERUNITDETAIL_ID;
                }
                set
                {
                    // The flag rises only on a real change, such as null to 12 or 12 to 13;
                    // assigning 12 over 12 leaves it untouched.
                    if (_OWNERUNITDETAIL_ID != value)
                    {
            				_OWNERUNITDETAIL_ID = value;
                        _Modify_OWNERUNITDETAIL_ID = true;
            		    }
                    // This runs on every assignment, changed or not, so the next
                    // OWNERUNITDETAIL_ID_Encrypt read recomputes the string from the current id
                    // instead of returning one derived from, or assigned for, an older value.
                    _OWNERUNITDETAIL_ID_Encrypt = null;
                }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_OWNERUNITDETAIL_ID
        {
                get
                {
                   return _Modify_OWNERUNITDETAIL_ID;
                }
                set
                {
                    _Modify_OWNERUNITDETAIL_ID=value;
                }
        }
        
        /// <summary>
        /// Id of the owner unit this detail belongs to, tracked like the other nullable ints. The
        /// comparison is lifted, so null to 5 and 5 to null both count as changes, while null to
        /// null does not.
        /// </summary>
        private int? _OWNERUNIT_ID;
        private bool _Modify_OWNERUNIT_ID;
        /// <summary>
        /// 业主单位IDOWNERUNIT_ID
        /// </summary>
         
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? OWNERUNIT_ID
        {
                get
                {
                    return _OWNERUNIT_ID;
                }
                set
                {
                    if (_OWNERUNIT_ID != value)
                    {
            				_OWNERUNIT_ID = value;
                        _Modify_OWNERUNIT_ID = true;
            		    }
                }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_OWNERUNIT_ID
        {
                get
                {
                   return _Modify_OWNERUNIT_ID;
                }
                set
                {
                    _Modify_OWNERUNIT_ID=value;
                }
        }
        
        /// <summary>
        /// Stored as a nullable int with no range check; any int, including 0 or a negative value,
        /// is accepted and flagged when it differs from the stored one.
        /// </summary>
        private int? _OWNERUNIT_TYPE;
        private bool _Modify_OWNERUNIT_TYPE;
        /// <summary>
        /// 单位类型OWNERUNIT_TYPE
        /// </summary>
         
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? OWNERUNIT_TYPE
        {
                get
                {
                    return _OWNERUNIT_TYPE;
                }
                set
                {
                    if (_OWNERUNIT_TYPE != value)
                    {
            				_OWNERUNIT_TYPE = value;
                        _Modify_OWNERUNIT_TYPE = true;
            		    }
                }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_OWNERUNIT_TYPE
        {
                get
                {
                   return _Modify_OWNERUNIT_TYPE;
                }
                set
                {
                    _Modify_OWNERUNIT_TYPE=value;
                }
        }
        
        /// <summary>
        /// Follows the same pattern as OWNERUNIT_TYPE: an unchecked nullable int whose flag is
        /// raised on any differing value.
        /// </summary>
        private int? _OWNERUNIT_NATURE;
        private bool _Modify_OWNERUNIT_NATURE;
        /// <summary>
        /// 单位性质OWNERUNIT_NATURE
        /// </summary>
         
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? OWNERUNIT_NATURE
        {
                get
                {
                    return _OWNERUNIT_NATURE;
                }
                set
                {
                    if (_OWNERUNIT_NATURE != value)
                    {
            				_OWNERUNIT_NATURE = value;
                        _Modify_OWNERUNIT_NATURE = true;
            		    }
                }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_OWNERUNIT_NATURE
        {
                get
                {
                   return _Modify_OWNERUNIT_NATURE;
                }
                set
                {
                    _Modify_OWNERUNIT_NATURE=value;
                }
        }
        
        /// <summary>
        /// The name is stored as given with no trimming or length check, so "abc" and "abc " are
        /// different values and moving between them raises the flag.
        /// </summary>
        private string _OWNERUNIT_NAME;
        private bool _Modify_OWNERUNIT_NAME;
        /// <summary>
        /// 单位名称OWNERUNIT_NAME
        /// </summary>
         
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_OWNERUNIT_NAME
        {
                get
                {
                   return _Modify_OWNERUNIT_NAME;
                }
                set
                {
                    _Modify_OWNERUNIT_NAME=value;
                }
        }
        
        /// <summary>
        /// Held as a string, so leading zeros and letters are kept exactly; comparison is
        /// case-sensitive, so a change in case alone still counts as a modification.
        /// </summary>
        private string _TAXPAYER_IDENTIFYCODE;
        private bool _Modify_TAXPAYER_IDENTIFYCODE;
        /// <summary>
        /// 纳税人识别号TAXPAYER_IDENTIFYCODE
        /// </summary>
         
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TAXPAYER_IDENTIFYCODE
        {
                get
                {
                    return _TAXPAYER_IDENTIFYCODE;
                }
                set
                {
                    if (_TAXPAYER_IDENTIFYCODE != value)
                    {
            				_TAXPAYER_IDENTIFYCODE = value;
                        _Modify_TAXPAYER_IDENTIFYCODE = true;
            		    }
                }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_TAXPAYER_IDENTIFYCODE
        {
                get
                {
                   return _Modify_TAXPAYER_IDENTIFYCODE;
                }
                set
                {
                    _Modify_TAXPAYER_IDENTIFYCODE=value;
                }
        }
        
        /// <summary>
        /// Plain tracked string where an empty string and null are distinct, so replacing null with
        /// "" raises the flag.
        /// </summary>
        private string _OWNERUNIT_DRAWER;
        private bool _Modify_OWNERUNIT_DRAWER;
        /// <summary>
        /// 委托人OWNERUNIT_DRAWER
        /// </summary>
         
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OWNERUNIT_DRAWER
        {
                get
                {
                    return _OWNERUNIT_DRAWER;
                }
                set
                {
                    if (_OWNERUNIT_DRAWER != value)
                    {
            				_OWNERUNIT_DRAWER = value;
                        _Modify_OWNERUNIT_DRAWER = true;
            		    }
                }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_OWNERUNIT_DRAWER
        {
                get
                {
                   return _Modify_OWNERUNIT_DRAWER;
                }
                set
                {
                    _Modify_OWNERUNIT_DRAWER=value;
                }
        }
        
        /// <summary>
        /// Bank name and the account below are tracked independently, and changing one does not
        /// raise the other's flag.
        /// </summary>
        private string _BANK_NAME;
        private bool _Modify_BANK_NAME;
        /// <summary>
        /// BANK_NAME
        /// </summary>
         
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BANK_NAME
        {
                get
                {
                    return _BANK_NAME;
                }
                set
                {
                    if (_BANK_NAME != value)
                    {
            				_BANK_NAME = value;
                        _Modify_BANK_NAME = true;
            		    }
                }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_BANK_NAME
        {
                get
                {
                   return _Modify_BANK_NAME;
                }
                set
                {
                    _Modify_BANK_NAME=value;
                }
        }
        
        /// <summary>
        /// Kept as a string, so no numeric parsing or formatting is applied to the account.
        /// </summary>
        private string _BANK_ACCOUNT;
        private bool _Modify_BANK_ACCOUNT;
        /// <summary>
        /// BANK_ACCOUNT
        /// </summary>
         
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BANK_ACCOUNT
        {
                get
                {
                    return _BANK_ACCOUNT;
                }
                set
                {
                    if (_BANK_ACCOUNT != value)
                    {
            				_BANK_ACCOUNT = value;
                        _Modify_BANK_ACCOUNT = true;
            		    }
                }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_BANK_ACCOUNT
        {
                get
                {
                   return _Modify_BANK_ACCOUNT;
                }
                set
                {
                    _Modify_BANK_ACCOUNT=value;
                }
        }
        
        /// <summary>
        /// Contact name is held apart from the ID card field at the top; each has its own flag, and
        /// nothing here keeps the two in step.
        /// </summary>
        private string _OWNERUNIT_LINKMAN;
        private bool _Modify_OWNERUNIT_LINKMAN;
        /// <summary>
        /// 联系人OWNERUNIT_LINKMAN
        /// </summary>
         
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OWNERUNIT_LINKMAN
        {
                get
                {
                    return _OWNERUNIT_LINKMAN;
                }
                set
                {
                    if (_OWNERUNIT_LINKMAN != value)
                    {
            				_OWNERUNIT_LINKMAN = value;
                        _Modify_OWNERUNIT_LINKMAN = true;
            		    }
                }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_OWNERUNIT_LINKMAN
        {
                get
                {
                   return _Modify_OWNERUNIT_LINKMAN;
                }
                set
                {
                    _Modify_OWNERUNIT_LINKMAN=value;
                }
        }
        
        /// <summary>
        /// Fixed and mobile numbers are separate strings with no format validation.
        /// </summary>
        private string _OWNERUNIT_TELEPHONE;
        private bool _Modify_OWNERUNIT_TELEPHONE;
        /// <summary>
        /// 固定电话OWNERUNIT_TELEPHONE
        /// </summary>
         
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OWNERUNIT_TELEPHONE
        {
                get
                {
                    return _OWNERUNIT_TELEPHONE;
                }
                set
                {
                    if (_OWNERUNIT_TELEPHONE != value)
                    {
            				_OWNERUNIT_TELEPHONE = value;
                        _Modify_OWNERUNIT_TELEPHONE = true;
            		    }
                }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_OWNERUNIT_TELEPHONE
        {
                get
                {
                   return _Modify_OWNERUNIT_TELEPHONE;
                }
                set
                {
                    _Modify_OWNERUNIT_TELEPHONE=value;
                }
        }
        
        private string _OWNERUNIT_MOBILEPHONE;
        private bool _Modify_OWNERUNIT_MOBILEPHONE;
        /// <summary>
        /// 手机号OWNERUNIT_MOBILEPHONE
        /// </summary>
         
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OWNERUNIT_MOBILEPHONE
        {
                get
                {
                    return _OWNERUNIT_MOBILEPHONE;
                }
                set
                {
                    if (_OWNERUNIT_MOBILEPHONE != value)
                    {
            				_OWNERUNIT_MOBILEPHONE = value;
                        _Modify_OWNERUNIT_MOBILEPHONE = true;
            		    }
                }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_OWNERUNIT_MOBILEPHONE
        {
                get
                {
                   return _Modify_OWNERUNIT_MOBILEPHONE;
                }
                set
                {
                    _Modify_OWNERUNIT_MOBILEPHONE=value;
                }
        }
        
        /// <summary>
        /// Free-text address stored verbatim and flagged on any change in content.
        /// </summary>
        private string _OWNERUNIT_ADDRESS;
        private bool _Modify_OWNERUNIT_ADDRESS;
        /// <summary>
        /// 地址OWNERUNIT_ADDRESS
        /// </summary>
         
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OWNERUNIT_ADDRESS
        {
                get
                {
                    return _OWNERUNIT_ADDRESS;
                }
                set
                {
                    if (_OWNERUNIT_ADDRESS != value)
                    {
            				_OWNERUNIT_ADDRESS = value;
                        _Modify_OWNERUNIT_ADDRESS = true;
            		    }
                }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_OWNERUNIT_ADDRESS
        {
                get
                {
                   return _Modify_OWNERUNIT_ADDRESS;
                }
                set
                {
                    _Modify_OWNERUNIT_ADDRESS=value;
                }
        }
        
        /// <summary>
        /// Staff id and staff name are held separately; setting STAFF_ID does not update
        /// STAFF_NAME, and nothing here keeps the two consistent.
        /// </summary>
        private int? _STAFF_ID;
        private bool _Modify_STAFF_ID;
        /// <summary>
        /// 执行人IDSTAFF_ID
        /// </summary>
         
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? STAFF_ID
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
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_STAFF_ID
        {
                get
                {
                   return _Modify_STAFF_ID;
                }
                set
                {
                    _Modify_STAFF_ID=value;
                }
        }
        
        private string _STAFF_NAME;
        private bool _Modify_STAFF_NAME;
        /// <summary>
        /// 执行人名称STAFF_NAME
        /// </summary>
         
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string STAFF_NAME
        {
                get
                {
                    return _STAFF_NAME;
                }
                set
                {
                    if (_STAFF_NAME != value)
                    {
            				_STAFF_NAME = value;
                        _Modify_STAFF_NAME = true;
            		    }
                }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_STAFF_NAME
        {
                get
                {
                   return _Modify_STAFF_NAME;
                }
                set
                {
                    _Modify_STAFF_NAME=value;
                }
        }
        
        /// <summary>
        /// The lifted != on DateTime? compares ticks only. Assigning the same instant with a
        /// different DateTimeKind is therefore not counted as a change.
        /// </summary>
        private DateTime? _OPERATE_DATE;
        private bool _Modify_OPERATE_DATE;
        /// <summary>
        /// OPERATE_DATE
        /// </summary>
         
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DateTime? OPERATE_DATE
        {
                get
                {
                    return _OPERATE_DATE;
                }
                set
                {
                    if (_OPERATE_DATE != value)
                    {
            				_OPERATE_DATE = value;
                        _Modify_OPERATE_DATE = true;
            		    }
                }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_OPERATE_DATE
        {
                get
                {
                   return _Modify_OPERATE_DATE;
                }
                set
                {
                    _Modify_OPERATE_DATE=value;
                }
        }


		/// <summary>
		/// Description text is tracked like the other strings; null, "" and any other content are
		/// three distinct values for the change check.
		/// </summary>
		private string _OWNERUNITDETAIL_DESC;
        private bool _Modify_OWNERUNITDETAIL_DESC;
        /// <summary>
        /// desc
        /// </summary>
         
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OWNERUNITDETAIL_DESC
        {
                get
                {
                    return _OWNERUNITDETAIL_DESC;
                }
                set
                {
                    if (_OWNERUNITDETAIL_DESC != value)
                    {
            				_OWNERUNITDETAIL_DESC = value;
                        _Modify_OWNERUNITDETAIL_DESC = true;
            		    }
                }
        }
        /// <summary>
        /// This is the last flag in the region; like the others, it is cleared only by assigning
        /// false here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_OWNERUNITDETAIL_DESC
        {
                get
                {
                   return _Modify_OWNERUNITDETAIL_DESC;
                }
                set
                {
                    _Modify_OWNERUNITDETAIL_DESC=value;
                }
        }
		#endregion Model

    }
}
