/*
 * Holds one comment record as nullable fields. Each property setter stores the new value and
 * raises its paired change flag only when the value differs from what is held, so a caller can
 * later tell which fields were assigned a different value. Flags are never cleared by the value
 * setters; only the Modify_* setters change them. The identifier is kept both as a nullable int
 * and as an encoded string cache: the string is produced lazily from the int by ToEncrypt, and
 * assigning a string decodes it back with ToDecryptInt32. Every value and every flag is a data
 * member, so flags travel with the object when it is serialized.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    using System;
    using SuperMap.RealEstate.Coop.Merchant.Interface;
    using System.Runtime.Serialization;

    /// <summary>
    /// 商家点评 数据实体对象。

    /// </summary>
    [DataContract]
    public class COMMENT : ICOMMENT, IModifyCOMMENT
    {
        #region ICOMMENT成员

        /// <summary>
        /// COMMENT_ID。

        /// </summary>
        /// <remarks>
        /// COMMENT_ID。

        /// </remarks>
        private String _COMMENT_ID_Encrypt;
        /// <summary>
        /// String form of COMMENT_ID, cached in _COMMENT_ID_Encrypt. The getter fills the cache on
        /// first read, and the COMMENT_ID setter empties it, so the cache tracks the int after any
        /// change made through COMMENT_ID.
        /// </summary>
        [DataMember()]
        public String COMMENT_ID_Encrypt
        {
            get
            {
                // A null or empty cache triggers re-encoding, so if ToEncrypt ever returns an
                // empty string the encoding is redone on every read.
                if (string.IsNullOrEmpty(_COMMENT_ID_Encrypt))
                {
                    // Encodes whatever _COMMENT_ID holds at this moment, including null; what
                    // ToEncrypt yields for null depends on that extension.
                    _COMMENT_ID_Encrypt = _COMMENT_ID.ToEncrypt();
                }
                return _COMMENT_ID_Encrypt;
            }
            set
            {
                // The supplied string is cached as-is and not re-encoded, so a later get returns
                // exactly this text as long as COMMENT_ID is not assigned.
                _COMMENT_ID_Encrypt = value;
                // A non-empty string is decoded into the int field; null or empty clears the id to
                // null, so assigning "" also empties the cached string and the next get re-encodes
                // null.
                if (!string.IsNullOrEmpty(value))
                {
                    _COMMENT_ID = value.ToDecryptInt32();
                }
                else
                {
                    // Writes the backing field directly rather than going through COMMENT_ID, so
                    // neither branch raises _Modify_COMMENT_ID and the cache just set is kept.
                    _COMMENT_ID = null;
                }
            }
        }
        /// <summary>
        /// COMMENT_ID。

        /// </summary>
        /// <remarks>
        /// COMMENT_ID。

        /// </remarks>
        private System.Nullable<int> _COMMENT_ID;
        /// <summary>
        /// Plain nullable identifier; assigning it is the route that raises Modify_COMMENT_ID and
        /// invalidates the encoded string.
        /// </summary>
        [DataMember()]
        public System.Nullable<int> COMMENT_ID
        {
            get
            {
                return _COMMENT_ID;
            }
            set
            {
                // Lifted nullable comparison: null to null is equal and changes nothing, null to 5
                // or 5 to 6 counts as a change and sets the flag.
                if (_COMMENT_ID != value)
                {
                    _COMMENT_ID = value;
                    _Modify_COMMENT_ID = true;
                }
                // Runs even when the value is unchanged, so every assignment to COMMENT_ID
                // discards the cached string; for example, assigning 7 twice forces
                // COMMENT_ID_Encrypt to re-encode 7 on its next read.
                _COMMENT_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// _Modify_COMMENT_ID。

        /// </summary>
        /// <remarks>
        /// _Modify_COMMENT_ID。

        /// </remarks>
        private bool _Modify_COMMENT_ID;
        /// <summary>
        /// Change flag for COMMENT_ID. It stays true once raised, even if the id is later set back
        /// to its first value; resetting it is up to the caller through this setter.
        /// </summary>
        [DataMember()]
        public bool Modify_COMMENT_ID
        {
            get
            {
                return _Modify_COMMENT_ID;
            }
            set
            {
                _Modify_COMMENT_ID = value;
            }
        }

        /// <summary>
        /// 评论内容。

        /// </summary>
        /// <remarks>
        /// 评论内容。

        /// </remarks>
        private string _COMMENT_CONTENT;
        [DataMember()]
        public string COMMENT_CONTENT
        {
            get
            {
                return _COMMENT_CONTENT;
            }
            set
            {
                // string.Equals is ordinal and case-sensitive, so "abc" replaced by "ABC" raises
                // the flag, while null replaced by null does not; null replaced by "" counts as a
                // change.
                if (!string.Equals(_COMMENT_CONTENT, value))
                {
                    _COMMENT_CONTENT = value;
                    _Modify_COMMENT_CONTENT = true;
                }
            }
        }

        /// <summary>
        /// _Modify_COMMENT_CONTENT。

        /// </summary>
        /// <remarks>
        /// _Modify_COMMENT_CONTENT。

        /// </remarks>
        private bool _Modify_COMMENT_CONTENT;
        /// <summary>
        /// Settable directly, so a caller can clear it after persisting or raise it to force the
        /// field to count as changed without altering the text.
        /// </summary>
        [DataMember()]
        public bool Modify_COMMENT_CONTENT
        {
            get
            {
                return _Modify_COMMENT_CONTENT;
            }
            set
            {
                _Modify_COMMENT_CONTENT = value;
            }
        }

        /// <summary>
        /// 评论分数。

        /// </summary>
        /// <remarks>
        /// 评论分数。

        /// </remarks>
        private System.Nullable<double> _COMMENT_SCORE;
        [DataMember()]
        public System.Nullable<double> COMMENT_SCORE
        {
            get
            {
                return _COMMENT_SCORE;
            }
            set
            {
                // Nullable double comparison; because NaN is never equal to itself, assigning NaN
                // over NaN is treated as a change every time, while 4.5 over 4.5 is not.
                if (_COMMENT_SCORE != value)
                {
                    _COMMENT_SCORE = value;
                    _Modify_COMMENT_SCORE = true;
                }
            }
        }

        /// <summary>
        /// _Modify_COMMENT_SCORE。

        /// </summary>
        /// <remarks>
        /// _Modify_COMMENT_SCORE。

        /// </remarks>
        private bool _Modify_COMMENT_SCORE;
        [DataMember()]
        public bool Modify_COMMENT_SCORE
        {
            get
            {
                return _Modify_COMMENT_SCORE;
            }
            set
            {
                _Modify_COMMENT_SCORE = value;
            }
        }

        /// <summary>
        /// 商家_ID。

        /// </summary>
        /// <remarks>
        /// 商家_ID。

        /// </remarks>
        private System.Nullable<int> _MERCHANTS_ID;
        /// <summary>
        /// Same change rule as COMMENT_ID, but with no encoded companion, so only this value and
        /// its flag are touched.
        /// </summary>
        [DataMember()]
        public System.Nullable<int> MERCHANTS_ID
        {
            get
            {
                return _MERCHANTS_ID;
            }
            set
            {
                if (_MERCHANTS_ID != value)
                {
                    _MERCHANTS_ID = value;
                    _Modify_MERCHANTS_ID = true;
                }
            }
        }

        /// <summary>
        /// _Modify_MERCHANTS_ID。

        /// </summary>
        /// <remarks>
        /// _Modify_MERCHANTS_ID。

        /// </remarks>
        private bool _Modify_MERCHANTS_ID;
        [DataMember()]
        public bool Modify_MERCHANTS_ID
        {
            get
            {
                return _Modify_MERCHANTS_ID;
            }
            set
            {
                _Modify_MERCHANTS_ID = value;
            }
        }

        /// <summary>
        /// 流水表对应的账单ID。

        /// </summary>
        /// <remarks>
        /// 流水表对应的账单ID。

        /// </remarks>
        private System.Nullable<int> _SALEBILL_ID;
        /// <summary>
        /// Nullable id compared with lifted inequality; assigning the current value, including null
        /// over null, leaves Modify_SALEBILL_ID as it was.
        /// </summary>
        [DataMember()]
        public System.Nullable<int> SALEBILL_ID
        {
            get
            {
                return _SALEBILL_ID;
            }
            set
            {
                if (_SALEBILL_ID != value)
                {
                    _SALEBILL_ID = value;
                    _Modify_SALEBILL_ID = true;
                }
            }
        }

        /// <summary>
        /// _Modify_SALEBILL_ID。

        /// </summary>
        /// <remarks>
        /// _Modify_SALEBILL_ID。

        /// </remarks>
        private bool _Modify_SALEBILL_ID;
        [DataMember()]
        public bool Modify_SALEBILL_ID
        {
            get
            {
                return _Modify_SALEBILL_ID;
            }
            set
            {
                _Modify_SALEBILL_ID = value;
            }
        }

        /// <summary>
        /// 是否匿名（1、匿名0、不匿名）。

        /// </summary>
        /// <remarks>
        /// 是否匿名（1、匿名0、不匿名）。

        /// </remarks>
        private System.Nullable<int> _ISANONYMOUS;
        /// <summary>
        /// The setter accepts any int or null; the 1 and 0 meanings in the summary are not checked
        /// here, so 5 is stored and flagged like any other change.
        /// </summary>
        [DataMember()]
        public System.Nullable<int> ISANONYMOUS
        {
            get
            {
                return _ISANONYMOUS;
            }
            set
            {
                if (_ISANONYMOUS != value)
                {
                    _ISANONYMOUS = value;
                    _Modify_ISANONYMOUS = true;
                }
            }
        }

        /// <summary>
        /// _Modify_ISANONYMOUS。

        /// </summary>
        /// <remarks>
        /// _Modify_ISANONYMOUS。

        /// </remarks>
        private bool _Modify_ISANONYMOUS;
        [DataMember()]
        public bool Modify_ISANONYMOUS
        {
            get
            {
                return _Modify_ISANONYMOUS;
            }
            set
            {
                _Modify_ISANONYMOUS = value;
            }
        }

        /// <summary>
        /// 会员_ID。

        /// </summary>
        /// <remarks>
        /// 会员_ID。

        /// </remarks>
        private System.Nullable<int> _MEMBERSHIP_ID;
        /// <summary>
        /// Flag behaviour matches the other nullable ints: raised on the first differing assignment
        /// and kept thereafter.
        /// </summary>
        [DataMember()]
        public System.Nullable<int> MEMBERSHIP_ID
        {
            get
            {
                return _MEMBERSHIP_ID;
            }
            set
            {
                if (_MEMBERSHIP_ID != value)
                {
                    _MEMBERSHIP_ID = value;
                    _Modify_MEMBERSHIP_ID = true;
                }
            }
        }

        /// <summary>
        /// _Modify_MEMBERSHIP_ID。

        /// </summary>
        /// <remarks>
        /// _Modify_MEMBERSHIP_ID。

        /// </remarks>
        private bool _Modify_MEMBERSHIP_ID;
        [DataMember()]
        public bool Modify_MEMBERSHIP_ID
        {
            get
            {
                return _Modify_MEMBERSHIP_ID;
            }
            set
            {
                _Modify_MEMBERSHIP_ID = value;
            }
        }

        /// <summary>
        /// 微信openID。

        /// </summary>
        /// <remarks>
        /// 微信openID。

        /// </remarks>
        private string _WECHAT_OPENID;
        [DataMember()]
        public string WECHAT_OPENID
        {
            get
            {
                return _WECHAT_OPENID;
            }
            set
            {
                // Ordinal comparison, as for COMMENT_CONTENT; trailing spaces or case differences
                // count as a new value and raise Modify_WECHAT_OPENID.
                if (!string.Equals(_WECHAT_OPENID, value))
                {
                    _WECHAT_OPENID = value;
                    _Modify_WECHAT_OPENID = true;
                }
            }
        }

        /// <summary>
        /// _Modify_WECHAT_OPENID。

        /// </summary>
        /// <remarks>
        /// _Modify_WECHAT_OPENID。

        /// </remarks>
        private bool _Modify_WECHAT_OPENID;
        [DataMember()]
        public bool Modify_WECHAT_OPENID
        {
            get
            {
                return _Modify_WECHAT_OPENID;
            }
            set
            {
                _Modify_WECHAT_OPENID = value;
            }
        }

        /// <summary>
        /// 微信的unionId。

        /// </summary>
        /// <remarks>
        /// 微信的unionId。

        /// </remarks>
        private string _USER_UNIONID;
        [DataMember()]
        public string USER_UNIONID
        {
            get
            {
                return _USER_UNIONID;
            }
            set
            {
                // Compared and flagged independently of WECHAT_OPENID; setting one string never
                // touches the other's flag.
                if (!string.Equals(_USER_UNIONID, value))
                {
                    _USER_UNIONID = value;
                    _Modify_USER_UNIONID = true;
                }
            }
        }

        /// <summary>
        /// _Modify_USER_UNIONID。

        /// </summary>
        /// <remarks>
        /// _Modify_USER_UNIONID。

        /// </remarks>
        private bool _Modify_USER_UNIONID;
        [DataMember()]
        public bool Modify_USER_UNIONID
        {
            get
            {
                return _Modify_USER_UNIONID;
            }
            set
            {
                _Modify_USER_UNIONID = value;
            }
        }

        /// <summary>
        /// 评论的有效性（1、无效0、有效2、晒图）。

        /// </summary>
        /// <remarks>
        /// 评论的有效性（1、无效0、有效2、晒图）。

        /// </remarks>
        private System.Nullable<int> _COMMENT_ISVALID;
        /// <summary>
        /// Any int is stored; the 0, 1 and 2 values named in the summary are not enforced, and only
        /// a change in value raises the flag.
        /// </summary>
        [DataMember()]
        public System.Nullable<int> COMMENT_ISVALID
        {
            get
            {
                return _COMMENT_ISVALID;
            }
            set
            {
                if (_COMMENT_ISVALID != value)
                {
                    _COMMENT_ISVALID = value;
                    _Modify_COMMENT_ISVALID = true;
                }
            }
        }

        /// <summary>
        /// _Modify_COMMENT_ISVALID。

        /// </summary>
        /// <remarks>
        /// _Modify_COMMENT_ISVALID。

        /// </remarks>
        private bool _Modify_COMMENT_ISVALID;
        [DataMember()]
        public bool Modify_COMMENT_ISVALID
        {
            get
            {
                return _Modify_COMMENT_ISVALID;
            }
            set
            {
                _Modify_COMMENT_ISVALID = value;
            }
        }

        /// <summary>
        /// CREATE_DATE。

        /// </summary>
        /// <remarks>
        /// CREATE_DATE。

        /// </remarks>
        private System.Nullable<System.DateTime> _CREATE_DATE;
        [DataMember()]
        public System.Nullable<System.DateTime> CREATE_DATE
        {
            get
            {
                return _CREATE_DATE;
            }
            set
            {
                // DateTime equality compares ticks and ignores Kind, so assigning the same instant
                // with Utc instead of Local Kind is seen as unchanged: the old value, with its old
                // Kind, is kept and no flag is raised.
                if (_CREATE_DATE != value)
                {
                    _CREATE_DATE = value;
                    _Modify_CREATE_DATE = true;
                }
            }
        }

        /// <summary>
        /// _Modify_CREATE_DATE。

        /// </summary>
        /// <remarks>
        /// _Modify_CREATE_DATE。

        /// </remarks>
        private bool _Modify_CREATE_DATE;
        [DataMember()]
        public bool Modify_CREATE_DATE
        {
            get
            {
                return _Modify_CREATE_DATE;
            }
            set
            {
                _Modify_CREATE_DATE = value;
            }
        }

        /// <summary>
        /// 最近更新员工_ID。

        /// </summary>
        /// <remarks>
        /// 最近更新员工_ID。

        /// </remarks>
        private System.Nullable<int> _UPDATE_STAFF_ID;
        /// <summary>
        /// Change tracking is separate from UPDATE_STAFF_NAME; assigning one does not update or
        /// flag the other.
        /// </summary>
        [DataMember()]
        public System.Nullable<int> UPDATE_STAFF_ID
        {
            get
            {
                return _UPDATE_STAFF_ID;
            }
            set
            {
                if (_UPDATE_STAFF_ID != value)
                {
                    _UPDATE_STAFF_ID = value;
                    _Modify_UPDATE_STAFF_ID = true;
                }
            }
        }

        /// <summary>
        /// _Modify_UPDATE_STAFF_ID。

        /// </summary>
        /// <remarks>
        /// _Modify_UPDATE_STAFF_ID。

        /// </remarks>
        private bool _Modify_UPDATE_STAFF_ID;
        [DataMember()]
        public bool Modify_UPDATE_STAFF_ID
        {
            get
            {
                return _Modify_UPDATE_STAFF_ID;
            }
            set
            {
                _Modify_UPDATE_STAFF_ID = value;
            }
        }

        /// <summary>
        /// 最近更新员工名称。

        /// </summary>
        /// <remarks>
        /// 最近更新员工名称。

        /// </remarks>
        private string _UPDATE_STAFF_NAME;
        [DataMember()]
        public string UPDATE_STAFF_NAME
        {
            get
            {
                return _UPDATE_STAFF_NAME;
            }
            set
            {
                // Ordinal string check; replacing a name with an equal string leaves the flag
                // untouched, while replacing null with "" raises it.
                if (!string.Equals(_UPDATE_STAFF_NAME, value))
                {
                    _UPDATE_STAFF_NAME = value;
                    _Modify_UPDATE_STAFF_NAME = true;
                }
            }
        }

        /// <summary>
        /// _Modify_UPDATE_STAFF_NAME。

        /// </summary>
        /// <remarks>
        /// _Modify_UPDATE_STAFF_NAME。

        /// </remarks>
        private bool _Modify_UPDATE_STAFF_NAME;
        [DataMember()]
        public bool Modify_UPDATE_STAFF_NAME
        {
            get
            {
                return _Modify_UPDATE_STAFF_NAME;
            }
            set
            {
                _Modify_UPDATE_STAFF_NAME = value;
            }
        }

        /// <summary>
        /// UPDATE_DATE。

        /// </summary>
        /// <remarks>
        /// UPDATE_DATE。

        /// </remarks>
        private System.Nullable<System.DateTime> _UPDATE_DATE;
        [DataMember()]
        public System.Nullable<System.DateTime> UPDATE_DATE
        {
            get
            {
                return _UPDATE_DATE;
            }
            set
            {
                // Same tick-only comparison as CREATE_DATE, so an equal instant with a different
                // Kind does not count as an update.
                if (_UPDATE_DATE != value)
                {
                    _UPDATE_DATE = value;
                    _Modify_UPDATE_DATE = true;
                }
            }
        }

        /// <summary>
        /// _Modify_UPDATE_DATE。

        /// </summary>
        /// <remarks>
        /// _Modify_UPDATE_DATE。

        /// </remarks>
        private bool _Modify_UPDATE_DATE;
        /// <summary>
        /// Like every Modify_* flag, this is serialized beside its value. The value setters run
        /// during deserialization, so a non-default value read back from a stream may raise this
        /// flag whatever flag value was stored.
        /// </summary>
        [DataMember()]
        public bool Modify_UPDATE_DATE
        {
            get
            {
                return _Modify_UPDATE_DATE;
            }
            set
            {
                _Modify_UPDATE_DATE = value;
            }
        }

        #endregion
    }
}
