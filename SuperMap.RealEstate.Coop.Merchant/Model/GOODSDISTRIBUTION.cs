/*
 * Holds one merchant commodity distribution record as a serializable data object that remembers
 * which of its values were changed. Each value property pairs a nullable backing field with a bool
 * flag. The setter stores a new value and raises the flag only when it differs from the current
 * one, and no member lowers a flag except that flag's own Modify_ property. The integer key also
 * has an encrypted string form. That string is cached, rebuilt from the key on demand, and cleared
 * whenever the key setter runs. Setting it decodes it back into the key without raising the key's
 * flag.
 */
using System;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
	/// <summary>
	/// Only members marked DataMemberAttribute are serialized, and that includes every Modify_ flag
	/// and the encrypted key, so a serialized copy carries its values together with their changed
	/// state.
	/// </summary>
	[DataContractAttribute]
	public class GOODSDISTRIBUTION : IGOODSDISTRIBUTION, IModifyGOODSDISTRIBUTION 
			
	{
		
        /// <summary>
        /// Cache of the encrypted key string; null or empty means it must be rebuilt from
        /// _GOODSDISTRIBUTION_ID on the next read.
        /// </summary>
        private string _GOODSDISTRIBUTION_ID_Encrypt;
     	
        /// <summary>
		/// 加密GOODSDISTRIBUTION_ID
		/// </summary>
		[DataMemberAttribute]
		public  string GOODSDISTRIBUTION_ID_Encrypt
		{
			get 
			{
			    // Null and empty both count as not yet computed, so an empty string assigned
			    // through the setter does not stick: the next read rebuilds the string from the
			    // key.
			    if(string.IsNullOrEmpty(_GOODSDISTRIBUTION_ID_Encrypt))
                {
                    // Calls the ToEncrypt extension on the nullable key, including when the key is
                    // null, and caches the result so later reads reuse it until the key setter
                    // clears it.
                    _GOODSDISTRIBUTION_ID_Encrypt = this._GOODSDISTRIBUTION_ID.ToEncrypt();
                }               
                return _GOODSDISTRIBUTION_ID_Encrypt;
			}
			set
			{	
			    // The given string is cached as is, so a read right after this returns exactly
			    // what was assigned rather than a freshly encrypted form.
			    _GOODSDISTRIBUTION_ID_Encrypt = value;
			    if(!string.IsNullOrEmpty(value))
                {
                   // Writes the backing field rather than the GOODSDISTRIBUTION_ID property, so
                   // Modify_GOODSDISTRIBUTION_ID stays as it was and the cache just assigned is
                   // not cleared again.
                   this._GOODSDISTRIBUTION_ID = value.ToDecryptInt32();
                }  
                else
                {
                   // Null or empty input clears the key, again without touching its flag; for
                   // example assigning "" leaves the key null, and the next read encrypts that
                   // null key.
                   this._GOODSDISTRIBUTION_ID= null;
                }             			   
			}
		}
		
		 
        
		/// <summary>
		/// The record key; null until assigned either directly or by decoding the encrypted form.
		/// </summary>
		private  int?  _GOODSDISTRIBUTION_ID;		
		/// <summary>
		/// Raised by the GOODSDISTRIBUTION_ID setter on a real change; it is not raised when the
		/// key arrives through GOODSDISTRIBUTION_ID_Encrypt.
		/// </summary>
		private  bool  _Modify_GOODSDISTRIBUTION_ID;
        /// <summary>
		/// GOODSDISTRIBUTION_ID
		/// </summary>
		[DataMemberAttribute]
		public int?
            GOODSDISTRIBUTION_ID
		{
			get 
			{
				return _GOODSDISTRIBUTION_ID; 
			}
			// The cache is cleared after the comparison and outside it. Even reassigning the same
			// value therefore forces the encrypted string to be recomputed on its next read, while
			// the flag stays unchanged.
			set
			{
				// Lifted nullable comparison: null against null counts as equal and null against 5
				// as different. Going from null to 5 or from 5 to null raises the flag, but going
				// from 5 to 5 does not.
				if(_GOODSDISTRIBUTION_ID!=value)
				{
				   _GOODSDISTRIBUTION_ID = value;
				   _Modify_GOODSDISTRIBUTION_ID = true;
				}
				
				
			    //GOODSDISTRIBUTION_ID改变，主键加密串必须改变
				this._GOODSDISTRIBUTION_ID_Encrypt = null;
              
			}
		}
		/// <summary>
        /// GOODSDISTRIBUTION_ID是否修改
		/// </summary>
		[DataMemberAttribute]
		public bool 
            Modify_GOODSDISTRIBUTION_ID
		{
			get { return _Modify_GOODSDISTRIBUTION_ID; }
			// This setter is the only place the flag can be lowered. It can also raise the flag by
			// hand without any change to the value.
			set { _Modify_GOODSDISTRIBUTION_ID = value; }
		}
		
		  
		/// <summary>
		/// Same pattern as the key but with no encrypted form: the nullable field holds the value
		/// and the flag records whether a setter call changed it.
		/// </summary>
		private  int?  _OWNERUNIT_ID;		
		private  bool  _Modify_OWNERUNIT_ID;
        /// <summary>
		/// 商家ID
		/// </summary>
		[DataMemberAttribute]
		public int?
            OWNERUNIT_ID
		{
			get 
			{
				return _OWNERUNIT_ID; 
			}
			set
			{
				// Setting OWNERUNIT_ID from null to 12 raises the flag. Setting it to 12 again
				// leaves the flag as is. Setting it back to null raises the flag again if it was
				// lowered in between.
				if(_OWNERUNIT_ID!=value)
				{
				   _OWNERUNIT_ID = value;
				   _Modify_OWNERUNIT_ID = true;
				}
				
				
			}
		}
		/// <summary>
        /// OWNERUNIT_ID是否修改
		/// </summary>
		[DataMemberAttribute]
		public bool 
            Modify_OWNERUNIT_ID
		{
			get { return _Modify_OWNERUNIT_ID; }
			set { _Modify_OWNERUNIT_ID = value; }
		}
		
		  
		/// <summary>
		/// String fields follow the same pattern, and null and the empty string are different
		/// values here.
		/// </summary>
		private  string  _OWNERUNIT_NAME;		
		private  bool  _Modify_OWNERUNIT_NAME;
        /// <summary>
		/// 商家名称
		/// </summary>
		[DataMemberAttribute]
		public string
            OWNERUNIT_NAME
		{
			get 
			{
				return _OWNERUNIT_NAME; 
			}
			set
			{
				// String != compares contents, so assigning an equal copy does not raise the flag,
				// while going from null to "" does.
				if(_OWNERUNIT_NAME!=value)
				{
				   _OWNERUNIT_NAME = value;
				   _Modify_OWNERUNIT_NAME = true;
				}
				
				
			}
		}
		/// <summary>
        /// OWNERUNIT_NAME是否修改
		/// </summary>
		[DataMemberAttribute]
		public bool 
            Modify_OWNERUNIT_NAME
		{
			get { return _Modify_OWNERUNIT_NAME; }
			set { _Modify_OWNERUNIT_NAME = value; }
		}
		
		  
		/// <summary>
		/// Stored as a raw nullable int; no range or code list is checked on assignment.
		/// </summary>
		private  int?  _PROVINCE_CODE;		
		private  bool  _Modify_PROVINCE_CODE;
        /// <summary>
		/// 商家省份
		/// </summary>
		[DataMemberAttribute]
		public int?
            PROVINCE_CODE
		{
			get 
			{
				return _PROVINCE_CODE; 
			}
			set
			{
				if(_PROVINCE_CODE!=value)
				{
				   _PROVINCE_CODE = value;
				   _Modify_PROVINCE_CODE = true;
				}
				
				
			}
		}
		/// <summary>
        /// PROVINCE_CODE是否修改
		/// </summary>
		[DataMemberAttribute]
		public bool 
            Modify_PROVINCE_CODE
		{
			get { return _Modify_PROVINCE_CODE; }
			set { _Modify_PROVINCE_CODE = value; }
		}
		
		  
		/// <summary>
		/// Kept apart from SERVERPART_NAME, with its own flag; the class does not check that the ID
		/// and the name belong together.
		/// </summary>
		private  int?  _SERVERPART_ID;		
		private  bool  _Modify_SERVERPART_ID;
        /// <summary>
		/// 服务机构ID
		/// </summary>
		[DataMemberAttribute]
		public int?
            SERVERPART_ID
		{
			get 
			{
				return _SERVERPART_ID; 
			}
			set
			{
				if(_SERVERPART_ID!=value)
				{
				   _SERVERPART_ID = value;
				   _Modify_SERVERPART_ID = true;
				}
				
				
			}
		}
		/// <summary>
        /// SERVERPART_ID是否修改
		/// </summary>
		[DataMemberAttribute]
		public bool 
            Modify_SERVERPART_ID
		{
			get { return _Modify_SERVERPART_ID; }
			set { _Modify_SERVERPART_ID = value; }
		}
		
		  
		private  string  _SERVERPART_NAME;		
		private  bool  _Modify_SERVERPART_NAME;
        /// <summary>
		/// 服务机构名称
		/// </summary>
		[DataMemberAttribute]
		public string
            SERVERPART_NAME
		{
			get 
			{
				return _SERVERPART_NAME; 
			}
			set
			{
				if(_SERVERPART_NAME!=value)
				{
				   _SERVERPART_NAME = value;
				   _Modify_SERVERPART_NAME = true;
				}
				
				
			}
		}
		/// <summary>
        /// SERVERPART_NAME是否修改
		/// </summary>
		[DataMemberAttribute]
		public bool 
            Modify_SERVERPART_NAME
		{
			get { return _Modify_SERVERPART_NAME; }
			set { _Modify_SERVERPART_NAME = value; }
		}
		
		  
		/// <summary>
		/// Unlike the other identifiers this one is a string, so its change check uses string
		/// content equality rather than nullable integer comparison.
		/// </summary>
		private  string  _COMMODITY_ID;		
		private  bool  _Modify_COMMODITY_ID;
        /// <summary>
		/// 商品ID
		/// </summary>
		[DataMemberAttribute]
		public string
            COMMODITY_ID
		{
			get 
			{
				return _COMMODITY_ID; 
			}
			set
			{
				if(_COMMODITY_ID!=value)
				{
				   _COMMODITY_ID = value;
				   _Modify_COMMODITY_ID = true;
				}
				
				
			}
		}
		/// <summary>
        /// COMMODITY_ID是否修改
		/// </summary>
		[DataMemberAttribute]
		public bool 
            Modify_COMMODITY_ID
		{
			get { return _Modify_COMMODITY_ID; }
			set { _Modify_COMMODITY_ID = value; }
		}
		
		  
		private  string  _COMMODITY_CODE;		
		private  bool  _Modify_COMMODITY_CODE;
        /// <summary>
		/// 商品编码
		/// </summary>
		[DataMemberAttribute]
		public string
            COMMODITY_CODE
		{
			get 
			{
				return _COMMODITY_CODE; 
			}
			set
			{
				if(_COMMODITY_CODE!=value)
				{
				   _COMMODITY_CODE = value;
				   _Modify_COMMODITY_CODE = true;
				}
				
				
			}
		}
		/// <summary>
        /// COMMODITY_CODE是否修改
		/// </summary>
		[DataMemberAttribute]
		public bool 
            Modify_COMMODITY_CODE
		{
			get { return _Modify_COMMODITY_CODE; }
			set { _Modify_COMMODITY_CODE = value; }
		}
		
		  
		private  string  _COMMODITY_NAME;		
		private  bool  _Modify_COMMODITY_NAME;
        /// <summary>
		/// 商品名称
		/// </summary>
		[DataMemberAttribute]
		public string
            COMMODITY_NAME
		{
			get 
			{
				return _COMMODITY_NAME; 
			}
			set
			{
				if(_COMMODITY_NAME!=value)
				{
				   _COMMODITY_NAME = value;
				   _Modify_COMMODITY_NAME = true;
				}
				
				
			}
		}
		/// <summary>
        /// COMMODITY_NAME是否修改
		/// </summary>
		[DataMemberAttribute]
		public bool 
            Modify_COMMODITY_NAME
		{
			get { return _Modify_COMMODITY_NAME; }
			set { _Modify_COMMODITY_NAME = value; }
		}
		
		  
		/// <summary>
		/// Barcode and code are independent strings; setting one never touches the other's value or
		/// flag.
		/// </summary>
		private  string  _COMMODITY_BARCODE;		
		private  bool  _Modify_COMMODITY_BARCODE;
        /// <summary>
		/// 条形码
		/// </summary>
		[DataMemberAttribute]
		public string
            COMMODITY_BARCODE
		{
			get 
			{
				return _COMMODITY_BARCODE; 
			}
			set
			{
				if(_COMMODITY_BARCODE!=value)
				{
				   _COMMODITY_BARCODE = value;
				   _Modify_COMMODITY_BARCODE = true;
				}
				
				
			}
		}
		/// <summary>
        /// COMMODITY_BARCODE是否修改
		/// </summary>
		[DataMemberAttribute]
		public bool 
            Modify_COMMODITY_BARCODE
		{
			get { return _Modify_COMMODITY_BARCODE; }
			set { _Modify_COMMODITY_BARCODE = value; }
		}
		
		  
		private  string  _COMMODITY_UNIT;		
		private  bool  _Modify_COMMODITY_UNIT;
        /// <summary>
		/// 计量单位
		/// </summary>
		[DataMemberAttribute]
		public string
            COMMODITY_UNIT
		{
			get 
			{
				return _COMMODITY_UNIT; 
			}
			set
			{
				if(_COMMODITY_UNIT!=value)
				{
				   _COMMODITY_UNIT = value;
				   _Modify_COMMODITY_UNIT = true;
				}
				
				
			}
		}
		/// <summary>
        /// COMMODITY_UNIT是否修改
		/// </summary>
		[DataMemberAttribute]
		public bool 
            Modify_COMMODITY_UNIT
		{
			get { return _Modify_COMMODITY_UNIT; }
			set { _Modify_COMMODITY_UNIT = value; }
		}
		
		  
		private  string  _COMMODITY_RULE;		
		private  bool  _Modify_COMMODITY_RULE;
        /// <summary>
		/// 规格
		/// </summary>
		[DataMemberAttribute]
		public string
            COMMODITY_RULE
		{
			get 
			{
				return _COMMODITY_RULE; 
			}
			set
			{
				if(_COMMODITY_RULE!=value)
				{
				   _COMMODITY_RULE = value;
				   _Modify_COMMODITY_RULE = true;
				}
				
				
			}
		}
		/// <summary>
        /// COMMODITY_RULE是否修改
		/// </summary>
		[DataMemberAttribute]
		public bool 
            Modify_COMMODITY_RULE
		{
			get { return _Modify_COMMODITY_RULE; }
			set { _Modify_COMMODITY_RULE = value; }
		}
		
		  
		/// <summary>
		/// Prices and gains are nullable doubles stored exactly as given, with no rounding and no
		/// check against negative values.
		/// </summary>
		private  double?  _COMMODITY_RETAILPRICE;		
		private  bool  _Modify_COMMODITY_RETAILPRICE;
        /// <summary>
		/// 零售价
		/// </summary>
		[DataMemberAttribute]
		public double?
            COMMODITY_RETAILPRICE
		{
			get 
			{
				return _COMMODITY_RETAILPRICE; 
			}
			set
			{
				// Nullable double comparison: NaN never equals itself, so assigning double.NaN
				// raises the flag on every call, while assigning null over null does not.
				if(_COMMODITY_RETAILPRICE!=value)
				{
				   _COMMODITY_RETAILPRICE = value;
				   _Modify_COMMODITY_RETAILPRICE = true;
				}
				
				
			}
		}
		/// <summary>
        /// COMMODITY_RETAILPRICE是否修改
		/// </summary>
		[DataMemberAttribute]
		public bool 
            Modify_COMMODITY_RETAILPRICE
		{
			get { return _Modify_COMMODITY_RETAILPRICE; }
			set { _Modify_COMMODITY_RETAILPRICE = value; }
		}
		
		  
		private  double?  _COMMODITY_MEMBERSHIPPRICE;		
		private  bool  _Modify_COMMODITY_MEMBERSHIPPRICE;
        /// <summary>
		/// 会员价
		/// </summary>
		[DataMemberAttribute]
		public double?
            COMMODITY_MEMBERSHIPPRICE
		{
			get 
			{
				return _COMMODITY_MEMBERSHIPPRICE; 
			}
			set
			{
				if(_COMMODITY_MEMBERSHIPPRICE!=value)
				{
				   _COMMODITY_MEMBERSHIPPRICE = value;
				   _Modify_COMMODITY_MEMBERSHIPPRICE = true;
				}
				
				
			}
		}
		/// <summary>
        /// COMMODITY_MEMBERSHIPPRICE是否修改
		/// </summary>
		[DataMemberAttribute]
		public bool 
            Modify_COMMODITY_MEMBERSHIPPRICE
		{
			get { return _Modify_COMMODITY_MEMBERSHIPPRICE; }
			set { _Modify_COMMODITY_MEMBERSHIPPRICE = value; }
		}
		
		  
		/// <summary>
		/// Each price has its own flag, so changing COMMODITY_SALEPRICE alone leaves
		/// Modify_COMMODITY_RETAILPRICE and the other price flags as they were.
		/// </summary>
		private  double?  _COMMODITY_SALEPRICE;		
		private  bool  _Modify_COMMODITY_SALEPRICE;
        /// <summary>
		/// 促销价
		/// </summary>
		[DataMemberAttribute]
		public double?
            COMMODITY_SALEPRICE
		{
			get 
			{
				return _COMMODITY_SALEPRICE; 
			}
			set
			{
				if(_COMMODITY_SALEPRICE!=value)
				{
				   _COMMODITY_SALEPRICE = value;
				   _Modify_COMMODITY_SALEPRICE = true;
				}
				
				
			}
		}
		/// <summary>
        /// COMMODITY_SALEPRICE是否修改
		/// </summary>
		[DataMemberAttribute]
		public bool 
            Modify_COMMODITY_SALEPRICE
		{
			get { return _Modify_COMMODITY_SALEPRICE; }
			set { _Modify_COMMODITY_SALEPRICE = value; }
		}
		
		  
		private  double?  _COMMODITY_GROUPPRICE;		
		private  bool  _Modify_COMMODITY_GROUPPRICE;
        /// <summary>
		/// 团购价
		/// </summary>
		[DataMemberAttribute]
		public double?
            COMMODITY_GROUPPRICE
		{
			get 
			{
				return _COMMODITY_GROUPPRICE; 
			}
			set
			{
				if(_COMMODITY_GROUPPRICE!=value)
				{
				   _COMMODITY_GROUPPRICE = value;
				   _Modify_COMMODITY_GROUPPRICE = true;
				}
				
				
			}
		}
		/// <summary>
        /// COMMODITY_GROUPPRICE是否修改
		/// </summary>
		[DataMemberAttribute]
		public bool 
            Modify_COMMODITY_GROUPPRICE
		{
			get { return _Modify_COMMODITY_GROUPPRICE; }
			set { _Modify_COMMODITY_GROUPPRICE = value; }
		}
		
		  
		private  double?  _COMMODITY_COSTPRICE;		
		private  bool  _Modify_COMMODITY_COSTPRICE;
        /// <summary>
		/// 成本价
		/// </summary>
		[DataMemberAttribute]
		public double?
            COMMODITY_COSTPRICE
		{
			get 
			{
				return _COMMODITY_COSTPRICE; 
			}
			set
			{
				if(_COMMODITY_COSTPRICE!=value)
				{
				   _COMMODITY_COSTPRICE = value;
				   _Modify_COMMODITY_COSTPRICE = true;
				}
				
				
			}
		}
		/// <summary>
        /// COMMODITY_COSTPRICE是否修改
		/// </summary>
		[DataMemberAttribute]
		public bool 
            Modify_COMMODITY_COSTPRICE
		{
			get { return _Modify_COMMODITY_COSTPRICE; }
			set { _Modify_COMMODITY_COSTPRICE = value; }
		}
		
		  
		/// <summary>
		/// Stored as a raw nullable int; this class maps no named modes onto it.
		/// </summary>
		private  int?  _DISTRIBUTION_MODE;		
		private  bool  _Modify_DISTRIBUTION_MODE;
        /// <summary>
		/// 分销模式
		/// </summary>
		[DataMemberAttribute]
		public int?
            DISTRIBUTION_MODE
		{
			get 
			{
				return _DISTRIBUTION_MODE; 
			}
			set
			{
				if(_DISTRIBUTION_MODE!=value)
				{
				   _DISTRIBUTION_MODE = value;
				   _Modify_DISTRIBUTION_MODE = true;
				}
				
				
			}
		}
		/// <summary>
        /// DISTRIBUTION_MODE是否修改
		/// </summary>
		[DataMemberAttribute]
		public bool 
            Modify_DISTRIBUTION_MODE
		{
			get { return _Modify_DISTRIBUTION_MODE; }
			set { _Modify_DISTRIBUTION_MODE = value; }
		}
		
		  
		/// <summary>
		/// GAIN_MODE is stored independently of FIRST_GAIN and SECOND_GAIN; changing the mode does
		/// not alter or reset either gain or its flag.
		/// </summary>
		private  int?  _GAIN_MODE;		
		private  bool  _Modify_GAIN_MODE;
        /// <summary>
		/// 两级分销佣金方式
		/// </summary>
		[DataMemberAttribute]
		public int?
            GAIN_MODE
		{
			get 
			{
				return _GAIN_MODE; 
			}
			set
			{
				if(_GAIN_MODE!=value)
				{
				   _GAIN_MODE = value;
				   _Modify_GAIN_MODE = true;
				}
				
				
			}
		}
		/// <summary>
        /// GAIN_MODE是否修改
		/// </summary>
		[DataMemberAttribute]
		public bool 
            Modify_GAIN_MODE
		{
			get { return _Modify_GAIN_MODE; }
			set { _Modify_GAIN_MODE = value; }
		}
		
		  
		private  double?  _FIRST_GAIN;		
		private  bool  _Modify_FIRST_GAIN;
        /// <summary>
		/// 直接推荐人分销佣金
		/// </summary>
		[DataMemberAttribute]
		public double?
            FIRST_GAIN
		{
			get 
			{
				return _FIRST_GAIN; 
			}
			set
			{
				if(_FIRST_GAIN!=value)
				{
				   _FIRST_GAIN = value;
				   _Modify_FIRST_GAIN = true;
				}
				
				
			}
		}
		/// <summary>
        /// FIRST_GAIN是否修改
		/// </summary>
		[DataMemberAttribute]
		public bool 
            Modify_FIRST_GAIN
		{
			get { return _Modify_FIRST_GAIN; }
			set { _Modify_FIRST_GAIN = value; }
		}
		
		  
		/// <summary>
		/// Like FIRST_GAIN, a nullable double with its own flag; the class does not relate the two
		/// amounts to each other or to any price.
		/// </summary>
		private  double?  _SECOND_GAIN;		
		private  bool  _Modify_SECOND_GAIN;
        /// <summary>
		/// 间接推荐人提成
		/// </summary>
		[DataMemberAttribute]
		public double?
            SECOND_GAIN
		{
			get 
			{
				return _SECOND_GAIN; 
			}
			set
			{
				if(_SECOND_GAIN!=value)
				{
				   _SECOND_GAIN = value;
				   _Modify_SECOND_GAIN = true;
				}
				
				
			}
		}
		/// <summary>
        /// SECOND_GAIN是否修改
		/// </summary>
		[DataMemberAttribute]
		public bool 
            Modify_SECOND_GAIN
		{
			get { return _Modify_SECOND_GAIN; }
			set { _Modify_SECOND_GAIN = value; }
		}
		
		  
		/// <summary>
		/// Nullable int type code, not validated on assignment.
		/// </summary>
		private  int?  _GOODSDISTRIBUTION_TYPE;		
		private  bool  _Modify_GOODSDISTRIBUTION_TYPE;
        /// <summary>
		/// 产品类型
		/// </summary>
		[DataMemberAttribute]
		public int?
            GOODSDISTRIBUTION_TYPE
		{
			get 
			{
				return _GOODSDISTRIBUTION_TYPE; 
			}
			set
			{
				if(_GOODSDISTRIBUTION_TYPE!=value)
				{
				   _GOODSDISTRIBUTION_TYPE = value;
				   _Modify_GOODSDISTRIBUTION_TYPE = true;
				}
				
				
			}
		}
		/// <summary>
        /// GOODSDISTRIBUTION_TYPE是否修改
		/// </summary>
		[DataMemberAttribute]
		public bool 
            Modify_GOODSDISTRIBUTION_TYPE
		{
			get { return _Modify_GOODSDISTRIBUTION_TYPE; }
			set { _Modify_GOODSDISTRIBUTION_TYPE = value; }
		}
		
		  
		/// <summary>
		/// The last value property. A new one needs a backing field, a flag field, a setter that
		/// compares before raising the flag, and a DataMember Modify_ property, matching the
		/// others.
		/// </summary>
		private  string  _GOODSDISTRIBUTION_DESC;		
		private  bool  _Modify_GOODSDISTRIBUTION_DESC;
        /// <summary>
		/// 产品描述
		/// </summary>
		[DataMemberAttribute]
		public string
            GOODSDISTRIBUTION_DESC
		{
			get 
			{
				return _GOODSDISTRIBUTION_DESC; 
			}
			set
			{
				if(_GOODSDISTRIBUTION_DESC!=value)
				{
				   _GOODSDISTRIBUTION_DESC = value;
				   _Modify_GOODSDISTRIBUTION_DESC = true;
				}
				
				
			}
		}
		/// <summary>
        /// GOODSDISTRIBUTION_DESC是否修改
		/// </summary>
		[DataMemberAttribute]
		public bool 
            Modify_GOODSDISTRIBUTION_DESC
		{
			// Reading a flag never changes it; only the GOODSDISTRIBUTION_DESC setter or this
			// setter does.
			get { return _Modify_GOODSDISTRIBUTION_DESC; }
			set { _Modify_GOODSDISTRIBUTION_DESC = value; }
		}
		
		

	}
}
