/*
 * Holds one supplier record as nullable fields. Each field is paired with a Modify_ flag that its
 * setter raises whenever an assigned value differs from the stored one, so callers can tell which
 * fields were touched. A flag only goes back to false when false is assigned through its Modify_
 * property. The record id is also exposed as an encrypted string: setting that string decodes it
 * into the id, setting the id drops the cached string, and reading the string re-encodes the id
 * when nothing is cached. Every value and every flag is a data contract member.
 */
using SuperMap.RealEstate.Coop.Merchant.Interface;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>
    /// RTAUTOSUPPLIER对象
    /// </summary>
    [DataContract]
    public class RTAUTOSUPPLIER : IRTAUTOSUPPLIER, IModifyRTAUTOSUPPLIER
	{
		#region Model


        /// <summary>
        /// 省份编号
        /// </summary>
        private int? _PROVINCE_CODE;
        /// <summary>
        /// Travels with Modify_PROVINCE_CODE as a contract member. Deserialization goes through
        /// this setter, so a non-null incoming value raises the flag, and the flag's final value
        /// depends on which of the two members is applied last.
        /// </summary>
        [DataMember]
        public int? PROVINCE_CODE
        {
            set
            {
                // Lifted comparison on int?: null to 5 is a change, 5 to 5 is not, and null to
                // null is not.
                if (_PROVINCE_CODE != value)
                {
                    _PROVINCE_CODE = value;
                    // The flag only goes up here. Setting 5 and then null again leaves it true, so
                    // it records that an assignment changed the value, not that the value differs
                    // from where it started.
                    _Modify_PROVINCE_CODE = true;
                }
            }
            // Returns the raw nullable value with no default, so an unset field reads as null
            // rather than 0.
            get { return _PROVINCE_CODE; }
        }

        /// <summary>
        /// Starts false, so a new object reports nothing to modify until a setter sees a different
        /// value or a caller raises the flag directly.
        /// </summary>
        private bool _Modify_PROVINCE_CODE = false;
        /// <summary>
        /// 用于标识该对象的PROVINCE_CODE属性是否需要修改。
        /// 若为True，则说明该属性需要修改；若为False，则说明该属性无需修改
        /// </summary>
        [DataMember]
        public bool Modify_PROVINCE_CODE { get { return _Modify_PROVINCE_CODE; } set { _Modify_PROVINCE_CODE = value; } }

        /// <summary>
        /// 用户编号
        /// </summary>
        private int? _USER_ID;
        [DataMember]
        public int? USER_ID
        {
            set
            {
                // Assigning the USER_ID already held, including null over null, leaves
                // Modify_USER_ID untouched.
                if (_USER_ID != value)
                {
                    _USER_ID = value;
                    _Modify_USER_ID = true;
                }
            }
            get { return _USER_ID; }
        }

        private bool _Modify_USER_ID = false;
        /// <summary>
        /// 用于标识该对象的USER_ID属性是否需要修改。
        /// 若为True，则说明该属性需要修改；若为False，则说明该属性无需修改
        /// </summary>
        [DataMember]
        public bool Modify_USER_ID { get { return _Modify_USER_ID; } set { _Modify_USER_ID = value; } }

        /// <summary>
        /// 员工Id
        /// </summary>
        private int? _STAFF_ID;
        [DataMember]
        public int? STAFF_ID
        {
            set
            {
                if (_STAFF_ID != value)
                {
                    _STAFF_ID = value;
                    _Modify_STAFF_ID = true;
                }
            }
            get { return _STAFF_ID; }
        }

        private bool _Modify_STAFF_ID = false;
        /// <summary>
        /// 用于标识该对象的STAFF_ID属性是否需要修改。
        /// 若为True，则说明该属性需要修改；若为False，则说明该属性无需修改
        /// </summary>
        [DataMember]
        public bool Modify_STAFF_ID { get { return _Modify_STAFF_ID; } set { _Modify_STAFF_ID = value; } }

        /// <summary>
        /// 员工姓名
        /// </summary>
        private string _STAFF_NAME;

        [DataMember]
        public string STAFF_NAME
        {
            set
            {
                // String inequality compares contents, so an equal string from another instance is
                // no change. Null to an empty string does count as a change and raises the flag.
                if (_STAFF_NAME != value)
                {
                    _STAFF_NAME = value;
                    _Modify_STAFF_NAME = true;
                }
            }
            get { return _STAFF_NAME; }
        }

        private bool _Modify_STAFF_NAME = false;
        /// <summary>
        /// 用于标识该对象的STAFF_NAME属性是否需要修改。
        /// 若为True，则说明该属性需要修改；若为False，则说明该属性无需修改
        /// </summary>
        [DataMember]
        public bool Modify_STAFF_NAME { get { return _Modify_STAFF_NAME; } set { _Modify_STAFF_NAME = value; } }

        /// <summary>
        /// 操作时间
        /// </summary>
        private DateTime? _OPERATE_DATE;
        [DataMember]
        public DateTime? OPERATE_DATE
        {
            set
            {
                // DateTime? comparison looks at ticks only, so assigning the same instant with a
                // different DateTimeKind is no change and keeps the stored Kind.
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    _Modify_OPERATE_DATE = true;
                }
            }
            get { return _OPERATE_DATE; }
        }

        private bool _Modify_OPERATE_DATE = false;
        /// <summary>
        /// 用于标识该对象的OPERATE_DATE属性是否需要修改。
        /// 若为True，则说明该属性需要修改；若为False，则说明该属性无需修改
        /// </summary>
        [DataMember]
        public bool Modify_OPERATE_DATE { get { return _Modify_OPERATE_DATE; } set { _Modify_OPERATE_DATE = value; } }

        /// <summary>
        /// 自动物料供应商描述
        /// </summary>

        private string _RTAUTOSUPPLIER_DESC;
        [DataMember]
        public string RTAUTOSUPPLIER_DESC
        {
            set
            {
                if (_RTAUTOSUPPLIER_DESC != value)
                {
                    _RTAUTOSUPPLIER_DESC = value;
                    _Modify_RTAUTOSUPPLIER_DESC = true;
                }
            }
            get { return _RTAUTOSUPPLIER_DESC; }
        }

        private bool _Modify_RTAUTOSUPPLIER_DESC = false;
        /// <summary>
        /// 用于标识该对象的RTAUTOSUPPLIER_DESC属性是否需要修改。
        /// 若为True，则说明该属性需要修改；若为False，则说明该属性无需修改
        /// </summary>
        [DataMember]
        public bool Modify_RTAUTOSUPPLIER_DESC { get { return _Modify_RTAUTOSUPPLIER_DESC; } set { _Modify_RTAUTOSUPPLIER_DESC = value; } }


        /// <summary>
        /// 自动物料供应商编号（加密）
        /// </summary>
        private string _RTAUTOSUPPLIER_ID_Encrypt;
        [DataMember]
        public string RTAUTOSUPPLIER_ID_Encrypt
        {
            // Caches the given text as the encrypted form and derives the id from it through
            // RealEstate_Extend.ToDecryptInt32; null or empty text sets the id to null. It writes
            // the backing field directly, so Modify_RTAUTOSUPPLIER_ID is not raised even when the
            // id changes.
            set { _RTAUTOSUPPLIER_ID_Encrypt = value; if (!string.IsNullOrEmpty(value)) { _RTAUTOSUPPLIER_ID = RealEstate_Extend.ToDecryptInt32(value); } else { _RTAUTOSUPPLIER_ID = null; } }
            // When nothing is cached, encodes the current id with RealEstate_Extend.ToEncrypt and
            // keeps the result. Later reads reuse that string until either setter replaces it.
            get { if (string.IsNullOrEmpty(_RTAUTOSUPPLIER_ID_Encrypt)) { _RTAUTOSUPPLIER_ID_Encrypt = RealEstate_Extend.ToEncrypt(_RTAUTOSUPPLIER_ID); } return _RTAUTOSUPPLIER_ID_Encrypt; }
        }
        /// <summary>
        /// 自动物料供应商编号
        /// </summary>
        private int? _RTAUTOSUPPLIER_ID;
        /// <summary>
        /// This member and RTAUTOSUPPLIER_ID_Encrypt both write the same id field, so when both are
        /// assigned, the one set last decides the id.
        /// </summary>
        [DataMember]
        public int? RTAUTOSUPPLIER_ID
        {
            set
            {
                if (_RTAUTOSUPPLIER_ID != value)
                {
                    _RTAUTOSUPPLIER_ID = value;
                    _Modify_RTAUTOSUPPLIER_ID = true;
                }
                // Runs even when the id is unchanged, dropping the cached text so the next read of
                // RTAUTOSUPPLIER_ID_Encrypt re-encodes this id. Without it, that string could
                // still describe the previous id.
                _RTAUTOSUPPLIER_ID_Encrypt = null;
            }
            get { return _RTAUTOSUPPLIER_ID; }
        }

        private bool _Modify_RTAUTOSUPPLIER_ID = false;
        /// <summary>
        /// 用于标识该对象的RTAUTOSUPPLIER_ID属性是否需要修改。
        /// 若为True，则说明该属性需要修改；若为False，则说明该属性无需修改
        /// </summary>
        [DataMember]
        public bool Modify_RTAUTOSUPPLIER_ID { get { return _Modify_RTAUTOSUPPLIER_ID; } set { _Modify_RTAUTOSUPPLIER_ID = value; } }

        /// <summary>
        /// 商家编号
        /// </summary>
        private int? _MERCHANTS_ID;
        [DataMember]
        public int? MERCHANTS_ID
        {
            set
            {
                if (_MERCHANTS_ID != value)
                {
                    _MERCHANTS_ID = value;
                    _Modify_MERCHANTS_ID = true;
                }
            }
            get { return _MERCHANTS_ID; }
        }

        /// <summary>
        /// The public setter is the only way to lower this flag. It can also raise the flag without
        /// touching MERCHANTS_ID.
        /// </summary>
        private bool _Modify_MERCHANTS_ID = false;
        /// <summary>
        /// 用于标识该对象的MERCHANTS_ID属性是否需要修改。
        /// 若为True，则说明该属性需要修改；若为False，则说明该属性无需修改
        /// </summary>
        [DataMember]
        public bool Modify_MERCHANTS_ID { get { return _Modify_MERCHANTS_ID; } set { _Modify_MERCHANTS_ID = value; } }

        /// <summary>
        /// 商家编码
        /// </summary>
        private string _MERCHANTS_CODE;
        [DataMember]
        public string MERCHANTS_CODE
        {
            set
            {
                if (_MERCHANTS_CODE != value)
                {
                    _MERCHANTS_CODE = value;
                    _Modify_MERCHANTS_CODE = true;
                }
            }
            get { return _MERCHANTS_CODE; }
        }

        private bool _Modify_MERCHANTS_CODE = false;
        /// <summary>
        /// 用于标识该对象的MERCHANTS_CODE属性是否需要修改。
        /// 若为True，则说明该属性需要修改；若为False，则说明该属性无需修改
        /// </summary>
        [DataMember]
        public bool Modify_MERCHANTS_CODE { get { return _Modify_MERCHANTS_CODE; } set { _Modify_MERCHANTS_CODE = value; } }

        /// <summary>
        /// 商家名称
        /// </summary>

        private string _MERCHANTS_NAME;
        [DataMember]
        public string MERCHANTS_NAME
        {
            set
            {
                // String != is ordinal, so a name that differs only in letter case counts as a
                // change.
                if (_MERCHANTS_NAME != value)
                {
                    _MERCHANTS_NAME = value;
                    _Modify_MERCHANTS_NAME = true;
                }
            }
            get { return _MERCHANTS_NAME; }
        }

        private bool _Modify_MERCHANTS_NAME = false;
        /// <summary>
        /// 用于标识该对象的MERCHANTS_NAME属性是否需要修改。
        /// 若为True，则说明该属性需要修改；若为False，则说明该属性无需修改
        /// </summary>
        [DataMember]
        public bool Modify_MERCHANTS_NAME { get { return _Modify_MERCHANTS_NAME; } set { _Modify_MERCHANTS_NAME = value; } }

        /// <summary>
        /// 英文名
        /// </summary>

        private string _MERCHANTS_EN;
        [DataMember]
        public string MERCHANTS_EN
        {
            set
            {
                if (_MERCHANTS_EN != value)
                {
                    _MERCHANTS_EN = value;
                    _Modify_MERCHANTS_EN = true;
                }
            }
            get { return _MERCHANTS_EN; }
        }

        /// <summary>
        /// Serialized with the object, so a receiver gets the sender's flag value instead of
        /// deriving it.
        /// </summary>
        private bool _Modify_MERCHANTS_EN = false;
        /// <summary>
        /// 用于标识该对象的MERCHANTS_EN属性是否需要修改。
        /// 若为True，则说明该属性需要修改；若为False，则说明该属性无需修改
        /// </summary>
        [DataMember]
        public bool Modify_MERCHANTS_EN { get { return _Modify_MERCHANTS_EN; } set { _Modify_MERCHANTS_EN = value; } }


        #endregion
	}
}
