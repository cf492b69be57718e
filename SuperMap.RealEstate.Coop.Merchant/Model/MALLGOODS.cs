/*
 * Holds one goods record as a serializable object in which every column value sits next to a
 * boolean that marks it as assigned. Each value setter compares the incoming value with the stored
 * one. Only when they differ does it store the value and raise the matching mark. The class itself
 * never lowers a mark, so a caller that needs a fresh baseline clears the marks through their
 * public setters. Values and marks are both data members, so the marks travel with the object. The
 * record key also has an encrypted text form, derived lazily from the key and cached; writing that
 * form decrypts it back into the key.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Coop.Merchant.Interface;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>
    /// As a data contract, only DataMember properties cross the wire; the private fields do not.
    /// Deserialization therefore goes through the public setters for each member present in the
    /// incoming data, and those setters raise marks just as a normal assignment would.
    /// </summary>
    [DataContract]
    public class MALLGOODS : IMALLGOODS, IModifyMALLGOODS
    {
        
        ///MALLGOODS@MALLGOODS_INDEX@Int
        private Nullable<System.Int32> _MALLGOODS_INDEX;
        
        /// <summary>
        /// Starts false on a new object. The MALLGOODS_INDEX setter turns it true on a real change;
        /// otherwise only the public Modify_MALLGOODS_INDEX setter changes it.
        /// </summary>
        private bool _Modify_MALLGOODS_INDEX;
        /// <summary>
        /// 列:MALLGOODS_INDEX
        /// 数据类型:Int 精度:-1 可空:true
        /// 标题:商品索引(灵活属性)
        /// </summary>
        [DataMember]
        public Nullable<System.Int32> MALLGOODS_INDEX
        {
            get { return _MALLGOODS_INDEX; }
            set
            {
                // The lifted != on int? treats null as its own value. Going from null to 5, or
                // from 5 to null, counts as a change and raises the mark. Going from null to null,
                // or from 5 to 5, does not.
                if (_MALLGOODS_INDEX != value) 
                {
                    _MALLGOODS_INDEX = value;
                    // The mark is raised only inside this branch, after the value is stored.
                    // Assigning the value already held leaves the mark exactly as it was, whether
                    // true or false.
                    _Modify_MALLGOODS_INDEX = true;
                }
            }
        }
        /// <summary>
        /// MALLGOODS_INDEX赋值标识
        /// </summary>
        [DataMember]
        public bool Modify_MALLGOODS_INDEX
        {
            // Tells whether a different value has been assigned since the mark was last cleared,
            // not whether the value now differs from any saved copy. For example, changing 3 to 4
            // and then back to 3 leaves it true.
            get { return _Modify_MALLGOODS_INDEX; }
            // Public so a caller can clear the mark after persisting the record, or force it on so
            // an unchanged value is still treated as assigned.
            set { _Modify_MALLGOODS_INDEX = value; }
        }
        
        ///MALLGOODS@MALLGOODS_POINT@Float
        private Nullable<System.Double> _MALLGOODS_POINT;
        
        /// <summary>
        /// Same life cycle as the other marks. It is raised by MALLGOODS_POINT's setter and lowered
        /// only from outside.
        /// </summary>
        private bool _Modify_MALLGOODS_POINT;
        /// <summary>
        /// 列:MALLGOODS_POINT
        /// 数据类型:Float 精度:-1 可空:true
        /// 标题:景点积分
        /// </summary>
        [DataMember]
        public Nullable<System.Double> MALLGOODS_POINT
        {
            get { return _MALLGOODS_POINT; }
            set
            {
                // double? uses IEEE equality. 0.0 and -0.0 compare equal, so swapping one for the
                // other is no change. NaN never equals itself, so assigning NaN over NaN enters
                // the branch every time.
                if (_MALLGOODS_POINT != value) 
                {
                    _MALLGOODS_POINT = value;
                    _Modify_MALLGOODS_POINT = true;
                }
            }
        }
        /// <summary>
        /// MALLGOODS_POINT赋值标识
        /// </summary>
        [DataMember]
        public bool Modify_MALLGOODS_POINT
        {
            // Reads back the mark for MALLGOODS_POINT without affecting the stored value.
            get { return _Modify_MALLGOODS_POINT; }
            set { _Modify_MALLGOODS_POINT = value; }
        }
        
        ///MALLGOODS@USERDEFINEDTYPE_ID@Int
        private Nullable<System.Int32> _USERDEFINEDTYPE_ID;
        
        /// <summary>
        /// Mark for USERDEFINEDTYPE_ID. It is independent of the USERDEFINEDTYPE_NAME mark, even
        /// though the two columns describe the same group.
        /// </summary>
        private bool _Modify_USERDEFINEDTYPE_ID;
        /// <summary>
        /// 列:USERDEFINEDTYPE_ID
        /// 数据类型:Int 精度:-1 可空:true
        /// 标题:分组Id
        /// </summary>
        [DataMember]
        public Nullable<System.Int32> USERDEFINEDTYPE_ID
        {
            get { return _USERDEFINEDTYPE_ID; }
            set
            {
                // No link to USERDEFINEDTYPE_NAME is kept. Changing the id leaves the name and its
                // mark untouched, so keeping the pair consistent is up to the caller.
                if (_USERDEFINEDTYPE_ID != value) 
                {
                    _USERDEFINEDTYPE_ID = value;
                    _Modify_USERDEFINEDTYPE_ID = true;
                }
            }
        }
        /// <summary>
        /// USERDEFINEDTYPE_ID赋值标识
        /// </summary>
        [DataMember]
        public bool Modify_USERDEFINEDTYPE_ID
        {
            get { return _Modify_USERDEFINEDTYPE_ID; }
            set { _Modify_USERDEFINEDTYPE_ID = value; }
        }
        
        ///MALLGOODS@USERDEFINEDTYPE_NAME@String
        private string _USERDEFINEDTYPE_NAME;
        
        /// <summary>
        /// Mark for USERDEFINEDTYPE_NAME, raised by a content change as described in the setter
        /// below.
        /// </summary>
        private bool _Modify_USERDEFINEDTYPE_NAME;
        /// <summary>
        /// 列:USERDEFINEDTYPE_NAME
        /// 数据类型:String 精度:30 可空:true
        /// 标题:商品所属分组
        /// </summary>
        [DataMember]
        public string USERDEFINEDTYPE_NAME
        {
            get { return _USERDEFINEDTYPE_NAME; }
            set
            {
                // String != compares contents ordinally and case-sensitively. Changing abc to ABC
                // is a change. Null to an empty string is also a change, because null and the
                // empty string are not equal.
                if (_USERDEFINEDTYPE_NAME != value) 
                {
                    // Stored as given. There is no trimming and no check against the 30-character
                    // width that the column declares.
                    _USERDEFINEDTYPE_NAME = value;
                    _Modify_USERDEFINEDTYPE_NAME = true;
                }
            }
        }
        /// <summary>
        /// USERDEFINEDTYPE_NAME赋值标识
        /// </summary>
        [DataMember]
        public bool Modify_USERDEFINEDTYPE_NAME
        {
            get { return _Modify_USERDEFINEDTYPE_NAME; }
            set { _Modify_USERDEFINEDTYPE_NAME = value; }
        }
        
        ///MALLGOODS@SUPPLIER_ID@Int
        private Nullable<System.Int32> _SUPPLIER_ID;
        
        /// <summary>
        /// Mark for SUPPLIER_ID. Like all the other marks it is a plain field with no locking, so
        /// concurrent writers to one instance are not coordinated.
        /// </summary>
        private bool _Modify_SUPPLIER_ID;
        /// <summary>
        /// 列:SUPPLIER_ID
        /// 数据类型:Int 精度:-1 可空:true
        /// 标题:供应商Id
        /// </summary>
        [DataMember]
        public Nullable<System.Int32> SUPPLIER_ID
        {
            get { return _SUPPLIER_ID; }
            set
            {
                // Any int, including 0 or negatives, is accepted. No check ties it to an existing
                // supplier or to SUPPLIER_NAME.
                if (_SUPPLIER_ID != value) 
                {
                    _SUPPLIER_ID = value;
                    _Modify_SUPPLIER_ID = true;
                }
            }
        }
        /// <summary>
        /// SUPPLIER_ID赋值标识
        /// </summary>
        [DataMember]
        public bool Modify_SUPPLIER_ID
        {
            get { return _Modify_SUPPLIER_ID; }
            set { _Modify_SUPPLIER_ID = value; }
        }
        
        ///MALLGOODS@SUPPLIER_NAME@String
        private string _SUPPLIER_NAME;
        
        private bool _Modify_SUPPLIER_NAME;
        /// <summary>
        /// 列:SUPPLIER_NAME
        /// 数据类型:String 精度:30 可空:true
        /// 标题:供应商
        /// </summary>
        [DataMember]
        public string SUPPLIER_NAME
        {
            get { return _SUPPLIER_NAME; }
            set
            {
                // Replacing the name with one of equal content, even a different string instance,
                // is no change, so the mark stays as it was.
                if (_SUPPLIER_NAME != value) 
                {
                    _SUPPLIER_NAME = value;
                    _Modify_SUPPLIER_NAME = true;
                }
            }
        }
        /// <summary>
        /// SUPPLIER_NAME赋值标识
        /// </summary>
        [DataMember]
        public bool Modify_SUPPLIER_NAME
        {
            get { return _Modify_SUPPLIER_NAME; }
            set { _Modify_SUPPLIER_NAME = value; }
        }
        
        ///MALLGOODS@OWNERUNIT_ID@Int
        private Nullable<System.Int32> _OWNERUNIT_ID;
        
        /// <summary>
        /// Mark for OWNERUNIT_ID, raised only by its setter when the value really changes.
        /// </summary>
        private bool _Modify_OWNERUNIT_ID;
        /// <summary>
        /// 列:OWNERUNIT_ID
        /// 数据类型:Int 精度:-1 可空:true
        /// 标题:所属商家
        /// </summary>
        [DataMember]
        public Nullable<System.Int32> OWNERUNIT_ID
        {
            get { return _OWNERUNIT_ID; }
            set
            {
                // Null is a legitimate assignment here. Setting 8 over null and then null over 8
                // both enter the branch, and the mark ends up true.
                if (_OWNERUNIT_ID != value) 
                {
                    _OWNERUNIT_ID = value;
                    _Modify_OWNERUNIT_ID = true;
                }
            }
        }
        /// <summary>
        /// OWNERUNIT_ID赋值标识
        /// </summary>
        [DataMember]
        public bool Modify_OWNERUNIT_ID
        {
            get { return _Modify_OWNERUNIT_ID; }
            set { _Modify_OWNERUNIT_ID = value; }
        }
        
        ///MALLGOODS@OWNERUNIT_NAME@String
        private string _OWNERUNIT_NAME;
        
        /// <summary>
        /// Mark for OWNERUNIT_NAME.
        /// </summary>
        private bool _Modify_OWNERUNIT_NAME;
        /// <summary>
        /// 列:OWNERUNIT_NAME
        /// 数据类型:String 精度:50 可空:true
        /// 标题:商品所属集团
        /// </summary>
        [DataMember]
        public string OWNERUNIT_NAME
        {
            get { return _OWNERUNIT_NAME; }
            set
            {
                // Compared by content. No check is made against the 50-character width that the
                // column declares.
                if (_OWNERUNIT_NAME != value) 
                {
                    _OWNERUNIT_NAME = value;
                    _Modify_OWNERUNIT_NAME = true;
                }
            }
        }
        /// <summary>
        /// OWNERUNIT_NAME赋值标识
        /// </summary>
        [DataMember]
        public bool Modify_OWNERUNIT_NAME
        {
            get { return _Modify_OWNERUNIT_NAME; }
            set { _Modify_OWNERUNIT_NAME = value; }
        }
        
        ///MALLGOODS@PAY_METHOD@Int
        private Nullable<System.Int32> _PAY_METHOD;
        
        /// <summary>
        /// Mark for PAY_METHOD.
        /// </summary>
        private bool _Modify_PAY_METHOD;
        /// <summary>
        /// 列:PAY_METHOD
        /// 数据类型:Int 精度:-1 可空:true
        /// 标题:付款方式
        /// </summary>
        [DataMember]
        public Nullable<System.Int32> PAY_METHOD
        {
            get { return _PAY_METHOD; }
            set
            {
                // The setter keeps no list of allowed codes. Any int value is stored and marked as
                // long as it differs from the current one.
                if (_PAY_METHOD != value) 
                {
                    _PAY_METHOD = value;
                    _Modify_PAY_METHOD = true;
                }
            }
        }
        /// <summary>
        /// PAY_METHOD赋值标识
        /// </summary>
        [DataMember]
        public bool Modify_PAY_METHOD
        {
            get { return _Modify_PAY_METHOD; }
            set { _Modify_PAY_METHOD = value; }
        }
        
        ///MALLGOODS@COMMENT_COUNT@BigInt
        private Nullable<System.Int64> _COMMENT_COUNT;
        
        /// <summary>
        /// Mark for COMMENT_COUNT.
        /// </summary>
        private bool _Modify_COMMENT_COUNT;
        /// <summary>
        /// 列:COMMENT_COUNT
        /// 数据类型:BigInt 精度:-1 可空:true
        /// 标题:评论数
        /// </summary>
        [DataMember]
        public Nullable<System.Int64> COMMENT_COUNT
        {
            get { return _COMMENT_COUNT; }
            set
            {
                // There is no increment helper. A caller reads the count, adds to it and writes it
                // back, and the mark rises only if the result differs. Adding 0 to 12 writes 12
                // over 12 and leaves the mark unset.
                if (_COMMENT_COUNT != value) 
                {
                    _COMMENT_COUNT = value;
                    _Modify_COMMENT_COUNT = true;
                }
            }
        }
        /// <summary>
        /// COMMENT_COUNT赋值标识
        /// </summary>
        [DataMember]
        public bool Modify_COMMENT_COUNT
        {
            get { return _Modify_COMMENT_COUNT; }
            set { _Modify_COMMENT_COUNT = value; }
        }
        
        ///MALLGOODS@COMMENT_SCORE@Float
        private Nullable<System.Double> _COMMENT_SCORE;
        
        /// <summary>
        /// Mark for COMMENT_SCORE.
        /// </summary>
        private bool _Modify_COMMENT_SCORE;
        /// <summary>
        /// 列:COMMENT_SCORE
        /// 数据类型:Float 精度:-1 可空:true
        /// 标题:商品评论分数
        /// </summary>
        [DataMember]
        public Nullable<System.Double> COMMENT_SCORE
        {
            get { return _COMMENT_SCORE; }
            set
            {
                // Same double rules as MALLGOODS_POINT. A score of 4.5 written over 4.5 is no
                // change, while 4.5 over null is.
                if (_COMMENT_SCORE != value) 
                {
                    _COMMENT_SCORE = value;
                    _Modify_COMMENT_SCORE = true;
                }
            }
        }
        /// <summary>
        /// COMMENT_SCORE赋值标识
        /// </summary>
        [DataMember]
        public bool Modify_COMMENT_SCORE
        {
            get { return _Modify_COMMENT_SCORE; }
            set { _Modify_COMMENT_SCORE = value; }
        }
        
        ///MALLGOODS@WECHATAPPSIGN_ID@Int
        private Nullable<System.Int32> _WECHATAPPSIGN_ID;
        
        /// <summary>
        /// Mark for WECHATAPPSIGN_ID, independent of the WECHATAPPSIGN_NAME and WECHATAPP_APPID
        /// marks.
        /// </summary>
        private bool _Modify_WECHATAPPSIGN_ID;
        /// <summary>
        /// 列:WECHATAPPSIGN_ID
        /// 数据类型:Int 精度:-1 可空:true
        /// 标题:商品归属应用Id
        /// </summary>
        [DataMember]
        public Nullable<System.Int32> WECHATAPPSIGN_ID
        {
            get { return _WECHATAPPSIGN_ID; }
            set
            {
                // Comparison is on int? values, so only a different number, or a switch between
                // null and a number, raises the mark.
                if (_WECHATAPPSIGN_ID != value) 
                {
                    _WECHATAPPSIGN_ID = value;
                    _Modify_WECHATAPPSIGN_ID = true;
                }
            }
        }
        /// <summary>
        /// WECHATAPPSIGN_ID赋值标识
        /// </summary>
        [DataMember]
        public bool Modify_WECHATAPPSIGN_ID
        {
            get { return _Modify_WECHATAPPSIGN_ID; }
            set { _Modify_WECHATAPPSIGN_ID = value; }
        }
        
        ///MALLGOODS@WECHATAPPSIGN_NAME@String
        private string _WECHATAPPSIGN_NAME;
        
        /// <summary>
        /// Mark for WECHATAPPSIGN_NAME.
        /// </summary>
        private bool _Modify_WECHATAPPSIGN_NAME;
        /// <summary>
        /// 列:WECHATAPPSIGN_NAME
        /// 数据类型:String 精度:30 可空:true
        /// 标题:商品所属应用
        /// </summary>
        [DataMember]
        public string WECHATAPPSIGN_NAME
        {
            get { return _WECHATAPPSIGN_NAME; }
            set
            {
                if (_WECHATAPPSIGN_NAME != value) 
                {
                    _WECHATAPPSIGN_NAME = value;
                    _Modify_WECHATAPPSIGN_NAME = true;
                }
            }
        }
        /// <summary>
        /// WECHATAPPSIGN_NAME赋值标识
        /// </summary>
        [DataMember]
        public bool Modify_WECHATAPPSIGN_NAME
        {
            get { return _Modify_WECHATAPPSIGN_NAME; }
            set { _Modify_WECHATAPPSIGN_NAME = value; }
        }
        
        ///MALLGOODS@WECHATAPP_APPID@String
        private string _WECHATAPP_APPID;
        
        /// <summary>
        /// Mark for WECHATAPP_APPID.
        /// </summary>
        private bool _Modify_WECHATAPP_APPID;
        /// <summary>
        /// 列:WECHATAPP_APPID
        /// 数据类型:String 精度:30 可空:true
        /// </summary>
        [DataMember]
        public string WECHATAPP_APPID
        {
            get { return _WECHATAPP_APPID; }
            set
            {
                // Compared by content, so rebuilding the same identifier text from another source
                // and assigning it leaves the mark alone.
                if (_WECHATAPP_APPID != value) 
                {
                    _WECHATAPP_APPID = value;
                    _Modify_WECHATAPP_APPID = true;
                }
            }
        }
        /// <summary>
        /// WECHATAPP_APPID赋值标识
        /// </summary>
        [DataMember]
        public bool Modify_WECHATAPP_APPID
        {
            get { return _Modify_WECHATAPP_APPID; }
            set { _Modify_WECHATAPP_APPID = value; }
        }
        
        ///MALLGOODS@DATAFORMAT@Int
        private Nullable<System.Int32> _DATAFORMAT;
        
        /// <summary>
        /// Mark for DATAFORMAT.
        /// </summary>
        private bool _Modify_DATAFORMAT;
        /// <summary>
        /// 列:DATAFORMAT
        /// 数据类型:Int 精度:-1 可空:true
        /// 标题:数据状态
        /// </summary>
        [DataMember]
        public Nullable<System.Int32> DATAFORMAT
        {
            get { return _DATAFORMAT; }
            set
            {
                // No range check. Whatever int the caller supplies becomes the stored value if it
                // differs from the current one.
                if (_DATAFORMAT != value) 
                {
                    _DATAFORMAT = value;
                    _Modify_DATAFORMAT = true;
                }
            }
        }
        /// <summary>
        /// DATAFORMAT赋值标识
        /// </summary>
        [DataMember]
        public bool Modify_DATAFORMAT
        {
            get { return _Modify_DATAFORMAT; }
            set { _Modify_DATAFORMAT = value; }
        }
        
        ///MALLGOODS@CREATE_STAFF_ID@Int
        private Nullable<System.Int32> _CREATE_STAFF_ID;
        
        /// <summary>
        /// Mark for CREATE_STAFF_ID.
        /// </summary>
        private bool _Modify_CREATE_STAFF_ID;
        /// <summary>
        /// 列:CREATE_STAFF_ID
        /// 数据类型:Int 精度:-1 可空:true
        /// 标题:创建人Id
        /// </summary>
        [DataMember]
        public Nullable<System.Int32> CREATE_STAFF_ID
        {
            get { return _CREATE_STAFF_ID; }
            set
            {
                // Nothing here fills CREATE_STAFF_ID automatically. It changes only when a caller
                // assigns it.
                if (_CREATE_STAFF_ID != value) 
                {
                    _CREATE_STAFF_ID = value;
                    _Modify_CREATE_STAFF_ID = true;
                }
            }
        }
        /// <summary>
        /// CREATE_STAFF_ID赋值标识
        /// </summary>
        [DataMember]
        public bool Modify_CREATE_STAFF_ID
        {
            get { return _Modify_CREATE_STAFF_ID; }
            set { _Modify_CREATE_STAFF_ID = value; }
        }
        
        ///MALLGOODS@CREATE_STAFF_NAME@String
        private string _CREATE_STAFF_NAME;
        
        /// <summary>
        /// Mark for CREATE_STAFF_NAME.
        /// </summary>
        private bool _Modify_CREATE_STAFF_NAME;
        /// <summary>
        /// 列:CREATE_STAFF_NAME
        /// 数据类型:String 精度:30 可空:true
        /// 标题:创建人名称
        /// </summary>
        [DataMember]
        public string CREATE_STAFF_NAME
        {
            get { return _CREATE_STAFF_NAME; }
            set
            {
                // Changing CREATE_STAFF_ID does not touch this name or its mark; each of the pair
                // is tracked separately.
                if (_CREATE_STAFF_NAME != value) 
                {
                    _CREATE_STAFF_NAME = value;
                    _Modify_CREATE_STAFF_NAME = true;
                }
            }
        }
        /// <summary>
        /// CREATE_STAFF_NAME赋值标识
        /// </summary>
        [DataMember]
        public bool Modify_CREATE_STAFF_NAME
        {
            get { return _Modify_CREATE_STAFF_NAME; }
            set { _Modify_CREATE_STAFF_NAME = value; }
        }
        
        ///MALLGOODS@CREATE_DATE@DateTime
        private Nullable<System.DateTime> _CREATE_DATE;
        
        /// <summary>
        /// Mark for CREATE_DATE.
        /// </summary>
        private bool _Modify_CREATE_DATE;
        /// <summary>
        /// 列:CREATE_DATE
        /// 数据类型:DateTime 精度:3 可空:true
        /// 标题:创建日期
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> CREATE_DATE
        {
            get { return _CREATE_DATE; }
            set
            {
                // DateTime equality compares ticks only and ignores Kind. Replacing a local value
                // with a UTC value of the same ticks is no change. A difference of a single tick,
                // such as 12:00:00.0000001 over 12:00:00, is a change, because the declared
                // precision of 3 is not applied here.
                if (_CREATE_DATE != value) 
                {
                    _CREATE_DATE = value;
                    _Modify_CREATE_DATE = true;
                }
            }
        }
        /// <summary>
        /// CREATE_DATE赋值标识
        /// </summary>
        [DataMember]
        public bool Modify_CREATE_DATE
        {
            get { return _Modify_CREATE_DATE; }
            set { _Modify_CREATE_DATE = value; }
        }
        
        ///MALLGOODS@UPDATE_STAFF_ID@Int
        private Nullable<System.Int32> _UPDATE_STAFF_ID;
        
        /// <summary>
        /// Mark for UPDATE_STAFF_ID.
        /// </summary>
        private bool _Modify_UPDATE_STAFF_ID;
        /// <summary>
        /// 列:UPDATE_STAFF_ID
        /// 数据类型:Int 精度:-1 可空:true
        /// 标题:更新人Id
        /// </summary>
        [DataMember]
        public Nullable<System.Int32> UPDATE_STAFF_ID
        {
            get { return _UPDATE_STAFF_ID; }
            set
            {
                // Assigning other properties never updates this field. The updating staff is
                // recorded only when a caller sets it.
                if (_UPDATE_STAFF_ID != value) 
                {
                    _UPDATE_STAFF_ID = value;
                    _Modify_UPDATE_STAFF_ID = true;
                }
            }
        }
        /// <summary>
        /// UPDATE_STAFF_ID赋值标识
        /// </summary>
        [DataMember]
        public bool Modify_UPDATE_STAFF_ID
        {
            get { return _Modify_UPDATE_STAFF_ID; }
            set { _Modify_UPDATE_STAFF_ID = value; }
        }
        
        ///MALLGOODS@UPDATE_STAFF_NAME@String
        private string _UPDATE_STAFF_NAME;
        
        /// <summary>
        /// Mark for UPDATE_STAFF_NAME.
        /// </summary>
        private bool _Modify_UPDATE_STAFF_NAME;
        /// <summary>
        /// 列:UPDATE_STAFF_NAME
        /// 数据类型:String 精度:30 可空:true
        /// 标题:更新人名称
        /// </summary>
        [DataMember]
        public string UPDATE_STAFF_NAME
        {
            get { return _UPDATE_STAFF_NAME; }
            set
            {
                if (_UPDATE_STAFF_NAME != value) 
                {
                    _UPDATE_STAFF_NAME = value;
                    _Modify_UPDATE_STAFF_NAME = true;
                }
            }
        }
        /// <summary>
        /// UPDATE_STAFF_NAME赋值标识
        /// </summary>
        [DataMember]
        public bool Modify_UPDATE_STAFF_NAME
        {
            get { return _Modify_UPDATE_STAFF_NAME; }
            set { _Modify_UPDATE_STAFF_NAME = value; }
        }
        
        ///MALLGOODS@UPDATE_DATE@DateTime
        private Nullable<System.DateTime> _UPDATE_DATE;
        
        /// <summary>
        /// Mark for UPDATE_DATE.
        /// </summary>
        private bool _Modify_UPDATE_DATE;
        /// <summary>
        /// 列:UPDATE_DATE
        /// 数据类型:DateTime 精度:3 可空:true
        /// 标题:更新日期
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> UPDATE_DATE
        {
            get { return _UPDATE_DATE; }
            set
            {
                // Same tick-only comparison as CREATE_DATE. Nothing stamps this date when other
                // columns change, so it moves only when assigned.
                if (_UPDATE_DATE != value) 
                {
                    _UPDATE_DATE = value;
                    _Modify_UPDATE_DATE = true;
                }
            }
        }
        /// <summary>
        /// UPDATE_DATE赋值标识
        /// </summary>
        [DataMember]
        public bool Modify_UPDATE_DATE
        {
            get { return _Modify_UPDATE_DATE; }
            set { _Modify_UPDATE_DATE = value; }
        }
        
        ///MALLGOODS@MALLGOODS_SALE@Int
        private Nullable<System.Int32> _MALLGOODS_SALE;
        
        /// <summary>
        /// Mark for MALLGOODS_SALE.
        /// </summary>
        private bool _Modify_MALLGOODS_SALE;
        /// <summary>
        /// 列:MALLGOODS_SALE
        /// 数据类型:Int 精度:-1 可空:true
        /// 标题:商品是否上架
        /// </summary>
        [DataMember]
        public Nullable<System.Int32> MALLGOODS_SALE
        {
            get { return _MALLGOODS_SALE; }
            set
            {
                // Stored as an int? with no restriction to particular values. Flipping between two
                // numbers raises the mark on the first real change.
                if (_MALLGOODS_SALE != value) 
                {
                    _MALLGOODS_SALE = value;
                    _Modify_MALLGOODS_SALE = true;
                }
            }
        }
        /// <summary>
        /// MALLGOODS_SALE赋值标识
        /// </summary>
        [DataMember]
        public bool Modify_MALLGOODS_SALE
        {
            get { return _Modify_MALLGOODS_SALE; }
            set { _Modify_MALLGOODS_SALE = value; }
        }
        
        ///MALLGOODS@MALLGOODS_NATURE@SmallInt
        private Nullable<System.Int16> _MALLGOODS_NATURE;
        
        /// <summary>
        /// Mark for MALLGOODS_NATURE.
        /// </summary>
        private bool _Modify_MALLGOODS_NATURE;
        /// <summary>
        /// 列:MALLGOODS_NATURE
        /// 数据类型:SmallInt 精度:-1 可空:true
        /// 标题:商品自身属性
        /// </summary>
        [DataMember]
        public Nullable<System.Int16> MALLGOODS_NATURE
        {
            get { return _MALLGOODS_NATURE; }
            set
            {
                // short? values are compared after lifting. The setter accepts the whole -32768 to
                // 32767 range and null.
                if (_MALLGOODS_NATURE != value) 
                {
                    _MALLGOODS_NATURE = value;
                    _Modify_MALLGOODS_NATURE = true;
                }
            }
        }
        /// <summary>
        /// MALLGOODS_NATURE赋值标识
        /// </summary>
        [DataMember]
        public bool Modify_MALLGOODS_NATURE
        {
            get { return _Modify_MALLGOODS_NATURE; }
            set { _Modify_MALLGOODS_NATURE = value; }
        }
        
        ///MALLGOODS@MALLGOODS_STATE@Int
        private Nullable<System.Int32> _MALLGOODS_STATE;
        
        /// <summary>
        /// Mark for MALLGOODS_STATE.
        /// </summary>
        private bool _Modify_MALLGOODS_STATE;
        /// <summary>
        /// 列:MALLGOODS_STATE
        /// 数据类型:Int 精度:-1 可空:true
        /// 标题:商品状态
        /// </summary>
        [DataMember]
        public Nullable<System.Int32> MALLGOODS_STATE
        {
            get { return _MALLGOODS_STATE; }
            set
            {
                // No transition rules between states are applied. Any different int, or null, is
                // stored and marked.
                if (_MALLGOODS_STATE != value) 
                {
                    _MALLGOODS_STATE = value;
                    _Modify_MALLGOODS_STATE = true;
                }
            }
        }
        /// <summary>
        /// MALLGOODS_STATE赋值标识
        /// </summary>
        [DataMember]
        public bool Modify_MALLGOODS_STATE
        {
            get { return _Modify_MALLGOODS_STATE; }
            set { _Modify_MALLGOODS_STATE = value; }
        }
        
        ///MALLGOODS@MALLGOODS_DESC@String
        private string _MALLGOODS_DESC;
        
        /// <summary>
        /// Mark for MALLGOODS_DESC.
        /// </summary>
        private bool _Modify_MALLGOODS_DESC;
        /// <summary>
        /// 列:MALLGOODS_DESC
        /// 数据类型:String 精度:500 可空:true
        /// 标题:商品介绍
        /// </summary>
        [DataMember]
        public string MALLGOODS_DESC
        {
            get { return _MALLGOODS_DESC; }
            set
            {
                // The longest text column declares a width of 500, but the setter stores longer
                // text as given.
                if (_MALLGOODS_DESC != value) 
                {
                    _MALLGOODS_DESC = value;
                    _Modify_MALLGOODS_DESC = true;
                }
            }
        }
        /// <summary>
        /// MALLGOODS_DESC赋值标识
        /// </summary>
        [DataMember]
        public bool Modify_MALLGOODS_DESC
        {
            get { return _Modify_MALLGOODS_DESC; }
            set { _Modify_MALLGOODS_DESC = value; }
        }
        
        /// <summary>
        /// 加密MALLGOODS_ID
        /// </summary>
        private string _MALLGOODS_ID_Encrypt;
        /// <summary>
        /// 加密MALLGOODS_ID
        /// </summary>
        [DataMember]
        public string MALLGOODS_ID_Encrypt
        {
            get 
            {
                // The cache counts as empty when it is null and also when it is the empty string.
                // After an empty token has been written, the next read rebuilds the token from the
                // key, which that write has just set to null.
                if (String.IsNullOrEmpty(_MALLGOODS_ID_Encrypt))
                {
                    // The encrypted form is computed once from the current key and reused by later
                    // reads, until the MALLGOODS_ID setter clears it.
                    _MALLGOODS_ID_Encrypt = _MALLGOODS_ID.ToEncrypt();
                }
                return _MALLGOODS_ID_Encrypt;
            }
            set 
            {
                // The incoming text is cached as is, so a read right after returns exactly what
                // was written, not a re-encryption of the decrypted key.
                _MALLGOODS_ID_Encrypt = value;
                if (!String.IsNullOrEmpty(value))
                {
                    // Decryption writes the backing field directly and skips the MALLGOODS_ID
                    // setter. The key changes, but _Modify_MALLGOODS_ID is not raised, and the
                    // token just cached is kept.
                    _MALLGOODS_ID = _MALLGOODS_ID_Encrypt.ToDecryptInt32();
                }
                else
                {
                    // A null or empty token clears the key, again without raising the key's mark.
                    _MALLGOODS_ID = null;
                }

            }
        }
        /// <summary>
        ///列:MALLGOODS_ID
        /// 数据类型:Int 精度:-1 可空:false
        /// 标题:自增编号(主键)
        /// </summary>
        [DataMember]
        public Nullable<System.Int32> MALLGOODS_ID
        {
            // With DataContractSerializer's default ordinal member order, MALLGOODS_ID is read
            // before MALLGOODS_ID_Encrypt, and Modify_MALLGOODS_ID is read after both. So when all
            // three arrive, the decrypted token decides the key, and the incoming mark replaces
            // whatever the setter raised.
            get { return _MALLGOODS_ID; }
            set
            {
                // Unlike the other setters, this one does more than store and mark. The cache
                // reset after the branch runs even when the value is unchanged.
                if (_MALLGOODS_ID != value) 
                {
                    _MALLGOODS_ID = value;
                    _Modify_MALLGOODS_ID = true;
                }				
                // Clearing the cache on every key assignment makes the next MALLGOODS_ID_Encrypt
                // read derive its token from this key. For example, assigning 7 after a token for
                // 5 was cached forces a fresh token for 7 on the next read.
                _MALLGOODS_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// MALLGOODS_ID赋值标识
        /// </summary>
        [DataMember]
        public bool Modify_MALLGOODS_ID
        {
            // True only if the key was changed through MALLGOODS_ID or forced on here. Writes
            // through MALLGOODS_ID_Encrypt leave it as it was.
            get { return _Modify_MALLGOODS_ID; }
            set { _Modify_MALLGOODS_ID = value; }
        }
        ///MALLGOODS@MALLGOODS_ID@Int
        private Nullable<System.Int32> _MALLGOODS_ID;
        
        /// <summary>
        /// The key's mark is the only one with two ways to change the value: one raises it and one
        /// does not. Check which path wrote the key before relying on this mark.
        /// </summary>
        private bool _Modify_MALLGOODS_ID;
        
        
        ///MALLGOODS@BRAND_ID@Int
        private Nullable<System.Int32> _BRAND_ID;
        
        /// <summary>
        /// Mark for BRAND_ID, kept apart from the BRAND_NAME mark.
        /// </summary>
        private bool _Modify_BRAND_ID;
        /// <summary>
        /// 列:BRAND_ID
        /// 数据类型:Int 精度:-1 可空:true
        /// 标题:品牌Id
        /// </summary>
        [DataMember]
        public Nullable<System.Int32> BRAND_ID
        {
            get { return _BRAND_ID; }
            set
            {
                // No check ties the id to BRAND_NAME. Updating one leaves the other, and its mark,
                // untouched.
                if (_BRAND_ID != value) 
                {
                    _BRAND_ID = value;
                    _Modify_BRAND_ID = true;
                }
            }
        }
        /// <summary>
        /// BRAND_ID赋值标识
        /// </summary>
        [DataMember]
        public bool Modify_BRAND_ID
        {
            get { return _Modify_BRAND_ID; }
            set { _Modify_BRAND_ID = value; }
        }
        
        ///MALLGOODS@BRAND_NAME@String
        private string _BRAND_NAME;
        
        /// <summary>
        /// Mark for BRAND_NAME.
        /// </summary>
        private bool _Modify_BRAND_NAME;
        /// <summary>
        /// 列:BRAND_NAME
        /// 数据类型:String 精度:30 可空:true
        /// 标题:商品品牌
        /// </summary>
        [DataMember]
        public string BRAND_NAME
        {
            get { return _BRAND_NAME; }
            set
            {
                if (_BRAND_NAME != value) 
                {
                    _BRAND_NAME = value;
                    _Modify_BRAND_NAME = true;
                }
            }
        }
        /// <summary>
        /// BRAND_NAME赋值标识
        /// </summary>
        [DataMember]
        public bool Modify_BRAND_NAME
        {
            get { return _Modify_BRAND_NAME; }
            set { _Modify_BRAND_NAME = value; }
        }
        
        ///MALLGOODS@MALLGOODS_CODE@String
        private string _MALLGOODS_CODE;
        
        /// <summary>
        /// Mark for MALLGOODS_CODE.
        /// </summary>
        private bool _Modify_MALLGOODS_CODE;
        /// <summary>
        /// 列:MALLGOODS_CODE
        /// 数据类型:String 精度:20 可空:true
        /// 标题:商品编码
        /// </summary>
        [DataMember]
        public string MALLGOODS_CODE
        {
            get { return _MALLGOODS_CODE; }
            set
            {
                // No uniqueness or format check is made. As far as this class goes, two records
                // may carry the same code.
                if (_MALLGOODS_CODE != value) 
                {
                    _MALLGOODS_CODE = value;
                    _Modify_MALLGOODS_CODE = true;
                }
            }
        }
        /// <summary>
        /// MALLGOODS_CODE赋值标识
        /// </summary>
        [DataMember]
        public bool Modify_MALLGOODS_CODE
        {
            get { return _Modify_MALLGOODS_CODE; }
            set { _Modify_MALLGOODS_CODE = value; }
        }
        
        ///MALLGOODS@MALLGOODS_NAME@String
        private string _MALLGOODS_NAME;
        
        /// <summary>
        /// Mark for MALLGOODS_NAME.
        /// </summary>
        private bool _Modify_MALLGOODS_NAME;
        /// <summary>
        /// 列:MALLGOODS_NAME
        /// 数据类型:String 精度:50 可空:true
        /// 标题:商品名称
        /// </summary>
        [DataMember]
        public string MALLGOODS_NAME
        {
            get { return _MALLGOODS_NAME; }
            set
            {
                // The content comparison is exact, so a trailing space counts as a change.
                if (_MALLGOODS_NAME != value) 
                {
                    _MALLGOODS_NAME = value;
                    _Modify_MALLGOODS_NAME = true;
                }
            }
        }
        /// <summary>
        /// MALLGOODS_NAME赋值标识
        /// </summary>
        [DataMember]
        public bool Modify_MALLGOODS_NAME
        {
            get { return _Modify_MALLGOODS_NAME; }
            set { _Modify_MALLGOODS_NAME = value; }
        }
        
        ///MALLGOODS@MALLGOODS_UNIT@String
        private string _MALLGOODS_UNIT;
        
        /// <summary>
        /// Mark for MALLGOODS_UNIT.
        /// </summary>
        private bool _Modify_MALLGOODS_UNIT;
        /// <summary>
        /// 列:MALLGOODS_UNIT
        /// 数据类型:String 精度:50 可空:true
        /// 标题:商品单位
        /// </summary>
        [DataMember]
        public string MALLGOODS_UNIT
        {
            get { return _MALLGOODS_UNIT; }
            set
            {
                if (_MALLGOODS_UNIT != value) 
                {
                    _MALLGOODS_UNIT = value;
                    _Modify_MALLGOODS_UNIT = true;
                }
            }
        }
        /// <summary>
        /// MALLGOODS_UNIT赋值标识
        /// </summary>
        [DataMember]
        public bool Modify_MALLGOODS_UNIT
        {
            get { return _Modify_MALLGOODS_UNIT; }
            set { _Modify_MALLGOODS_UNIT = value; }
        }
        
        ///MALLGOODS@MALLGOODS_RULE@String
        private string _MALLGOODS_RULE;
        
        /// <summary>
        /// Mark for MALLGOODS_RULE.
        /// </summary>
        private bool _Modify_MALLGOODS_RULE;
        /// <summary>
        /// 列:MALLGOODS_RULE
        /// 数据类型:String 精度:50 可空:true
        /// 标题:商品单位
        /// </summary>
        [DataMember]
        public string MALLGOODS_RULE
        {
            get { return _MALLGOODS_RULE; }
            set
            {
                // Handled exactly like MALLGOODS_UNIT: content comparison, no width check, and its
                // own separate mark.
                if (_MALLGOODS_RULE != value) 
                {
                    _MALLGOODS_RULE = value;
                    _Modify_MALLGOODS_RULE = true;
                }
            }
        }
        /// <summary>
        /// MALLGOODS_RULE赋值标识
        /// </summary>
        [DataMember]
        public bool Modify_MALLGOODS_RULE
        {
            get { return _Modify_MALLGOODS_RULE; }
            set { _Modify_MALLGOODS_RULE = value; }
        }
        
        ///MALLGOODS@MALLGOODS_EN@String
        private string _MALLGOODS_EN;
        
        /// <summary>
        /// Mark for MALLGOODS_EN.
        /// </summary>
        private bool _Modify_MALLGOODS_EN;
        /// <summary>
        /// 列:MALLGOODS_EN
        /// 数据类型:String 精度:50 可空:true
        /// 标题:进口产地
        /// </summary>
        [DataMember]
        public string MALLGOODS_EN
        {
            get { return _MALLGOODS_EN; }
            set
            {
                if (_MALLGOODS_EN != value) 
                {
                    _MALLGOODS_EN = value;
                    _Modify_MALLGOODS_EN = true;
                }
            }
        }
        /// <summary>
        /// MALLGOODS_EN赋值标识
        /// </summary>
        [DataMember]
        public bool Modify_MALLGOODS_EN
        {
            get { return _Modify_MALLGOODS_EN; }
            set { _Modify_MALLGOODS_EN = value; }
        }
        
        ///MALLGOODS@MALLGOODS_ORI@String
        private string _MALLGOODS_ORI;
        
        /// <summary>
        /// Mark for MALLGOODS_ORI, independent of the MALLGOODS_EN mark.
        /// </summary>
        private bool _Modify_MALLGOODS_ORI;
        /// <summary>
        /// 列:MALLGOODS_ORI
        /// 数据类型:String 精度:50 可空:true
        /// 标题:商品产地
        /// </summary>
        [DataMember]
        public string MALLGOODS_ORI
        {
            get { return _MALLGOODS_ORI; }
            set
            {
                if (_MALLGOODS_ORI != value) 
                {
                    _MALLGOODS_ORI = value;
                    _Modify_MALLGOODS_ORI = true;
                }
            }
        }
        /// <summary>
        /// MALLGOODS_ORI赋值标识
        /// </summary>
        [DataMember]
        public bool Modify_MALLGOODS_ORI
        {
            get { return _Modify_MALLGOODS_ORI; }
            set { _Modify_MALLGOODS_ORI = value; }
        }
        
        ///MALLGOODS@MALLGOODS_RETAILPRICE@Money
        private Nullable<System.Double> _MALLGOODS_RETAILPRICE;
        
        /// <summary>
        /// Mark for MALLGOODS_RETAILPRICE.
        /// </summary>
        private bool _Modify_MALLGOODS_RETAILPRICE;
        /// <summary>
        /// 列:MALLGOODS_RETAILPRICE
        /// 数据类型:Money 精度:-1 可空:true
        /// 标题:零售价
        /// </summary>
        [DataMember]
        public Nullable<System.Double> MALLGOODS_RETAILPRICE
        {
            get { return _MALLGOODS_RETAILPRICE; }
            set
            {
                // The money column is held as a double and compared exactly. A literal 19.9
                // written over a stored literal 19.9 is no change. A sum computed as 0.1 + 0.2
                // does not equal 0.3 in double arithmetic, so writing that sum over 0.3 raises the
                // mark.
                if (_MALLGOODS_RETAILPRICE != value) 
                {
                    _MALLGOODS_RETAILPRICE = value;
                    _Modify_MALLGOODS_RETAILPRICE = true;
                }
            }
        }
        /// <summary>
        /// MALLGOODS_RETAILPRICE赋值标识
        /// </summary>
        [DataMember]
        public bool Modify_MALLGOODS_RETAILPRICE
        {
            get { return _Modify_MALLGOODS_RETAILPRICE; }
            set { _Modify_MALLGOODS_RETAILPRICE = value; }
        }
        
        ///MALLGOODS@MALLGOODS_PURCHASEPRICE@Money
        private Nullable<System.Double> _MALLGOODS_PURCHASEPRICE;
        
        /// <summary>
        /// Mark for MALLGOODS_PURCHASEPRICE.
        /// </summary>
        private bool _Modify_MALLGOODS_PURCHASEPRICE;
        /// <summary>
        /// 列:MALLGOODS_PURCHASEPRICE
        /// 数据类型:Money 精度:-1 可空:true
        /// 标题:商品进货价
        /// </summary>
        [DataMember]
        public Nullable<System.Double> MALLGOODS_PURCHASEPRICE
        {
            get { return _MALLGOODS_PURCHASEPRICE; }
            set
            {
                // No relation to the retail or member price is enforced. A purchase price above
                // the retail price, or a negative one, is stored as given.
                if (_MALLGOODS_PURCHASEPRICE != value) 
                {
                    _MALLGOODS_PURCHASEPRICE = value;
                    _Modify_MALLGOODS_PURCHASEPRICE = true;
                }
            }
        }
        /// <summary>
        /// MALLGOODS_PURCHASEPRICE赋值标识
        /// </summary>
        [DataMember]
        public bool Modify_MALLGOODS_PURCHASEPRICE
        {
            get { return _Modify_MALLGOODS_PURCHASEPRICE; }
            set { _Modify_MALLGOODS_PURCHASEPRICE = value; }
        }
        
        ///MALLGOODS@MALLGOODS_MEMBERPRICE@Money
        private Nullable<System.Double> _MALLGOODS_MEMBERPRICE;
        
        /// <summary>
        /// Mark for MALLGOODS_MEMBERPRICE.
        /// </summary>
        private bool _Modify_MALLGOODS_MEMBERPRICE;
        /// <summary>
        /// 列:MALLGOODS_MEMBERPRICE
        /// 数据类型:Money 精度:-1 可空:true
        /// 标题:商品会员价
        /// </summary>
        [DataMember]
        public Nullable<System.Double> MALLGOODS_MEMBERPRICE
        {
            get { return _MALLGOODS_MEMBERPRICE; }
            set
            {
                // Uses the same exact double comparison as the retail price. Null means no member
                // price has been assigned.
                if (_MALLGOODS_MEMBERPRICE != value) 
                {
                    _MALLGOODS_MEMBERPRICE = value;
                    _Modify_MALLGOODS_MEMBERPRICE = true;
                }
            }
        }
        /// <summary>
        /// MALLGOODS_MEMBERPRICE赋值标识
        /// </summary>
        [DataMember]
        public bool Modify_MALLGOODS_MEMBERPRICE
        {
            get { return _Modify_MALLGOODS_MEMBERPRICE; }
            set { _Modify_MALLGOODS_MEMBERPRICE = value; }
        }
        
        ///MALLGOODS@MALLGOODS_STOCK@Int
        private Nullable<System.Int32> _MALLGOODS_STOCK;
        
        /// <summary>
        /// Mark for MALLGOODS_STOCK.
        /// </summary>
        private bool _Modify_MALLGOODS_STOCK;
        /// <summary>
        /// 列:MALLGOODS_STOCK
        /// 数据类型:Int 精度:-1 可空:true
        /// 标题:商品库存
        /// </summary>
        [DataMember]
        public Nullable<System.Int32> MALLGOODS_STOCK
        {
            get { return _MALLGOODS_STOCK; }
            set
            {
                // Negative stock is accepted. Taking stock from 10 to 9 and back to 10 raises the
                // mark on the first step, and the mark stays true after the second.
                if (_MALLGOODS_STOCK != value) 
                {
                    _MALLGOODS_STOCK = value;
                    _Modify_MALLGOODS_STOCK = true;
                }
            }
        }
        /// <summary>
        /// MALLGOODS_STOCK赋值标识
        /// </summary>
        [DataMember]
        public bool Modify_MALLGOODS_STOCK
        {
            get { return _Modify_MALLGOODS_STOCK; }
            // Clearing this after saving resets tracking for the stock only. Each of the other
            // columns keeps its own mark until it is cleared separately.
            set { _Modify_MALLGOODS_STOCK = value; }
        }
    }
}
