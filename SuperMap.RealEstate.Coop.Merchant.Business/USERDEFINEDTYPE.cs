/*
 * Loads user-defined commodity type rows, which form a tree through USERDEFINEDTYPE_PID, and turns
 * them into web drop-down items and TreeView nodes. Each public binding overload fills in defaults
 * and forwards to a fuller one. The fullest overload takes its main DataTable from one of the SQL
 * builders (GetBindingDataSource, GetBindingDataSourceNew, GetBindingDataSourceWarehouse) unless
 * the caller supplied one, then walks it recursively from a parent id. The drop-down walk also
 * loads a second, leaf-oriented table from GetChildBindingDataSource and falls back to it wherever
 * the main table has no children. Other members collect descendant ids, copy a renamed type onto
 * commodity rows, and refuse deletes while children or commodities still reference the type.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Business
{
    using Coop.Merchant.Interface;
    using Coop.Merchant.Model;
    using SuperMap.RealEstate;
    using SuperMap.RealEstate.CoreFrameWork;
    using SuperMap.RealEstate.Coop.Merchant.References;
    using SuperMap.RealEstate.ServiceModel;
    using SuperMap.RealEstate.Web.UI.WebControls;
    using SuperMap.RealEstate.Web.Utility;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Web;
    using System.Web.UI.WebControls;

    /// <summary>
    /// Relies on the base entity for FillDataTable, ExecuteDataTable, ExecuteNonQuery, GetCount,
    /// Update and Delete. Most queries here are assembled as SQL text and run through those base
    /// members.
    /// </summary>
    public class USERDEFINEDTYPE : SuperMap.RealEstate.Coop.Merchant.References.USERDEFINEDTYPE
    {
        /// <summary>
        /// Each constructor passes its arguments to the matching base constructor and adds nothing
        /// of its own.
        /// </summary>
        public USERDEFINEDTYPE()
        {
        }

        public USERDEFINEDTYPE(IBusinessModel outer) : base(outer)
        {
        }

        public USERDEFINEDTYPE(DataRow dataRow) : base(dataRow)
        {
        }

        public USERDEFINEDTYPE(Transaction transaction) : base(transaction)
        {
        }

        public USERDEFINEDTYPE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer)
        {
        }

        public USERDEFINEDTYPE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// Runs the base FillDataTable with the caller's WHERE text and parameters. It wraps each
        /// returned row in a new instance whose outer model is this object, keeping the row order.
        /// A query with no rows gives an empty list, not null.
        /// </summary>
        public List<USERDEFINEDTYPE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<USERDEFINEDTYPE> list = new List<USERDEFINEDTYPE>();
            foreach (DataRow row in base.FillDataTable(whereSQLString, Parameters, 0, 0).Rows)
            {
                using (USERDEFINEDTYPE _USERDEFINEDTYPE = new USERDEFINEDTYPE(row, this))
                {
                    list.Add(_USERDEFINEDTYPE);
                }
            }
            return list;
        }

        /// <summary>
        /// Passes bShow as true and no table, so the full overload loads its own data and only
        /// third-level items end up enabled.
        /// </summary>
        public void BindingDropDownList(List<SuperMap.RealEstate.Web.UI.WebControls.ListItemEx> items, string disabledValue, bool status, int USER_ID)
        {
            this.BindingDropDownList(items, disabledValue, status, USER_ID, true, null, "");
        }

        /// <summary>
        /// Same as the shortest form, but uses the caller's table as the main source. The child
        /// table is still queried.
        /// </summary>
        public void BindingDropDownList(List<SuperMap.RealEstate.Web.UI.WebControls.ListItemEx> items, string disabledValue, bool status, int USER_ID, DataTable bindingDataSource)
        {
            this.BindingDropDownList(items, disabledValue, status, USER_ID, true, bindingDataSource, "");
        }

        /// <summary>
        /// Fixes status to false. With bShow left false, the walk lists only the top two levels.
        /// </summary>
        public void BindingDropDownList(List<SuperMap.RealEstate.Web.UI.WebControls.ListItemEx> items, string disabledValue, int USER_ID, bool bShow = false)
        {
            this.BindingDropDownList(items, disabledValue, false, USER_ID, bShow, null, "");
        }

        /// <summary>
        /// Same as the previous form, but restricts both queries to the given GOODSTYPE list, which
        /// is inserted verbatim into an SQL IN clause.
        /// </summary>
        public void BindingDropDownList(List<SuperMap.RealEstate.Web.UI.WebControls.ListItemEx> items, string disabledValue, int USER_ID, bool bShow, string GOODSTYPE)
        {
            this.BindingDropDownList(items, disabledValue, false, USER_ID, bShow, null, GOODSTYPE);
        }

        public void BindingDropDownList(List<SuperMap.RealEstate.Web.UI.WebControls.ListItemEx> items, string disabledValue, bool status, int USER_ID, bool bShow, DataTable bindingDataSource, string GOODSTYPE)
        {
            this.BindingDropDownList(items, disabledValue, status, USER_ID, bShow, bindingDataSource, GOODSTYPE, "");
        }

        /// <summary>
        /// Forwards with OWNERUNIT_ID 0 and EnabledSelect false.
        /// </summary>
        public void BindingDropDownList(List<SuperMap.RealEstate.Web.UI.WebControls.ListItemEx> items, string disabledValue, bool status, int USER_ID, bool bShow, DataTable bindingDataSource, string GOODSTYPE, string Serverpartshop_IDS)
        {
            this.BindingDropDownList(items, disabledValue, status, USER_ID, bShow, bindingDataSource, GOODSTYPE, Serverpartshop_IDS, 0, false);
        }

        /// <summary>
        /// Loads the main table only when none was given, and always loads the child table with the
        /// same filters. The walk starts at parent id "-1" with level 0 and disabled set to true. A
        /// table loaded here is not re-sorted, so siblings keep the query's USERDEFINEDTYPE_INDEX
        /// order.
        /// </summary>
        public void BindingDropDownList(List<SuperMap.RealEstate.Web.UI.WebControls.ListItemEx> items, string disabledValue, bool status, int USER_ID, bool bShow, DataTable bindingDataSource, string GOODSTYPE, string Serverpartshop_IDS, int OWNERUNIT_ID, bool EnabledSelect = false)
        {
            if (bindingDataSource == null)
            {
                bindingDataSource = this.GetBindingDataSource(string.Empty, string.Empty, status, USER_ID, false, GOODSTYPE, Serverpartshop_IDS, "", 0, OWNERUNIT_ID);
            }
            DataTable childBindingDataSource = this.GetChildBindingDataSource(string.Empty, string.Empty, status, USER_ID, false, GOODSTYPE, Serverpartshop_IDS, "", 0, OWNERUNIT_ID);
            this.BindingDropDownList(bindingDataSource, "-1", items, disabledValue, 0, true, bShow, EnabledSelect, childBindingDataSource);
        }

        /// <summary>
        /// Fixes status to false and always passes EnabledSelect as false, but forwards merchant
        /// and staff scoping to both queries.
        /// </summary>
        public void BindingDropDownList(List<SuperMap.RealEstate.Web.UI.WebControls.ListItemEx> items, string disabledValue, int USER_ID, bool bShow, DataTable bindingDataSource, string GOODSTYPE, string Serverpartshop_IDS, string Merchants_IDS = "", int STAFF_ID = 0)
        {
            if (bindingDataSource == null)
            {
                bindingDataSource = this.GetBindingDataSource(string.Empty, string.Empty, false, USER_ID, false, GOODSTYPE, Serverpartshop_IDS, Merchants_IDS, STAFF_ID);
                DataView defaultView = bindingDataSource.DefaultView;
                // Sorts by parent id, then index, so Select calls in the walk return siblings in
                // index order.
                defaultView.Sort = "USERDEFINEDTYPE_PID,USERDEFINEDTYPE_INDEX";
                bindingDataSource = defaultView.ToTable();
            }
            DataTable childBindingDataSource = this.GetChildBindingDataSource(string.Empty, string.Empty, false, USER_ID, false, GOODSTYPE, Serverpartshop_IDS, Merchants_IDS, STAFF_ID, 0);
            this.BindingDropDownList(bindingDataSource, "-1", items, disabledValue, 0, true, bShow, false, childBindingDataSource);
        }

        /// <summary>
        /// The child query here passes STAFF_ID and OWNERUNIT_ID as 0, while the main query's ninth
        /// and tenth arguments take their defaults.
        /// </summary>
        public void BindingDropDownList(List<SuperMap.RealEstate.Web.UI.WebControls.ListItemEx> items, string disabledValue, bool status, int USER_ID, bool bShow, DataTable bindingDataSource, string GOODSTYPE, string Serverpartshop_IDS = "", bool EnabledSelect = false, string Merchants_IDS = "")
        {
            if (bindingDataSource == null)
            {
                bindingDataSource = this.GetBindingDataSource(string.Empty, string.Empty, status, USER_ID, false, GOODSTYPE, Serverpartshop_IDS, Merchants_IDS);
            }
            DataTable childBindingDataSource = this.GetChildBindingDataSource(string.Empty, string.Empty, status, USER_ID, false, GOODSTYPE, Serverpartshop_IDS, Merchants_IDS, 0, 0);
            this.BindingDropDownList(bindingDataSource, "-1", items, disabledValue, 0, true, bShow, EnabledSelect, childBindingDataSource);
        }

        /// <summary>
        /// Recursive walk that appends one ListItemEx per type, depth-first, each followed by its
        /// own subtree, with Level set to the depth (root = 0). Which subtrees are walked and which
        /// items are enabled depend on EnabledSelect, bShow and level. Rows come from _DataTable
        /// first; only when a pid has no rows there are its children read from ChildDataTable. Each
        /// recursive call then returns to _DataTable.
        /// </summary>
        private void BindingDropDownList(DataTable _DataTable, string pid, List<SuperMap.RealEstate.Web.UI.WebControls.ListItemEx> items, string disabledValue, int level, bool disabled, bool bShow = false, bool EnabledSelect = false, DataTable ChildDataTable = null)
        {
            // DataTable.Select compares the parent id numerically, so pid must be numeric text
            // such as "-1".
            foreach (DataRow row in _DataTable.Select("USERDEFINEDTYPE_PID = " + pid))
            {
                SuperMap.RealEstate.Web.UI.WebControls.ListItemEx item = new SuperMap.RealEstate.Web.UI.WebControls.ListItemEx {
                    Value = row["USERDEFINEDTYPE_ID"].ToString(),
                    Text = row["USERDEFINEDTYPE_NAME"].ToString(),
                    Level = level
                };
                // A state of "1" enables the item. Any other state disables it only when disabled
                // is true; otherwise Enabled is left as ListItemEx sets it.
                if (row["USERDEFINEDTYPE_STATE"].ToString() == "1")
                {
                    item.Enabled = true;
                }
                else if (disabled)
                {
                    item.Enabled = false;
                }
                // A row matching disabledValue is never added, and its subtree is never walked.
                // Passing "12", for example, drops type 12 and everything below it from the list.
                if (row["USERDEFINEDTYPE_ID"].ToString() == disabledValue)
                {
                    item.Enabled = false;
                }
                else if (EnabledSelect)
                {
                    // With EnabledSelect, every depth is listed. bShow is passed down as false,
                    // but it has no effect because this branch is checked first.
                    items.Add(item);
                    this.BindingDropDownList(_DataTable, row["USERDEFINEDTYPE_ID"].ToString(), items, disabledValue, level + 1, disabled, false, EnabledSelect, ChildDataTable);
                }
                else if (!bShow)
                {
                    // Without bShow, only levels 0 and 1 are listed: a root recurses once, and its
                    // level-1 children stop there.
                    items.Add(item);
                    if (level < 1)
                    {
                        this.BindingDropDownList(_DataTable, row["USERDEFINEDTYPE_ID"].ToString(), items, disabledValue, level + 1, disabled, false, EnabledSelect, ChildDataTable);
                    }
                }
                else
                {
                    // With bShow, enabling depends only on depth and overrides the state rules
                    // above. Only level 2, the third tier, is selectable, while levels 0, 1 and 3
                    // and deeper appear disabled.
                    if (level == 2)
                    {
                        item.Enabled = true;
                    }
                    else
                    {
                        item.Enabled = false;
                    }
                    items.Add(item);
                    // bShow is passed down as true so the depth rule applies all the way to the
                    // leaves.
                    this.BindingDropDownList(_DataTable, row["USERDEFINEDTYPE_ID"].ToString(), items, disabledValue, level + 1, disabled, true, EnabledSelect, ChildDataTable);
                }
            }
            // The fallback runs only when the main table has nothing under pid. With a shop
            // filter, the main query keeps types that have a linked child type, while the child
            // query keeps the linked types themselves, so leaves can come from here.
            if (_DataTable.Select("USERDEFINEDTYPE_PID = " + pid).Length < 1)
            {
                // ChildDataTable must not be null once this point is reached. Every public
                // overload supplies one.
                foreach (DataRow row in ChildDataTable.Select("USERDEFINEDTYPE_PID = " + pid))
                {
                    SuperMap.RealEstate.Web.UI.WebControls.ListItemEx item = new SuperMap.RealEstate.Web.UI.WebControls.ListItemEx {
                        Value = row["USERDEFINEDTYPE_ID"].ToString(),
                        Text = row["USERDEFINEDTYPE_NAME"].ToString(),
                        Level = level
                    };
                    // Unlike the main loop, any state other than "1" disables the item here,
                    // whatever disabled says.
                    if (row["USERDEFINEDTYPE_STATE"].ToString() == "1")
                    {
                        item.Enabled = true;
                    }
                    else
                    {
                        item.Enabled = false;
                    }
                    // Here a disabledValue match only disables the item. The branches below still
                    // add it and walk its children.
                    if (row["USERDEFINEDTYPE_ID"].ToString() == disabledValue)
                    {
                        item.Enabled = false;
                    }
                    if (EnabledSelect)
                    {
                        items.Add(item);
                        // Recursion returns to the main table with the child's id, so deeper
                        // levels again try _DataTable first.
                        this.BindingDropDownList(_DataTable, row["USERDEFINEDTYPE_ID"].ToString(), items, disabledValue, level + 1, disabled, false, EnabledSelect, ChildDataTable);
                    }
                    else if (!bShow)
                    {
                        items.Add(item);
                        if (level < 1)
                        {
                            this.BindingDropDownList(_DataTable, row["USERDEFINEDTYPE_ID"].ToString(), items, disabledValue, level + 1, disabled, false, EnabledSelect, ChildDataTable);
                        }
                    }
                    else
                    {
                        if (level == 2)
                        {
                            item.Enabled = true;
                        }
                        else
                        {
                            item.Enabled = false;
                        }
                        items.Add(item);
                        this.BindingDropDownList(_DataTable, row["USERDEFINEDTYPE_ID"].ToString(), items, disabledValue, level + 1, disabled, true, EnabledSelect, ChildDataTable);
                    }
                }
            }
        }

        /// <summary>
        /// The tree overloads differ only in how many trailing arguments they take. The rest
        /// default to empty strings, zero ids, false flags and a null table, and each call ends in
        /// the overload that takes _OWNERUNIT_ID.
        /// </summary>
        public void BindingTreeView(string pid, TreeNodeCollection nodes, string obscureName, bool withChildNodes, string ID_Encrypt, string NodeUrl = "", string NodeUrlParam = "", int USER_ID = 0, bool ShowCheckBoxes = false, bool IsValid = false)
        {
            this.BindingTreeView(pid, nodes, obscureName, withChildNodes, ID_Encrypt, NodeUrl, NodeUrlParam, USER_ID, ShowCheckBoxes, IsValid, null, false, "", "", "", 0);
        }

        public void BindingTreeView(string pid, TreeNodeCollection nodes, string obscureName, bool withChildNodes, string ID_Encrypt, string NodeUrl = "", string NodeUrlParam = "", int USER_ID = 0, bool ShowCheckBoxes = false, bool IsValid = false, DataTable bindingDataSource = null)
        {
            this.BindingTreeView(pid, nodes, obscureName, withChildNodes, ID_Encrypt, NodeUrl, NodeUrlParam, USER_ID, ShowCheckBoxes, IsValid, bindingDataSource, false, "", "", "", 0);
        }

        public void BindingTreeView(string pid, TreeNodeCollection nodes, string obscureName, bool withChildNodes, string ID_Encrypt, string NodeUrl = "", string NodeUrlParam = "", int USER_ID = 0, bool ShowCheckBoxes = false, bool IsValid = false, DataTable bindingDataSource = null, bool IsShieldType = false)
        {
            this.BindingTreeView(pid, nodes, obscureName, withChildNodes, ID_Encrypt, NodeUrl, NodeUrlParam, USER_ID, ShowCheckBoxes, IsValid, bindingDataSource, IsShieldType, "", "", "", 0);
        }

        public void BindingTreeView(string pid, TreeNodeCollection nodes, string obscureName, bool withChildNodes, string ID_Encrypt, string NodeUrl = "", string NodeUrlParam = "", int USER_ID = 0, bool ShowCheckBoxes = false, bool IsValid = false, DataTable bindingDataSource = null, bool IsShieldType = false, string GOODSTYPE = "")
        {
            this.BindingTreeView(pid, nodes, obscureName, withChildNodes, ID_Encrypt, NodeUrl, NodeUrlParam, USER_ID, ShowCheckBoxes, IsValid, bindingDataSource, IsShieldType, GOODSTYPE, "", "", 0);
        }

        public void BindingTreeView(string pid, TreeNodeCollection nodes, string obscureName, bool withChildNodes, string ID_Encrypt, string NodeUrl = "", string NodeUrlParam = "", int USER_ID = 0, bool ShowCheckBoxes = false, bool IsValid = false, DataTable bindingDataSource = null, bool IsShieldType = false, string GOODSTYPE = "", string Serverpartshop_IDS = "")
        {
            this.BindingTreeView(pid, nodes, obscureName, withChildNodes, ID_Encrypt, NodeUrl, NodeUrlParam, USER_ID, ShowCheckBoxes, IsValid, bindingDataSource, IsShieldType, GOODSTYPE, Serverpartshop_IDS, "", 0);
        }

        public void BindingTreeView(string pid, TreeNodeCollection nodes, string obscureName, bool withChildNodes, string ID_Encrypt, string NodeUrl = "", string NodeUrlParam = "", int USER_ID = 0, bool ShowCheckBoxes = false, bool IsValid = false, DataTable bindingDataSource = null, bool IsShieldType = false, string GOODSTYPE = "", string Serverpartshop_IDS = "", string Merchants_IDS = "")
        {
            // IsShieldType is passed as false here, not forwarded.
            this.BindingTreeView(pid, nodes, obscureName, withChildNodes, ID_Encrypt, NodeUrl, NodeUrlParam, USER_ID, ShowCheckBoxes, IsValid, bindingDataSource, false, GOODSTYPE, Serverpartshop_IDS, Merchants_IDS, 0);
        }

        public void BindingTreeView(string pid, TreeNodeCollection nodes, string obscureName, bool withChildNodes, string ID_Encrypt, string NodeUrl = "", string NodeUrlParam = "", int USER_ID = 0, bool ShowCheckBoxes = false, bool IsValid = false, DataTable bindingDataSource = null, bool IsShieldType = false, string GOODSTYPE = "", string Serverpartshop_IDS = "", string Merchants_IDS = "", int STAFF_ID = 0)
        {
            this.BindingTreeView(pid, nodes, obscureName, withChildNodes, ID_Encrypt, NodeUrl, NodeUrlParam, USER_ID, ShowCheckBoxes, IsValid, bindingDataSource, IsShieldType, GOODSTYPE, Serverpartshop_IDS, Merchants_IDS, STAFF_ID, 0);
        }

        /// <summary>
        /// Adds one TreeNode per row under pid to nodes. It recurses into each node's ChildNodes
        /// when asked, and prunes the result when obscureName is given. When the table is loaded
        /// here, the same table is passed to every recursive call, so the query runs once per
        /// top-level call. A supplied table must have the USERDEFINEDTYPE_*, BUSINESSTYPE,
        /// SCANCODE_ORDER and OWNERUNIT_ID columns, or the row indexers throw.
        /// </summary>
        public void BindingTreeView(string pid, TreeNodeCollection nodes, string obscureName, bool withChildNodes, string ID_Encrypt, string NodeUrl, string NodeUrlParam = "", int USER_ID = 0, bool ShowCheckBoxes = false, bool IsValid = false, DataTable bindingDataSource = null, bool IsShieldType = false, string GOODSTYPE = "", string Serverpartshop_IDS = "", string Merchants_IDS = "", int STAFF_ID = 0, int _OWNERUNIT_ID = 0)
        {
            if (bindingDataSource == null)
            {
                bindingDataSource = this.GetBindingDataSource("", string.Empty, IsValid, USER_ID, IsShieldType, GOODSTYPE, Serverpartshop_IDS, Merchants_IDS, STAFF_ID, _OWNERUNIT_ID);
                DataView defaultView = bindingDataSource.DefaultView;
                // Sorting by parent id, then index, makes each Select return siblings in index
                // order, because rows are copied into ToTable in view order.
                defaultView.Sort = "USERDEFINEDTYPE_PID,USERDEFINEDTYPE_INDEX";
                bindingDataSource = defaultView.ToTable();
            }
            foreach (DataRow row in bindingDataSource.Select("USERDEFINEDTYPE_PID = " + pid))
            {
                TreeNode child = new TreeNode();
                DictionaryHelper.GetFieldEnumName("BUSINESSTYPE", row["BUSINESSTYPE"].ToString(), base.Transaction, ',');
                // The node text is the name, plus red markup labelled invalid when the state is
                // "0".
                string text = row["USERDEFINEDTYPE_NAME"].ToString() + ((row["USERDEFINEDTYPE_STATE"].ToString() == "0") ? "[<a style=\"color:Red\">无效</a>]" : "");
                // A SCANCODE_ORDER of "0" appends a red off-shelf label after any invalid label.
                if (row["SCANCODE_ORDER"].ToString() == "0")
                {
                    text += "<span style=\"color:Red\">【已下架】</span>";
                }
                child.Text = text;
                if (NodeUrl != "")
                {
                    // NodeUrlParam is appended verbatim, so it must bring its own leading '&'. For
                    // example, "Edit.aspx" with "&T=1" becomes
                    // "Edit.aspx?ID=…&USERDEFINEDTYPE_PID=…&OWNERUNIT_ID=…&T=1", each value passed
                    // through ToEncrypt, and then Module_ID is added.
                    string uRL = NodeUrl + "?ID=" + row["USERDEFINEDTYPE_ID"].ToEncrypt() + "&USERDEFINEDTYPE_PID=" + row["USERDEFINEDTYPE_PID"].ToEncrypt() + "&OWNERUNIT_ID=" + row["OWNERUNIT_ID"].ToEncrypt() + NodeUrlParam;
                    child.NavigateUrl = UriHelper.AddRequestToUrl(uRL, "Module_ID", ID_Encrypt);
                }
                else
                {
                    // With no NodeUrl, clicking a node navigates nowhere.
                    child.NavigateUrl = "javascript:void(0)";
                }
                child.ToolTip = row["USERDEFINEDTYPE_NAME"].ToString();
                child.Value = row["USERDEFINEDTYPE_ID"].ToString();
                child.ImageToolTip = row["USERDEFINEDTYPE_NAME"].ToString();
                // The row indexer yields DBNull rather than null for a missing icon. DBNull
                // converts to empty text, so such rows get an empty ImageUrl.
                if ((row["USERDEFINEDTYPE_ICO"] != null) && (row["USERDEFINEDTYPE_ICO"].ToString() != ""))
                {
                    child.ImageUrl = row["USERDEFINEDTYPE_ICO"].ToString();
                }
                else
                {
                    child.ImageUrl = "";
                }
                child.Expanded = false;
                // The node is added before its children are built, so a later search miss can
                // still remove it from nodes.
                nodes.Add(child);
                // Descends when there is search text or withChildNodes is true. Otherwise only the
                // pid level is built.
                if (!(!string.IsNullOrEmpty(obscureName) | withChildNodes))
                {
                    continue;
                }
                this.BindingTreeView(row["USERDEFINEDTYPE_ID"].ToString(), child.ChildNodes, obscureName, withChildNodes, ID_Encrypt, NodeUrl, NodeUrlParam, USER_ID, ShowCheckBoxes, IsValid, bindingDataSource, IsShieldType, GOODSTYPE, Serverpartshop_IDS, Merchants_IDS, STAFF_ID, _OWNERUNIT_ID);
                // Without a search, every node is kept, collapsed.
                if (string.IsNullOrEmpty(obscureName))
                {
                    continue;
                }
                // A node left with no children stays only if its own text contains the search
                // term, matched case-insensitively in the current culture. That text includes the
                // appended status markup. For a search of "tea", leaf "Green tea" stays, leaf
                // "Coffee" is removed, and parent "Drinks" stays expanded because it still has a
                // child.
                if (child.ChildNodes.Count == 0)
                {
                    if (child.Text.IndexOf(obscureName, StringComparison.CurrentCultureIgnoreCase) >= 0)
                    {
                        continue;
                    }
                    nodes.Remove(child);
                }
                else
                {
                    child.Expanded = true;
                }
            }
        }

        /// <summary>
        /// Same node building and pruning as BindingTreeView, but an unsupplied table comes from
        /// GetBindingDataSourceNew.
        /// </summary>
        public void BindingTreeViewNew(string pid, TreeNodeCollection nodes, string obscureName, bool withChildNodes, string ID_Encrypt, string NodeUrl, string NodeUrlParam = "", int USER_ID = 0, bool ShowCheckBoxes = false, bool IsValid = false, DataTable bindingDataSource = null, bool IsShieldType = false, string GOODSTYPE = "", string Serverpartshop_IDS = "", string Merchants_IDS = "", int STAFF_ID = 0, int _OWNERUNIT_ID = 0)
        {
            if (bindingDataSource == null)
            {
                bindingDataSource = this.GetBindingDataSourceNew("", string.Empty, IsValid, USER_ID, IsShieldType, GOODSTYPE, Serverpartshop_IDS, Merchants_IDS, STAFF_ID, _OWNERUNIT_ID);
                DataView defaultView = bindingDataSource.DefaultView;
                defaultView.Sort = "USERDEFINEDTYPE_PID,USERDEFINEDTYPE_INDEX";
                bindingDataSource = defaultView.ToTable();
            }
            foreach (DataRow row in bindingDataSource.Select("USERDEFINEDTYPE_PID = " + pid))
            {
                TreeNode child = new TreeNode();
                DictionaryHelper.GetFieldEnumName("BUSINESSTYPE", row["BUSINESSTYPE"].ToString(), base.Transaction, ',');
                string text = row["USERDEFINEDTYPE_NAME"].ToString() + ((row["USERDEFINEDTYPE_STATE"].ToString() == "0") ? "[<a style=\"color:Red\">无效</a>]" : "");
                if (row["SCANCODE_ORDER"].ToString() == "0")
                {
                    text += "<span style=\"color:Red\">【已下架】</span>";
                }
                child.Text = text;
                if (NodeUrl != "")
                {
                    string uRL = NodeUrl + "?ID=" + row["USERDEFINEDTYPE_ID"].ToEncrypt() + "&USERDEFINEDTYPE_PID=" + row["USERDEFINEDTYPE_PID"].ToEncrypt() + "&OWNERUNIT_ID=" + row["OWNERUNIT_ID"].ToEncrypt() + NodeUrlParam;
                    child.NavigateUrl = UriHelper.AddRequestToUrl(uRL, "Module_ID", ID_Encrypt);
                }
                else
                {
                    child.NavigateUrl = "javascript:void(0)";
                }
                child.ToolTip = row["USERDEFINEDTYPE_NAME"].ToString();
                child.Value = row["USERDEFINEDTYPE_ID"].ToString();
                child.ImageToolTip = row["USERDEFINEDTYPE_NAME"].ToString();
                if ((row["USERDEFINEDTYPE_ICO"] != null) && (row["USERDEFINEDTYPE_ICO"].ToString() != ""))
                {
                    child.ImageUrl = row["USERDEFINEDTYPE_ICO"].ToString();
                }
                else
                {
                    child.ImageUrl = "";
                }
                child.Expanded = false;
                nodes.Add(child);
                if (!(!string.IsNullOrEmpty(obscureName) | withChildNodes))
                {
                    continue;
                }
                // Child levels are built by BindingTreeView with the already-loaded table, so no
                // second query runs and the same rules apply below the top level.
                this.BindingTreeView(row["USERDEFINEDTYPE_ID"].ToString(), child.ChildNodes, obscureName, withChildNodes, ID_Encrypt, NodeUrl, NodeUrlParam, USER_ID, ShowCheckBoxes, IsValid, bindingDataSource, IsShieldType, GOODSTYPE, Serverpartshop_IDS, Merchants_IDS, STAFF_ID, _OWNERUNIT_ID);
                if (string.IsNullOrEmpty(obscureName))
                {
                    continue;
                }
                if (child.ChildNodes.Count == 0)
                {
                    if (child.Text.IndexOf(obscureName, StringComparison.CurrentCultureIgnoreCase) >= 0)
                    {
                        continue;
                    }
                    nodes.Remove(child);
                }
                else
                {
                    child.Expanded = true;
                }
            }
        }

        /// <summary>
        /// Same as BindingTreeViewNew, except an unsupplied table comes from
        /// GetBindingDataSourceWarehouse.
        /// </summary>
        public void BindingWarehouseTreeView(string pid, TreeNodeCollection nodes, string obscureName, bool withChildNodes, string ID_Encrypt, string NodeUrl, string NodeUrlParam = "", int USER_ID = 0, bool ShowCheckBoxes = false, bool IsValid = false, DataTable bindingDataSource = null, bool IsShieldType = false, string GOODSTYPE = "", string Serverpartshop_IDS = "", string Merchants_IDS = "", int STAFF_ID = 0, int _OWNERUNIT_ID = 0)
        {
            if (bindingDataSource == null)
            {
                bindingDataSource = this.GetBindingDataSourceWarehouse("", string.Empty, IsValid, USER_ID, IsShieldType, GOODSTYPE, Serverpartshop_IDS, Merchants_IDS, STAFF_ID, _OWNERUNIT_ID);
                DataView defaultView = bindingDataSource.DefaultView;
                defaultView.Sort = "USERDEFINEDTYPE_PID,USERDEFINEDTYPE_INDEX";
                bindingDataSource = defaultView.ToTable();
            }
            foreach (DataRow row in bindingDataSource.Select("USERDEFINEDTYPE_PID = " + pid))
            {
                TreeNode child = new TreeNode();
                DictionaryHelper.GetFieldEnumName("BUSINESSTYPE", row["BUSINESSTYPE"].ToString(), base.Transaction, ',');
                string text = row["USERDEFINEDTYPE_NAME"].ToString() + ((row["USERDEFINEDTYPE_STATE"].ToString() == "0") ? "[<a style=\"color:Red\">无效</a>]" : "");
                if (row["SCANCODE_ORDER"].ToString() == "0")
                {
                    text += "<span style=\"color:Red\">【已下架】</span>";
                }
                child.Text = text;
                if (NodeUrl != "")
                {
                    string uRL = NodeUrl + "?ID=" + row["USERDEFINEDTYPE_ID"].ToEncrypt() + "&USERDEFINEDTYPE_PID=" + row["USERDEFINEDTYPE_PID"].ToEncrypt() + "&OWNERUNIT_ID=" + row["OWNERUNIT_ID"].ToEncrypt() + NodeUrlParam;
                    child.NavigateUrl = UriHelper.AddRequestToUrl(uRL, "Module_ID", ID_Encrypt);
                }
                else
                {
                    child.NavigateUrl = "javascript:void(0)";
                }
                child.ToolTip = row["USERDEFINEDTYPE_NAME"].ToString();
                child.Value = row["USERDEFINEDTYPE_ID"].ToString();
                child.ImageToolTip = row["USERDEFINEDTYPE_NAME"].ToString();
                if ((row["USERDEFINEDTYPE_ICO"] != null) && (row["USERDEFINEDTYPE_ICO"].ToString() != ""))
                {
                    child.ImageUrl = row["USERDEFINEDTYPE_ICO"].ToString();
                }
                else
                {
                    child.ImageUrl = "";
                }
                child.Expanded = false;
                nodes.Add(child);
                if (!(!string.IsNullOrEmpty(obscureName) | withChildNodes))
                {
                    continue;
                }
                // As in BindingTreeViewNew, deeper levels go through BindingTreeView and reuse
                // this table.
                this.BindingTreeView(row["USERDEFINEDTYPE_ID"].ToString(), child.ChildNodes, obscureName, withChildNodes, ID_Encrypt, NodeUrl, NodeUrlParam, USER_ID, ShowCheckBoxes, IsValid, bindingDataSource, IsShieldType, GOODSTYPE, Serverpartshop_IDS, Merchants_IDS, STAFF_ID, _OWNERUNIT_ID);
                if (string.IsNullOrEmpty(obscureName))
                {
                    continue;
                }
                if (child.ChildNodes.Count == 0)
                {
                    if (child.Text.IndexOf(obscureName, StringComparison.CurrentCultureIgnoreCase) >= 0)
                    {
                        continue;
                    }
                    nodes.Remove(child);
                }
                else
                {
                    child.Expanded = true;
                }
            }
        }

        /// <summary>
        /// The short overloads fill the remaining filters with empty text, false or zero, and call
        /// the ten-parameter builder.
        /// </summary>
        public DataTable GetBindingDataSource(string pid, int USER_ID)
        {
            return this.GetBindingDataSource(pid, string.Empty, false, USER_ID, false, "", "", "", 0, 0);
        }

        public DataTable GetBindingDataSource(string pid, int USER_ID, bool IsShieldType)
        {
            return this.GetBindingDataSource(pid, string.Empty, false, USER_ID, IsShieldType, "", "", "", 0, 0);
        }

        public DataTable GetBindingDataSource(string pid, int USER_ID, bool IsShieldType, string GOODSTYPE)
        {
            return this.GetBindingDataSource(pid, string.Empty, false, USER_ID, IsShieldType, GOODSTYPE);
        }

        public DataTable GetBindingDataSource(string pid, string obscureName, bool JudgeValid, int USER_ID, bool IsShieldType, string GOODSTYPE)
        {
            return this.GetBindingDataSource(pid, obscureName, JudgeValid, USER_ID, IsShieldType, GOODSTYPE, "", "", 0, 0);
        }

        public DataTable GetBindingDataSource(string pid, string obscureName, bool JudgeValid, int USER_ID, bool IsShieldType, string GOODSTYPE, string Serverpartshop_IDS, string MERCHANTS_IDS)
        {
            return this.GetBindingDataSource(pid, obscureName, JudgeValid, USER_ID, IsShieldType, GOODSTYPE, Serverpartshop_IDS, MERCHANTS_IDS, 0);
        }

        public DataTable GetBindingDataSource(string pid, string obscureName, bool JudgeValid, int USER_ID, bool IsShieldType, string GOODSTYPE, string Serverpartshop_IDS, string MERCHANTS_IDS, int STAFF_ID)
        {
            return this.GetBindingDataSource(pid, obscureName, JudgeValid, USER_ID, IsShieldType, GOODSTYPE, Serverpartshop_IDS, MERCHANTS_IDS, STAFF_ID, 0);
        }

        /// <summary>
        /// Builds "SELECT DISTINCT * FROM (…) ORDER BY USERDEFINEDTYPE_INDEX" around a filtered
        /// T_USERDEFINEDTYPE select. Slots {0} to {5} hold the parent, name, state, staff/shop,
        /// shield and scope filters. For example, an empty pid with JudgeValid true and GOODSTYPE
        /// "1,2" yields an inner "… where  1 = 1  AND USERDEFINEDTYPE_STATE = 1 … AND GOODSTYPE IN
        /// (1,2)". DISTINCT removes rows repeated by the optional UNION ALL.
        /// </summary>
        public DataTable GetBindingDataSource(string pid, string obscureName, bool JudgeValid = false, int USER_ID = 0, bool IsShieldType = false, string GOODSTYPE = "", string Serverpartshop_IDS = "", string MERCHANTS_IDS = "", int STAFF_ID = 0, int OWNERUNIT_ID = 0)
        {
            // An empty pid becomes "1 = 1" so the WHERE clause stays valid. Otherwise pid is
            // inserted as raw numeric text.
            string pidFilter = string.IsNullOrEmpty(pid) ? " 1 = 1 " : (" USERDEFINEDTYPE_PID = " + pid);
            // Single quotes in the search text are doubled before it goes inside the LIKE literal.
            string nameFilter = string.IsNullOrEmpty(obscureName) ? "" : ("AND USERDEFINEDTYPE_NAME like '%" + obscureName.Replace("'", "''") + "%'");
            string stateFilter = string.Empty;
            string shieldFilter = string.Empty;
            string scopeFilter = string.Empty;
            string format = "SELECT * from T_USERDEFINEDTYPE A where  {0} {1} {2} {3} {4} {5}";
            if (JudgeValid)
            {
                stateFilter = "AND USERDEFINEDTYPE_STATE = 1";
            }
            // With a USER_ID, only types whose STAFF_ID is a user in the same merchant as USER_ID
            // are kept. This is joined through two copies of T_RTUSER.
            string staffFilter = (USER_ID != 0) ? (" AND EXISTS (SELECT 1 FROM COOP_MERCHANT.T_RTUSER B,COOP_MERCHANT.T_RTUSER C WHERE C.USER_ID = " + USER_ID.ToString() + " AND A.STAFF_ID = B.USER_ID AND B.MERCHANTS_ID = C.MERCHANTS_ID)") : "";
            if (!string.IsNullOrEmpty(Serverpartshop_IDS))
            {
                // Only the part of Serverpartshop_IDS before the first '|' is used. "34A,34B|x",
                // for example, becomes IN('34A','34B'), matched against province code joined to
                // shop id. A type is kept when one of its child types lists such a shop in its
                // comma-separated SERVERPARTSHOP_ID.
                staffFilter = staffFilter + string.Format(" AND (\r\n                    EXISTS (SELECT 1 FROM HIGHWAY_STORAGE.T_SERVERPARTSHOP B,COOP_MERCHANT.T_USERDEFINEDTYPE C \r\n                    WHERE A.USERDEFINEDTYPE_ID = C.USERDEFINEDTYPE_PID AND C.PROVINCE_CODE = B.PROVINCE_CODE AND\r\n                        B.PROVINCE_CODE || B.SERVERPARTSHOP_ID IN('{0}') AND\r\n                        ',' || C.SERVERPARTSHOP_ID || ',' LIKE '%,' || B.SERVERPARTSHOP_ID || ',%'))", Serverpartshop_IDS.Split(new char[] { '|' })[0].Replace("'", "''").Replace(",", "','"));
            }
            if (IsShieldType)
            {
                // Shielding only applies with a USER_ID. It drops types that already have a
                // T_COMMODITYTYPE row for that user with the same STAFF_ID.
                shieldFilter = (USER_ID != 0) ? (" AND NOT EXISTS (SELECT 1 FROM SENDREC_STORAGE.T_COMMODITYTYPE D WHERE A.USERDEFINEDTYPE_ID = D.USERDEFINEDTYPE_ID AND D.STAFF_ID = " + USER_ID.ToString() + " AND A.STAFF_ID = D.STAFF_ID)") : "";
            }
            if (!string.IsNullOrEmpty(GOODSTYPE))
            {
                scopeFilter = " AND GOODSTYPE IN (" + GOODSTYPE + ")";
            }
            if (STAFF_ID != 0)
            {
                // The staff branch is formatted at this point, so it gets only the parent, name,
                // state and goods-type filters. The staff/shop and shield filters, and the
                // merchant and owner-unit conditions added below, do not reach it.
                format = format + string.Format(" UNION ALL SELECT * FROM T_USERDEFINEDTYPE WHERE {1} AND STAFF_ID = {0} {2} {3} {4}", new object[] { STAFF_ID, pidFilter, nameFilter, stateFilter, scopeFilter });
            }
            // MERCHANTS_IDS is inserted verbatim into an IN list, so it must already be valid SQL
            // list text.
            if (!string.IsNullOrWhiteSpace(MERCHANTS_IDS))
            {
                scopeFilter = scopeFilter + " AND MERCHANTS_ID IN (" + MERCHANTS_IDS + ")";
            }
            if (OWNERUNIT_ID != 0)
            {
                scopeFilter = scopeFilter + " AND OWNERUNIT_ID =" + OWNERUNIT_ID.ToString();
            }
            string commandText = "SELECT DISTINCT * FROM ({0}) ORDER BY USERDEFINEDTYPE_INDEX";
            // The inner format is filled first, and the result then becomes the subquery of the
            // DISTINCT wrapper.
            commandText = string.Format(commandText, string.Format(format, new object[] { pidFilter, nameFilter, stateFilter, staffFilter, shieldFilter, scopeFilter }));
            return base.ExecuteDataTable(commandText, null, 0, 0);
        }

        /// <summary>
        /// Variant whose template already has "1 = 1", so every filter begins with AND. With a
        /// USER_ID, it unions types in the province and service area the user has in T_RTAUTOTYPE
        /// with types whose STAFF_ID is that user. Serverpartshop_IDS takes no part in this query.
        /// </summary>
        public DataTable GetBindingDataSourceNew(string pid, string obscureName, bool JudgeValid = false, int USER_ID = 0, bool IsShieldType = false, string GOODSTYPE = "", string Serverpartshop_IDS = "", string MERCHANTS_IDS = "", int STAFF_ID = 0, int OWNERUNIT_ID = 0)
        {
            string pidFilter = string.IsNullOrEmpty(pid) ? "" : (" AND USERDEFINEDTYPE_PID = " + pid);
            string nameFilter = string.IsNullOrEmpty(obscureName) ? "" : ("AND USERDEFINEDTYPE_NAME like '%" + obscureName.Replace("'", "''") + "%'");
            string stateFilter = string.Empty;
            string shieldFilter = string.Empty;
            string scopeFilter = string.Empty;
            string userId = string.Empty;
            string format = "SELECT * from T_USERDEFINEDTYPE A where 1 = 1  {0} {1} {2} {3} {4} {5}";
            if (USER_ID != 0)
            {
                // Slot {3} is the user id, and every other slot appears in both union branches, so
                // both receive the same filters.
                format = "\r\n                    SELECT A.* FROM T_USERDEFINEDTYPE A,COOP_MERCHANT.T_RTAUTOTYPE B \r\n                    WHERE A.PROVINCE_CODE = B.PROVINCE_CODE AND B.SERVERPART_ID = A.SERVERPART_ID \r\n                        AND B.USER_ID = {3} {0} {1} {2} {4} {5}\r\n                    UNION ALL \r\n                    SELECT * FROM T_USERDEFINEDTYPE A WHERE A.STAFF_ID = {3} {0} {1} {2} {4} {5}";
                userId = USER_ID.ToString();
            }
            if (JudgeValid)
            {
                stateFilter = "AND A.USERDEFINEDTYPE_STATE = 1";
            }
            if (IsShieldType)
            {
                shieldFilter = (USER_ID != 0) ? (" AND NOT EXISTS (SELECT 1 FROM SENDREC_STORAGE.T_COMMODITYTYPE D WHERE A.USERDEFINEDTYPE_ID = D.USERDEFINEDTYPE_ID AND D.STAFF_ID = " + USER_ID.ToString() + " AND A.STAFF_ID = D.STAFF_ID)") : "";
            }
            if (!string.IsNullOrEmpty(GOODSTYPE))
            {
                scopeFilter = " AND A.GOODSTYPE IN (" + GOODSTYPE + ")";
            }
            if (STAFF_ID != 0)
            {
                // As in GetBindingDataSource, this extra branch is formatted before the merchant
                // and owner-unit conditions are added to scopeFilter.
                format = format + string.Format(" UNION ALL SELECT * FROM T_USERDEFINEDTYPE A WHERE 1 = 1 {1} AND STAFF_ID = {0} {2} {3} {4}", new object[] { STAFF_ID, pidFilter, nameFilter, stateFilter, scopeFilter });
            }
            if (!string.IsNullOrWhiteSpace(MERCHANTS_IDS))
            {
                scopeFilter = scopeFilter + " AND A.MERCHANTS_ID IN (" + MERCHANTS_IDS + ")";
            }
            if (OWNERUNIT_ID != 0)
            {
                scopeFilter = scopeFilter + " AND A.OWNERUNIT_ID =" + OWNERUNIT_ID.ToString();
            }
            string commandText = "SELECT DISTINCT * FROM ({0}) ORDER BY USERDEFINEDTYPE_INDEX";
            commandText = string.Format(commandText, string.Format(format, new object[] { pidFilter, nameFilter, stateFilter, userId, shieldFilter, scopeFilter }));
            return base.ExecuteDataTable(commandText, null, 0, 0);
        }

        /// <summary>
        /// Like GetBindingDataSourceNew, but with a USER_ID the first branch keeps only types
        /// linked in T_RTUSERDEFINEDTYPE to a province and service area the user has in
        /// T_RTAUTOTYPE. The second branch adds types whose STAFF_ID is the user.
        /// </summary>
        public DataTable GetBindingDataSourceWarehouse(string pid, string obscureName, bool JudgeValid = false, int USER_ID = 0, bool IsShieldType = false, string GOODSTYPE = "", string Serverpartshop_IDS = "", string MERCHANTS_IDS = "", int STAFF_ID = 0, int OWNERUNIT_ID = 0)
        {
            string pidFilter = string.IsNullOrEmpty(pid) ? "" : (" AND USERDEFINEDTYPE_PID = " + pid);
            string nameFilter = string.IsNullOrEmpty(obscureName) ? "" : ("AND USERDEFINEDTYPE_NAME like '%" + obscureName.Replace("'", "''") + "%'");
            string stateFilter = string.Empty;
            string shieldFilter = string.Empty;
            string scopeFilter = string.Empty;
            string userId = string.Empty;
            string format = "SELECT * FROM T_USERDEFINEDTYPE A WHERE 1 = 1  {0} {1} {2} {3} {4} {5}";
            if (USER_ID != 0)
            {
                format = "\r\n                    SELECT A.* FROM \r\n                        T_USERDEFINEDTYPE A,COOP_MERCHANT.T_RTAUTOTYPE B,\r\n                        COOP_MERCHANT.T_RTUSERDEFINEDTYPE C\r\n                    WHERE B.PROVINCE_CODE = C.PROVINCE_CODE AND B.SERVERPART_ID = C.SERVERPART_ID \r\n                        AND A.USERDEFINEDTYPE_ID = C.USERDEFINEDTYPE_ID AND B.USER_ID = {3} {0} {1} {2} {4} {5}\r\n                    UNION ALL \r\n                    SELECT * FROM T_USERDEFINEDTYPE A WHERE A.STAFF_ID = {3} {0} {1} {2} {4} {5}";
                userId = USER_ID.ToString();
            }
            if (JudgeValid)
            {
                stateFilter = "AND A.USERDEFINEDTYPE_STATE = 1";
            }
            if (IsShieldType)
            {
                shieldFilter = (USER_ID != 0) ? (" AND NOT EXISTS (SELECT 1 FROM SENDREC_STORAGE.T_COMMODITYTYPE D WHERE A.USERDEFINEDTYPE_ID = D.USERDEFINEDTYPE_ID AND D.STAFF_ID = " + USER_ID.ToString() + " AND A.STAFF_ID = D.STAFF_ID)") : "";
            }
            if (!string.IsNullOrEmpty(GOODSTYPE))
            {
                scopeFilter = " AND A.GOODSTYPE IN (" + GOODSTYPE + ")";
            }
            if (STAFF_ID != 0)
            {
                format = format + string.Format(" UNION ALL SELECT * FROM T_USERDEFINEDTYPE A WHERE 1 = 1 {1} AND STAFF_ID = {0} {2} {3} {4}", new object[] { STAFF_ID, pidFilter, nameFilter, stateFilter, scopeFilter });
            }
            if (!string.IsNullOrWhiteSpace(MERCHANTS_IDS))
            {
                scopeFilter = scopeFilter + " AND A.MERCHANTS_ID IN (" + MERCHANTS_IDS + ")";
            }
            if (OWNERUNIT_ID != 0)
            {
                scopeFilter = scopeFilter + " AND A.OWNERUNIT_ID =" + OWNERUNIT_ID.ToString();
            }
            string commandText = "SELECT DISTINCT * FROM ({0}) ORDER BY USERDEFINEDTYPE_INDEX";
            commandText = string.Format(commandText, string.Format(format, new object[] { pidFilter, nameFilter, stateFilter, userId, shieldFilter, scopeFilter }));
            return base.ExecuteDataTable(commandText, null, 0, 0);
        }

        /// <summary>
        /// Same query shape as the main GetBindingDataSource. The difference is the shop filter,
        /// which tests each type's own SERVERPARTSHOP_ID instead of a child's, so linked leaf types
        /// are returned for the drop-down fallback.
        /// </summary>
        public DataTable GetChildBindingDataSource(string pid, string obscureName, bool JudgeValid = false, int USER_ID = 0, bool IsShieldType = false, string GOODSTYPE = "", string Serverpartshop_IDS = "", string MERCHANTS_IDS = "", int STAFF_ID = 0, int OWNERUNIT_ID = 0)
        {
            string pidFilter = string.IsNullOrEmpty(pid) ? " 1 = 1 " : (" USERDEFINEDTYPE_PID = " + pid);
            string nameFilter = string.IsNullOrEmpty(obscureName) ? "" : ("AND USERDEFINEDTYPE_NAME like '%" + obscureName.Replace("'", "''") + "%'");
            string stateFilter = string.Empty;
            string shieldFilter = string.Empty;
            string scopeFilter = string.Empty;
            string format = "SELECT * from T_USERDEFINEDTYPE A where  {0} {1} {2} {3} {4} {5}";
            if (JudgeValid)
            {
                stateFilter = "AND USERDEFINEDTYPE_STATE = 1";
            }
            string staffFilter = (USER_ID != 0) ? (" AND EXISTS (SELECT 1 FROM COOP_MERCHANT.T_RTUSER B,COOP_MERCHANT.T_RTUSER C WHERE C.USER_ID = " + USER_ID.ToString() + " AND A.STAFF_ID = B.USER_ID AND B.MERCHANTS_ID = C.MERCHANTS_ID)") : "";
            if (!string.IsNullOrEmpty(Serverpartshop_IDS))
            {
                // As in the main builder, only the text before the first '|' is used, with commas
                // turned into a quoted IN list.
                staffFilter = staffFilter + string.Format(" AND (EXISTS (SELECT 1 FROM HIGHWAY_STORAGE.T_SERVERPARTSHOP B \r\n                    WHERE A.PROVINCE_CODE = B.PROVINCE_CODE AND B.PROVINCE_CODE || B.SERVERPARTSHOP_ID IN ('{0}') AND \r\n                        ',' || A.SERVERPARTSHOP_ID || ',' LIKE '%,' || B.SERVERPARTSHOP_ID || ',%'))", Serverpartshop_IDS.Split(new char[] { '|' })[0].Replace("'", "''").Replace(",", "','"));
            }
            if (IsShieldType)
            {
                shieldFilter = (USER_ID != 0) ? (" AND NOT EXISTS (SELECT 1 FROM SENDREC_STORAGE.T_COMMODITYTYPE D WHERE A.USERDEFINEDTYPE_ID = D.USERDEFINEDTYPE_ID AND D.STAFF_ID = " + USER_ID.ToString() + " AND A.STAFF_ID = D.STAFF_ID)") : "";
            }
            if (!string.IsNullOrEmpty(GOODSTYPE))
            {
                scopeFilter = " AND GOODSTYPE IN (" + GOODSTYPE + ")";
            }
            if (STAFF_ID != 0)
            {
                format = format + string.Format(" UNION ALL SELECT * FROM T_USERDEFINEDTYPE WHERE {1} AND STAFF_ID = {0} {2} {3} {4} ", new object[] { STAFF_ID, pidFilter, nameFilter, stateFilter, scopeFilter });
            }
            if (!string.IsNullOrWhiteSpace(MERCHANTS_IDS))
            {
                scopeFilter = scopeFilter + " AND MERCHANTS_ID IN (" + MERCHANTS_IDS + ")";
            }
            if (OWNERUNIT_ID != 0)
            {
                scopeFilter = scopeFilter + " AND OWNERUNIT_ID =" + OWNERUNIT_ID.ToString();
            }
            string commandText = "SELECT DISTINCT * FROM ({0}) ORDER BY USERDEFINEDTYPE_INDEX";
            commandText = string.Format(commandText, string.Format(format, new object[] { pidFilter, nameFilter, stateFilter, staffFilter, shieldFilter, scopeFilter }));
            return base.ExecuteDataTable(commandText, null, 0, 0);
        }

        /// <summary>
        /// Filters an in-memory table instead of querying. The result keeps the source schema, and
        /// the source table is left unchanged.
        /// </summary>
        public DataTable GetBindingDataSource(DataTable _SourceDataTable, string pid, string obscureName, bool JudgeValid = false, int USER_ID = 0)
        {
            // Copy keeps the columns, and clearing the rows leaves an empty table ready for
            // ImportRow.
            DataTable table = _SourceDataTable.Copy();
            table.Rows.Clear();
            string filterExpression = string.Empty;
            // With no pid, "1=1" anchors the expression so the AND clauses that follow stay valid.
            filterExpression = filterExpression + (string.IsNullOrEmpty(pid) ? "1=1" : ("USERDEFINEDTYPE_PID = " + pid));
            filterExpression = filterExpression + (string.IsNullOrEmpty(obscureName) ? "" : (" AND USERDEFINEDTYPE_NAME like '%" + obscureName.Replace("'", "''") + "%'"));
            filterExpression = filterExpression + (JudgeValid ? " AND USERDEFINEDTYPE_STATE = 1" : "");
            foreach (DataRow row in _SourceDataTable.Select(filterExpression))
            {
                table.ImportRow(row);
            }
            return table;
        }

        /// <summary>
        /// Builds level pairs of "&amp;nbsp;" and HTML-decodes them into non-breaking spaces. For
        /// example, level 2 gives four such spaces, and level 0 or below gives empty text without
        /// touching HttpContext.
        /// </summary>
        private string getlevelText(int level)
        {
            string indent = "";
            for (int i = 0; i < level; i++)
            {
                indent = indent + "&nbsp;&nbsp;";
            }
            if (string.IsNullOrEmpty(indent))
            {
                return "";
            }
            return HttpContext.Current.Server.HtmlDecode(indent);
        }

        /// <summary>
        /// Before the base update, copies the current name, with quotes doubled, onto every
        /// T_COMMODITY row holding this type's id. The base result is then returned.
        /// </summary>
        public override bool Update()
        {
            base.ExecuteNonQuery("UPDATE COOP_MERCHANT.T_COMMODITY A SET A.USERDEFINEDTYPE_NAME = '" + (base.USERDEFINEDTYPE_NAME ?? "").Replace("'", "''") + "' WHERE USERDEFINEDTYPE_ID = " + base.USERDEFINEDTYPE_ID.ToString(), null);
            return base.Update();
        }

        /// <summary>
        /// Appends the ids of all descendants of Pid to RetString, comma-separated and depth-first.
        /// A parent's id is always followed by its own subtree. The name filter applies at every
        /// level, so only matching types are added and only their children are searched.
        /// </summary>
        public void GetSubType(ref string RetString, string Pid, string obscureName, bool isValid, DataTable _SearchDataTable = null)
        {
            if (_SearchDataTable == null)
            {
                // The table is loaded once and passed to every recursive call.
                _SearchDataTable = this.GetCommodityTypeDataSource();
            }
            string filterExpression = "USERDEFINEDTYPE_PID = " + Pid + ((obscureName == "") ? "" : (" AND USERDEFINEDTYPE_NAME LIKE '%" + obscureName.Replace("'", "''") + "%'"));
            DataRow[] rowArray = _SearchDataTable.Select(filterExpression);
            if (rowArray.Length != 0)
            {
                foreach (DataRow row in rowArray)
                {
                    // The comma is added only when RetString already has text. For example, ""
                    // becomes "3", then "3,9".
                    RetString = RetString + ((RetString == "") ? row["USERDEFINEDTYPE_ID"].ToString() : ("," + row["USERDEFINEDTYPE_ID"].ToString()));
                    this.GetSubType(ref RetString, row["USERDEFINEDTYPE_ID"].ToString(), obscureName, isValid, _SearchDataTable);
                }
            }
        }

        private DataTable GetCommodityTypeDataSource()
        {
            string commandText = "SELECT * FROM T_USERDEFINEDTYPE order by USERDEFINEDTYPE_PID,USERDEFINEDTYPE_INDEX,USERDEFINEDTYPE_NAME";
            return base.ExecuteDataTable(commandText, null, 0, 0);
        }

        /// <summary>
        /// Refuses with an exception while any type names this one as parent, or any commodity
        /// still uses it. Only then does the base delete run.
        /// </summary>
        public override void Delete()
        {
            if (base.GetCount("WHERE USERDEFINEDTYPE_PID = " + base.USERDEFINEDTYPE_ID.ToString(), null) > 0)
            {
                throw new Exception("已关联子类别，无法进行删除！");
            }
            if (new COMMODITY(base.Transaction).GetCount("WHERE USERDEFINEDTYPE_ID = " + base.USERDEFINEDTYPE_ID.ToString(), null) > 0)
            {
                throw new Exception("已关联商品信息，无法进行删除！");
            }
            base.Delete();
        }

        /// <summary>
        /// Same two checks as Delete(), applied to keyValue, whose text is inserted directly into
        /// the WHERE clauses.
        /// </summary>
        public override void Delete(ValueType keyValue)
        {
            if (base.GetCount("WHERE USERDEFINEDTYPE_PID = " + keyValue, null) > 0)
            {
                throw new Exception("已关联子类别，无法进行删除！");
            }
            if (new COMMODITY(base.Transaction).GetCount("WHERE USERDEFINEDTYPE_ID = " + keyValue, null) > 0)
            {
                throw new Exception("已关联商品信息，无法进行删除！");
            }
            base.Delete(keyValue);
        }

        /// <summary>
        /// Returns Pid followed by the ids of all its descendants, one tree level per recursive
        /// query. If "5" has children "7,8" and 8 has child "12", the result is "5,7,8,12". An
        /// empty Pid is returned as is, without querying.
        /// </summary>
        public string GetUserDefinedTypeID(string Pid)
        {
            string retStr = Pid;
            if (Pid != "")
            {
                // WM_CONCAT joins the distinct child ids of every id in the list into one
                // comma-separated value.
                string commandText = "SELECT WM_CONCAT(DISTINCT USERDEFINEDTYPE_ID) \r\n                FROM COOP_MERCHANT.T_USERDEFINEDTYPE WHERE USERDEFINEDTYPE_PID IN (" + Pid + ")";
                DataTable table = base.ExecuteDataTable(commandText, null, 0, 0);
                if ((table.Rows.Count > 0) && !string.IsNullOrEmpty(table.Rows[0][0].ToString()))
                {
                    // Recursion ends when a level returns no row or an empty value, at which point
                    // that level's list is returned unchanged.
                    string childIds = this.GetUserDefinedTypeID(table.Rows[0][0].ToString());
                    retStr = retStr + ((childIds == "") ? "" : ("," + childIds));
                    return retStr;
                }
            }
            return retStr;
        }
    }
}
