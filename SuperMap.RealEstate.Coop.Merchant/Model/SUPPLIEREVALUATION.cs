/*
 * Holds one supplier evaluation record as a data contract in which each column is a nullable
 * backing field paired with a boolean Modify_ flag, all exposed through [DataMember] properties.
 * Each value setter compares the incoming value with the stored one using !=, and it stores the
 * value and raises the matching flag only when they differ. Nothing here lowers a flag except the
 * public Modify_ setters. The record ID can also be read or written as a string, cached in its own
 * field. RealEstate_Extend.ToEncrypt builds that string on read, and
 * RealEstate_Extend.ToDecryptInt32 turns it back into an Int32? on write, so the two ID properties
 * share state.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    using System;
    using System.Runtime.Serialization;
    using SuperMap.RealEstate.Coop.Merchant.Interface;

    /// <summary>
    /// SUPPLIEREVALUATION
    /// </summary>
    [DataContract]
    public class SUPPLIEREVALUATION : ISUPPLIEREVALUATION, IModifySUPPLIEREVALUATION
    {
        /// <summary>
        /// Cache for the string form of the ID. When it is null or empty, the getter rebuilds it
        /// from _SUPPLIEREVALUATION_ID, and the SUPPLIEREVALUATION_ID setter nulls it to force that
        /// rebuild.
        /// </summary>
        private string _SUPPLIEREVALUATION_ID_Encrypt = null;

        /// <summary>
        /// Single store for the ID, read and written by both SUPPLIEREVALUATION_ID and
        /// SUPPLIEREVALUATION_ID_Encrypt, so a write through either changes what the other returns.
        /// </summary>
        private Int32? _SUPPLIEREVALUATION_ID = null;

        /// <summary>
        /// Raised only inside the SUPPLIEREVALUATION_ID setter. An ID that arrives through
        /// SUPPLIEREVALUATION_ID_Encrypt changes _SUPPLIEREVALUATION_ID but leaves this flag as it
        /// was.
        /// </summary>
        private bool _Modify_SUPPLIEREVALUATION_ID = false;

        /// <summary>
        /// 供应商评价ID_Encrypt
        /// </summary>
        [DataMember]
        public string SUPPLIEREVALUATION_ID_Encrypt
        {
            // Rebuilds lazily: a null or empty cache is replaced with the ToEncrypt result for the
            // current ID. After assigning "" to this property, the next read returns a freshly
            // built string, not the empty one.
            get
            {
                if (string.IsNullOrEmpty(_SUPPLIEREVALUATION_ID_Encrypt))
                {
                    // Because the result is stored, repeated reads return the same string from one
                    // ToEncrypt call until the ID setter or this property's setter replaces the
                    // cache.
                    _SUPPLIEREVALUATION_ID_Encrypt = RealEstate_Extend.ToEncrypt(_SUPPLIEREVALUATION_ID);                    
                }
                return _SUPPLIEREVALUATION_ID_Encrypt;
            }
            set
            {
                // The caller's string is cached exactly as given, so reading the property back
                // returns it unchanged rather than a re-encrypted form of whatever ToDecryptInt32
                // produced.
                _SUPPLIEREVALUATION_ID_Encrypt = value;
                // Only a non-empty string is decoded. Null or "" takes the else branch and clears
                // the ID instead of calling ToDecryptInt32.
                if (!string.IsNullOrEmpty(value))
                {
                    // 解密
                    _SUPPLIEREVALUATION_ID = RealEstate_Extend.ToDecryptInt32(value); 
                }
                else
                {
                    // Here the ID is set to null directly, with no != check and no change to the
                    // flag, even if it held a value before.
                    _SUPPLIEREVALUATION_ID = null;
                }
            }
        }
        /// <summary>
        /// 供应商评价ID
        /// </summary>
        [DataMember]
        public Int32? SUPPLIEREVALUATION_ID
        {
            get
            {
                return _SUPPLIEREVALUATION_ID;
            }
            set
            {
                // Example: with the ID null, assigning 7 makes null != 7 true, so the field
                // becomes 7 and the flag true. Assigning 7 again finds the values equal and leaves
                // field and flag alone; only the cache reset below still runs.
                if (_SUPPLIEREVALUATION_ID != value)
                {
                    _SUPPLIEREVALUATION_ID = value;
                    _Modify_SUPPLIEREVALUATION_ID = true;
                }
                // This sits outside the if, so every assignment, changed or not, drops the cached
                // string. The next read of SUPPLIEREVALUATION_ID_Encrypt then rebuilds it from the
                // current ID.
                this._SUPPLIEREVALUATION_ID_Encrypt = null;
                
            }
        }

        /// <summary>
        /// 是否修改_供应商评价ID
        /// </summary>
        [DataMember]
        public bool Modify_SUPPLIEREVALUATION_ID
        {
            get
            {
                return _Modify_SUPPLIEREVALUATION_ID;
            }
            // Writes the flag directly, with no comparison. Setting it to false here is the only
            // way shown to clear a flag once a value setter has raised it.
            set
            {
                _Modify_SUPPLIEREVALUATION_ID = value;
            }
        }

        /// <summary>
        /// Starts null with its flag false, like every column in this class, so a new object
        /// reports no changes until some setter receives a differing value.
        /// </summary>
        private Int32? _OWNERUNIT_ID = null;

        private bool _Modify_OWNERUNIT_ID = false;

        /// <summary>
        /// 单位ID
        /// </summary>
        [DataMember]
        public Int32? OWNERUNIT_ID
        {
            get
            {
                return _OWNERUNIT_ID;
            }
            set
            {
                // The lifted != on Int32? treats null as different from any number and equal only
                // to null. Assigning null to a field that is already null therefore leaves the
                // flag false.
                if (_OWNERUNIT_ID != value)
                {
                    _OWNERUNIT_ID = value;
                    // The flag never drops back by itself. Assigning 3, then 5, then 3 again ends
                    // with the original value but the flag still true.
                    _Modify_OWNERUNIT_ID = true;
                }
            }
        }

        /// <summary>
        /// 是否修改_单位ID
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

        private String _OWNERUNIT_NAME = null;

        private bool _Modify_OWNERUNIT_NAME = false;

        /// <summary>
        /// 单位名称
        /// </summary>
        [DataMember]
        public String OWNERUNIT_NAME
        {
            get
            {
                return _OWNERUNIT_NAME;
            }
            set
            {
                // String != compares contents ordinally and case-sensitively. Replacing "abc" with
                // "ABC" raises the flag, an equal string held in a different instance does not,
                // and null versus "" counts as a change.
                if (_OWNERUNIT_NAME != value)
                {
                    _OWNERUNIT_NAME = value;
                    _Modify_OWNERUNIT_NAME = true;
                }
            }
        }

        /// <summary>
        /// 是否修改_单位名称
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

        private Int32? _PROVINCE_CODE = null;

        private bool _Modify_PROVINCE_CODE = false;

        /// <summary>
        /// 省级编码
        /// </summary>
        [DataMember]
        public Int32? PROVINCE_CODE
        {
            get
            {
                return _PROVINCE_CODE;
            }
            set
            {
                // Any differing code raises the flag, including a change to or from null. No range
                // or format of the code is checked here.
                if (_PROVINCE_CODE != value)
                {
                    _PROVINCE_CODE = value;
                    _Modify_PROVINCE_CODE = true;
                }
            }
        }

        /// <summary>
        /// 是否修改_省级编码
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

        private Int32? _SUPPLIER_ID = null;

        private bool _Modify_SUPPLIER_ID = false;

        /// <summary>
        /// 供应商编码
        /// </summary>
        [DataMember]
        public Int32? SUPPLIER_ID
        {
            get
            {
                return _SUPPLIER_ID;
            }
            set
            {
                // No check ties this value to an existing supplier; any Int32 or null is accepted.
                if (_SUPPLIER_ID != value)
                {
                    _SUPPLIER_ID = value;
                    _Modify_SUPPLIER_ID = true;
                }
            }
        }

        /// <summary>
        /// 是否修改_供应商编码
        /// </summary>
        [DataMember]
        public bool Modify_SUPPLIER_ID
        {
            get
            {
                return _Modify_SUPPLIER_ID;
            }
            set
            {
                _Modify_SUPPLIER_ID = value;
            }
        }

        private DateTime? _EVALUATION_DATE = null;

        private bool _Modify_EVALUATION_DATE = false;

        /// <summary>
        /// 评价时间
        /// </summary>
        [DataMember]
        public DateTime? EVALUATION_DATE
        {
            get
            {
                return _EVALUATION_DATE;
            }
            set
            {
                // DateTime equality compares ticks only and ignores Kind. A value with the same
                // ticks but a different Kind is treated as unchanged: it is not stored, the old
                // Kind stays, and the flag is not raised.
                if (_EVALUATION_DATE != value)
                {
                    _EVALUATION_DATE = value;
                    _Modify_EVALUATION_DATE = true;
                }
            }
        }

        /// <summary>
        /// 是否修改_评价时间
        /// </summary>
        [DataMember]
        public bool Modify_EVALUATION_DATE
        {
            get
            {
                return _Modify_EVALUATION_DATE;
            }
            set
            {
                _Modify_EVALUATION_DATE = value;
            }
        }

        private Double? _EVALUATION_SCORE = null;

        private bool _Modify_EVALUATION_SCORE = false;

        /// <summary>
        /// 评价分
        /// </summary>
        [DataMember]
        public Double? EVALUATION_SCORE
        {
            get
            {
                return _EVALUATION_SCORE;
            }
            set
            {
                // Double? follows floating-point comparison. Assigning double.NaN when NaN is
                // already stored counts as a change because NaN != NaN is true, so the flag is
                // raised on every such assignment. By contrast, 0.0 and -0.0 compare equal and
                // leave it alone.
                if (_EVALUATION_SCORE != value)
                {
                    _EVALUATION_SCORE = value;
                    _Modify_EVALUATION_SCORE = true;
                }
            }
        }

        /// <summary>
        /// 是否修改_评价分
        /// </summary>
        [DataMember]
        public bool Modify_EVALUATION_SCORE
        {
            get
            {
                return _Modify_EVALUATION_SCORE;
            }
            set
            {
                _Modify_EVALUATION_SCORE = value;
            }
        }

        private Int32? _EVALUATION_DEGREE = null;

        private bool _Modify_EVALUATION_DEGREE = false;

        /// <summary>
        /// 评价等级
        /// </summary>
        [DataMember]
        public Int32? EVALUATION_DEGREE
        {
            get
            {
                return _EVALUATION_DEGREE;
            }
            set
            {
                // The grade is stored independently of EVALUATION_SCORE; nothing in this class
                // derives one from the other or checks that they agree.
                if (_EVALUATION_DEGREE != value)
                {
                    _EVALUATION_DEGREE = value;
                    _Modify_EVALUATION_DEGREE = true;
                }
            }
        }

        /// <summary>
        /// 是否修改_评价等级
        /// </summary>
        [DataMember]
        public bool Modify_EVALUATION_DEGREE
        {
            get
            {
                return _Modify_EVALUATION_DEGREE;
            }
            set
            {
                _Modify_EVALUATION_DEGREE = value;
            }
        }

        private String _STATISTICS_TYPE = null;

        private bool _Modify_STATISTICS_TYPE = false;

        /// <summary>
        /// 统计方式
        /// </summary>
        [DataMember]
        public String STATISTICS_TYPE
        {
            get
            {
                return _STATISTICS_TYPE;
            }
            set
            {
                // Whitespace counts as content here, so "A" and "A " differ and the second
                // assignment raises the flag.
                if (_STATISTICS_TYPE != value)
                {
                    _STATISTICS_TYPE = value;
                    _Modify_STATISTICS_TYPE = true;
                }
            }
        }

        /// <summary>
        /// 是否修改_统计方式
        /// </summary>
        [DataMember]
        public bool Modify_STATISTICS_TYPE
        {
            get
            {
                return _Modify_STATISTICS_TYPE;
            }
            set
            {
                _Modify_STATISTICS_TYPE = value;
            }
        }

        private Int32? _SUPPLIEREVALUATION_STATE = null;

        private bool _Modify_SUPPLIEREVALUATION_STATE = false;

        /// <summary>
        /// 评价状态
        /// </summary>
        [DataMember]
        public Int32? SUPPLIEREVALUATION_STATE
        {
            get
            {
                return _SUPPLIEREVALUATION_STATE;
            }
            set
            {
                // Any integer or null is accepted; the class defines no set of allowed states.
                if (_SUPPLIEREVALUATION_STATE != value)
                {
                    _SUPPLIEREVALUATION_STATE = value;
                    _Modify_SUPPLIEREVALUATION_STATE = true;
                }
            }
        }

        /// <summary>
        /// 是否修改_评价状态
        /// </summary>
        [DataMember]
        public bool Modify_SUPPLIEREVALUATION_STATE
        {
            get
            {
                return _Modify_SUPPLIEREVALUATION_STATE;
            }
            set
            {
                _Modify_SUPPLIEREVALUATION_STATE = value;
            }
        }

        private Int32? _STAFF_ID = null;

        private bool _Modify_STAFF_ID = false;

        /// <summary>
        /// 操作员ID
        /// </summary>
        [DataMember]
        public Int32? STAFF_ID
        {
            get
            {
                return _STAFF_ID;
            }
            set
            {
                // STAFF_ID and STAFF_NAME are tracked separately, so updating one does not mark
                // the other as modified.
                if (_STAFF_ID != value)
                {
                    _STAFF_ID = value;
                    _Modify_STAFF_ID = true;
                }
            }
        }

        /// <summary>
        /// 是否修改_操作员ID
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

        private String _STAFF_NAME = null;

        private bool _Modify_STAFF_NAME = false;

        /// <summary>
        /// 操作员姓名
        /// </summary>
        [DataMember]
        public String STAFF_NAME
        {
            get
            {
                return _STAFF_NAME;
            }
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
        /// 是否修改_操作员姓名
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

        private DateTime? _OPERATE_DATE = null;

        private bool _Modify_OPERATE_DATE = false;

        /// <summary>
        /// 操作日期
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
                // Compared by ticks only, as with EVALUATION_DATE. Assigning a value with the same
                // ticks but a different Kind is ignored and leaves the flag unchanged.
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    _Modify_OPERATE_DATE = true;
                }
            }
        }

        /// <summary>
        /// 是否修改_操作日期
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

        private String _SUPPLIEREVALUATION_DESC = null;

        private bool _Modify_SUPPLIEREVALUATION_DESC = false;

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public String SUPPLIEREVALUATION_DESC
        {
            get
            {
                return _SUPPLIEREVALUATION_DESC;
            }
            set
            {
                // Assigning null to clear an existing remark is a change and raises the flag;
                // clearing a remark that is already null is not.
                if (_SUPPLIEREVALUATION_DESC != value)
                {
                    _SUPPLIEREVALUATION_DESC = value;
                    _Modify_SUPPLIEREVALUATION_DESC = true;
                }
            }
        }

        /// <summary>
        /// 是否修改_备注
        /// </summary>
        [DataMember]
        public bool Modify_SUPPLIEREVALUATION_DESC
        {
            get
            {
                return _Modify_SUPPLIEREVALUATION_DESC;
            }
            // Like every Modify_ setter, this writes the flag without comparing. Setting it true
            // marks the remark as changed even if no value was ever assigned.
            set
            {
                _Modify_SUPPLIEREVALUATION_DESC = value;
            }
        }

    }
}
