/*
 * Holds one evaluation detail row as a data contract built the same way as SUPPLIEREVALUATION.
 * Each column is a nullable backing field paired with a Modify_ flag, and each value setter stores
 * the new value and raises the flag only when != reports a difference. Only
 * SUPPLIEREVALUATIONINFO_ID has a string form, cached in its own field and converted through
 * RealEstate_Extend.ToEncrypt and ToDecryptInt32. SUPPLIEREVALUATION_ID here is a plain tracked
 * number. No method relates the scores or other columns, so each value is set and flagged on its
 * own.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    using System;
    using System.Runtime.Serialization;
    using SuperMap.RealEstate.Coop.Merchant.Interface;

    /// <summary>
    /// SUPPLIEREVALUATIONINFO
    /// </summary>
    [DataContract]
    public class SUPPLIEREVALUATIONINFO : ISUPPLIEREVALUATIONINFO, IModifySUPPLIEREVALUATIONINFO
    {
        /// <summary>
        /// Cached string form of the row ID. When it is null or empty, the getter rebuilds it, and
        /// the SUPPLIEREVALUATIONINFO_ID setter clears it on every assignment.
        /// </summary>
        private string _SUPPLIEREVALUATIONINFO_ID_Encrypt = null;

        /// <summary>
        /// Shared by both ID properties: SUPPLIEREVALUATIONINFO_ID writes it directly, and
        /// SUPPLIEREVALUATIONINFO_ID_Encrypt writes it through decoding.
        /// </summary>
        private Int32? _SUPPLIEREVALUATIONINFO_ID = null;

        /// <summary>
        /// Raised only by the numeric ID setter, never by the string setter.
        /// </summary>
        private bool _Modify_SUPPLIEREVALUATIONINFO_ID = false;

        /// <summary>
        /// 供应商评价详情_Encrypt
        /// </summary>
        [DataMember]
        public string SUPPLIEREVALUATIONINFO_ID_Encrypt
        {
            get
            {
                // A cache holding "" is treated as missing. Reading after assigning an empty
                // string therefore calls ToEncrypt on the current ID, which that assignment has
                // just set to null.
                if (string.IsNullOrEmpty(_SUPPLIEREVALUATIONINFO_ID_Encrypt))
                {
                    // Kept so later reads reuse the string until a setter replaces or clears it.
                    _SUPPLIEREVALUATIONINFO_ID_Encrypt = RealEstate_Extend.ToEncrypt(_SUPPLIEREVALUATIONINFO_ID);                    
                }
                return _SUPPLIEREVALUATIONINFO_ID_Encrypt;
            }
            set
            {
                // Cached before decoding, so a read right after returns the caller's exact string.
                _SUPPLIEREVALUATIONINFO_ID_Encrypt = value;
                // Example: assigning null clears both the cache and the ID. Assigning a non-empty
                // string replaces the ID with ToDecryptInt32's result for that string, whatever
                // the ID held before.
                if (!string.IsNullOrEmpty(value))
                {
                    // 解密
                    _SUPPLIEREVALUATIONINFO_ID = RealEstate_Extend.ToDecryptInt32(value); 
                }
                else
                {
                    // Neither branch touches the Modify_ flag, unlike the numeric setter.
                    _SUPPLIEREVALUATIONINFO_ID = null;
                }
            }
        }
        /// <summary>
        /// 供应商评价详情ID
        /// </summary>
        [DataMember]
        public Int32? SUPPLIEREVALUATIONINFO_ID
        {
            get
            {
                return _SUPPLIEREVALUATIONINFO_ID;
            }
            set
            {
                // Example: with the ID 4, assigning 9 makes 4 != 9 true, so the field becomes 9
                // and the flag true. Assigning 9 again changes neither, yet the cache is still
                // cleared below.
                if (_SUPPLIEREVALUATIONINFO_ID != value)
                {
                    _SUPPLIEREVALUATIONINFO_ID = value;
                    _Modify_SUPPLIEREVALUATIONINFO_ID = true;
                }
                // Outside the if, so the cached string is dropped even for an unchanged value and
                // rebuilt on the next read.
                this._SUPPLIEREVALUATIONINFO_ID_Encrypt = null;
                
            }
        }

        /// <summary>
        /// 是否修改_供应商评价详情ID
        /// </summary>
        [DataMember]
        public bool Modify_SUPPLIEREVALUATIONINFO_ID
        {
            get
            {
                return _Modify_SUPPLIEREVALUATIONINFO_ID;
            }
            set
            {
                // Setting this flag directly, with no comparison, is the only shown way to lower
                // it after a setter has raised it.
                _Modify_SUPPLIEREVALUATIONINFO_ID = value;
            }
        }

        /// <summary>
        /// A plain nullable number with no cached string form. Nothing in this class checks it
        /// against a SUPPLIEREVALUATION object, so any value or null is accepted.
        /// </summary>
        private Int32? _SUPPLIEREVALUATION_ID = null;

        private bool _Modify_SUPPLIEREVALUATION_ID = false;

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
                // The lifted != on Int32? counts null to 5 or 5 to null as a change; null to null
                // is not.
                if (_SUPPLIEREVALUATION_ID != value)
                {
                    _SUPPLIEREVALUATION_ID = value;
                    // Once true, the flag stays true; restoring the earlier value later does not
                    // lower it.
                    _Modify_SUPPLIEREVALUATION_ID = true;
                }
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
            set
            {
                _Modify_SUPPLIEREVALUATION_ID = value;
            }
        }

        private Int32? _EVALUATIONRULES_ID = null;

        private bool _Modify_EVALUATIONRULES_ID = false;

        /// <summary>
        /// 评价规则ID
        /// </summary>
        [DataMember]
        public Int32? EVALUATIONRULES_ID
        {
            get
            {
                return _EVALUATIONRULES_ID;
            }
            set
            {
                // Accepted as given; nothing here checks that the rule exists.
                if (_EVALUATIONRULES_ID != value)
                {
                    _EVALUATIONRULES_ID = value;
                    _Modify_EVALUATIONRULES_ID = true;
                }
            }
        }

        /// <summary>
        /// 是否修改_评价规则ID
        /// </summary>
        [DataMember]
        public bool Modify_EVALUATIONRULES_ID
        {
            get
            {
                return _Modify_EVALUATIONRULES_ID;
            }
            set
            {
                _Modify_EVALUATIONRULES_ID = value;
            }
        }

        private String _EVALUATION_DEPARTMENT = null;

        private bool _Modify_EVALUATION_DEPARTMENT = false;

        /// <summary>
        /// 评价部门
        /// </summary>
        [DataMember]
        public String EVALUATION_DEPARTMENT
        {
            get
            {
                return _EVALUATION_DEPARTMENT;
            }
            set
            {
                // Ordinal, case-sensitive string comparison: "Dept" and "dept" differ, so the
                // second assignment raises the flag. Null and "" also differ.
                if (_EVALUATION_DEPARTMENT != value)
                {
                    _EVALUATION_DEPARTMENT = value;
                    _Modify_EVALUATION_DEPARTMENT = true;
                }
            }
        }

        /// <summary>
        /// 是否修改_评价部门
        /// </summary>
        [DataMember]
        public bool Modify_EVALUATION_DEPARTMENT
        {
            get
            {
                return _Modify_EVALUATION_DEPARTMENT;
            }
            set
            {
                _Modify_EVALUATION_DEPARTMENT = value;
            }
        }

        /// <summary>
        /// Starts null with the flag false, as every column does, until a differing value is
        /// assigned.
        /// </summary>
        private Int32? _EVALUATION_ITEMS = null;

        private bool _Modify_EVALUATION_ITEMS = false;

        /// <summary>
        /// 评价项
        /// </summary>
        [DataMember]
        public Int32? EVALUATION_ITEMS
        {
            get
            {
                return _EVALUATION_ITEMS;
            }
            set
            {
                if (_EVALUATION_ITEMS != value)
                {
                    _EVALUATION_ITEMS = value;
                    _Modify_EVALUATION_ITEMS = true;
                }
            }
        }

        /// <summary>
        /// 是否修改_评价项
        /// </summary>
        [DataMember]
        public bool Modify_EVALUATION_ITEMS
        {
            get
            {
                return _Modify_EVALUATION_ITEMS;
            }
            set
            {
                _Modify_EVALUATION_ITEMS = value;
            }
        }

        private String _EVALUATIONRULES_CONTENT = null;

        private bool _Modify_EVALUATIONRULES_CONTENT = false;

        /// <summary>
        /// 评价内容
        /// </summary>
        [DataMember]
        public String EVALUATIONRULES_CONTENT
        {
            get
            {
                return _EVALUATIONRULES_CONTENT;
            }
            set
            {
                // Assigning a string equal in content to the stored one, even a separate instance,
                // neither stores it nor raises the flag.
                if (_EVALUATIONRULES_CONTENT != value)
                {
                    _EVALUATIONRULES_CONTENT = value;
                    _Modify_EVALUATIONRULES_CONTENT = true;
                }
            }
        }

        /// <summary>
        /// 是否修改_评价内容
        /// </summary>
        [DataMember]
        public bool Modify_EVALUATIONRULES_CONTENT
        {
            get
            {
                return _Modify_EVALUATIONRULES_CONTENT;
            }
            set
            {
                _Modify_EVALUATIONRULES_CONTENT = value;
            }
        }

        private Double? _STANDARD_SCORE = null;

        private bool _Modify_STANDARD_SCORE = false;

        /// <summary>
        /// 标准分
        /// </summary>
        [DataMember]
        public Double? STANDARD_SCORE
        {
            get
            {
                return _STANDARD_SCORE;
            }
            set
            {
                // STANDARD_SCORE, EVALUATION_SCORE and DEDUCT_SCORE are independent fields. This
                // class never computes one from the others, so setting a deduction neither changes
                // the evaluation score nor marks it as modified.
                if (_STANDARD_SCORE != value)
                {
                    _STANDARD_SCORE = value;
                    _Modify_STANDARD_SCORE = true;
                }
            }
        }

        /// <summary>
        /// 是否修改_标准分
        /// </summary>
        [DataMember]
        public bool Modify_STANDARD_SCORE
        {
            get
            {
                return _Modify_STANDARD_SCORE;
            }
            set
            {
                _Modify_STANDARD_SCORE = value;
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
                // Double? comparison follows floating-point rules. NaN is never equal to itself,
                // so assigning NaN over NaN raises the flag each time, while 0.0 and -0.0 count as
                // equal.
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

        private Double? _DEDUCT_SCORE = null;

        private bool _Modify_DEDUCT_SCORE = false;

        /// <summary>
        /// 扣分
        /// </summary>
        [DataMember]
        public Double? DEDUCT_SCORE
        {
            get
            {
                return _DEDUCT_SCORE;
            }
            set
            {
                // Any value is accepted, including negatives or values larger than the standard
                // score.
                if (_DEDUCT_SCORE != value)
                {
                    _DEDUCT_SCORE = value;
                    _Modify_DEDUCT_SCORE = true;
                }
            }
        }

        /// <summary>
        /// 是否修改_扣分
        /// </summary>
        [DataMember]
        public bool Modify_DEDUCT_SCORE
        {
            get
            {
                return _Modify_DEDUCT_SCORE;
            }
            set
            {
                _Modify_DEDUCT_SCORE = value;
            }
        }

        private String _EVALUATION_STAFF = null;

        private bool _Modify_EVALUATION_STAFF = false;

        /// <summary>
        /// 评价人
        /// </summary>
        [DataMember]
        public String EVALUATION_STAFF
        {
            get
            {
                return _EVALUATION_STAFF;
            }
            set
            {
                // Held as free text; it is not tied to STAFF_ID or STAFF_NAME.
                if (_EVALUATION_STAFF != value)
                {
                    _EVALUATION_STAFF = value;
                    _Modify_EVALUATION_STAFF = true;
                }
            }
        }

        /// <summary>
        /// 是否修改_评价人
        /// </summary>
        [DataMember]
        public bool Modify_EVALUATION_STAFF
        {
            get
            {
                return _Modify_EVALUATION_STAFF;
            }
            set
            {
                _Modify_EVALUATION_STAFF = value;
            }
        }

        private String _DEDUCT_REASON = null;

        private bool _Modify_DEDUCT_REASON = false;

        /// <summary>
        /// 扣分原因
        /// </summary>
        [DataMember]
        public String DEDUCT_REASON
        {
            get
            {
                return _DEDUCT_REASON;
            }
            set
            {
                // Assigning null to clear an existing reason counts as a change and raises the
                // flag.
                if (_DEDUCT_REASON != value)
                {
                    _DEDUCT_REASON = value;
                    _Modify_DEDUCT_REASON = true;
                }
            }
        }

        /// <summary>
        /// 是否修改_扣分原因
        /// </summary>
        [DataMember]
        public bool Modify_DEDUCT_REASON
        {
            get
            {
                return _Modify_DEDUCT_REASON;
            }
            set
            {
                _Modify_DEDUCT_REASON = value;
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
                // Tracked apart from STAFF_NAME; changing one leaves the other's flag as it was.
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
                // A name equal in content to the stored one is not stored and does not raise the
                // flag.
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
                // DateTime equality compares ticks only and ignores Kind. A value with the same
                // ticks but a different Kind is seen as unchanged: the old value and its Kind
                // stay, and the flag stays as it was.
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

        private String _SUPPLIEREVALUATIONINFO_DESC = null;

        private bool _Modify_SUPPLIEREVALUATIONINFO_DESC = false;

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public String SUPPLIEREVALUATIONINFO_DESC
        {
            get
            {
                return _SUPPLIEREVALUATIONINFO_DESC;
            }
            set
            {
                // As with the other string columns, different content, or a switch between null
                // and a string, raises the flag.
                if (_SUPPLIEREVALUATIONINFO_DESC != value)
                {
                    _SUPPLIEREVALUATIONINFO_DESC = value;
                    _Modify_SUPPLIEREVALUATIONINFO_DESC = true;
                }
            }
        }

        /// <summary>
        /// 是否修改_备注
        /// </summary>
        [DataMember]
        public bool Modify_SUPPLIEREVALUATIONINFO_DESC
        {
            get
            {
                return _Modify_SUPPLIEREVALUATIONINFO_DESC;
            }
            set
            {
                // Writes the flag unconditionally, like every Modify_ setter. Setting it true
                // marks the remark as changed even though its value was never assigned.
                _Modify_SUPPLIEREVALUATIONINFO_DESC = value;
            }
        }

    }
}
