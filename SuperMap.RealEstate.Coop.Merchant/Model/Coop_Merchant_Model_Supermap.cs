/*
 * Defines two data-contract records, CATEGORY_RULE_ITEM and CLOUDPRINTER. Each nullable value has
 * its own change flag, which the value's setter raises only when the new value differs from the
 * stored one. Value setters only ever set flags to true, so a flag stays raised until code sets it
 * false through its own Modify_ property. Each record also exposes its ID twice, as an int? and as
 * an encrypted string, over one backing field. Reading the string encrypts on demand and caches
 * the result, writing the string decrypts it back into the number, and writing the number drops
 * the cached string.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Coop.Merchant.Interface;
 
namespace SuperMap.RealEstate.Coop.Merchant.Model
{    /// <summary>
		/// CATEGORY_RULE_ITEM
		/// </summary>
		[DataContract]
		public class CATEGORY_RULE_ITEM: SuperMap.RealEstate.Coop.Merchant.Interface.ICATEGORY_RULE_ITEM,IModifyCATEGORY_RULE_ITEM
		{			

			#region Model
            /// <summary>
            /// These fields hold the cached encrypted form of the ID, the ID itself and the ID's
            /// change flag. The cache is null until CATEGORY_RULE_ITEM_ID_Encrypt is first read,
            /// and every write through CATEGORY_RULE_ITEM_ID resets it to null.
            /// </summary>
            private string _CATEGORY_RULE_ITEM_ID_Encrypt;						private int? _CATEGORY_RULE_ITEM_ID;			private bool _Modify_CATEGORY_RULE_ITEM_ID;		    		

				/// <summary>
				/// 加密的ID
				/// </summary>
				[DataMember]
                public string CATEGORY_RULE_ITEM_ID_Encrypt
                {
                    // The string is built lazily. The first read while the cache is null or empty
                    // runs ToEncrypt on the current ID, even when that ID is null. Later reads
                    // return the stored string without encrypting again.
                    get
                    {
                        // Testing IsNullOrEmpty rather than null means an empty result from
                        // ToEncrypt is never treated as cached, so the next read calls ToEncrypt
                        // again.
                        if (string.IsNullOrEmpty(_CATEGORY_RULE_ITEM_ID_Encrypt))
                        {
                            _CATEGORY_RULE_ITEM_ID_Encrypt = _CATEGORY_RULE_ITEM_ID.ToEncrypt();
                        }
                        return _CATEGORY_RULE_ITEM_ID_Encrypt;
                    }
                    // This setter writes the numeric ID through the field, not through the
                    // CATEGORY_RULE_ITEM_ID property. It therefore never raises
                    // Modify_CATEGORY_RULE_ITEM_ID, and an ID that arrives only in encrypted form
                    // is not reported as a changed field.
                    set
                    {
                        // The input is kept as the cache exactly as given, so the next read
                        // returns this same string instead of re-encrypting the decrypted number.
                        _CATEGORY_RULE_ITEM_ID_Encrypt = value;
                        if (!string.IsNullOrEmpty(value))
                        {
                            // The numeric ID becomes whatever ToDecryptInt32 returns for this
                            // string. The cache keeps the input string rather than a re-encryption
                            // of that result.
                            _CATEGORY_RULE_ITEM_ID = value.ToDecryptInt32();
                        }
                        else
                        {
                            // Setting null or an empty string clears the numeric ID. Because the
                            // cache is then null or empty, the next read runs ToEncrypt again on
                            // the null ID.
                            _CATEGORY_RULE_ITEM_ID = null;
                        }
                        
                    }
                }               
				/// <summary>
				/// DataContractSerializer orders members by ordinal name, so when it reads this
				/// object it assigns this property before CATEGORY_RULE_ITEM_ID_Encrypt. A
				/// non-empty encrypted value read afterwards overwrites the ID set here.
				/// </summary>
				[DataMember]
				public int? CATEGORY_RULE_ITEM_ID
				{
					set
					{
                        // This is the lifted != on int?. Writing 7 over 7, or null over null,
                        // leaves the flag unchanged; writing 7 over null, null over 7 or 8 over 7
                        // raises it.
                        if (_CATEGORY_RULE_ITEM_ID != value)
                        {    _CATEGORY_RULE_ITEM_ID = value;
							 _Modify_CATEGORY_RULE_ITEM_ID = true; 
                        }
                        // This runs even when the value is unchanged, so any write, including 7
                        // over 7, makes the next read of CATEGORY_RULE_ITEM_ID_Encrypt call
                        // ToEncrypt again.
                        _CATEGORY_RULE_ITEM_ID_Encrypt = null;
					}
					get{ return _CATEGORY_RULE_ITEM_ID; }
				}
					
				/// <summary>
				/// 标记字段是否更改过
				/// </summary>
				[DataMember]
				public bool Modify_CATEGORY_RULE_ITEM_ID
				{
				    // Assigning false here is the only way this flag goes back down, because no
				    // value setter in the class ever clears it.
				    set{_Modify_CATEGORY_RULE_ITEM_ID=value;}
				    get{return _Modify_CATEGORY_RULE_ITEM_ID;}
				}
							/// <summary>
							/// This follows the ID's pattern without the encrypted cache: the
							/// setter compares, stores and flags, and this flag moves independently
							/// of every other field's flag.
							/// </summary>
							private int? _CATEGORY_RULE_ID;			private bool _Modify_CATEGORY_RULE_ID;		    		

				[DataMember]
				public int? CATEGORY_RULE_ID
				{
					set
					{
                        // For example, writing 12 over a null CATEGORY_RULE_ID stores 12 and
                        // raises Modify_CATEGORY_RULE_ID; writing 12 again changes nothing.
                        if (_CATEGORY_RULE_ID != value)
                        {    _CATEGORY_RULE_ID = value;
							 _Modify_CATEGORY_RULE_ID = true; 
                        }
					}
					get{ return _CATEGORY_RULE_ID; }
				}
					
				/// <summary>
				/// 标记字段是否更改过
				/// </summary>
				[DataMember]
				public bool Modify_CATEGORY_RULE_ID
				{
				    set{_Modify_CATEGORY_RULE_ID=value;}
				    get{return _Modify_CATEGORY_RULE_ID;}
				}
							private int? _USERDEFINEDTYPE_ID;			private bool _Modify_USERDEFINEDTYPE_ID;		    		

				/// <summary>
				/// 类型标识
				/// </summary>
				[DataMember]
				public int? USERDEFINEDTYPE_ID
				{
					set
					{
                        // The same lifted comparison applies here, so clearing a set
                        // USERDEFINEDTYPE_ID to null counts as a change and raises its flag.
                        if (_USERDEFINEDTYPE_ID != value)
                        {    _USERDEFINEDTYPE_ID = value;
							 _Modify_USERDEFINEDTYPE_ID = true; 
                        }
					}
					get{ return _USERDEFINEDTYPE_ID; }
				}
					
				/// <summary>
				/// 标记字段是否更改过
				/// </summary>
				[DataMember]
				public bool Modify_USERDEFINEDTYPE_ID
				{
				    set{_Modify_USERDEFINEDTYPE_ID=value;}
				    get{return _Modify_USERDEFINEDTYPE_ID;}
				}
			/// <summary>
			/// String != compares contents, not references. Assigning an equal string built
			/// elsewhere leaves Modify_USERDEFINEDTYPE_NAME alone, while changing null to an empty
			/// string counts as a change.
			/// </summary>
			private string _USERDEFINEDTYPE_NAME;			private bool _Modify_USERDEFINEDTYPE_NAME;		    		

				/// <summary>
				/// 类型名称
				/// </summary>
				[DataMember]
				public string USERDEFINEDTYPE_NAME
				{
					set
					{
                        if(_USERDEFINEDTYPE_NAME!=value)
                        {    _USERDEFINEDTYPE_NAME = value;
							 _Modify_USERDEFINEDTYPE_NAME = true;  
                        }
					}
					get{ return _USERDEFINEDTYPE_NAME; }
				}
					
				/// <summary>
				/// 标记字段是否更改过
				/// </summary>
				[DataMember]
				public bool Modify_USERDEFINEDTYPE_NAME
				{
				    set{_Modify_USERDEFINEDTYPE_NAME=value;}
				    get{return _Modify_USERDEFINEDTYPE_NAME;}
				}
							/// <summary>
							/// ISVALID accepts any integer or null, with no range check, and it is
							/// compared like the other nullable ints.
							/// </summary>
							private int? _ISVALID;			private bool _Modify_ISVALID;		    		

				/// <summary>
				/// 是否可用
				/// </summary>
				[DataMember]
				public int? ISVALID
				{
					set
					{
                        if (_ISVALID != value)
                        {    _ISVALID = value;
							 _Modify_ISVALID = true; 
                        }
					}
					get{ return _ISVALID; }
				}
					
				/// <summary>
				/// 标记字段是否更改过
				/// </summary>
				[DataMember]
				public bool Modify_ISVALID
				{
				    set{_Modify_ISVALID=value;}
				    get{return _Modify_ISVALID;}
				}
							/// <summary>
							/// The creator fields are stored exactly as callers supply them; the
							/// class never fills in CREATE_STAFF_ID, CREATE_STAFF_NAME or
							/// CREATE_DATE on its own.
							/// </summary>
							private int? _CREATE_STAFF_ID;			private bool _Modify_CREATE_STAFF_ID;		    		

				/// <summary>
				/// 创建人ID
				/// </summary>
				[DataMember]
				public int? CREATE_STAFF_ID
				{
					set
					{
                        if (_CREATE_STAFF_ID != value)
                        {    _CREATE_STAFF_ID = value;
							 _Modify_CREATE_STAFF_ID = true; 
                        }
					}
					get{ return _CREATE_STAFF_ID; }
				}
					
				/// <summary>
				/// 标记字段是否更改过
				/// </summary>
				[DataMember]
				public bool Modify_CREATE_STAFF_ID
				{
				    set{_Modify_CREATE_STAFF_ID=value;}
				    get{return _Modify_CREATE_STAFF_ID;}
				}
			private string _CREATE_STAFF_NAME;			private bool _Modify_CREATE_STAFF_NAME;		    		

				/// <summary>
				/// 创建人
				/// </summary>
				[DataMember]
				public string CREATE_STAFF_NAME
				{
					set
					{
                        if(_CREATE_STAFF_NAME!=value)
                        {    _CREATE_STAFF_NAME = value;
							 _Modify_CREATE_STAFF_NAME = true;  
                        }
					}
					get{ return _CREATE_STAFF_NAME; }
				}
					
				/// <summary>
				/// 标记字段是否更改过
				/// </summary>
				[DataMember]
				public bool Modify_CREATE_STAFF_NAME
				{
				    set{_Modify_CREATE_STAFF_NAME=value;}
				    get{return _Modify_CREATE_STAFF_NAME;}
				}
							/// <summary>
							/// DateTime equality compares tick counts only. A value that differs
							/// from the stored one only in DateTimeKind therefore counts as
							/// unchanged and does not raise Modify_CREATE_DATE.
							/// </summary>
							private DateTime? _CREATE_DATE;			private bool _Modify_CREATE_DATE;		    		

				/// <summary>
				/// 创建时间
				/// </summary>
				[DataMember]
				public DateTime? CREATE_DATE
				{
					set
					{
                        if (_CREATE_DATE != value)
                        {    _CREATE_DATE = value;
							 _Modify_CREATE_DATE = true; 
                        }
					}
					get{ return _CREATE_DATE; }
				}
					
				/// <summary>
				/// 标记字段是否更改过
				/// </summary>
				[DataMember]
				public bool Modify_CREATE_DATE
				{
				    set{_Modify_CREATE_DATE=value;}
				    get{return _Modify_CREATE_DATE;}
				}
							/// <summary>
							/// No setter in this class updates UPDATE_STAFF_ID, UPDATE_STAFF_NAME
							/// or UPDATE_DATE when other fields change, so callers must set them
							/// like any other value.
							/// </summary>
							private int? _UPDATE_STAFF_ID;			private bool _Modify_UPDATE_STAFF_ID;		    		

				/// <summary>
				/// 修改人ID
				/// </summary>
				[DataMember]
				public int? UPDATE_STAFF_ID
				{
					set
					{
                        if (_UPDATE_STAFF_ID != value)
                        {    _UPDATE_STAFF_ID = value;
							 _Modify_UPDATE_STAFF_ID = true; 
                        }
					}
					get{ return _UPDATE_STAFF_ID; }
				}
					
				/// <summary>
				/// 标记字段是否更改过
				/// </summary>
				[DataMember]
				public bool Modify_UPDATE_STAFF_ID
				{
				    set{_Modify_UPDATE_STAFF_ID=value;}
				    get{return _Modify_UPDATE_STAFF_ID;}
				}
			private string _UPDATE_STAFF_NAME;			private bool _Modify_UPDATE_STAFF_NAME;		    		

				/// <summary>
				/// 修改人
				/// </summary>
				[DataMember]
				public string UPDATE_STAFF_NAME
				{
					set
					{
                        // A change from "A" to "B" raises Modify_UPDATE_STAFF_NAME. A later change
                        // back to "A" leaves the flag raised, because the flag records that a
                        // write changed the value, not whether the value differs from what was
                        // loaded.
                        if(_UPDATE_STAFF_NAME!=value)
                        {    _UPDATE_STAFF_NAME = value;
							 _Modify_UPDATE_STAFF_NAME = true;  
                        }
					}
					get{ return _UPDATE_STAFF_NAME; }
				}
					
				/// <summary>
				/// 标记字段是否更改过
				/// </summary>
				[DataMember]
				public bool Modify_UPDATE_STAFF_NAME
				{
				    set{_Modify_UPDATE_STAFF_NAME=value;}
				    get{return _Modify_UPDATE_STAFF_NAME;}
				}
							private DateTime? _UPDATE_DATE;			private bool _Modify_UPDATE_DATE;		    		

				/// <summary>
				/// 修改时间
				/// </summary>
				[DataMember]
				public DateTime? UPDATE_DATE
				{
					set
					{
                        // Like CREATE_DATE, this comparison ignores DateTimeKind and raises the
                        // flag only on a different tick count or a null/non-null switch.
                        if (_UPDATE_DATE != value)
                        {    _UPDATE_DATE = value;
							 _Modify_UPDATE_DATE = true; 
                        }
					}
					get{ return _UPDATE_DATE; }
				}
					
				/// <summary>
				/// 标记字段是否更改过
				/// </summary>
				[DataMember]
				public bool Modify_UPDATE_DATE
				{
				    // To clear every change mark on this record, each Modify_ property must be set
				    // to false individually, since the class has no single reset.
				    set{_Modify_UPDATE_DATE=value;}
				    get{return _Modify_UPDATE_DATE;}
				}
								#endregion Model

		}
}
namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>
        /// CLOUDPRINTER
        /// </summary>
        [DataContract]
	    public class CLOUDPRINTER:SuperMap.RealEstate.Coop.Merchant.Interface.ICLOUDPRINTER,IModifyCLOUDPRINTER
    {			

			#region Model
            /// <summary>
            /// CLOUDPRINTER uses the same ID scheme as CATEGORY_RULE_ITEM: an encrypted-string
            /// cache, the int? ID and its change flag, kept in step by the two ID properties below.
            /// </summary>
            private string _CLOUDPRINTER_ID_Encrypt;						private int? _CLOUDPRINTER_ID;			private bool _Modify_CLOUDPRINTER_ID;		    		

				/// <summary>
				/// 加密的ID
				/// </summary>
				[DataMember]
                public string CLOUDPRINTER_ID_Encrypt
                {
                    // The first read after construction, or after any write through
                    // CLOUDPRINTER_ID, calls ToEncrypt; later reads reuse the cache while it is
                    // non-empty.
                    get
                    {
                        if (string.IsNullOrEmpty(_CLOUDPRINTER_ID_Encrypt))
                        {
                            _CLOUDPRINTER_ID_Encrypt = _CLOUDPRINTER_ID.ToEncrypt();
                        }
                        return _CLOUDPRINTER_ID_Encrypt;
                    }
                    set
                    {
                        // Setting the encrypted form does not raise Modify_CLOUDPRINTER_ID,
                        // because the numeric field is assigned directly below.
                        _CLOUDPRINTER_ID_Encrypt = value;
                        if (!string.IsNullOrEmpty(value))
                        {
                            _CLOUDPRINTER_ID = value.ToDecryptInt32();
                        }
                        else
                        {
                            // Null or empty input clears the numeric ID, and the next read of this
                            // property calls ToEncrypt on that null ID.
                            _CLOUDPRINTER_ID = null;
                        }
                        
                    }
                }               
				[DataMember]
				public int? CLOUDPRINTER_ID
				{
					set
					{
                        if (_CLOUDPRINTER_ID != value)
                        {    _CLOUDPRINTER_ID = value;
							 _Modify_CLOUDPRINTER_ID = true; 
                        }
                        // This unconditional reset stops the cache from describing an earlier ID.
                        // For example, after changing 3 to 4, the next read of
                        // CLOUDPRINTER_ID_Encrypt encrypts 4, not 3.
                        _CLOUDPRINTER_ID_Encrypt = null;
					}
					get{ return _CLOUDPRINTER_ID; }
				}
					
				/// <summary>
				/// 标记字段是否更改过
				/// </summary>
				[DataMember]
				public bool Modify_CLOUDPRINTER_ID
				{
				    set{_Modify_CLOUDPRINTER_ID=value;}
				    get{return _Modify_CLOUDPRINTER_ID;}
				}
			private string _CLOUDPRINTER_SN;			private bool _Modify_CLOUDPRINTER_SN;		    		

				/// <summary>
				/// 打印机SN
				/// </summary>
				[DataMember]
				public string CLOUDPRINTER_SN
				{
					set
					{
                        // CLOUDPRINTER_SN uses content equality, so reassigning the same serial
                        // text does not raise its flag.
                        if(_CLOUDPRINTER_SN!=value)
                        {    _CLOUDPRINTER_SN = value;
							 _Modify_CLOUDPRINTER_SN = true;  
                        }
					}
					get{ return _CLOUDPRINTER_SN; }
				}
					
				/// <summary>
				/// 标记字段是否更改过
				/// </summary>
				[DataMember]
				public bool Modify_CLOUDPRINTER_SN
				{
				    set{_Modify_CLOUDPRINTER_SN=value;}
				    get{return _Modify_CLOUDPRINTER_SN;}
				}
			/// <summary>
			/// CLOUDPRINTER_KEY is held as a plain string with the usual compare-and-flag setter.
			/// Unlike the ID, the class applies no encryption to it.
			/// </summary>
			private string _CLOUDPRINTER_KEY;			private bool _Modify_CLOUDPRINTER_KEY;		    		

				/// <summary>
				/// 打印机密钥
				/// </summary>
				[DataMember]
				public string CLOUDPRINTER_KEY
				{
					set
					{
                        if(_CLOUDPRINTER_KEY!=value)
                        {    _CLOUDPRINTER_KEY = value;
							 _Modify_CLOUDPRINTER_KEY = true;  
                        }
					}
					get{ return _CLOUDPRINTER_KEY; }
				}
					
				/// <summary>
				/// 标记字段是否更改过
				/// </summary>
				[DataMember]
				public bool Modify_CLOUDPRINTER_KEY
				{
				    set{_Modify_CLOUDPRINTER_KEY=value;}
				    get{return _Modify_CLOUDPRINTER_KEY;}
				}
			private string _REMARK;			private bool _Modify_REMARK;		    		

				/// <summary>
				/// 备注
				/// </summary>
				[DataMember]
				public string REMARK
				{
					set
					{
                        // REMARK follows the same rule; replacing a null remark with any string,
                        // even an empty one, raises Modify_REMARK.
                        if(_REMARK!=value)
                        {    _REMARK = value;
							 _Modify_REMARK = true;  
                        }
					}
					get{ return _REMARK; }
				}
					
				/// <summary>
				/// 标记字段是否更改过
				/// </summary>
				[DataMember]
				public bool Modify_REMARK
				{
				    set{_Modify_REMARK=value;}
				    get{return _Modify_REMARK;}
				}
			private string _CLOUDPRINTER_USER;			private bool _Modify_CLOUDPRINTER_USER;		    		

				/// <summary>
				/// 打印机管理员账号
				/// </summary>
				[DataMember]
				public string CLOUDPRINTER_USER
				{
					set
					{
                        if(_CLOUDPRINTER_USER!=value)
                        {    _CLOUDPRINTER_USER = value;
							 _Modify_CLOUDPRINTER_USER = true;  
                        }
					}
					get{ return _CLOUDPRINTER_USER; }
				}
					
				/// <summary>
				/// 标记字段是否更改过
				/// </summary>
				[DataMember]
				public bool Modify_CLOUDPRINTER_USER
				{
				    set{_Modify_CLOUDPRINTER_USER=value;}
				    get{return _Modify_CLOUDPRINTER_USER;}
				}
			/// <summary>
			/// CLOUDPRINTER_UKEY is stored as given with no transformation, exactly like
			/// CLOUDPRINTER_KEY and CLOUDPRINTER_USER.
			/// </summary>
			private string _CLOUDPRINTER_UKEY;			private bool _Modify_CLOUDPRINTER_UKEY;		    		

				/// <summary>
				/// 打印机用户密钥
				/// </summary>
				[DataMember]
				public string CLOUDPRINTER_UKEY
				{
					set
					{
                        if(_CLOUDPRINTER_UKEY!=value)
                        {    _CLOUDPRINTER_UKEY = value;
							 _Modify_CLOUDPRINTER_UKEY = true;  
                        }
					}
					get{ return _CLOUDPRINTER_UKEY; }
				}
					
				/// <summary>
				/// 标记字段是否更改过
				/// </summary>
				[DataMember]
				public bool Modify_CLOUDPRINTER_UKEY
				{
				    set{_Modify_CLOUDPRINTER_UKEY=value;}
				    get{return _Modify_CLOUDPRINTER_UKEY;}
				}
							/// <summary>
							/// The setter does not limit LINE_LENGTH to the codes listed in its
							/// summary. Any int?, such as 4, is stored and flagged like any other
							/// change.
							/// </summary>
							private int? _LINE_LENGTH;			private bool _Modify_LINE_LENGTH;		    		

				/// <summary>
				/// 打印机型标识  1：58mm  2：76mm  3：80mm
				/// </summary>
				[DataMember]
				public int? LINE_LENGTH
				{
					set
					{
                        if (_LINE_LENGTH != value)
                        {    _LINE_LENGTH = value;
							 _Modify_LINE_LENGTH = true; 
                        }
					}
					get{ return _LINE_LENGTH; }
				}
					
				/// <summary>
				/// 标记字段是否更改过
				/// </summary>
				[DataMember]
				public bool Modify_LINE_LENGTH
				{
				    set{_Modify_LINE_LENGTH=value;}
				    get{return _Modify_LINE_LENGTH;}
				}
							/// <summary>
							/// PROVINCE_CODE, SERVERPART_ID and SERVERPARTSHOP_ID are independent
							/// nullable ints. The class does not check that they agree with one
							/// another.
							/// </summary>
							private int? _PROVINCE_CODE;			private bool _Modify_PROVINCE_CODE;		    		

				/// <summary>
				/// 省标识
				/// </summary>
				[DataMember]
				public int? PROVINCE_CODE
				{
					set
					{
                        if (_PROVINCE_CODE != value)
                        {    _PROVINCE_CODE = value;
							 _Modify_PROVINCE_CODE = true; 
                        }
					}
					get{ return _PROVINCE_CODE; }
				}
					
				/// <summary>
				/// 标记字段是否更改过
				/// </summary>
				[DataMember]
				public bool Modify_PROVINCE_CODE
				{
				    set{_Modify_PROVINCE_CODE=value;}
				    get{return _Modify_PROVINCE_CODE;}
				}
							private int? _SERVERPART_ID;			private bool _Modify_SERVERPART_ID;		    		

				/// <summary>
				/// 服务厅标识
				/// </summary>
				[DataMember]
				public int? SERVERPART_ID
				{
					set
					{
                        if (_SERVERPART_ID != value)
                        {    _SERVERPART_ID = value;
							 _Modify_SERVERPART_ID = true; 
                        }
					}
					get{ return _SERVERPART_ID; }
				}
					
				/// <summary>
				/// 标记字段是否更改过
				/// </summary>
				[DataMember]
				public bool Modify_SERVERPART_ID
				{
				    set{_Modify_SERVERPART_ID=value;}
				    get{return _Modify_SERVERPART_ID;}
				}
							private int? _SERVERPARTSHOP_ID;			private bool _Modify_SERVERPARTSHOP_ID;		    		

				/// <summary>
				/// 服务分厅标识
				/// </summary>
				[DataMember]
				public int? SERVERPARTSHOP_ID
				{
					set
					{
                        if (_SERVERPARTSHOP_ID != value)
                        {    _SERVERPARTSHOP_ID = value;
							 _Modify_SERVERPARTSHOP_ID = true; 
                        }
					}
					get{ return _SERVERPARTSHOP_ID; }
				}
					
				/// <summary>
				/// 标记字段是否更改过
				/// </summary>
				[DataMember]
				public bool Modify_SERVERPARTSHOP_ID
				{
				    set{_Modify_SERVERPARTSHOP_ID=value;}
				    get{return _Modify_SERVERPARTSHOP_ID;}
				}
							/// <summary>
							/// PRINTER_ON is a nullable int with no mapping to states inside the
							/// class. Writing null over 1 counts as a change and raises
							/// Modify_PRINTER_ON.
							/// </summary>
							private int? _PRINTER_ON;			private bool _Modify_PRINTER_ON;		    		

				/// <summary>
				/// 电源状态
				/// </summary>
				[DataMember]
				public int? PRINTER_ON
				{
					set
					{
                        if (_PRINTER_ON != value)
                        {    _PRINTER_ON = value;
							 _Modify_PRINTER_ON = true; 
                        }
					}
					get{ return _PRINTER_ON; }
				}
					
				/// <summary>
				/// 标记字段是否更改过
				/// </summary>
				[DataMember]
				public bool Modify_PRINTER_ON
				{
				    set{_Modify_PRINTER_ON=value;}
				    get{return _Modify_PRINTER_ON;}
				}
							/// <summary>
							/// CLOUDPRINTER_ISVALID has its own field and flag, separate from
							/// CATEGORY_RULE_ITEM's ISVALID, even though both use the same int?
							/// rules.
							/// </summary>
							private int? _CLOUDPRINTER_ISVALID;			private bool _Modify_CLOUDPRINTER_ISVALID;		    		

				/// <summary>
				/// 是否可用
				/// </summary>
				[DataMember]
				public int? CLOUDPRINTER_ISVALID
				{
					set
					{
                        if (_CLOUDPRINTER_ISVALID != value)
                        {    _CLOUDPRINTER_ISVALID = value;
							 _Modify_CLOUDPRINTER_ISVALID = true; 
                        }
					}
					get{ return _CLOUDPRINTER_ISVALID; }
				}
					
				/// <summary>
				/// 标记字段是否更改过
				/// </summary>
				[DataMember]
				public bool Modify_CLOUDPRINTER_ISVALID
				{
				    set{_Modify_CLOUDPRINTER_ISVALID=value;}
				    get{return _Modify_CLOUDPRINTER_ISVALID;}
				}
							/// <summary>
							/// These creator fields are separate from the identically named ones in
							/// CATEGORY_RULE_ITEM; the two classes share no fields or state.
							/// </summary>
							private int? _CREATE_STAFF_ID;			private bool _Modify_CREATE_STAFF_ID;		    		

				/// <summary>
				/// 创建人ID
				/// </summary>
				[DataMember]
				public int? CREATE_STAFF_ID
				{
					set
					{
                        if (_CREATE_STAFF_ID != value)
                        {    _CREATE_STAFF_ID = value;
							 _Modify_CREATE_STAFF_ID = true; 
                        }
					}
					get{ return _CREATE_STAFF_ID; }
				}
					
				/// <summary>
				/// 标记字段是否更改过
				/// </summary>
				[DataMember]
				public bool Modify_CREATE_STAFF_ID
				{
				    set{_Modify_CREATE_STAFF_ID=value;}
				    get{return _Modify_CREATE_STAFF_ID;}
				}
			private string _CREATE_STAFF_NAME;			private bool _Modify_CREATE_STAFF_NAME;		    		

				/// <summary>
				/// 创建人
				/// </summary>
				[DataMember]
				public string CREATE_STAFF_NAME
				{
					set
					{
                        if(_CREATE_STAFF_NAME!=value)
                        {    _CREATE_STAFF_NAME = value;
							 _Modify_CREATE_STAFF_NAME = true;  
                        }
					}
					get{ return _CREATE_STAFF_NAME; }
				}
					
				/// <summary>
				/// 标记字段是否更改过
				/// </summary>
				[DataMember]
				public bool Modify_CREATE_STAFF_NAME
				{
				    set{_Modify_CREATE_STAFF_NAME=value;}
				    get{return _Modify_CREATE_STAFF_NAME;}
				}
							private DateTime? _CREATE_DATE;			private bool _Modify_CREATE_DATE;		    		

				/// <summary>
				/// 创建时间
				/// </summary>
				[DataMember]
				public DateTime? CREATE_DATE
				{
					set
					{
                        // Setting CREATE_DATE to the same instant with a different DateTimeKind is
                        // treated as no change, because DateTime equality compares ticks only.
                        if (_CREATE_DATE != value)
                        {    _CREATE_DATE = value;
							 _Modify_CREATE_DATE = true; 
                        }
					}
					get{ return _CREATE_DATE; }
				}
					
				/// <summary>
				/// 标记字段是否更改过
				/// </summary>
				[DataMember]
				public bool Modify_CREATE_DATE
				{
				    set{_Modify_CREATE_DATE=value;}
				    get{return _Modify_CREATE_DATE;}
				}
							private int? _UPDATE_STAFF_ID;			private bool _Modify_UPDATE_STAFF_ID;		    		

				/// <summary>
				/// 修改人ID
				/// </summary>
				[DataMember]
				public int? UPDATE_STAFF_ID
				{
					set
					{
                        // Writing a new UPDATE_STAFF_ID does not touch UPDATE_STAFF_NAME or
                        // UPDATE_DATE; each of the three values and its flag must be set on its
                        // own.
                        if (_UPDATE_STAFF_ID != value)
                        {    _UPDATE_STAFF_ID = value;
							 _Modify_UPDATE_STAFF_ID = true; 
                        }
					}
					get{ return _UPDATE_STAFF_ID; }
				}
					
				/// <summary>
				/// 标记字段是否更改过
				/// </summary>
				[DataMember]
				public bool Modify_UPDATE_STAFF_ID
				{
				    set{_Modify_UPDATE_STAFF_ID=value;}
				    get{return _Modify_UPDATE_STAFF_ID;}
				}
			private string _UPDATE_STAFF_NAME;			private bool _Modify_UPDATE_STAFF_NAME;		    		

				/// <summary>
				/// 修改人
				/// </summary>
				[DataMember]
				public string UPDATE_STAFF_NAME
				{
					set
					{
                        if(_UPDATE_STAFF_NAME!=value)
                        {    _UPDATE_STAFF_NAME = value;
							 _Modify_UPDATE_STAFF_NAME = true;  
                        }
					}
					get{ return _UPDATE_STAFF_NAME; }
				}
					
				/// <summary>
				/// 标记字段是否更改过
				/// </summary>
				[DataMember]
				public bool Modify_UPDATE_STAFF_NAME
				{
				    set{_Modify_UPDATE_STAFF_NAME=value;}
				    get{return _Modify_UPDATE_STAFF_NAME;}
				}
							private DateTime? _UPDATE_DATE;			private bool _Modify_UPDATE_DATE;		    		

				/// <summary>
				/// 修改时间
				/// </summary>
				[DataMember]
				public DateTime? UPDATE_DATE
				{
					set
					{
                        // This is the last value setter and behaves like the others: null to a
                        // date, a date to null, or one tick count to another raises
                        // Modify_UPDATE_DATE.
                        if (_UPDATE_DATE != value)
                        {    _UPDATE_DATE = value;
							 _Modify_UPDATE_DATE = true; 
                        }
					}
					get{ return _UPDATE_DATE; }
				}
					
				/// <summary>
				/// 标记字段是否更改过
				/// </summary>
				[DataMember]
				public bool Modify_UPDATE_DATE
				{
				    // Lowering a change flag is left to callers. Nothing in either class resets
				    // flags after values are read or written.
				    set{_Modify_UPDATE_DATE=value;}
				    get{return _Modify_UPDATE_DATE;}
				}
								#endregion Model

		}
}
