/*
 * Holds one type record as nullable fields, each with a Modify_ flag that its setter raises
 * whenever the assigned value differs from the stored one. Flags stay raised until false is
 * assigned through their Modify_ property. The record id has a second, encrypted string form. The
 * two forms keep each other current: setting the string decodes it into the id, setting the id
 * clears the cached string, and reading the string re-encodes the id when the cache is empty. All
 * values and flags are data contract members, so the change flags travel with the data.
 */
using SuperMap.RealEstate.Coop.Merchant.Interface;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>
    /// RTAUTOTYPE对象
    /// </summary>
    [DataContract]
    public class RTAUTOTYPE : IRTAUTOTYPE, IModifyRTAUTOTYPE
	{
		#region Model

        /// <summary>
        /// 自动恒温线加密ID
        /// </summary>
        private string _RTAUTOTYPE_ID_Encrypt;
        [DataMember]
        public string RTAUTOTYPE_ID_Encrypt
        {
            // Stores the text as the cached encrypted form and sets the id from
            // RealEstate_Extend.ToDecryptInt32; null or empty text makes the id null. The backing
            // field is written directly, so this path never raises Modify_RTAUTOTYPE_ID.
            set { _RTAUTOTYPE_ID_Encrypt = value; if (!string.IsNullOrEmpty(value)) { _RTAUTOTYPE_ID = RealEstate_Extend.ToDecryptInt32(value); } else { _RTAUTOTYPE_ID = null; } }
            // Fills the cache from RealEstate_Extend.ToEncrypt on first read after the cache was
            // cleared, then returns the cached string on later reads.
            get { if (string.IsNullOrEmpty(_RTAUTOTYPE_ID_Encrypt)) { _RTAUTOTYPE_ID_Encrypt = RealEstate_Extend.ToEncrypt(_RTAUTOTYPE_ID); } return _RTAUTOTYPE_ID_Encrypt; }
        }
        /// <summary>
        /// 自动线编号
        /// </summary>
        private int? _RTAUTOTYPE_ID;
        /// <summary>
        /// Shares its backing field with RTAUTOTYPE_ID_Encrypt. When both are assigned, as in
        /// deserialization, whichever is set last determines the id.
        /// </summary>
        [DataMember]
        public int? RTAUTOTYPE_ID
        {
            set
            {
                // Lifted int? comparison: 3 over null or null over 3 counts as a change, and 3
                // over 3 does not.
                if (_RTAUTOTYPE_ID != value)
                {
                    _RTAUTOTYPE_ID = value;
                    _Modify_RTAUTOTYPE_ID = true;
                }
                // Placed outside the change test so every assignment invalidates the encrypted
                // form. The next read then reflects this id rather than a string decoded earlier.
                _RTAUTOTYPE_ID_Encrypt = null;
            }
            get { return _RTAUTOTYPE_ID; }
        }

        /// <summary>
        /// Defaults to false. Only a differing assignment to RTAUTOTYPE_ID or a direct write to
        /// Modify_RTAUTOTYPE_ID makes it true.
        /// </summary>
        private bool _Modify_RTAUTOTYPE_ID = false;
        /// <summary>
        /// 用于标识该对象的RTAUTOTYPE_ID属性是否需要修改。
        /// 若为True，则说明该属性需要修改；若为False，则说明该属性无需修改
        /// </summary>
        [DataMember]
        public bool Modify_RTAUTOTYPE_ID { get { return _Modify_RTAUTOTYPE_ID; } set { _Modify_RTAUTOTYPE_ID = value; } }

        /// <summary>
        /// 自动线型编号
        /// </summary>
        private int? _AUTOTYPE_ID;
        [DataMember]
        public int? AUTOTYPE_ID
        {
            set
            {
                // Assigning the AUTOTYPE_ID already stored is ignored, so repeated writes of the
                // same number do not raise Modify_AUTOTYPE_ID.
                if (_AUTOTYPE_ID != value)
                {
                    _AUTOTYPE_ID = value;
                    _Modify_AUTOTYPE_ID = true;
                }
            }
            get { return _AUTOTYPE_ID; }
        }

        private bool _Modify_AUTOTYPE_ID = false;
        /// <summary>
        /// 用于标识该对象的AUTOTYPE_ID属性是否需要修改。
        /// 若为True，则说明该属性需要修改；若为False，则说明该属性无需修改
        /// </summary>
        [DataMember]
        public bool Modify_AUTOTYPE_ID { get { return _Modify_AUTOTYPE_ID; } set { _Modify_AUTOTYPE_ID = value; } }

        /// <summary>
        /// 商家编号
        /// </summary>
        private int? _MERCHANTS_ID;
        [DataMember]
        public int? MERCHANTS_ID
        {
            set
            {
                // Changing 7 to 8 and back to 7 leaves Modify_MERCHANTS_ID true, since the flag is
                // never lowered by this setter.
                if (_MERCHANTS_ID != value)
                {
                    _MERCHANTS_ID = value;
                    _Modify_MERCHANTS_ID = true;
                }
            }
            get { return _MERCHANTS_ID; }
        }

        private bool _Modify_MERCHANTS_ID = false;
        /// <summary>
        /// 用于标识该对象的MERCHANTS_ID属性是否需要修改。
        /// 若为True，则说明该属性需要修改；若为False，则说明该属性无需修改
        /// </summary>
        [DataMember]
        public bool Modify_MERCHANTS_ID { get { return _Modify_MERCHANTS_ID; } set { _Modify_MERCHANTS_ID = value; } }

        /// <summary>
        /// 用户编号
        /// </summary>
        private int? _USER_ID;
        [DataMember]
        public int? USER_ID
        {
            set
            {
                // Null over null is no change here, so clearing an already empty USER_ID does not
                // raise its flag.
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
        /// 省份编号
        /// </summary>
        private int? _PROVINCE_CODE;
        [DataMember]
        public int? PROVINCE_CODE
        {
            set
            {
                // A non-null incoming PROVINCE_CODE during deserialization passes this test
                // against the default null and raises the flag, unless the flag member is applied
                // afterwards.
                if (_PROVINCE_CODE != value)
                {
                    _PROVINCE_CODE = value;
                    _Modify_PROVINCE_CODE = true;
                }
            }
            get { return _PROVINCE_CODE; }
        }

        private bool _Modify_PROVINCE_CODE = false;
        /// <summary>
        /// 用于标识该对象的PROVINCE_CODE属性是否需要修改。
        /// 若为True，则说明该属性需要修改；若为False，则说明该属性无需修改
        /// </summary>
        [DataMember]
        public bool Modify_PROVINCE_CODE { get { return _Modify_PROVINCE_CODE; } set { _Modify_PROVINCE_CODE = value; } }

        /// <summary>
        /// 服务中心编号
        /// </summary>
        private int? _SERVERPART_ID;
        [DataMember]
        public int? SERVERPART_ID
        {
            set
            {
                // Uses the same change test as the other int? fields; the flag records only
                // assignments that changed the stored value.
                if (_SERVERPART_ID != value)
                {
                    _SERVERPART_ID = value;
                    _Modify_SERVERPART_ID = true;
                }
            }
            get { return _SERVERPART_ID; }
        }

        private bool _Modify_SERVERPART_ID = false;
        /// <summary>
        /// 用于标识该对象的SERVERPART_ID属性是否需要修改。
        /// 若为True，则说明该属性需要修改；若为False，则说明该属性无需修改
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_ID { get { return _Modify_SERVERPART_ID; } set { _Modify_SERVERPART_ID = value; } }

        /// <summary>
        /// 服务店编号
        /// </summary>
        private int? _SERVERPARTSHOP_ID;
        [DataMember]
        public int? SERVERPARTSHOP_ID
        {
            set
            {
                // Only a differing SERVERPARTSHOP_ID reaches the assignment, so an unchanged write
                // keeps both the value and Modify_SERVERPARTSHOP_ID as they were.
                if (_SERVERPARTSHOP_ID != value)
                {
                    _SERVERPARTSHOP_ID = value;
                    _Modify_SERVERPARTSHOP_ID = true;
                }
            }
            get { return _SERVERPARTSHOP_ID; }
        }

        private bool _Modify_SERVERPARTSHOP_ID = false;
        /// <summary>
        /// 用于标识该对象的SERVERPARTSHOP_ID属性是否需要修改。
        /// 若为True，则说明该属性需要修改；若为False，则说明该属性无需修改
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPARTSHOP_ID { get { return _Modify_SERVERPARTSHOP_ID; } set { _Modify_SERVERPARTSHOP_ID = value; } }

        /// <summary>
        /// 员工Id
        /// </summary>
        private int? _STAFF_ID;
        [DataMember]
        public int? STAFF_ID
        {
            set
            {
                // Setting STAFF_ID to null when it holds a number is a change and raises the flag.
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
                // String inequality compares contents ordinally: an equal string from another
                // instance is no change, while a case-only difference or null versus empty is a
                // change.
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
                // Equality on DateTime? ignores DateTimeKind. The same ticks as Local or Utc are
                // no change, so the earlier Kind is kept.
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    _Modify_OPERATE_DATE = true;
                }
            }
            get { return _OPERATE_DATE; }
        }

        /// <summary>
        /// Public through Modify_OPERATE_DATE, which is the only place it can be set back to false.
        /// </summary>
        private bool _Modify_OPERATE_DATE = false;
        /// <summary>
        /// 用于标识该对象的OPERATE_DATE属性是否需要修改。
        /// 若为True，则说明该属性需要修改；若为False，则说明该属性无需修改
        /// </summary>
        [DataMember]
        public bool Modify_OPERATE_DATE { get { return _Modify_OPERATE_DATE; } set { _Modify_OPERATE_DATE = value; } }

        /// <summary>
        /// 自动型号描述
        /// </summary>

        private string _RTAUTOTYPE_DESC;
        [DataMember]
        public string RTAUTOTYPE_DESC
        {
            set
            {
                // A description that differs only in trailing spaces or case still counts as a
                // change and raises Modify_RTAUTOTYPE_DESC.
                if (_RTAUTOTYPE_DESC != value)
                {
                    _RTAUTOTYPE_DESC = value;
                    _Modify_RTAUTOTYPE_DESC = true;
                }
            }
            get { return _RTAUTOTYPE_DESC; }
        }

        /// <summary>
        /// Serialized alongside RTAUTOTYPE_DESC, so the receiver sees the sender's flag rather than
        /// one recomputed from the values.
        /// </summary>
        private bool _Modify_RTAUTOTYPE_DESC = false;
        /// <summary>
        /// 用于标识该对象的RTAUTOTYPE_DESC属性是否需要修改。
        /// 若为True，则说明该属性需要修改；若为False，则说明该属性无需修改
        /// </summary>
        [DataMember]
        public bool Modify_RTAUTOTYPE_DESC { get { return _Modify_RTAUTOTYPE_DESC; } set { _Modify_RTAUTOTYPE_DESC = value; } }


        #endregion
	}
}
