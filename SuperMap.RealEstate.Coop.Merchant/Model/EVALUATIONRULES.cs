/*
 * Holds one row of the EVALUATIONRULES table as a serializable data contract built the same way as
 * the level model. Each column has a nullable backing value and a Modify_ flag that its setter
 * raises only when the assigned value differs from the stored one. The rule key can be read and
 * written either as a number or as a cached encoded string. The encoded setter decodes into the
 * numeric field without marking it modified, and the numeric setter always drops the cached
 * string. Flags are lowered only by assigning the Modify_ properties, and they are serialized
 * alongside the values they describe.
 */
using System;
using static System.RealEstate_Extend;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
      /// <summary>
      /// All properties are DataMember, so the serialized contract carries every column value and
      /// every Modify_ flag.
      /// </summary>
      [DataContract]
	public class EVALUATIONRULES : IEVALUATIONRULES,IModifyEVALUATIONRULES
	{
		/// <summary>
		/// Holds the encoded key cache. It is treated as empty when null or "", and is recomputed
		/// lazily from _EVALUATIONRULES_ID on the next read.
		/// </summary>
		private string _EVALUATIONRULES_ID_Encrypt;
		/// <summary>
		/// Holds the numeric key. It is written by its setter, which raises the flag, and by the
		/// encoded setter, which does not.
		/// </summary>
		private int? _EVALUATIONRULES_ID;
		private bool _Modify_EVALUATIONRULES_ID;
		/// <summary>
		/// EVALUATIONRULES_PID is a plain nullable integer with its own flag. Unlike the key, it
		/// has no encoded form, and the class does not compare it with EVALUATIONRULES_ID or check
		/// it in any other way.
		/// </summary>
		private int? _EVALUATIONRULES_PID;
		private bool _Modify_EVALUATIONRULES_PID;
		private int? _OWNERUNIT_ID;
		private bool _Modify_OWNERUNIT_ID;
		private string _OWNERUNIT_NAME;
		private bool _Modify_OWNERUNIT_NAME;
		private int? _PROVINCE_CODE;
		private bool _Modify_PROVINCE_CODE;
		private int? _EVALUATIONRULES_TYPE;
		private bool _Modify_EVALUATIONRULES_TYPE;
		private int? _EVALUATION_DEPARTMENT_ID;
		private bool _Modify_EVALUATION_DEPARTMENT_ID;
		private string _EVALUATION_DEPARTMENT;
		private bool _Modify_EVALUATION_DEPARTMENT;
		private int? _EVALUATION_ITEMS;
		private bool _Modify_EVALUATION_ITEMS;
		private string _EVALUATIONRULES_CONTENT;
		private bool _Modify_EVALUATIONRULES_CONTENT;
		/// <summary>
		/// STANDARD_SCORE and EVALUATION_RATIO are stored independently. No range check or relation
		/// between them is applied here.
		/// </summary>
		private double? _STANDARD_SCORE;
		private bool _Modify_STANDARD_SCORE;
		private double? _EVALUATION_RATIO;
		private bool _Modify_EVALUATION_RATIO;
		private int? _EVALUATIONRULES_INDEX;
		private bool _Modify_EVALUATIONRULES_INDEX;
		/// <summary>
		/// The state is a short? rather than an int?, and its setter compares through int? casts.
		/// </summary>
		private short? _EVALUATIONRULES_STATE;
		private bool _Modify_EVALUATIONRULES_STATE;
		private int? _STAFF_ID;
		private bool _Modify_STAFF_ID;
		private string _STAFF_NAME;
		private bool _Modify_STAFF_NAME;
		private DateTime? _OPERATE_DATE;
		private bool _Modify_OPERATE_DATE;
		private string _EVALUATIONRULES_DESC;
		private bool _Modify_EVALUATIONRULES_DESC;
            /// <summary>
            /// The encoded key is a data member alongside the numeric one, so a serialized object
            /// carries both forms.
            /// </summary>
            [DataMember]
		public string EVALUATIONRULES_ID_Encrypt
		{
			get
			{
				// The key is encoded only when the cache is null or empty. Repeated reads after
				// the first reuse the stored string until EVALUATIONRULES_ID is assigned again.
				if (string.IsNullOrEmpty(_EVALUATIONRULES_ID_Encrypt))
				{
					_EVALUATIONRULES_ID_Encrypt = _EVALUATIONRULES_ID.ToEncrypt();
				}
				return _EVALUATIONRULES_ID_Encrypt;
			}
			set
			{
				// The string is kept as given, so later reads return it unchanged rather than a
				// freshly encoded value.
				_EVALUATIONRULES_ID_Encrypt = value; 
				if (!string.IsNullOrEmpty(value))
				{
					// The decoded number goes straight into the backing field, skipping the ID
					// setter. As a result, Modify_EVALUATIONRULES_ID stays as it was and the cache
					// just assigned is not cleared.
					_EVALUATIONRULES_ID = value.ToDecryptInt32();
				}
				else
				{
					// An empty or null encoded key resets the numeric key to null.
					_EVALUATIONRULES_ID = null;
				}
			}
		}

		/// <summary>
		/// 字段 EVALUATIONRULES_ID 数据表 EVALUATIONRULES 的成员
		/// </summary>
		[DataMember]
		public int? EVALUATIONRULES_ID
		{
			get
			{
				return _EVALUATIONRULES_ID;
			}
			set
			{
			    // The flag is raised only on a real change. For example, going from null to 12
			    // raises it, while assigning 12 over 12 does not. A flag that is already raised
			    // stays raised.
			    if(this._EVALUATIONRULES_ID != value)
                {
				    this._EVALUATIONRULES_ID = value;
				    _Modify_EVALUATIONRULES_ID = true;
                }
				// The cache is cleared even when the value is unchanged. This guarantees the
				// encoded form is recomputed from whatever ID is current at the next read.
				_EVALUATIONRULES_ID_Encrypt = null;
			}
		}

		/// <summary>
		/// 修改了EVALUATIONRULES_ID则为true 数据表 EVALUATIONRULES 的成员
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
				// Setting false here is the only way the class clears this flag. Setting true
				// marks the key as modified without changing it.
				_Modify_EVALUATIONRULES_ID = value; 
			}
		}

		/// <summary>
		/// 字段 EVALUATIONRULES_PID 数据表 EVALUATIONRULES 的成员
		/// </summary>
		[DataMember]
		public int? EVALUATIONRULES_PID
		{
			get
			{
				return _EVALUATIONRULES_PID;
			}
			set
			{
			    // This is a lifted int? comparison, so changing EVALUATIONRULES_PID from 3 to null
			    // counts as a modification and raises its flag.
			    if(this._EVALUATIONRULES_PID != value)
                {
				    this._EVALUATIONRULES_PID = value;
				    _Modify_EVALUATIONRULES_PID = true;
                }
			}
		}

		/// <summary>
		/// 修改了EVALUATIONRULES_PID则为true 数据表 EVALUATIONRULES 的成员
		/// </summary>
		[DataMember]
		public bool Modify_EVALUATIONRULES_PID
		{
			get
			{
				return _Modify_EVALUATIONRULES_PID;
			}
			set
			{
				_Modify_EVALUATIONRULES_PID = value; 
			}
		}

		/// <summary>
		/// 字段 OWNERUNIT_ID 数据表 EVALUATIONRULES 的成员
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
		/// 修改了OWNERUNIT_ID则为true 数据表 EVALUATIONRULES 的成员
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
		/// 字段 OWNERUNIT_NAME 数据表 EVALUATIONRULES 的成员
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
			    // String inequality compares text, not references. Assigning an equal string
			    // leaves the flag alone, while null and "" are treated as different values.
			    if(this._OWNERUNIT_NAME != value)
                {
				    this._OWNERUNIT_NAME = value;
				    _Modify_OWNERUNIT_NAME = true;
                }
			}
		}

		/// <summary>
		/// 修改了OWNERUNIT_NAME则为true 数据表 EVALUATIONRULES 的成员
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
		/// 字段 PROVINCE_CODE 数据表 EVALUATIONRULES 的成员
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
		/// 修改了PROVINCE_CODE则为true 数据表 EVALUATIONRULES 的成员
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
		/// 字段 EVALUATIONRULES_TYPE 数据表 EVALUATIONRULES 的成员
		/// </summary>
		[DataMember]
		public int? EVALUATIONRULES_TYPE
		{
			get
			{
				return _EVALUATIONRULES_TYPE;
			}
			set
			{
			    if(this._EVALUATIONRULES_TYPE != value)
                {
				    this._EVALUATIONRULES_TYPE = value;
				    _Modify_EVALUATIONRULES_TYPE = true;
                }
			}
		}

		/// <summary>
		/// 修改了EVALUATIONRULES_TYPE则为true 数据表 EVALUATIONRULES 的成员
		/// </summary>
		[DataMember]
		public bool Modify_EVALUATIONRULES_TYPE
		{
			get
			{
				return _Modify_EVALUATIONRULES_TYPE;
			}
			set
			{
				_Modify_EVALUATIONRULES_TYPE = value; 
			}
		}

		/// <summary>
		/// 字段 EVALUATION_DEPARTMENT_ID 数据表 EVALUATIONRULES 的成员
		/// </summary>
		[DataMember]
		public int? EVALUATION_DEPARTMENT_ID
		{
			get
			{
				return _EVALUATION_DEPARTMENT_ID;
			}
			set
			{
			    if(this._EVALUATION_DEPARTMENT_ID != value)
                {
				    this._EVALUATION_DEPARTMENT_ID = value;
				    _Modify_EVALUATION_DEPARTMENT_ID = true;
                }
			}
		}

		/// <summary>
		/// 修改了EVALUATION_DEPARTMENT_ID则为true 数据表 EVALUATIONRULES 的成员
		/// </summary>
		[DataMember]
		public bool Modify_EVALUATION_DEPARTMENT_ID
		{
			get
			{
				return _Modify_EVALUATION_DEPARTMENT_ID;
			}
			set
			{
				_Modify_EVALUATION_DEPARTMENT_ID = value; 
			}
		}

		/// <summary>
		/// 字段 EVALUATION_DEPARTMENT 数据表 EVALUATIONRULES 的成员
		/// </summary>
		[DataMember]
		public string EVALUATION_DEPARTMENT
		{
			get
			{
				return _EVALUATION_DEPARTMENT;
			}
			set
			{
			    if(this._EVALUATION_DEPARTMENT != value)
                {
				    this._EVALUATION_DEPARTMENT = value;
				    _Modify_EVALUATION_DEPARTMENT = true;
                }
			}
		}

		/// <summary>
		/// 修改了EVALUATION_DEPARTMENT则为true 数据表 EVALUATIONRULES 的成员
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
		/// 字段 EVALUATION_ITEMS 数据表 EVALUATIONRULES 的成员
		/// </summary>
		[DataMember]
		public int? EVALUATION_ITEMS
		{
			get
			{
				return _EVALUATION_ITEMS;
			}
			set
			{
			    if(this._EVALUATION_ITEMS != value)
                {
				    this._EVALUATION_ITEMS = value;
				    _Modify_EVALUATION_ITEMS = true;
                }
			}
		}

		/// <summary>
		/// 修改了EVALUATION_ITEMS则为true 数据表 EVALUATIONRULES 的成员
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

		/// <summary>
		/// 字段 EVALUATIONRULES_CONTENT 数据表 EVALUATIONRULES 的成员
		/// </summary>
		[DataMember]
		public string EVALUATIONRULES_CONTENT
		{
			get
			{
				return _EVALUATIONRULES_CONTENT;
			}
			set
			{
			    // Any change in the text, including a change only in case or whitespace, raises
			    // the flag, because the comparison is ordinal.
			    if(this._EVALUATIONRULES_CONTENT != value)
                {
				    this._EVALUATIONRULES_CONTENT = value;
				    _Modify_EVALUATIONRULES_CONTENT = true;
                }
			}
		}

		/// <summary>
		/// 修改了EVALUATIONRULES_CONTENT则为true 数据表 EVALUATIONRULES 的成员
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

		/// <summary>
		/// 字段 STANDARD_SCORE 数据表 EVALUATIONRULES 的成员
		/// </summary>
		[DataMember]
		public double? STANDARD_SCORE
		{
			get
			{
				return _STANDARD_SCORE;
			}
			set
			{
			    // NaN never equals itself, so assigning NaN raises the flag even when NaN is
			    // already stored.
			    if(this._STANDARD_SCORE != value)
                {
				    this._STANDARD_SCORE = value;
				    _Modify_STANDARD_SCORE = true;
                }
			}
		}

		/// <summary>
		/// 修改了STANDARD_SCORE则为true 数据表 EVALUATIONRULES 的成员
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

		/// <summary>
		/// 字段 EVALUATION_RATIO 数据表 EVALUATIONRULES 的成员
		/// </summary>
		[DataMember]
		public double? EVALUATION_RATIO
		{
			get
			{
				return _EVALUATION_RATIO;
			}
			set
			{
			    // Under double equality, -0.0 equals 0.0. Switching the ratio between the two
			    // therefore stores nothing new and leaves the flag unchanged.
			    if(this._EVALUATION_RATIO != value)
                {
				    this._EVALUATION_RATIO = value;
				    _Modify_EVALUATION_RATIO = true;
                }
			}
		}

		/// <summary>
		/// 修改了EVALUATION_RATIO则为true 数据表 EVALUATIONRULES 的成员
		/// </summary>
		[DataMember]
		public bool Modify_EVALUATION_RATIO
		{
			get
			{
				return _Modify_EVALUATION_RATIO;
			}
			set
			{
				_Modify_EVALUATION_RATIO = value; 
			}
		}

		/// <summary>
		/// 字段 EVALUATIONRULES_INDEX 数据表 EVALUATIONRULES 的成员
		/// </summary>
		[DataMember]
		public int? EVALUATIONRULES_INDEX
		{
			get
			{
				return _EVALUATIONRULES_INDEX;
			}
			set
			{
			    if(this._EVALUATIONRULES_INDEX != value)
                {
				    this._EVALUATIONRULES_INDEX = value;
				    _Modify_EVALUATIONRULES_INDEX = true;
                }
			}
		}

		/// <summary>
		/// 修改了EVALUATIONRULES_INDEX则为true 数据表 EVALUATIONRULES 的成员
		/// </summary>
		[DataMember]
		public bool Modify_EVALUATIONRULES_INDEX
		{
			get
			{
				return _Modify_EVALUATIONRULES_INDEX;
			}
			set
			{
				_Modify_EVALUATIONRULES_INDEX = value; 
			}
		}

		/// <summary>
		/// 字段 EVALUATIONRULES_STATE 数据表 EVALUATIONRULES 的成员
		/// </summary>
		[DataMember]
		public short? EVALUATIONRULES_STATE
		{
			get
			{
				return _EVALUATIONRULES_STATE;
			}
			set
			{
			    // Casting both sides to int? gives the same result as comparing the shorts
			    // directly: null against 0 is a change, and 2 against 2 is not.
			    if((int?)this._EVALUATIONRULES_STATE != (int?)value)
                {
				    this._EVALUATIONRULES_STATE = value;
				    _Modify_EVALUATIONRULES_STATE = true;
                }
			}
		}

		/// <summary>
		/// 修改了EVALUATIONRULES_STATE则为true 数据表 EVALUATIONRULES 的成员
		/// </summary>
		[DataMember]
		public bool Modify_EVALUATIONRULES_STATE
		{
			get
			{
				return _Modify_EVALUATIONRULES_STATE;
			}
			set
			{
				_Modify_EVALUATIONRULES_STATE = value; 
			}
		}

		/// <summary>
		/// 字段 STAFF_ID 数据表 EVALUATIONRULES 的成员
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
		/// 修改了STAFF_ID则为true 数据表 EVALUATIONRULES 的成员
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
		/// 字段 STAFF_NAME 数据表 EVALUATIONRULES 的成员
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
		/// 修改了STAFF_NAME则为true 数据表 EVALUATIONRULES 的成员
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
		/// 字段 OPERATE_DATE 数据表 EVALUATIONRULES 的成员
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
			    // DateTime? comparison uses ticks only. A value that differs only in Kind is
			    // neither stored nor flagged.
			    if(this._OPERATE_DATE != value)
                {
				    this._OPERATE_DATE = value;
				    _Modify_OPERATE_DATE = true;
                }
			}
		}

		/// <summary>
		/// 修改了OPERATE_DATE则为true 数据表 EVALUATIONRULES 的成员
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
		/// 字段 EVALUATIONRULES_DESC 数据表 EVALUATIONRULES 的成员
		/// </summary>
		[DataMember]
		public string EVALUATIONRULES_DESC
		{
			get
			{
				return _EVALUATIONRULES_DESC;
			}
			set
			{
			    if(this._EVALUATIONRULES_DESC != value)
                {
				    this._EVALUATIONRULES_DESC = value;
				    _Modify_EVALUATIONRULES_DESC = true;
                }
			}
		}

		/// <summary>
		/// 修改了EVALUATIONRULES_DESC则为true 数据表 EVALUATIONRULES 的成员
		/// </summary>
		[DataMember]
		public bool Modify_EVALUATIONRULES_DESC
		{
			get
			{
				return _Modify_EVALUATIONRULES_DESC;
			}
			set
			{
				// This is the final flag. It changes only through this setter or through the
				// EVALUATIONRULES_DESC setter when the text actually differs.
				_Modify_EVALUATIONRULES_DESC = value; 
			}
		}

	}
}
