/*
 * Holds one reply record as a serializable data contract, with columns for a comment, its member
 * author, a seller, the replying staff member and the reply text. Each value is paired with a
 * Modify_ flag that its setter raises on a real change and that only the public flag properties
 * can lower. REPLY_ID also has an encrypted string form, built and parsed through
 * System.RealEstate_Extend and cached until REPLY_ID is assigned again. Assigning that string sets
 * the integer key without raising Modify_REPLY_ID.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Coop.Merchant.Interface;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    ///<summary>
    /// REPLY.cs
    /// 评论回复.
    /// 此文件是由方法生成，请不要修改它。
    ///</summary>
    [DataContract]
    public class REPLY : IREPLY, IModifyREPLY
    {
        /// <summary>
        /// _REPLY_ID_Encrypt
        /// 回复ID（加密）.
        /// </summary>
        private string _REPLY_ID_Encrypt;

        /// <summary>
        /// _REPLY_ID
        /// 回复ID.
        /// </summary>
        private Nullable<Int32> _REPLY_ID;

        /// <summary>
        /// _Modify_REPLY_ID
        /// </summary>
        private bool _Modify_REPLY_ID = false;

        /// <summary>
        /// _COMMENT_ID
        /// 评论ID.
        /// </summary>
        private Nullable<Int32> _COMMENT_ID;

        /// <summary>
        /// _Modify_COMMENT_ID
        /// </summary>
        private bool _Modify_COMMENT_ID = false;

        /// <summary>
        /// _COMMENT_CONTENT
        /// 评论内容.
        /// </summary>
        private String _COMMENT_CONTENT;

        /// <summary>
        /// _Modify_COMMENT_CONTENT
        /// </summary>
        private bool _Modify_COMMENT_CONTENT = false;

        /// <summary>
        /// _COMMENT_SCORE
        /// 评论分数.
        /// </summary>
        private Nullable<Double> _COMMENT_SCORE;

        /// <summary>
        /// _Modify_COMMENT_SCORE
        /// </summary>
        private bool _Modify_COMMENT_SCORE = false;

        /// <summary>
        /// _SELLER_ID
        /// 代理商ID.
        /// </summary>
        private Nullable<Int32> _SELLER_ID;

        /// <summary>
        /// _Modify_SELLER_ID
        /// </summary>
        private bool _Modify_SELLER_ID = false;

        /// <summary>
        /// _SELLER_NAME
        /// 代理商.
        /// </summary>
        private String _SELLER_NAME;

        /// <summary>
        /// _Modify_SELLER_NAME
        /// </summary>
        private bool _Modify_SELLER_NAME = false;

        /// <summary>
        /// _ISANONYMOUS
        /// 是否匿名.
        /// </summary>
        private Nullable<Int32> _ISANONYMOUS;

        /// <summary>
        /// _Modify_ISANONYMOUS
        /// </summary>
        private bool _Modify_ISANONYMOUS = false;

        /// <summary>
        /// _MEMBERSHIP_ID
        /// 评论会员ID.
        /// </summary>
        private Nullable<Int32> _MEMBERSHIP_ID;

        /// <summary>
        /// _Modify_MEMBERSHIP_ID
        /// </summary>
        private bool _Modify_MEMBERSHIP_ID = false;

        /// <summary>
        /// _MEMBERSHIP_NAME
        /// 会员名称.
        /// </summary>
        private String _MEMBERSHIP_NAME;

        /// <summary>
        /// _Modify_MEMBERSHIP_NAME
        /// </summary>
        private bool _Modify_MEMBERSHIP_NAME = false;

        /// <summary>
        /// _MEMBERSHIP_TYPE
        /// 会员类型.
        /// </summary>
        private Nullable<Int32> _MEMBERSHIP_TYPE;

        /// <summary>
        /// _Modify_MEMBERSHIP_TYPE
        /// </summary>
        private bool _Modify_MEMBERSHIP_TYPE = false;

        /// <summary>
        /// _COMMENT_DATE
        /// 评论日期.
        /// </summary>
        private Nullable<DateTime> _COMMENT_DATE;

        /// <summary>
        /// _Modify_COMMENT_DATE
        /// </summary>
        private bool _Modify_COMMENT_DATE = false;

        /// <summary>
        /// _STAFF_ID
        /// 回复员工ID.
        /// </summary>
        private Nullable<Int32> _STAFF_ID;

        /// <summary>
        /// _Modify_STAFF_ID
        /// </summary>
        private bool _Modify_STAFF_ID = false;

        /// <summary>
        /// _STAFF_NAME
        /// 回复员工名称.
        /// </summary>
        private String _STAFF_NAME;

        /// <summary>
        /// _Modify_STAFF_NAME
        /// </summary>
        private bool _Modify_STAFF_NAME = false;

        /// <summary>
        /// _REPLY_DATE
        /// 回复时间.
        /// </summary>
        private Nullable<DateTime> _REPLY_DATE;

        /// <summary>
        /// _Modify_REPLY_DATE
        /// </summary>
        private bool _Modify_REPLY_DATE = false;

        /// <summary>
        /// _REPLY_CONTENT
        /// 回复内容.
        /// </summary>
        private String _REPLY_CONTENT;

        /// <summary>
        /// _Modify_REPLY_CONTENT
        /// </summary>
        private bool _Modify_REPLY_CONTENT = false;

        /// <summary>
        /// REPLY_ID_Encrypt
        /// 回复ID（加密）.
        /// </summary>
        [DataMember]
        public String REPLY_ID_Encrypt
        {
            // On read, the encrypted key is produced from _REPLY_ID only when the cache is null or
            // empty, then kept for later reads.
            get
            {
                // An empty cached string is treated as missing, so a ToEncrypt result of "" is
                // never reused and the conversion runs again on the next read.
                if (string.IsNullOrEmpty(_REPLY_ID_Encrypt))
                {
                    // _REPLY_ID may be null here when no key has been set; whatever ToEncrypt
                    // returns for that case is what callers see.
                    _REPLY_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(this._REPLY_ID);
                }
                return _REPLY_ID_Encrypt;
            }
            // Treats the encrypted string as the source of the key: the string is kept as the
            // cache and the integer is recovered from it.
            set
            {
                this._REPLY_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Goes around the REPLY_ID property, so Modify_REPLY_ID is not raised and the
                    // cache assigned above survives. A key that arrives this way looks unchanged
                    // to the flags.
                    this._REPLY_ID = System.RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    // Null or empty input leaves no key at all, and the next read of
                    // REPLY_ID_Encrypt then encrypts null.
                    this._REPLY_ID = null;
                }
            }
        }
        /// <summary>
        /// REPLY_ID
        /// 回复ID.
        /// </summary>
        [DataMember]
        public Nullable<Int32> REPLY_ID
        {
            get { return this._REPLY_ID; }
            // A change is recorded only when old and new differ under lifted !=. Null to 3 and 3
            // to null raise the flag; 3 to 3 and null to null do not.
            set
            {
                Nullable<Int32> temp = this._REPLY_ID;
                Nullable<Int32> SetVal = value;
                if (temp != SetVal)
                {
                    this._REPLY_ID = value;
                    // Nothing in this class sets the flag back to false, so after 3 to 4 and back
                    // to 3 it is still true.
                    this._Modify_REPLY_ID = true;
                }
                // Clearing the cache on every assignment, even an unchanged one, keeps
                // REPLY_ID_Encrypt from returning a string built for an earlier key.
                _REPLY_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// Modify_REPLY_ID
        /// </summary>
        [DataMember]
        public bool Modify_REPLY_ID
        {
            get { return this._Modify_REPLY_ID; }
            // Settable from outside so the flag can be cleared or forced. Being a data member, it
            // travels with the other values when the object is serialized.
            set { this._Modify_REPLY_ID = value; }
        }

        /// <summary>
        /// COMMENT_ID
        /// 评论ID.
        /// </summary>
        [DataMember]
        public Nullable<Int32> COMMENT_ID
        {
            get { return this._COMMENT_ID; }
            set
            {
                Nullable<Int32> temp = this._COMMENT_ID;
                Nullable<Int32> SetVal = value;
                if (temp != SetVal)
                {
                    this._COMMENT_ID = value;
                    this._Modify_COMMENT_ID = true;
                }
            }
        }

        /// <summary>
        /// Modify_COMMENT_ID
        /// </summary>
        [DataMember]
        public bool Modify_COMMENT_ID
        {
            get { return this._Modify_COMMENT_ID; }
            set { this._Modify_COMMENT_ID = value; }
        }

        /// <summary>
        /// COMMENT_CONTENT
        /// 评论内容.
        /// </summary>
        [DataMember]
        public String COMMENT_CONTENT
        {
            get { return this._COMMENT_CONTENT; }
            set
            {
                // String.Equals(string, string) compares ordinally and case-sensitively, and null
                // is not equal to "". So "Good" to "good", or null to "", both count as edits.
                if (String.Equals(this._COMMENT_CONTENT, value) == false)
                {
                    this._COMMENT_CONTENT = value;
                    this._Modify_COMMENT_CONTENT = true;
                }
            }
        }

        /// <summary>
        /// Modify_COMMENT_CONTENT
        /// </summary>
        [DataMember]
        public bool Modify_COMMENT_CONTENT
        {
            get { return this._Modify_COMMENT_CONTENT; }
            set { this._Modify_COMMENT_CONTENT = value; }
        }

        /// <summary>
        /// COMMENT_SCORE
        /// 评论分数.
        /// </summary>
        [DataMember]
        public Nullable<Double> COMMENT_SCORE
        {
            get { return this._COMMENT_SCORE; }
            set
            {
                Nullable<Double> temp = this._COMMENT_SCORE;
                Nullable<Double> SetVal = value;
                // Nullable double comparison is used, so 4.5 to 4.5 is no change and 0.0 to -0.0
                // also compares equal. NaN never equals itself, so assigning double.NaN over NaN
                // raises the flag every time.
                if (temp != SetVal)
                {
                    this._COMMENT_SCORE = value;
                    this._Modify_COMMENT_SCORE = true;
                }
            }
        }

        /// <summary>
        /// Modify_COMMENT_SCORE
        /// </summary>
        [DataMember]
        public bool Modify_COMMENT_SCORE
        {
            get { return this._Modify_COMMENT_SCORE; }
            set { this._Modify_COMMENT_SCORE = value; }
        }

        /// <summary>
        /// SELLER_ID
        /// 代理商ID.
        /// </summary>
        [DataMember]
        public Nullable<Int32> SELLER_ID
        {
            get { return this._SELLER_ID; }
            set
            {
                Nullable<Int32> temp = this._SELLER_ID;
                Nullable<Int32> SetVal = value;
                // The seller ID and SELLER_NAME are tracked separately; changing one never updates
                // or flags the other.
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
        /// SELLER_NAME
        /// 代理商.
        /// </summary>
        [DataMember]
        public String SELLER_NAME
        {
            get { return this._SELLER_NAME; }
            set
            {
                // No trimming is done before comparing, so a name differing only by a trailing
                // space is stored and flagged.
                if (String.Equals(this._SELLER_NAME, value) == false)
                {
                    this._SELLER_NAME = value;
                    this._Modify_SELLER_NAME = true;
                }
            }
        }

        /// <summary>
        /// Modify_SELLER_NAME
        /// </summary>
        [DataMember]
        public bool Modify_SELLER_NAME
        {
            get { return this._Modify_SELLER_NAME; }
            set { this._Modify_SELLER_NAME = value; }
        }

        /// <summary>
        /// ISANONYMOUS
        /// 是否匿名.
        /// </summary>
        [DataMember]
        public Nullable<Int32> ISANONYMOUS
        {
            get { return this._ISANONYMOUS; }
            set
            {
                Nullable<Int32> temp = this._ISANONYMOUS;
                Nullable<Int32> SetVal = value;
                // The value is a nullable integer with no range check, so 0, 1, 2 and null are all
                // stored and compared the same way.
                if (temp != SetVal)
                {
                    this._ISANONYMOUS = value;
                    this._Modify_ISANONYMOUS = true;
                }
            }
        }

        /// <summary>
        /// Modify_ISANONYMOUS
        /// </summary>
        [DataMember]
        public bool Modify_ISANONYMOUS
        {
            get { return this._Modify_ISANONYMOUS; }
            set { this._Modify_ISANONYMOUS = value; }
        }

        /// <summary>
        /// MEMBERSHIP_ID
        /// 评论会员ID.
        /// </summary>
        [DataMember]
        public Nullable<Int32> MEMBERSHIP_ID
        {
            get { return this._MEMBERSHIP_ID; }
            set
            {
                Nullable<Int32> temp = this._MEMBERSHIP_ID;
                Nullable<Int32> SetVal = value;
                // Zero and negative IDs pass through and are flagged like any other new value.
                if (temp != SetVal)
                {
                    this._MEMBERSHIP_ID = value;
                    this._Modify_MEMBERSHIP_ID = true;
                }
            }
        }

        /// <summary>
        /// Modify_MEMBERSHIP_ID
        /// </summary>
        [DataMember]
        public bool Modify_MEMBERSHIP_ID
        {
            get { return this._Modify_MEMBERSHIP_ID; }
            set { this._Modify_MEMBERSHIP_ID = value; }
        }

        /// <summary>
        /// MEMBERSHIP_NAME
        /// 会员名称.
        /// </summary>
        [DataMember]
        public String MEMBERSHIP_NAME
        {
            get { return this._MEMBERSHIP_NAME; }
            set
            {
                // Only an exact ordinal difference counts; the same name assigned again leaves
                // Modify_MEMBERSHIP_NAME untouched.
                if (String.Equals(this._MEMBERSHIP_NAME, value) == false)
                {
                    this._MEMBERSHIP_NAME = value;
                    this._Modify_MEMBERSHIP_NAME = true;
                }
            }
        }

        /// <summary>
        /// Modify_MEMBERSHIP_NAME
        /// </summary>
        [DataMember]
        public bool Modify_MEMBERSHIP_NAME
        {
            get { return this._Modify_MEMBERSHIP_NAME; }
            set { this._Modify_MEMBERSHIP_NAME = value; }
        }

        /// <summary>
        /// MEMBERSHIP_TYPE
        /// 会员类型.
        /// </summary>
        [DataMember]
        public Nullable<Int32> MEMBERSHIP_TYPE
        {
            get { return this._MEMBERSHIP_TYPE; }
            set
            {
                Nullable<Int32> temp = this._MEMBERSHIP_TYPE;
                Nullable<Int32> SetVal = value;
                // Setting null over a stored type is a change too, so clearing the value is itself
                // flagged.
                if (temp != SetVal)
                {
                    this._MEMBERSHIP_TYPE = value;
                    this._Modify_MEMBERSHIP_TYPE = true;
                }
            }
        }

        /// <summary>
        /// Modify_MEMBERSHIP_TYPE
        /// </summary>
        [DataMember]
        public bool Modify_MEMBERSHIP_TYPE
        {
            get { return this._Modify_MEMBERSHIP_TYPE; }
            set { this._Modify_MEMBERSHIP_TYPE = value; }
        }

        /// <summary>
        /// COMMENT_DATE
        /// 评论日期.
        /// </summary>
        [DataMember]
        public Nullable<DateTime> COMMENT_DATE
        {
            get { return this._COMMENT_DATE; }
            set
            {
                Nullable<DateTime> temp = this._COMMENT_DATE;
                Nullable<DateTime> SetVal = value;
                // A change is one side null while the other is set, or two set values whose ticks
                // differ; DateTime's Kind takes no part. Moving the date by one day raises the
                // flag, while the same ticks tagged Utc instead of Local do not.
                if ((temp.HasValue != SetVal.HasValue) || (temp.HasValue && SetVal.HasValue && temp.GetValueOrDefault() != SetVal.GetValueOrDefault()))
                {
                    this._COMMENT_DATE = value;
                    this._Modify_COMMENT_DATE = true;
                }
            }
        }

        /// <summary>
        /// Modify_COMMENT_DATE
        /// </summary>
        [DataMember]
        public bool Modify_COMMENT_DATE
        {
            get { return this._Modify_COMMENT_DATE; }
            set { this._Modify_COMMENT_DATE = value; }
        }

        /// <summary>
        /// STAFF_ID
        /// 回复员工ID.
        /// </summary>
        [DataMember]
        public Nullable<Int32> STAFF_ID
        {
            get { return this._STAFF_ID; }
            set
            {
                Nullable<Int32> temp = this._STAFF_ID;
                Nullable<Int32> SetVal = value;
                // Each setter touches only its own column and flag, so assigning STAFF_ID does not
                // fill STAFF_NAME or REPLY_DATE.
                if (temp != SetVal)
                {
                    this._STAFF_ID = value;
                    this._Modify_STAFF_ID = true;
                }
            }
        }

        /// <summary>
        /// Modify_STAFF_ID
        /// </summary>
        [DataMember]
        public bool Modify_STAFF_ID
        {
            get { return this._Modify_STAFF_ID; }
            set { this._Modify_STAFF_ID = value; }
        }

        /// <summary>
        /// STAFF_NAME
        /// 回复员工名称.
        /// </summary>
        [DataMember]
        public String STAFF_NAME
        {
            get { return this._STAFF_NAME; }
            set
            {
                // Case matters, so "Wang" replacing "wang" counts as a change and raises
                // Modify_STAFF_NAME.
                if (String.Equals(this._STAFF_NAME, value) == false)
                {
                    this._STAFF_NAME = value;
                    this._Modify_STAFF_NAME = true;
                }
            }
        }

        /// <summary>
        /// Modify_STAFF_NAME
        /// </summary>
        [DataMember]
        public bool Modify_STAFF_NAME
        {
            get { return this._Modify_STAFF_NAME; }
            set { this._Modify_STAFF_NAME = value; }
        }

        /// <summary>
        /// REPLY_DATE
        /// 回复时间.
        /// </summary>
        [DataMember]
        public Nullable<DateTime> REPLY_DATE
        {
            get { return this._REPLY_DATE; }
            set
            {
                Nullable<DateTime> temp = this._REPLY_DATE;
                Nullable<DateTime> SetVal = value;
                // Same tick comparison as COMMENT_DATE: a time one second later than the stored
                // one raises the flag, while the same tick count with a different Kind does not.
                if ((temp.HasValue != SetVal.HasValue) || (temp.HasValue && SetVal.HasValue && temp.GetValueOrDefault() != SetVal.GetValueOrDefault()))
                {
                    this._REPLY_DATE = value;
                    this._Modify_REPLY_DATE = true;
                }
            }
        }

        /// <summary>
        /// Modify_REPLY_DATE
        /// </summary>
        [DataMember]
        public bool Modify_REPLY_DATE
        {
            get { return this._Modify_REPLY_DATE; }
            set { this._Modify_REPLY_DATE = value; }
        }

        /// <summary>
        /// REPLY_CONTENT
        /// 回复内容.
        /// </summary>
        [DataMember]
        public String REPLY_CONTENT
        {
            get { return this._REPLY_CONTENT; }
            set
            {
                // The whole text is compared, so a change in the last character alone is enough to
                // raise Modify_REPLY_CONTENT.
                if (String.Equals(this._REPLY_CONTENT, value) == false)
                {
                    this._REPLY_CONTENT = value;
                    this._Modify_REPLY_CONTENT = true;
                }
            }
        }

        /// <summary>
        /// Modify_REPLY_CONTENT
        /// </summary>
        [DataMember]
        public bool Modify_REPLY_CONTENT
        {
            get { return this._Modify_REPLY_CONTENT; }
            // The flag can be true while REPLY_CONTENT is null, for example after text was
            // assigned and then set to null, since both steps count as changes.
            set { this._Modify_REPLY_CONTENT = value; }
        }

    }
}
