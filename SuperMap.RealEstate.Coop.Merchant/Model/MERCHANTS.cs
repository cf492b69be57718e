/*
 * Holds one merchant record as a serializable data contract. Each value property except the
 * encrypted ID is paired with a bool Modify_ flag. That property's setter compares the incoming
 * value with the stored one and, only when they differ, stores it and raises the flag. The value
 * setters never lower a flag; it goes back to false only when false is assigned to the Modify_
 * property. Values and flags are both data members, so a serialized copy carries which fields were
 * changed. The merchant ID also has an encrypted string form that is cached lazily and kept in
 * step with the numeric ID in both directions.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Coop.Merchant.Interface;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>
    /// Implements IMERCHANTS and IModifyMERCHANTS. Each column follows the same pattern: a nullable
    /// or reference value with a private backing field, plus a bool Modify_ property with its own
    /// backing field, all marked [DataMember]. A freshly constructed instance has every value field
    /// null and every flag false.
    /// </summary>
    [DataContract()]
    public class MERCHANTS:IMERCHANTS,IModifyMERCHANTS
    {
            /// <summary>
            /// OWNERUNIT_ID
            /// </summary>
            [DataMember()]
            public int? OWNERUNIT_ID
            {
                // Returns the backing field with no default substituted, so an OWNERUNIT_ID that
                // was never assigned reads as null rather than 0.
                get { return _OWNERUNIT_ID; }
                set
                {
                     // The lifted != on int? treats null and any number as different and two nulls
                     // as equal. Assigning 0 over null raises the flag, while assigning null over
                     // null, or 5 over 5, leaves both the field and the flag untouched.
                     if(this._OWNERUNIT_ID != value){
                        this._OWNERUNIT_ID = value;
                        // The flag is only ever set to true here, and a later assignment back to
                        // the earlier value does not lower it. After OWNERUNIT_ID goes 3, then 4,
                        // then 3 again, the flag still reads true.
                        _Modify_OWNERUNIT_ID = true;
                    }
                }
            }
            private int? _OWNERUNIT_ID;
            /// <summary>
            /// Change flag for OWNERUNIT_ID, true once a differing value has gone through the
            /// property setter. It has a public setter and is a data member, so it is serialized
            /// with the value and can be reset to false by the caller, which is the only way it
            /// goes back down.
            /// </summary>
            [DataMember()]
            public bool Modify_OWNERUNIT_ID
            {
                get { return this._Modify_OWNERUNIT_ID; }
                set {this._Modify_OWNERUNIT_ID = value; }
            }
            private bool _Modify_OWNERUNIT_ID;

            /// <summary>
            /// OWNERUNIT_NAME
            /// </summary>
            [DataMember()]
            public string OWNERUNIT_NAME
            {
                get { return _OWNERUNIT_NAME; }
                set
                {
                     // String != compares contents ordinally and case-sensitively. "abc" over
                     // "ABC" counts as a change, as does "" over null, while an equal string held
                     // in a different instance does not.
                     if(this._OWNERUNIT_NAME != value){
                        this._OWNERUNIT_NAME = value;
                        _Modify_OWNERUNIT_NAME = true;
                    }
                }
            }
            private string _OWNERUNIT_NAME;
            [DataMember()]
            public bool Modify_OWNERUNIT_NAME
            {
                get { return this._Modify_OWNERUNIT_NAME; }
                set {this._Modify_OWNERUNIT_NAME = value; }
            }
            private bool _Modify_OWNERUNIT_NAME;

            /// <summary>
            /// 【利用】商家（商家目录）ID
            /// </summary>
            [DataMember()]
            public string MERCHANTS_ID_Encrypt
            {
                // Derives the encrypted form from the numeric ID on demand and caches it in
                // _MERCHANTS_ID_Encrypt. The MERCHANTS_ID setter empties that cache, so a read
                // after an ID change sees a freshly derived string.
                get
                {
                    // Null and empty both count as no cached value. An empty string assigned
                    // through the setter is therefore not returned; the next read recomputes the
                    // string from _MERCHANTS_ID, which that assignment set to null.
                    if(string.IsNullOrEmpty(_MERCHANTS_ID_Encrypt))
                        _MERCHANTS_ID_Encrypt = this._MERCHANTS_ID.ToEncrypt();
                    return _MERCHANTS_ID_Encrypt;
                }
                set
                {
                     // The incoming string is kept as the cache as it stands, so a non-empty
                     // assigned value is what the getter later returns, not a re-encryption of the
                     // decoded number.
                     this._MERCHANTS_ID_Encrypt = value;
                     // Decoding writes _MERCHANTS_ID directly instead of going through the
                     // MERCHANTS_ID setter. Modify_MERCHANTS_ID therefore keeps its previous
                     // value, and the cache stored just above is not cleared. Null or empty input
                     // sets the ID to null.
                     if (!string.IsNullOrEmpty(value))
                         _MERCHANTS_ID = value.ToDecryptInt32();
                     else
                         _MERCHANTS_ID = null;
                }
            }
            /// <summary>
            /// Cache for the encrypted ID. Both the MERCHANTS_ID_Encrypt getter and setter write
            /// it, and the MERCHANTS_ID setter resets it to null. A deserializer that calls both ID
            /// setters leaves the ID as assigned or decoded by whichever setter runs last.
            /// </summary>
            private string _MERCHANTS_ID_Encrypt;

            /// <summary>
            /// 【利用】商家（商家目录）ID
            /// </summary>
            [DataMember()]
            public int? MERCHANTS_ID
            {
                get { return _MERCHANTS_ID; }
                set
                {
                     // Same nullable int test as the other columns: the ID and its flag change
                     // only when the new value differs, for example 7 over null or 7 over 8.
                     if(this._MERCHANTS_ID != value){
                        this._MERCHANTS_ID = value;
                        _Modify_MERCHANTS_ID = true;
                    }
                    // Runs outside the if, so the cached encrypted string is dropped on every
                    // assignment, even of an equal ID. The cache therefore cannot stay paired with
                    // an older ID, and the next MERCHANTS_ID_Encrypt read rebuilds it.
                    _MERCHANTS_ID_Encrypt = null;
                }
            }
            private int? _MERCHANTS_ID;
            /// <summary>
            /// Only the MERCHANTS_ID setter raises this flag; an ID that arrives through
            /// MERCHANTS_ID_Encrypt leaves it as it was.
            /// </summary>
            [DataMember()]
            public bool Modify_MERCHANTS_ID
            {
                get { return this._Modify_MERCHANTS_ID; }
                set {this._Modify_MERCHANTS_ID = value; }
            }
            private bool _Modify_MERCHANTS_ID;

            /// <summary>
            /// 父机构ID
            /// </summary>
            [DataMember()]
            public int? MERCHANTS_PID
            {
                get { return _MERCHANTS_PID; }
                set
                {
                     // The parent ID is stored exactly as given. Nothing here compares it with
                     // MERCHANTS_ID or looks it up, and null versus a number counts as a change.
                     if(this._MERCHANTS_PID != value){
                        this._MERCHANTS_PID = value;
                        _Modify_MERCHANTS_PID = true;
                    }
                }
            }
            private int? _MERCHANTS_PID;
            [DataMember()]
            public bool Modify_MERCHANTS_PID
            {
                get { return this._Modify_MERCHANTS_PID; }
                set {this._Modify_MERCHANTS_PID = value; }
            }
            private bool _Modify_MERCHANTS_PID;

            /// <summary>
            /// 商家类型
            /// </summary>
            [DataMember()]
            public string MERCHANTS_TYPE
            {
                get { return _MERCHANTS_TYPE; }
                set
                {
                     // The type is a free string with no fixed set of allowed values. It uses the
                     // same ordinal, case-sensitive comparison as the other text columns.
                     if(this._MERCHANTS_TYPE != value){
                        this._MERCHANTS_TYPE = value;
                        _Modify_MERCHANTS_TYPE = true;
                    }
                }
            }
            private string _MERCHANTS_TYPE;
            [DataMember()]
            public bool Modify_MERCHANTS_TYPE
            {
                get { return this._Modify_MERCHANTS_TYPE; }
                set {this._Modify_MERCHANTS_TYPE = value; }
            }
            private bool _Modify_MERCHANTS_TYPE;

            /// <summary>
            /// 商家编码
            /// </summary>
            [DataMember()]
            public string MERCHANTS_CODE
            {
                get { return _MERCHANTS_CODE; }
                set
                {
                     if(this._MERCHANTS_CODE != value){
                        this._MERCHANTS_CODE = value;
                        _Modify_MERCHANTS_CODE = true;
                    }
                }
            }
            private string _MERCHANTS_CODE;
            [DataMember()]
            public bool Modify_MERCHANTS_CODE
            {
                get { return this._Modify_MERCHANTS_CODE; }
                set {this._Modify_MERCHANTS_CODE = value; }
            }
            private bool _Modify_MERCHANTS_CODE;

            /// <summary>
            /// 商家名称
            /// </summary>
            [DataMember()]
            public string MERCHANTS_NAME
            {
                get { return _MERCHANTS_NAME; }
                set
                {
                     if(this._MERCHANTS_NAME != value){
                        this._MERCHANTS_NAME = value;
                        _Modify_MERCHANTS_NAME = true;
                    }
                }
            }
            private string _MERCHANTS_NAME;
            [DataMember()]
            public bool Modify_MERCHANTS_NAME
            {
                get { return this._Modify_MERCHANTS_NAME; }
                set {this._Modify_MERCHANTS_NAME = value; }
            }
            private bool _Modify_MERCHANTS_NAME;

            /// <summary>
            /// 商家英文名称
            /// </summary>
            [DataMember()]
            public string MERCHANTS_EN
            {
                get { return _MERCHANTS_EN; }
                set
                {
                     if(this._MERCHANTS_EN != value){
                        this._MERCHANTS_EN = value;
                        _Modify_MERCHANTS_EN = true;
                    }
                }
            }
            private string _MERCHANTS_EN;
            [DataMember()]
            public bool Modify_MERCHANTS_EN
            {
                get { return this._Modify_MERCHANTS_EN; }
                set {this._Modify_MERCHANTS_EN = value; }
            }
            private bool _Modify_MERCHANTS_EN;

            /// <summary>
            /// 【灵活】纳税人识别号
            /// </summary>
            [DataMember()]
            public string TAXPAYER_IDENTIFYCODE
            {
                get { return _TAXPAYER_IDENTIFYCODE; }
                set
                {
                     // Stored verbatim with no trimming or format check, so " 123" and "123" are
                     // different values and switching between them raises the flag.
                     if(this._TAXPAYER_IDENTIFYCODE != value){
                        this._TAXPAYER_IDENTIFYCODE = value;
                        _Modify_TAXPAYER_IDENTIFYCODE = true;
                    }
                }
            }
            private string _TAXPAYER_IDENTIFYCODE;
            [DataMember()]
            public bool Modify_TAXPAYER_IDENTIFYCODE
            {
                get { return this._Modify_TAXPAYER_IDENTIFYCODE; }
                set {this._Modify_TAXPAYER_IDENTIFYCODE = value; }
            }
            private bool _Modify_TAXPAYER_IDENTIFYCODE;

            /// <summary>
            /// 法人代表
            /// </summary>
            [DataMember()]
            public string MERCHANTS_DRAWER
            {
                get { return _MERCHANTS_DRAWER; }
                set
                {
                     if(this._MERCHANTS_DRAWER != value){
                        this._MERCHANTS_DRAWER = value;
                        _Modify_MERCHANTS_DRAWER = true;
                    }
                }
            }
            private string _MERCHANTS_DRAWER;
            [DataMember()]
            public bool Modify_MERCHANTS_DRAWER
            {
                get { return this._Modify_MERCHANTS_DRAWER; }
                set {this._Modify_MERCHANTS_DRAWER = value; }
            }
            private bool _Modify_MERCHANTS_DRAWER;

            /// <summary>
            /// 开户银行名称
            /// </summary>
            [DataMember()]
            public string BANK_NAME
            {
                get { return _BANK_NAME; }
                set
                {
                     if(this._BANK_NAME != value){
                        this._BANK_NAME = value;
                        _Modify_BANK_NAME = true;
                    }
                }
            }
            private string _BANK_NAME;
            [DataMember()]
            public bool Modify_BANK_NAME
            {
                get { return this._Modify_BANK_NAME; }
                set {this._Modify_BANK_NAME = value; }
            }
            private bool _Modify_BANK_NAME;

            /// <summary>
            /// 银行账号
            /// </summary>
            [DataMember()]
            public string BANK_ACCOUNT
            {
                get { return _BANK_ACCOUNT; }
                set
                {
                     // Held as text, so leading zeros survive. "0012" and "12" are distinct values
                     // here, and replacing one with the other raises Modify_BANK_ACCOUNT.
                     if(this._BANK_ACCOUNT != value){
                        this._BANK_ACCOUNT = value;
                        _Modify_BANK_ACCOUNT = true;
                    }
                }
            }
            private string _BANK_ACCOUNT;
            [DataMember()]
            public bool Modify_BANK_ACCOUNT
            {
                get { return this._Modify_BANK_ACCOUNT; }
                set {this._Modify_BANK_ACCOUNT = value; }
            }
            private bool _Modify_BANK_ACCOUNT;

            /// <summary>
            /// 联系人
            /// </summary>
            [DataMember()]
            public string MERCHANTS_LINKMAN
            {
                get { return _MERCHANTS_LINKMAN; }
                set
                {
                     if(this._MERCHANTS_LINKMAN != value){
                        this._MERCHANTS_LINKMAN = value;
                        _Modify_MERCHANTS_LINKMAN = true;
                    }
                }
            }
            private string _MERCHANTS_LINKMAN;
            [DataMember()]
            public bool Modify_MERCHANTS_LINKMAN
            {
                get { return this._Modify_MERCHANTS_LINKMAN; }
                set {this._Modify_MERCHANTS_LINKMAN = value; }
            }
            private bool _Modify_MERCHANTS_LINKMAN;

            /// <summary>
            /// 联系电话
            /// </summary>
            [DataMember()]
            public string MERCHANTS_TELEPHONE
            {
                get { return _MERCHANTS_TELEPHONE; }
                set
                {
                     if(this._MERCHANTS_TELEPHONE != value){
                        this._MERCHANTS_TELEPHONE = value;
                        _Modify_MERCHANTS_TELEPHONE = true;
                    }
                }
            }
            private string _MERCHANTS_TELEPHONE;
            [DataMember()]
            public bool Modify_MERCHANTS_TELEPHONE
            {
                get { return this._Modify_MERCHANTS_TELEPHONE; }
                set {this._Modify_MERCHANTS_TELEPHONE = value; }
            }
            private bool _Modify_MERCHANTS_TELEPHONE;

            /// <summary>
            /// 移动电话
            /// </summary>
            [DataMember()]
            public string MERCHANTS_MOBILEPHONE
            {
                get { return _MERCHANTS_MOBILEPHONE; }
                set
                {
                     if(this._MERCHANTS_MOBILEPHONE != value){
                        this._MERCHANTS_MOBILEPHONE = value;
                        _Modify_MERCHANTS_MOBILEPHONE = true;
                    }
                }
            }
            private string _MERCHANTS_MOBILEPHONE;
            [DataMember()]
            public bool Modify_MERCHANTS_MOBILEPHONE
            {
                get { return this._Modify_MERCHANTS_MOBILEPHONE; }
                set {this._Modify_MERCHANTS_MOBILEPHONE = value; }
            }
            private bool _Modify_MERCHANTS_MOBILEPHONE;

            /// <summary>
            /// 传真
            /// </summary>
            [DataMember()]
            public string MERCHANTS_FAX
            {
                get { return _MERCHANTS_FAX; }
                set
                {
                     if(this._MERCHANTS_FAX != value){
                        this._MERCHANTS_FAX = value;
                        _Modify_MERCHANTS_FAX = true;
                    }
                }
            }
            private string _MERCHANTS_FAX;
            [DataMember()]
            public bool Modify_MERCHANTS_FAX
            {
                get { return this._Modify_MERCHANTS_FAX; }
                set {this._Modify_MERCHANTS_FAX = value; }
            }
            private bool _Modify_MERCHANTS_FAX;

            /// <summary>
            /// 电子邮箱
            /// </summary>
            [DataMember()]
            public string MERCHANTS_EMAIL
            {
                get { return _MERCHANTS_EMAIL; }
                set
                {
                     if(this._MERCHANTS_EMAIL != value){
                        this._MERCHANTS_EMAIL = value;
                        _Modify_MERCHANTS_EMAIL = true;
                    }
                }
            }
            private string _MERCHANTS_EMAIL;
            [DataMember()]
            public bool Modify_MERCHANTS_EMAIL
            {
                get { return this._Modify_MERCHANTS_EMAIL; }
                set {this._Modify_MERCHANTS_EMAIL = value; }
            }
            private bool _Modify_MERCHANTS_EMAIL;

            /// <summary>
            /// 公司地址
            /// </summary>
            [DataMember()]
            public string MERCHANTS_ADDRESS
            {
                get { return _MERCHANTS_ADDRESS; }
                set
                {
                     if(this._MERCHANTS_ADDRESS != value){
                        this._MERCHANTS_ADDRESS = value;
                        _Modify_MERCHANTS_ADDRESS = true;
                    }
                }
            }
            private string _MERCHANTS_ADDRESS;
            [DataMember()]
            public bool Modify_MERCHANTS_ADDRESS
            {
                get { return this._Modify_MERCHANTS_ADDRESS; }
                set {this._Modify_MERCHANTS_ADDRESS = value; }
            }
            private bool _Modify_MERCHANTS_ADDRESS;

            /// <summary>
            /// 0:停用，1：正常
            /// </summary>
            [DataMember()]
            public short? MERCHANTS_STATE
            {
                get { return _MERCHANTS_STATE; }
                set
                {
                    // Uses a short? comparison, and nothing limits the value to the documented
                    // codes: any short or null is stored. Changing 1 to 0 raises the flag;
                    // assigning 1 when 1 is already held does not.
                    if (this._MERCHANTS_STATE != value)
                    {
                        this._MERCHANTS_STATE = value;
                        _Modify_MERCHANTS_STATE = true;
                    }
                }
            }
            private short? _MERCHANTS_STATE;
            [DataMember()]
            public bool Modify_MERCHANTS_STATE
            {
                get { return this._Modify_MERCHANTS_STATE; }
                set {this._Modify_MERCHANTS_STATE = value; }
            }
            private bool _Modify_MERCHANTS_STATE;

            /// <summary>
            /// 录入操作用户
            /// </summary>
            [DataMember()]
            public int? STAFF_ID
            {
                get { return _STAFF_ID; }
                set
                {
                     if(this._STAFF_ID != value){
                        this._STAFF_ID = value;
                        _Modify_STAFF_ID = true;
                    }
                }
            }
            private int? _STAFF_ID;
            [DataMember()]
            public bool Modify_STAFF_ID
            {
                get { return this._Modify_STAFF_ID; }
                set {this._Modify_STAFF_ID = value; }
            }
            private bool _Modify_STAFF_ID;

            /// <summary>
            /// STAFF_NAME
            /// </summary>
            [DataMember()]
            public string STAFF_NAME
            {
                get { return _STAFF_NAME; }
                set
                {
                     // Kept separately from STAFF_ID. Changing the staff ID neither refreshes this
                     // name nor raises its flag, and the reverse holds too.
                     if(this._STAFF_NAME != value){
                        this._STAFF_NAME = value;
                        _Modify_STAFF_NAME = true;
                    }
                }
            }
            private string _STAFF_NAME;
            [DataMember()]
            public bool Modify_STAFF_NAME
            {
                get { return this._Modify_STAFF_NAME; }
                set {this._Modify_STAFF_NAME = value; }
            }
            private bool _Modify_STAFF_NAME;

            /// <summary>
            /// 录入操作时间
            /// </summary>
            [DataMember()]
            public DateTime? OPERATE_DATE
            {
                get { return _OPERATE_DATE; }
                set
                {
                     // DateTime equality compares ticks only and ignores Kind. Assigning the same
                     // tick value with Kind changed from Local to Utc counts as no change, so the
                     // stored Kind stays the old one and the flag stays down.
                     if(this._OPERATE_DATE != value){
                        this._OPERATE_DATE = value;
                        _Modify_OPERATE_DATE = true;
                    }
                }
            }
            private DateTime? _OPERATE_DATE;
            [DataMember()]
            public bool Modify_OPERATE_DATE
            {
                get { return this._Modify_OPERATE_DATE; }
                set {this._Modify_OPERATE_DATE = value; }
            }
            private bool _Modify_OPERATE_DATE;

            /// <summary>
            /// 备注
            /// </summary>
            [DataMember()]
            public string MERCHANTS_DESC
            {
                get { return _MERCHANTS_DESC; }
                set
                {
                     if(this._MERCHANTS_DESC != value){
                        this._MERCHANTS_DESC = value;
                        _Modify_MERCHANTS_DESC = true;
                    }
                }
            }
            private string _MERCHANTS_DESC;
            [DataMember()]
            public bool Modify_MERCHANTS_DESC
            {
                get { return this._Modify_MERCHANTS_DESC; }
                set {this._Modify_MERCHANTS_DESC = value; }
            }
            private bool _Modify_MERCHANTS_DESC;

            /// <summary>
            /// 0：不展示；1：首页
            /// </summary>
            [DataMember()]
            public int? SHOW_HOME
            {
                get { return _SHOW_HOME; }
                set
                {
                     // Typed int?, so values other than the documented 0 and 1 are accepted and
                     // stored unchanged.
                     if(this._SHOW_HOME != value){
                        this._SHOW_HOME = value;
                        _Modify_SHOW_HOME = true;
                    }
                }
            }
            private int? _SHOW_HOME;
            [DataMember()]
            public bool Modify_SHOW_HOME
            {
                get { return this._Modify_SHOW_HOME; }
                set {this._Modify_SHOW_HOME = value; }
            }
            private bool _Modify_SHOW_HOME;

            /// <summary>
            /// SHOW_HOME_INDEX
            /// </summary>
            [DataMember()]
            public int? SHOW_HOME_INDEX
            {
                get { return _SHOW_HOME_INDEX; }
                set
                {
                     // Independent of SHOW_HOME: setting either one never touches the other's
                     // value or flag.
                     if(this._SHOW_HOME_INDEX != value){
                        this._SHOW_HOME_INDEX = value;
                        _Modify_SHOW_HOME_INDEX = true;
                    }
                }
            }
            private int? _SHOW_HOME_INDEX;
            [DataMember()]
            public bool Modify_SHOW_HOME_INDEX
            {
                get { return this._Modify_SHOW_HOME_INDEX; }
                set {this._Modify_SHOW_HOME_INDEX = value; }
            }
            private bool _Modify_SHOW_HOME_INDEX;

            /// <summary>
            /// 开始经营日期
            /// </summary>
            [DataMember()]
            public string BUS_STARTDATE
            {
                get { return _BUS_STARTDATE; }
                set
                {
                     // Kept as text rather than DateTime, so the comparison is textual. Two
                     // different spellings of the same day count as different values and raise the
                     // flag.
                     if(this._BUS_STARTDATE != value){
                        this._BUS_STARTDATE = value;
                        _Modify_BUS_STARTDATE = true;
                    }
                }
            }
            private string _BUS_STARTDATE;
            [DataMember()]
            public bool Modify_BUS_STARTDATE
            {
                get { return this._Modify_BUS_STARTDATE; }
                set {this._Modify_BUS_STARTDATE = value; }
            }
            private bool _Modify_BUS_STARTDATE;

            /// <summary>
            /// 【灵活(利用)】商家评分
            /// </summary>
            [DataMember()]
            public double? MERCHANTS_SCORE
            {
                get { return _MERCHANTS_SCORE; }
                set
                {
                     // The lifted != on double? follows IEEE rules. NaN never equals itself, so
                     // assigning double.NaN over a stored NaN stores it again and raises the flag.
                     // 0.0 over -0.0 compares equal, so that assignment leaves both field and flag
                     // unchanged.
                     if(this._MERCHANTS_SCORE != value){
                        this._MERCHANTS_SCORE = value;
                        _Modify_MERCHANTS_SCORE = true;
                    }
                }
            }
            private double? _MERCHANTS_SCORE;
            [DataMember()]
            public bool Modify_MERCHANTS_SCORE
            {
                get { return this._Modify_MERCHANTS_SCORE; }
                set {this._Modify_MERCHANTS_SCORE = value; }
            }
            private bool _Modify_MERCHANTS_SCORE;

            /// <summary>
            /// 评价数
            /// </summary>
            [DataMember()]
            public int? COMMENT_COUNT
            {
                get { return _COMMENT_COUNT; }
                set
                {
                     // A plain stored count. Nothing in this class derives it, or ties it to
                     // MERCHANTS_SCORE, or checks that it is non-negative.
                     if(this._COMMENT_COUNT != value){
                        this._COMMENT_COUNT = value;
                        _Modify_COMMENT_COUNT = true;
                    }
                }
            }
            private int? _COMMENT_COUNT;
            [DataMember()]
            public bool Modify_COMMENT_COUNT
            {
                get { return this._Modify_COMMENT_COUNT; }
                set {this._Modify_COMMENT_COUNT = value; }
            }
            private bool _Modify_COMMENT_COUNT;

            /// <summary>
            /// 【灵活】0：所有；1：有AD统计功能
            /// </summary>
            [DataMember()]
            public int? MERCHANTS_STATISTICTYPE
            {
                get { return _MERCHANTS_STATISTICTYPE; }
                set
                {
                     // Same compare-then-flag rule as SHOW_HOME; codes beyond the documented two
                     // are stored as given.
                     if(this._MERCHANTS_STATISTICTYPE != value){
                        this._MERCHANTS_STATISTICTYPE = value;
                        _Modify_MERCHANTS_STATISTICTYPE = true;
                    }
                }
            }
            private int? _MERCHANTS_STATISTICTYPE;
            [DataMember()]
            public bool Modify_MERCHANTS_STATISTICTYPE
            {
                // Like every Modify_ accessor, this one only reads or writes the bool. Assigning
                // false clears the record of a change without touching MERCHANTS_STATISTICTYPE
                // itself, and assigning true marks it changed without any value being set.
                get { return this._Modify_MERCHANTS_STATISTICTYPE; }
                set {this._Modify_MERCHANTS_STATISTICTYPE = value; }
            }
            private bool _Modify_MERCHANTS_STATISTICTYPE;
    }

}
