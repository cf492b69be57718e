/*
 * Holds one batch record of nullable fields, each with a Modify_ flag that its setter raises when
 * the assigned value differs from the stored one. Flags are lowered only through their Modify_
 * setters. The record id can also be read or set as an encrypted string, which is cached and kept
 * in step with the numeric id.
 */
using SuperMap.RealEstate.Coop.Merchant.Interface;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>
    /// RTBATCHING对象
    /// </summary>
    [DataContract]
    public class RTBATCHING : IRTBATCHING, IModifyRTBATCHING
	{
		#region Model

        /// <summary>
        /// 批量上货模板加密ID
        /// </summary>
        private string _RTBATCHING_ID_Encrypt;
        [DataMember]
        public string RTBATCHING_ID_Encrypt
        {
            // Caches the given text and derives the id from RealEstate_Extend.ToDecryptInt32; null
            // or empty text makes the id null. Because the backing field is written directly,
            // Modify_RTBATCHING_ID is not raised.
            set { _RTBATCHING_ID_Encrypt = value; if (!string.IsNullOrEmpty(value)) { _RTBATCHING_ID = RealEstate_Extend.ToDecryptInt32(value); } else { _RTBATCHING_ID = null; } }
            // Re-encodes the current id with RealEstate_Extend.ToEncrypt only when the cache is
            // empty, then keeps the result for later reads.
            get { if (string.IsNullOrEmpty(_RTBATCHING_ID_Encrypt)) { _RTBATCHING_ID_Encrypt = RealEstate_Extend.ToEncrypt(_RTBATCHING_ID); } return _RTBATCHING_ID_Encrypt; }
        }
        /// <summary>
        /// 批量接货模板编号
        /// </summary>
        private int? _RTBATCHING_ID;
        [DataMember]
        public int? RTBATCHING_ID
        {
            set
            {
                if (_RTBATCHING_ID != value)
                {
                    _RTBATCHING_ID = value;
                    _Modify_RTBATCHING_ID = true;
                }
                // Runs on every assignment, even an unchanged one, so the cached string can never
                // describe an id other than the current one.
                _RTBATCHING_ID_Encrypt = null;
            }
            get { return _RTBATCHING_ID; }
        }

        private bool _Modify_RTBATCHING_ID = false;
        /// <summary>
        /// 用于标识该对象的RTBATCHING_ID属性是否需要修改。
        /// 若为True，则说明该属性需要修改；若为False，则说明该属性无需修改
        /// </summary>
        [DataMember]
        public bool Modify_RTBATCHING_ID { get { return _Modify_RTBATCHING_ID; } set { _Modify_RTBATCHING_ID = value; } }

        /// <summary>
        /// 批量接货类型编号
        /// </summary>
        private int? _BATCHINGTYPE_ID;
        [DataMember]
        public int? BATCHINGTYPE_ID
        {
            set
            {
                // Lifted comparison: null to 2 raises the flag, while 2 to 2 or null to null does
                // not.
                if (_BATCHINGTYPE_ID != value)
                {
                    _BATCHINGTYPE_ID = value;
                    _Modify_BATCHINGTYPE_ID = true;
                }
            }
            get { return _BATCHINGTYPE_ID; }
        }

        private bool _Modify_BATCHINGTYPE_ID = false;
        /// <summary>
        /// 用于标识该对象的BATCHINGTYPE_ID属性是否需要修改。
        /// 若为True，则说明该属性需要修改；若为False，则说明该属性无需修改
        /// </summary>
        [DataMember]
        public bool Modify_BATCHINGTYPE_ID { get { return _Modify_BATCHINGTYPE_ID; } set { _Modify_BATCHINGTYPE_ID = value; } }

        /// <summary>
        /// 商品编号
        /// </summary>
        private int? _COMMODITY_ID;
        [DataMember]
        public int? COMMODITY_ID
        {
            set
            {
                // Setting COMMODITY_ID from 10 to 11 and back to 10 leaves Modify_COMMODITY_ID
                // true, since this setter only ever raises it.
                if (_COMMODITY_ID != value)
                {
                    _COMMODITY_ID = value;
                    _Modify_COMMODITY_ID = true;
                }
            }
            get { return _COMMODITY_ID; }
        }

        private bool _Modify_COMMODITY_ID = false;
        /// <summary>
        /// 用于标识该对象的COMMODITY_ID属性是否需要修改。
        /// 若为True，则说明该属性需要修改；若为False，则说明该属性无需修改
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_ID { get { return _Modify_COMMODITY_ID; } set { _Modify_COMMODITY_ID = value; } }

        /// <summary>
        /// 操作时间
        /// </summary>
        private DateTime? _OPERATE_DATE;
        [DataMember]
        public DateTime? OPERATE_DATE
        {
            set
            {
                // DateTime? equality compares ticks and ignores DateTimeKind, so the same instant
                // with another Kind is no change.
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    _Modify_OPERATE_DATE = true;
                }
            }
            get { return _OPERATE_DATE; }
        }

        /// <summary>
        /// Starts false and is serialized, so a receiver sees whether OPERATE_DATE was changed on
        /// the sending side.
        /// </summary>
        private bool _Modify_OPERATE_DATE = false;
        /// <summary>
        /// 用于标识该对象的OPERATE_DATE属性是否需要修改。
        /// 若为True，则说明该属性需要修改；若为False，则说明该属性无需修改
        /// </summary>
        [DataMember]
        public bool Modify_OPERATE_DATE { get { return _Modify_OPERATE_DATE; } set { _Modify_OPERATE_DATE = value; } }


        #endregion
	}
}
