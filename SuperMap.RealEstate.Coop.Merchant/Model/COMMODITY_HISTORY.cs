/*
 * Holds one row of the commodity history record as a data contract and tracks which of its columns
 * have been assigned. Each column has a nullable backing field and a paired bool. The property
 * setter writes the field and raises the bool only when the incoming value differs from the stored
 * one, so the Modify_ properties show afterwards which columns received new values. Both the
 * values and the Modify_ flags are data members, so the change marks go with the object when it is
 * serialized. Nothing in the class resets a flag; callers clear them through the Modify_ setters.
 * The history id also has an encrypted string form, which is cached and kept in step with the
 * integer id in both directions.
 */
using System;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using System.Runtime.Serialization;
namespace SuperMap.RealEstate.Coop.Merchant.Model
{
	/// <summary>
	/// 商品信息记录的历史表是商品信息记录修改时的记录表
	/// </summary>
	[DataContract]
	public class COMMODITY_HISTORY:ICOMMODITY_HISTORY, IModifyCOMMODITY_HISTORY
	{
		#region Private Fields

		/// <summary>
		/// Every column below follows the same pattern: the value field starts null and its Modify_
		/// companion starts false. Only the matching property setter or the Modify_ setter changes
		/// the companion.
		/// </summary>
		private string _SHOPCODE;
		/// <summary>
		/// Set to true by the SHOPCODE setter on a real change and kept true after that, even if
		/// the value is later set back to its old content.
		/// </summary>
		private bool _Modify_SHOPCODE = false;

		private string _SERVERPART_NAME;
		private bool _Modify_SERVERPART_NAME = false;

		private string _SHOPNAME;
		private bool _Modify_SHOPNAME = false;

		private string _COMMODITY_TYPE;
		private bool _Modify_COMMODITY_TYPE = false;

		private string _COMMODITY_CODE;
		private bool _Modify_COMMODITY_CODE = false;

		private string _COMMODITY_NAME;
		private bool _Modify_COMMODITY_NAME = false;

		private string _COMMODITY_BARCODE;
		private bool _Modify_COMMODITY_BARCODE = false;

		private string _COMMODITY_UNIT;
		private bool _Modify_COMMODITY_UNIT = false;

		private string _COMMODITY_RULE;
		private bool _Modify_COMMODITY_RULE = false;

		private string _COMMODITY_EN;
		private bool _Modify_COMMODITY_EN = false;

		private string _COMMODITY_ORI;
		private bool _Modify_COMMODITY_ORI = false;

		/// <summary>
		/// Numeric columns use nullable types, so an unset column reads as null rather than 0. The
		/// setters compare null as a value of its own.
		/// </summary>
		private int? _COMMODITY_GRADE;
		private bool _Modify_COMMODITY_GRADE = false;

		/// <summary>
		/// Prices are held as double?, so the setter's comparison is exact binary equality: 1.1 and
		/// 1.1000000001 count as different and mark the column modified.
		/// </summary>
		private double? _COMMODITY_RETAILPRICE;
		private bool _Modify_COMMODITY_RETAILPRICE = false;

		private double? _COMMODITY_PURCHASEPRICE;
		private bool _Modify_COMMODITY_PURCHASEPRICE = false;

		private double? _COMMODITY_MEMBERPRICE;
		private bool _Modify_COMMODITY_MEMBERPRICE = false;

		private string _BUSINESSTYPE;
		private bool _Modify_BUSINESSTYPE = false;

		private int? _ISBULK;
		private bool _Modify_ISBULK = false;

		private int? _METERINGMETHOD;
		private bool _Modify_METERINGMETHOD = false;

		private int? _GUARANTEE_DAY;
		private bool _Modify_GUARANTEE_DAY = false;

		private int? _REMINDER_DAY;
		private bool _Modify_REMINDER_DAY = false;

		private string _COMMODITY_HOTKEY;
		private bool _Modify_COMMODITY_HOTKEY = false;

		private int? _USERDEFINEDTYPE_ID;
		private bool _Modify_USERDEFINEDTYPE_ID = false;

		private string _USERDEFINEDTYPE_NAME;
		private bool _Modify_USERDEFINEDTYPE_NAME = false;

		private int? _UPPER_STATE;
		private bool _Modify_UPPER_STATE = false;

		private int? _COMMODITY_STATE;
		private bool _Modify_COMMODITY_STATE = false;

		/// <summary>
		/// Kept as DateTime?. The setter's comparison uses DateTime equality, which compares ticks
		/// only.
		/// </summary>
		private DateTime? _OPERATE_DATE;
		private bool _Modify_OPERATE_DATE = false;

		private int? _SELLER_ID;
		private bool _Modify_SELLER_ID = false;

		private int? _TRANSFER_STATE;
		private bool _Modify_TRANSFER_STATE = false;

		private string _COMMODITY_DESC;
		private bool _Modify_COMMODITY_DESC = false;

		private string _SERVERPARTCODE;
		private bool _Modify_SERVERPARTCODE = false;

		private int? _SERVERPARTSHOP_ID;
		private bool _Modify_SERVERPARTSHOP_ID = false;

		/// <summary>
		/// Cached encrypted text of the history id. When it is null or empty, it is rebuilt from
		/// _COMMODITY_HISTORY_ID on the next read.
		/// </summary>
		private string _COMMODITY_HISTORY_ID_Encrypt;
		/// <summary>
		/// Written by both the COMMODITY_HISTORY_ID setter and the COMMODITY_HISTORY_ID_Encrypt
		/// setter; only the former raises the Modify_ flag.
		/// </summary>
		private int? _COMMODITY_HISTORY_ID;
		private bool _Modify_COMMODITY_HISTORY_ID = false;

		private int? _COMMODITY_ID;
		private bool _Modify_COMMODITY_ID = false;

		private int? _PROINST_ID;
		private bool _Modify_PROINST_ID = false;

		private int? _PROVINCE_CODE;
		private bool _Modify_PROVINCE_CODE = false;

		private int? _SERVERPART_ID;
		private bool _Modify_SERVERPART_ID = false;


		#endregion


		#region Constructors

        /// <summary>
        /// Leaves every field at its default, so a new instance has all columns null and reports no
        /// column as modified until a property is assigned.
        /// </summary>
        public COMMODITY_HISTORY()
		{
		}


		#endregion


		#region Public Properties

		/// <summary>
		/// Worked case for every change-tracked string: with the field null, assigning "A01" stores
		/// it and sets the flag, and assigning "A01" again does nothing. Assigning null afterwards
		/// counts as a change, so a column can still be marked after it is emptied.
		/// </summary>
		[DataMember]
		/// <summary>
		/// 账户名
		/// 编码	<see cref="SHOPCODE"/>
		/// </summary>
		public string SHOPCODE
		{
			get
			{
				return this._SHOPCODE;
			}
		    set
		    {
		        // String != compares content ordinally and case-sensitively. An equal string from
		        // another instance is therefore ignored, while "a01" against "A01" is a change.
		        if (this._SHOPCODE != value)
		        {
		            this._SHOPCODE = value;
		            this._Modify_SHOPCODE = true;
		        }
		    }
		}

		/// <summary>
		/// Public read and write, so a caller can clear the mark after handling the row, or set it
		/// so the column is treated as changed even if the value did not change. This setter
		/// touches only the flag, never the value.
		/// </summary>
		[DataMember]
		public bool Modify_SHOPCODE
		{
			get { return this._Modify_SHOPCODE; }
			set { this._Modify_SHOPCODE = value; }
		}

		[DataMember]
		/// <summary>
		/// 商铺名称
		/// 编码	<see cref="SERVERPART_NAME"/>
		/// </summary>
		public string SERVERPART_NAME
		{
			get
			{
				return this._SERVERPART_NAME;
			}
		    set
		    {
		        if (this._SERVERPART_NAME != value)
		        {
		            this._SERVERPART_NAME = value;
		            this._Modify_SERVERPART_NAME = true;
		        }
		    }
		}

		[DataMember]
		public bool Modify_SERVERPART_NAME
		{
			get { return this._Modify_SERVERPART_NAME; }
			set { this._Modify_SERVERPART_NAME = value; }
		}

		[DataMember]
		/// <summary>
		/// 商铺店名
		/// 编码	<see cref="SHOPNAME"/>
		/// </summary>
		public string SHOPNAME
		{
			get
			{
				return this._SHOPNAME;
			}
		    set
		    {
		        if (this._SHOPNAME != value)
		        {
		            this._SHOPNAME = value;
		            this._Modify_SHOPNAME = true;
		        }
		    }
		}

		[DataMember]
		public bool Modify_SHOPNAME
		{
			get { return this._Modify_SHOPNAME; }
			set { this._Modify_SHOPNAME = value; }
		}

		/// <summary>
		/// The code is a string, so "001" and "1" are different values, and switching between them
		/// marks the column modified.
		/// </summary>
		[DataMember]
		/// <summary>
		/// 商品类型：001商品 002服务
		/// 编码	<see cref="COMMODITY_TYPE"/>
		/// </summary>
		public string COMMODITY_TYPE
		{
			get
			{
				return this._COMMODITY_TYPE;
			}
		    set
		    {
		        if (this._COMMODITY_TYPE != value)
		        {
		            this._COMMODITY_TYPE = value;
		            this._Modify_COMMODITY_TYPE = true;
		        }
		    }
		}

		[DataMember]
		public bool Modify_COMMODITY_TYPE
		{
			get { return this._Modify_COMMODITY_TYPE; }
			set { this._Modify_COMMODITY_TYPE = value; }
		}

		[DataMember]
		/// <summary>
		/// 商品编码
		/// 编码	<see cref="COMMODITY_CODE"/>
		/// </summary>
		public string COMMODITY_CODE
		{
			get
			{
				return this._COMMODITY_CODE;
			}
		    set
		    {
		        if (this._COMMODITY_CODE != value)
		        {
		            this._COMMODITY_CODE = value;
		            this._Modify_COMMODITY_CODE = true;
		        }
		    }
		}

		[DataMember]
		public bool Modify_COMMODITY_CODE
		{
			get { return this._Modify_COMMODITY_CODE; }
			set { this._Modify_COMMODITY_CODE = value; }
		}

		[DataMember]
		/// <summary>
		/// 商品名称
		/// 编码	<see cref="COMMODITY_NAME"/>
		/// </summary>
		public string COMMODITY_NAME
		{
			get
			{
				return this._COMMODITY_NAME;
			}
		    set
		    {
		        if (this._COMMODITY_NAME != value)
		        {
		            this._COMMODITY_NAME = value;
		            this._Modify_COMMODITY_NAME = true;
		        }
		    }
		}

		[DataMember]
		public bool Modify_COMMODITY_NAME
		{
			get { return this._Modify_COMMODITY_NAME; }
			set { this._Modify_COMMODITY_NAME = value; }
		}

		[DataMember]
		/// <summary>
		/// 商品条码
		/// 编码	<see cref="COMMODITY_BARCODE"/>
		/// </summary>
		public string COMMODITY_BARCODE
		{
			get
			{
				return this._COMMODITY_BARCODE;
			}
		    set
		    {
		        // Because the column is a string, leading zeros survive: "0123" and "123" are
		        // distinct, and switching between them marks the column.
		        if (this._COMMODITY_BARCODE != value)
		        {
		            this._COMMODITY_BARCODE = value;
		            this._Modify_COMMODITY_BARCODE = true;
		        }
		    }
		}

		[DataMember]
		public bool Modify_COMMODITY_BARCODE
		{
			get { return this._Modify_COMMODITY_BARCODE; }
			set { this._Modify_COMMODITY_BARCODE = value; }
		}

		[DataMember]
		/// <summary>
		/// 商品单位
		/// 编码	<see cref="COMMODITY_UNIT"/>
		/// </summary>
		public string COMMODITY_UNIT
		{
			get
			{
				return this._COMMODITY_UNIT;
			}
		    set
		    {
		        if (this._COMMODITY_UNIT != value)
		        {
		            this._COMMODITY_UNIT = value;
		            this._Modify_COMMODITY_UNIT = true;
		        }
		    }
		}

		[DataMember]
		public bool Modify_COMMODITY_UNIT
		{
			get { return this._Modify_COMMODITY_UNIT; }
			set { this._Modify_COMMODITY_UNIT = value; }
		}

		[DataMember]
		/// <summary>
		/// 商品规格
		/// 编码	<see cref="COMMODITY_RULE"/>
		/// </summary>
		public string COMMODITY_RULE
		{
			get
			{
				return this._COMMODITY_RULE;
			}
		    set
		    {
		        if (this._COMMODITY_RULE != value)
		        {
		            this._COMMODITY_RULE = value;
		            this._Modify_COMMODITY_RULE = true;
		        }
		    }
		}

		[DataMember]
		public bool Modify_COMMODITY_RULE
		{
			get { return this._Modify_COMMODITY_RULE; }
			set { this._Modify_COMMODITY_RULE = value; }
		}

		[DataMember]
		/// <summary>
		/// 商品产地
		/// 编码	<see cref="COMMODITY_EN"/>
		/// </summary>
		public string COMMODITY_EN
		{
			get
			{
				return this._COMMODITY_EN;
			}
		    set
		    {
		        if (this._COMMODITY_EN != value)
		        {
		            this._COMMODITY_EN = value;
		            this._Modify_COMMODITY_EN = true;
		        }
		    }
		}

		[DataMember]
		public bool Modify_COMMODITY_EN
		{
			get { return this._Modify_COMMODITY_EN; }
			set { this._Modify_COMMODITY_EN = value; }
		}

		[DataMember]
		/// <summary>
		/// 商品厂家
		/// 编码	<see cref="COMMODITY_ORI"/>
		/// </summary>
		public string COMMODITY_ORI
		{
			get
			{
				return this._COMMODITY_ORI;
			}
		    set
		    {
		        if (this._COMMODITY_ORI != value)
		        {
		            this._COMMODITY_ORI = value;
		            this._Modify_COMMODITY_ORI = true;
		        }
		    }
		}

		[DataMember]
		public bool Modify_COMMODITY_ORI
		{
			get { return this._Modify_COMMODITY_ORI; }
			set { this._Modify_COMMODITY_ORI = value; }
		}

		[DataMember]
		/// <summary>
		/// 商品等级：分级按照10，20，30，40
		/// 编码	<see cref="COMMODITY_GRADE"/>
		/// </summary>
		public int? COMMODITY_GRADE
		{
			get
			{
				return this._COMMODITY_GRADE;
			}
		    set
		    {
                // Lifted comparison on int?: null against 5 is a change, while null against null
                // and 5 against 5 are not.
                if (this._COMMODITY_GRADE != value)
                {
                    this._COMMODITY_GRADE = value;
                    this._Modify_COMMODITY_GRADE = true;
                }
            }
		}

		[DataMember]
		public bool Modify_COMMODITY_GRADE
		{
			get { return this._Modify_COMMODITY_GRADE; }
			set { this._Modify_COMMODITY_GRADE = value; }
		}

		[DataMember]
		/// <summary>
		/// 最近一次的零售价
		/// 编码	<see cref="COMMODITY_RETAILPRICE"/>
		/// </summary>
		public double? COMMODITY_RETAILPRICE
		{
			get
			{
				return this._COMMODITY_RETAILPRICE;
			}
		    set
		    {
                // Null against 0 is a change. Assigning NaN marks the column every time, because
                // NaN never equals itself, so the != test is always true for it.
                if (this._COMMODITY_RETAILPRICE != value)
                {
                    this._COMMODITY_RETAILPRICE = value;
                    this._Modify_COMMODITY_RETAILPRICE = true;
                }
            }
		}

		[DataMember]
		public bool Modify_COMMODITY_RETAILPRICE
		{
			get { return this._Modify_COMMODITY_RETAILPRICE; }
			set { this._Modify_COMMODITY_RETAILPRICE = value; }
		}

		[DataMember]
		/// <summary>
		/// 进货价:最近一次的进货价格
		/// 编码	<see cref="COMMODITY_PURCHASEPRICE"/>
		/// </summary>
		public double? COMMODITY_PURCHASEPRICE
		{
			get
			{
				return this._COMMODITY_PURCHASEPRICE;
			}
		    set
		    {
                if (this._COMMODITY_PURCHASEPRICE != value)
                {
                    this._COMMODITY_PURCHASEPRICE = value;
                    this._Modify_COMMODITY_PURCHASEPRICE = true;
                }
            }
		}

		[DataMember]
		public bool Modify_COMMODITY_PURCHASEPRICE
		{
			get { return this._Modify_COMMODITY_PURCHASEPRICE; }
			set { this._Modify_COMMODITY_PURCHASEPRICE = value; }
		}

		[DataMember]
		/// <summary>
		/// 会员价
		/// 编码	<see cref="COMMODITY_MEMBERPRICE"/>
		/// </summary>
		public double? COMMODITY_MEMBERPRICE
		{
			get
			{
				return this._COMMODITY_MEMBERPRICE;
			}
		    set
		    {
                if (this._COMMODITY_MEMBERPRICE != value)
                {
                    this._COMMODITY_MEMBERPRICE = value;
                    this._Modify_COMMODITY_MEMBERPRICE = true;
                }
            }
		}

		[DataMember]
		public bool Modify_COMMODITY_MEMBERPRICE
		{
			get { return this._Modify_COMMODITY_MEMBERPRICE; }
			set { this._Modify_COMMODITY_MEMBERPRICE = value; }
		}

		/// <summary>
		/// Held as text, so the business type codes are compared exactly as given, including any
		/// spaces or leading zeros.
		/// </summary>
		[DataMember]
		/// <summary>
		/// 经营方式：分类按照001销售0，002服务1，003限时商品2
		/// 编码	<see cref="BUSINESSTYPE"/>
		/// </summary>
		public string BUSINESSTYPE
		{
			get
			{
				return this._BUSINESSTYPE;
			}
		    set
		    {
		        if (this._BUSINESSTYPE != value)
		        {
		            this._BUSINESSTYPE = value;
		            this._Modify_BUSINESSTYPE = true;
		        }
		    }
		}

		[DataMember]
		public bool Modify_BUSINESSTYPE
		{
			get { return this._Modify_BUSINESSTYPE; }
			set { this._Modify_BUSINESSTYPE = value; }
		}

		/// <summary>
		/// The value is int?, so null, 0 and 1 are three distinct states for the setter, and moving
		/// between any two of them raises the flag.
		/// </summary>
		[DataMember]
		/// <summary>
		/// 散装：0表示非散装，1表示散装
		/// 编码	<see cref="ISBULK"/>
		/// </summary>
		public int? ISBULK
		{
			get
			{
				return this._ISBULK;
			}
		    set
		    {
                if (this._ISBULK != value)
                {
                    this._ISBULK = value;
                    this._Modify_ISBULK = true;
                }
            }
		}

		[DataMember]
		public bool Modify_ISBULK
		{
			get { return this._Modify_ISBULK; }
			set { this._Modify_ISBULK = value; }
		}

		[DataMember]
		/// <summary>
		/// 计量方式：分类名称101计量，0时用的是计价的单位，102称斤，1时用的是计量单位
		/// 编码	<see cref="METERINGMETHOD"/>
		/// </summary>
		public int? METERINGMETHOD
		{
			get
			{
				return this._METERINGMETHOD;
			}
		    set
		    {
                if (this._METERINGMETHOD != value)
                {
                    this._METERINGMETHOD = value;
                    this._Modify_METERINGMETHOD = true;
                }
            }
		}

		[DataMember]
		public bool Modify_METERINGMETHOD
		{
			get { return this._Modify_METERINGMETHOD; }
			set { this._Modify_METERINGMETHOD = value; }
		}

		/// <summary>
		/// No range check is made: zero or negative day counts are stored and flagged like any
		/// other change.
		/// </summary>
		[DataMember]
		/// <summary>
		/// 保质期天数
		/// 编码	<see cref="GUARANTEE_DAY"/>
		/// </summary>
		public int? GUARANTEE_DAY
		{
			get
			{
				return this._GUARANTEE_DAY;
			}
		    set
		    {
                if (this._GUARANTEE_DAY != value)
                {
                    this._GUARANTEE_DAY = value;
                    this._Modify_GUARANTEE_DAY = true;
                }
            }
		}

		[DataMember]
		public bool Modify_GUARANTEE_DAY
		{
			get { return this._Modify_GUARANTEE_DAY; }
			set { this._Modify_GUARANTEE_DAY = value; }
		}

		[DataMember]
		/// <summary>
		/// 提前提醒天数
		/// 编码	<see cref="REMINDER_DAY"/>
		/// </summary>
		public int? REMINDER_DAY
		{
			get
			{
				return this._REMINDER_DAY;
			}
		    set
		    {
                if (this._REMINDER_DAY != value)
                {
                    this._REMINDER_DAY = value;
                    this._Modify_REMINDER_DAY = true;
                }
            }
		}

		[DataMember]
		public bool Modify_REMINDER_DAY
		{
			get { return this._Modify_REMINDER_DAY; }
			set { this._Modify_REMINDER_DAY = value; }
		}

		[DataMember]
		/// <summary>
		/// 商品快捷键
		/// 编码	<see cref="COMMODITY_HOTKEY"/>
		/// </summary>
		public string COMMODITY_HOTKEY
		{
			get
			{
				return this._COMMODITY_HOTKEY;
			}
		    set
		    {
		        if (this._COMMODITY_HOTKEY != value)
		        {
		            this._COMMODITY_HOTKEY = value;
		            this._Modify_COMMODITY_HOTKEY = true;
		        }
		    }
		}

		[DataMember]
		public bool Modify_COMMODITY_HOTKEY
		{
			get { return this._Modify_COMMODITY_HOTKEY; }
			set { this._Modify_COMMODITY_HOTKEY = value; }
		}

		[DataMember]
		/// <summary>
		/// 自定义类型标识
		/// 编码	<see cref="USERDEFINEDTYPE_ID"/>
		/// </summary>
		public int? USERDEFINEDTYPE_ID
		{
			get
			{
				return this._USERDEFINEDTYPE_ID;
			}
		    set
		    {
                if (this._USERDEFINEDTYPE_ID != value)
                {
                    this._USERDEFINEDTYPE_ID = value;
                    this._Modify_USERDEFINEDTYPE_ID = true;
                }
            }
		}

		[DataMember]
		public bool Modify_USERDEFINEDTYPE_ID
		{
			get { return this._Modify_USERDEFINEDTYPE_ID; }
			set { this._Modify_USERDEFINEDTYPE_ID = value; }
		}

		[DataMember]
		/// <summary>
		/// 自定义类型名称
		/// 编码	<see cref="USERDEFINEDTYPE_NAME"/>
		/// </summary>
		public string USERDEFINEDTYPE_NAME
		{
			get
			{
				return this._USERDEFINEDTYPE_NAME;
			}
		    set
		    {
		        if (this._USERDEFINEDTYPE_NAME != value)
		        {
		            this._USERDEFINEDTYPE_NAME = value;
		            this._Modify_USERDEFINEDTYPE_NAME = true;
		        }
		    }
		}

		[DataMember]
		public bool Modify_USERDEFINEDTYPE_NAME
		{
			get { return this._Modify_USERDEFINEDTYPE_NAME; }
			set { this._Modify_USERDEFINEDTYPE_NAME = value; }
		}

		/// <summary>
		/// Held as int?, so a code written with leading zeros in the summary, such as 001, is
		/// stored and compared as 1.
		/// </summary>
		[DataMember]
		/// <summary>
		/// 上架状态：001自动上架，002手动上架，默认自动上架
		/// 编码	<see cref="UPPER_STATE"/>
		/// </summary>
		public int? UPPER_STATE
		{
			get
			{
				return this._UPPER_STATE;
			}
		    set
		    {
                if (this._UPPER_STATE != value)
                {
                    this._UPPER_STATE = value;
                    this._Modify_UPPER_STATE = true;
                }
            }
		}

		[DataMember]
		public bool Modify_UPPER_STATE
		{
			get { return this._Modify_UPPER_STATE; }
			set { this._Modify_UPPER_STATE = value; }
		}

		[DataMember]
		/// <summary>
		/// 商品状态：分类名称201进行中，202已下架
		/// 编码	<see cref="COMMODITY_STATE"/>
		/// </summary>
		public int? COMMODITY_STATE
		{
			get
			{
				return this._COMMODITY_STATE;
			}
		    set
		    {
                if (this._COMMODITY_STATE != value)
                {
                    this._COMMODITY_STATE = value;
                    this._Modify_COMMODITY_STATE = true;
                }
            }
		}

		[DataMember]
		public bool Modify_COMMODITY_STATE
		{
			get { return this._Modify_COMMODITY_STATE; }
			set { this._Modify_COMMODITY_STATE = value; }
		}

		[DataMember]
		/// <summary>
		/// 操作时间
		/// 编码	<see cref="OPERATE_DATE"/>
		/// </summary>
		public DateTime? OPERATE_DATE
		{
			get
			{
				return this._OPERATE_DATE;
			}
		    set
		    {
                // Two DateTime values with the same ticks but a different Kind compare equal here,
                // so such an assignment neither stores the new Kind nor raises the flag.
                if (this._OPERATE_DATE != value)
                {
                    this._OPERATE_DATE = value;
                    this._Modify_OPERATE_DATE = true;
                }
            }
		}

		[DataMember]
		public bool Modify_OPERATE_DATE
		{
			get { return this._Modify_OPERATE_DATE; }
			set { this._Modify_OPERATE_DATE = value; }
		}

		[DataMember]
		/// <summary>
		/// 上传者
		/// 编码	<see cref="SELLER_ID"/>
		/// </summary>
		public int? SELLER_ID
		{
			get
			{
				return this._SELLER_ID;
			}
		    set
		    {
                if (this._SELLER_ID != value)
                {
                    this._SELLER_ID = value;
                    this._Modify_SELLER_ID = true;
                }
            }
		}

		[DataMember]
		public bool Modify_SELLER_ID
		{
			get { return this._Modify_SELLER_ID; }
			set { this._Modify_SELLER_ID = value; }
		}

		[DataMember]
		/// <summary>
		/// 传送状态
		/// 编码	<see cref="TRANSFER_STATE"/>
		/// </summary>
		public int? TRANSFER_STATE
		{
			get
			{
				return this._TRANSFER_STATE;
			}
		    set
		    {
                if (this._TRANSFER_STATE != value)
                {
                    this._TRANSFER_STATE = value;
                    this._Modify_TRANSFER_STATE = true;
                }
            }
		}

		[DataMember]
		public bool Modify_TRANSFER_STATE
		{
			get { return this._Modify_TRANSFER_STATE; }
			set { this._Modify_TRANSFER_STATE = value; }
		}

		[DataMember]
		/// <summary>
		/// 备注
		/// 编码	<see cref="COMMODITY_DESC"/>
		/// </summary>
		public string COMMODITY_DESC
		{
			get
			{
				return this._COMMODITY_DESC;
			}
		    set
		    {
		        if (this._COMMODITY_DESC != value)
		        {
		            this._COMMODITY_DESC = value;
		            this._Modify_COMMODITY_DESC = true;
		        }
		    }
		}

		[DataMember]
		public bool Modify_COMMODITY_DESC
		{
			get { return this._Modify_COMMODITY_DESC; }
			set { this._Modify_COMMODITY_DESC = value; }
		}

		/// <summary>
		/// Region code kept as text, separate from the numeric SERVERPART_ID below; the class does
		/// not keep the two in step with each other.
		/// </summary>
		[DataMember]
		/// <summary>
		/// 店铺账户所属区域
		/// 编码	<see cref="SERVERPARTCODE"/>
		/// </summary>
		public string SERVERPARTCODE
		{
			get
			{
				return this._SERVERPARTCODE;
			}
		    set
		    {
		        if (this._SERVERPARTCODE != value)
		        {
		            this._SERVERPARTCODE = value;
		            this._Modify_SERVERPARTCODE = true;
		        }
		    }
		}

		[DataMember]
		public bool Modify_SERVERPARTCODE
		{
			get { return this._Modify_SERVERPARTCODE; }
			set { this._Modify_SERVERPARTCODE = value; }
		}

		[DataMember]
		/// <summary>
		/// 店铺账户所属的id
		/// 编码	<see cref="SERVERPARTSHOP_ID"/>
		/// </summary>
		public int? SERVERPARTSHOP_ID
		{
			get
			{
				return this._SERVERPARTSHOP_ID;
			}
		    set
		    {
                if (this._SERVERPARTSHOP_ID != value)
                {
                    this._SERVERPARTSHOP_ID = value;
                    this._Modify_SERVERPARTSHOP_ID = true;
                }
            }
		}

		[DataMember]
		public bool Modify_SERVERPARTSHOP_ID
		{
			get { return this._Modify_SERVERPARTSHOP_ID; }
			set { this._Modify_SERVERPARTSHOP_ID = value; }
		}

		/// <summary>
		/// Two-way view of the history id: reading derives and caches the text from the id, and
		/// writing decodes the text back into the id. Neither direction raises
		/// Modify_COMMODITY_HISTORY_ID.
		/// </summary>
		[DataMember]
		/// <summary>
		/// 从COMMODITY_HISTORY_ID加密转换而来
		/// </summary>
		public string COMMODITY_HISTORY_ID_Encrypt
		{
			get
			{
				// Empty is treated like null, so an empty cache is recomputed on the next read
				// rather than returned.
				if (string.IsNullOrEmpty(this._COMMODITY_HISTORY_ID_Encrypt))
				{
					// The result is cached. It stays in step with the id only because the
					// COMMODITY_HISTORY_ID setter clears this field whenever the id is assigned.
					this._COMMODITY_HISTORY_ID_Encrypt = this._COMMODITY_HISTORY_ID.ToEncrypt();
				}

				return this._COMMODITY_HISTORY_ID_Encrypt;
			}
			set
			{
				// The given text is kept as it is and becomes what the getter returns; it is not
				// re-encoded from the decoded id.
				this._COMMODITY_HISTORY_ID_Encrypt = value;
				if(!string.IsNullOrEmpty(value))
				{
					// Writes the backing field directly rather than through the property. The id
					// therefore changes without setting its Modify_ flag and without clearing the
					// cache just stored above.
					this._COMMODITY_HISTORY_ID = value.ToDecryptInt32();
				}
				else
				{
					// Null or empty text also empties the id; the getter then rebuilds the text
					// from a null id on the next read.
					this._COMMODITY_HISTORY_ID = null;
				}
			}
		}

		/// <summary>
		/// The only tracked property whose setter also writes a second field, the cached encrypted
		/// text.
		/// </summary>
		[DataMember]
		/// <summary>
		/// 商品历史id
		/// 编码	<see cref="COMMODITY_HISTORY_ID"/>
		/// </summary>
		public int? COMMODITY_HISTORY_ID
		{
			get
			{
				return this._COMMODITY_HISTORY_ID;
			}
		    set
		    {
                // Lifted comparison: assigning null to a null id does not raise the flag, but the
                // cached text is still cleared below.
                if (this._COMMODITY_HISTORY_ID != value)
                {
                    this._COMMODITY_HISTORY_ID = value;
                    this._Modify_COMMODITY_HISTORY_ID = true;
                }

				// Runs even when the value is unchanged, so any assignment of the id forces the
				// encrypted form to be rebuilt. Without it, the getter would keep returning text
				// for the previous id.
				this._COMMODITY_HISTORY_ID_Encrypt = null;
            }
		}

		/// <summary>
		/// Reflects only assignments through COMMODITY_HISTORY_ID; an id set through
		/// COMMODITY_HISTORY_ID_Encrypt leaves this flag as it was.
		/// </summary>
		[DataMember]
		public bool Modify_COMMODITY_HISTORY_ID
		{
			get { return this._Modify_COMMODITY_HISTORY_ID; }
			set { this._Modify_COMMODITY_HISTORY_ID = value; }
		}

		[DataMember]
		/// <summary>
		/// 商品id
		/// 编码	<see cref="COMMODITY_ID"/>
		/// </summary>
		public int? COMMODITY_ID
		{
			get
			{
				return this._COMMODITY_ID;
			}
		    set
		    {
                if (this._COMMODITY_ID != value)
                {
                    this._COMMODITY_ID = value;
                    this._Modify_COMMODITY_ID = true;
                }
            }
		}

		[DataMember]
		public bool Modify_COMMODITY_ID
		{
			get { return this._Modify_COMMODITY_ID; }
			set { this._Modify_COMMODITY_ID = value; }
		}

		[DataMember]
		/// <summary>
		/// 对应的业务ID
		/// 编码	<see cref="PROINST_ID"/>
		/// </summary>
		public int? PROINST_ID
		{
			get
			{
				return this._PROINST_ID;
			}
		    set
		    {
                // As with every int? column here, assigning the same number twice leaves the flag
                // as the first assignment set it.
                if (this._PROINST_ID != value)
                {
                    this._PROINST_ID = value;
                    this._Modify_PROINST_ID = true;
                }
            }
		}

		[DataMember]
		public bool Modify_PROINST_ID
		{
			get { return this._Modify_PROINST_ID; }
			set { this._Modify_PROINST_ID = value; }
		}

		[DataMember]
		/// <summary>
		/// 省区代码
		/// 编码	<see cref="PROVINCE_CODE"/>
		/// </summary>
		public int? PROVINCE_CODE
		{
			get
			{
				return this._PROVINCE_CODE;
			}
		    set
		    {
                if (this._PROVINCE_CODE != value)
                {
                    this._PROVINCE_CODE = value;
                    this._Modify_PROVINCE_CODE = true;
                }
            }
		}

		[DataMember]
		public bool Modify_PROVINCE_CODE
		{
			get { return this._Modify_PROVINCE_CODE; }
			set { this._Modify_PROVINCE_CODE = value; }
		}

		[DataMember]
		/// <summary>
		/// 区域id，店铺所属的虚拟店铺的id
		/// 编码	<see cref="SERVERPART_ID"/>
		/// </summary>
		public int? SERVERPART_ID
		{
			get
			{
				return this._SERVERPART_ID;
			}
		    set
		    {
                if (this._SERVERPART_ID != value)
                {
                    this._SERVERPART_ID = value;
                    this._Modify_SERVERPART_ID = true;
                }
            }
		}

		/// <summary>
		/// Last flag in the set. The class keeps no list of changed columns, so a caller that needs
		/// them has to read each Modify_ property.
		/// </summary>
		[DataMember]
		public bool Modify_SERVERPART_ID
		{
			get { return this._Modify_SERVERPART_ID; }
			set { this._Modify_SERVERPART_ID = value; }
		}

		#endregion
	}
}
