using SuperMap.RealEstate.Coop.Merchant.Model;
using System;

namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// 表结构
    /// </summary>
    public class TableSchema_CATEGORY_RULE
    {
        /// <summary>
        /// SequenceName
        /// </summary>
        public const string SequenceName = "seq_category_rule";
        /// <summary>
        /// TableName
        /// </summary>
        public const string TableName = "T_CATEGORY_RULE";
        /// <summary>
        /// Comment_TableName
        /// </summary>
        public const string Comment_TableName = "";
        /// <summary>
        /// 表自增字段名：【CATEGORY_RULE_ID】
        /// </summary>
        public const string KeyFieldName = "CATEGORY_RULE_ID";
        /// <summary>
        /// CATEGORY_RULE_ID（CATEGORY_RULE_ID，int，10，0）【默认值表seq_category_rule.NEXTVAL】
        /// </summary>
        public const string CATEGORY_RULE_ID = "CATEGORY_RULE_ID";
        /// <summary>
        /// CATEGORY_RULE_NAME（CATEGORY_RULE_NAME，string(100)，可空）
        /// </summary>
        public const string CATEGORY_RULE_NAME = "CATEGORY_RULE_NAME";
        /// <summary>
        /// 有效状态(ISVALID，int，10，0）【默认值0】
        /// </summary>
        public const string ISVALID = "ISVALID";
        /// <summary>
        /// 所属人员ID(CREATE_STAFF_ID，int，10，0）
        /// </summary>
        public const string CREATE_STAFF_ID = "CREATE_STAFF_ID";
        /// <summary>
        /// 所属人员(CREATE_STAFF_NAME，string(50)，可空）
        /// </summary>
        public const string CREATE_STAFF_NAME = "CREATE_STAFF_NAME";
        /// <summary>
        /// 创建日期(CREATE_DATE，DateTime，可空)【默认值sysdate】
        /// </summary>
        public const string CREATE_DATE = "CREATE_DATE";
        /// <summary>
        /// 操作员ID(UPDATE_STAFF_ID，int，10，0）
        /// </summary>
        public const string UPDATE_STAFF_ID = "UPDATE_STAFF_ID";
        /// <summary>
        /// 操作员名称(UPDATE_STAFF_NAME，string(50)，可空）
        /// </summary>
        public const string UPDATE_STAFF_NAME = "UPDATE_STAFF_NAME";
        /// <summary>
        /// 操作日期(UPDATE_DATE，DateTime，可空)【默认值sysdate】
        /// </summary>
        public const string UPDATE_DATE = "UPDATE_DATE";

        #region 表字段备注

        /// <summary>
        /// CATEGORY_RULE_ID（CATEGORY_RULE_ID，int，10，0）
        /// </summary>
        public const string Comment_CATEGORY_RULE_ID = "CATEGORY_RULE_ID";
        /// <summary>
        /// CATEGORY_RULE_NAME（CATEGORY_RULE_NAME，string(100)，可空）
        /// </summary>
        public const string Comment_CATEGORY_RULE_NAME = "CATEGORY_RULE_NAME";
        /// <summary>
        /// 有效状态(ISVALID，int，10，0）
        /// </summary>
        public const string Comment_ISVALID = "ISVALID";
        /// <summary>
        /// 所属人员ID(CREATE_STAFF_ID，int，10，0）
        /// </summary>
        public const string Comment_CREATE_STAFF_ID = "CREATE_STAFF_ID";
        /// <summary>
        /// 所属人员(CREATE_STAFF_NAME，string(50)，可空）
        /// </summary>
        public const string Comment_CREATE_STAFF_NAME = "CREATE_STAFF_NAME";
        /// <summary>
        /// 创建日期(CREATE_DATE，DateTime，可空)
        /// </summary>
        public const string Comment_CREATE_DATE = "CREATE_DATE";
        /// <summary>
        /// 操作员ID(UPDATE_STAFF_ID，int，10，0）
        /// </summary>
        public const string Comment_UPDATE_STAFF_ID = "UPDATE_STAFF_ID";
        /// <summary>
        /// 操作员名称(UPDATE_STAFF_NAME，string(50)，可空）
        /// </summary>
        public const string Comment_UPDATE_STAFF_NAME = "UPDATE_STAFF_NAME";
        /// <summary>
        /// 操作日期(UPDATE_DATE，DateTime，可空)
        /// </summary>
        public const string Comment_UPDATE_DATE = "UPDATE_DATE";

        #endregion
    }
}
