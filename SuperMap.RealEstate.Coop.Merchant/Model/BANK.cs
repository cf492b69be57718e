/*
 * Holds one bank record as a serializable data contract in which each value's setter raises a
 * paired Modify_ flag only when an assignment actually changes that value. The numeric key is also
 * available as an encrypted string, which System.RealEstate_Extend produces and parses and which
 * is cached next to the plain key. Assigning the plain key clears that cache, while assigning the
 * encrypted string overwrites the plain key directly. Data setters only ever raise flags; callers
 * lower them through the flag setters.
 */
using SuperMap.RealEstate.Coop.Merchant.Interface;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>
    /// The Modify_ flags are DataMembers too, so a serialized copy carries the change-tracking
    /// state along with the values.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class BANK : IBANK, IModifyBANK
    {
        /// <summary>
        /// Cached encrypted key; null or empty means it must be recomputed from _BANK_ID on the
        /// next read.
        /// </summary>
        private string _BANK_ID_Encrypt;

        /// <summary>
        ///  加密编码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string BANK_ID_Encrypt
        {
            get
            {
                // Null and empty both count as not cached, so the key is encrypted on first read
                // and reused until BANK_ID is assigned again.
                if (string.IsNullOrEmpty(_BANK_ID_Encrypt))
                {
                    _BANK_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(this._BANK_ID);
                }

                return _BANK_ID_Encrypt;
            }
            set
            {
                // The incoming string is cached as given, so a read right after this write returns
                // exactly the written text.
                _BANK_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Writes the backing field instead of going through BANK_ID, so Modify_BANK_ID
                    // keeps its previous value and the cache just stored is not cleared.
                    this._BANK_ID = System.RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    // Null or empty input maps to a null key, again without touching
                    // Modify_BANK_ID.
                    this._BANK_ID = null;
                }
            }
        }
        private int? _BANK_ID;
        /// <summary>
        ///   银行ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int? BANK_ID
        {
            get { return this._BANK_ID; }
            set
            {
                // Lifted nullable comparison: null to 5 or 5 to null counts as a change, but null
                // to null does not, so assigning the current value leaves the flag as it was.
                if (this._BANK_ID != value)
                {
                    this._BANK_ID = value;
                    this._Modify_BANK_ID = true;
                }

                // Runs even when the value is unchanged, so any assignment drops the cached
                // string; for example, setting 5 when the key is already 5 leaves the flag alone
                // but makes the next BANK_ID_Encrypt read encrypt again.
                this._BANK_ID_Encrypt = null;
            }
        }

        private bool _Modify_BANK_ID;
        /// <summary>
        ///  获取或设置一个值,该值指示对象的属性值是否被修改过
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_BANK_ID
        {
            get { return this._Modify_BANK_ID; }
            set { this._Modify_BANK_ID = value; }
        }

        private string _BANK_NAME;
        /// <summary>
        ///   银行名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string BANK_NAME
        {
            get { return this._BANK_NAME; }
            set
            {
                // String != compares contents, so assigning an equal string does not raise the
                // flag, while null and an empty string count as different values.
                if (this._BANK_NAME != value)
                {
                    this._BANK_NAME = value;
                    this._Modify_BANK_NAME = true;
                }
            }
        }

        private bool _Modify_BANK_NAME;
        /// <summary>
        ///  获取或设置一个值,该值指示对象的属性值是否被修改过
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_BANK_NAME
        {
            get { return this._Modify_BANK_NAME; }
            set { this._Modify_BANK_NAME = value; }
        }

        private string _BANK_CODE;
        /// <summary>
        ///   银行代码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string BANK_CODE
        {
            get { return this._BANK_CODE; }
            set
            {
                if (this._BANK_CODE != value)
                {
                    this._BANK_CODE = value;
                    this._Modify_BANK_CODE = true;
                }
            }
        }

        private bool _Modify_BANK_CODE;
        /// <summary>
        ///  获取或设置一个值,该值指示对象的属性值是否被修改过
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_BANK_CODE
        {
            get { return this._Modify_BANK_CODE; }
            set { this._Modify_BANK_CODE = value; }
        }

        private string _BANK_LOG;
        /// <summary>
        ///   银行LOG
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string BANK_LOG
        {
            get { return this._BANK_LOG; }
            set
            {
                if (this._BANK_LOG != value)
                {
                    this._BANK_LOG = value;
                    this._Modify_BANK_LOG = true;
                }
            }
        }

        private bool _Modify_BANK_LOG;
        /// <summary>
        ///  获取或设置一个值,该值指示对象的属性值是否被修改过
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_BANK_LOG
        {
            get { return this._Modify_BANK_LOG; }
            set { this._Modify_BANK_LOG = value; }
        }

        private string _BANK_DESC;
        /// <summary>
        ///   银行描述
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string BANK_DESC
        {
            get { return this._BANK_DESC; }
            set
            {
                if (this._BANK_DESC != value)
                {
                    this._BANK_DESC = value;
                    this._Modify_BANK_DESC = true;
                }
            }
        }

        private bool _Modify_BANK_DESC;
        /// <summary>
        ///  获取或设置一个值,该值指示对象的属性值是否被修改过
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_BANK_DESC
        {
            get { return this._Modify_BANK_DESC; }
            set { this._Modify_BANK_DESC = value; }
        }
    }
}
