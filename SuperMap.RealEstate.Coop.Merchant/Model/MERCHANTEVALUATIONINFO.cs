/*
 * Holds one evaluation record as a serializable data contract in which every column is a nullable
 * value with a companion Modify_ flag. Each value setter raises its flag only when the new value
 * differs from the stored one, so a caller can tell which columns were actually changed. The
 * record ID can also be read or written as an encrypted string that is kept in step with the plain
 * ID. The flags are public, read-write data members, so callers can reset them and they travel
 * with the values.
 */
using System;
using System.Linq.Expressions;
using System.Runtime.Serialization;

using SuperMap.RealEstate.Coop.Merchant.Interface;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
	/// <summary>
	/// MERCHANTEVALUATIONINFO对象实体定义（视图）
	/// </summary>
	[DataContract]
	public class MERCHANTEVALUATIONINFO : IMERCHANTEVALUATIONINFO, IModifyMERCHANTEVALUATIONINFO
	{
		#region Model

		/// <summary>
		/// 编码，E密文
		/// </summary>	
		[DataMember]
		public string MERCHANTEVALUATIONINFO_ID_Encrypt
		{ 
			// Encrypts on first read and caches the result; later reads return the cached string
			// until the plain ID setter clears it.
			get
			{
				// Both null and "" count as not cached, so either forces a fresh encryption from
				// the current plain ID.
				if (string.IsNullOrEmpty(this._MERCHANTEVALUATIONINFO_ID_Encrypt))
				{
					_MERCHANTEVALUATIONINFO_ID_Encrypt = MERCHANTEVALUATIONINFO_ID.ToEncrypt();
				}
				return _MERCHANTEVALUATIONINFO_ID_Encrypt;
			}
			// Writing the encrypted form updates the plain ID field directly and never raises
			// Modify_MERCHANTEVALUATIONINFO_ID, unlike the plain ID setter.
			set
			{
				this._MERCHANTEVALUATIONINFO_ID_Encrypt = value;
				// An empty or null string clears the ID rather than attempting to decrypt it.
				if (!string.IsNullOrEmpty(value))
				{
					// Whichever of the two ID properties is assigned last decides the stored ID,
					// because both write the same backing field.
					this._MERCHANTEVALUATIONINFO_ID = value.ToDecryptInt32();
				}
				else
				{
					this._MERCHANTEVALUATIONINFO_ID = null;
				}
			}
		}

		/// <summary>
		/// Cache for the encrypted ID; null means it must be recomputed from the plain ID on the
		/// next read.
		/// </summary>
		string _MERCHANTEVALUATIONINFO_ID_Encrypt;

		/// <summary>
		/// 编码
		/// </summary>	
		[DataMember]
		public int? MERCHANTEVALUATIONINFO_ID 
		{ 
			get { return _MERCHANTEVALUATIONINFO_ID; }
			// Assigning the same value leaves the flag as it was; it neither sets nor clears it.
			set
			{
				if (this._MERCHANTEVALUATIONINFO_ID != value)
				{
					this._MERCHANTEVALUATIONINFO_ID = value;
					_Modify_MERCHANTEVALUATIONINFO_ID = true;
				}
				// Runs even when the value is unchanged, so the cache is always dropped and
				// re-encrypted from the current ID on the next read.
				this._MERCHANTEVALUATIONINFO_ID_Encrypt = null;
			}
		}

		/// <summary>
		/// 编码
		/// </summary>
		[DataMember]
		public bool Modify_MERCHANTEVALUATIONINFO_ID 
		{ 
			// Only the plain ID setter raises this flag, and nothing in this class lowers it, so a
			// caller must reset it after the change has been applied.
			get { return _Modify_MERCHANTEVALUATIONINFO_ID; }
			set { _Modify_MERCHANTEVALUATIONINFO_ID = value; }
		} 

		int? _MERCHANTEVALUATIONINFO_ID;
		bool _Modify_MERCHANTEVALUATIONINFO_ID;
		// <summary>
		/// 考评ID
		/// </summary>	
		[DataMember]
		public int? MERCHANTEVALUATION_ID 
		{ 
			get { return _MERCHANTEVALUATION_ID; }
			set
			{
				// Lifted nullable comparison: null to null is equal and leaves the flag alone,
				// while null to 5 or 5 to null counts as a change.
				if (this._MERCHANTEVALUATION_ID != value)
				{
					this._MERCHANTEVALUATION_ID = value;
					_Modify_MERCHANTEVALUATION_ID = true;
				}
			}
		}

		/// <summary>
		/// 考评ID
		/// </summary>
		[DataMember]
		public bool Modify_MERCHANTEVALUATION_ID 
		{ 
			get { return _Modify_MERCHANTEVALUATION_ID; }
			set { _Modify_MERCHANTEVALUATION_ID = value; }
		} 

		int? _MERCHANTEVALUATION_ID;
		bool _Modify_MERCHANTEVALUATION_ID;
		// <summary>
		/// 考评标准ID
		/// </summary>	
		[DataMember]
		public int? EVALUATIONRULES_ID 
		{ 
			get { return _EVALUATIONRULES_ID; }
			set
			{
				// The same change check and flag pattern is used for every column that follows.
				if (this._EVALUATIONRULES_ID != value)
				{
					this._EVALUATIONRULES_ID = value;
					_Modify_EVALUATIONRULES_ID = true;
				}
			}
		}

		/// <summary>
		/// 考评标准ID
		/// </summary>
		[DataMember]
		public bool Modify_EVALUATIONRULES_ID 
		{ 
			get { return _Modify_EVALUATIONRULES_ID; }
			set { _Modify_EVALUATIONRULES_ID = value; }
		} 

		int? _EVALUATIONRULES_ID;
		bool _Modify_EVALUATIONRULES_ID;
		// <summary>
		/// 考评部门
		/// </summary>	
		[DataMember]
		public string EVALUATION_DEPARTMENT 
		{ 
			get { return _EVALUATION_DEPARTMENT; }
			set
			{
				// String != compares contents, so assigning an equal string from another source
				// does not raise the flag, but "" versus null does.
				if (this._EVALUATION_DEPARTMENT != value)
				{
					this._EVALUATION_DEPARTMENT = value;
					_Modify_EVALUATION_DEPARTMENT = true;
				}
			}
		}

		/// <summary>
		/// 考评部门
		/// </summary>
		[DataMember]
		public bool Modify_EVALUATION_DEPARTMENT 
		{ 
			get { return _Modify_EVALUATION_DEPARTMENT; }
			set { _Modify_EVALUATION_DEPARTMENT = value; }
		} 

		string _EVALUATION_DEPARTMENT;
		bool _Modify_EVALUATION_DEPARTMENT;
		// <summary>
		/// 考评项目
		/// </summary>	
		[DataMember]
		public int? EVALUATION_ITEMS 
		{ 
			get { return _EVALUATION_ITEMS; }
			set
			{
				if (this._EVALUATION_ITEMS != value)
				{
					this._EVALUATION_ITEMS = value;
					_Modify_EVALUATION_ITEMS = true;
				}
			}
		}

		/// <summary>
		/// 考评项目
		/// </summary>
		[DataMember]
		public bool Modify_EVALUATION_ITEMS 
		{ 
			get { return _Modify_EVALUATION_ITEMS; }
			set { _Modify_EVALUATION_ITEMS = value; }
		} 

		int? _EVALUATION_ITEMS;
		bool _Modify_EVALUATION_ITEMS;
		// <summary>
		/// 考评内容
		/// </summary>	
		[DataMember]
		public string EVALUATIONRULES_CONTENT 
		{ 
			get { return _EVALUATIONRULES_CONTENT; }
			set
			{
				if (this._EVALUATIONRULES_CONTENT != value)
				{
					this._EVALUATIONRULES_CONTENT = value;
					_Modify_EVALUATIONRULES_CONTENT = true;
				}
			}
		}

		/// <summary>
		/// 考评内容
		/// </summary>
		[DataMember]
		public bool Modify_EVALUATIONRULES_CONTENT 
		{ 
			get { return _Modify_EVALUATIONRULES_CONTENT; }
			set { _Modify_EVALUATIONRULES_CONTENT = value; }
		} 

		string _EVALUATIONRULES_CONTENT;
		bool _Modify_EVALUATIONRULES_CONTENT;
		// <summary>
		/// 标准分值
		/// </summary>	
		[DataMember]
		public double? STANDARD_SCORE 
		{ 
			get { return _STANDARD_SCORE; }
			set
			{
				// With doubles, NaN is never equal to itself, so assigning NaN over NaN still
				// raises the flag, while 80.0 over 80.0 does not.
				if (this._STANDARD_SCORE != value)
				{
					this._STANDARD_SCORE = value;
					_Modify_STANDARD_SCORE = true;
				}
			}
		}

		/// <summary>
		/// 标准分值
		/// </summary>
		[DataMember]
		public bool Modify_STANDARD_SCORE 
		{ 
			get { return _Modify_STANDARD_SCORE; }
			set { _Modify_STANDARD_SCORE = value; }
		} 

		double? _STANDARD_SCORE;
		bool _Modify_STANDARD_SCORE;
		// <summary>
		/// 考评分值
		/// </summary>	
		[DataMember]
		public double? EVALUATION_SCORE 
		{ 
			get { return _EVALUATION_SCORE; }
			set
			{
				// For example, a stored score of 80 set to 80 leaves Modify_EVALUATION_SCORE as it
				// was, and set to 75 makes it true.
				if (this._EVALUATION_SCORE != value)
				{
					this._EVALUATION_SCORE = value;
					_Modify_EVALUATION_SCORE = true;
				}
			}
		}

		/// <summary>
		/// 考评分值
		/// </summary>
		[DataMember]
		public bool Modify_EVALUATION_SCORE 
		{ 
			get { return _Modify_EVALUATION_SCORE; }
			set { _Modify_EVALUATION_SCORE = value; }
		} 

		double? _EVALUATION_SCORE;
		bool _Modify_EVALUATION_SCORE;
		// <summary>
		/// 扣分
		/// </summary>	
		[DataMember]
		public double? DEDUCT_SCORE 
		{ 
			get { return _DEDUCT_SCORE; }
			set
			{
				// A stored deduction and the flag are independent of STANDARD_SCORE and
				// EVALUATION_SCORE; no setter here recomputes one score from another.
				if (this._DEDUCT_SCORE != value)
				{
					this._DEDUCT_SCORE = value;
					_Modify_DEDUCT_SCORE = true;
				}
			}
		}

		/// <summary>
		/// 扣分
		/// </summary>
		[DataMember]
		public bool Modify_DEDUCT_SCORE 
		{ 
			get { return _Modify_DEDUCT_SCORE; }
			set { _Modify_DEDUCT_SCORE = value; }
		} 

		double? _DEDUCT_SCORE;
		bool _Modify_DEDUCT_SCORE;
		// <summary>
		/// 考评人
		/// </summary>	
		[DataMember]
		public string EVALUATION_STAFF 
		{ 
			get { return _EVALUATION_STAFF; }
			set
			{
				if (this._EVALUATION_STAFF != value)
				{
					this._EVALUATION_STAFF = value;
					_Modify_EVALUATION_STAFF = true;
				}
			}
		}

		/// <summary>
		/// 考评人
		/// </summary>
		[DataMember]
		public bool Modify_EVALUATION_STAFF 
		{ 
			get { return _Modify_EVALUATION_STAFF; }
			set { _Modify_EVALUATION_STAFF = value; }
		} 

		string _EVALUATION_STAFF;
		bool _Modify_EVALUATION_STAFF;
		// <summary>
		/// 扣分原因
		/// </summary>	
		[DataMember]
		public string DEDUCT_REASON 
		{ 
			get { return _DEDUCT_REASON; }
			set
			{
				if (this._DEDUCT_REASON != value)
				{
					this._DEDUCT_REASON = value;
					_Modify_DEDUCT_REASON = true;
				}
			}
		}

		/// <summary>
		/// 扣分原因
		/// </summary>
		[DataMember]
		public bool Modify_DEDUCT_REASON 
		{ 
			get { return _Modify_DEDUCT_REASON; }
			set { _Modify_DEDUCT_REASON = value; }
		} 

		string _DEDUCT_REASON;
		bool _Modify_DEDUCT_REASON;
		// <summary>
		/// 操作员ID
		/// </summary>	
		[DataMember]
		public int? STAFF_ID 
		{ 
			get { return _STAFF_ID; }
			set
			{
				// The operator ID and STAFF_NAME are tracked separately, so changing one does not
				// flag the other.
				if (this._STAFF_ID != value)
				{
					this._STAFF_ID = value;
					_Modify_STAFF_ID = true;
				}
			}
		}

		/// <summary>
		/// 操作员ID
		/// </summary>
		[DataMember]
		public bool Modify_STAFF_ID 
		{ 
			get { return _Modify_STAFF_ID; }
			set { _Modify_STAFF_ID = value; }
		} 

		int? _STAFF_ID;
		bool _Modify_STAFF_ID;
		// <summary>
		/// 操作员
		/// </summary>	
		[DataMember]
		public string STAFF_NAME 
		{ 
			get { return _STAFF_NAME; }
			set
			{
				if (this._STAFF_NAME != value)
				{
					this._STAFF_NAME = value;
					_Modify_STAFF_NAME = true;
				}
			}
		}

		/// <summary>
		/// 操作员
		/// </summary>
		[DataMember]
		public bool Modify_STAFF_NAME 
		{ 
			get { return _Modify_STAFF_NAME; }
			set { _Modify_STAFF_NAME = value; }
		} 

		string _STAFF_NAME;
		bool _Modify_STAFF_NAME;
		// <summary>
		/// 操作时间
		/// </summary>	
		[DataMember]
		public DateTime? OPERATE_DATE 
		{ 
			get { return _OPERATE_DATE; }
			set
			{
				// DateTime comparison here looks only at the tick value, so two dates that differ
				// only in Kind count as equal and do not raise the flag.
				if (this._OPERATE_DATE != value)
				{
					this._OPERATE_DATE = value;
					_Modify_OPERATE_DATE = true;
				}
			}
		}

		/// <summary>
		/// 操作时间
		/// </summary>
		[DataMember]
		public bool Modify_OPERATE_DATE 
		{ 
			get { return _Modify_OPERATE_DATE; }
			set { _Modify_OPERATE_DATE = value; }
		} 

		DateTime? _OPERATE_DATE;
		bool _Modify_OPERATE_DATE;
		// <summary>
		/// 描述
		/// </summary>	
		[DataMember]
		public string MERCHANTEVALUATIONINFO_DESC 
		{ 
			get { return _MERCHANTEVALUATIONINFO_DESC; }
			set
			{
				// The flag stays true after a change until a caller sets
				// Modify_MERCHANTEVALUATIONINFO_DESC back to false.
				if (this._MERCHANTEVALUATIONINFO_DESC != value)
				{
					this._MERCHANTEVALUATIONINFO_DESC = value;
					_Modify_MERCHANTEVALUATIONINFO_DESC = true;
				}
			}
		}

		/// <summary>
		/// 描述
		/// </summary>
		[DataMember]
		public bool Modify_MERCHANTEVALUATIONINFO_DESC 
		{ 
			// Like every Modify_ property, this one is a data member, so its state is serialized
			// alongside the value it tracks.
			get { return _Modify_MERCHANTEVALUATIONINFO_DESC; }
			set { _Modify_MERCHANTEVALUATIONINFO_DESC = value; }
		} 

		string _MERCHANTEVALUATIONINFO_DESC;
		bool _Modify_MERCHANTEVALUATIONINFO_DESC;
		#endregion
	}
}
