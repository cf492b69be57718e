/*
 * Loads T_BRAND rows, which form a tree through BRAND_PID pointing at a parent BRAND_ID, and turns
 * them into drop-down items or web tree nodes. GetBindingDataSource builds the SQL filter and
 * returns one flat DataTable. The binding methods then walk that table in memory from a starting
 * parent id, selecting each level's children and recursing depth-first, so one bind queries the
 * database at most once. GetSubType walks the same parent links to collect descendant ids. Update
 * also copies the brand name into T_COMMODITY, and both Delete overloads throw while child brands
 * or commodities still point at the brand.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Web.UI.WebControls;
using SuperMap.RealEstate.Coop.Merchant.Business;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Web.UI.WebControls;

namespace SuperMap.RealEstate.Coop.Merchant.Business
{
    /// <summary>
    /// Apart from Update and Delete, the methods here use the instance only to run queries and
    /// never read its own column values.
    /// </summary>
    public class BRAND : SuperMap.RealEstate.Coop.Merchant.References.BRAND
    {
        public BRAND() : base()
        {
        }

        public BRAND(IBusinessModel outer) : base(outer)
        {
        }

        public BRAND(Transaction transaction) : base(transaction)
        {
        }


        public BRAND(System.Data.DataRow dataRow) : base(dataRow) { }

        public BRAND(System.Data.DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        public BRAND(System.Data.DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }


        /// <summary>
        /// Runs FillDataTable with the caller's WHERE text and optional named parameters, wrapping
        /// each row in a BRAND that takes this object as outer model. No rows gives an empty list.
        /// </summary>
        public List<BRAND> FillCollection(string whereSQLString, System.Collections.Generic.Dictionary<string, object> Parameters = null)
        {

            List<BRAND> _Collection = new List<BRAND>();

            foreach (DataRow dataRow in this.FillDataTable(whereSQLString, Parameters).Rows)
            {
                using (BRAND _BRAND = new BRAND(dataRow, this))
                {
                    _Collection.Add(_BRAND);
                }
            }

            return _Collection;
        }


        /// <summary>
        /// Resolves to the six-argument overload below with bShow true, a freshly loaded table and
        /// EnabledSelect false, so only depth-2 entries end up selectable.
        /// </summary>
        public void BindingDropDownList(List<ListItemEx> items, string disabledValue, bool status)
        {
            BindingDropDownList(items, disabledValue, status, true, null, false);
        }


        /// <summary>
        /// 下拉框绑定BRAND数据
        /// </summary>
        /// <param name="items">下拉项集合</param>
        /// <param name="disabledValue">不允许选择的品牌值</param>
        /// <param name="_Owner_ID">所属管理员（中介）单元ID</param>
        /// <param name="_Province_code">省份代码</param> 
        /// <param name="bShow">是否显示有效的选项</param>      
        public void BindingDropDownList(List<ListItemEx> items, string disabledValue, bool status, bool bShow, DataTable bindingDataSource, int level, int? _Owner_ID, int? _Province_code, ref bool RemoveState, string _Business_Trade,bool EnabledSelect)
        {
            // Forwards with no brand category filter.
            BindingDropDownList(items, disabledValue, status, bShow, bindingDataSource, level, _Owner_ID, _Province_code, ref RemoveState, _Business_Trade, EnabledSelect, null);
        }


        /// <summary>
        /// 下拉框绑定BRAND数据
        /// </summary>
        /// <param name="items">下拉项集合</param>
        /// <param name="disabledValue">不允许选择的品牌值</param>
        /// <param name="_Owner_ID">所属管理员（中介）单元ID</param>
        /// <param name="_Province_code">省份代码</param> 
        /// <param name="bShow">是否显示有效的选项</param>      
        public void BindingDropDownList(List<ListItemEx> items, string disabledValue, bool status, bool bShow, DataTable bindingDataSource, int level, int? _Owner_ID, int? _Province_code, ref bool RemoveState, string _Business_Trade = "",bool EnabledSelect = false, int? brandCategory = null)
        {
            // A supplied table skips the query entirely, so status, owner, province and category
            // only take effect when bindingDataSource is null. Otherwise, empty pid and name load
            // every matching brand at once, and status acts as JudgeValid: true keeps only
            // BRAND_STATE = 1.
            if (bindingDataSource == null)
            {
                bindingDataSource = GetBindingDataSource(string.Empty, string.Empty, status, _Owner_ID, _Province_code, brandCategory);
            }


            // The walk starts from parent id "-1", so only rows whose BRAND_PID is -1 become
            // top-level items, placed at the caller's level.
            BindingDropDownList(bindingDataSource, "-1", items, disabledValue, level, true, bShow, ref RemoveState, EnabledSelect, _Business_Trade);
        }


        /// <summary>
        /// 下拉框绑定所有BRAND数据
        /// </summary>
        /// <param name="items"></param>
        /// <param name="disabledValue"></param>
        public void BindingDropDownList(List<ListItemEx> items, string disabledValue, bool status, bool bShow, DataTable bindingDataSource, bool EnabledSelect = false)
        {
            // When the table is loaded here with no owner or province, the query adds
            // PROVINCE_CODE IS NULL, so only brands without a province code are listed. The walk
            // starts at level 0 with no industry filter.
            bool RemoveState = false;
            if (bindingDataSource == null)
            {
                bindingDataSource = GetBindingDataSource(string.Empty, string.Empty, status, null, null, null);
            }


            BindingDropDownList(bindingDataSource, "-1", items, disabledValue, 0, true, bShow, ref RemoveState, EnabledSelect, "");
        }

        /// <summary>
        /// 绑定
        /// </summary>
        /// <param name="_DataTable"></param>
        /// <param name="pid"></param>
        /// <param name="items"></param>
        /// <param name="entid"></param>
        /// <param name="level"></param>
        private void BindingDropDownList(DataTable _DataTable, string pid, List<ListItemEx> items, string disabledValue, int level, bool disabled, bool bShow, ref bool RemoveState, bool EnabledSelect, string _Business_Trade = "")
        {
            // The walk is depth-first: each child of pid is added before its own children, so
            // items come out in preorder and Level holds the depth. pid and _Business_Trade are
            // spliced into the Select expression as written, so pid must be a numeric literal and
            // _Business_Trade a comma list such as "3,5". The industry filter applies at every
            // depth.
            foreach (DataRow dataRow in _DataTable.Select("BRAND_PID = " + pid + (string.IsNullOrWhiteSpace(_Business_Trade) ? "" : " AND BRAND_INDUSTRY IN (" + _Business_Trade + ")")))
            {
                bool _disabled = disabled;
                RemoveState = false;

                ListItemEx item = new ListItemEx();
                item.Value = dataRow["BRAND_ID"].ToString();
                item.Text = dataRow["BRAND_NAME"].ToString();
                item.Level = level;

                // The row matching disabledValue is added disabled, and none of its descendants
                // are visited.
                if (dataRow["BRAND_ID"].ToString() == disabledValue)
                {
                    item.Enabled = false;
                    items.Add(item);
                }
                else
                {
                    // BRAND_STATE is compared as text, so only "1" enables an item. The bShow
                    // branch below overrides this.
                    if (dataRow["BRAND_STATE"].ToString() == "1")
                    {
                        item.Enabled = true;
                    }
                    else
                    {
                        item.Enabled = false;
                    }
                    // EnabledSelect is tested first at every depth, so once set, the whole subtree
                    // is listed with state-based enabling even though bShow false is passed down.
                    if (EnabledSelect)
                    {
                        items.Add(item);
                        this.BindingDropDownList(_DataTable, dataRow["BRAND_ID"].ToString(), items, disabledValue, level + 1, _disabled, false, ref RemoveState, EnabledSelect,_Business_Trade);
                    }
                    else if (!bShow)
                    {
                        // With bShow false, recursion happens only from level 0, so a walk started
                        // at 0 lists at most levels 0 and 1.
                        items.Add(item);
                        if (level < 1)
                        {
                            this.BindingDropDownList(_DataTable, dataRow["BRAND_ID"].ToString(), items, disabledValue, level + 1, _disabled, false, ref RemoveState, EnabledSelect, _Business_Trade);
                        }
                    }
                    else
                    {
                        // State is ignored here: only depth 2 is selectable. For example, starting
                        // at 0, a root and its child are added disabled, while a grandchild is
                        // enabled even when its BRAND_STATE is 0.
                        if (level == 2)
                        {
                            item.Enabled = true;
                        }
                        else
                        {
                            item.Enabled = false;
                        }
                        items.Add(item);
                        // Passes bShow true on, so this mode reaches every depth.
                        this.BindingDropDownList(_DataTable, dataRow["BRAND_ID"].ToString(), items, disabledValue, level + 1, _disabled, true, ref RemoveState, EnabledSelect,_Business_Trade);
                    }
                }
            }
        }

        /// <summary>
        /// 绑定品牌信息到树型列表
        /// </summary>
        /// <param name="pid">商品类别编号</param>
        /// <param name="nodes">节点集合</param>
        /// <param name="obscureName">查询关键字</param>
        /// <param name="withChildNodes">绑定子节点</param>
        /// <param name="ID_Encrypt">模块ID加密</param>
        /// <param name="_BindingDataSource">绑定的数据集</param>
        public void BindingTreeView(string pid, System.Web.UI.WebControls.TreeNodeCollection nodes, string obscureName, bool withChildNodes, string ID_Encrypt, string NodeUrl = "", string NodeUrlParam = "", Boolean ShowCheckBoxes = false, bool IsValid = false)
        {
            // Forwards with a null table, so the data is loaded inside, limited to rows with a
            // null PROVINCE_CODE.
            BindingTreeView(pid, nodes, obscureName, withChildNodes, ID_Encrypt, NodeUrl, NodeUrlParam, ShowCheckBoxes, IsValid, null);
        }

        public void BindingTreeView(string pid, System.Web.UI.WebControls.TreeNodeCollection nodes, string obscureName, bool withChildNodes, string ID_Encrypt, string NodeUrl, string NodeUrlParam, Boolean ShowCheckBoxes, bool IsValid, System.Data.DataTable bindingDataSource)
        {
            BindingTreeView(pid, nodes, obscureName, withChildNodes, ID_Encrypt, NodeUrl, NodeUrlParam, ShowCheckBoxes, IsValid, bindingDataSource, null, null, "");
        }

        /// <summary>
        /// 绑定品牌信息到树型列表
        /// </summary>
        /// <param name="pid">商品类别编号</param>
        /// <param name="nodes">节点集合</param>
        /// <param name="obscureName">查询关键字</param>
        /// <param name="withChildNodes">绑定子节点</param>
        /// <param name="ID_Encrypt">模块ID加密</param>
        /// <param name="_BindingDataSource">绑定的数据集</param>
        public void BindingTreeView(string pid, System.Web.UI.WebControls.TreeNodeCollection nodes, string obscureName, bool withChildNodes, string ID_Encrypt, string NodeUrl, string NodeUrlParam, Boolean ShowCheckBoxes, bool IsValid,System.Data.DataTable bindingDataSource, int? _Owner_ID, int? _Province_code,string _Business_Trade)
        {
            // Forwards with no category filter.
            BindingTreeView(pid, nodes, obscureName, withChildNodes, ID_Encrypt, NodeUrl, NodeUrlParam, ShowCheckBoxes, IsValid, bindingDataSource, _Owner_ID, _Province_code, _Business_Trade, null);
        }

        /// <summary>
        /// 绑定品牌信息到树型列表
        /// </summary>
        /// <param name="pid">商品类别编号</param>
        /// <param name="nodes">节点集合</param>
        /// <param name="obscureName">查询关键字</param>
        /// <param name="withChildNodes">绑定子节点</param>
        /// <param name="ID_Encrypt">模块ID加密</param>
        /// <param name="_BindingDataSource">绑定的数据集</param>
        public void BindingTreeView(string pid, System.Web.UI.WebControls.TreeNodeCollection nodes, string obscureName, bool withChildNodes, string ID_Encrypt, string NodeUrl, string NodeUrlParam, Boolean ShowCheckBoxes, bool IsValid, System.Data.DataTable bindingDataSource, int? _Owner_ID, int? _Province_code, string _Business_Trade, int? brandCategory = null)
        {
            // Builds one TreeNode per child of pid. Recursion reuses the same table, so only the
            // outermost call may query. A supplied table bypasses the IsValid, owner, province and
            // category filtering.
            if (bindingDataSource == null)
            {
                bindingDataSource = GetBindingDataSource("", "", IsValid, _Owner_ID, _Province_code, brandCategory);
            }

            foreach (System.Data.DataRow dataRow in bindingDataSource.Select("BRAND_PID = " + pid + (string.IsNullOrWhiteSpace(_Business_Trade) ? "" : " AND BRAND_INDUSTRY IN (" + _Business_Trade + ")")))
            {
                System.Web.UI.WebControls.TreeNode node = new System.Web.UI.WebControls.TreeNode();
                // Shown text is the name, plus an icon when BRAND_INTRO is non-blank, plus a red
                // marker when BRAND_STATE is "0".
                node.Text = dataRow["BRAND_NAME"].ToString() + (!string.IsNullOrWhiteSpace(dataRow["BRAND_INTRO"].ToString()) ? " <img src=\"/UploadImageDir/PictureManage/Brand.png\"></img>" : "") + (dataRow["BRAND_STATE"].ToString() == "0" ? "[<a style=\"color:Red\">无效</a>]" : "");
                if (NodeUrl != "")
                {
                    // The ID, BRAND_INDUSTRY and OWNERUNIT_ID values are each passed through
                    // ToEncrypt. NodeUrlParam is appended verbatim, so it must begin with "&".
                    // Module_ID and ID_Encrypt then go to AddRequestToUrl.
                    node.NavigateUrl = SuperMap.RealEstate.Web.Utility.UriHelper.AddRequestToUrl(NodeUrl + "?ID=" + dataRow["BRAND_ID"].ToEncrypt() + "&AUTOSTATISTICS_FID=" + dataRow["BRAND_INDUSTRY"].ToEncrypt() + "&OWNERUNIT_ID=" + dataRow["OWNERUNIT_ID"].ToEncrypt() + NodeUrlParam, "Module_ID", ID_Encrypt);
                }
                else
                {
                    node.NavigateUrl = "javascript:void(0)";
                }
                node.ToolTip = "BRAND";

                node.Value = dataRow["BRAND_ID"].ToString();
                node.ImageToolTip = "BRAND";
                node.Expanded = false;
                nodes.Add(node);
                // A search keyword forces recursion even when withChildNodes is false, because the
                // matching below needs the full subtree.
                if (!string.IsNullOrEmpty(obscureName) | withChildNodes)
                {
                    this.BindingTreeView(dataRow["BRAND_ID"].ToString(), node.ChildNodes, obscureName, withChildNodes, ID_Encrypt, NodeUrl, NodeUrlParam, ShowCheckBoxes, IsValid, bindingDataSource, _Owner_ID, _Province_code, _Business_Trade);
                }

                // Children are built before this check, so pruning runs bottom-up. A leaf whose
                // text lacks the keyword (case-insensitive) is removed. A parent left with no
                // children is then tested as a leaf itself, while one with surviving children
                // stays and is expanded even if its own name does not match.
                if (!string.IsNullOrEmpty(obscureName))
                {
                    if (node.ChildNodes.Count == 0)
                    {
                        if (node.Text.IndexOf(obscureName, StringComparison.CurrentCultureIgnoreCase) < 0)
                        {
                            nodes.Remove(node);
                        }
                    }
                    else
                    {
                        node.Expanded = true;
                    }
                }
            }
        }

        /// <summary>
        /// 获取商品类别数据资源
        /// </summary>
        /// <param name="pid"></param>
        /// <param name="obscureName"></param>
        /// <param name="JudgeValid"></param>
        /// <param name="OwnerUnitID"></param>
        /// <returns></returns>
        public System.Data.DataTable GetBindingDataSource(string pid)
        {
            // With no owner or province given, the result holds only rows where PROVINCE_CODE is
            // null.
            return GetBindingDataSource(pid, string.Empty, false, null, null);
        }

        /// <summary>
        /// 获取商品类别数据资源
        /// </summary>
        /// <param name="pid"></param>
        /// <param name="obscureName"></param>
        /// <param name="JudgeValid"></param>
        /// <param name="OwnerUnitID"></param>
        /// <returns></returns>
        public System.Data.DataTable GetBindingDataSource(string pid, string obscureName, bool JudgeValid, int? _Owner_ID, int? _Province_code)
        {
            return GetBindingDataSource(pid, obscureName, JudgeValid, _Owner_ID, _Province_code, null);
        }

        /// <summary>
        /// 获取商品类别数据资源
        /// </summary>
        /// <param name="pid"></param>
        /// <param name="obscureName"></param>
        /// <param name="JudgeValid"></param>
        /// <param name="OwnerUnitID"></param>
        /// <returns></returns>
        public System.Data.DataTable GetBindingDataSource(string pid, string obscureName, bool JudgeValid = false, int? _Owner_ID = null, int? _Province_code = null, int? brandCategory = null)
        {
            // Assembles the WHERE clause in a fixed order: parent, name, owner and province,
            // state, category. Only pid is a bound parameter (:PID); the name is inlined with
            // quotes doubled. Example: empty pid and name, owner 5, province 12, JudgeValid true
            // gives " 1 = 1  AND OWNERUNIT_ID = 5 AND PROVINCE_CODE = 12 AND BRAND_STATE = 1".
            // Rows are ordered by parent, then BRAND_INDEX.
            Dictionary<string, object> parameters = null;
            string WhereSQL = " 1 = 1 ";
            if (!string.IsNullOrEmpty(pid))
            {
                WhereSQL = " BRAND_PID = :PID";
                parameters = new Dictionary<string, object>();
                parameters.Add("PID", pid);
            }
            string NameSQL = string.IsNullOrEmpty(obscureName) ? "" : " AND BRAND_NAME like '%" + obscureName.Replace("'", "''") + "%'";
            string OwnerSQL = _Owner_ID == null ? "" : " AND OWNERUNIT_ID = " + _Owner_ID;
            OwnerSQL += _Province_code == null ? "" : " AND PROVINCE_CODE = " + _Province_code;
            // When neither owner nor province is given, only brands with a null PROVINCE_CODE are
            // returned.
            if (string.IsNullOrWhiteSpace(OwnerSQL))
            {
                OwnerSQL = " AND PROVINCE_CODE IS NULL";
            }
            if (JudgeValid)
            {
                OwnerSQL += " AND BRAND_STATE = 1";
            }

            // NVL makes a null BRAND_CATEGORY compare as 1000, so brandCategory 1000 also matches
            // rows with no category.
            string CategorySQL = brandCategory == null ? "" : " AND NVL(BRAND_CATEGORY,1000)=" + brandCategory;

            string sqlString = string.Format("SELECT * FROM T_BRAND A WHERE {0}{1}{2}{3} ORDER BY BRAND_PID,BRAND_INDEX", WhereSQL, NameSQL, OwnerSQL, CategorySQL);

            return ExecuteDataTable(sqlString, parameters);
        }


        /// <summary>
        /// 获取商品类别数据资源
        /// </summary>
        /// <param name="pid"></param>
        /// <param name="obscureName"></param>
        /// <param name="JudgeValid"></param>
        /// <param name="OwnerUnitID"></param>
        /// <returns></returns>
        public System.Data.DataTable GetBindingDataSource(System.Data.DataTable _SourceDataTable, string pid, string obscureName, bool JudgeValid = false)
        {
            // Filters an already loaded table in memory instead of querying. Copy plus Rows.Clear
            // gives an empty table with the same columns, and matching rows are imported into it,
            // leaving the source table unchanged. pid is inserted unquoted.
            System.Data.DataTable _DataTable = _SourceDataTable.Copy();
            _DataTable.Rows.Clear();

            string WhereSQL = string.Empty;
            WhereSQL += string.IsNullOrEmpty(pid) ? "1=1" : "BRAND_PID = " + pid;
            WhereSQL += string.IsNullOrEmpty(obscureName) ? "" : " AND BRAND_NAME like '%" + obscureName.Replace("'", "''") + "%'";

            WhereSQL +=  JudgeValid? " AND BRAND_STATE = 1" : "";

            foreach (DataRow dataRow in _SourceDataTable.Select(WhereSQL))
            {
                _DataTable.ImportRow(dataRow);
            }
            return _DataTable;
        }

        /// <summary>
        /// Returns two "&amp;nbsp;" per level, HTML-decoded into non-breaking space characters. For
        /// example, level 2 gives four of them and level 0 gives "". Decoding goes through
        /// HttpContext.Current, so a request context is needed when level &gt; 0.
        /// </summary>
        private string getlevelText(int level)
        {
            string returnStr = "";
            for (int i = 0; i < level; i++)
            {
                returnStr += "&nbsp;&nbsp;";
            }
            if (string.IsNullOrEmpty(returnStr))
            {
                return "";
            }
            else
            {
                return System.Web.HttpContext.Current.Server.HtmlDecode(returnStr);
            }
        }

        /// <summary>
        /// Before the base update, writes this brand's name, with null taken as empty and quotes
        /// doubled, into every COOP_MERCHANT.T_COMMODITY row carrying this BRAND_ID, so commodity
        /// rows keep the current name.
        /// </summary>
        public override bool Update()
        {
            //保存到商品数据库
            this.ExecuteNonQuery("UPDATE COOP_MERCHANT.T_COMMODITY A SET A.BRAND_NAME = '" + (this.BRAND_NAME ?? "").Replace("'", "''") + "' WHERE BRAND_ID = " + this.BRAND_ID);
            return base.Update();
        }

        /// <summary>
        /// Appends the ids of all descendants of Pid, not Pid itself, to RetString comma-separated
        /// in depth-first order. For example, Pid 1 with children 2 and 3, where 2 has child 4,
        /// turns "" into "2,4,3". The full T_BRAND table is loaded once and passed down the
        /// recursion.
        /// </summary>
        public void GetSubType(ref string RetString, string Pid, string obscureName, bool isValid, string M_USER_ID, System.Data.DataTable _SearchDataTable = null)
        {
            if (_SearchDataTable == null)
            {
                _SearchDataTable = this.GetCommodityTypeDataSource();
            }
            string WhereSQL = string.Empty;
            // The name filter applies at every depth, so a child whose name does not match is
            // neither added nor descended into.
            WhereSQL = "BRAND_PID = " + Pid + (obscureName == "" ? "" : " AND BRAND_NAME LIKE '%" + obscureName.Replace("'", "''") + "%'");


            System.Data.DataRow[] rows = _SearchDataTable.Select(WhereSQL);
            if (rows.Length == 0)
                return;
            else
            {
                foreach (System.Data.DataRow _r in rows)
                {
                    RetString = RetString + (RetString == "" ? _r["BRAND_ID"].ToString() : "," + _r["BRAND_ID"].ToString());
                    this.GetSubType(ref RetString, _r["BRAND_ID"].ToString(), obscureName, isValid, M_USER_ID, _SearchDataTable);
                }
            }
        }

        /// <summary>
        /// 获取商品类别信息
        /// </summary>
        /// <returns></returns>
        private System.Data.DataTable GetCommodityTypeDataSource()
        {
            // Loads all brands with no owner, province or state filter.
            string sqlString = "SELECT * FROM T_BRAND order by BRAND_PID,BRAND_INDEX,BRAND_NAME";
            return ExecuteDataTable(sqlString);
        }

        public override void Delete()
        {
            // Throws while any brand has this one as parent or any COMMODITY references it. The
            // commodity count runs on the same Transaction, and the row is deleted only after both
            // checks pass.
            if (this.GetCount("WHERE BRAND_PID = " + this.BRAND_ID) > 0)
            {
                throw new Exception("已关联子类别，无法进行删除！");
            }

            if (new COMMODITY(this.Transaction).GetCount("WHERE BRAND_ID = " + this.BRAND_ID) > 0)
            {
                throw new Exception("已关联商品信息，无法进行删除！");
            }


            base.Delete();
        }

        /// <summary>
        /// Applies the same two checks by key value before deleting.
        /// </summary>
        public override void Delete(ValueType keyValue)
        {
            if (this.GetCount("WHERE BRAND_PID = " + keyValue) > 0)
            {
                throw new Exception("已关联子类别，无法进行删除！");
            }
            if (new COMMODITY(this.Transaction).GetCount("WHERE BRAND_ID = " + keyValue) > 0)
            {
                throw new Exception("已关联商品信息，无法进行删除！");
            }
            base.Delete(keyValue);
        }
    }
}
