/*
 * Holds one tag record as a serializable data contract, pairing each column value with a Modify_
 * flag that its setter raises when the new value differs from the stored one. No value setter ever
 * lowers a flag, so the flags record every column changed since they were last reset through the
 * public flag properties. The key is exposed twice: RCMTAG_ID as a nullable integer and
 * RCMTAG_ID_Encrypt as a string built and parsed through System.RealEstate_Extend. The encrypted
 * string is cached, and assigning RCMTAG_ID invalidates that cache. Assigning the encrypted form
 * writes the integer field directly, so it changes the key without raising Modify_RCMTAG_ID.
 */
using System;
using System.Collections.Generic;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    ///<summary>
    /// RCMTAG.cs
    /// 代理商标签表.
    /// 此文件是由方法生成，请不要修改它。
    ///</summary>
    [DataContract]
    public class RCMTAG : IRCMTAG, IModifyRCMTAG
    {
        /// <summary>
        /// _RCMTAG_ID_Encrypt
        /// 代理商标签主键（加密）.
        /// </summary>
        private string _RCMTAG_ID_Encrypt;

        /// <summary>
        /// _RCMTAG_ID
        /// 代理商标签主键.
        /// </summary>
        private Nullable<Int32> _RCMTAG_ID;

        /// <summary>
        /// _Modify_RCMTAG_ID
        /// </summary>
        private bool _Modify_RCMTAG_ID = false;

        /// <summary>
        /// _RCMTAG_NAME
        /// 代理商标签名称.
        /// </summary>
        private String _RCMTAG_NAME;

        /// <summary>
        /// _Modify_RCMTAG_NAME
        /// </summary>
        private bool _Modify_RCMTAG_NAME = false;

        /// <summary>
        /// _RCMTAG_KEY
        /// 代理商标签关键字.
        /// </summary>
        private String _RCMTAG_KEY;

        /// <summary>
        /// _Modify_RCMTAG_KEY
        /// </summary>
        private bool _Modify_RCMTAG_KEY = false;

        /// <summary>
        /// _RCMTAG_TYPE
        /// 代理商标签分类.
        /// </summary>
        private Nullable<Int32> _RCMTAG_TYPE;

        /// <summary>
        /// _Modify_RCMTAG_TYPE
        /// </summary>
        private bool _Modify_RCMTAG_TYPE = false;

        /// <summary>
        /// _RCMTAG_DESC
        /// 备注说明.
        /// </summary>
        private String _RCMTAG_DESC;

        /// <summary>
        /// _Modify_RCMTAG_DESC
        /// </summary>
        private bool _Modify_RCMTAG_DESC = false;

        /// <summary>
        /// _SOURCE_TYPE
        /// 标签来源字段.
        /// </summary>
        private Nullable<Int32> _SOURCE_TYPE;

        /// <summary>
        /// _Modify_SOURCE_TYPE
        /// </summary>
        private bool _Modify_SOURCE_TYPE = false;

        /// <summary>
        /// _PROVINCE_CODE
        /// 省份.
        /// </summary>
        private String _PROVINCE_CODE;

        /// <summary>
        /// _Modify_PROVINCE_CODE
        /// </summary>
        private bool _Modify_PROVINCE_CODE = false;

        /// <summary>
        /// _SERVERPART_ID
        /// 服务商.
        /// </summary>
        private Nullable<Int32> _SERVERPART_ID;

        /// <summary>
        /// _Modify_SERVERPART_ID
        /// </summary>
        private bool _Modify_SERVERPART_ID = false;

        /// <summary>
        /// _SELLER_ID
        /// 代理商.
        /// </summary>
        private Nullable<Int32> _SELLER_ID;

        /// <summary>
        /// _Modify_SELLER_ID
        /// </summary>
        private bool _Modify_SELLER_ID = false;

        /// <summary>
        /// _ISVALID
        /// isValid有效标示（1：valid 表示有效、0为无效）.
        /// </summary>
        private Nullable<Int32> _ISVALID;

        /// <summary>
        /// _Modify_ISVALID
        /// </summary>
        private bool _Modify_ISVALID = false;

        /// <summary>
        /// _CREATE_STAFF_ID
        /// 创建员工ID.
        /// </summary>
        private Nullable<Int32> _CREATE_STAFF_ID;

        /// <summary>
        /// _Modify_CREATE_STAFF_ID
        /// </summary>
        private bool _Modify_CREATE_STAFF_ID = false;

        /// <summary>
        /// _CREATE_STAFF_NAME
        /// 创建员工姓名.
        /// </summary>
        private String _CREATE_STAFF_NAME;

        /// <summary>
        /// _Modify_CREATE_STAFF_NAME
        /// </summary>
        private bool _Modify_CREATE_STAFF_NAME = false;

        /// <summary>
        /// _CREATE_DATE
        /// 创建时间.
        /// </summary>
        private Nullable<DateTime> _CREATE_DATE;

        /// <summary>
        /// _Modify_CREATE_DATE
        /// </summary>
        private bool _Modify_CREATE_DATE = false;

        /// <summary>
        /// _UPDATE_STAFF_ID
        /// 修改员工ID.
        /// </summary>
        private Nullable<Int32> _UPDATE_STAFF_ID;

        /// <summary>
        /// _Modify_UPDATE_STAFF_ID
        /// </summary>
        private bool _Modify_UPDATE_STAFF_ID = false;

        /// <summary>
        /// _UPDATE_STAFF_NAME
        /// 修改员工姓名.
        /// </summary>
        private String _UPDATE_STAFF_NAME;

        /// <summary>
        /// _Modify_UPDATE_STAFF_NAME
        /// </summary>
        private bool _Modify_UPDATE_STAFF_NAME = false;

        /// <summary>
        /// _UPDATE_DATE
        /// 修改时间.
        /// </summary>
        private Nullable<DateTime> _UPDATE_DATE;

        /// <summary>
        /// _Modify_UPDATE_DATE
        /// </summary>
        private bool _Modify_UPDATE_DATE = false;
        
        /// <summary>
        /// RCMTAG_ID_Encrypt
        /// 代理商标签主键（加密）.
        /// </summary>
        [DataMember]
        public String RCMTAG_ID_Encrypt
        {
            // Builds the encrypted key the first time it is read and caches it. A null or empty
            // cache, such as after any assignment to RCMTAG_ID, causes a fresh ToEncrypt call on
            // the current _RCMTAG_ID.
            get 
            {
                // An empty string counts as missing, so if ToEncrypt yields null or "" the
                // conversion runs again on every read instead of being cached.
                if(string.IsNullOrEmpty(_RCMTAG_ID_Encrypt))
                {
                    // Passes the backing field, which may be null when no key is set; the result
                    // becomes the cache used by later reads.
                    _RCMTAG_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(this._RCMTAG_ID);
                }
                return _RCMTAG_ID_Encrypt; 
            }
            // Derives the integer key from an encrypted string supplied from outside, such as one
            // read back through the data contract.
            set 
            {
                // The given string becomes the cache exactly as passed, so the getter returns it
                // unchanged until RCMTAG_ID is assigned.
                this._RCMTAG_ID_Encrypt = value;
                if(!string.IsNullOrEmpty(value))
                {
                    // Writes the backing field directly rather than through RCMTAG_ID, so
                    // Modify_RCMTAG_ID stays as it was and the cache stored just above is not
                    // cleared.
                    this._RCMTAG_ID =  System.RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                     // A null or empty string leaves no key; the next read of RCMTAG_ID_Encrypt
                     // then encrypts null.
                     this._RCMTAG_ID =  null;
                }
            }
        }
        /// <summary>
        /// RCMTAG_ID
        /// 代理商标签主键.
        /// </summary>
        [DataMember]
        public Nullable<Int32> RCMTAG_ID
        {
            get { return this._RCMTAG_ID; }
            // The lifted != treats two nulls as equal and a null against any number as different.
            // So null to 5 raises the flag, 5 to null raises it too, and 5 to 5 leaves it
            // untouched.
            set
            {
                Nullable<Int32> temp = this._RCMTAG_ID ;
				Nullable<Int32> SetVal = value ;
                if (temp != SetVal)
                {
                    this._RCMTAG_ID = value;
                    // The flag is only ever raised here, never lowered, so assigning 7 and then 5
                    // back again still leaves it true until a caller resets Modify_RCMTAG_ID.
                    this._Modify_RCMTAG_ID = true;
                }
                // Runs even when the value is unchanged, so any cached encrypted string is dropped
                // and rebuilt from _RCMTAG_ID on the next read, including one assigned through
                // RCMTAG_ID_Encrypt.
                _RCMTAG_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// Modify_RCMTAG_ID
        /// </summary>
        [DataMember]
        public bool Modify_RCMTAG_ID
        {
            get { return this._Modify_RCMTAG_ID; }
            // Public so code outside the class can clear or force the flag. As a data member, the
            // flag is serialized along with the values.
            set { this._Modify_RCMTAG_ID = value; }
        }

        /// <summary>
        /// RCMTAG_NAME
        /// 代理商标签名称.
        /// </summary>
        [DataMember]
        public String RCMTAG_NAME
        {
            get { return this._RCMTAG_NAME; }
            set
            {
                // String.Equals on two strings is ordinal and case-sensitive, and null differs
                // from "". Replacing null with "" marks the name modified, and so does "abc" to
                // "ABC", while null to null does not.
                if (String.Equals(this._RCMTAG_NAME, value) == false)
                {
                    this._RCMTAG_NAME = value;
                    this._Modify_RCMTAG_NAME = true;
                }
            }
        }

        /// <summary>
        /// Modify_RCMTAG_NAME
        /// </summary>
        [DataMember]
        public bool Modify_RCMTAG_NAME
        {
            get { return this._Modify_RCMTAG_NAME; }
            set { this._Modify_RCMTAG_NAME = value; }
        }

        /// <summary>
        /// RCMTAG_KEY
        /// 代理商标签关键字.
        /// </summary>
        [DataMember]
        public String RCMTAG_KEY
        {
            get { return this._RCMTAG_KEY; }
            set
            {
                // Whitespace counts as well, so " abc" replacing "abc" is a change and raises
                // Modify_RCMTAG_KEY.
                if (String.Equals(this._RCMTAG_KEY, value) == false)
                {
                    this._RCMTAG_KEY = value;
                    this._Modify_RCMTAG_KEY = true;
                }
            }
        }

        /// <summary>
        /// Modify_RCMTAG_KEY
        /// </summary>
        [DataMember]
        public bool Modify_RCMTAG_KEY
        {
            get { return this._Modify_RCMTAG_KEY; }
            set { this._Modify_RCMTAG_KEY = value; }
        }

        /// <summary>
        /// RCMTAG_TYPE
        /// 代理商标签分类.
        /// </summary>
        [DataMember]
        public Nullable<Int32> RCMTAG_TYPE
        {
            get { return this._RCMTAG_TYPE; }
            set
            {
                Nullable<Int32> temp = this._RCMTAG_TYPE ;
				Nullable<Int32> SetVal = value ;
                // Same nullable comparison as RCMTAG_ID, but with no cache to clear; an identical
                // value assigned again does nothing.
                if (temp != SetVal)
                {
                    this._RCMTAG_TYPE = value;
                    this._Modify_RCMTAG_TYPE = true;
                }
            }
        }

        /// <summary>
        /// Modify_RCMTAG_TYPE
        /// </summary>
        [DataMember]
        public bool Modify_RCMTAG_TYPE
        {
            get { return this._Modify_RCMTAG_TYPE; }
            set { this._Modify_RCMTAG_TYPE = value; }
        }

        /// <summary>
        /// RCMTAG_DESC
        /// 备注说明.
        /// </summary>
        [DataMember]
        public String RCMTAG_DESC
        {
            get { return this._RCMTAG_DESC; }
            set
            {
                // Assigning the same text again is a no-op, while any one-character difference
                // raises the flag.
                if (String.Equals(this._RCMTAG_DESC, value) == false)
                {
                    this._RCMTAG_DESC = value;
                    this._Modify_RCMTAG_DESC = true;
                }
            }
        }

        /// <summary>
        /// Modify_RCMTAG_DESC
        /// </summary>
        [DataMember]
        public bool Modify_RCMTAG_DESC
        {
            get { return this._Modify_RCMTAG_DESC; }
            set { this._Modify_RCMTAG_DESC = value; }
        }

        /// <summary>
        /// SOURCE_TYPE
        /// 标签来源字段.
        /// </summary>
        [DataMember]
        public Nullable<Int32> SOURCE_TYPE
        {
            get { return this._SOURCE_TYPE; }
            set
            {
                Nullable<Int32> temp = this._SOURCE_TYPE ;
				Nullable<Int32> SetVal = value ;
                // Setting null over a stored number counts as a change, so clearing the value is
                // itself recorded in Modify_SOURCE_TYPE.
                if (temp != SetVal)
                {
                    this._SOURCE_TYPE = value;
                    this._Modify_SOURCE_TYPE = true;
                }
            }
        }

        /// <summary>
        /// Modify_SOURCE_TYPE
        /// </summary>
        [DataMember]
        public bool Modify_SOURCE_TYPE
        {
            get { return this._Modify_SOURCE_TYPE; }
            set { this._Modify_SOURCE_TYPE = value; }
        }

        /// <summary>
        /// PROVINCE_CODE
        /// 省份.
        /// </summary>
        [DataMember]
        public String PROVINCE_CODE
        {
            get { return this._PROVINCE_CODE; }
            set
            {
                // The code is stored as given, with no trimming or case folding before the ordinal
                // compare, so "ab" and "AB" are treated as different values.
                if (String.Equals(this._PROVINCE_CODE, value) == false)
                {
                    this._PROVINCE_CODE = value;
                    this._Modify_PROVINCE_CODE = true;
                }
            }
        }

        /// <summary>
        /// Modify_PROVINCE_CODE
        /// </summary>
        [DataMember]
        public bool Modify_PROVINCE_CODE
        {
            get { return this._Modify_PROVINCE_CODE; }
            set { this._Modify_PROVINCE_CODE = value; }
        }

        /// <summary>
        /// SERVERPART_ID
        /// 服务商.
        /// </summary>
        [DataMember]
        public Nullable<Int32> SERVERPART_ID
        {
            get { return this._SERVERPART_ID; }
            set
            {
                Nullable<Int32> temp = this._SERVERPART_ID ;
				Nullable<Int32> SetVal = value ;
                // No range check is made; zero or negative values are stored and flagged like any
                // other change.
                if (temp != SetVal)
                {
                    this._SERVERPART_ID = value;
                    this._Modify_SERVERPART_ID = true;
                }
            }
        }

        /// <summary>
        /// Modify_SERVERPART_ID
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_ID
        {
            get { return this._Modify_SERVERPART_ID; }
            set { this._Modify_SERVERPART_ID = value; }
        }

        /// <summary>
        /// SELLER_ID
        /// 代理商.
        /// </summary>
        [DataMember]
        public Nullable<Int32> SELLER_ID
        {
            get { return this._SELLER_ID; }
            set
            {
                Nullable<Int32> temp = this._SELLER_ID ;
				Nullable<Int32> SetVal = value ;
                // Only this field and its flag move, and nothing here ties the value to
                // SERVERPART_ID or any other column.
                if (temp != SetVal)
                {
                    this._SELLER_ID = value;
                    this._Modify_SELLER_ID = true;
                }
            }
        }

        /// <summary>
        /// Modify_SELLER_ID
        /// </summary>
        [DataMember]
        public bool Modify_SELLER_ID
        {
            get { return this._Modify_SELLER_ID; }
            set { this._Modify_SELLER_ID = value; }
        }

        /// <summary>
        /// ISVALID
        /// isValid有效标示（1：valid 表示有效、0为无效）.
        /// </summary>
        [DataMember]
        public Nullable<Int32> ISVALID
        {
            get { return this._ISVALID; }
            set
            {
                Nullable<Int32> temp = this._ISVALID ;
				Nullable<Int32> SetVal = value ;
                // Any integer or null is accepted. The setter does not restrict the value to 1 or
                // 0, so 2 is stored and flagged as a change.
                if (temp != SetVal)
                {
                    this._ISVALID = value;
                    this._Modify_ISVALID = true;
                }
            }
        }

        /// <summary>
        /// Modify_ISVALID
        /// </summary>
        [DataMember]
        public bool Modify_ISVALID
        {
            get { return this._Modify_ISVALID; }
            set { this._Modify_ISVALID = value; }
        }

        /// <summary>
        /// CREATE_STAFF_ID
        /// 创建员工ID.
        /// </summary>
        [DataMember]
        public Nullable<Int32> CREATE_STAFF_ID
        {
            get { return this._CREATE_STAFF_ID; }
            set
            {
                Nullable<Int32> temp = this._CREATE_STAFF_ID ;
				Nullable<Int32> SetVal = value ;
                // The creation fields use the same change tracking as the other columns, so
                // assigning them on an existing object raises their flags like any edit.
                if (temp != SetVal)
                {
                    this._CREATE_STAFF_ID = value;
                    this._Modify_CREATE_STAFF_ID = true;
                }
            }
        }

        /// <summary>
        /// Modify_CREATE_STAFF_ID
        /// </summary>
        [DataMember]
        public bool Modify_CREATE_STAFF_ID
        {
            get { return this._Modify_CREATE_STAFF_ID; }
            set { this._Modify_CREATE_STAFF_ID = value; }
        }

        /// <summary>
        /// CREATE_STAFF_NAME
        /// 创建员工姓名.
        /// </summary>
        [DataMember]
        public String CREATE_STAFF_NAME
        {
            get { return this._CREATE_STAFF_NAME; }
            set
            {
                // Trailing spaces or case differences make a new name, so "Li " over "Li" raises
                // the flag.
                if (String.Equals(this._CREATE_STAFF_NAME, value) == false)
                {
                    this._CREATE_STAFF_NAME = value;
                    this._Modify_CREATE_STAFF_NAME = true;
                }
            }
        }

        /// <summary>
        /// Modify_CREATE_STAFF_NAME
        /// </summary>
        [DataMember]
        public bool Modify_CREATE_STAFF_NAME
        {
            get { return this._Modify_CREATE_STAFF_NAME; }
            set { this._Modify_CREATE_STAFF_NAME = value; }
        }

        /// <summary>
        /// CREATE_DATE
        /// 创建时间.
        /// </summary>
        [DataMember]
        public Nullable<DateTime> CREATE_DATE
        {
            get { return this._CREATE_DATE; }
            set
            {
                Nullable<DateTime> temp = this._CREATE_DATE ;
				Nullable<DateTime> SetVal = value ;
                // Spells out the null handling: a change is either one side null and the other
                // not, or both present with different values. DateTime inequality compares ticks
                // and ignores Kind. The same clock value marked Local instead of Unspecified is
                // therefore not a change, while a one-tick difference is.
                if (( temp.HasValue != SetVal.HasValue )|| (temp.HasValue && SetVal.HasValue && temp.GetValueOrDefault() != SetVal.GetValueOrDefault()))
                {
                    this._CREATE_DATE = value;
                    this._Modify_CREATE_DATE = true;
                }
            }
        }

        /// <summary>
        /// Modify_CREATE_DATE
        /// </summary>
        [DataMember]
        public bool Modify_CREATE_DATE
        {
            get { return this._Modify_CREATE_DATE; }
            set { this._Modify_CREATE_DATE = value; }
        }

        /// <summary>
        /// UPDATE_STAFF_ID
        /// 修改员工ID.
        /// </summary>
        [DataMember]
        public Nullable<Int32> UPDATE_STAFF_ID
        {
            get { return this._UPDATE_STAFF_ID; }
            set
            {
                Nullable<Int32> temp = this._UPDATE_STAFF_ID ;
				Nullable<Int32> SetVal = value ;
                // Assigning the same staff ID twice in a row leaves the flag as it already was,
                // whether true or false.
                if (temp != SetVal)
                {
                    this._UPDATE_STAFF_ID = value;
                    this._Modify_UPDATE_STAFF_ID = true;
                }
            }
        }

        /// <summary>
        /// Modify_UPDATE_STAFF_ID
        /// </summary>
        [DataMember]
        public bool Modify_UPDATE_STAFF_ID
        {
            get { return this._Modify_UPDATE_STAFF_ID; }
            set { this._Modify_UPDATE_STAFF_ID = value; }
        }

        /// <summary>
        /// UPDATE_STAFF_NAME
        /// 修改员工姓名.
        /// </summary>
        [DataMember]
        public String UPDATE_STAFF_NAME
        {
            get { return this._UPDATE_STAFF_NAME; }
            set
            {
                // An empty name and a null name count as different, so either one replacing the
                // other raises the flag.
                if (String.Equals(this._UPDATE_STAFF_NAME, value) == false)
                {
                    this._UPDATE_STAFF_NAME = value;
                    this._Modify_UPDATE_STAFF_NAME = true;
                }
            }
        }

        /// <summary>
        /// Modify_UPDATE_STAFF_NAME
        /// </summary>
        [DataMember]
        public bool Modify_UPDATE_STAFF_NAME
        {
            get { return this._Modify_UPDATE_STAFF_NAME; }
            set { this._Modify_UPDATE_STAFF_NAME = value; }
        }

        /// <summary>
        /// UPDATE_DATE
        /// 修改时间.
        /// </summary>
        [DataMember]
        public Nullable<DateTime> UPDATE_DATE
        {
            get { return this._UPDATE_DATE; }
            set
            {
                Nullable<DateTime> temp = this._UPDATE_DATE ;
				Nullable<DateTime> SetVal = value ;
                // Uses the same tick-based test as CREATE_DATE. Neither setter fills in a date by
                // itself, so both stay null until assigned.
                if (( temp.HasValue != SetVal.HasValue )|| (temp.HasValue && SetVal.HasValue && temp.GetValueOrDefault() != SetVal.GetValueOrDefault()))
                {
                    this._UPDATE_DATE = value;
                    this._Modify_UPDATE_DATE = true;
                }
            }
        }

        /// <summary>
        /// Modify_UPDATE_DATE
        /// </summary>
        [DataMember]
        public bool Modify_UPDATE_DATE
        {
            get { return this._Modify_UPDATE_DATE; }
            // The flag does not follow the stored date: it can be true while UPDATE_DATE is null,
            // for example after a date was assigned and then null. It can also be false while a
            // date is present, if it was reset.
            set { this._Modify_UPDATE_DATE = value; }
        }

    }
}
