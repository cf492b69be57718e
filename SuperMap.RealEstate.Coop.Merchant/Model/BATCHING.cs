/*
 * Holds one batch record as a serializable data contract, pairing each stored value with a Modify_
 * flag that its setter raises only when an assignment changes the value. The batch key is exposed
 * both as a nullable int and as an encrypted string that is computed lazily through
 * System.RealEstate_Extend and then cached. Assigning the plain key invalidates the cache, while
 * assigning the encrypted string overwrites the plain key directly without raising its flag. The
 * type, index, state, creator and creation-time fields are plain tracked values with no encrypted
 * form. Setters never lower a flag, so resetting change tracking is left to callers.
 */
using System;

using SuperMap.RealEstate.Coop.Merchant.Interface;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>
    /// Every property is a DataMember, the Modify_ flags included, so a serialized copy carries
    /// both the values and the record of which ones changed.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class BATCHING : IBATCHING, IModifyBATCHING
    {
        /// <summary>
        /// Cached encrypted form of _BATCHING_ID; null or empty means it has not been computed yet
        /// or was invalidated.
        /// </summary>
        private string _BATCHING_ID_Encrypt;

        /// <summary>
        ///  加密编码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string BATCHING_ID_Encrypt
        {
            get
            {
                // Encrypts on the first read and reuses the result until the BATCHING_ID setter
                // nulls the cache.
                if (string.IsNullOrEmpty(_BATCHING_ID_Encrypt))
                {
                    _BATCHING_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(this._BATCHING_ID);
                }

                return _BATCHING_ID_Encrypt;
            }
            set
            {
                // Stores the supplied string verbatim, so later reads return it rather than a
                // freshly encrypted value.
                _BATCHING_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Sets the backing field rather than BATCHING_ID, so an encrypted write
                    // neither raises Modify_BATCHING_ID nor clears the cache just stored.
                    this._BATCHING_ID = System.RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    // A null or empty encrypted key maps to a null plain key.
                    this._BATCHING_ID = null;
                }
            }
        }
        private int? _BATCHING_ID;
        /// <summary>
        ///   批次ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int? BATCHING_ID
        {
            get { return this._BATCHING_ID; }
            set
            {
                // Nullable comparison: 3 to 3 is no change, while null to 3 or 3 to null is, and
                // raises the flag.
                if (this._BATCHING_ID != value)
                {
                    this._BATCHING_ID = value;
                    this._Modify_BATCHING_ID = true;
                }

                // Cleared on every assignment, changed or not, so after any write to BATCHING_ID
                // the next read of BATCHING_ID_Encrypt encrypts the current key again.
                this._BATCHING_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// Once raised by the setter above, it stays true until a caller assigns false through
        /// Modify_BATCHING_ID.
        /// </summary>
        private bool _Modify_BATCHING_ID;
        /// <summary>
        ///  获取或设置一个值,该值指示对象的属性值是否被修改过
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_BATCHING_ID
        {
            get { return this._Modify_BATCHING_ID; }
            set { this._Modify_BATCHING_ID = value; }
        }

        /// <summary>
        /// A tracked type key with no encrypted counterpart in this class, unlike BATCHING_ID; its
        /// setter never touches any cache.
        /// </summary>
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
                if (this._BATCHINGTYPE_ID != value)
                {
                    this._BATCHINGTYPE_ID = value;
                    this._Modify_BATCHINGTYPE_ID = true;
                }
            }
        }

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

        private string _BATCHING_NAME;
        /// <summary>
        ///   批次名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string BATCHING_NAME
        {
            get { return this._BATCHING_NAME; }
            set
            {
                // String != compares contents, so reassigning equal text leaves the flag alone,
                // but replacing null with an empty string raises it.
                if (this._BATCHING_NAME != value)
                {
                    this._BATCHING_NAME = value;
                    this._Modify_BATCHING_NAME = true;
                }
            }
        }

        private bool _Modify_BATCHING_NAME;
        /// <summary>
        ///  获取或设置一个值,该值指示对象的属性值是否被修改过
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_BATCHING_NAME
        {
            get { return this._Modify_BATCHING_NAME; }
            set { this._Modify_BATCHING_NAME = value; }
        }

        private string _BATCHING_CODE;
        /// <summary>
        ///   批次编号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string BATCHING_CODE
        {
            get { return this._BATCHING_CODE; }
            set
            {
                if (this._BATCHING_CODE != value)
                {
                    this._BATCHING_CODE = value;
                    this._Modify_BATCHING_CODE = true;
                }
            }
        }

        private bool _Modify_BATCHING_CODE;
        /// <summary>
        ///  获取或设置一个值,该值指示对象的属性值是否被修改过
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_BATCHING_CODE
        {
            get { return this._Modify_BATCHING_CODE; }
            set { this._Modify_BATCHING_CODE = value; }
        }

        private int? _BATCHING_INDEX;
        /// <summary>
        ///   序号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int? BATCHING_INDEX
        {
            get { return this._BATCHING_INDEX; }
            set
            {
                // Assigning null to a set index, or a number to a null one, counts as a change.
                if (this._BATCHING_INDEX != value)
                {
                    this._BATCHING_INDEX = value;
                    this._Modify_BATCHING_INDEX = true;
                }
            }
        }

        private bool _Modify_BATCHING_INDEX;
        /// <summary>
        ///  获取或设置一个值,该值指示对象的属性值是否被修改过
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_BATCHING_INDEX
        {
            get { return this._Modify_BATCHING_INDEX; }
            set { this._Modify_BATCHING_INDEX = value; }
        }

        private short? _BATCHING_STATE;
        /// <summary>
        ///   状态
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public short? BATCHING_STATE
        {
            get { return this._BATCHING_STATE; }
            set
            {
                // short? uses the same lifted comparison, so clearing a state from 1 to null
                // raises Modify_BATCHING_STATE, and null to null does not.
                if (this._BATCHING_STATE != value)
                {
                    this._BATCHING_STATE = value;
                    this._Modify_BATCHING_STATE = true;
                }
            }
        }

        private bool _Modify_BATCHING_STATE;
        /// <summary>
        ///  获取或设置一个值,该值指示对象的属性值是否被修改过
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_BATCHING_STATE
        {
            get { return this._Modify_BATCHING_STATE; }
            set { this._Modify_BATCHING_STATE = value; }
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
                // Tracked independently of STAFF_NAME, so changing the id alone does not mark the
                // name as modified.
                if (this._STAFF_ID != value)
                {
                    this._STAFF_ID = value;
                    this._Modify_STAFF_ID = true;
                }
            }
        }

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
                if (this._STAFF_NAME != value)
                {
                    this._STAFF_NAME = value;
                    this._Modify_STAFF_NAME = true;
                }
            }
        }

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
                // DateTime equality compares ticks and ignores Kind, so a local and a UTC value
                // with the same ticks count as unchanged and leave the flag down.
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

        private string _BATCHING_DESC;
        /// <summary>
        ///   描述
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string BATCHING_DESC
        {
            get { return this._BATCHING_DESC; }
            set
            {
                // Same change test as the other text fields: only a differing string, null
                // included, raises Modify_BATCHING_DESC.
                if (this._BATCHING_DESC != value)
                {
                    this._BATCHING_DESC = value;
                    this._Modify_BATCHING_DESC = true;
                }
            }
        }

        /// <summary>
        /// Like every flag here, it is raised only by its data setter and lowered only by this
        /// setter.
        /// </summary>
        private bool _Modify_BATCHING_DESC;
        /// <summary>
        ///  获取或设置一个值,该值指示对象的属性值是否被修改过
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_BATCHING_DESC
        {
            get { return this._Modify_BATCHING_DESC; }
            set { this._Modify_BATCHING_DESC = value; }
        }
    }
}
