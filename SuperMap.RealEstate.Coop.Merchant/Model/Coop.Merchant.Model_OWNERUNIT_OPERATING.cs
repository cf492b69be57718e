/*
 * Holds one link between an owner unit and an operating unit as a WCF data contract that tracks
 * which fields changed. Each data property has a Modify_ flag that its setter raises only when the
 * new value differs from the stored one. The flags are serialized data members with public
 * setters, so they travel with the record and can only be lowered from outside. The record id is
 * available both as the nullable OWNERUNIT_OPERATING_ID and as an encrypted string, which
 * RealEstate_Extend.ToEncrypt produces lazily and which is then cached. Assigning either form
 * updates the other.
 */
using System;
using System.Data.SqlClient;
using System.ServiceModel;
using SuperMap.RealEstate.Coop.Merchant.Interface;

namespace SuperMap.RealEstate.Coop.Merchant.Model

{
    /// <summary>
    /// 业主单位经营法人Model
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OWNERUNIT_OPERATING : IOWNERUNIT_OPERATING, IModifyOWNERUNIT_OPERATING
    {
        #region Model

        /// <summary>
        /// Cache for the encrypted id; null or empty means it is not yet computed or was cleared by
        /// the numeric id setter.
        /// </summary>
        private string _OWNERUNIT_OPERATING_ID_Encrypt;
        /// <summary>
        /// 编号
        /// </summary>
         
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OWNERUNIT_OPERATING_ID_Encrypt
        {
                get
                {
                    // The string is recomputed only while the cache is null or empty. If ToEncrypt
                    // returns null or empty, nothing is cached and the call repeats on every read.
                    if(string.IsNullOrEmpty(_OWNERUNIT_OPERATING_ID_Encrypt))
                    {
                        _OWNERUNIT_OPERATING_ID_Encrypt = RealEstate_Extend.ToEncrypt(_OWNERUNIT_OPERATING_ID);
                    }
                    return _OWNERUNIT_OPERATING_ID_Encrypt;
                }
                set
                {
                    // The assigned string becomes the cache verbatim, so reads return it unchanged
                    // rather than re-encrypting the decrypted id.
                    _OWNERUNIT_OPERATING_ID_Encrypt=value;
                    // Null or empty clears the id, and anything else is decrypted to an int. The
                    // backing field is written directly, so Modify_OWNERUNIT_OPERATING_ID is not
                    // raised and the cache just stored survives.
                    if (string.IsNullOrEmpty(value))
                    {
                        _OWNERUNIT_OPERATING_ID=null;
                    }
                    else
                    {
                        _OWNERUNIT_OPERATING_ID=RealEstate_Extend.ToDecryptInt32(value);
                    }
                }
        }
        
        /// <summary>
        /// Numeric record id, where null means none is held; it is the source the encrypted cache
        /// is derived from.
        /// </summary>
        private int? _OWNERUNIT_OPERATING_ID;
        private bool _Modify_OWNERUNIT_OPERATING_ID;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? OWNERUNIT_OPERATING_ID
        {
                get
                {
                    return _OWNERUNIT_OPERATING_ID;
                }
                set
                {
                    // Raises the flag only on a real change, such as null to 7 or 7 to 8; 7 over 7
                    // leaves the flag as it was.
                    if (_OWNERUNIT_OPERATING_ID != value)
                    {
            				_OWNERUNIT_OPERATING_ID = value;
                        _Modify_OWNERUNIT_OPERATING_ID = true;
            		    }
                    // This clears the cache even when the value is unchanged, so the next
                    // encrypted read derives the string from the current id.
                    _OWNERUNIT_OPERATING_ID_Encrypt = null;
                }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_OWNERUNIT_OPERATING_ID
        {
                get
                {
                   return _Modify_OWNERUNIT_OPERATING_ID;
                }
                set
                {
                    _Modify_OWNERUNIT_OPERATING_ID=value;
                }
        }
        
        /// <summary>
        /// Owner unit id and name are separate tracked fields; changing the id does not touch the
        /// name or its flag.
        /// </summary>
        private int? _OWNERUNIT_ID;
        private bool _Modify_OWNERUNIT_ID;
        /// <summary>
        /// 业主单位
        /// </summary>
         
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? OWNERUNIT_ID
        {
                get
                {
                    return _OWNERUNIT_ID;
                }
                set
                {
                    if (_OWNERUNIT_ID != value)
                    {
            				_OWNERUNIT_ID = value;
                        _Modify_OWNERUNIT_ID = true;
            		    }
                }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_OWNERUNIT_ID
        {
                get
                {
                   return _Modify_OWNERUNIT_ID;
                }
                set
                {
                    _Modify_OWNERUNIT_ID=value;
                }
        }
        
        private string _OWNERUNIT_NAME;
        private bool _Modify_OWNERUNIT_NAME;
        /// <summary>
        /// 业主单位名称
        /// </summary>
         
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OWNERUNIT_NAME
        {
                get
                {
                    return _OWNERUNIT_NAME;
                }
                set
                {
                    if (_OWNERUNIT_NAME != value)
                    {
            				_OWNERUNIT_NAME = value;
                        _Modify_OWNERUNIT_NAME = true;
            		    }
                }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_OWNERUNIT_NAME
        {
                get
                {
                   return _Modify_OWNERUNIT_NAME;
                }
                set
                {
                    _Modify_OWNERUNIT_NAME=value;
                }
        }
        
        /// <summary>
        /// Operating unit id and name follow the same split as the owner unit pair. The lifted
        /// comparison treats null to a number, or a number to null, as a change.
        /// </summary>
        private int? _OPERATINGUNIT_ID;
        private bool _Modify_OPERATINGUNIT_ID;
        /// <summary>
        /// 运营单位
        /// </summary>
         
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? OPERATINGUNIT_ID
        {
                get
                {
                    return _OPERATINGUNIT_ID;
                }
                set
                {
                    if (_OPERATINGUNIT_ID != value)
                    {
            				_OPERATINGUNIT_ID = value;
                        _Modify_OPERATINGUNIT_ID = true;
            		    }
                }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_OPERATINGUNIT_ID
        {
                get
                {
                   return _Modify_OPERATINGUNIT_ID;
                }
                set
                {
                    _Modify_OPERATINGUNIT_ID=value;
                }
        }
        
        private string _OPERATINGUNIT_NAME;
        private bool _Modify_OPERATINGUNIT_NAME;
        /// <summary>
        /// 运营单位名称
        /// </summary>
         
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OPERATINGUNIT_NAME
        {
                get
                {
                    return _OPERATINGUNIT_NAME;
                }
                set
                {
                    if (_OPERATINGUNIT_NAME != value)
                    {
            				_OPERATINGUNIT_NAME = value;
                        _Modify_OPERATINGUNIT_NAME = true;
            		    }
                }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_OPERATINGUNIT_NAME
        {
                get
                {
                   return _Modify_OPERATINGUNIT_NAME;
                }
                set
                {
                    _Modify_OPERATINGUNIT_NAME=value;
                }
        }
        
        /// <summary>
        /// Staff id and name are each tracked on their own, and nothing here keeps them consistent
        /// with each other.
        /// </summary>
        private int? _STAFF_ID;
        private bool _Modify_STAFF_ID;
        /// <summary>
        /// 执行人
        /// </summary>
         
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? STAFF_ID
        {
                get
                {
                    return _STAFF_ID;
                }
                set
                {
                    if (_STAFF_ID != value)
                    {
            				_STAFF_ID = value;
                        _Modify_STAFF_ID = true;
            		    }
                }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_STAFF_ID
        {
                get
                {
                   return _Modify_STAFF_ID;
                }
                set
                {
                    _Modify_STAFF_ID=value;
                }
        }
        
        private string _STAFF_NAME;
        private bool _Modify_STAFF_NAME;
        /// <summary>
        /// 执行人名称
        /// </summary>
         
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string STAFF_NAME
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
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_STAFF_NAME
        {
                get
                {
                   return _Modify_STAFF_NAME;
                }
                set
                {
                    _Modify_STAFF_NAME=value;
                }
        }
        
        /// <summary>
        /// The lifted != on DateTime? compares ticks only, so the same instant with a different
        /// DateTimeKind does not raise the flag.
        /// </summary>
        private DateTime? _OPERATE_DATE;
        private bool _Modify_OPERATE_DATE;
        /// <summary>
        /// 执行日期
        /// </summary>
         
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DateTime? OPERATE_DATE
        {
                get
                {
                    return _OPERATE_DATE;
                }
                set
                {
                    if (_OPERATE_DATE != value)
                    {
            				_OPERATE_DATE = value;
                        _Modify_OPERATE_DATE = true;
            		    }
                }
        }
        /// <summary>
        /// Last flag of the record; only an explicit false here lowers it once a setter has raised
        /// it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_OPERATE_DATE
        {
                get
                {
                   return _Modify_OPERATE_DATE;
                }
                set
                {
                    _Modify_OPERATE_DATE=value;
                }
        }
        #endregion Model

    }
}
