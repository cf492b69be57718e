/*
 * Carries a picture record as a data contract in which each value property is paired with a
 * Boolean change flag. A value setter stores the incoming value and raises that property's flag
 * only when the value differs from the stored one. No value setter lowers a flag, so callers read
 * the Modify_ properties to learn what changed and assign false to start tracking again.
 * PICTURE_ID and PICTURE_ID_Encrypt share one integer field: the first clears a cached encrypted
 * string, and the second fills that cache and decodes text back into the integer through
 * RealEstate_Extend.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Coop.Merchant.Interface;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>
    /// PICTURE是后台返回对象数据层
    /// </summary>
    [DataContract]
    public class PICTURE : IPICTURE, IModifyPICTURE
    {
        #region 属性(描述:classPICTURE)

        /// <summary>
        /// Starts as null, so assigning null to a new object is not a change and leaves
        /// Modify_PICTURE_INDEX false.
        /// </summary>
        private int? _PICTURE_INDEX;
       
        /// <summary>
        /// False on a new object. The value setter sets it true on the first differing assignment,
        /// and it stays true until Modify_PICTURE_INDEX is assigned false, even if the value is
        /// later set back to what it was.
        /// </summary>
        private Boolean _Modify_PICTURE_INDEX;

        /// <summary>
        /// PICTURE_INDEX,Int
        /// </summary>
        [DataMember]
        public int? PICTURE_INDEX
        {
            get { return _PICTURE_INDEX; }
            set
            {
                // The lifted nullable comparison treats two nulls as equal and null versus any
                // number as different, so null to 3 flags a change while 3 to 3 or null to null
                // does nothing.
                if (_PICTURE_INDEX != value)
                {
                    _PICTURE_INDEX = value;
                    _Modify_PICTURE_INDEX = true;

                }
            }
        }
  
        /// <summary>
        /// 是否修改PICTURE_INDEX
        /// </summary>
        [DataMember]
        public Boolean Modify_PICTURE_INDEX
        {
            get { return _Modify_PICTURE_INDEX; }
            // Writable without any check, so the caller can clear the flag after saving the
            // changes or force it true to mark an unchanged value as modified.
            set { _Modify_PICTURE_INDEX = value; }
        }
       
        private int? _WECHATAPPSIGN_ID;
       
        private Boolean _Modify_WECHATAPPSIGN_ID;

        /// <summary>
        /// WECHATAPPSIGN_ID,Int
        /// </summary>
        [DataMember]
        public int? WECHATAPPSIGN_ID
        {
            get { return _WECHATAPPSIGN_ID; }
            set
            {
                if (_WECHATAPPSIGN_ID != value)
                {
                    _WECHATAPPSIGN_ID = value;
                    _Modify_WECHATAPPSIGN_ID = true;

                }
            }
        }
  
        /// <summary>
        /// 是否修改WECHATAPPSIGN_ID
        /// </summary>
        [DataMember]
        public Boolean Modify_WECHATAPPSIGN_ID
        {
            get { return _Modify_WECHATAPPSIGN_ID; }
            set { _Modify_WECHATAPPSIGN_ID = value; }
        }
       
        private string _WECHATAPPSIGN_NAME;
       
        private Boolean _Modify_WECHATAPPSIGN_NAME;

        /// <summary>
        /// WECHATAPPSIGN_NAME,String
        /// </summary>
        [DataMember]
        public string WECHATAPPSIGN_NAME
        {
            get { return _WECHATAPPSIGN_NAME; }
            set
            {
                // String != compares contents ordinally, so assigning an equal string instance is
                // not a change, but null to "" and case differences such as "a" to "A" are.
                if (_WECHATAPPSIGN_NAME != value)
                {
                    _WECHATAPPSIGN_NAME = value;
                    _Modify_WECHATAPPSIGN_NAME = true;

                }
            }
        }
  
        /// <summary>
        /// 是否修改WECHATAPPSIGN_NAME
        /// </summary>
        [DataMember]
        public Boolean Modify_WECHATAPPSIGN_NAME
        {
            get { return _Modify_WECHATAPPSIGN_NAME; }
            set { _Modify_WECHATAPPSIGN_NAME = value; }
        }
       
        private string _WECHATAPP_APPID;
       
        private Boolean _Modify_WECHATAPP_APPID;

        /// <summary>
        /// WECHATAPP_APPID,String
        /// </summary>
        [DataMember]
        public string WECHATAPP_APPID
        {
            get { return _WECHATAPP_APPID; }
            set
            {
                if (_WECHATAPP_APPID != value)
                {
                    _WECHATAPP_APPID = value;
                    _Modify_WECHATAPP_APPID = true;

                }
            }
        }
  
        /// <summary>
        /// 是否修改WECHATAPP_APPID
        /// </summary>
        [DataMember]
        public Boolean Modify_WECHATAPP_APPID
        {
            get { return _Modify_WECHATAPP_APPID; }
            set { _Modify_WECHATAPP_APPID = value; }
        }
       
        private int? _STAFF_ID;
       
        private Boolean _Modify_STAFF_ID;

        /// <summary>
        /// STAFF_ID,Int
        /// </summary>
        [DataMember]
        public int? STAFF_ID
        {
            get { return _STAFF_ID; }
            set
            {
                if (_STAFF_ID != value)
                {
                    // Nothing validates the number: zero or negative ids are stored and flagged
                    // like any other differing value.
                    _STAFF_ID = value;
                    _Modify_STAFF_ID = true;

                }
            }
        }
  
        /// <summary>
        /// 是否修改STAFF_ID
        /// </summary>
        [DataMember]
        public Boolean Modify_STAFF_ID
        {
            get { return _Modify_STAFF_ID; }
            set { _Modify_STAFF_ID = value; }
        }
       
        private string _STAFF_NAME;
       
        private Boolean _Modify_STAFF_NAME;

        /// <summary>
        /// STAFF_NAME,String
        /// </summary>
        [DataMember]
        public string STAFF_NAME
        {
            get { return _STAFF_NAME; }
            set
            {
                if (_STAFF_NAME != value)
                {
                    _STAFF_NAME = value;
                    _Modify_STAFF_NAME = true;

                }
            }
        }
  
        /// <summary>
        /// 是否修改STAFF_NAME
        /// </summary>
        [DataMember]
        public Boolean Modify_STAFF_NAME
        {
            get { return _Modify_STAFF_NAME; }
            set { _Modify_STAFF_NAME = value; }
        }
       
        private DateTime? _OPERATE_DATE;
       
        private Boolean _Modify_OPERATE_DATE;

        /// <summary>
        /// OPERATE_DATE,DateTime
        /// </summary>
        [DataMember]
        public DateTime? OPERATE_DATE
        {
            get { return _OPERATE_DATE; }
            set
            {
                // DateTime equality compares tick counts only, so assigning the same tick count
                // with a different Kind is treated as unchanged and the stored Kind stays as it
                // was.
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    _Modify_OPERATE_DATE = true;

                }
            }
        }
  
        /// <summary>
        /// 是否修改OPERATE_DATE
        /// </summary>
        [DataMember]
        public Boolean Modify_OPERATE_DATE
        {
            get { return _Modify_OPERATE_DATE; }
            set { _Modify_OPERATE_DATE = value; }
        }
       
        private string _PICTURE_DESC;
       
        private Boolean _Modify_PICTURE_DESC;

        /// <summary>
        /// PICTURE_DESC,String
        /// </summary>
        [DataMember]
        public string PICTURE_DESC
        {
            get { return _PICTURE_DESC; }
            set
            {
                if (_PICTURE_DESC != value)
                {
                    _PICTURE_DESC = value;
                    _Modify_PICTURE_DESC = true;

                }
            }
        }
  
        /// <summary>
        /// 是否修改PICTURE_DESC
        /// </summary>
        [DataMember]
        public Boolean Modify_PICTURE_DESC
        {
            get { return _Modify_PICTURE_DESC; }
            set { _Modify_PICTURE_DESC = value; }
        }
       
        private string _PICTURE_URL;
       
        private Boolean _Modify_PICTURE_URL;

        /// <summary>
        /// PICTURE_URL,String
        /// </summary>
        [DataMember]
        public string PICTURE_URL
        {
            get { return _PICTURE_URL; }
            set
            {
                if (_PICTURE_URL != value)
                {
                    _PICTURE_URL = value;
                    _Modify_PICTURE_URL = true;

                }
            }
        }
  
        /// <summary>
        /// 是否修改PICTURE_URL
        /// </summary>
        [DataMember]
        public Boolean Modify_PICTURE_URL
        {
            get { return _Modify_PICTURE_URL; }
            set { _Modify_PICTURE_URL = value; }
        }
       
        private string _PICTURE_NAME;
       
        private Boolean _Modify_PICTURE_NAME;

        /// <summary>
        /// PICTURE_NAME,String
        /// </summary>
        [DataMember]
        public string PICTURE_NAME
        {
            get { return _PICTURE_NAME; }
            set
            {
                if (_PICTURE_NAME != value)
                {
                    _PICTURE_NAME = value;
                    _Modify_PICTURE_NAME = true;

                }
            }
        }
  
        /// <summary>
        /// 是否修改PICTURE_NAME
        /// </summary>
        [DataMember]
        public Boolean Modify_PICTURE_NAME
        {
            get { return _Modify_PICTURE_NAME; }
            set { _Modify_PICTURE_NAME = value; }
        }
       
        private string _PICTURE_SIZE;
       
        private Boolean _Modify_PICTURE_SIZE;

        /// <summary>
        /// PICTURE_SIZE,String
        /// </summary>
        [DataMember]
        public string PICTURE_SIZE
        {
            get { return _PICTURE_SIZE; }
            set
            {
                if (_PICTURE_SIZE != value)
                {
                    // Size is kept as free text; no format or unit is checked.
                    _PICTURE_SIZE = value;
                    _Modify_PICTURE_SIZE = true;

                }
            }
        }
  
        /// <summary>
        /// 是否修改PICTURE_SIZE
        /// </summary>
        [DataMember]
        public Boolean Modify_PICTURE_SIZE
        {
            get { return _Modify_PICTURE_SIZE; }
            set { _Modify_PICTURE_SIZE = value; }
        }
       
        /// <summary>
        /// Cache of the encrypted form of _PICTURE_ID; null or empty means the getter must compute
        /// it again.
        /// </summary>
        private string _PICTURE_ID_Encrypt;
        /// <summary>
        /// PICTURE_ID_Encrypt,String
        /// </summary>
        [DataMember]
        public string PICTURE_ID_Encrypt
        {
            // Lazily encrypts the current id on first read and caches the result. If the
            // encryption yields null or empty, nothing useful is cached and every later read calls
            // RealEstate_Extend.ToEncrypt again. Example: with id 5 and an empty cache, the first
            // read stores and returns the encrypted text of 5, and later reads return the stored
            // text.
            get { if (string.IsNullOrEmpty(_PICTURE_ID_Encrypt)) { _PICTURE_ID_Encrypt = RealEstate_Extend.ToEncrypt(_PICTURE_ID); } return _PICTURE_ID_Encrypt; }
            set
            {

                // A non-empty value is returned unchanged by later reads. An empty one is replaced
                // on the next read by a fresh RealEstate_Extend.ToEncrypt call.
                _PICTURE_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Writes the decoded id straight into the field, bypassing the PICTURE_ID
                    // setter, so Modify_PICTURE_ID does not change even when the id does.
                    _PICTURE_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    // Null or empty text clears the id as well, so the plain and encrypted
                    // properties never disagree about whether an id is set.
                    _PICTURE_ID = null;
                }

            }
        }
       /// <summary>
       /// Shared by PICTURE_ID and PICTURE_ID_Encrypt; when a serializer assigns both, whichever
       /// setter runs last decides the stored id.
       /// </summary>
       private int? _PICTURE_ID;
       
        private Boolean _Modify_PICTURE_ID;

        /// <summary>
        /// PICTURE_ID,Int
        /// </summary>
        [DataMember]
        public int? PICTURE_ID
        {
            get { return _PICTURE_ID; }
            set
            {
                if (_PICTURE_ID != value)
                {
                    _PICTURE_ID = value;
                    _Modify_PICTURE_ID = true;
                }
                // Clears the cache on every assignment, even an unchanged one, so the encrypted
                // text can never describe an older id. With id 5 cached as its encrypted text,
                // setting 7 empties the cache and the next read encrypts 7.
                _PICTURE_ID_Encrypt = null;
            }
        }
  
        /// <summary>
        /// 是否修改PICTURE_ID
        /// </summary>
        [DataMember]
        public Boolean Modify_PICTURE_ID
        {
            get { return _Modify_PICTURE_ID; }
            // Only this setter and a differing PICTURE_ID assignment change the flag; setting
            // PICTURE_ID_Encrypt leaves it alone.
            set { _Modify_PICTURE_ID = value; }
        }
       
        private int? _PICTURE_TYPE;
       
        private Boolean _Modify_PICTURE_TYPE;

        /// <summary>
        /// PICTURE_TYPE,Int
        /// </summary>
        [DataMember]
        public int? PICTURE_TYPE
        {
            get { return _PICTURE_TYPE; }
            set
            {
                if (_PICTURE_TYPE != value)
                {
                    _PICTURE_TYPE = value;
                    _Modify_PICTURE_TYPE = true;

                }
            }
        }
  
        /// <summary>
        /// 是否修改PICTURE_TYPE
        /// </summary>
        [DataMember]
        public Boolean Modify_PICTURE_TYPE
        {
            get { return _Modify_PICTURE_TYPE; }
            // Resetting is per property; the class has no single member that clears every flag at
            // once.
            set { _Modify_PICTURE_TYPE = value; }
        }
        #endregion
    }
}
