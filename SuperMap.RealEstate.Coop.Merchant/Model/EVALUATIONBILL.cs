/*
 * Holds one evaluation bill record as a serializable data contract in which every value property,
 * each marked DataMember, is paired with a Modify_ flag. A value setter stores the new value and
 * raises its flag only when the new value differs from the stored one. No setter ever lowers a
 * flag, so a flag stays true until a caller assigns false through its public Modify_ property. The
 * record ID also has an encrypted string form that the getter computes lazily from the integer ID
 * through RealEstate_Extend.ToEncrypt and caches. Setting that string decrypts it back into the
 * ID, and setting the ID discards the cached string.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SuperMap.RealEstate.Coop.Merchant.Interface;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
	  //EVALUATIONBILL
	 
	[DataContract()]
	public class EVALUATIONBILL : IEVALUATIONBILL, IModifyEVALUATIONBILL
	{
		#region Model
		/// <summary>
		/// Cached encrypted form of the ID; null or empty means it still has to be computed from
		/// _EVALUATIONBILL_ID on the next read of EVALUATIONBILL_ID_Encrypt.
		/// </summary>
		private string _EVALUATIONBILL_ID_Encrypt;
		/// <summary>
		/// Written by both the EVALUATIONBILL_ID and EVALUATIONBILL_ID_Encrypt setters, but only
		/// the first of them raises _Modify_EVALUATIONBILL_ID.
		/// </summary>
		private int? _EVALUATIONBILL_ID;
		/// <summary>
		/// Becomes true once EVALUATIONBILL_ID is given a different value; the default false means
		/// a freshly built object reports the ID as unchanged.
		/// </summary>
		private bool _Modify_EVALUATIONBILL_ID;
		/// <summary>
		/// From here each value field is followed by its own flag, and every pair keeps the same
		/// rule: the flag starts false and only the matching value setter or the public Modify_
		/// property changes it.
		/// </summary>
		private int? _OWNERUNIT_ID;
		private bool _Modify_OWNERUNIT_ID;
		private string _OWNERUNIT_NAME;
		private bool _Modify_OWNERUNIT_NAME;
		private int? _PROVINCE_CODE;
		private bool _Modify_PROVINCE_CODE;
		private int? _REGION_ID;
		private bool _Modify_REGION_ID;
		private string _REGION_NAME;
		private bool _Modify_REGION_NAME;
		private int? _SERVERPART_ID;
		private bool _Modify_SERVERPART_ID;
		private string _SERVERPART_NAME;
		private bool _Modify_SERVERPART_NAME;
		private string _BUSINESS_TRADE;
		private bool _Modify_BUSINESS_TRADE;
		private int? _SERVERPARTSHOP_ID;
		private bool _Modify_SERVERPARTSHOP_ID;
		private string _SHOPNAME;
		private bool _Modify_SHOPNAME;
		private string _EVALUATION_MONTH;
		private bool _Modify_EVALUATION_MONTH;
		private string _EVALUATION_DEPARTMENT;
		private bool _Modify_EVALUATION_DEPARTMENT;
		/// <summary>
		/// The score and ratio fields are nullable doubles, so their change checks use lifted
		/// double comparison, where null equals only null.
		/// </summary>
		private double? _EVALUATION_SCORE;
		private bool _Modify_EVALUATION_SCORE;
		private double? _EVALUATION_RATIO;
		private bool _Modify_EVALUATION_RATIO;
		private double? _ADDDEDUCT_ITEMSCORE;
		private bool _Modify_ADDDEDUCT_ITEMSCORE;
		private double? _HALFYEAR_SCORE;
		private bool _Modify_HALFYEAR_SCORE;
		private double? _WHOLEYEAR_SCORE;
		private bool _Modify_WHOLEYEAR_SCORE;
		private int? _EVALUATION_DEGREE;
		private bool _Modify_EVALUATION_DEGREE;
		private int? _STAFF_ID;
		private bool _Modify_STAFF_ID;
		private string _STAFF_NAME;
		private bool _Modify_STAFF_NAME;
		/// <summary>
		/// Compared through lifted DateTime equality, which looks at Ticks only, so two values that
		/// differ only in Kind count as equal and do not raise the flag.
		/// </summary>
		private DateTime? _OPERATE_DATE;
		private bool _Modify_OPERATE_DATE;
		private string _EVALUATIONBILL_DESC;
		private bool _Modify_EVALUATIONBILL_DESC;
		/// <summary>
		/// EVALUATIONBILL_ID_Encrypt
		/// </summary>		
		[DataMember()]
		public string EVALUATIONBILL_ID_Encrypt
		{
			get { 
                // Both null and empty trigger recomputation, so if ToEncrypt returns an empty
                // string, it is rebuilt on every read rather than kept.
                if (string.IsNullOrEmpty(_EVALUATIONBILL_ID_Encrypt))
                {
                    // The cast boxes the nullable ID, so a null ID reaches ToEncrypt as a null
                    // object reference instead of a number.
                    _EVALUATIONBILL_ID_Encrypt = RealEstate_Extend.ToEncrypt((object)_EVALUATIONBILL_ID);
                }
                return _EVALUATIONBILL_ID_Encrypt; 
            }
            set{
                // The incoming string becomes the cache as given, so a following read returns
                // exactly this string rather than a fresh encryption of the decrypted ID.
                _EVALUATIONBILL_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // The ID field is written directly here, bypassing the EVALUATIONBILL_ID
                    // setter, so Modify_EVALUATIONBILL_ID is not raised even when the decrypted ID
                    // differs from the old one.
                    _EVALUATIONBILL_ID = value.ToDecryptInt32();
                }
                else
                {
                    // Null or empty input clears the ID; with the cache also empty, the next read
                    // re-encrypts the now null ID.
                    _EVALUATIONBILL_ID = null;
                }
            }
		}

		/// <summary>
		/// EVALUATIONBILLID
		/// </summary>		
		[DataMember()]
		public int? EVALUATIONBILL_ID
		{
			get{ return _EVALUATIONBILL_ID; }
			set
            { 
                // Lifted int comparison: null against 7 counts as a change, null against null does
                // not. Example: ID null, assign 7, flag becomes true; assign 7 again, nothing
                // changes; assign null, ID becomes null and the flag is still true.
                if(_EVALUATIONBILL_ID != value)
                {
                    _EVALUATIONBILL_ID = value;
                    _Modify_EVALUATIONBILL_ID = true;
                }
                // Runs even when the value is unchanged, dropping the cached string so the next
                // read of EVALUATIONBILL_ID_Encrypt re-encrypts the current ID; without it the
                // encrypted form could keep describing an earlier ID.
                _EVALUATIONBILL_ID_Encrypt = null;
            }
		}

        /// <summary>
        /// The flag is itself a serialized member with a public setter, so callers can reset it to
        /// false after handling the change, or set it true without touching the value.
        /// </summary>
        [DataMember()]
        public bool Modify_EVALUATIONBILL_ID
        {
            get{ return _Modify_EVALUATIONBILL_ID; }
            set { _Modify_EVALUATIONBILL_ID =value;}
        }

		/// <summary>
		/// OWNERUNITID
		/// </summary>		
		[DataMember()]
		public int? OWNERUNIT_ID
		{
			get{ return _OWNERUNIT_ID; }
			set
            { 
                // Assigning back the original value does not clear the flag: starting from 3,
                // setting 5 then 3 leaves OWNERUNIT_ID at 3 with Modify_OWNERUNIT_ID true.
                if(_OWNERUNIT_ID != value)
                {
                    _OWNERUNIT_ID = value;
                    _Modify_OWNERUNIT_ID = true;
                }
            }
		}

        [DataMember()]
        public bool Modify_OWNERUNIT_ID
        {
            get{ return _Modify_OWNERUNIT_ID; }
            set { _Modify_OWNERUNIT_ID =value;}
        }

		/// <summary>
		/// OWNERUNITNAME
		/// </summary>		
		[DataMember()]
		public string OWNERUNIT_NAME
		{
			get{ return _OWNERUNIT_NAME; }
			set
            { 
                // String inequality compares content ordinally, so re-assigning an equal string
                // leaves the flag alone, while replacing null with an empty string counts as a
                // change and raises it.
                if(_OWNERUNIT_NAME != value)
                {
                    _OWNERUNIT_NAME = value;
                    _Modify_OWNERUNIT_NAME = true;
                }
            }
		}

        [DataMember()]
        public bool Modify_OWNERUNIT_NAME
        {
            get{ return _Modify_OWNERUNIT_NAME; }
            set { _Modify_OWNERUNIT_NAME =value;}
        }

		/// <summary>
		/// PROVINCECODE
		/// </summary>		
		[DataMember()]
		public int? PROVINCE_CODE
		{
			get{ return _PROVINCE_CODE; }
			set
            { 
                if(_PROVINCE_CODE != value)
                {
                    _PROVINCE_CODE = value;
                    _Modify_PROVINCE_CODE = true;
                }
            }
		}

        [DataMember()]
        public bool Modify_PROVINCE_CODE
        {
            get{ return _Modify_PROVINCE_CODE; }
            set { _Modify_PROVINCE_CODE =value;}
        }

		/// <summary>
		/// REGIONID
		/// </summary>		
		[DataMember()]
		public int? REGION_ID
		{
			get{ return _REGION_ID; }
			set
            { 
                if(_REGION_ID != value)
                {
                    _REGION_ID = value;
                    _Modify_REGION_ID = true;
                }
            }
		}

        [DataMember()]
        public bool Modify_REGION_ID
        {
            get{ return _Modify_REGION_ID; }
            set { _Modify_REGION_ID =value;}
        }

		/// <summary>
		/// REGIONNAME
		/// </summary>		
		[DataMember()]
		public string REGION_NAME
		{
			get{ return _REGION_NAME; }
			set
            { 
                if(_REGION_NAME != value)
                {
                    _REGION_NAME = value;
                    _Modify_REGION_NAME = true;
                }
            }
		}

        [DataMember()]
        public bool Modify_REGION_NAME
        {
            get{ return _Modify_REGION_NAME; }
            set { _Modify_REGION_NAME =value;}
        }

		/// <summary>
		/// SERVERPARTID
		/// </summary>		
		[DataMember()]
		public int? SERVERPART_ID
		{
			get{ return _SERVERPART_ID; }
			set
            { 
                if(_SERVERPART_ID != value)
                {
                    _SERVERPART_ID = value;
                    _Modify_SERVERPART_ID = true;
                }
            }
		}

        [DataMember()]
        public bool Modify_SERVERPART_ID
        {
            get{ return _Modify_SERVERPART_ID; }
            set { _Modify_SERVERPART_ID =value;}
        }

		/// <summary>
		/// SERVERPARTNAME
		/// </summary>		
		[DataMember()]
		public string SERVERPART_NAME
		{
			get{ return _SERVERPART_NAME; }
			set
            { 
                if(_SERVERPART_NAME != value)
                {
                    _SERVERPART_NAME = value;
                    _Modify_SERVERPART_NAME = true;
                }
            }
		}

        [DataMember()]
        public bool Modify_SERVERPART_NAME
        {
            get{ return _Modify_SERVERPART_NAME; }
            set { _Modify_SERVERPART_NAME =value;}
        }

		/// <summary>
		/// BUSINESSTRADE
		/// </summary>		
		[DataMember()]
		public string BUSINESS_TRADE
		{
			get{ return _BUSINESS_TRADE; }
			set
            { 
                // The comparison is case sensitive, so changing only the letter case of the trade
                // text counts as a change and raises the flag.
                if(_BUSINESS_TRADE != value)
                {
                    _BUSINESS_TRADE = value;
                    _Modify_BUSINESS_TRADE = true;
                }
            }
		}

        [DataMember()]
        public bool Modify_BUSINESS_TRADE
        {
            get{ return _Modify_BUSINESS_TRADE; }
            set { _Modify_BUSINESS_TRADE =value;}
        }

		/// <summary>
		/// SERVERPARTSHOPID
		/// </summary>		
		[DataMember()]
		public int? SERVERPARTSHOP_ID
		{
			get{ return _SERVERPARTSHOP_ID; }
			set
            { 
                if(_SERVERPARTSHOP_ID != value)
                {
                    _SERVERPARTSHOP_ID = value;
                    _Modify_SERVERPARTSHOP_ID = true;
                }
            }
		}

        [DataMember()]
        public bool Modify_SERVERPARTSHOP_ID
        {
            get{ return _Modify_SERVERPARTSHOP_ID; }
            set { _Modify_SERVERPARTSHOP_ID =value;}
        }

		/// <summary>
		/// SHOPNAME
		/// </summary>		
		[DataMember()]
		public string SHOPNAME
		{
			get{ return _SHOPNAME; }
			set
            { 
                if(_SHOPNAME != value)
                {
                    _SHOPNAME = value;
                    _Modify_SHOPNAME = true;
                }
            }
		}

        [DataMember()]
        public bool Modify_SHOPNAME
        {
            get{ return _Modify_SHOPNAME; }
            set { _Modify_SHOPNAME =value;}
        }

		/// <summary>
		/// EVALUATIONMONTH
		/// </summary>		
		[DataMember()]
		public string EVALUATION_MONTH
		{
			get{ return _EVALUATION_MONTH; }
			set
            { 
                // Kept as plain text with no format check, so any string is accepted here and
                // compared as text, whether or not it reads as a month.
                if(_EVALUATION_MONTH != value)
                {
                    _EVALUATION_MONTH = value;
                    _Modify_EVALUATION_MONTH = true;
                }
            }
		}

        [DataMember()]
        public bool Modify_EVALUATION_MONTH
        {
            get{ return _Modify_EVALUATION_MONTH; }
            set { _Modify_EVALUATION_MONTH =value;}
        }

		/// <summary>
		/// EVALUATIONDEPARTMENT
		/// </summary>		
		[DataMember()]
		public string EVALUATION_DEPARTMENT
		{
			get{ return _EVALUATION_DEPARTMENT; }
			set
            { 
                if(_EVALUATION_DEPARTMENT != value)
                {
                    _EVALUATION_DEPARTMENT = value;
                    _Modify_EVALUATION_DEPARTMENT = true;
                }
            }
		}

        [DataMember()]
        public bool Modify_EVALUATION_DEPARTMENT
        {
            get{ return _Modify_EVALUATION_DEPARTMENT; }
            set { _Modify_EVALUATION_DEPARTMENT =value;}
        }

		/// <summary>
		/// EVALUATIONSCORE
		/// </summary>		
		[DataMember()]
		public double? EVALUATION_SCORE
		{
			get{ return _EVALUATION_SCORE; }
			set
            { 
                // A NaN score never equals itself, so assigning NaN over a stored NaN still enters
                // this branch and sets the flag.
                if(_EVALUATION_SCORE != value)
                {
                    _EVALUATION_SCORE = value;
                    _Modify_EVALUATION_SCORE = true;
                }
            }
		}

        [DataMember()]
        public bool Modify_EVALUATION_SCORE
        {
            get{ return _Modify_EVALUATION_SCORE; }
            set { _Modify_EVALUATION_SCORE =value;}
        }

		/// <summary>
		/// EVALUATIONRATIO
		/// </summary>		
		[DataMember()]
		public double? EVALUATION_RATIO
		{
			get{ return _EVALUATION_RATIO; }
			set
            { 
                if(_EVALUATION_RATIO != value)
                {
                    _EVALUATION_RATIO = value;
                    _Modify_EVALUATION_RATIO = true;
                }
            }
		}

        [DataMember()]
        public bool Modify_EVALUATION_RATIO
        {
            get{ return _Modify_EVALUATION_RATIO; }
            set { _Modify_EVALUATION_RATIO =value;}
        }

		/// <summary>
		/// ADDDEDUCTITEMSCORE
		/// </summary>		
		[DataMember()]
		public double? ADDDEDUCT_ITEMSCORE
		{
			get{ return _ADDDEDUCT_ITEMSCORE; }
			set
            { 
                if(_ADDDEDUCT_ITEMSCORE != value)
                {
                    _ADDDEDUCT_ITEMSCORE = value;
                    _Modify_ADDDEDUCT_ITEMSCORE = true;
                }
            }
		}

        [DataMember()]
        public bool Modify_ADDDEDUCT_ITEMSCORE
        {
            get{ return _Modify_ADDDEDUCT_ITEMSCORE; }
            set { _Modify_ADDDEDUCT_ITEMSCORE =value;}
        }

		/// <summary>
		/// HALFYEARSCORE
		/// </summary>		
		[DataMember()]
		public double? HALFYEAR_SCORE
		{
			get{ return _HALFYEAR_SCORE; }
			set
            { 
                if(_HALFYEAR_SCORE != value)
                {
                    _HALFYEAR_SCORE = value;
                    _Modify_HALFYEAR_SCORE = true;
                }
            }
		}

        [DataMember()]
        public bool Modify_HALFYEAR_SCORE
        {
            get{ return _Modify_HALFYEAR_SCORE; }
            set { _Modify_HALFYEAR_SCORE =value;}
        }

		/// <summary>
		/// WHOLEYEARSCORE
		/// </summary>		
		[DataMember()]
		public double? WHOLEYEAR_SCORE
		{
			get{ return _WHOLEYEAR_SCORE; }
			set
            { 
                if(_WHOLEYEAR_SCORE != value)
                {
                    _WHOLEYEAR_SCORE = value;
                    _Modify_WHOLEYEAR_SCORE = true;
                }
            }
		}

        [DataMember()]
        public bool Modify_WHOLEYEAR_SCORE
        {
            get{ return _Modify_WHOLEYEAR_SCORE; }
            set { _Modify_WHOLEYEAR_SCORE =value;}
        }

		/// <summary>
		/// EVALUATIONDEGREE
		/// </summary>		
		[DataMember()]
		public int? EVALUATION_DEGREE
		{
			get{ return _EVALUATION_DEGREE; }
			set
            { 
                // No range check applies; any int or null is accepted and only compared with the
                // stored value.
                if(_EVALUATION_DEGREE != value)
                {
                    _EVALUATION_DEGREE = value;
                    _Modify_EVALUATION_DEGREE = true;
                }
            }
		}

        [DataMember()]
        public bool Modify_EVALUATION_DEGREE
        {
            get{ return _Modify_EVALUATION_DEGREE; }
            set { _Modify_EVALUATION_DEGREE =value;}
        }

		/// <summary>
		/// STAFFID
		/// </summary>		
		[DataMember()]
		public int? STAFF_ID
		{
			get{ return _STAFF_ID; }
			set
            { 
                if(_STAFF_ID != value)
                {
                    _STAFF_ID = value;
                    _Modify_STAFF_ID = true;
                }
            }
		}

        [DataMember()]
        public bool Modify_STAFF_ID
        {
            get{ return _Modify_STAFF_ID; }
            set { _Modify_STAFF_ID =value;}
        }

		/// <summary>
		/// STAFFNAME
		/// </summary>		
		[DataMember()]
		public string STAFF_NAME
		{
			get{ return _STAFF_NAME; }
			set
            { 
                if(_STAFF_NAME != value)
                {
                    _STAFF_NAME = value;
                    _Modify_STAFF_NAME = true;
                }
            }
		}

        [DataMember()]
        public bool Modify_STAFF_NAME
        {
            get{ return _Modify_STAFF_NAME; }
            set { _Modify_STAFF_NAME =value;}
        }

		/// <summary>
		/// OPERATEDATE
		/// </summary>		
		[DataMember()]
		public DateTime? OPERATE_DATE
		{
			get{ return _OPERATE_DATE; }
			set
            { 
                if(_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    _Modify_OPERATE_DATE = true;
                }
            }
		}

        [DataMember()]
        public bool Modify_OPERATE_DATE
        {
            get{ return _Modify_OPERATE_DATE; }
            set { _Modify_OPERATE_DATE =value;}
        }

		/// <summary>
		/// EVALUATIONBILLDESC
		/// </summary>		
		[DataMember()]
		public string EVALUATIONBILL_DESC
		{
			get{ return _EVALUATIONBILL_DESC; }
			set
            { 
                if(_EVALUATIONBILL_DESC != value)
                {
                    _EVALUATIONBILL_DESC = value;
                    _Modify_EVALUATIONBILL_DESC = true;
                }
            }
		}

        [DataMember()]
        public bool Modify_EVALUATIONBILL_DESC
        {
            get{ return _Modify_EVALUATIONBILL_DESC; }
            set { _Modify_EVALUATIONBILL_DESC =value;}
        }

		#endregion Model

		/// <summary>
		/// Leaves every field at its default: values null, flags false and no cached encrypted ID,
		/// so a new object reads as having no changes until its setters run.
		/// </summary>
		public EVALUATIONBILL()
		{}
	}
}
