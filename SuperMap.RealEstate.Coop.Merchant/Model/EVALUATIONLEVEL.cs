/*
 * Holds one row of the EVALUATIONLEVEL table as a serializable data contract. Each column value is
 * paired with a Modify_ flag that records whether the value was changed through its setter. Every
 * value setter compares the incoming value with the stored one and raises its flag only on a real
 * difference. Nothing in the class lowers a flag except an assignment to the matching Modify_
 * property, so a caller can read the flags to tell which columns were given a different value
 * since they were last reset. The key also has an encoded string form that is cached from the
 * numeric ID and cleared whenever the ID setter runs.
 */
using System;
using static System.RealEstate_Extend;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
      /// <summary>
      /// Every property below is marked DataMember, including each Modify_ flag, so the change
      /// record is serialized together with the values.
      /// </summary>
      [DataContract]
	public class EVALUATIONLEVEL : IEVALUATIONLEVEL,IModifyEVALUATIONLEVEL
	{
		/// <summary>
		/// Holds the cached encoded key. Null or empty means it has not been computed yet. The
		/// getter of EVALUATIONLEVEL_ID_Encrypt fills it, its setter overwrites it, and the
		/// EVALUATIONLEVEL_ID setter clears it.
		/// </summary>
		private string _EVALUATIONLEVEL_ID_Encrypt;
		/// <summary>
		/// Holds the numeric key. Its own setter writes it and raises the flag. The Encrypt setter
		/// also writes it, but does not raise the flag.
		/// </summary>
		private int? _EVALUATIONLEVEL_ID;
		/// <summary>
		/// From here on, each value field is followed by its flag. The flags start false and become
		/// true only inside the matching value setter, or by direct assignment to the Modify_
		/// property.
		/// </summary>
		private bool _Modify_EVALUATIONLEVEL_ID;
		private int? _OWNERUNIT_ID;
		private bool _Modify_OWNERUNIT_ID;
		private string _OWNERUNIT_NAME;
		private bool _Modify_OWNERUNIT_NAME;
		private int? _PROVINCE_CODE;
		private bool _Modify_PROVINCE_CODE;
		private int? _EVALUATIONLEVEL_TYPE;
		private bool _Modify_EVALUATIONLEVEL_TYPE;
		/// <summary>
		/// The class does not check that SCORE_START is at most SCORE_END. Any pair of values,
		/// including nulls, is stored as given.
		/// </summary>
		private double? _SCORE_START;
		private bool _Modify_SCORE_START;
		private double? _SCORE_END;
		private bool _Modify_SCORE_END;
		private int? _EVALUATIONLEVEL_VALUE;
		private bool _Modify_EVALUATIONLEVEL_VALUE;
		private string _EVALUATIONLEVEL_NAME;
		private bool _Modify_EVALUATIONLEVEL_NAME;
		private int? _EVALUATIONLEVEL_INDEX;
		private bool _Modify_EVALUATIONLEVEL_INDEX;
		private short? _EVALUATIONLEVEL_STATE;
		private bool _Modify_EVALUATIONLEVEL_STATE;
		private int? _STAFF_ID;
		private bool _Modify_STAFF_ID;
		private string _STAFF_NAME;
		private bool _Modify_STAFF_NAME;
		private DateTime? _OPERATE_DATE;
		private bool _Modify_OPERATE_DATE;
		private string _EVALUATIONLEVEL_DESC;
		private bool _Modify_EVALUATIONLEVEL_DESC;
               /// <summary>
               /// Both this string and the numeric EVALUATIONLEVEL_ID are data members, so the key
               /// appears in both forms on the serialized contract.
               /// </summary>
               [DataMember]
		public string EVALUATIONLEVEL_ID_Encrypt
		{
			get
			{
				// The key is encoded only when the cache is null or empty. Once it is computed,
				// every later read returns the same string until the ID setter clears the cache.
				// For example, after the ID is set to 5, the first read encodes the key and the
				// second read reuses it.
				if (string.IsNullOrEmpty(_EVALUATIONLEVEL_ID_Encrypt))
				{
					_EVALUATIONLEVEL_ID_Encrypt = _EVALUATIONLEVEL_ID.ToEncrypt();
				}
				return _EVALUATIONLEVEL_ID_Encrypt;
			}
			set
			{
				// The string is kept exactly as passed in and then decoded into the backing field
				// directly. Because of that, setting the encoded form changes the ID without
				// raising Modify_EVALUATIONLEVEL_ID.
				_EVALUATIONLEVEL_ID_Encrypt = value; 
				if (!string.IsNullOrEmpty(value))
				{
					_EVALUATIONLEVEL_ID = value.ToDecryptInt32();
				}
				else
				{
					// A null or empty string maps to a null key, so assigning an empty string
					// clears the ID.
					_EVALUATIONLEVEL_ID = null;
				}
			}
		}

		/// <summary>
		/// 字段 EVALUATIONLEVEL_ID 数据表 EVALUATIONLEVEL 的成员
		/// </summary>
               [DataMember]
		public int? EVALUATIONLEVEL_ID
		{
			get
			{
				return _EVALUATIONLEVEL_ID;
			}
			set
			{
			    // The lifted != on int? treats null and null as equal, and null and 0 as
			    // different. For example, with 7 stored, assigning 7 leaves the flag alone, while
			    // assigning null raises it. An equal value never lowers a flag that is already
			    // true.
			    if(this._EVALUATIONLEVEL_ID != value)
                {
				    this._EVALUATIONLEVEL_ID = value;
				    _Modify_EVALUATIONLEVEL_ID = true;
                }
				// The cache is cleared whether or not the value changed. The next read of the
				// encoded form then re-encodes the current ID, which keeps the two forms in step.
				_EVALUATIONLEVEL_ID_Encrypt = null;
			}
		}

		/// <summary>
		/// 修改了EVALUATIONLEVEL_ID则为true 数据表 EVALUATIONLEVEL 的成员
		/// </summary>
               [DataMember]
		public bool Modify_EVALUATIONLEVEL_ID
		{
			get
			{
				return _Modify_EVALUATIONLEVEL_ID;
			}
			set
			{
				// Assigning false is the only way the class lowers this flag. Assigning true marks
				// the column as changed without touching its value.
				_Modify_EVALUATIONLEVEL_ID = value; 
			}
		}

		/// <summary>
		/// 字段 OWNERUNIT_ID 数据表 EVALUATIONLEVEL 的成员
		/// </summary>
               [DataMember]
		public int? OWNERUNIT_ID
		{
			get
			{
				return _OWNERUNIT_ID;
			}
			set
			{
			    if(this._OWNERUNIT_ID != value)
                {
				    this._OWNERUNIT_ID = value;
				    _Modify_OWNERUNIT_ID = true;
                }
			}
		}

		/// <summary>
		/// 修改了OWNERUNIT_ID则为true 数据表 EVALUATIONLEVEL 的成员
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

		/// <summary>
		/// 字段 OWNERUNIT_NAME 数据表 EVALUATIONLEVEL 的成员
		/// </summary>
               [DataMember]
		public string OWNERUNIT_NAME
		{
			get
			{
				return _OWNERUNIT_NAME;
			}
			set
			{
			    // String != compares contents ordinally. A different instance holding the same
			    // text does not raise the flag, but going from null to an empty string does.
			    if(this._OWNERUNIT_NAME != value)
                {
				    this._OWNERUNIT_NAME = value;
				    _Modify_OWNERUNIT_NAME = true;
                }
			}
		}

		/// <summary>
		/// 修改了OWNERUNIT_NAME则为true 数据表 EVALUATIONLEVEL 的成员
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

		/// <summary>
		/// 字段 PROVINCE_CODE 数据表 EVALUATIONLEVEL 的成员
		/// </summary>
               [DataMember]
		public int? PROVINCE_CODE
		{
			get
			{
				return _PROVINCE_CODE;
			}
			set
			{
			    if(this._PROVINCE_CODE != value)
                {
				    this._PROVINCE_CODE = value;
				    _Modify_PROVINCE_CODE = true;
                }
			}
		}

		/// <summary>
		/// 修改了PROVINCE_CODE则为true 数据表 EVALUATIONLEVEL 的成员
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

		/// <summary>
		/// 字段 EVALUATIONLEVEL_TYPE 数据表 EVALUATIONLEVEL 的成员
		/// </summary>
               [DataMember]
		public int? EVALUATIONLEVEL_TYPE
		{
			get
			{
				return _EVALUATIONLEVEL_TYPE;
			}
			set
			{
			    if(this._EVALUATIONLEVEL_TYPE != value)
                {
				    this._EVALUATIONLEVEL_TYPE = value;
				    _Modify_EVALUATIONLEVEL_TYPE = true;
                }
			}
		}

		/// <summary>
		/// 修改了EVALUATIONLEVEL_TYPE则为true 数据表 EVALUATIONLEVEL 的成员
		/// </summary>
               [DataMember]
		public bool Modify_EVALUATIONLEVEL_TYPE
		{
			get
			{
				return _Modify_EVALUATIONLEVEL_TYPE;
			}
			set
			{
				_Modify_EVALUATIONLEVEL_TYPE = value; 
			}
		}

		/// <summary>
		/// 字段 SCORE_START 数据表 EVALUATIONLEVEL 的成员
		/// </summary>
               [DataMember]
		public double? SCORE_START
		{
			get
			{
				return _SCORE_START;
			}
			set
			{
			    // NaN compares unequal to itself, so assigning NaN raises the flag every time.
			    // Assigning 60.0 over a stored 60.0 does not.
			    if(this._SCORE_START != value)
                {
				    this._SCORE_START = value;
				    _Modify_SCORE_START = true;
                }
			}
		}

		/// <summary>
		/// 修改了SCORE_START则为true 数据表 EVALUATIONLEVEL 的成员
		/// </summary>
               [DataMember]
		public bool Modify_SCORE_START
		{
			get
			{
				return _Modify_SCORE_START;
			}
			set
			{
				_Modify_SCORE_START = value; 
			}
		}

		/// <summary>
		/// 字段 SCORE_END 数据表 EVALUATIONLEVEL 的成员
		/// </summary>
               [DataMember]
		public double? SCORE_END
		{
			get
			{
				return _SCORE_END;
			}
			set
			{
			    if(this._SCORE_END != value)
                {
				    this._SCORE_END = value;
				    _Modify_SCORE_END = true;
                }
			}
		}

		/// <summary>
		/// 修改了SCORE_END则为true 数据表 EVALUATIONLEVEL 的成员
		/// </summary>
               [DataMember]
		public bool Modify_SCORE_END
		{
			get
			{
				return _Modify_SCORE_END;
			}
			set
			{
				_Modify_SCORE_END = value; 
			}
		}

		/// <summary>
		/// 字段 EVALUATIONLEVEL_VALUE 数据表 EVALUATIONLEVEL 的成员
		/// </summary>
               [DataMember]
		public int? EVALUATIONLEVEL_VALUE
		{
			get
			{
				return _EVALUATIONLEVEL_VALUE;
			}
			set
			{
			    if(this._EVALUATIONLEVEL_VALUE != value)
                {
				    this._EVALUATIONLEVEL_VALUE = value;
				    _Modify_EVALUATIONLEVEL_VALUE = true;
                }
			}
		}

		/// <summary>
		/// 修改了EVALUATIONLEVEL_VALUE则为true 数据表 EVALUATIONLEVEL 的成员
		/// </summary>
               [DataMember]
		public bool Modify_EVALUATIONLEVEL_VALUE
		{
			get
			{
				return _Modify_EVALUATIONLEVEL_VALUE;
			}
			set
			{
				_Modify_EVALUATIONLEVEL_VALUE = value; 
			}
		}

		/// <summary>
		/// 字段 EVALUATIONLEVEL_NAME 数据表 EVALUATIONLEVEL 的成员
		/// </summary>
               [DataMember]
		public string EVALUATIONLEVEL_NAME
		{
			get
			{
				return _EVALUATIONLEVEL_NAME;
			}
			set
			{
			    if(this._EVALUATIONLEVEL_NAME != value)
                {
				    this._EVALUATIONLEVEL_NAME = value;
				    _Modify_EVALUATIONLEVEL_NAME = true;
                }
			}
		}

		/// <summary>
		/// 修改了EVALUATIONLEVEL_NAME则为true 数据表 EVALUATIONLEVEL 的成员
		/// </summary>
               [DataMember]
		public bool Modify_EVALUATIONLEVEL_NAME
		{
			get
			{
				return _Modify_EVALUATIONLEVEL_NAME;
			}
			set
			{
				_Modify_EVALUATIONLEVEL_NAME = value; 
			}
		}

		/// <summary>
		/// 字段 EVALUATIONLEVEL_INDEX 数据表 EVALUATIONLEVEL 的成员
		/// </summary>
               [DataMember]
		public int? EVALUATIONLEVEL_INDEX
		{
			get
			{
				return _EVALUATIONLEVEL_INDEX;
			}
			set
			{
			    if(this._EVALUATIONLEVEL_INDEX != value)
                {
				    this._EVALUATIONLEVEL_INDEX = value;
				    _Modify_EVALUATIONLEVEL_INDEX = true;
                }
			}
		}

		/// <summary>
		/// 修改了EVALUATIONLEVEL_INDEX则为true 数据表 EVALUATIONLEVEL 的成员
		/// </summary>
               [DataMember]
		public bool Modify_EVALUATIONLEVEL_INDEX
		{
			get
			{
				return _Modify_EVALUATIONLEVEL_INDEX;
			}
			set
			{
				_Modify_EVALUATIONLEVEL_INDEX = value; 
			}
		}

		/// <summary>
		/// 字段 EVALUATIONLEVEL_STATE 数据表 EVALUATIONLEVEL 的成员
		/// </summary>
               [DataMember]
		public short? EVALUATIONLEVEL_STATE
		{
			get
			{
				return _EVALUATIONLEVEL_STATE;
			}
			set
			{
			    // Both sides are lifted to int?. The outcome matches a comparison of the short
			    // values: null against 0 counts as a change, and 1 against 1 does not.
			    if((int?)this._EVALUATIONLEVEL_STATE != (int?)value)
                {
				    this._EVALUATIONLEVEL_STATE = value;
				    _Modify_EVALUATIONLEVEL_STATE = true;
                }
			}
		}

		/// <summary>
		/// 修改了EVALUATIONLEVEL_STATE则为true 数据表 EVALUATIONLEVEL 的成员
		/// </summary>
               [DataMember]
		public bool Modify_EVALUATIONLEVEL_STATE
		{
			get
			{
				return _Modify_EVALUATIONLEVEL_STATE;
			}
			set
			{
				_Modify_EVALUATIONLEVEL_STATE = value; 
			}
		}

		/// <summary>
		/// 字段 STAFF_ID 数据表 EVALUATIONLEVEL 的成员
		/// </summary>
               [DataMember]
		public int? STAFF_ID
		{
			get
			{
				return _STAFF_ID;
			}
			set
			{
			    if(this._STAFF_ID != value)
                {
				    this._STAFF_ID = value;
				    _Modify_STAFF_ID = true;
                }
			}
		}

		/// <summary>
		/// 修改了STAFF_ID则为true 数据表 EVALUATIONLEVEL 的成员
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

		/// <summary>
		/// 字段 STAFF_NAME 数据表 EVALUATIONLEVEL 的成员
		/// </summary>
               [DataMember]
		public string STAFF_NAME
		{
			get
			{
				return _STAFF_NAME;
			}
			set
			{
			    if(this._STAFF_NAME != value)
                {
				    this._STAFF_NAME = value;
				    _Modify_STAFF_NAME = true;
                }
			}
		}

		/// <summary>
		/// 修改了STAFF_NAME则为true 数据表 EVALUATIONLEVEL 的成员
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

		/// <summary>
		/// 字段 OPERATE_DATE 数据表 EVALUATIONLEVEL 的成员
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
			    // DateTime equality compares ticks only. The same instant with a different Kind
			    // therefore counts as unchanged and leaves the flag as it was.
			    if(this._OPERATE_DATE != value)
                {
				    this._OPERATE_DATE = value;
				    _Modify_OPERATE_DATE = true;
                }
			}
		}

		/// <summary>
		/// 修改了OPERATE_DATE则为true 数据表 EVALUATIONLEVEL 的成员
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

		/// <summary>
		/// 字段 EVALUATIONLEVEL_DESC 数据表 EVALUATIONLEVEL 的成员
		/// </summary>
               [DataMember]
		public string EVALUATIONLEVEL_DESC
		{
			get
			{
				return _EVALUATIONLEVEL_DESC;
			}
			set
			{
			    if(this._EVALUATIONLEVEL_DESC != value)
                {
				    this._EVALUATIONLEVEL_DESC = value;
				    _Modify_EVALUATIONLEVEL_DESC = true;
                }
			}
		}

		/// <summary>
		/// 修改了EVALUATIONLEVEL_DESC则为true 数据表 EVALUATIONLEVEL 的成员
		/// </summary>
               [DataMember]
		public bool Modify_EVALUATIONLEVEL_DESC
		{
			get
			{
				return _Modify_EVALUATIONLEVEL_DESC;
			}
			set
			{
				// This is the last flag. Like the others, it stays true across further equal
				// assignments until it is set to false here.
				_Modify_EVALUATIONLEVEL_DESC = value; 
			}
		}

	}
}
