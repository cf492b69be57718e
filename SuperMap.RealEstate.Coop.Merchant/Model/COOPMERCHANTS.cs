/*
 * Holds one cooperating-merchant record as a serializable data contract, and pairs every stored
 * value with a boolean flag that records whether the value has been changed since the flag was
 * last cleared. Each value setter compares the incoming value with the stored one and returns
 * early when they are equal. Otherwise it stores the value and raises the matching flag. Only the
 * public flag properties can lower a flag. The merchant ID is also exposed as an encrypted string,
 * which is computed lazily from the ID and cached; the ID setter and the encrypted-form setter
 * keep that cache and the ID in step.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Coop.Merchant.Interface;


/****************************************Coop.Merchant.Model.COOPMERCHANTS.cs*********************************/
namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>
    /// COOPMERCHANTS:实体类(属性说明自动提取数据库字段的描述信息)   
    /// </summary>  
    [DataContract]
    public class COOPMERCHANTS : ICOOPMERCHANTS, IModifyCOOPMERCHANTS
    {       
       #region 合作商名称 COOPMERCHANTS_BRAND -- string

        /// <summary>
        /// Backing value for the brand name. It starts as null, so a first assignment of null does
        /// not raise the flag, but any other first assignment does.
        /// </summary>
        private string _COOPMERCHANTS_BRAND; 
        /// <summary>
        /// 合作商名称
        /// </summary>
        [DataMember]
        public string COOPMERCHANTS_BRAND
        {
            // Returns the stored value as is, with no trimming or defaulting, so callers may get
            // null.
            get { return _COOPMERCHANTS_BRAND; }
            set
            {
                // String == compares contents ordinally, so an equal but distinct string instance
                // counts as no change, while "abc" against "ABC" counts as a change.
                if (_COOPMERCHANTS_BRAND == value)
                    return;
                _COOPMERCHANTS_BRAND = value;
                // The flag stays true even if a later assignment restores the earlier value. For
                // example, going from "B" to "A" and back to "B" leaves it raised until
                // Modify_COOPMERCHANTS_BRAND is set to false.
                _Modify_COOPMERCHANTS_BRAND = true;
            }
        }
			
        /// <summary>
        /// Dirty flag for the brand name. It is false on a new instance and is written only by the
        /// value setter (always to true) and by the public flag property.
        /// </summary>
        private bool _Modify_COOPMERCHANTS_BRAND; 
        /// <summary>
        /// 合作商名称 Modify标记
        /// </summary>
        [DataMember]
        public bool Modify_COOPMERCHANTS_BRAND
        {
            // The flags are data members too, so they are serialized with the values. When a
            // serializer assigns members through these setters, the final flag depends on whether
            // the flag member is assigned before or after its value.
            get { return _Modify_COOPMERCHANTS_BRAND; }
            // Plain assignment with no check, so a caller can clear the flag after storing the
            // record, or force it to true so that an unchanged value is treated as modified.
            set { _Modify_COOPMERCHANTS_BRAND = value; }
        }
	
        #endregion

       #region 合作商ID加密 _COOPMERCHANTS_ID_Encrypt -- string  

        /// <summary>
        /// Cache of the encrypted form of the ID. Null or empty means it has not been computed yet
        /// or was invalidated; every assignment through the COOPMERCHANTS_ID setter clears it.
        /// </summary>
        private string _COOPMERCHANTS_ID_Encrypt;
        /// <summary>
        /// 合作商ID加密
        /// </summary>
        [DataMember]			
        public string COOPMERCHANTS_ID_Encrypt
        {
				// The getter has a side effect: on a cache miss it writes the computed string into
				// the cache field.
				get 
				{
                    // An empty cached string counts as missing, so if ToEncrypt returns an empty
                    // string it is recomputed on every read rather than reused.
                    if(string.IsNullOrEmpty(_COOPMERCHANTS_ID_Encrypt))
                 	{
			            // Reads the backing field directly, so the cache reflects whatever ID is
			            // stored at the first read after an invalidation, including a null ID.
			            _COOPMERCHANTS_ID_Encrypt = this._COOPMERCHANTS_ID.ToEncrypt();
                    }
                    // Returns the cached string even when the backing ID was later changed through
                    // the encrypted-form setter, because only the COOPMERCHANTS_ID setter
                    // invalidates the cache.
                    return _COOPMERCHANTS_ID_Encrypt; 
				}
				set { 
                    // The supplied string is kept as the cache exactly as given, not re-encrypted,
                    // so a later read returns exactly what was assigned.
                    _COOPMERCHANTS_ID_Encrypt = value;
					if(!string.IsNullOrEmpty(value) )
					{
						// Writes the decrypted number straight into the backing field and bypasses
						// the COOPMERCHANTS_ID setter. As a result, Modify_COOPMERCHANTS_ID is not
						// raised and the cache just stored is not cleared.
						this._COOPMERCHANTS_ID = value.ToDecryptInt32(); 
					}
                    else
                    {
                        // Assigning null or an empty string also clears the ID, again without
                        // touching Modify_COOPMERCHANTS_ID.
                        this._COOPMERCHANTS_ID = null;
                    }
				}
        }
				
			#endregion 
							
       #region 合作商ID COOPMERCHANTS_ID -- int

        /// <summary>
        /// Nullable backing ID. It is written here through the public setter or by the
        /// encrypted-form setter; only the latter writes it without marking it as changed.
        /// </summary>
        private int? _COOPMERCHANTS_ID; 
        /// <summary>
        /// 合作商ID
        /// </summary> 
        [DataMember]	
        public int? COOPMERCHANTS_ID
        {
            // Returns the plain number. Reading it never touches the encrypted cache.
            get { return _COOPMERCHANTS_ID; }
            set
            {
                // Lifted != on int? treats two nulls as equal and null against any number as
                // different. So 7 to 7 is no change, while null to 0 raises the flag.
                if(_COOPMERCHANTS_ID != value)
                {
                    _COOPMERCHANTS_ID = value;
                    _Modify_COOPMERCHANTS_ID = true;
                }
                // Sits outside the equality check, so even assigning the current value discards
                // the cached encrypted string, and the next read of COOPMERCHANTS_ID_Encrypt
                // recomputes it.
                _COOPMERCHANTS_ID_Encrypt = null;
			}
        }
			
        /// <summary>
        /// Dirty flag for the ID. Only a changing assignment through COOPMERCHANTS_ID raises it;
        /// the encrypted-form setter never does.
        /// </summary>
        private bool _Modify_COOPMERCHANTS_ID; 
        /// <summary>
        /// 合作商ID Modify标记
        /// </summary>
        [DataMember]
        public bool Modify_COOPMERCHANTS_ID
        {
            get { return _Modify_COOPMERCHANTS_ID; }
            set { _Modify_COOPMERCHANTS_ID = value; }
        }
	
        #endregion
				
       #region 合作商PID COOPMERCHANTS_PID -- int

        /// <summary>
        /// Nullable PID, kept separately from the ID, with no check that the two differ or refer to
        /// anything.
        /// </summary>
        private int? _COOPMERCHANTS_PID; 
        /// <summary>
        /// 合作商PID
        /// </summary> 
        [DataMember]	
        public int? COOPMERCHANTS_PID
        {
            get { return _COOPMERCHANTS_PID; }
            set
            {
                // Same early return as the other nullable numbers: 5 to 5 leaves the flag as it
                // was, and 5 to null raises it.
                if(_COOPMERCHANTS_PID == value)
                    return;				
                _COOPMERCHANTS_PID = value;
                _Modify_COOPMERCHANTS_PID = true;
			}
        }
			
        /// <summary>
        /// Dirty flag for the PID, independent of the ID flag, so changing one never marks the
        /// other.
        /// </summary>
        private bool _Modify_COOPMERCHANTS_PID; 
        /// <summary>
        /// 合作商PID Modify标记
        /// </summary>
        [DataMember]
        public bool Modify_COOPMERCHANTS_PID
        {
            get { return _Modify_COOPMERCHANTS_PID; }
            set { _Modify_COOPMERCHANTS_PID = value; }
        }
	
        #endregion

       #region 内部单位ID OWNERUNIT_ID -- int

        /// <summary>
        /// Nullable internal unit ID. Its value is not tied to OWNERUNIT_NAME here, so the two can
        /// be changed and flagged separately.
        /// </summary>
        private int? _OWNERUNIT_ID; 
        /// <summary>
        /// 内部单位ID
        /// </summary> 
        [DataMember]	
        public int? OWNERUNIT_ID
        {
            get { return _OWNERUNIT_ID; }
            set
            {
                // Null to null is treated as equal and returns early, so clearing an ID that is
                // already empty leaves the flag untouched.
                if(_OWNERUNIT_ID == value)
                    return;				
                _OWNERUNIT_ID = value;
                _Modify_OWNERUNIT_ID = true;
			}
        }
			
        private bool _Modify_OWNERUNIT_ID; 
        /// <summary>
        /// 内部单位ID Modify标记
        /// </summary>
        [DataMember]
        public bool Modify_OWNERUNIT_ID
        {
            get { return _Modify_OWNERUNIT_ID; }
            set { _Modify_OWNERUNIT_ID = value; }
        }
	
        #endregion

       #region 拥有者所在单位名称 OWNERUNIT_NAME -- string

        /// <summary>
        /// Unit name stored as free text, independent of OWNERUNIT_ID above.
        /// </summary>
        private string _OWNERUNIT_NAME; 
        /// <summary>
        /// 拥有者所在单位名称
        /// </summary>
        [DataMember]
        public string OWNERUNIT_NAME
        {
            get { return _OWNERUNIT_NAME; }
            set
            {
                // Ordinal string comparison: an empty string and null are different, so replacing
                // null with "" raises the flag.
                if (_OWNERUNIT_NAME == value)
                    return;
                _OWNERUNIT_NAME = value;
                _Modify_OWNERUNIT_NAME = true;
            }
        }
			
        private bool _Modify_OWNERUNIT_NAME; 
        /// <summary>
        /// 拥有者所在单位名称 Modify标记
        /// </summary>
        [DataMember]
        public bool Modify_OWNERUNIT_NAME
        {
            get { return _Modify_OWNERUNIT_NAME; }
            set { _Modify_OWNERUNIT_NAME = value; }
        }
	
        #endregion

       #region 省编号 PROVINCE_CODE -- int

        /// <summary>
        /// Province code as a nullable number; no range or format check is applied on assignment.
        /// </summary>
        private int? _PROVINCE_CODE; 
        /// <summary>
        /// 省编号
        /// </summary> 
        [DataMember]	
        public int? PROVINCE_CODE
        {
            get { return _PROVINCE_CODE; }
            set
            {
                // Lifted int? equality: 110000 to 110000 returns early, while 110000 to 120000
                // stores the value and raises the flag.
                if(_PROVINCE_CODE == value)
                    return;				
                _PROVINCE_CODE = value;
                _Modify_PROVINCE_CODE = true;
			}
        }
			
        private bool _Modify_PROVINCE_CODE; 
        /// <summary>
        /// 省编号 Modify标记
        /// </summary>
        [DataMember]
        public bool Modify_PROVINCE_CODE
        {
            get { return _Modify_PROVINCE_CODE; }
            set { _Modify_PROVINCE_CODE = value; }
        }
	
        #endregion

       #region 合作商性质 COOPMERCHANTS_NATURE -- int

        /// <summary>
        /// Nature code as a nullable number. Any int, including negatives, is accepted unchanged.
        /// </summary>
        private int? _COOPMERCHANTS_NATURE; 
        /// <summary>
        /// 合作商性质
        /// </summary> 
        [DataMember]
        public int? COOPMERCHANTS_NATURE
        {
            get { return _COOPMERCHANTS_NATURE; }
            set
            {
                // Only a real change raises the flag, so repeatedly assigning the same code keeps
                // Modify_COOPMERCHANTS_NATURE at whatever value it already had.
                if(_COOPMERCHANTS_NATURE == value)
                    return;				
                _COOPMERCHANTS_NATURE = value;
                _Modify_COOPMERCHANTS_NATURE = true;
			}
        }
			
        private bool _Modify_COOPMERCHANTS_NATURE; 
        /// <summary>
        /// 合作商性质 Modify标记
        /// </summary>
        [DataMember]
        public bool Modify_COOPMERCHANTS_NATURE
        {
            get { return _Modify_COOPMERCHANTS_NATURE; }
            set { _Modify_COOPMERCHANTS_NATURE = value; }
        }
	
        #endregion

       #region 合作商类型,　ＶＩＰ合作商　，　普通合作商．... COOPMERCHANTS_TYPE -- string

        /// <summary>
        /// Type stored as a string, separate from the numeric MERCHANTTYPE_ID and the
        /// MERCHANTTYPE_NAME further down; the setters do not keep the three consistent.
        /// </summary>
        private string _COOPMERCHANTS_TYPE; 
        /// <summary>
        /// 合作商类型,　ＶＩＰ合作商　，　普通合作商．...
        /// </summary>
        [DataMember]
        public string COOPMERCHANTS_TYPE
        {
            get { return _COOPMERCHANTS_TYPE; }
            set
            {
                // The comparison is case and whitespace sensitive, so "VIP" against "VIP " counts
                // as a change and raises the flag.
                if (_COOPMERCHANTS_TYPE == value)
                    return;
                _COOPMERCHANTS_TYPE = value;
                _Modify_COOPMERCHANTS_TYPE = true;
            }
        }
			
        private bool _Modify_COOPMERCHANTS_TYPE; 
        /// <summary>
        /// 合作商类型,　ＶＩＰ合作商　，　普通合作商． Modify标记
        /// </summary>
        [DataMember]
        public bool Modify_COOPMERCHANTS_TYPE
        {
            get { return _Modify_COOPMERCHANTS_TYPE; }
            set { _Modify_COOPMERCHANTS_TYPE = value; }
        }
	
        #endregion

       #region 合作商编号 COOPMERCHANTS_CODE -- string

        /// <summary>
        /// Merchant code as text. Uniqueness is not checked here.
        /// </summary>
        private string _COOPMERCHANTS_CODE; 
        /// <summary>
        /// 合作商编号
        /// </summary>
        [DataMember]
        public string COOPMERCHANTS_CODE
        {
            get { return _COOPMERCHANTS_CODE; }
            set
            {
                // Equal contents return early, so reassigning a code read back from storage does
                // not mark the record as changed.
                if (_COOPMERCHANTS_CODE == value)
                    return;
                _COOPMERCHANTS_CODE = value;
                _Modify_COOPMERCHANTS_CODE = true;
            }
        }
			
        private bool _Modify_COOPMERCHANTS_CODE; 
        /// <summary>
        /// 合作商编号 Modify标记
        /// </summary>
        [DataMember]
        public bool Modify_COOPMERCHANTS_CODE
        {
            get { return _Modify_COOPMERCHANTS_CODE; }
            set { _Modify_COOPMERCHANTS_CODE = value; }
        }
	
        #endregion

       #region 合作商名称 COOPMERCHANTS_NAME -- string

        /// <summary>
        /// Second name field, stored and flagged independently of COOPMERCHANTS_BRAND even though
        /// both carry the same description.
        /// </summary>
        private string _COOPMERCHANTS_NAME; 
        /// <summary>
        /// 合作商名称
        /// </summary>
        [DataMember]
        public string COOPMERCHANTS_NAME
        {
            get { return _COOPMERCHANTS_NAME; }
            set
            {
                // Changing this name never touches the brand flag, and the reverse is also true.
                if (_COOPMERCHANTS_NAME == value)
                    return;
                _COOPMERCHANTS_NAME = value;
                _Modify_COOPMERCHANTS_NAME = true;
            }
        }
			
        private bool _Modify_COOPMERCHANTS_NAME; 
        /// <summary>
        /// 合作商名称 Modify标记
        /// </summary>
        [DataMember]
        public bool Modify_COOPMERCHANTS_NAME
        {
            get { return _Modify_COOPMERCHANTS_NAME; }
            set { _Modify_COOPMERCHANTS_NAME = value; }
        }
	
        #endregion

       #region 合作商英文名称 COOPMERCHANTS_EN -- string

        /// <summary>
        /// English name, with its own independent flag.
        /// </summary>
        private string _COOPMERCHANTS_EN; 
        /// <summary>
        /// 合作商英文名称
        /// </summary>
        [DataMember]
        public string COOPMERCHANTS_EN
        {
            get { return _COOPMERCHANTS_EN; }
            set
            {
                // Ordinal comparison, so a change in letter case alone, such as "Acme" to "ACME",
                // raises the flag.
                if (_COOPMERCHANTS_EN == value)
                    return;
                _COOPMERCHANTS_EN = value;
                _Modify_COOPMERCHANTS_EN = true;
            }
        }
			
        private bool _Modify_COOPMERCHANTS_EN; 
        /// <summary>
        /// 合作商英文名称 Modify标记
        /// </summary>
        [DataMember]
        public bool Modify_COOPMERCHANTS_EN
        {
            get { return _Modify_COOPMERCHANTS_EN; }
            set { _Modify_COOPMERCHANTS_EN = value; }
        }
	
        #endregion

       #region 统一社会信用代码 TAXPAYER_IDENTIFYCODE -- string

        /// <summary>
        /// Credit code stored as given. Its length and characters are not validated.
        /// </summary>
        private string _TAXPAYER_IDENTIFYCODE; 
        /// <summary>
        /// 统一社会信用代码
        /// </summary>
        [DataMember]
        public string TAXPAYER_IDENTIFYCODE
        {
            get { return _TAXPAYER_IDENTIFYCODE; }
            set
            {
                // Leading zeros and spacing are significant under string equality, so differently
                // formatted copies of the same code count as changes.
                if (_TAXPAYER_IDENTIFYCODE == value)
                    return;
                _TAXPAYER_IDENTIFYCODE = value;
                _Modify_TAXPAYER_IDENTIFYCODE = true;
            }
        }
			
        private bool _Modify_TAXPAYER_IDENTIFYCODE; 
        /// <summary>
        /// 统一社会信用代码 Modify标记
        /// </summary>
        [DataMember]
        public bool Modify_TAXPAYER_IDENTIFYCODE
        {
            get { return _Modify_TAXPAYER_IDENTIFYCODE; }
            set { _Modify_TAXPAYER_IDENTIFYCODE = value; }
        }
	
        #endregion

       #region 法定代表人 COOPMERCHANTS_DRAWER -- string

        /// <summary>
        /// Legal representative stored as free text.
        /// </summary>
        private string _COOPMERCHANTS_DRAWER; 
        /// <summary>
        /// 法定代表人
        /// </summary>
        [DataMember]
        public string COOPMERCHANTS_DRAWER
        {
            get { return _COOPMERCHANTS_DRAWER; }
            set
            {
                // Assigning null over a stored name is a change and raises the flag, which is how
                // a value can be marked for clearing.
                if (_COOPMERCHANTS_DRAWER == value)
                    return;
                _COOPMERCHANTS_DRAWER = value;
                _Modify_COOPMERCHANTS_DRAWER = true;
            }
        }
			
        private bool _Modify_COOPMERCHANTS_DRAWER; 
        /// <summary>
        /// 法定代表人 Modify标记
        /// </summary>
        [DataMember]
        public bool Modify_COOPMERCHANTS_DRAWER
        {
            get { return _Modify_COOPMERCHANTS_DRAWER; }
            set { _Modify_COOPMERCHANTS_DRAWER = value; }
        }
	
        #endregion

       #region 账户开户行名字 BANK_NAME -- string

        /// <summary>
        /// Bank name, flagged independently of BANK_ACCOUNT.
        /// </summary>
        private string _BANK_NAME; 
        /// <summary>
        /// 账户开户行名字
        /// </summary>
        [DataMember]
        public string BANK_NAME
        {
            get { return _BANK_NAME; }
            set
            {
                // Same early return as the other strings: only differing contents set the value
                // and the flag.
                if (_BANK_NAME == value) 
                    return;
                _BANK_NAME = value;
                _Modify_BANK_NAME = true;
            }
        }
			
        private bool _Modify_BANK_NAME; 
        /// <summary>
        /// 账户开户行名字 Modify标记
        /// </summary>
        [DataMember]
        public bool Modify_BANK_NAME
        {
            get { return _Modify_BANK_NAME; }
            set { _Modify_BANK_NAME = value; }
        }
	
        #endregion

       #region 负责人账号 BANK_ACCOUNT -- string

        /// <summary>
        /// Account number kept as a string, so leading zeros and separators are kept exactly as
        /// assigned.
        /// </summary>
        private string _BANK_ACCOUNT; 
        /// <summary>
        /// 负责人账号
        /// </summary>
        [DataMember]
        public string BANK_ACCOUNT
        {
            get { return _BANK_ACCOUNT; }
            set
            {
                // "0012" and "12" differ as strings, so switching between them raises the flag.
                if (_BANK_ACCOUNT == value)
                    return;
                _BANK_ACCOUNT = value;
                _Modify_BANK_ACCOUNT = true;
            }
        }
			
        private bool _Modify_BANK_ACCOUNT; 
        /// <summary>
        /// 负责人账号 Modify标记
        /// </summary>
        [DataMember]
        public bool Modify_BANK_ACCOUNT
        {
            get { return _Modify_BANK_ACCOUNT; }
            set { _Modify_BANK_ACCOUNT = value; }
        }
	
        #endregion

       #region 联系人 COOPMERCHANTS_LINKMAN -- string

        /// <summary>
        /// Contact person stored as free text.
        /// </summary>
        private string _COOPMERCHANTS_LINKMAN; 
        /// <summary>
        /// 联系人
        /// </summary>
        [DataMember]
        public string COOPMERCHANTS_LINKMAN
        {
            get { return _COOPMERCHANTS_LINKMAN; }
            set
            {
                // Equal text returns early, and the flag keeps its previous state.
                if (_COOPMERCHANTS_LINKMAN == value)
                    return;
                _COOPMERCHANTS_LINKMAN = value;
                _Modify_COOPMERCHANTS_LINKMAN = true;
            }
        }
			
        private bool _Modify_COOPMERCHANTS_LINKMAN; 
        /// <summary>
        /// 联系人 Modify标记
        /// </summary>
        [DataMember]
        public bool Modify_COOPMERCHANTS_LINKMAN
        {
            get { return _Modify_COOPMERCHANTS_LINKMAN; }
            set { _Modify_COOPMERCHANTS_LINKMAN = value; }
        }
	
        #endregion

       #region 联系人电话 COOPMERCHANTS_TELEPHONE -- string

        /// <summary>
        /// Landline number as a string, with no format check.
        /// </summary>
        private string _COOPMERCHANTS_TELEPHONE; 
        /// <summary>
        /// 联系人电话
        /// </summary>
        [DataMember]
        public string COOPMERCHANTS_TELEPHONE
        {
            get { return _COOPMERCHANTS_TELEPHONE; }
            set
            {
                // Formatting differences such as added dashes count as changes.
                if (_COOPMERCHANTS_TELEPHONE == value)
                    return;
                _COOPMERCHANTS_TELEPHONE = value;
                _Modify_COOPMERCHANTS_TELEPHONE = true;
            }
        }
			
        private bool _Modify_COOPMERCHANTS_TELEPHONE; 
        /// <summary>
        /// 联系人电话 Modify标记
        /// </summary>
        [DataMember]
        public bool Modify_COOPMERCHANTS_TELEPHONE
        {
            get { return _Modify_COOPMERCHANTS_TELEPHONE; }
            set { _Modify_COOPMERCHANTS_TELEPHONE = value; }
        }
	
        #endregion

       #region 联系人手机 COOPMERCHANTS_MOBILEPHONE -- string

        /// <summary>
        /// Mobile number, separate from the landline, with its own flag.
        /// </summary>
        private string _COOPMERCHANTS_MOBILEPHONE; 
        /// <summary>
        /// 联系人手机
        /// </summary>
        [DataMember]
        public string COOPMERCHANTS_MOBILEPHONE
        {
            get { return _COOPMERCHANTS_MOBILEPHONE; }
            set
            {
                // Only a differing value raises Modify_COOPMERCHANTS_MOBILEPHONE; the telephone
                // flag is never affected.
                if (_COOPMERCHANTS_MOBILEPHONE == value)
                    return;
                _COOPMERCHANTS_MOBILEPHONE = value;
                _Modify_COOPMERCHANTS_MOBILEPHONE = true;
            }
        }
			
        private bool _Modify_COOPMERCHANTS_MOBILEPHONE; 
        /// <summary>
        /// 联系人手机 Modify标记
        /// </summary>
        [DataMember]
        public bool Modify_COOPMERCHANTS_MOBILEPHONE
        {
            get { return _Modify_COOPMERCHANTS_MOBILEPHONE; }
            set { _Modify_COOPMERCHANTS_MOBILEPHONE = value; }
        }
	
        #endregion

       #region 联系人地址 COOPMERCHANTS_ADDRESS -- string

        /// <summary>
        /// Address as free text.
        /// </summary>
        private string _COOPMERCHANTS_ADDRESS; 
        /// <summary>
        /// 联系人地址
        /// </summary>
        [DataMember]
        public string COOPMERCHANTS_ADDRESS
        {
            get { return _COOPMERCHANTS_ADDRESS; }
            set
            {
                // Trailing spaces make an otherwise equal address count as changed.
                if (_COOPMERCHANTS_ADDRESS == value)
                    return;
                _COOPMERCHANTS_ADDRESS = value;
                _Modify_COOPMERCHANTS_ADDRESS = true;
            }
        }
			
        private bool _Modify_COOPMERCHANTS_ADDRESS; 
        /// <summary>
        /// 联系人地址 Modify标记
        /// </summary>
        [DataMember]
        public bool Modify_COOPMERCHANTS_ADDRESS
        {
            get { return _Modify_COOPMERCHANTS_ADDRESS; }
            set { _Modify_COOPMERCHANTS_ADDRESS = value; }
        }
	
        #endregion

       #region 合作商状态,　０默认　，　１异常．... COOPMERCHANTS_STATE -- int

        /// <summary>
        /// Nullable state code. The setter accepts any int, not only the codes listed in the
        /// description, and null is allowed.
        /// </summary>
        private int? _COOPMERCHANTS_STATE; 
        /// <summary>
        /// 合作商状态,　０默认　，　１异常．...
        /// </summary> 
        [DataMember]
        public int? COOPMERCHANTS_STATE
        {
            get { return _COOPMERCHANTS_STATE; }
            set
            {
                // For example, 0 to 1 raises the flag, 1 to 1 returns early, and 1 to null raises
                // it again.
                if(_COOPMERCHANTS_STATE == value)
                    return;				
                _COOPMERCHANTS_STATE = value;
                _Modify_COOPMERCHANTS_STATE = true;
			}
        }
			
        private bool _Modify_COOPMERCHANTS_STATE; 
        /// <summary>
        /// 合作商状态,　０默认　，　１异常． Modify标记
        /// </summary>
        [DataMember]
        public bool Modify_COOPMERCHANTS_STATE
        {
            get { return _Modify_COOPMERCHANTS_STATE; }
            set { _Modify_COOPMERCHANTS_STATE = value; }
        }
	
        #endregion

       #region 经纪人ID STAFF_ID -- int

        /// <summary>
        /// Staff ID as a nullable number. STAFF_NAME is not derived from it here.
        /// </summary>
        private int? _STAFF_ID; 
        /// <summary>
        /// 经纪人ID
        /// </summary> 
        [DataMember]	
        public int? STAFF_ID
        {
            get { return _STAFF_ID; }
            set
            {
                // Lifted int? comparison, so an unset ID (null) against 0 counts as a change.
                if(_STAFF_ID == value)
                    return;				
                _STAFF_ID = value;
                _Modify_STAFF_ID = true;
			}
        }
			
        private bool _Modify_STAFF_ID; 
        /// <summary>
        /// 经纪人ID Modify标记
        /// </summary>
        [DataMember]
        public bool Modify_STAFF_ID
        {
            get { return _Modify_STAFF_ID; }
            set { _Modify_STAFF_ID = value; }
        }
	
        #endregion

       #region 经纪人名字 STAFF_NAME -- string

        /// <summary>
        /// Staff name, stored and flagged independently of STAFF_ID.
        /// </summary>
        private string _STAFF_NAME; 
        /// <summary>
        /// 经纪人名字
        /// </summary>
        [DataMember]
        public string STAFF_NAME
        {
            get { return _STAFF_NAME; }
            set
            {
                // Reassigning the same name returns early without raising the flag.
                if (_STAFF_NAME == value)
                    return;
                _STAFF_NAME = value;
                _Modify_STAFF_NAME = true;
            }
        }
			
        private bool _Modify_STAFF_NAME; 
        /// <summary>
        /// 经纪人名字 Modify标记
        /// </summary>
        [DataMember]
        public bool Modify_STAFF_NAME
        {
            get { return _Modify_STAFF_NAME; }
            set { _Modify_STAFF_NAME = value; }
        }
	
        #endregion

       #region 操作时间,人... OPERATE_DATE -- DateTime

        /// <summary>
        /// Operation time as a nullable DateTime. It is never stamped automatically, so it changes
        /// only when a caller assigns it.
        /// </summary>
        private DateTime? _OPERATE_DATE; 
        /// <summary>
        /// 操作时间,人...
        /// </summary> 
        [DataMember]	
        public DateTime? OPERATE_DATE
        {
            get { return _OPERATE_DATE; }
            set
            {
                 // DateTime equality compares ticks and ignores Kind, so the same clock reading
                 // marked Local and Utc counts as equal, while a one-tick difference raises the
                 // flag.
                 if(_OPERATE_DATE == value)
                    return;
                _OPERATE_DATE = value;
                _Modify_OPERATE_DATE = true;
			}
        }
			
        private bool _Modify_OPERATE_DATE; 
        /// <summary>
        /// 操作时间,人... Modify标记
        /// </summary>
        [DataMember]
        public bool Modify_OPERATE_DATE
        {
            get { return _Modify_OPERATE_DATE; }
            set { _Modify_OPERATE_DATE = value; }
        }
	
        #endregion

       #region 合作商说明 COOPMERCHANTS_DESC -- string

        /// <summary>
        /// Description text, with no length limit applied here.
        /// </summary>
        private string _COOPMERCHANTS_DESC; 
        /// <summary>
        /// 合作商说明
        /// </summary>
        [DataMember]
        public string COOPMERCHANTS_DESC
        {
            get { return _COOPMERCHANTS_DESC; }
            set
            {
                // Equal contents return early, so rewriting an unchanged description keeps the
                // flag as it was.
                if (_COOPMERCHANTS_DESC == value)
                    return;
                _COOPMERCHANTS_DESC = value;
                _Modify_COOPMERCHANTS_DESC = true;
            }
        }
			
        private bool _Modify_COOPMERCHANTS_DESC; 
        /// <summary>
        /// 合作商说明 Modify标记
        /// </summary>
        [DataMember]
        public bool Modify_COOPMERCHANTS_DESC
        {
            get { return _Modify_COOPMERCHANTS_DESC; }
            set { _Modify_COOPMERCHANTS_DESC = value; }
        }
	
        #endregion

       #region 合作商类型ID MERCHANTTYPE_ID -- int

        /// <summary>
        /// Numeric type ID. MERCHANTTYPE_NAME is not derived from it, so callers must keep the pair
        /// consistent themselves.
        /// </summary>
        private int? _MERCHANTTYPE_ID; 
        /// <summary>
        /// 合作商类型ID
        /// </summary> 
        [DataMember]	
        public int? MERCHANTTYPE_ID
        {
            get { return _MERCHANTTYPE_ID; }
            set
            {
                // Null to 3 raises the flag, and 3 to 3 returns early.
                if(_MERCHANTTYPE_ID == value)
                    return;				
                _MERCHANTTYPE_ID = value;
                _Modify_MERCHANTTYPE_ID = true;
			}
        }
			
        private bool _Modify_MERCHANTTYPE_ID; 
        /// <summary>
        /// 合作商类型ID Modify标记
        /// </summary>
        [DataMember]
        public bool Modify_MERCHANTTYPE_ID
        {
            get { return _Modify_MERCHANTTYPE_ID; }
            set { _Modify_MERCHANTTYPE_ID = value; }
        }
	
        #endregion

       #region 合作商类型名 MERCHANTTYPE_NAME -- string

        /// <summary>
        /// Type name stored separately from MERCHANTTYPE_ID and COOPMERCHANTS_TYPE.
        /// </summary>
        private string _MERCHANTTYPE_NAME; 
        /// <summary>
        /// 合作商类型名
        /// </summary>
        [DataMember]
        public string MERCHANTTYPE_NAME
        {
            get { return _MERCHANTTYPE_NAME; }
            set
            {
                // Ordinal string equality decides whether the flag is raised, as in every string
                // setter of this class.
                if (_MERCHANTTYPE_NAME == value)
                    return;
                _MERCHANTTYPE_NAME = value;
                _Modify_MERCHANTTYPE_NAME = true;
            }
        }
			
        private bool _Modify_MERCHANTTYPE_NAME; 
        /// <summary>
        /// 合作商类型名 Modify标记
        /// </summary>
        [DataMember]
        public bool Modify_MERCHANTTYPE_NAME
        {
            get { return _Modify_MERCHANTTYPE_NAME; }
            // Like every flag setter, this is a plain assignment, so clearing all flags after a
            // save requires setting each Modify_ property to false in turn.
            set { _Modify_MERCHANTTYPE_NAME = value; }
        }
	
        #endregion
    }
}
