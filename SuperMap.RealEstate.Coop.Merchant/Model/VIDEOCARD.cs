/*
 * Holds one VIDEOCARD row as a data-contract object in which every column property pairs a
 * nullable backing field with a Modify_ flag. A value setter stores the new value and raises that
 * column's flag only when the value differs from the stored one, so assigning an equal value
 * leaves the flag as it was. No value setter ever lowers a flag; only the Modify_ setters can do
 * that. VIDEOCARD_ID also has an encrypted string view that is cached, rebuilt lazily from the
 * integer, and dropped whenever the integer is assigned.
 */
using System;
namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>
    /// VIDEOCARD
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    public class VIDEOCARD : SuperMap.RealEstate.Coop.Merchant.Interface.IVIDEOCARD, SuperMap.RealEstate.Coop.Merchant.Interface.IModifyVIDEOCARD
    {
        /// <summary>
        /// Cache of the encrypted form of _VIDEOCARD_ID; null or empty means "not computed yet".
        /// The VIDEOCARD_ID_Encrypt getter and setter share it, and the VIDEOCARD_ID setter resets
        /// it, so it never outlives a change made through that property.
        /// </summary>
        private string _VIDEOCARD_ID_Encrypt;
        /// <summary>
        /// Written by two paths: the VIDEOCARD_ID setter, which raises Modify_VIDEOCARD_ID, and the
        /// VIDEOCARD_ID_Encrypt setter, which decodes straight into this field and raises no flag.
        /// </summary>
        private int? _VIDEOCARD_ID;
        /// <summary>
        /// Every Modify_ flag starts false, so a freshly built object reports no changed columns
        /// until a setter assigns a differing value.
        /// </summary>
        private bool _Modify_VIDEOCARD_ID;
        private int? _VIDEOCARD_TYPE;
        private bool _Modify_VIDEOCARD_TYPE;
        private string _VIDEOCARD_CDK;
        private bool _Modify_VIDEOCARD_CDK;
        private short? _VIDEOCARD_STATE;
        private bool _Modify_VIDEOCARD_STATE;
        private int? _COMMODITY_ID;
        private bool _Modify_COMMODITY_ID;
        private int? _CREATE_STAFF_ID;
        private bool _Modify_CREATE_STAFF_ID;
        private string _CREATE_STAFF_NAME;
        private bool _Modify_CREATE_STAFF_NAME;
        private DateTime? _CREATE_DATE;
        private bool _Modify_CREATE_DATE;
        private DateTime? _UPDATE_DATE;
        private bool _Modify_UPDATE_DATE;
        private int? _MEMBERSHIP_ID;
        private bool _Modify_MEMBERSHIP_ID;
        private string _VIDEOCARD_DESC;
        private bool _Modify_VIDEOCARD_DESC;
        private int? _PROVINCE_CODE;
        private bool _Modify_PROVINCE_CODE;
        private int? _OWNERUNIT_ID;
        private bool _Modify_OWNERUNIT_ID;
        private string _OWNERUNIT_NAME;
        private bool _Modify_OWNERUNIT_NAME;
        /// <summary>
        /// 卡内码-加密的(VIDEOCARD_ID,string(推导)，可空)
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string VIDEOCARD_ID_Encrypt
        {
            // Computes the encrypted text only on first read after a reset and keeps it, so later
            // reads reuse the stored string instead of calling RealEstate_Extend again.
            get
            {
                // Null and empty are both treated as "missing"; if the encryption call itself
                // yields an empty string, the work is repeated on every read.
                if (string.IsNullOrEmpty(_VIDEOCARD_ID_Encrypt))
                { _VIDEOCARD_ID_Encrypt = RealEstate_Extend.ToEncrypt(_VIDEOCARD_ID); }
                return _VIDEOCARD_ID_Encrypt;
            }
            // Keeps the given string as the cache and decodes it into the backing field directly,
            // bypassing the VIDEOCARD_ID setter, so Modify_VIDEOCARD_ID is not raised and the
            // cache is not cleared.
            set
            {
                _VIDEOCARD_ID_Encrypt = value;
                // Null or empty input skips decoding and sets the id to null. For example,
                // assigning "" makes VIDEOCARD_ID null, and the next read of this property
                // re-encrypts from that null id.
                if (!string.IsNullOrEmpty(value))
                { _VIDEOCARD_ID = RealEstate_Extend.ToDecryptInt32(value); }
                else
                { _VIDEOCARD_ID = null; }
            }
        }

        /// <summary>
        /// 卡内码(VIDEOCARD_ID,int(10,0)，可空)
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int? VIDEOCARD_ID
        {
            // Returns the stored id without touching the encrypted cache.
            get
            {
                return this._VIDEOCARD_ID;
            }
            set
            {
                // Lifted nullable comparison: null against 12 counts as different, and null
                // against null as equal. For example, from null, assigning 12 stores it and raises
                // the flag; assigning 12 again changes nothing.
                if (this._VIDEOCARD_ID != value)
                {
                    this._VIDEOCARD_ID = value;
                    this._Modify_VIDEOCARD_ID = true;
                }
                // Placed outside the if so that every assignment, even an unchanged one, drops the
                // cache. Without this, VIDEOCARD_ID_Encrypt would keep returning text built from
                // the previous id.
                this._VIDEOCARD_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// 是否更改VIDEOCARD_ID（如果True将会更改tableVIDEOCARD字段VIDEOCARD_ID的值）
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_VIDEOCARD_ID
        {
            get
            {
                return _Modify_VIDEOCARD_ID;
            }
            set
            {
                // The only way to clear the flag, or to raise it for a value that was not changed
                // through its setter.
                _Modify_VIDEOCARD_ID = value;
            }
        }
        /// <summary>
        /// 卡种类型(VIDEOCARD_TYPE,int(10,0)，可空)
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int? VIDEOCARD_TYPE
        {
            get
            {
                return this._VIDEOCARD_TYPE;
            }
            set
            {
                // Same change test as the id: a flag that was raised stays raised even if the
                // value is later set back to its earlier content.
                if (this._VIDEOCARD_TYPE != value)
                {
                    this._VIDEOCARD_TYPE = value;
                    this._Modify_VIDEOCARD_TYPE = true;
                }
            }
        }
        /// <summary>
        /// 是否更改VIDEOCARD_TYPE（如果True将会更改tableVIDEOCARD字段VIDEOCARD_TYPE的值）
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_VIDEOCARD_TYPE
        {
            get
            {
                return _Modify_VIDEOCARD_TYPE;
            }
            set
            {
                // Setting this directly overrides whatever the VIDEOCARD_TYPE setter recorded.
                _Modify_VIDEOCARD_TYPE = value;
            }
        }
        /// <summary>
        /// 卡CDK码(VIDEOCARD_CDK,string(40)，可空)
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string VIDEOCARD_CDK
        {
            get
            {
                return this._VIDEOCARD_CDK;
            }
            set
            {
                // String != compares contents, not references, so an equal string from another
                // instance leaves the flag alone; null and "" count as different, so going from
                // null to "" raises the flag.
                if (this._VIDEOCARD_CDK != value)
                {
                    this._VIDEOCARD_CDK = value;
                    this._Modify_VIDEOCARD_CDK = true;
                }
            }
        }
        /// <summary>
        /// 是否更改VIDEOCARD_CDK（如果True将会更改tableVIDEOCARD字段VIDEOCARD_CDK的值）
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_VIDEOCARD_CDK
        {
            get
            {
                return _Modify_VIDEOCARD_CDK;
            }
            set
            {
                // Cleared only here; assigning VIDEOCARD_CDK never lowers it.
                _Modify_VIDEOCARD_CDK = value;
            }
        }
        /// <summary>
        /// 卡状态(VIDEOCARD_STATE,int(5,0)，可空)
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public short? VIDEOCARD_STATE
        {
            get
            {
                return this._VIDEOCARD_STATE;
            }
            set
            {
                // Compares short? values: for example, stored 1 against incoming 1 is equal, while
                // stored null against 0 differs and raises the flag.
                if (this._VIDEOCARD_STATE != value)
                {
                    this._VIDEOCARD_STATE = value;
                    this._Modify_VIDEOCARD_STATE = true;
                }
            }
        }
        /// <summary>
        /// 是否更改VIDEOCARD_STATE（如果True将会更改tableVIDEOCARD字段VIDEOCARD_STATE的值）
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_VIDEOCARD_STATE
        {
            get
            {
                return _Modify_VIDEOCARD_STATE;
            }
            set
            {
                // Independent of the value: it can be true while VIDEOCARD_STATE is null, if null
                // replaced a non-null state.
                _Modify_VIDEOCARD_STATE = value;
            }
        }
        /// <summary>
        /// 商品内码(COMMODITY_ID,int(10,0)，可空)
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int? COMMODITY_ID
        {
            get
            {
                return this._COMMODITY_ID;
            }
            set
            {
                // Assigning null over a stored id counts as a change and raises the flag, just as
                // a new id does.
                if (this._COMMODITY_ID != value)
                {
                    this._COMMODITY_ID = value;
                    this._Modify_COMMODITY_ID = true;
                }
            }
        }
        /// <summary>
        /// 是否更改COMMODITY_ID（如果True将会更改tableVIDEOCARD字段COMMODITY_ID的值）
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_COMMODITY_ID
        {
            get
            {
                return _Modify_COMMODITY_ID;
            }
            set
            {
                _Modify_COMMODITY_ID = value;
            }
        }
        /// <summary>
        /// 操作员ID(CREATE_STAFF_ID,int(10,0)，可空)
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int? CREATE_STAFF_ID
        {
            get
            {
                return this._CREATE_STAFF_ID;
            }
            set
            {
                // A differing value, including null replacing a number, raises the flag; an equal
                // value leaves both field and flag untouched.
                if (this._CREATE_STAFF_ID != value)
                {
                    this._CREATE_STAFF_ID = value;
                    this._Modify_CREATE_STAFF_ID = true;
                }
            }
        }
        /// <summary>
        /// 是否更改CREATE_STAFF_ID（如果True将会更改tableVIDEOCARD字段CREATE_STAFF_ID的值）
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_CREATE_STAFF_ID
        {
            get
            {
                return _Modify_CREATE_STAFF_ID;
            }
            set
            {
                _Modify_CREATE_STAFF_ID = value;
            }
        }
        /// <summary>
        /// 操作员名称(CREATE_STAFF_NAME,string(50)，可空)
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string CREATE_STAFF_NAME
        {
            get
            {
                return this._CREATE_STAFF_NAME;
            }
            set
            {
                // Content comparison as for VIDEOCARD_CDK; a name differing only by letter case
                // counts as a change.
                if (this._CREATE_STAFF_NAME != value)
                {
                    this._CREATE_STAFF_NAME = value;
                    this._Modify_CREATE_STAFF_NAME = true;
                }
            }
        }
        /// <summary>
        /// 是否更改CREATE_STAFF_NAME（如果True将会更改tableVIDEOCARD字段CREATE_STAFF_NAME的值）
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_CREATE_STAFF_NAME
        {
            get
            {
                return _Modify_CREATE_STAFF_NAME;
            }
            set
            {
                _Modify_CREATE_STAFF_NAME = value;
            }
        }
        /// <summary>
        /// 创建日期(CREATE_DATE,DateTime，可空)
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime? CREATE_DATE
        {
            get
            {
                return this._CREATE_DATE;
            }
            set
            {
                // DateTime? equality compares only the tick count, so two values with the same
                // ticks but different DateTimeKind count as equal and do not raise the flag.
                if (this._CREATE_DATE != value)
                {
                    this._CREATE_DATE = value;
                    this._Modify_CREATE_DATE = true;
                }
            }
        }
        /// <summary>
        /// 是否更改CREATE_DATE（如果True将会更改tableVIDEOCARD字段CREATE_DATE的值）
        /// </summary>
        [System.Runtime.Serialization.DataMember]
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
        /// 操作日期(UPDATE_DATE,DateTime，可空)
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime? UPDATE_DATE
        {
            get
            {
                return this._UPDATE_DATE;
            }
            set
            {
                // Nothing in this class fills UPDATE_DATE automatically; it changes only when a
                // caller assigns a differing value.
                if (this._UPDATE_DATE != value)
                {
                    this._UPDATE_DATE = value;
                    this._Modify_UPDATE_DATE = true;
                }
            }
        }
        /// <summary>
        /// 是否更改UPDATE_DATE（如果True将会更改tableVIDEOCARD字段UPDATE_DATE的值）
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_UPDATE_DATE
        {
            get
            {
                return _Modify_UPDATE_DATE;
            }
            set
            {
                // Like every Modify_ property, this is a data member, so the flag travels with the
                // object when it is serialized.
                _Modify_UPDATE_DATE = value;
            }
        }
        /// <summary>
        /// 会员内码(MEMBERSHIP_ID,int(10,0)，可空)
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int? MEMBERSHIP_ID
        {
            get
            {
                return this._MEMBERSHIP_ID;
            }
            set
            {
                // Null against a number counts as different, so clearing a set member id raises
                // the flag.
                if (this._MEMBERSHIP_ID != value)
                {
                    this._MEMBERSHIP_ID = value;
                    this._Modify_MEMBERSHIP_ID = true;
                }
            }
        }
        /// <summary>
        /// 是否更改MEMBERSHIP_ID（如果True将会更改tableVIDEOCARD字段MEMBERSHIP_ID的值）
        /// </summary>
        [System.Runtime.Serialization.DataMember]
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
        /// 备注，放开卡ID(VIDEOCARD_DESC,string(200)，可空)
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string VIDEOCARD_DESC
        {
            get
            {
                return this._VIDEOCARD_DESC;
            }
            set
            {
                // Content comparison; replacing the text with identical text leaves the flag
                // unchanged.
                if (this._VIDEOCARD_DESC != value)
                {
                    this._VIDEOCARD_DESC = value;
                    this._Modify_VIDEOCARD_DESC = true;
                }
            }
        }
        /// <summary>
        /// 是否更改VIDEOCARD_DESC（如果True将会更改tableVIDEOCARD字段VIDEOCARD_DESC的值）
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_VIDEOCARD_DESC
        {
            get
            {
                return _Modify_VIDEOCARD_DESC;
            }
            set
            {
                _Modify_VIDEOCARD_DESC = value;
            }
        }
        /// <summary>
        /// 省份内码(PROVINCE_CODE,int(10,0)，可空)
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int? PROVINCE_CODE
        {
            get
            {
                return this._PROVINCE_CODE;
            }
            set
            {
                // PROVINCE_CODE is an int? here; it follows the same differ-then-flag rule as the
                // other integer columns.
                if (this._PROVINCE_CODE != value)
                {
                    this._PROVINCE_CODE = value;
                    this._Modify_PROVINCE_CODE = true;
                }
            }
        }
        /// <summary>
        /// 是否更改PROVINCE_CODE（如果True将会更改tableVIDEOCARD字段PROVINCE_CODE的值）
        /// </summary>
        [System.Runtime.Serialization.DataMember]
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
        /// <summary>
        /// 业主内码(OWNERUNIT_ID,int(10,0)，可空)
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int? OWNERUNIT_ID
        {
            get
            {
                return this._OWNERUNIT_ID;
            }
            set
            {
                // For example, a stored 7 replaced by 8 raises the flag, while a repeated 8 is a
                // no-op.
                if (this._OWNERUNIT_ID != value)
                {
                    this._OWNERUNIT_ID = value;
                    this._Modify_OWNERUNIT_ID = true;
                }
            }
        }
        /// <summary>
        /// 是否更改OWNERUNIT_ID（如果True将会更改tableVIDEOCARD字段OWNERUNIT_ID的值）
        /// </summary>
        [System.Runtime.Serialization.DataMember]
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
        /// <summary>
        /// 业主名称(OWNERUNIT_NAME,string(100)，可空)
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string OWNERUNIT_NAME
        {
            get
            {
                return this._OWNERUNIT_NAME;
            }
            set
            {
                // Last column pair; a new column must copy this pattern (backing field, Modify_
                // field, change-tested setter) to take part in change tracking.
                if (this._OWNERUNIT_NAME != value)
                {
                    this._OWNERUNIT_NAME = value;
                    this._Modify_OWNERUNIT_NAME = true;
                }
            }
        }
        /// <summary>
        /// 是否更改OWNERUNIT_NAME（如果True将会更改tableVIDEOCARD字段OWNERUNIT_NAME的值）
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_OWNERUNIT_NAME
        {
            get
            {
                return _Modify_OWNERUNIT_NAME;
            }
            set
            {
                // Lowering this flag makes OWNERUNIT_NAME read as unchanged even when its value
                // differs from what was first loaded.
                _Modify_OWNERUNIT_NAME = value;
            }
        }
    }
}
