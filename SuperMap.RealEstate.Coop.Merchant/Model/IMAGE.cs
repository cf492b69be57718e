/*
 * Holds one image record as a serializable data object with per-value change flags, using the same
 * scheme as GOODSDISTRIBUTION. Each setter compares the new value with the stored one and raises
 * that value's flag only on a real change, and only the Modify_ setters lower a flag. The integer
 * key has a cached encrypted string. That string is rebuilt from the key on read when empty,
 * cleared by every key assignment, and decoded back into the key without raising its flag when
 * set.
 */
using System;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
	[DataContractAttribute]
	public class IMAGE : IIMAGE, IModifyIMAGE 
			
	{
		
        /// <summary>
        /// Null or empty means the encrypted key must be recomputed from _IMAGE_ID on the next
        /// read.
        /// </summary>
        private string _IMAGE_ID_Encrypt;
     	
        /// <summary>
		/// 加密IMAGE_ID
		/// </summary>
		[DataMemberAttribute]
		public  string IMAGE_ID_Encrypt
		{
			get 
			{
			    if(string.IsNullOrEmpty(_IMAGE_ID_Encrypt))
                {
                    // Encrypts the current key, null included, and caches the result until an
                    // IMAGE_ID assignment clears the cache.
                    _IMAGE_ID_Encrypt = this._IMAGE_ID.ToEncrypt();
                }               
                return _IMAGE_ID_Encrypt;
			}
			set
			{	
			    _IMAGE_ID_Encrypt = value;
			    if(!string.IsNullOrEmpty(value))
                {
                   // Decodes straight into the backing field, so Modify_IMAGE_ID is not raised:
                   // restoring a key from its encrypted string leaves the record reporting the key
                   // as unchanged.
                   this._IMAGE_ID = value.ToDecryptInt32();
                }  
                else
                {
                   this._IMAGE_ID= null;
                }             			   
			}
		}
		
		 
        
		private  int?  _IMAGE_ID;		
		private  bool  _Modify_IMAGE_ID;
        /// <summary>
		/// IMAGE_ID
		/// </summary>
		[DataMemberAttribute]
		public int?
            IMAGE_ID
		{
			get 
			{
				return _IMAGE_ID; 
			}
			// The cache is cleared even when the value is unchanged, because that assignment sits
			// outside the comparison.
			set
			{
				if(_IMAGE_ID!=value)
				{
				   _IMAGE_ID = value;
				   _Modify_IMAGE_ID = true;
				}
				
				
			    //IMAGE_ID改变，主键加密串必须改变
				this._IMAGE_ID_Encrypt = null;
              
			}
		}
		/// <summary>
        /// IMAGE_ID是否修改
		/// </summary>
		[DataMemberAttribute]
		public bool 
            Modify_IMAGE_ID
		{
			get { return _Modify_IMAGE_ID; }
			set { _Modify_IMAGE_ID = value; }
		}
		
		  
		private  string  _IMAGE_PATH;		
		private  bool  _Modify_IMAGE_PATH;
        /// <summary>
		/// 图片路径
		/// </summary>
		[DataMemberAttribute]
		public string
            IMAGE_PATH
		{
			get 
			{
				return _IMAGE_PATH; 
			}
			set
			{
				if(_IMAGE_PATH!=value)
				{
				   _IMAGE_PATH = value;
				   _Modify_IMAGE_PATH = true;
				}
				
				
			}
		}
		/// <summary>
        /// IMAGE_PATH是否修改
		/// </summary>
		[DataMemberAttribute]
		public bool 
            Modify_IMAGE_PATH
		{
			get { return _Modify_IMAGE_PATH; }
			set { _Modify_IMAGE_PATH = value; }
		}
		
		  
		/// <summary>
		/// IMAGE_TYPE is a nullable short, so only values from -32768 to 32767 can be stored.
		/// </summary>
		private  short?  _IMAGE_TYPE;		
		private  bool  _Modify_IMAGE_TYPE;
        /// <summary>
		/// 图片类型
		/// </summary>
		[DataMemberAttribute]
		public short?
            IMAGE_TYPE
		{
			get 
			{
				return _IMAGE_TYPE; 
			}
			set
			{
				if(_IMAGE_TYPE!=value)
				{
				   _IMAGE_TYPE = value;
				   _Modify_IMAGE_TYPE = true;
				}
				
				
			}
		}
		/// <summary>
        /// IMAGE_TYPE是否修改
		/// </summary>
		[DataMemberAttribute]
		public bool 
            Modify_IMAGE_TYPE
		{
			get { return _Modify_IMAGE_TYPE; }
			set { _Modify_IMAGE_TYPE = value; }
		}
		
		  
		private  int?  _IMAGE_INDEX;		
		private  bool  _Modify_IMAGE_INDEX;
        /// <summary>
		/// 所在索引号
		/// </summary>
		[DataMemberAttribute]
		public int?
            IMAGE_INDEX
		{
			get 
			{
				return _IMAGE_INDEX; 
			}
			set
			{
				if(_IMAGE_INDEX!=value)
				{
				   _IMAGE_INDEX = value;
				   _Modify_IMAGE_INDEX = true;
				}
				
				
			}
		}
		/// <summary>
        /// IMAGE_INDEX是否修改
		/// </summary>
		[DataMemberAttribute]
		public bool 
            Modify_IMAGE_INDEX
		{
			get { return _Modify_IMAGE_INDEX; }
			set { _Modify_IMAGE_INDEX = value; }
		}
		
		  
		/// <summary>
		/// TABLE_ID is a nullable long, wider than the int keys. It and TABLE_NAME are plain values
		/// with separate flags, and nothing checks that they match.
		/// </summary>
		private  long?  _TABLE_ID;		
		private  bool  _Modify_TABLE_ID;
        /// <summary>
		/// 图片对应表的主键标识
		/// </summary>
		[DataMemberAttribute]
		public long?
            TABLE_ID
		{
			get 
			{
				return _TABLE_ID; 
			}
			set
			{
				if(_TABLE_ID!=value)
				{
				   _TABLE_ID = value;
				   _Modify_TABLE_ID = true;
				}
				
				
			}
		}
		/// <summary>
        /// TABLE_ID是否修改
		/// </summary>
		[DataMemberAttribute]
		public bool 
            Modify_TABLE_ID
		{
			get { return _Modify_TABLE_ID; }
			set { _Modify_TABLE_ID = value; }
		}
		
		  
		private  string  _TABLE_NAME;		
		private  bool  _Modify_TABLE_NAME;
        /// <summary>
		/// 图片对应表名
		/// </summary>
		[DataMemberAttribute]
		public string
            TABLE_NAME
		{
			get 
			{
				return _TABLE_NAME; 
			}
			set
			{
				if(_TABLE_NAME!=value)
				{
				   _TABLE_NAME = value;
				   _Modify_TABLE_NAME = true;
				}
				
				
			}
		}
		/// <summary>
        /// TABLE_NAME是否修改
		/// </summary>
		[DataMemberAttribute]
		public bool 
            Modify_TABLE_NAME
		{
			get { return _Modify_TABLE_NAME; }
			set { _Modify_TABLE_NAME = value; }
		}
		
		  
		/// <summary>
		/// Content is a string stored as given, with no length limit applied by the class.
		/// </summary>
		private  string  _IMAGE_CONTENT;		
		private  bool  _Modify_IMAGE_CONTENT;
        /// <summary>
		/// 图片内容
		/// </summary>
		[DataMemberAttribute]
		public string
            IMAGE_CONTENT
		{
			get 
			{
				return _IMAGE_CONTENT; 
			}
			set
			{
				if(_IMAGE_CONTENT!=value)
				{
				   _IMAGE_CONTENT = value;
				   _Modify_IMAGE_CONTENT = true;
				}
				
				
			}
		}
		/// <summary>
        /// IMAGE_CONTENT是否修改
		/// </summary>
		[DataMemberAttribute]
		public bool 
            Modify_IMAGE_CONTENT
		{
			get { return _Modify_IMAGE_CONTENT; }
			set { _Modify_IMAGE_CONTENT = value; }
		}
		
		  
		private  string  _IMAGE_DESC;		
		private  bool  _Modify_IMAGE_DESC;
        /// <summary>
		/// 图片描述
		/// </summary>
		[DataMemberAttribute]
		public string
            IMAGE_DESC
		{
			get 
			{
				return _IMAGE_DESC; 
			}
			set
			{
				if(_IMAGE_DESC!=value)
				{
				   _IMAGE_DESC = value;
				   _Modify_IMAGE_DESC = true;
				}
				
				
			}
		}
		/// <summary>
        /// IMAGE_DESC是否修改
		/// </summary>
		[DataMemberAttribute]
		public bool 
            Modify_IMAGE_DESC
		{
			get { return _Modify_IMAGE_DESC; }
			set { _Modify_IMAGE_DESC = value; }
		}
		
		  
		/// <summary>
		/// IMAGE_URL and IMAGE_PATH are independent strings with separate flags; setting one never
		/// updates the other.
		/// </summary>
		private  string  _IMAGE_URL;		
		private  bool  _Modify_IMAGE_URL;
        /// <summary>
		/// 图片路径
		/// </summary>
		[DataMemberAttribute]
		public string
            IMAGE_URL
		{
			get 
			{
				return _IMAGE_URL; 
			}
			set
			{
				if(_IMAGE_URL!=value)
				{
				   _IMAGE_URL = value;
				   _Modify_IMAGE_URL = true;
				}
				
				
			}
		}
		/// <summary>
        /// IMAGE_URL是否修改
		/// </summary>
		[DataMemberAttribute]
		public bool 
            Modify_IMAGE_URL
		{
			get { return _Modify_IMAGE_URL; }
			set { _Modify_IMAGE_URL = value; }
		}
		
		  
		private  string  _IMAGE_TITLE;		
		private  bool  _Modify_IMAGE_TITLE;
        /// <summary>
		/// 图片标题
		/// </summary>
		[DataMemberAttribute]
		public string
            IMAGE_TITLE
		{
			get 
			{
				return _IMAGE_TITLE; 
			}
			set
			{
				if(_IMAGE_TITLE!=value)
				{
				   _IMAGE_TITLE = value;
				   _Modify_IMAGE_TITLE = true;
				}
				
				
			}
		}
		/// <summary>
        /// IMAGE_TITLE是否修改
		/// </summary>
		[DataMemberAttribute]
		public bool 
            Modify_IMAGE_TITLE
		{
			get { return _Modify_IMAGE_TITLE; }
			set { _Modify_IMAGE_TITLE = value; }
		}
		
		  
		private  DateTime?  _IMAGE_DATE;		
		private  bool  _Modify_IMAGE_DATE;
        /// <summary>
		/// 上传时间
		/// </summary>
		[DataMemberAttribute]
		public DateTime?
            IMAGE_DATE
		{
			get 
			{
				return _IMAGE_DATE; 
			}
			set
			{
			    // DateTime equality compares ticks only, so two times with the same ticks but
			    // different Kind count as equal and do not raise the flag.
			    if(_IMAGE_DATE!=value)
				{
				   _IMAGE_DATE = value;
				   _Modify_IMAGE_DATE = true;
				}
				
				
			}
		}
		/// <summary>
        /// IMAGE_DATE是否修改
		/// </summary>
		[DataMemberAttribute]
		public bool 
            Modify_IMAGE_DATE
		{
			get { return _Modify_IMAGE_DATE; }
			set { _Modify_IMAGE_DATE = value; }
		}
		
		  
		/// <summary>
		/// ISVALID is a nullable int rather than a bool, and any integer is stored as given.
		/// </summary>
		private  int?  _ISVALID;		
		private  bool  _Modify_ISVALID;
        /// <summary>
		/// ISVALID
		/// </summary>
		[DataMemberAttribute]
		public int?
            ISVALID
		{
			get 
			{
				return _ISVALID; 
			}
			set
			{
				if(_ISVALID!=value)
				{
				   _ISVALID = value;
				   _Modify_ISVALID = true;
				}
				
				
			}
		}
		/// <summary>
        /// ISVALID是否修改
		/// </summary>
		[DataMemberAttribute]
		public bool 
            Modify_ISVALID
		{
			// As with every flag here, once a setter has raised it, assigning false through this
			// setter is the only way to lower it.
			get { return _Modify_ISVALID; }
			set { _Modify_ISVALID = value; }
		}
		
		

	}
}
