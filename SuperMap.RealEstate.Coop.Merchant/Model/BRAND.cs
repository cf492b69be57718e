/*
 * Holds one brand record as a serializable data contract. Each value property has a paired boolean
 * flag that turns true when an assignment changes the value, so later code can tell which fields
 * were touched. Value setters compare the old and new value and can only raise their flag. Nothing
 * in the class ever lowers a flag, so a caller reusing an instance has to clear the Modify_
 * properties itself. The identifier is also exposed as an encrypted string, which is cached and
 * kept in step with the numeric BRAND_ID from either side.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>
    /// Every property, each Modify_ flag included, is a data member. The change flags are therefore
    /// serialized together with the values, and the receiving side gets the same set of marked
    /// fields.
    /// </summary>
    [DataContract]
    public class BRAND : SuperMap.RealEstate.Coop.Merchant.Interface.IBRAND, SuperMap.RealEstate.Coop.Merchant.Interface.IModifyBRAND
    {
		#region BRAND_ID
		/// <summary>
		/// Cache for the encrypted form of the id. A null or empty value here means the getter must
		/// compute it again from _BRAND_ID on the next read.
		/// </summary>
		private string _BRAND_ID_Encrypt;
        /// <summary>
        /// 编号（加密）
        /// </summary>
        [DataMember]
        public string BRAND_ID_Encrypt
        {
            get
            {
				// An empty string counts as "not cached" just like null. If an encryption result
				// ever comes out empty, it is recomputed on every read instead of being served
				// from the cache.
				if(string.IsNullOrEmpty(_BRAND_ID_Encrypt))
				{
					// The nullable id is cast to object before ToEncrypt is called. A null
					// BRAND_ID therefore reaches that call as a null object reference, not as a
					// boxed number.
					_BRAND_ID_Encrypt=((object)_BRAND_ID).ToEncrypt();
				}
                return _BRAND_ID_Encrypt;
            }
            set
            {
				// The supplied string is cached exactly as given. The getter then returns this
				// text, not a fresh encryption of the decoded id.
				_BRAND_ID_Encrypt=value;
                // This writes _BRAND_ID directly, not through the BRAND_ID setter. That keeps the
                // cache just assigned and leaves Modify_BRAND_ID untouched, so setting the
                // encrypted id never marks the id as changed.
                if(!String.IsNullOrEmpty(value))
				{
					_BRAND_ID=(value.ToDecryptInt32());
				}
                else
				{
					// Null or empty input clears the numeric id. The cache then holds that null or
					// empty text, so the next read of BRAND_ID_Encrypt encrypts the now null id
					// again.
					_BRAND_ID=null;
				}
            }
        }
		#endregion
		
		#region BRAND_ID
        /// <summary>
        /// Numeric identifier. It is written both by its own setter and by the BRAND_ID_Encrypt
        /// setter, and the encrypted cache is derived from it.
        /// </summary>
        private int? _BRAND_ID;
        /// <summary>
        /// 编号
        /// </summary>
        [DataMember]
        public int? BRAND_ID
        {
            get
            {
                return _BRAND_ID;
            }
            set
            {
                // Nullable comparison: null against null counts as equal and raises nothing, while
                // null against any number counts as a change. Example: on a new instance, BRAND_ID
                // = 7 stores 7 and raises the flag. A second BRAND_ID = 7 finds the values equal
                // and leaves everything as it was.
                if (this._BRAND_ID != value)
                {
                    this._BRAND_ID = value;
					this._Modify_BRAND_ID = true;
                }
				// The cache is cleared on every assignment, even when the value did not change.
				// The next BRAND_ID_Encrypt read therefore always re-encrypts from the current id,
				// and a string assigned earlier to BRAND_ID_Encrypt is discarded.
				_BRAND_ID_Encrypt=null;
            }
        }
        /// <summary>
        /// Raised only by the BRAND_ID setter. The encrypted setter bypasses it, and no code here
        /// sets it back to false.
        /// </summary>
        private bool _Modify_BRAND_ID;
        /// <summary>
        /// 是否修改“编号”，判断字段是否更新时使用
        /// </summary>
        [DataMember]
        public bool Modify_BRAND_ID
        {
            get
            {
                return _Modify_BRAND_ID;
            }
            set
            {
                // The flag setter writes unconditionally and is not tied to the value. A caller
                // can mark a field as changed with no value change, or clear the flag after a real
                // change.
                _Modify_BRAND_ID = value;
            }
        }
		#endregion
		
		#region BRAND_PID
        private int? _BRAND_PID;
        /// <summary>
        /// 品牌分类
        /// </summary>
        [DataMember]
        public int? BRAND_PID
        {
            get
            {
                return _BRAND_PID;
            }
            set
            {
                // Same change check as BRAND_ID, but there is no cache here. Assigning the current
                // value is therefore a complete no-op.
                if (this._BRAND_PID != value)
                {
                    this._BRAND_PID = value;
					this._Modify_BRAND_PID = true;
                }
            }
        }
        private bool _Modify_BRAND_PID;
        /// <summary>
        /// 是否修改“品牌分类”，判断字段是否更新时使用
        /// </summary>
        [DataMember]
        public bool Modify_BRAND_PID
        {
            get
            {
                return _Modify_BRAND_PID;
            }
            set
            {
                _Modify_BRAND_PID = value;
            }
        }
		#endregion
		
		#region BRAND_INDEX
        private int? _BRAND_INDEX;
        /// <summary>
        /// 品牌序号
        /// </summary>
        [DataMember]
        public int? BRAND_INDEX
        {
            get
            {
                return _BRAND_INDEX;
            }
            set
            {
                // The flag records that some change happened, not that the value differs from a
                // starting point. Example: if a caller clears the flag while BRAND_INDEX is 2,
                // then sets 5 and then 2 again, the flag stays true even though the value matches
                // where it began.
                if (this._BRAND_INDEX != value)
                {
                    this._BRAND_INDEX = value;
					this._Modify_BRAND_INDEX = true;
                }
            }
        }
        private bool _Modify_BRAND_INDEX;
        /// <summary>
        /// 是否修改“品牌序号”，判断字段是否更新时使用
        /// </summary>
        [DataMember]
        public bool Modify_BRAND_INDEX
        {
            get
            {
                return _Modify_BRAND_INDEX;
            }
            set
            {
                _Modify_BRAND_INDEX = value;
            }
        }
		#endregion
		
		#region BRAND_NAME
        private string _BRAND_NAME;
        /// <summary>
        /// 品牌名称
        /// </summary>
        [DataMember]
        public string BRAND_NAME
        {
            get
            {
                return _BRAND_NAME;
            }
            set
            {
                // String inequality compares contents with ordinal equality, not references, so a
                // separate but equal string raises nothing. Null and the empty string are
                // different values, so assigning "" to an unset name counts as a change.
                if (this._BRAND_NAME != value)
                {
                    this._BRAND_NAME = value;
					this._Modify_BRAND_NAME = true;
                }
            }
        }
        private bool _Modify_BRAND_NAME;
        /// <summary>
        /// 是否修改“品牌名称”，判断字段是否更新时使用
        /// </summary>
        [DataMember]
        public bool Modify_BRAND_NAME
        {
            get
            {
                return _Modify_BRAND_NAME;
            }
            set
            {
                _Modify_BRAND_NAME = value;
            }
        }
		#endregion
		
		#region BRAND_CATEGORY
        private int? _BRAND_CATEGORY;
        /// <summary>
        /// 品牌类别
        /// </summary>
        [DataMember]
        public int? BRAND_CATEGORY
        {
            get
            {
                return _BRAND_CATEGORY;
            }
            set
            {
                // No range or validity check is made. Any int, negative or zero included, or null
                // is stored as given and flagged if it differs.
                if (this._BRAND_CATEGORY != value)
                {
                    this._BRAND_CATEGORY = value;
					this._Modify_BRAND_CATEGORY = true;
                }
            }
        }
        private bool _Modify_BRAND_CATEGORY;
        /// <summary>
        /// 是否修改“品牌类别”，判断字段是否更新时使用
        /// </summary>
        [DataMember]
        public bool Modify_BRAND_CATEGORY
        {
            get
            {
                return _Modify_BRAND_CATEGORY;
            }
            set
            {
                _Modify_BRAND_CATEGORY = value;
            }
        }
		#endregion
		
		#region BRAND_INDUSTRY
        private string _BRAND_INDUSTRY;
        /// <summary>
        /// 行业类型
        /// </summary>
        [DataMember]
        public string BRAND_INDUSTRY
        {
            get
            {
                return _BRAND_INDUSTRY;
            }
            set
            {
                // The text is stored without trimming or case folding. "A" and "a" are therefore
                // different values, and switching between them raises Modify_BRAND_INDUSTRY.
                if (this._BRAND_INDUSTRY != value)
                {
                    this._BRAND_INDUSTRY = value;
					this._Modify_BRAND_INDUSTRY = true;
                }
            }
        }
        private bool _Modify_BRAND_INDUSTRY;
        /// <summary>
        /// 是否修改“行业类型”，判断字段是否更新时使用
        /// </summary>
        [DataMember]
        public bool Modify_BRAND_INDUSTRY
        {
            get
            {
                return _Modify_BRAND_INDUSTRY;
            }
            set
            {
                _Modify_BRAND_INDUSTRY = value;
            }
        }
		#endregion
		
		#region BRAND_TYPE
        private int? _BRAND_TYPE;
        /// <summary>
        /// 品牌类型
        /// </summary>
        [DataMember]
        public int? BRAND_TYPE
        {
            get
            {
                return _BRAND_TYPE;
            }
            set
            {
                // Like the other int? fields, the value passes through unchecked. Only inequality
                // with the stored value decides whether the flag goes up.
                if (this._BRAND_TYPE != value)
                {
                    this._BRAND_TYPE = value;
					this._Modify_BRAND_TYPE = true;
                }
            }
        }
        private bool _Modify_BRAND_TYPE;
        /// <summary>
        /// 是否修改“品牌类型”，判断字段是否更新时使用
        /// </summary>
        [DataMember]
        public bool Modify_BRAND_TYPE
        {
            get
            {
                return _Modify_BRAND_TYPE;
            }
            set
            {
                _Modify_BRAND_TYPE = value;
            }
        }
		#endregion
		
		#region BRAND_INTRO
        private string _BRAND_INTRO;
        /// <summary>
        /// 品牌简介
        /// </summary>
        [DataMember]
        public string BRAND_INTRO
        {
            get
            {
                return _BRAND_INTRO;
            }
            set
            {
                // Text of any length is accepted and kept as the same reference. Only the
                // comparison with the current value decides whether the flag is raised.
                if (this._BRAND_INTRO != value)
                {
                    this._BRAND_INTRO = value;
					this._Modify_BRAND_INTRO = true;
                }
            }
        }
        private bool _Modify_BRAND_INTRO;
        /// <summary>
        /// 是否修改“品牌简介”，判断字段是否更新时使用
        /// </summary>
        [DataMember]
        public bool Modify_BRAND_INTRO
        {
            get
            {
                return _Modify_BRAND_INTRO;
            }
            set
            {
                _Modify_BRAND_INTRO = value;
            }
        }
		#endregion
		
		#region BRAND_STATE
        /// <summary>
        /// Stored as a nullable 16-bit integer, so only -32768 through 32767 fit. A caller holding
        /// an int must convert it explicitly before assigning.
        /// </summary>
        private short? _BRAND_STATE;
        /// <summary>
        /// 品牌状态
        /// </summary>
        [DataMember]
        public short? BRAND_STATE
        {
            get
            {
                return _BRAND_STATE;
            }
            set
            {
                if (this._BRAND_STATE != value)
                {
                    this._BRAND_STATE = value;
					this._Modify_BRAND_STATE = true;
                }
            }
        }
        private bool _Modify_BRAND_STATE;
        /// <summary>
        /// 是否修改“品牌状态”，判断字段是否更新时使用
        /// </summary>
        [DataMember]
        public bool Modify_BRAND_STATE
        {
            get
            {
                return _Modify_BRAND_STATE;
            }
            set
            {
                _Modify_BRAND_STATE = value;
            }
        }
		#endregion
		
		#region WECHATAPPSIGN_ID
        private int? _WECHATAPPSIGN_ID;
        /// <summary>
        /// 微信公众号标识
        /// </summary>
        [DataMember]
        public int? WECHATAPPSIGN_ID
        {
            get
            {
                return _WECHATAPPSIGN_ID;
            }
            set
            {
                // The WeChat id, name and APPID are three independent properties. Changing one
                // does not update the others or their flags, so keeping them consistent is up to
                // the caller.
                if (this._WECHATAPPSIGN_ID != value)
                {
                    this._WECHATAPPSIGN_ID = value;
					this._Modify_WECHATAPPSIGN_ID = true;
                }
            }
        }
        private bool _Modify_WECHATAPPSIGN_ID;
        /// <summary>
        /// 是否修改“微信公众号标识”，判断字段是否更新时使用
        /// </summary>
        [DataMember]
        public bool Modify_WECHATAPPSIGN_ID
        {
            get
            {
                return _Modify_WECHATAPPSIGN_ID;
            }
            set
            {
                _Modify_WECHATAPPSIGN_ID = value;
            }
        }
		#endregion
		
		#region WECHATAPPSIGN_NAME
        private string _WECHATAPPSIGN_NAME;
        /// <summary>
        /// 微信公众号名称
        /// </summary>
        [DataMember]
        public string WECHATAPPSIGN_NAME
        {
            get
            {
                return _WECHATAPPSIGN_NAME;
            }
            set
            {
                // Same ordinal string comparison as the other text fields. Replacing a name with
                // null raises the flag just as a new non-empty name would.
                if (this._WECHATAPPSIGN_NAME != value)
                {
                    this._WECHATAPPSIGN_NAME = value;
					this._Modify_WECHATAPPSIGN_NAME = true;
                }
            }
        }
        private bool _Modify_WECHATAPPSIGN_NAME;
        /// <summary>
        /// 是否修改“微信公众号名称”，判断字段是否更新时使用
        /// </summary>
        [DataMember]
        public bool Modify_WECHATAPPSIGN_NAME
        {
            get
            {
                return _Modify_WECHATAPPSIGN_NAME;
            }
            set
            {
                _Modify_WECHATAPPSIGN_NAME = value;
            }
        }
		#endregion
		
		#region WECHATAPP_APPID
        private string _WECHATAPP_APPID;
        /// <summary>
        /// 微信公众号APPID
        /// </summary>
        [DataMember]
        public string WECHATAPP_APPID
        {
            get
            {
                return _WECHATAPP_APPID;
            }
            set
            {
                // The APPID is kept as a plain string with no format check. Differences in case or
                // surrounding spaces count as changes.
                if (this._WECHATAPP_APPID != value)
                {
                    this._WECHATAPP_APPID = value;
					this._Modify_WECHATAPP_APPID = true;
                }
            }
        }
        private bool _Modify_WECHATAPP_APPID;
        /// <summary>
        /// 是否修改“微信公众号APPID”，判断字段是否更新时使用
        /// </summary>
        [DataMember]
        public bool Modify_WECHATAPP_APPID
        {
            get
            {
                return _Modify_WECHATAPP_APPID;
            }
            set
            {
                _Modify_WECHATAPP_APPID = value;
            }
        }
		#endregion
		
		#region OWNERUNIT_ID
        private int? _OWNERUNIT_ID;
        /// <summary>
        /// 企业信息
        /// </summary>
        [DataMember]
        public int? OWNERUNIT_ID
        {
            get
            {
                return _OWNERUNIT_ID;
            }
            set
            {
                // OWNERUNIT_ID and OWNERUNIT_NAME are set separately. Assigning a new id leaves
                // the stored name and its flag unchanged.
                if (this._OWNERUNIT_ID != value)
                {
                    this._OWNERUNIT_ID = value;
					this._Modify_OWNERUNIT_ID = true;
                }
            }
        }
        private bool _Modify_OWNERUNIT_ID;
        /// <summary>
        /// 是否修改“企业信息”，判断字段是否更新时使用
        /// </summary>
        [DataMember]
        public bool Modify_OWNERUNIT_ID
        {
            get
            {
                return _Modify_OWNERUNIT_ID;
            }
            set
            {
                _Modify_OWNERUNIT_ID = value;
            }
        }
		#endregion
		
		#region OWNERUNIT_NAME
        private string _OWNERUNIT_NAME;
        /// <summary>
        /// 企业名称
        /// </summary>
        [DataMember]
        public string OWNERUNIT_NAME
        {
            get
            {
                return _OWNERUNIT_NAME;
            }
            set
            {
                if (this._OWNERUNIT_NAME != value)
                {
                    this._OWNERUNIT_NAME = value;
					this._Modify_OWNERUNIT_NAME = true;
                }
            }
        }
        private bool _Modify_OWNERUNIT_NAME;
        /// <summary>
        /// 是否修改“企业名称”，判断字段是否更新时使用
        /// </summary>
        [DataMember]
        public bool Modify_OWNERUNIT_NAME
        {
            get
            {
                return _Modify_OWNERUNIT_NAME;
            }
            set
            {
                _Modify_OWNERUNIT_NAME = value;
            }
        }
		#endregion
		
		#region PROVINCE_CODE
        private int? _PROVINCE_CODE;
        /// <summary>
        /// 省份代码
        /// </summary>
        [DataMember]
        public int? PROVINCE_CODE
        {
            get
            {
                return _PROVINCE_CODE;
            }
            set
            {
                // Any int is accepted. The setter does not check that the number matches any known
                // code.
                if (this._PROVINCE_CODE != value)
                {
                    this._PROVINCE_CODE = value;
					this._Modify_PROVINCE_CODE = true;
                }
            }
        }
        private bool _Modify_PROVINCE_CODE;
        /// <summary>
        /// 是否修改“省份代码”，判断字段是否更新时使用
        /// </summary>
        [DataMember]
        public bool Modify_PROVINCE_CODE
        {
            get
            {
                return _Modify_PROVINCE_CODE;
            }
            set
            {
                _Modify_PROVINCE_CODE = value;
            }
        }
		#endregion
		
		#region STAFF_ID
        private int? _STAFF_ID;
        /// <summary>
        /// 操作人ID
        /// </summary>
        [DataMember]
        public int? STAFF_ID
        {
            get
            {
                return _STAFF_ID;
            }
            set
            {
                // The class never fills STAFF_ID, STAFF_NAME or OPERATE_DATE by itself. They
                // change, and get flagged, only when a caller assigns them.
                if (this._STAFF_ID != value)
                {
                    this._STAFF_ID = value;
					this._Modify_STAFF_ID = true;
                }
            }
        }
        private bool _Modify_STAFF_ID;
        /// <summary>
        /// 是否修改“操作人ID”，判断字段是否更新时使用
        /// </summary>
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
		#endregion
		
		#region STAFF_NAME
        private string _STAFF_NAME;
        /// <summary>
        /// 操作人名称
        /// </summary>
        [DataMember]
        public string STAFF_NAME
        {
            get
            {
                return _STAFF_NAME;
            }
            set
            {
                // Each assignment of a different name raises the flag independently of STAFF_ID.
                // Setting the id alone leaves Modify_STAFF_NAME as it was.
                if (this._STAFF_NAME != value)
                {
                    this._STAFF_NAME = value;
					this._Modify_STAFF_NAME = true;
                }
            }
        }
        private bool _Modify_STAFF_NAME;
        /// <summary>
        /// 是否修改“操作人名称”，判断字段是否更新时使用
        /// </summary>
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
		#endregion
		
		#region OPERATE_DATE
        private DateTime? _OPERATE_DATE;
        /// <summary>
        /// 操作时间
        /// </summary>
        [DataMember]
        public DateTime? OPERATE_DATE
        {
            get
            {
                return _OPERATE_DATE;
            }
            set
            {
                // DateTime equality compares ticks only and ignores Kind. A value with the same
                // ticks but a different DateTimeKind counts as equal, so it is neither stored nor
                // flagged, and the old Kind remains.
                if (this._OPERATE_DATE != value)
                {
                    this._OPERATE_DATE = value;
					this._Modify_OPERATE_DATE = true;
                }
            }
        }
        private bool _Modify_OPERATE_DATE;
        /// <summary>
        /// 是否修改“操作时间”，判断字段是否更新时使用
        /// </summary>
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
		#endregion
		
		#region BRAND_DESC
        private string _BRAND_DESC;
        /// <summary>
        /// 说明
        /// </summary>
        [DataMember]
        public string BRAND_DESC
        {
            get
            {
                return _BRAND_DESC;
            }
            set
            {
                // Setting null over an existing description counts as a change and raises
                // Modify_BRAND_DESC. A deliberately cleared description can therefore be told
                // apart from one that was never assigned.
                if (this._BRAND_DESC != value)
                {
                    this._BRAND_DESC = value;
					this._Modify_BRAND_DESC = true;
                }
            }
        }
        private bool _Modify_BRAND_DESC;
        /// <summary>
        /// 是否修改“说明”，判断字段是否更新时使用
        /// </summary>
        [DataMember]
        public bool Modify_BRAND_DESC
        {
            get
            {
                return _Modify_BRAND_DESC;
            }
            set
            {
                _Modify_BRAND_DESC = value;
            }
        }
		#endregion
		
	}
}
