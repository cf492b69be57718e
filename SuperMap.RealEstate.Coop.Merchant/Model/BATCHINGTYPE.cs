/*
 * Holds one batch-type record as a serializable data contract in which each value has a companion
 * Modify_ flag, raised by its setter only when an assignment changes the stored value. The type
 * key exists both as a nullable int and as an encrypted string that is computed on demand through
 * System.RealEstate_Extend and cached. Assigning the key drops that cache, and assigning the
 * encrypted string rewrites the key without raising its flag. Besides name, code, index, state,
 * description and creator fields, it keeps SERVERPART_IDS and SERVERPARTSHOP_IDS as single strings
 * next to their display names, each tracked on its own. Flags stay raised until callers reset
 * them.
 */
using System;

using SuperMap.RealEstate.Coop.Merchant.Interface;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>
    /// Each property manages only its own backing field and flag; the key and its encrypted form
    /// are the only pair that share state.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class BATCHINGTYPE : IBATCHINGTYPE, IModifyBATCHINGTYPE
    {
        /// <summary>
        /// Creator display name, kept apart from STAFF_ID so that changing one never marks the
        /// other as modified.
        /// </summary>
        private string _STAFF_NAME;
        /// <summary>
        ///   创建人
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string STAFF_NAME
        {
            get { return this._STAFF_NAME; }
            set
            {
                // String != compares contents: equal text is no change, but null versus an empty
                // string is.
                if (this._STAFF_NAME != value)
                {
                    this._STAFF_NAME = value;
                    this._Modify_STAFF_NAME = true;
                }
            }
        }

        /// <summary>
        /// Raised by the STAFF_NAME setter on a real change; only this setter lowers it again.
        /// </summary>
        private bool _Modify_STAFF_NAME;
        /// <summary>
        ///  获取或设置一个值,该值指示对象的属性值是否被修改过
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_STAFF_NAME
        {
            get { return this._Modify_STAFF_NAME; }
            set { this._Modify_STAFF_NAME = value; }
        }

        private DateTime? _OPERATE_DATE;
        /// <summary>
        ///   创建时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime? OPERATE_DATE
        {
            get { return this._OPERATE_DATE; }
            set
            {
                // DateTime equality compares ticks only, so reassigning the same instant with a
                // different Kind does not raise Modify_OPERATE_DATE.
                if (this._OPERATE_DATE != value)
                {
                    this._OPERATE_DATE = value;
                    this._Modify_OPERATE_DATE = true;
                }
            }
        }

        private bool _Modify_OPERATE_DATE;
        /// <summary>
        ///  获取或设置一个值,该值指示对象的属性值是否被修改过
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_OPERATE_DATE
        {
            get { return this._Modify_OPERATE_DATE; }
            set { this._Modify_OPERATE_DATE = value; }
        }

        private string _BATCHINGTYPE_DESC;
        /// <summary>
        ///   描述
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string BATCHINGTYPE_DESC
        {
            get { return this._BATCHINGTYPE_DESC; }
            set
            {
                // Any textual difference, including null against an empty string, raises
                // Modify_BATCHINGTYPE_DESC.
                if (this._BATCHINGTYPE_DESC != value)
                {
                    this._BATCHINGTYPE_DESC = value;
                    this._Modify_BATCHINGTYPE_DESC = true;
                }
            }
        }

        private bool _Modify_BATCHINGTYPE_DESC;
        /// <summary>
        ///  获取或设置一个值,该值指示对象的属性值是否被修改过
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_BATCHINGTYPE_DESC
        {
            get { return this._Modify_BATCHINGTYPE_DESC; }
            set { this._Modify_BATCHINGTYPE_DESC = value; }
        }

        /// <summary>
        /// Cached encrypted key; null or empty means it has to be recomputed from _BATCHINGTYPE_ID.
        /// </summary>
        private string _BATCHINGTYPE_ID_Encrypt;

        /// <summary>
        ///  加密编码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string BATCHINGTYPE_ID_Encrypt
        {
            get
            {
                // Encrypts lazily on the first read, and the stored result is reused until the
                // BATCHINGTYPE_ID setter clears it.
                if (string.IsNullOrEmpty(_BATCHINGTYPE_ID_Encrypt))
                {
                    _BATCHINGTYPE_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(this._BATCHINGTYPE_ID);
                }

                return _BATCHINGTYPE_ID_Encrypt;
            }
            set
            {
                // Keeps the caller's string as the cache, so reads return it unchanged instead of
                // re-encrypting.
                _BATCHINGTYPE_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Writes the backing field directly, so Modify_BATCHINGTYPE_ID is not raised
                    // and the cache just stored survives.
                    this._BATCHINGTYPE_ID = System.RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    // A null or empty encrypted key leaves the plain key null.
                    this._BATCHINGTYPE_ID = null;
                }
            }
        }
        private int? _BATCHINGTYPE_ID;
        /// <summary>
        ///   批次类型ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int? BATCHINGTYPE_ID
        {
            get { return this._BATCHINGTYPE_ID; }
            set
            {
                // Lifted nullable comparison: 7 to 7 and null to null are no change; null to 7 or
                // 7 to null raise the flag.
                if (this._BATCHINGTYPE_ID != value)
                {
                    this._BATCHINGTYPE_ID = value;
                    this._Modify_BATCHINGTYPE_ID = true;
                }

                // Runs even when the key is unchanged, so every assignment forces the next
                // BATCHINGTYPE_ID_Encrypt read to encrypt again.
                this._BATCHINGTYPE_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// Stays true once raised; neither the encrypted-key setter nor a repeat assignment resets
        /// it.
        /// </summary>
        private bool _Modify_BATCHINGTYPE_ID;
        /// <summary>
        ///  获取或设置一个值,该值指示对象的属性值是否被修改过
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_BATCHINGTYPE_ID
        {
            get { return this._Modify_BATCHINGTYPE_ID; }
            set { this._Modify_BATCHINGTYPE_ID = value; }
        }

        private string _BATCHINGTYPE_NAME;
        /// <summary>
        ///   批次类型名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string BATCHINGTYPE_NAME
        {
            get { return this._BATCHINGTYPE_NAME; }
            set
            {
                // Only a differing string raises Modify_BATCHINGTYPE_NAME; reassigning the same
                // name has no effect on it.
                if (this._BATCHINGTYPE_NAME != value)
                {
                    this._BATCHINGTYPE_NAME = value;
                    this._Modify_BATCHINGTYPE_NAME = true;
                }
            }
        }

        private bool _Modify_BATCHINGTYPE_NAME;
        /// <summary>
        ///  获取或设置一个值,该值指示对象的属性值是否被修改过
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_BATCHINGTYPE_NAME
        {
            get { return this._Modify_BATCHINGTYPE_NAME; }
            set { this._Modify_BATCHINGTYPE_NAME = value; }
        }

        private string _BATCHINGTYPE_CODE;
        /// <summary>
        ///   批次类型编号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string BATCHINGTYPE_CODE
        {
            get { return this._BATCHINGTYPE_CODE; }
            set
            {
                // Same content comparison as the name, applied to the code on its own.
                if (this._BATCHINGTYPE_CODE != value)
                {
                    this._BATCHINGTYPE_CODE = value;
                    this._Modify_BATCHINGTYPE_CODE = true;
                }
            }
        }

        private bool _Modify_BATCHINGTYPE_CODE;
        /// <summary>
        ///  获取或设置一个值,该值指示对象的属性值是否被修改过
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_BATCHINGTYPE_CODE
        {
            get { return this._Modify_BATCHINGTYPE_CODE; }
            set { this._Modify_BATCHINGTYPE_CODE = value; }
        }

        private int? _BATCHINGTYPE_INDEX;
        /// <summary>
        ///   序号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int? BATCHINGTYPE_INDEX
        {
            get { return this._BATCHINGTYPE_INDEX; }
            set
            {
                // A change between null and a number, or between two numbers, raises
                // Modify_BATCHINGTYPE_INDEX.
                if (this._BATCHINGTYPE_INDEX != value)
                {
                    this._BATCHINGTYPE_INDEX = value;
                    this._Modify_BATCHINGTYPE_INDEX = true;
                }
            }
        }

        private bool _Modify_BATCHINGTYPE_INDEX;
        /// <summary>
        ///  获取或设置一个值,该值指示对象的属性值是否被修改过
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_BATCHINGTYPE_INDEX
        {
            get { return this._Modify_BATCHINGTYPE_INDEX; }
            set { this._Modify_BATCHINGTYPE_INDEX = value; }
        }

        /// <summary>
        /// The group ids are held as one string and compared as a whole, so any textual difference,
        /// even in order or spacing of the same ids, raises the flag.
        /// </summary>
        private string _SERVERPART_IDS;
        /// <summary>
        ///   所属服务方组ID,服务方组权限
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string SERVERPART_IDS
        {
            get { return this._SERVERPART_IDS; }
            set
            {
                if (this._SERVERPART_IDS != value)
                {
                    this._SERVERPART_IDS = value;
                    this._Modify_SERVERPART_IDS = true;
                }
            }
        }

        /// <summary>
        /// Tracks SERVERPART_IDS only; editing SERVERPART_NAME does not touch it.
        /// </summary>
        private bool _Modify_SERVERPART_IDS;
        /// <summary>
        ///  获取或设置一个值,该值指示对象的属性值是否被修改过
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_SERVERPART_IDS
        {
            get { return this._Modify_SERVERPART_IDS; }
            set { this._Modify_SERVERPART_IDS = value; }
        }

        private string _SERVERPART_NAME;
        /// <summary>
        ///   所属服务方
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string SERVERPART_NAME
        {
            get { return this._SERVERPART_NAME; }
            set
            {
                // The display name is tracked independently of SERVERPART_IDS, so the two can be
                // updated and flagged separately.
                if (this._SERVERPART_NAME != value)
                {
                    this._SERVERPART_NAME = value;
                    this._Modify_SERVERPART_NAME = true;
                }
            }
        }

        private bool _Modify_SERVERPART_NAME;
        /// <summary>
        ///  获取或设置一个值,该值指示对象的属性值是否被修改过
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_SERVERPART_NAME
        {
            get { return this._Modify_SERVERPART_NAME; }
            set { this._Modify_SERVERPART_NAME = value; }
        }

        private string _SERVERPARTSHOP_IDS;
        /// <summary>
        ///   所属服务门店组ID,服务门店组权限
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string SERVERPARTSHOP_IDS
        {
            get { return this._SERVERPARTSHOP_IDS; }
            set
            {
                // Compared as a whole string, like SERVERPART_IDS, so a reordered list of the same
                // ids still counts as a change.
                if (this._SERVERPARTSHOP_IDS != value)
                {
                    this._SERVERPARTSHOP_IDS = value;
                    this._Modify_SERVERPARTSHOP_IDS = true;
                }
            }
        }

        private bool _Modify_SERVERPARTSHOP_IDS;
        /// <summary>
        ///  获取或设置一个值,该值指示对象的属性值是否被修改过
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_SERVERPARTSHOP_IDS
        {
            get { return this._Modify_SERVERPARTSHOP_IDS; }
            set { this._Modify_SERVERPARTSHOP_IDS = value; }
        }

        private string _SERVERPARTSHOP_NAME;
        /// <summary>
        ///   所属服务门店组
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string SERVERPARTSHOP_NAME
        {
            get { return this._SERVERPARTSHOP_NAME; }
            set
            {
                // Name changes raise only Modify_SERVERPARTSHOP_NAME, leaving the shop-id flag as
                // it was.
                if (this._SERVERPARTSHOP_NAME != value)
                {
                    this._SERVERPARTSHOP_NAME = value;
                    this._Modify_SERVERPARTSHOP_NAME = true;
                }
            }
        }

        private bool _Modify_SERVERPARTSHOP_NAME;
        /// <summary>
        ///  获取或设置一个值,该值指示对象的属性值是否被修改过
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_SERVERPARTSHOP_NAME
        {
            get { return this._Modify_SERVERPARTSHOP_NAME; }
            set { this._Modify_SERVERPARTSHOP_NAME = value; }
        }

        private short? _BATCHINGTYPE_STATE;
        /// <summary>
        ///   状态
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public short? BATCHINGTYPE_STATE
        {
            get { return this._BATCHINGTYPE_STATE; }
            set
            {
                // short? lifted comparison: clearing a state to null from a value raises the flag,
                // while null to null does not.
                if (this._BATCHINGTYPE_STATE != value)
                {
                    this._BATCHINGTYPE_STATE = value;
                    this._Modify_BATCHINGTYPE_STATE = true;
                }
            }
        }

        private bool _Modify_BATCHINGTYPE_STATE;
        /// <summary>
        ///  获取或设置一个值,该值指示对象的属性值是否被修改过
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_BATCHINGTYPE_STATE
        {
            get { return this._Modify_BATCHINGTYPE_STATE; }
            set { this._Modify_BATCHINGTYPE_STATE = value; }
        }

        private int? _STAFF_ID;
        /// <summary>
        ///   创建人ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int? STAFF_ID
        {
            get { return this._STAFF_ID; }
            set
            {
                // The creator id is compared as int?, so assigning the current id, or null when
                // already null, leaves Modify_STAFF_ID unchanged.
                if (this._STAFF_ID != value)
                {
                    this._STAFF_ID = value;
                    this._Modify_STAFF_ID = true;
                }
            }
        }

        /// <summary>
        /// Like every flag in this class, it is lowered only when a caller assigns false here.
        /// </summary>
        private bool _Modify_STAFF_ID;
        /// <summary>
        ///  获取或设置一个值,该值指示对象的属性值是否被修改过
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_STAFF_ID
        {
            get { return this._Modify_STAFF_ID; }
            set { this._Modify_STAFF_ID = value; }
        }
    }
}
