/*
 * Holds one commodity record as a serializable data contract in which each nullable value is
 * paired with a Modify_ flag. Each value setter compares the incoming value with the stored one.
 * Only when they differ does it store the value and raise that column's flag, so the flags show
 * which columns changed since a caller last cleared them. The flags are public, settable and
 * serialized, so callers can reset or force them, and they travel with the object. The primary key
 * also has an encrypted string form, kept in step with the numeric key in both directions and
 * without a flag of its own.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Coop.Merchant.Interface;
namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    ///<summary>
    ///商品(COMMODITY)数据实体 。使用SqlHelper生成
    /// </summary>
    [DataContract]
    public class COMMODITY : ICOMMODITY, IModifyCOMMODITY
    {
        #region Model

        /// <summary>
        /// Backing store for UPPER_DATE, null on a new instance. Only the setter below writes it,
        /// so every assignment goes through the change check before the flag can move.
        /// </summary>
        private DateTime? _UPPER_DATE;/// <summary>
        [DataMember]
        /// 上架时间
        /// </summary>
        public DateTime? UPPER_DATE
        {
            set
            {
                // Lifted DateTime? comparison: null against any date counts as a change. Two dates
                // with equal ticks but a different Kind compare equal and leave the flag alone.
                if (_UPPER_DATE != value)
                {
                    _UPPER_DATE = value;
                    // The setter only ever raises this flag and never lowers it. It stays true
                    // until a caller writes false through Modify_UPPER_DATE.
                    _Modify_UPPER_DATE = true;
                }
            }
            get { return _UPPER_DATE; }
        }
        /// <summary>
        /// False on a new instance, so a freshly built object reports no changed columns until some
        /// setter stores a value that differs from the current one.
        /// </summary>
        private bool _Modify_UPPER_DATE;
        [DataMember]
        public bool Modify_UPPER_DATE
        {
            // Plain assignment with no check. Writing false forgets a recorded change, and writing
            // true marks the column as changed even if the value never moved.
            set { _Modify_UPPER_DATE = value; }
            get { return _Modify_UPPER_DATE; }
        }

        private DateTime? _OFF_DATE;/// <summary>
        [DataMember]
        /// 下架时间
        /// </summary>
        public DateTime? OFF_DATE
        {
            set
            {
                // Assigning null over a stored OFF_DATE counts as a change and raises the flag, so
                // clearing the date is recorded like any other edit.
                if (_OFF_DATE != value)
                {
                    _OFF_DATE = value;
                    _Modify_OFF_DATE = true;
                }
            }
            get { return _OFF_DATE; }
        }
        /// <summary>
        /// Carries DataMember like the value, so a serialized copy keeps the change state the
        /// sender had instead of starting with every flag false.
        /// </summary>
        private bool _Modify_OFF_DATE;
        [DataMember]
        public bool Modify_OFF_DATE
        {
            set { _Modify_OFF_DATE = value; }
            get { return _Modify_OFF_DATE; }
        }

        /// <summary>
        /// Cache for the encrypted key. Null or empty means it has not been computed yet, and the
        /// getter below then derives it from _COMMODITY_ID.
        /// </summary>
        private string _COMMODITY_ID_Encrypt; /// <summary>
        [DataMember]
        /// 主键 加密值
        /// </summary>
        public string COMMODITY_ID_Encrypt
        {
            // Decodes the incoming string with ToDecryptInt32 straight into the _COMMODITY_ID
            // field rather than through the COMMODITY_ID property. As a result,
            // Modify_COMMODITY_ID is not raised and the string just stored stays cached. A null or
            // empty string sets the numeric key to null instead of decoding.
            set { _COMMODITY_ID_Encrypt = value; if (!string.IsNullOrEmpty(value)) { _COMMODITY_ID = value.ToDecryptInt32(); } else { _COMMODITY_ID = null; } }
            get
            {
                // Lazy fill: when nothing is cached, the encrypted text is rebuilt from the
                // current numeric key with ToEncrypt and stored. Later reads reuse it until
                // COMMODITY_ID is assigned again.
                if (string.IsNullOrEmpty(_COMMODITY_ID_Encrypt))
                {
                    _COMMODITY_ID_Encrypt = _COMMODITY_ID.ToEncrypt();
                }
                // Reading this property can therefore change state, because the first get after a
                // key assignment fills _COMMODITY_ID_Encrypt as a side effect.
                return _COMMODITY_ID_Encrypt;
            }
        }
        /// <summary>
        /// Numeric primary key. It is written both by the COMMODITY_ID setter, which tracks
        /// changes, and directly by the COMMODITY_ID_Encrypt setter, which does not.
        /// </summary>
        private int? _COMMODITY_ID;/// <summary>
        [DataMember]
        /// 主键
        /// </summary>
        public int? COMMODITY_ID
        {
            set
            {
                // Example: with 12 stored, assigning 12 skips this block and leaves the flag as it
                // was. Assigning 13 stores 13 and raises the flag.
                if (_COMMODITY_ID != value)
                {
                    _COMMODITY_ID = value;
                    _Modify_COMMODITY_ID = true;
                }
                // Sits outside the comparison, so every assignment, equal or not, drops the cached
                // encrypted text. The next COMMODITY_ID_Encrypt read then rebuilds it from the key
                // now stored.
                _COMMODITY_ID_Encrypt = null;
            }
            get { return _COMMODITY_ID; }
        }
        /// <summary>
        /// The encrypted-key setter bypasses this flag, so a key that arrives only in encrypted
        /// form leaves it false.
        /// </summary>
        private bool _Modify_COMMODITY_ID;
        [DataMember]
        public bool Modify_COMMODITY_ID
        {
            set { _Modify_COMMODITY_ID = value; }
            get { return _Modify_COMMODITY_ID; }
        }

        private int? _PROINST_ID;/// <summary>
        [DataMember]
        /// 自建项目ID
        /// </summary>
        public int? PROINST_ID
        {
            set
            {
                // Nullable int comparison keeps null and 0 apart. Assigning 0 over null stores 0
                // and raises the flag, and assigning null over 0 does the same.
                if (_PROINST_ID != value)
                {
                    _PROINST_ID = value;
                    _Modify_PROINST_ID = true;
                }
            }
            get { return _PROINST_ID; }
        }
        /// <summary>
        /// Each change marker is its own field, independent of every other column's marker, so
        /// changing one column never marks another.
        /// </summary>
        private bool _Modify_PROINST_ID;
        [DataMember]
        public bool Modify_PROINST_ID
        {
            set { _Modify_PROINST_ID = value; }
            get { return _Modify_PROINST_ID; }
        }

        private int? _PROVINCE_CODE;/// <summary>
        [DataMember]
        /// 省市代码
        /// </summary>
        public int? PROVINCE_CODE
        {
            set
            {
                // Compared as a number, so only a different integer, or a switch to or from null,
                // counts as a change for PROVINCE_CODE.
                if (_PROVINCE_CODE != value)
                {
                    _PROVINCE_CODE = value;
                    _Modify_PROVINCE_CODE = true;
                }
            }
            get { return _PROVINCE_CODE; }
        }
        private bool _Modify_PROVINCE_CODE;
        [DataMember]
        public bool Modify_PROVINCE_CODE
        {
            // A caller can set this to true to force the column to count as changed even when the
            // setter saw no difference.
            set { _Modify_PROVINCE_CODE = value; }
            get { return _Modify_PROVINCE_CODE; }
        }

        private int? _BRAND_ID;/// <summary>
        [DataMember]
        /// 品牌ID
        /// </summary>
        public int? BRAND_ID
        {
            set
            {
                // BRAND_ID and BRAND_NAME are tracked separately. Assigning one leaves the other's
                // value and flag untouched, so keeping them consistent is up to the caller.
                if (_BRAND_ID != value)
                {
                    _BRAND_ID = value;
                    _Modify_BRAND_ID = true;
                }
            }
            get { return _BRAND_ID; }
        }
        private bool _Modify_BRAND_ID;
        [DataMember]
        public bool Modify_BRAND_ID
        {
            set { _Modify_BRAND_ID = value; }
            get { return _Modify_BRAND_ID; }
        }

        private string _BRAND_NAME;/// <summary>
        [DataMember]
        /// 品牌名称
        /// </summary>
        public string BRAND_NAME
        {
            set
            {
                // String inequality here is ordinal and case-sensitive. Changing "abc" to "ABC"
                // counts as a change and raises the flag.
                if (_BRAND_NAME != value)
                {
                    _BRAND_NAME = value;
                    _Modify_BRAND_NAME = true;
                }
            }
            get { return _BRAND_NAME; }
        }
        private bool _Modify_BRAND_NAME;
        [DataMember]
        public bool Modify_BRAND_NAME
        {
            // Like the other markers, this one is not reset by any code in this class; only a
            // caller writing false clears it.
            set { _Modify_BRAND_NAME = value; }
            get { return _Modify_BRAND_NAME; }
        }

        private int? _SERVERPART_ID;/// <summary>
        [DataMember]
        /// 总店ID
        /// </summary>
        public int? SERVERPART_ID
        {
            set
            {
                // Same nullable int check as the other ID columns. An assignment of the value
                // already stored, including null over null, does nothing.
                if (_SERVERPART_ID != value)
                {
                    _SERVERPART_ID = value;
                    _Modify_SERVERPART_ID = true;
                }
            }
            get { return _SERVERPART_ID; }
        }
        private bool _Modify_SERVERPART_ID;
        [DataMember]
        public bool Modify_SERVERPART_ID
        {
            set { _Modify_SERVERPART_ID = value; }
            get { return _Modify_SERVERPART_ID; }
        }

        private int? _SERVERPARTSHOP_ID;/// <summary>
        [DataMember]
        /// 门店ID
        /// </summary>
        public int? SERVERPARTSHOP_ID
        {
            set
            {
                // SERVERPARTSHOP_ID has no link to SERVERPART_ID in this class. Either can be set
                // alone, and each raises only its own flag.
                if (_SERVERPARTSHOP_ID != value)
                {
                    _SERVERPARTSHOP_ID = value;
                    _Modify_SERVERPARTSHOP_ID = true;
                }
            }
            get { return _SERVERPARTSHOP_ID; }
        }
        private bool _Modify_SERVERPARTSHOP_ID;
        [DataMember]
        public bool Modify_SERVERPARTSHOP_ID
        {
            set { _Modify_SERVERPARTSHOP_ID = value; }
            get { return _Modify_SERVERPARTSHOP_ID; }
        }

        private int? _MERCHANTS_ID;/// <summary>
        [DataMember]
        /// 商户ID
        /// </summary>
        public int? MERCHANTS_ID
        {
            set
            {
                // Assigning the same merchant ID twice raises the flag at most once; the second
                // call finds the values equal and skips the block.
                if (_MERCHANTS_ID != value)
                {
                    _MERCHANTS_ID = value;
                    _Modify_MERCHANTS_ID = true;
                }
            }
            get { return _MERCHANTS_ID; }
        }
        private bool _Modify_MERCHANTS_ID;
        [DataMember]
        public bool Modify_MERCHANTS_ID
        {
            set { _Modify_MERCHANTS_ID = value; }
            get { return _Modify_MERCHANTS_ID; }
        }

        private string _MERCHANTS_NAME;/// <summary>
        [DataMember]
        /// 商户名称
        /// </summary>
        public string MERCHANTS_NAME
        {
            set
            {
                // null and "" compare unequal, so replacing a null MERCHANTS_NAME with an empty
                // string raises the flag even though both look blank.
                if (_MERCHANTS_NAME != value)
                {
                    _MERCHANTS_NAME = value;
                    _Modify_MERCHANTS_NAME = true;
                }
            }
            get { return _MERCHANTS_NAME; }
        }
        private bool _Modify_MERCHANTS_NAME;
        [DataMember]
        public bool Modify_MERCHANTS_NAME
        {
            set { _Modify_MERCHANTS_NAME = value; }
            get { return _Modify_MERCHANTS_NAME; }
        }

        private string _SERVERPARTCODE;/// <summary>
        [DataMember]
        /// 服务区编码
        /// </summary>
        public string SERVERPARTCODE
        {
            set
            {
                // Whitespace counts in the comparison: "X" and "X " differ, so an added trailing
                // space stores the new text and raises the flag.
                if (_SERVERPARTCODE != value)
                {
                    _SERVERPARTCODE = value;
                    _Modify_SERVERPARTCODE = true;
                }
            }
            get { return _SERVERPARTCODE; }
        }
        private bool _Modify_SERVERPARTCODE;
        [DataMember]
        public bool Modify_SERVERPARTCODE
        {
            set { _Modify_SERVERPARTCODE = value; }
            get { return _Modify_SERVERPARTCODE; }
        }

        private string _SHOPCODE;/// <summary>
        [DataMember]
        /// 门店编码
        /// </summary>
        public string SHOPCODE
        {
            set
            {
                // SHOPCODE is compared as text, so codes that differ only in leading zeros, such
                // as "01" and "1", are different values.
                if (_SHOPCODE != value)
                {
                    _SHOPCODE = value;
                    _Modify_SHOPCODE = true;
                }
            }
            get { return _SHOPCODE; }
        }
        private bool _Modify_SHOPCODE;
        [DataMember]
        public bool Modify_SHOPCODE
        {
            set { _Modify_SHOPCODE = value; }
            get { return _Modify_SHOPCODE; }
        }

        private string _SERVERPART_NAME;/// <summary>
        [DataMember]
        /// 服务区名称
        /// </summary>
        public string SERVERPART_NAME
        {
            set
            {
                // Same string check as the other text columns. Assigning an identical string, even
                // a different instance with the same characters, leaves the flag unchanged.
                if (_SERVERPART_NAME != value)
                {
                    _SERVERPART_NAME = value;
                    _Modify_SERVERPART_NAME = true;
                }
            }
            get { return _SERVERPART_NAME; }
        }
        private bool _Modify_SERVERPART_NAME;
        [DataMember]
        public bool Modify_SERVERPART_NAME
        {
            set { _Modify_SERVERPART_NAME = value; }
            get { return _Modify_SERVERPART_NAME; }
        }

        private string _SHOPNAME;/// <summary>
        [DataMember]
        /// 门店名称
        /// </summary>
        public string SHOPNAME
        {
            set
            {
                // SHOPNAME and SHOPCODE are stored and flagged separately, so changing the code
                // does not mark the name as changed.
                if (_SHOPNAME != value)
                {
                    _SHOPNAME = value;
                    _Modify_SHOPNAME = true;
                }
            }
            get { return _SHOPNAME; }
        }
        private bool _Modify_SHOPNAME;
        [DataMember]
        public bool Modify_SHOPNAME
        {
            set { _Modify_SHOPNAME = value; }
            get { return _Modify_SHOPNAME; }
        }

        private string _COMMODITY_TYPE;/// <summary>
        [DataMember]
        /// 商品分类ID
        /// </summary>
        public string COMMODITY_TYPE
        {
            set
            {
                // Held as a string even though it is described as an ID, so it is compared as
                // text. "01" and "1" are different, and switching between them raises the flag.
                if (_COMMODITY_TYPE != value)
                {
                    _COMMODITY_TYPE = value;
                    _Modify_COMMODITY_TYPE = true;
                }
            }
            get { return _COMMODITY_TYPE; }
        }
        private bool _Modify_COMMODITY_TYPE;
        [DataMember]
        public bool Modify_COMMODITY_TYPE
        {
            set { _Modify_COMMODITY_TYPE = value; }
            get { return _Modify_COMMODITY_TYPE; }
        }

        private string _COMMODITY_CODE;/// <summary>
        [DataMember]
        /// 商品编码
        /// </summary>
        public string COMMODITY_CODE
        {
            set
            {
                // An exact character match is needed to count as unchanged. Any difference in
                // case, spacing or digits raises Modify_COMMODITY_CODE.
                if (_COMMODITY_CODE != value)
                {
                    _COMMODITY_CODE = value;
                    _Modify_COMMODITY_CODE = true;
                }
            }
            get { return _COMMODITY_CODE; }
        }
        private bool _Modify_COMMODITY_CODE;
        [DataMember]
        public bool Modify_COMMODITY_CODE
        {
            set { _Modify_COMMODITY_CODE = value; }
            get { return _Modify_COMMODITY_CODE; }
        }

        private string _COMMODITY_NAME;/// <summary>
        [DataMember]
        /// 商品名称
        /// </summary>
        public string COMMODITY_NAME
        {
            set
            {
                // The flag reflects only the last comparison made at assignment time. Setting A,
                // then B, then back to A leaves it true.
                if (_COMMODITY_NAME != value)
                {
                    _COMMODITY_NAME = value;
                    _Modify_COMMODITY_NAME = true;
                }
            }
            get { return _COMMODITY_NAME; }
        }
        private bool _Modify_COMMODITY_NAME;
        [DataMember]
        public bool Modify_COMMODITY_NAME
        {
            set { _Modify_COMMODITY_NAME = value; }
            get { return _Modify_COMMODITY_NAME; }
        }

        private string _COMMODITY_BARCODE;/// <summary>
        [DataMember]
        /// 商品条码
        /// </summary>
        public string COMMODITY_BARCODE
        {
            set
            {
                // Barcode is kept as text, so leading zeros survive and take part in the
                // comparison. "0123" and "123" count as different values.
                if (_COMMODITY_BARCODE != value)
                {
                    _COMMODITY_BARCODE = value;
                    _Modify_COMMODITY_BARCODE = true;
                }
            }
            get { return _COMMODITY_BARCODE; }
        }
        private bool _Modify_COMMODITY_BARCODE;
        [DataMember]
        public bool Modify_COMMODITY_BARCODE
        {
            set { _Modify_COMMODITY_BARCODE = value; }
            get { return _Modify_COMMODITY_BARCODE; }
        }

        private string _COMMODITY_UNIT;/// <summary>
        [DataMember]
        /// 商品单位
        /// </summary>
        public string COMMODITY_UNIT
        {
            set
            {
                // Changing COMMODITY_UNIT does not touch any price column or its flag, even though
                // prices may be quoted per unit.
                if (_COMMODITY_UNIT != value)
                {
                    _COMMODITY_UNIT = value;
                    _Modify_COMMODITY_UNIT = true;
                }
            }
            get { return _COMMODITY_UNIT; }
        }
        private bool _Modify_COMMODITY_UNIT;
        [DataMember]
        public bool Modify_COMMODITY_UNIT
        {
            set { _Modify_COMMODITY_UNIT = value; }
            get { return _Modify_COMMODITY_UNIT; }
        }

        private string _COMMODITY_RULE;/// <summary>
        [DataMember]
        /// 商品规格
        /// </summary>
        public string COMMODITY_RULE
        {
            set
            {
                // Null is a legal value. Assigning null over a stored specification counts as a
                // change, and assigning null over null does not.
                if (_COMMODITY_RULE != value)
                {
                    _COMMODITY_RULE = value;
                    _Modify_COMMODITY_RULE = true;
                }
            }
            get { return _COMMODITY_RULE; }
        }
        private bool _Modify_COMMODITY_RULE;
        [DataMember]
        public bool Modify_COMMODITY_RULE
        {
            set { _Modify_COMMODITY_RULE = value; }
            get { return _Modify_COMMODITY_RULE; }
        }

        private string _COMMODITY_EN;/// <summary>
        [DataMember]
        /// 商品英文
        /// </summary>
        public string COMMODITY_EN
        {
            set
            {
                // Same text comparison as the other string columns. No trimming or case folding is
                // applied before the values are compared or stored.
                if (_COMMODITY_EN != value)
                {
                    _COMMODITY_EN = value;
                    _Modify_COMMODITY_EN = true;
                }
            }
            get { return _COMMODITY_EN; }
        }
        private bool _Modify_COMMODITY_EN;
        [DataMember]
        public bool Modify_COMMODITY_EN
        {
            set { _Modify_COMMODITY_EN = value; }
            get { return _Modify_COMMODITY_EN; }
        }

        private string _COMMODITY_ORI;/// <summary>
        [DataMember]
        /// 商品产地
        /// </summary>
        public string COMMODITY_ORI
        {
            set
            {
                // The value is stored exactly as given, with no normalisation, so what is compared
                // on the next assignment is the raw string.
                if (_COMMODITY_ORI != value)
                {
                    _COMMODITY_ORI = value;
                    _Modify_COMMODITY_ORI = true;
                }
            }
            get { return _COMMODITY_ORI; }
        }
        private bool _Modify_COMMODITY_ORI;
        [DataMember]
        public bool Modify_COMMODITY_ORI
        {
            set { _Modify_COMMODITY_ORI = value; }
            get { return _Modify_COMMODITY_ORI; }
        }

        private int? _COMMODITY_GRADE;/// <summary>
        [DataMember]
        /// 商品等级
        /// </summary>
        public int? COMMODITY_GRADE
        {
            set
            {
                // Any int is accepted as the grade. The setter checks only for a difference, not
                // for a range, before storing and flagging.
                if (_COMMODITY_GRADE != value)
                {
                    _COMMODITY_GRADE = value;
                    _Modify_COMMODITY_GRADE = true;
                }
            }
            get { return _COMMODITY_GRADE; }
        }
        private bool _Modify_COMMODITY_GRADE;
        [DataMember]
        public bool Modify_COMMODITY_GRADE
        {
            set { _Modify_COMMODITY_GRADE = value; }
            get { return _Modify_COMMODITY_GRADE; }
        }

        private double? _COMMODITY_RETAILPRICE;/// <summary>
        [DataMember]
        /// 商品零售价
        /// </summary>
        public double? COMMODITY_RETAILPRICE
        {
            set
            {
                // double? comparison is exact, so 9.9 and 9.900001 differ and raise the flag.
                // Because NaN never equals itself, assigning double.NaN raises it every time, even
                // over a stored NaN.
                if (_COMMODITY_RETAILPRICE != value)
                {
                    _COMMODITY_RETAILPRICE = value;
                    _Modify_COMMODITY_RETAILPRICE = true;
                }
            }
            get { return _COMMODITY_RETAILPRICE; }
        }
        private bool _Modify_COMMODITY_RETAILPRICE;
        [DataMember]
        public bool Modify_COMMODITY_RETAILPRICE
        {
            set { _Modify_COMMODITY_RETAILPRICE = value; }
            get { return _Modify_COMMODITY_RETAILPRICE; }
        }

        private double? _COMMODITY_PURCHASEPRICE;/// <summary>
        [DataMember]
        /// 商品进价
        /// </summary>
        public double? COMMODITY_PURCHASEPRICE
        {
            set
            {
                // 0.0 and -0.0 compare equal, so switching the purchase price between them stores
                // nothing and leaves the flag as it was.
                if (_COMMODITY_PURCHASEPRICE != value)
                {
                    _COMMODITY_PURCHASEPRICE = value;
                    _Modify_COMMODITY_PURCHASEPRICE = true;
                }
            }
            get { return _COMMODITY_PURCHASEPRICE; }
        }
        private bool _Modify_COMMODITY_PURCHASEPRICE;
        [DataMember]
        public bool Modify_COMMODITY_PURCHASEPRICE
        {
            set { _Modify_COMMODITY_PURCHASEPRICE = value; }
            get { return _Modify_COMMODITY_PURCHASEPRICE; }
        }

        private double? _COMMODITY_MEMBERPRICE;/// <summary>
        [DataMember]
        /// 商品会员价
        /// </summary>
        public double? COMMODITY_MEMBERPRICE
        {
            set
            {
                // No relation between the member, retail and purchase prices is checked here. Each
                // is stored and flagged on its own.
                if (_COMMODITY_MEMBERPRICE != value)
                {
                    _COMMODITY_MEMBERPRICE = value;
                    _Modify_COMMODITY_MEMBERPRICE = true;
                }
            }
            get { return _COMMODITY_MEMBERPRICE; }
        }
        private bool _Modify_COMMODITY_MEMBERPRICE;
        [DataMember]
        public bool Modify_COMMODITY_MEMBERPRICE
        {
            set { _Modify_COMMODITY_MEMBERPRICE = value; }
            get { return _Modify_COMMODITY_MEMBERPRICE; }
        }

        private string _COMMODITY_TAG;/// <summary>
        [DataMember]
        /// 商品标签
        /// </summary>
        public string COMMODITY_TAG
        {
            set
            {
                // Tags are kept as one string, so the whole text is compared. Reordering the same
                // words still counts as a change.
                if (_COMMODITY_TAG != value)
                {
                    _COMMODITY_TAG = value;
                    _Modify_COMMODITY_TAG = true;
                }
            }
            get { return _COMMODITY_TAG; }
        }
        private bool _Modify_COMMODITY_TAG;
        [DataMember]
        public bool Modify_COMMODITY_TAG
        {
            set { _Modify_COMMODITY_TAG = value; }
            get { return _Modify_COMMODITY_TAG; }
        }

        private int? _COMMODITY_STOCK;/// <summary>
        [DataMember]
        /// 商品库存
        /// </summary>
        public int? COMMODITY_STOCK
        {
            set
            {
                // The setter stores any int, including negatives, as given. Only a difference from
                // the stored stock raises the flag.
                if (_COMMODITY_STOCK != value)
                {
                    _COMMODITY_STOCK = value;
                    _Modify_COMMODITY_STOCK = true;
                }
            }
            get { return _COMMODITY_STOCK; }
        }
        private bool _Modify_COMMODITY_STOCK;
        [DataMember]
        public bool Modify_COMMODITY_STOCK
        {
            set { _Modify_COMMODITY_STOCK = value; }
            get { return _Modify_COMMODITY_STOCK; }
        }

        private short? _COMMODITY_NATURE;/// <summary>
        [DataMember]
        /// 商品属性
        /// </summary>
        public short? COMMODITY_NATURE
        {
            set
            {
                // short? comparison is lifted through int, and the type limits the value to -32768
                // through 32767. Null against any number counts as a change.
                if (_COMMODITY_NATURE != value)
                {
                    _COMMODITY_NATURE = value;
                    _Modify_COMMODITY_NATURE = true;
                }
            }
            get { return _COMMODITY_NATURE; }
        }
        private bool _Modify_COMMODITY_NATURE;
        [DataMember]
        public bool Modify_COMMODITY_NATURE
        {
            set { _Modify_COMMODITY_NATURE = value; }
            get { return _Modify_COMMODITY_NATURE; }
        }

        private string _BUSINESSTYPE;/// <summary>
        [DataMember]
        /// 经营类型
        /// </summary>
        public string BUSINESSTYPE
        {
            set
            {
                // BUSINESSTYPE is text, so two spellings of the same type are different values as
                // far as the change check is concerned.
                if (_BUSINESSTYPE != value)
                {
                    _BUSINESSTYPE = value;
                    _Modify_BUSINESSTYPE = true;
                }
            }
            get { return _BUSINESSTYPE; }
        }
        private bool _Modify_BUSINESSTYPE;
        [DataMember]
        public bool Modify_BUSINESSTYPE
        {
            set { _Modify_BUSINESSTYPE = value; }
            get { return _Modify_BUSINESSTYPE; }
        }

        private int? _ISBULK;/// <summary>
        [DataMember]
        /// 是否散装
        /// </summary>
        public int? ISBULK
        {
            set
            {
                // Held as an int? rather than a bool, so any integer is accepted. Only a different
                // number or a switch to or from null raises the flag.
                if (_ISBULK != value)
                {
                    _ISBULK = value;
                    _Modify_ISBULK = true;
                }
            }
            get { return _ISBULK; }
        }
        private bool _Modify_ISBULK;
        [DataMember]
        public bool Modify_ISBULK
        {
            set { _Modify_ISBULK = value; }
            get { return _Modify_ISBULK; }
        }

        private int? _METERINGMETHOD;/// <summary>
        [DataMember]
        /// 计价方式
        /// </summary>
        public int? METERINGMETHOD
        {
            set
            {
                // Stored as a plain number with no check against a known set of methods. Any
                // change in the integer raises the flag.
                if (_METERINGMETHOD != value)
                {
                    _METERINGMETHOD = value;
                    _Modify_METERINGMETHOD = true;
                }
            }
            get { return _METERINGMETHOD; }
        }
        private bool _Modify_METERINGMETHOD;
        [DataMember]
        public bool Modify_METERINGMETHOD
        {
            set { _Modify_METERINGMETHOD = value; }
            get { return _Modify_METERINGMETHOD; }
        }

        private int? _GUARANTEE_DAY;/// <summary>
        [DataMember]
        /// 保质期
        /// </summary>
        public int? GUARANTEE_DAY
        {
            set
            {
                // GUARANTEE_DAY and REMINDER_DAY are independent here. Nothing keeps the reminder
                // below the shelf life, and each has its own flag.
                if (_GUARANTEE_DAY != value)
                {
                    _GUARANTEE_DAY = value;
                    _Modify_GUARANTEE_DAY = true;
                }
            }
            get { return _GUARANTEE_DAY; }
        }
        private bool _Modify_GUARANTEE_DAY;
        [DataMember]
        public bool Modify_GUARANTEE_DAY
        {
            set { _Modify_GUARANTEE_DAY = value; }
            get { return _Modify_GUARANTEE_DAY; }
        }

        private int? _REMINDER_DAY;/// <summary>
        [DataMember]
        /// 报警天数
        /// </summary>
        public int? REMINDER_DAY
        {
            set
            {
                // The reminder value is stored as given. Lowering it, raising it or clearing it to
                // null each counts as a change.
                if (_REMINDER_DAY != value)
                {
                    _REMINDER_DAY = value;
                    _Modify_REMINDER_DAY = true;
                }
            }
            get { return _REMINDER_DAY; }
        }
        private bool _Modify_REMINDER_DAY;
        [DataMember]
        public bool Modify_REMINDER_DAY
        {
            set { _Modify_REMINDER_DAY = value; }
            get { return _Modify_REMINDER_DAY; }
        }

        private string _COMMODITY_HOTKEY;/// <summary>
        [DataMember]
        /// 热卖关键词
        /// </summary>
        public string COMMODITY_HOTKEY
        {
            set
            {
                // Hot keywords are one string, compared in full. Adding or removing a single
                // keyword changes the string and raises the flag.
                if (_COMMODITY_HOTKEY != value)
                {
                    _COMMODITY_HOTKEY = value;
                    _Modify_COMMODITY_HOTKEY = true;
                }
            }
            get { return _COMMODITY_HOTKEY; }
        }
        private bool _Modify_COMMODITY_HOTKEY;
        [DataMember]
        public bool Modify_COMMODITY_HOTKEY
        {
            set { _Modify_COMMODITY_HOTKEY = value; }
            get { return _Modify_COMMODITY_HOTKEY; }
        }

        private int? _USERDEFINEDTYPE_ID;/// <summary>
        [DataMember]
        /// 用户自定义类型
        /// </summary>
        public int? USERDEFINEDTYPE_ID
        {
            set
            {
                // USERDEFINEDTYPE_ID and USERDEFINEDTYPE_NAME are set separately. Updating the ID
                // does not clear or flag the name.
                if (_USERDEFINEDTYPE_ID != value)
                {
                    _USERDEFINEDTYPE_ID = value;
                    _Modify_USERDEFINEDTYPE_ID = true;
                }
            }
            get { return _USERDEFINEDTYPE_ID; }
        }
        private bool _Modify_USERDEFINEDTYPE_ID;
        [DataMember]
        public bool Modify_USERDEFINEDTYPE_ID
        {
            set { _Modify_USERDEFINEDTYPE_ID = value; }
            get { return _Modify_USERDEFINEDTYPE_ID; }
        }

        private string _USERDEFINEDTYPE_NAME;/// <summary>
        [DataMember]
        /// 用户自定义类型名称
        /// </summary>
        public string USERDEFINEDTYPE_NAME
        {
            set
            {
                // Same ordinal string check as the other names. A name that differs only in letter
                // case is stored and flagged.
                if (_USERDEFINEDTYPE_NAME != value)
                {
                    _USERDEFINEDTYPE_NAME = value;
                    _Modify_USERDEFINEDTYPE_NAME = true;
                }
            }
            get { return _USERDEFINEDTYPE_NAME; }
        }
        private bool _Modify_USERDEFINEDTYPE_NAME;
        [DataMember]
        public bool Modify_USERDEFINEDTYPE_NAME
        {
            set { _Modify_USERDEFINEDTYPE_NAME = value; }
            get { return _Modify_USERDEFINEDTYPE_NAME; }
        }

        private int? _UPPER_STATE;/// <summary>
        [DataMember]
        /// 上架状态
        /// </summary>
        public int? UPPER_STATE
        {
            set
            {
                // UPPER_STATE is not tied to UPPER_DATE or OFF_DATE. Changing the state leaves
                // both dates and their flags unchanged.
                if (_UPPER_STATE != value)
                {
                    _UPPER_STATE = value;
                    _Modify_UPPER_STATE = true;
                }
            }
            get { return _UPPER_STATE; }
        }
        private bool _Modify_UPPER_STATE;
        [DataMember]
        public bool Modify_UPPER_STATE
        {
            set { _Modify_UPPER_STATE = value; }
            get { return _Modify_UPPER_STATE; }
        }

        private int? _COMMODITY_STATE;/// <summary>
        [DataMember]
        /// 状态
        /// </summary>
        public int? COMMODITY_STATE
        {
            set
            {
                // Any int is accepted as the state. Writing the value already stored does nothing,
                // so repeated status writes do not re-flag the column.
                if (_COMMODITY_STATE != value)
                {
                    _COMMODITY_STATE = value;
                    _Modify_COMMODITY_STATE = true;
                }
            }
            get { return _COMMODITY_STATE; }
        }
        private bool _Modify_COMMODITY_STATE;
        [DataMember]
        public bool Modify_COMMODITY_STATE
        {
            set { _Modify_COMMODITY_STATE = value; }
            get { return _Modify_COMMODITY_STATE; }
        }

        private DateTime? _OPERATE_DATE;/// <summary>
        [DataMember]
        /// 操作日期
        /// </summary>
        public DateTime? OPERATE_DATE
        {
            set
            {
                // Nothing in this class fills OPERATE_DATE automatically. It changes only when a
                // caller assigns it, which then raises its flag.
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    _Modify_OPERATE_DATE = true;
                }
            }
            get { return _OPERATE_DATE; }
        }
        private bool _Modify_OPERATE_DATE;
        [DataMember]
        public bool Modify_OPERATE_DATE
        {
            set { _Modify_OPERATE_DATE = value; }
            get { return _Modify_OPERATE_DATE; }
        }

        private int? _SELLER_ID;/// <summary>
        [DataMember]
        /// 经手人
        /// </summary>
        public int? SELLER_ID
        {
            set
            {
                // Compared as a nullable int. A null seller over an existing one counts as a
                // change and raises the flag.
                if (_SELLER_ID != value)
                {
                    _SELLER_ID = value;
                    _Modify_SELLER_ID = true;
                }
            }
            get { return _SELLER_ID; }
        }
        private bool _Modify_SELLER_ID;
        [DataMember]
        public bool Modify_SELLER_ID
        {
            set { _Modify_SELLER_ID = value; }
            get { return _Modify_SELLER_ID; }
        }

        private int? _TRANSFER_STATE;/// <summary>
        [DataMember]
        /// 迁移状态
        /// </summary>
        public int? TRANSFER_STATE
        {
            set
            {
                // TRANSFER_STATE has its own flag, so a caller can tell whether only this state
                // changed without looking at other columns.
                if (_TRANSFER_STATE != value)
                {
                    _TRANSFER_STATE = value;
                    _Modify_TRANSFER_STATE = true;
                }
            }
            get { return _TRANSFER_STATE; }
        }
        private bool _Modify_TRANSFER_STATE;
        [DataMember]
        public bool Modify_TRANSFER_STATE
        {
            set { _Modify_TRANSFER_STATE = value; }
            get { return _Modify_TRANSFER_STATE; }
        }

        private string _OPERATE_PERSON;/// <summary>
        [DataMember]
        /// 操作人
        /// </summary>
        public string OPERATE_PERSON
        {
            set
            {
                // Stored as text, compared ordinally. The setter does not fill it in when other
                // columns change.
                if (_OPERATE_PERSON != value)
                {
                    _OPERATE_PERSON = value;
                    _Modify_OPERATE_PERSON = true;
                }
            }
            get { return _OPERATE_PERSON; }
        }
        private bool _Modify_OPERATE_PERSON;
        [DataMember]
        public bool Modify_OPERATE_PERSON
        {
            set { _Modify_OPERATE_PERSON = value; }
            get { return _Modify_OPERATE_PERSON; }
        }

        private DateTime? _OPERATE_TIME;/// <summary>
        [DataMember]
        /// 操作时间
        /// </summary>
        public DateTime? OPERATE_TIME
        {
            set
            {
                // OPERATE_TIME and OPERATE_DATE are separate columns with separate flags, so
                // setting one never updates or marks the other.
                if (_OPERATE_TIME != value)
                {
                    _OPERATE_TIME = value;
                    _Modify_OPERATE_TIME = true;
                }
            }
            get { return _OPERATE_TIME; }
        }
        private bool _Modify_OPERATE_TIME;
        [DataMember]
        public bool Modify_OPERATE_TIME
        {
            set { _Modify_OPERATE_TIME = value; }
            get { return _Modify_OPERATE_TIME; }
        }

        private string _COMMODITY_DESC;/// <summary>
        [DataMember]
        /// 描述
        /// </summary>
        public string COMMODITY_DESC
        {
            set
            {
                // Long descriptions are compared in full on every assignment. Any single changed
                // character raises Modify_COMMODITY_DESC.
                if (_COMMODITY_DESC != value)
                {
                    _COMMODITY_DESC = value;
                    _Modify_COMMODITY_DESC = true;
                }
            }
            get { return _COMMODITY_DESC; }
        }
        private bool _Modify_COMMODITY_DESC;
        [DataMember]
        public bool Modify_COMMODITY_DESC
        {
            set { _Modify_COMMODITY_DESC = value; }
            get { return _Modify_COMMODITY_DESC; }
        }

        private int? _COMMODITY_INDEX;/// <summary>
        [DataMember]
        /// 排序
        /// </summary>
        public int? COMMODITY_INDEX
        {
            set
            {
                // Sort order is stored as given. Duplicates across commodities are not checked
                // here, and a change from null to 0 is flagged.
                if (_COMMODITY_INDEX != value)
                {
                    _COMMODITY_INDEX = value;
                    _Modify_COMMODITY_INDEX = true;
                }
            }
            get { return _COMMODITY_INDEX; }
        }
        private bool _Modify_COMMODITY_INDEX;
        [DataMember]
        public bool Modify_COMMODITY_INDEX
        {
            set { _Modify_COMMODITY_INDEX = value; }
            get { return _Modify_COMMODITY_INDEX; }
        }

        private long? _COMMENT_COUNT;/// <summary>
        [DataMember]
        /// 评论总数
        /// </summary>
        public long? COMMENT_COUNT
        {
            set
            {
                // long? widens the range beyond int. Comparison is lifted as with the other
                // nullable numbers, so null and 0 are distinct.
                if (_COMMENT_COUNT != value)
                {
                    _COMMENT_COUNT = value;
                    _Modify_COMMENT_COUNT = true;
                }
            }
            get { return _COMMENT_COUNT; }
        }
        private bool _Modify_COMMENT_COUNT;
        [DataMember]
        public bool Modify_COMMENT_COUNT
        {
            set { _Modify_COMMENT_COUNT = value; }
            get { return _Modify_COMMENT_COUNT; }
        }

        private double? _COMMENT_SCORE;/// <summary>
        [DataMember]
        /// 评论总得分
        /// </summary>
        public double? COMMENT_SCORE
        {
            set
            {
                // Exact double comparison again. An adjusted score that rounds to the same printed
                // value may still differ and raise the flag.
                if (_COMMENT_SCORE != value)
                {
                    _COMMENT_SCORE = value;
                    _Modify_COMMENT_SCORE = true;
                }
            }
            get { return _COMMENT_SCORE; }
        }
        private bool _Modify_COMMENT_SCORE;
        [DataMember]
        public bool Modify_COMMENT_SCORE
        {
            set { _Modify_COMMENT_SCORE = value; }
            get { return _Modify_COMMENT_SCORE; }
        }

        private int? _PAY_METHOD;/// <summary>
        [DataMember]
        /// 支付方式
        /// </summary>
        public int? PAY_METHOD
        {
            set
            {
                // PAY_METHOD is a bare integer. The setter only compares and stores it, with no
                // mapping or validation of the number.
                if (_PAY_METHOD != value)
                {
                    _PAY_METHOD = value;
                    _Modify_PAY_METHOD = true;
                }
            }
            get { return _PAY_METHOD; }
        }
        private bool _Modify_PAY_METHOD;
        [DataMember]
        public bool Modify_PAY_METHOD
        {
            set { _Modify_PAY_METHOD = value; }
            get { return _Modify_PAY_METHOD; }
        }

        private double? _COMMODITY_POINT;/// <summary>
        [DataMember]
        /// 积分换购
        /// </summary>
        public double? COMMODITY_POINT
        {
            set
            {
                // Points are a nullable double, so the NaN and signed-zero rules described for the
                // prices apply here as well.
                if (_COMMODITY_POINT != value)
                {
                    _COMMODITY_POINT = value;
                    _Modify_COMMODITY_POINT = true;
                }
            }
            get { return _COMMODITY_POINT; }
        }
        private bool _Modify_COMMODITY_POINT;
        [DataMember]
        public bool Modify_COMMODITY_POINT
        {
            set { _Modify_COMMODITY_POINT = value; }
            get { return _Modify_COMMODITY_POINT; }
        }

        private int? _ISDISTRIBUTION;/// <summary>
        [DataMember]
        /// 可供分销
        /// </summary>
        public int? ISDISTRIBUTION
        {
            set
            {
                // Stored as an int? rather than a bool. Changing 1 to 2 counts as a change even if
                // both are read as true elsewhere.
                if (_ISDISTRIBUTION != value)
                {
                    _ISDISTRIBUTION = value;
                    _Modify_ISDISTRIBUTION = true;
                }
            }
            get { return _ISDISTRIBUTION; }
        }
        private bool _Modify_ISDISTRIBUTION;
        [DataMember]
        public bool Modify_ISDISTRIBUTION
        {
            set { _Modify_ISDISTRIBUTION = value; }
            get { return _Modify_ISDISTRIBUTION; }
        }

        private int? _OWNERUNIT_ID;/// <summary>
        [DataMember]
        /// 业主单位id
        /// </summary>
        public int? OWNERUNIT_ID
        {
            set
            {
                // OWNERUNIT_ID and OWNERUNIT_NAME are flagged independently. Callers updating the
                // owner unit set both if both are meant to change.
                if (_OWNERUNIT_ID != value)
                {
                    _OWNERUNIT_ID = value;
                    _Modify_OWNERUNIT_ID = true;
                }
            }
            get { return _OWNERUNIT_ID; }
        }
        private bool _Modify_OWNERUNIT_ID;
        [DataMember]
        public bool Modify_OWNERUNIT_ID
        {
            set { _Modify_OWNERUNIT_ID = value; }
            get { return _Modify_OWNERUNIT_ID; }
        }

        private string _OWNERUNIT_NAME;/// <summary>
        [DataMember]
        /// 业主单位名称
        /// </summary>
        public string OWNERUNIT_NAME
        {
            set
            {
                // null and "" are different here too, so blanking the owner unit name by either
                // route is flagged only when it differs from what is stored.
                if (_OWNERUNIT_NAME != value)
                {
                    _OWNERUNIT_NAME = value;
                    _Modify_OWNERUNIT_NAME = true;
                }
            }
            get { return _OWNERUNIT_NAME; }
        }
        private bool _Modify_OWNERUNIT_NAME;
        [DataMember]
        public bool Modify_OWNERUNIT_NAME
        {
            set { _Modify_OWNERUNIT_NAME = value; }
            get { return _Modify_OWNERUNIT_NAME; }
        }

        private int? _WECHATAPPSIGN_ID;/// <summary>
        [DataMember]
        /// 微信小程序标识
        /// </summary>
        public int? WECHATAPPSIGN_ID
        {
            set
            {
                // Same nullable int check as the other IDs. The mini program ID, name and APPID
                // are three separate columns with three flags.
                if (_WECHATAPPSIGN_ID != value)
                {
                    _WECHATAPPSIGN_ID = value;
                    _Modify_WECHATAPPSIGN_ID = true;
                }
            }
            get { return _WECHATAPPSIGN_ID; }
        }
        private bool _Modify_WECHATAPPSIGN_ID;
        [DataMember]
        public bool Modify_WECHATAPPSIGN_ID
        {
            set { _Modify_WECHATAPPSIGN_ID = value; }
            get { return _Modify_WECHATAPPSIGN_ID; }
        }

        private string _WECHATAPPSIGN_NAME;/// <summary>
        [DataMember]
        /// 微信小程序名称
        /// </summary>
        public string WECHATAPPSIGN_NAME
        {
            set
            {
                // Compared ordinally and case-sensitively. A renamed mini program with the same
                // letters in another case still raises the flag.
                if (_WECHATAPPSIGN_NAME != value)
                {
                    _WECHATAPPSIGN_NAME = value;
                    _Modify_WECHATAPPSIGN_NAME = true;
                }
            }
            get { return _WECHATAPPSIGN_NAME; }
        }
        private bool _Modify_WECHATAPPSIGN_NAME;
        [DataMember]
        public bool Modify_WECHATAPPSIGN_NAME
        {
            set { _Modify_WECHATAPPSIGN_NAME = value; }
            get { return _Modify_WECHATAPPSIGN_NAME; }
        }

        private string _WECHATAPP_APPID;/// <summary>
        [DataMember]
        /// 微信小程序APPID
        /// </summary>
        public string WECHATAPP_APPID
        {
            set
            {
                // The APPID is stored as text exactly as given. Only a character-level difference
                // from the stored value marks it modified.
                if (_WECHATAPP_APPID != value)
                {
                    _WECHATAPP_APPID = value;
                    _Modify_WECHATAPP_APPID = true;
                }
            }
            get { return _WECHATAPP_APPID; }
        }
        private bool _Modify_WECHATAPP_APPID;
        [DataMember]
        public bool Modify_WECHATAPP_APPID
        {
            set { _Modify_WECHATAPP_APPID = value; }
            get { return _Modify_WECHATAPP_APPID; }
        }

        private int? _DATAFORMAT;/// <summary>
        [DataMember]
        /// 数据格式
        /// </summary>
        public int? DATAFORMAT
        {
            set
            {
                // Last tracked column. As with the others, the stored integer changes only through
                // this setter, and only a differing value raises Modify_DATAFORMAT.
                if (_DATAFORMAT != value)
                {
                    _DATAFORMAT = value;
                    _Modify_DATAFORMAT = true;
                }
            }
            get { return _DATAFORMAT; }
        }
        private bool _Modify_DATAFORMAT;
        [DataMember]
        public bool Modify_DATAFORMAT
        {
            // Like every marker in the class, this one is not reset by the class itself. A caller
            // clears it by writing false once the change has been handled.
            set { _Modify_DATAFORMAT = value; }
            get { return _Modify_DATAFORMAT; }
        }
        #endregion Model

    }
}
