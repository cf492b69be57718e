using SuperMap.RealEstate.Coop.Merchant.Model;

namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// 表结构
    /// </summary>
    public class TableSchema_BRAND
    {
        /// <summary>
        /// SequenceName
        /// </summary>
        public const string SequenceName = "seq_brand";
        /// <summary>
        /// TableName
        /// </summary>
        public const string TableName = "T_BRAND";
        /// <summary>
        /// Comment_TableName
        /// </summary>
        public const string Comment_TableName = "品牌表";
        /// <summary>
        /// 表自增字段名：【内码】
        /// </summary>
        public const string KeyFieldName = "BRAND_ID";
        /// <summary>
        /// 内码（BRAND_ID，int，10，0）【默认值表seq_brand.NEXTVAL】
        /// </summary>
        public const string BRAND_ID = "BRAND_ID";

        /// <summary>
        /// 上级内码（BRAND_PID，int，10，0）
        /// </summary>
        public const string BRAND_PID = "BRAND_PID";
        /// <summary>
        /// 品牌索引（BRAND_INDEX，int，10，0）【默认值1】
        /// </summary>
        public const string BRAND_INDEX = "BRAND_INDEX";
        /// <summary>
        /// 品牌名称（BRAND_NAME，varchar，100）
        /// </summary>
        public const string BRAND_NAME = "BRAND_NAME";
        /// <summary>
        /// 品牌分类（1000：经营品牌；2000：商城品牌）（BRAND_CATEGORY，int，10，0）【默认值1000】
        /// </summary>
        public const string BRAND_CATEGORY = "BRAND_CATEGORY";
        /// <summary>
        /// 行业（BRAND_INDUSTRY，varchar，200）
        /// </summary>
        public const string BRAND_INDUSTRY = "BRAND_INDUSTRY";
        /// <summary>
        /// 品牌类型（BRAND_TYPE，varchar，200）
        /// </summary>
        public const string BRAND_TYPE = "BRAND_TYPE";
        /// <summary>
        /// 品牌介绍（BRAND_INTRO，varchar，2000）
        /// </summary>
        public const string BRAND_INTRO = "BRAND_INTRO";
        /// <summary>
        /// 有效状态（BRAND_STATE，short，5，0）【默认值1】
        /// </summary>
        public const string BRAND_STATE = "BRAND_STATE";
        /// <summary>
        /// 小程序内码（WECHATAPPSIGN_ID，int，10，0）
        /// </summary>
        public const string WECHATAPPSIGN_ID = "WECHATAPPSIGN_ID";
        /// <summary>
        /// 小程序名字（WECHATAPPSIGN_NAME，varchar，200）
        /// </summary>
        public const string WECHATAPPSIGN_NAME = "WECHATAPPSIGN_NAME";
        /// <summary>
        /// 小程序APPID（WECHATAPP_APPID，varchar，1000）
        /// </summary>
        public const string WECHATAPP_APPID = "WECHATAPP_APPID";
        /// <summary>
        /// 业主内码（OWNERUNIT_ID，int，10，0）
        /// </summary>
        public const string OWNERUNIT_ID = "OWNERUNIT_ID";
        /// <summary>
        /// 业主单位（OWNERUNIT_NAME，varchar，200）
        /// </summary>
        public const string OWNERUNIT_NAME = "OWNERUNIT_NAME";
        /// <summary>
        /// 省份标识（PROVINCE_CODE，short，5，0）
        /// </summary>
        public const string PROVINCE_CODE = "PROVINCE_CODE";

        /// <summary>
        /// 人员内码（STAFF_ID，int，10，0）
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";
        /// <summary>
        /// 配置人员（STAFF_NAME，varchar，200）
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";
        /// <summary>
        /// 配置时间（OPERATE_DATE，date，0，0）【默认值sysdate】
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";
        /// <summary>
        /// 备注（BRAND_DESC，varchar，2000）
        /// </summary>
        public const string BRAND_DESC = "BRAND_DESC";

        #region 表字段备注

        /// <summary>
        /// 内码（BRAND_ID，int，10，0）
        /// </summary>
        public const string Comment_BRAND_ID = "内码";
        /// <summary>
        /// 上级内码（BRAND_PID，int，10，0）
        /// </summary>
        public const string Comment_BRAND_PID = "上级内码";
        /// <summary>
        /// 品牌索引（BRAND_INDEX，int，10，0）
        /// </summary>
        public const string Comment_BRAND_INDEX = "品牌索引";
        /// <summary>
        /// 品牌名称（BRAND_NAME，varchar，100）
        /// </summary>
        public const string Comment_BRAND_NAME = "品牌名称";
        /// <summary>
        /// 品牌分类（1000：经营品牌；2000：商城品牌）（BRAND_CATEGORY，int，10，0）
        /// </summary>
        public const string Comment_BRAND_CATEGORY = "品牌分类（1000：经营品牌；2000：商城品牌）";
        /// <summary>
        /// 行业（BRAND_INDUSTRY，varchar，200）
        /// </summary>
        public const string Comment_BRAND_INDUSTRY = "行业";
        /// <summary>
        /// 品牌类型（BRAND_TYPE，varchar，200）
        /// </summary>
        public const string Comment_BRAND_TYPE = "品牌类型";
        /// <summary>
        /// 品牌介绍（BRAND_INTRO，varchar，2000）
        /// </summary>
        public const string Comment_BRAND_INTRO = "品牌介绍";
        /// <summary>
        /// 有效状态（BRAND_STATE，short，5，0）
        /// </summary>
        public const string Comment_BRAND_STATE = "有效状态";
        /// <summary>
        /// 小程序内码（WECHATAPPSIGN_ID，int，10，0）
        /// </summary>
        public const string Comment_WECHATAPPSIGN_ID = "小程序内码";
        /// <summary>
        /// 小程序名字（WECHATAPPSIGN_NAME，varchar，200）
        /// </summary>
        public const string Comment_WECHATAPPSIGN_NAME = "小程序名字";
        /// <summary>
        /// 小程序APPID（WECHATAPP_APPID，varchar，1000）
        /// </summary>
        public const string Comment_WECHATAPP_APPID = "小程序APPID";
        /// <summary>
        /// 业主内码（OWNERUNIT_ID，int，10，0）
        /// </summary>
        public const string Comment_OWNERUNIT_ID = "业主内码";
        /// <summary>
        /// 业主单位（OWNERUNIT_NAME，varchar，200）
        /// </summary>
        public const string Comment_OWNERUNIT_NAME = "业主单位";
        /// <summary>
        /// 省份标识（PROVINCE_CODE，short，5，0）
        /// </summary>
        public const string Comment_PROVINCE_CODE = "省份标识";
        /// <summary>
        /// 人员内码（STAFF_ID，int，10，0）
        /// </summary>
        public const string Comment_STAFF_ID = "人员内码";
        /// <summary>
        /// 配置人员（STAFF_NAME，varchar，200）
        /// </summary>
        public const string Comment_STAFF_NAME = "配置人员";
        /// <summary>
        /// 配置时间（OPERATE_DATE，date，0，0）
        /// </summary>
        public const string Comment_OPERATE_DATE = "配置时间";
        /// <summary>
        /// 备注（BRAND_DESC，varchar，2000）
        /// </summary>
        public const string Comment_BRAND_DESC = "备注";

        #endregion
    }
}
