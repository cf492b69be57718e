/*
 * Extends the shop rule entity with three additions: a list loader, a drop-down binder and save
 * hooks. The binder builds its rows through GetBindingDataSource, which can filter by owner unit,
 * a name fragment and validity. The save hooks stamp CREATE_DATE on insert, only when the caller
 * left it empty, and UPDATE_DATE on every update.
 */
using System;
using System.Data;
using System.Collections.Generic;
using SuperMap.RealEstate.Web.UI.WebControls;

namespace SuperMap.RealEstate.Coop.Merchant.Business
{
    #region Class:COOPSHOP_RULE
    /// <summary>
    /// COOPSHOP_RULE:T_COOPSHOP_RULE
    /// </summary>
    public class COOPSHOP_RULE : SuperMap.RealEstate.Coop.Merchant.References.COOPSHOP_RULE
    {
        #region "Ctor"
        public COOPSHOP_RULE() { }
        public COOPSHOP_RULE(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer) { }
        public COOPSHOP_RULE(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction) { }
        public COOPSHOP_RULE(DataRow dataRow)
            : base(dataRow) { }
        public COOPSHOP_RULE(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer) { }
        public COOPSHOP_RULE(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction) { }

        #endregion

        #region "Common Method"
        /// <summary>
        /// 数据集合
        /// </summary>
        /// <param name="whereSQLString"></param>
        /// <param name="Parameters"></param>
        /// <returns></returns>
        public List<COOPSHOP_RULE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // Same loader pattern as the other entities: each returned row becomes a rule bound to
            // this instance.
            List<COOPSHOP_RULE> list = new List<COOPSHOP_RULE>();
            foreach (DataRow rowItem in this.FillDataTable(whereSQLString, Parameters).Rows)
            {
                using (COOPSHOP_RULE dal = new COOPSHOP_RULE(rowItem, this))
                {
                    list.Add(dal);
                }
            }
            return list;
        }

        /// <summary>
        /// status decides two things. It is passed as JudgeValid, which limits the query to valid
        /// rules. When status is false, invalid rules are still listed but shown disabled. Every
        /// item gets the same Level.
        /// </summary>
        public void BindingDropDownList(List<ListItemEx> items, string obscureName, bool status, string disabledValue, int? OwnerUnit_ID, int level = 0)
        {
            DataTable dataTable = this.GetBindingDataSource(obscureName, status, OwnerUnit_ID);
            foreach (DataRow rowEntityItem in dataTable.Rows)
            {
                ListItemEx item = new ListItemEx();
                item.Value = rowEntityItem["COOPSHOP_RULE_ID"].ToString();
                item.Text = rowEntityItem["COOPSHOP_RULE_NAME"].ToString();
                item.Level = level;
                // The rule whose ID equals disabledValue is left out of the list entirely, not
                // just disabled.
                if (item.Value == disabledValue) continue;
                if (!status)
                {
                    // Only an ISVALID text of exactly "1" counts as valid; any other value,
                    // including null, disables the item.
                    if (rowEntityItem["ISVALID"].ToString() != "1")
                    {
                        item.Enabled = false;
                    }
                }
                items.Add(item);
            }
        }

        public DataTable GetBindingDataSource(string obscureName, bool JudgeValid = false, int? OwnerUnit_ID = null)
        {
            string cmdText = @"SELECT * FROM COOP_MERCHANT.T_COOPSHOP_RULE WHERE {0}{1}{2}ORDER BY CREATE_DATE,UPDATE_DATE";
            // The first slot always holds a real condition, either the owner unit test or " 1=1 ".
            // That lets each optional clause begin with AND.
            string OwnerUnitWhere = OwnerUnit_ID != null ? " OWNERUNIT_ID = " + OwnerUnit_ID : " 1=1 ";
            // A null or empty name adds no filter. Otherwise single quotes are doubled and the
            // name is matched anywhere inside COOPSHOP_RULE_NAME.
            string obscureNameWhere = string.IsNullOrEmpty(obscureName) ? "" : " AND COOPSHOP_RULE_NAME like '%" + obscureName.Replace("'", "''") + "%'";
            string isvalidWhere = JudgeValid ? " AND ISVALID = 1" : "";
            cmdText = string.Format(cmdText, OwnerUnitWhere, obscureNameWhere, isvalidWhere);
            return this.ExecuteDataTable(cmdText);
        }

        #endregion

        /// <summary>
        /// 插入
        /// </summary>
        public override void Insert()
        {
            // A CREATE_DATE the caller set is kept; only a missing one is filled with the current
            // local time.
            if (CREATE_DATE == null)
            {
                CREATE_DATE = DateTime.Now;
            }
            base.Insert();
        }

        //修改
        public override bool Update()
        {
            // UPDATE_DATE is overwritten on every update, before the base class writes the row.
            UPDATE_DATE = DateTime.Now;
            return base.Update();
        }
    }
    #endregion
}
