/*
 * Holds one combination-commodity record as a serializable data contract that keeps track of which
 * of its fields have changed. Each value property writes a private backing field and raises a
 * matching bool flag only when the new value differs from the stored one. The paired Modify_
 * property lets callers read that flag, clear it or force it. The record ID is also kept as an
 * encrypted string, which is computed from the numeric ID on first read and cached. Writing either
 * form of the ID keeps the other form in step.
 */
using System.Runtime.Serialization;
using System;
using SuperMap.RealEstate.Coop.Merchant.Interface;

namespace SuperMap.RealEstate.Coop.Merchant.Model
{
    /// <summary>
    /// COMMODITY_MULTI 数据传输对象
    /// </summary>
    [DataContract]
    public  class COMMODITY_MULTI:ICOMMODITY_MULTI,IModifyCOMMODITY_MULTI
    {
        /// <summary>
        /// Cache for the encrypted form of the ID. A null or empty value means it must be
        /// recomputed from _COMMODITY_MULTI_ID on the next read.
        /// </summary>
        private string _COMMODITY_MULTI_ID_Encrypt;
        private int? _COMMODITY_MULTI_ID;
        /// <summary>
        /// Each _Modify_ flag starts false as a default bool. A value setter raises it only on a
        /// real change, and nothing in this class lowers it again except the matching Modify_
        /// setter.
        /// </summary>
        private bool _Modify_COMMODITY_MULTI_ID;
        private int? _PROVINCE_CODE;
        private bool _Modify_PROVINCE_CODE;
        private string _SERVERPART_ID;
        private bool _Modify_SERVERPART_ID;
        private string _SERVERPARTSHOP_ID;
        private bool _Modify_SERVERPARTSHOP_ID;
        private string _COMMODITY_NAME;
        private bool _Modify_COMMODITY_NAME;
        private int? _USERDEFINEDTYPE_ID;
        private bool _Modify_USERDEFINEDTYPE_ID;
        private string _USERDEFINEDTYPE_NAME;
        private bool _Modify_USERDEFINEDTYPE_NAME;
        private int? _COMMODITY_STATE;
        private bool _Modify_COMMODITY_STATE;
        private DateTime? _OPERATE_DATE;
        private bool _Modify_OPERATE_DATE;
        private string _COMMODITY_DESC;
        private bool _Modify_COMMODITY_DESC;
        private int? _STAFF_ID;
        private bool _Modify_STAFF_ID;
        private string _STAFF_NAME;
        private bool _Modify_STAFF_NAME;
        /// <summary>
        /// 商品房（组合）ID
        /// </summary>
        [DataMember]
        public string COMMODITY_MULTI_ID_Encrypt
        {
            // The encrypted ID is read lazily, so a caller that never asks for it never pays for
            // the ToEncrypt call.
            get 
            {
                // For example, after COMMODITY_MULTI_ID is set to 42, the cache is null, so the
                // first read calls ToEncrypt on 42 and stores the result. Later reads return that
                // stored string until the numeric ID changes again. If ToEncrypt yields an empty
                // string, the call is repeated on every read.
                if(string.IsNullOrEmpty(_COMMODITY_MULTI_ID_Encrypt))
                {
                    _COMMODITY_MULTI_ID_Encrypt = _COMMODITY_MULTI_ID.ToEncrypt();
                }
                return _COMMODITY_MULTI_ID_Encrypt; 
            }
            // Deserialization also runs this setter. Members with no explicit order are read in
            // ordinal name order, so COMMODITY_MULTI_ID_Encrypt comes after COMMODITY_MULTI_ID,
            // and the decrypted value then replaces the plain ID that was read first.
            set
            {
                // The string is cached exactly as given, without being checked against the numeric
                // ID. This path writes the backing field directly, so Modify_COMMODITY_MULTI_ID is
                // left as it was even when the ID changes.
                _COMMODITY_MULTI_ID_Encrypt = value;
                // A null or empty string clears the numeric ID, so the two forms never disagree.
                // Any other string is decrypted into the numeric ID.
                if(!string.IsNullOrEmpty(value))
                {
                    _COMMODITY_MULTI_ID = value.ToDecryptInt32();
                }
                else
                {
                    _COMMODITY_MULTI_ID = null;
                }
            }
        }
        /// <summary>
        /// 商品房（组合）ID
        /// </summary>
        [DataMember]
        public int? COMMODITY_MULTI_ID
        {
            get
            {
                return this._COMMODITY_MULTI_ID;
            }
            set
            {
                // The lifted nullable comparison treats null and a number as different. Setting 5
                // over null, or null over 5, raises the flag, while setting 5 over 5 leaves it
                // untouched.
                if (this._COMMODITY_MULTI_ID != value)
                {
                    this._COMMODITY_MULTI_ID = value;
                    this._Modify_COMMODITY_MULTI_ID = true;
                }
                // The cache is cleared even when the value is unchanged. Without this step, the
                // encrypted getter would keep returning the string for the previous ID after a
                // change.
                _COMMODITY_MULTI_ID_Encrypt = null;
            }
        } 
        /// <summary>
        /// 商品房（组合）ID 是否被修改
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_MULTI_ID
        {
            get
            {
                return this._Modify_COMMODITY_MULTI_ID;
            }
            set
            {
                // Setting false is how a caller marks the field as unchanged again. Setting true
                // makes the flag report a change even when the value was never altered.
                this._Modify_COMMODITY_MULTI_ID = value;
            }
        }
        /// <summary>
        /// 楼盘省市编码
        /// </summary>
        [DataMember]
        public int? PROVINCE_CODE
        {
            get 
            { 
                return this._PROVINCE_CODE; 
            }
            set 
            {
                // For example, if the stored code is 110000, assigning 110000 again keeps the flag
                // as it was, but assigning 120000 stores the new code and raises the flag.
                if (this._PROVINCE_CODE != value)
                {
                    this._PROVINCE_CODE = value;
                    this._Modify_PROVINCE_CODE = true;
                }
            }
        } 
        /// <summary>
        /// 楼盘省市编码 是否被修改
        /// </summary>
        [DataMember]
        public bool Modify_PROVINCE_CODE
        {
            get 
            { 
                return this._Modify_PROVINCE_CODE; 
            }
            set 
            {
                this._Modify_PROVINCE_CODE = value;
            }
        }
        /// <summary>
        /// 会员单位楼盘ID
        /// </summary>
        [DataMember]
        public string SERVERPART_ID
        {
            get 
            { 
                return this._SERVERPART_ID; 
            }
            set 
            {
                // String inequality compares contents, so a different instance holding the same
                // text does not raise the flag. Null and the empty string count as different
                // values, so replacing one with the other does.
                if (this._SERVERPART_ID != value)
                {
                    this._SERVERPART_ID = value;
                    this._Modify_SERVERPART_ID = true;
                }
            }
        } 
        /// <summary>
        /// 会员单位楼盘ID 是否被修改
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_ID
        {
            get 
            { 
                return this._Modify_SERVERPART_ID; 
            }
            set 
            {
                this._Modify_SERVERPART_ID = value;
            }
        }
        /// <summary>
        /// 会员单位楼栋ID
        /// </summary>
        [DataMember]
        public string SERVERPARTSHOP_ID
        {
            get 
            { 
                return this._SERVERPARTSHOP_ID; 
            }
            set 
            {
                // The same content-based comparison applies here. Reassigning the same text leaves
                // Modify_SERVERPARTSHOP_ID unchanged.
                if (this._SERVERPARTSHOP_ID != value)
                {
                    this._SERVERPARTSHOP_ID = value;
                    this._Modify_SERVERPARTSHOP_ID = true;
                }
            }
        } 
        /// <summary>
        /// 会员单位楼栋ID 是否被修改
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPARTSHOP_ID
        {
            get 
            { 
                return this._Modify_SERVERPARTSHOP_ID; 
            }
            set 
            {
                this._Modify_SERVERPARTSHOP_ID = value;
            }
        }
        /// <summary>
        /// 商品房（组合）名称
        /// </summary>
        [DataMember]
        public string COMMODITY_NAME
        {
            get 
            { 
                return this._COMMODITY_NAME; 
            }
            set 
            {
                // The flag is raised only on a real change. Repeatedly binding the same name from
                // a form therefore leaves it false.
                if (this._COMMODITY_NAME != value)
                {
                    this._COMMODITY_NAME = value;
                    this._Modify_COMMODITY_NAME = true;
                }
            }
        } 
        /// <summary>
        /// 商品房（组合）名称 是否被修改
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_NAME
        {
            get 
            { 
                return this._Modify_COMMODITY_NAME; 
            }
            set 
            {
                this._Modify_COMMODITY_NAME = value;
            }
        }
        /// <summary>
        /// 产权类型ID：来自节点业务字典表（FOBIDDEN_TYPE）：A:抵押,B:查封,C:租赁,D:冻结,E:租售解除,1:绿化面积,2:建筑面积,3:楼座数,4:总层数,5:楼面地价,6:红线图,7:建筑沙盘,8:使用年限,9:整体转让地价款
        /// </summary>
        [DataMember]
        public int? USERDEFINEDTYPE_ID
        {
            get 
            { 
                return this._USERDEFINEDTYPE_ID; 
            }
            set 
            {
                // The value is stored exactly as given and is not checked against any dictionary.
                // Only the change test decides whether the flag is raised.
                if (this._USERDEFINEDTYPE_ID != value)
                {
                    this._USERDEFINEDTYPE_ID = value;
                    this._Modify_USERDEFINEDTYPE_ID = true;
                }
            }
        } 
        /// <summary>
        /// 产权类型ID：来自节点业务字典表（FOBIDDEN_TYPE）：A:抵押,B:查封,C:租赁,D:冻结,E:租售解除,1:绿化面积,2:建筑面积,3:楼座数,4:总层数,5:楼面地价,6:红线图,7:建筑沙盘,8:使用年限,9:整体转让地价款 是否被修改
        /// </summary>
        [DataMember]
        public bool Modify_USERDEFINEDTYPE_ID
        {
            get 
            { 
                return this._Modify_USERDEFINEDTYPE_ID; 
            }
            set 
            {
                this._Modify_USERDEFINEDTYPE_ID = value;
            }
        }
        /// <summary>
        /// 产权类型名称：来自节点业务字典表（FOBIDDEN_TYPE）：A:抵押,B:查封,C:租赁,D:冻结,E:租售解除,1:绿化面积,2:建筑面积,3:楼座数,4:总层数,5:楼面地价,6:红线图,7:建筑沙盘,8:使用年限,9:整体转让地价款
        /// </summary>
        [DataMember]
        public string USERDEFINEDTYPE_NAME
        {
            get 
            { 
                return this._USERDEFINEDTYPE_NAME; 
            }
            set 
            {
                // This name is tracked separately from USERDEFINEDTYPE_ID. Changing one does not
                // touch the other or its flag, so callers that change the type must set both.
                if (this._USERDEFINEDTYPE_NAME != value)
                {
                    this._USERDEFINEDTYPE_NAME = value;
                    this._Modify_USERDEFINEDTYPE_NAME = true;
                }
            }
        } 
        /// <summary>
        /// 产权类型名称：来自节点业务字典表（FOBIDDEN_TYPE）：A:抵押,B:查封,C:租赁,D:冻结,E:租售解除,1:绿化面积,2:建筑面积,3:楼座数,4:总层数,5:楼面地价,6:红线图,7:建筑沙盘,8:使用年限,9:整体转让地价款 是否被修改
        /// </summary>
        [DataMember]
        public bool Modify_USERDEFINEDTYPE_NAME
        {
            get 
            { 
                return this._Modify_USERDEFINEDTYPE_NAME; 
            }
            set 
            {
                this._Modify_USERDEFINEDTYPE_NAME = value;
            }
        }
        /// <summary>
        /// 商品房（组合）状态：1销售中（绑定的所有商品房都处于在售时），2其他状态（绑定的商品房存在非在售时）
        /// </summary>
        [DataMember]
        public int? COMMODITY_STATE
        {
            get 
            { 
                return this._COMMODITY_STATE; 
            }
            set 
            {
                // The state is stored as given, with no range check. Any int, or null, is
                // accepted, and only a difference from the stored value raises the flag.
                if (this._COMMODITY_STATE != value)
                {
                    this._COMMODITY_STATE = value;
                    this._Modify_COMMODITY_STATE = true;
                }
            }
        } 
        /// <summary>
        /// 商品房（组合）状态：1销售中（绑定的所有商品房都处于在售时），2其他状态（绑定的商品房存在非在售时） 是否被修改
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_STATE
        {
            get 
            { 
                return this._Modify_COMMODITY_STATE; 
            }
            set 
            {
                this._Modify_COMMODITY_STATE = value;
            }
        }
        /// <summary>
        /// 绑定操作时间
        /// </summary>
        [DataMember]
        public DateTime? OPERATE_DATE
        {
            get 
            { 
                return this._OPERATE_DATE; 
            }
            set 
            {
                // DateTime equality compares ticks and ignores Kind. A local and a UTC value with
                // the same ticks therefore count as equal and do not raise the flag.
                if (this._OPERATE_DATE != value)
                {
                    this._OPERATE_DATE = value;
                    this._Modify_OPERATE_DATE = true;
                }
            }
        } 
        /// <summary>
        /// 绑定操作时间 是否被修改
        /// </summary>
        [DataMember]
        public bool Modify_OPERATE_DATE
        {
            get 
            { 
                return this._Modify_OPERATE_DATE; 
            }
            set 
            {
                this._Modify_OPERATE_DATE = value;
            }
        }
        /// <summary>
        /// 描述
        /// </summary>
        [DataMember]
        public string COMMODITY_DESC
        {
            get 
            { 
                return this._COMMODITY_DESC; 
            }
            set 
            {
                // A description change is detected by text content, just as the name change is.
                if (this._COMMODITY_DESC != value)
                {
                    this._COMMODITY_DESC = value;
                    this._Modify_COMMODITY_DESC = true;
                }
            }
        } 
        /// <summary>
        /// 描述 是否被修改
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_DESC
        {
            get 
            { 
                return this._Modify_COMMODITY_DESC; 
            }
            set 
            {
                this._Modify_COMMODITY_DESC = value;
            }
        }
        /// <summary>
        /// 员工ID
        /// </summary>
        [DataMember]
        public int? STAFF_ID
        {
            get 
            { 
                return this._STAFF_ID; 
            }
            set 
            {
                // The staff ID is tracked separately from STAFF_NAME. Changing one does not update
                // the other or its flag.
                if (this._STAFF_ID != value)
                {
                    this._STAFF_ID = value;
                    this._Modify_STAFF_ID = true;
                }
            }
        } 
        /// <summary>
        /// 员工ID 是否被修改
        /// </summary>
        [DataMember]
        public bool Modify_STAFF_ID
        {
            get 
            { 
                return this._Modify_STAFF_ID; 
            }
            set 
            {
                this._Modify_STAFF_ID = value;
            }
        }
        /// <summary>
        /// 员工姓名
        /// </summary>
        [DataMember]
        public string STAFF_NAME
        {
            get 
            { 
                return this._STAFF_NAME; 
            }
            set 
            {
                // The name is compared by content, so only a different name or a change to or from
                // null raises the flag.
                if (this._STAFF_NAME != value)
                {
                    this._STAFF_NAME = value;
                    this._Modify_STAFF_NAME = true;
                }
            }
        } 
        /// <summary>
        /// 员工姓名 是否被修改
        /// </summary>
        [DataMember]
        public bool Modify_STAFF_NAME
        {
            get 
            { 
                return this._Modify_STAFF_NAME; 
            }
            set 
            {
                // As with every Modify_ setter, this writes the flag directly and leaves
                // STAFF_NAME unchanged.
                this._Modify_STAFF_NAME = value;
            }
        }

    }
}
