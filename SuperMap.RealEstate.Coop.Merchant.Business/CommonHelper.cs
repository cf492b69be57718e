/*
 * Loads dictionary enums, user types, users, service areas, shops, stalls, merchants and
 * user-defined categories from the database, and turns them into flat ListItemEx lists or ASP.NET
 * TreeNode hierarchies for WebForms pages. Most builders read each source into a DataTable once,
 * then walk it with DataTable.Select filters keyed on a parent ID, either by recursion or by
 * nested loops. The permission-scoped trees start from GetByJusticeTableProvinceServer, whose
 * comma-joined province-prefixed codes become SQL IN lists. Per-province rows from T_RTAUTOTYPE
 * then limit each level in memory. The class keeps no state between calls, and every query runs on
 * the Transaction passed in. Other members upload an image and upsert its record, call a geocoding
 * web service, and list owner units with their service areas.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI.WebControls;
using SuperMap.RealEstate.Coop.Merchant.Business;
using SuperMap.RealEstate.CoreFrameWork;
using SuperMap.RealEstate.CoreFrameWork.Dictionary.Business;
using SuperMap.RealEstate.FrameWork.Business;
using SuperMap.RealEstate.Identity;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Web.Utility;
using SuperMap.RealEstate.Web.UI.WebControls;
using SuperMap.RealEstate.MobileServicePlatform.Business;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Net;
using System.IO;
using System.Data;

namespace SuperMap.RealEstate.Coop.Merchant.Business
{
    /// <summary>
    /// Holds no fields, so calls share nothing but the Transaction and HttpContext.Current. Most
    /// members are static. The seven-argument GetBindingDataSource, BindingSellerTreeView, all
    /// three BindingServerTreeView overloads, BindingServerpartTreeViewNewNew and the
    /// TreeNodeCollection overload of BindingServerpartTreeViewNew are instance methods, so callers
    /// need an instance for those.
    /// </summary>
    public class CommonHelper
    {
        /// <summary>
        /// 获取业务类型的发送给firstValue附加信息
        /// </summary>
        /// <param name="FieldExplain_Field"></param>
        /// <param name="items"></param>
        /// <param name="transaction"></param>
        /// <param name="pid"></param>
        public static void GetItem(string FieldExplain_Field, List<ListItemEx> items, Transaction transaction, string pid)
        {
            // A null table makes the full overload read the enum rows from the dictionary itself,
            // using FieldExplain_Field.
            GetItem(FieldExplain_Field, items, transaction, pid, null);
        }
        public static void GetItem(string FieldExplain_Field, List<ListItemEx> items, Transaction transaction, string pid, DataTable _DataTable)
        {
            // Level 0 is the depth given to the first items. Each recursive step adds one.
            GetItem(FieldExplain_Field, items, transaction, pid, _DataTable, 0);
        }
        public static void GetItem(string FieldExplain_Field, List<ListItemEx> items, Transaction transaction, string pid, DataTable _DataTable, int level)
        {
            // An empty OtherCondition skips only rows whose FieldEnum_Value is the empty string.
            GetItem(FieldExplain_Field, items, transaction, pid, _DataTable, level, "");
        }
        /// <summary>
        /// 获取业务类型的发送给firstValue附加信息
        /// </summary>
        /// <param name="FieldExplain_Field"></param>
        /// <param name="items"></param>
        /// <param name="transaction"></param>
        /// <param name="pid"></param>
        public static void GetItem(string FieldExplain_Field, List<ListItemEx> items, Transaction transaction, string pid, DataTable _DataTable, int level, string OtherCondition)
        {
            // The table is loaded only when the caller passes none. Every recursive call receives
            // this same table, so the dictionary is read once per list, not once per level.
            if (_DataTable == null)
            {//获取业务类型源数据
                // Looks up the field definition by its field name, then binds all enum rows of
                // that definition ID with no extra filters.
                FieldExplain fieldserver_TypeExplain = DictionaryHelper.GetFieldExplain(FieldExplain_Field, transaction);
                _DataTable = new FieldEnum(fieldserver_TypeExplain).GetBindingDataSource(fieldserver_TypeExplain.FieldExplain_ID.ToString(), string.Empty, string.Empty);
            }
            // A null, empty or whitespace pid becomes "-1", the parent value of top-level rows.
            // The assignment inside the ternary also changes the local pid. The parent is compared
            // as quoted text, e.g. a blank pid gives the filter FieldEnum_PID = '-1'.
            foreach (System.Data.DataRow dr in _DataTable.Select("FieldEnum_PID = '" + (string.IsNullOrWhiteSpace(pid) ? (pid = "-1") : pid) + "'"))
            {
                // A row whose value equals OtherCondition is skipped together with its whole
                // subtree, because the recursive call below is never reached for it.
                if (dr["FieldEnum_Value"].ToString() == OtherCondition)
                {
                    continue;
                }
                // Items are flat. Depth is kept only in Level, so the control rendering them must
                // use Level to show nesting.
                ListItemEx item = new ListItemEx();
                item.Value = dr["FieldEnum_Value"].ToString();
                item.Text = dr["FieldEnum_Name"].ToString();
                item.Level = level;
                // Only a status of exactly "1" enables the item. Any other value, including
                // DBNull, keeps the entry in the list but disabled.
                if (dr["FieldEnum_Status"].ToString() != "1")
                {
                    item.Enabled = false;
                }
                else
                {
                    item.Enabled = true;
                }
                // The parent is added before its children, giving depth-first pre-order, e.g. A,
                // A1, A1a, A2, B.
                items.Add(item);
                // Recurses with this row's FieldEnum_ID as the new parent and level + 1. This goes
                // through the six-argument overload, so every deeper level uses an empty
                // OtherCondition, not the caller's value.
                GetItem(FieldExplain_Field, items, transaction, dr["FieldEnum_ID"].ToString(), _DataTable, level + 1);
            }
        }

        /// <summary>
        /// 执行查询，以前两列组成字典并以KeyName为键返回
        /// </summary>
        /// <param name="transaction"></param>
        /// <param name="KeyName"></param>
        /// <param name="fullSqlString"></param>
        public static Dictionary<string, Dictionary<string, string>> GetDictionary(Transaction transaction, string KeyName, string fullSqlString)
        {
            // Only an exactly empty string returns null here. A null fullSqlString is passed on to
            // the query.
            if (fullSqlString == "")
            {
                return null;
            }
            // The result has exactly one entry, keyed by KeyName, whose value maps column 0 to
            // column 1.
            Dictionary<string, Dictionary<string, string>> Result = new Dictionary<string, Dictionary<string, string>>();
            // Runs the caller's full SQL text through an AUTOSTATISTICS business object. This call
            // sits outside the try, so a failing query throws to the caller instead of returning
            // null.
            DataTable DT = new AUTOSTATISTICS(transaction).ExecuteDataTable(fullSqlString);
            try
            {
                // Rows (1,'A') and (2,'B') give { KeyName: { "1": "A", "2": "B" } }. DBNull cells
                // become empty strings through ToString.
                Dictionary<string, string> ChildList = new Dictionary<string, string>();
                foreach (DataRow dr in DT.Rows)
                {
                    // A repeated key in column 0, or a result with fewer than two columns, throws
                    // inside the try. The method then returns null rather than a partial
                    // dictionary.
                    ChildList.Add(dr[0].ToString(), dr[1].ToString());
                }
                Result.Add(KeyName, ChildList);
                return Result;
            }
            catch { return null; }
        }

        /// <summary>
        /// 递归获取下级类型编号
        /// </summary>
        /// <param name="RetString"></param>
        /// <param name="DataType"></param>
        /// <param name="Pid"></param>
        /// <param name="_Transaction"></param>
        public static void GetSubType(ref string RetString, string DataType, string Pid, string obscureName, bool isValid, Transaction _Transaction, System.Data.DataTable _SearchDataTable = null)
        {
            // Loaded once by the outermost call and handed to every recursive call, so the type
            // table is read a single time.
            if (_SearchDataTable == null)
            {
                _SearchDataTable = GetCommodityTypeDataSource(DataType, _Transaction);
            }
            // The default filter uses AUTOTYPE_ columns with a quoted parent ID. obscureName is
            // used as the LIKE pattern exactly as given, with no wildcards added, so callers must
            // supply % themselves. An empty obscureName adds no name condition.
            string SearchCondition = "AUTOTYPE_PID = '" + Pid + "'" + (obscureName == "" ? "" : (" AND AUTOTYPE_NAME LIKE '" + obscureName.Replace("'", "''") + "'"));
            // For UserType the filter is rebuilt over the UserType_ columns. The parent ID is
            // spliced in unquoted, so Pid must be numeric text such as "-1" or "12".
            if (DataType == "UserType")
            {
                SearchCondition = "UserType_PID = " + Pid + (obscureName == "" ? "" : (" AND UserType_NAME LIKE '" + obscureName.Replace("'", "''") + "'"));
            }
            System.Data.DataRow[] SubCommodityArray = _SearchDataTable.Select(SearchCondition);
            // No children ends this branch and leaves RetString unchanged.
            if (SubCommodityArray.Length == 0)
            {
                return;
            }

            DataColumn PIDColumn = null;
            DataColumn IDColumn = null;
            DataColumn NameColumn = null;
            // These column descriptors match the three columns that GetCommodityTypeDataSource
            // selects for UserType. Only their names are used, to index the rows.
            if (DataType == "UserType")
            {
                PIDColumn = new DataColumn("UserType_PID");
                IDColumn = new DataColumn("UserType_ID");
                NameColumn = new DataColumn("UserType_Name");
            }
            foreach (System.Data.DataRow drSubCommodity in SubCommodityArray)
            {
                // Appends the child ID, with a comma only after the first. Example: parent 1 has
                // children 2 and 3, and 2 has child 5. The result is "2,5,3", because each child
                // is followed at once by its own descendants.
                RetString = RetString + (RetString == "" ? drSubCommodity[IDColumn.ColumnName].ToString() : ("," + drSubCommodity[IDColumn.ColumnName].ToString()));
                // The name filter applies at every level, so a descendant is reached only through
                // ancestors whose names also match the pattern.
                GetSubType(ref RetString, DataType, drSubCommodity[IDColumn.ColumnName].ToString(), obscureName, isValid, _Transaction, _SearchDataTable);
            }
        }

        /// <summary>
        /// 获取业务类型的数据缓存
        /// </summary>
        /// <returns></returns>
        private static System.Data.DataTable GetCommodityTypeDataSource(string DataType, Transaction _Transaction)
        {
            // The SQL stays empty for any DataType other than UserType.
            string _SqlString = "";
            if (DataType == "UserType")
            {
                // Rows come back ordered by parent, then sibling index, then ID.
                _SqlString = @"select UserType_ID,UserType_Name,UserType_PID from T_UserType 
                        order by UserType_PID,UserType_Index,UserType_ID";
            }
            // Runs through a User business object inside the caller's transaction.
            return new User(_Transaction).ExecuteDataTable(_SqlString);
        }

        /// <summary>
        /// 获取业务类型的发送给grdCommodityType附加信息
        /// </summary>
        /// <param name="pid"></param>
        /// <returns></returns>
        public static System.Data.DataTable GetBindingDataSource(string pid, string DataType, Transaction _Transaction)
        {
            // Delegates with an empty obscureName, so no name filter is added.
            return GetBindingDataSource(pid, DataType, _Transaction, string.Empty);
        }

        /// <summary>
        /// 获取业务类型的发送给grdCommodityType附加信息
        /// </summary>
        /// <param name="pid"></param>
        /// <returns></returns>
        public static System.Data.DataTable GetBindingDataSource(string pid, string DataType, Transaction _Transaction, string obscureName)
        {
            // An unrecognised DataType leaves this empty, and the empty text is still passed to
            // ExecuteDataTable.
            string _SqlString = "";
            switch (DataType)
            {
                case "UserType":
                    // The "where 1 = 1" lets each optional condition start with " and". An empty
                    // pid returns every type. Otherwise pid is compared unquoted and must be
                    // numeric. The name filter wraps obscureName in % for a contains match and
                    // doubles single quotes, e.g. O'Ne becomes '%O''Ne%'.
                    _SqlString = @"select UserType_ID,UserType_Name,UserType_PID from T_UserType where 1 = 1"
                       + (string.IsNullOrEmpty(pid) ? "" : (" and UserType_PID = " + pid))
                       + (string.IsNullOrEmpty(obscureName) ? "" : (" and UserType_Name like '%" + obscureName.Replace("'", "''") + "%'"))
                       + " order by UserType_PID,UserType_Index,UserType_ID";
                    break;
                case "User":
                    // Same pattern for users. Here pid filters on the owning UserType_ID, and
                    // every T_User column is returned, including the User_Status and User_Index
                    // that BindingUserTreeView reads.
                    _SqlString = @"select * from T_User where 1 = 1"
                       + (string.IsNullOrEmpty(pid) ? "" : (" and UserType_ID = " + pid))
                       + (string.IsNullOrEmpty(obscureName) ? "" : (" and User_Name like '%" + obscureName.Replace("'", "''") + "%'"))
                       + " order by UserType_ID,User_Index,User_ID";
                    break;
            }
            return new User(_Transaction).ExecuteDataTable(_SqlString);
        }

        public static void BindingDropDownList(List<ListItemEx> items, string DataType, string disabledValue, Transaction _Transaction)
        {
            // Loads every user type (empty pid) and starts matching at parent "-1", level 0. The
            // private overload matches parents by text, so only rows whose UserType_PID prints as
            // -1 form the top level.
            BindingDropDownList(GetBindingDataSource(string.Empty, DataType, _Transaction).Rows, "-1", items, DataType, disabledValue, 0, true);
        }

        /// <summary>
        /// 绑定下拉列表的数据
        /// </summary>
        /// <param name="dataRows"></param>
        /// <param name="pid"></param>
        /// <param name="items"></param>
        private static void BindingDropDownList(System.Data.DataRowCollection dataRows, string pid, List<ListItemEx> items, string DataType, string disabledValue, int level, bool disabled)
        {
            // One ListItemEx per matching row, reused across loop passes.
            ListItemEx item;

            DataColumn PIDColumn = null;
            DataColumn IDColumn = null;
            DataColumn NameColumn = null;
            // These names let the loop read parent, ID and name columns of the UserType table.
            if (DataType == "UserType")
            {
                PIDColumn = new DataColumn("UserType_PID");
                IDColumn = new DataColumn("UserType_ID");
                NameColumn = new DataColumn("UserType_Name");
            }

            // Each call scans the whole row collection and keeps the rows whose parent text equals
            // pid. Total work is rows multiplied by the number of nodes visited.
            foreach (System.Data.DataRow dr in dataRows)
            {
                // Compared as text: a parent "-1" matches a numeric PID of -1, whose ToString is
                // "-1".
                if (dr[PIDColumn.ColumnName].ToString() != pid) continue;
                bool userdisabled = disabled;
                item = new ListItemEx();

                item.Value = dr[IDColumn.ColumnName].ToString();
                // The prefix comes from getlevelText. At level 2 it is four non-breaking spaces,
                // at level 0 nothing, so the flat list shows nesting by indentation.
                item.Text = getlevelText(level) + dr[NameColumn.ColumnName].ToString();

                // Only the item whose ID equals disabledValue is disabled. Its descendants are
                // still added below it, and this check does not disable them.
                if (item.Value == disabledValue)
                {
                    item.Enabled = false;
                }
                items.Add(item);
                // The parent is added before the recursion, so the list is in depth-first
                // pre-order, matching the indentation.
                BindingDropDownList(dataRows, dr[IDColumn.ColumnName].ToString(), items, DataType, disabledValue, level + 1, userdisabled);
            }
        }

        /// <summary>
        /// Returns two non-breaking spaces per level, e.g. level 3 gives six.
        /// </summary>
        private static String getlevelText(int level)
        {
            String levelText = "";
            for (int i = 0; i < level; i++)
            {
                // Built as entity text first, then decoded in one step below.
                levelText += "&nbsp;&nbsp;";
            }
            // HtmlDecode turns each &nbsp; into the real U+00A0 character, so list item text holds
            // spaces rather than entity text. HttpContext.Current must be set, i.e. this needs a
            // running request.
            return HttpContext.Current.Server.HtmlDecode(levelText);
        }

        /// <summary>
        /// 绑定TreeView的数据,适配一级编辑
        /// </summary>
        /// <param name="nodes"></param>
        public static void BindingUserTypeTreeView(string typeid, TreeNodeCollection nodes, string obscureName, bool withChildNodes, string ID_Encrypt, Transaction _Transaction, string navigatePage = "", System.Data.DataTable _DataTable = null, bool ShowState = false, string ChileobscureName = "", System.Data.DataTable ChileTable = null, string ChildPage = "", int? _Owner_ID = null)
        {
            // Every user type is loaded once. The recursive calls below receive this same table.
            if (_DataTable == null)
            {
                _DataTable = GetBindingDataSource("", "UserType", _Transaction);
            }
            // typeid is spliced unquoted into a numeric comparison, so it must be numeric text.
            foreach (System.Data.DataRow dr in _DataTable.Select("UserType_PID = " + typeid))
            {
                TreeNode item = new TreeNode();
                // TreeNode text is emitted as HTML, so the leading entity shows as one space
                // before the name.
                item.Text = "&nbsp;" + dr["UserType_Name"].ToString();
                if (!string.IsNullOrEmpty(navigatePage))
                {
                    // The link carries the encrypted type ID as ID. UriHelper then adds Module_ID
                    // with the already encrypted ID_Encrypt.
                    item.NavigateUrl = UriHelper.AddRequestToUrl(navigatePage + "?ID=" + dr["UserType_ID"].ToEncrypt(), "Module_ID", ID_Encrypt);
                }
                else
                {
                    // Without a page the node still renders as a link, but clicking it does
                    // nothing.
                    item.NavigateUrl = "javascript:void(0);";
                }
                item.Value = dr["UserType_ID"].ToString();
                // ImageToolTip holds the node kind, "UserType" here and "User" in
                // BindingUserTreeView.
                item.ImageToolTip = "UserType";
                item.ImageUrl = "/Portal/Icons/ObjectType.png";
                item.Expanded = false;
                nodes.Add(item);
                // Child types are built when a search term is given or withChildNodes is set.
                // Otherwise only this level is bound.
                if (!string.IsNullOrEmpty(obscureName) || withChildNodes)
                {
                    // The recursion runs before the pruning step below, so by then item.ChildNodes
                    // already holds subtypes and, with ShowState, the users of this type.
                    BindingUserTypeTreeView(dr["UserType_ID"].ToString(), item.ChildNodes, obscureName, withChildNodes, ID_Encrypt, _Transaction, navigatePage, _DataTable, ShowState, ChileobscureName, ChileTable, ChildPage, _Owner_ID);
                }
                // Pruning happens only when searching or with ShowState. A node that kept children
                // is expanded. A childless node is removed under ShowState. With only a search
                // term it is removed unless its text contains the term, ignoring case. Example:
                // searching "ops" keeps a childless "Ops staff" and removes a childless "Admin".
                if (!string.IsNullOrEmpty(obscureName) || ShowState)
                {
                    if (item.ChildNodes.Count == 0)
                    {
                        if (ShowState)
                        {
                            // With ShowState a type with neither subtypes nor users is removed,
                            // whatever the search term.
                            nodes.Remove(item);
                        }
                        else if (item.Text.IndexOf(obscureName, StringComparison.CurrentCultureIgnoreCase) < 0)
                        {
                            nodes.Remove(item);
                        }
                    }
                    else
                    {
                        item.Expanded = true;
                    }
                }
            }

            // Users of typeid are added after the subtype nodes, so each level lists subtypes
            // first, then users. This runs at every recursion level, so users appear under their
            // own type.
            if (ShowState)
            {
                // If ChileTable is null, each level runs its own query for the users of that type,
                // filtered by ChileobscureName.
                BindingUserTreeView(typeid, nodes, ChileobscureName, _Transaction, ChileTable, ChildPage, ID_Encrypt, _Owner_ID);
            }
        }
        /// <summary>
        /// 绑定TreeView的数据
        /// </summary>
        /// <param name="nodes"></param>
        public static void BindingUserTreeView(string typeid, TreeNodeCollection nodes, string obscureName, Transaction _Transaction, System.Data.DataTable _DataTable = null, string navigatePage = "", string ID_Encrypt = "", int? _Owner_ID = null)
        {

            // Without a table only the users of typeid are loaded, already filtered by name in
            // SQL.
            if (_DataTable == null)
            {
                _DataTable = GetBindingDataSource(typeid, "User", _Transaction, obscureName);
            }


            DataTable dtUser = _DataTable;
            String sqlString = "";
            // With an empty typeid the filter stays empty, and Select returns every row of the
            // table.
            if (!string.IsNullOrEmpty(typeid))
            {
                // Re-applies the type and name filters in memory. This matters when a shared table
                // holding all users is passed in. _Owner_ID adds a quoted PROVINCE_UNIT match.
                // Example: typeid "5", name "li", owner 3 gives "UserType_ID = 5 and User_Name
                // like '%li%' and PROVINCE_UNIT = '3'".
                sqlString = "UserType_ID = " + typeid
                    + (string.IsNullOrEmpty(obscureName) ? ("") : (" and User_Name like '%" + obscureName.Replace("'", "''") + "%'"))
                    +(_Owner_ID.HasValue?" and PROVINCE_UNIT = '"+_Owner_ID+"'":"");
            }
            // Sorted by USER_INDEX, then USER_ID, whatever order the table is in.
            foreach (System.Data.DataRow dr in dtUser.Select(sqlString, "USER_INDEX,USER_ID"))
            {
                TreeNode item = new TreeNode();
                item.Text = "&nbsp;" + dr["User_Name"].ToString();
                // A status of "0" appends a red marker to the name as inline HTML. Any other
                // status shows the plain name.
                if (dr["User_Status"].ToString() == "0")
                {
                    item.Text += "[<a style=\"color:Red\">无效</a>]";
                }

                item.Value = dr["User_ID"].ToString();
                if (!string.IsNullOrEmpty(navigatePage))
                {
                    item.NavigateUrl = UriHelper.AddRequestToUrl(navigatePage + "?ID=" + dr["User_ID"].ToEncrypt(), "Module_ID", ID_Encrypt);
                }
                else
                {
                    item.NavigateUrl = "javascript:void(0);";
                }
                // Users are leaves. They are shown expanded and never populate on demand, so they
                // cause no populate callback.
                item.Expanded = true;
                item.PopulateOnDemand = false;
                // ImageToolTip marks the node kind, matching "UserType" on type nodes.
                item.ImageToolTip = "User";
                item.ImageUrl = "/Portal/Icons/User.gif";
                item.Value = dr["User_ID"].ToString();
                nodes.Add(item);
            }
        }

        /// <summary>
        /// 绑定报表标题
        /// </summary>
        /// <param name="lblStaffName"></param>
        /// <param name="lblDate"></param>
        /// <param name="_lblStaffName"></param>
        /// <param name="_lblDate"></param>
        /// <param name="_Transaction"></param>
        public static void BindReportTitle(System.Web.UI.WebControls.Label lblStaffName, System.Web.UI.WebControls.Label lblDate, System.Web.UI.WebControls.Label ENDACCOUNT_DATE, string _lblStaffName, string _lblDate, string _ENDACCOUNT_DATE, Transaction _Transaction)
        {
            // Each label is shown and filled only when its text is non-empty. Empty input leaves
            // that label's Visible and Text as they were.
            if (!string.IsNullOrEmpty(_lblStaffName))
            {
                lblStaffName.Visible = true;
                lblStaffName.Text = "制单人：" + _lblStaffName;
            }
            if (!string.IsNullOrEmpty(_lblDate))
            {
                lblDate.Visible = true;
                lblDate.Text = "制单时间：" + _lblDate;
            }
            if (!string.IsNullOrEmpty(_ENDACCOUNT_DATE))
            {
                ENDACCOUNT_DATE.Visible = true;
                ENDACCOUNT_DATE.Text = "统计时间：" + _ENDACCOUNT_DATE;
            }
        }

        #region 权限

        /// <summary>
        /// 获得权限
        /// </summary>
        /// <param name="strUid"></param>
        /// <param name="_Transaction"></param>
        /// <returns></returns>
        public static System.Data.DataTable GetByJurisdiction(string strUid, Transaction _Transaction)
        {
            // One row per province of the user. The distinct area IDs and shop IDs of that
            // province are merged into comma-separated text by WM_CONCAT. strUid is formatted in
            // unquoted, so it must be numeric.
            return new RTAUTOTYPE(_Transaction).ExecuteDataTable(string.Format(
                @"SELECT PROVINCE_CODE,WMSYS.WM_CONCAT(DISTINCT(SERVERPART_ID)) AS SERVERPART_ID,
					WMSYS.WM_CONCAT(DISTINCT(SERVERPARTSHOP_ID)) AS SERVERPARTSHOP_ID 
				FROM COOP_MERCHANT.T_RTAUTOTYPE WHERE USER_ID = {0} GROUP BY PROVINCE_CODE", strUid));
        }
        /// <summary>
        /// 获得服务区权限后按省份分组
        /// </summary>
        /// <param name="strUid"></param>
        /// <param name="_Transaction"></param>
        /// <returns></returns>
        public static System.Data.DataTable GetByJurisdictionProvince(string strUid, Transaction _Transaction)
        {
            // No GROUP BY, so this aggregate always returns exactly one row. It holds all distinct
            // province codes of the user joined by commas, or NULL when the user has no rows.
            return new RTAUTOTYPE(_Transaction).ExecuteDataTable(string.Format(
               @"SELECT WMSYS.WM_CONCAT(DISTINCT(PROVINCE_CODE)) AS PROVINCE_CODE FROM COOP_MERCHANT.T_RTAUTOTYPE WHERE USER_ID = {0} ", strUid));
        }
        /// <summary>
        /// 获取省市服务区权限后拼接为achar类型,因为powerbuilder客户端查询老报表查询条件用to_char后的服务区编号查询
        /// </summary>
        /// <param name="strUid"></param>
        /// <param name="_Transaction"></param>
        /// <returns></returns>
        public static System.Data.DataTable GetByJusticeTableProvinceServer(string strUid, Transaction _Transaction)
        {
            // Source of the permission lists used by the tree builders below. Column 0 joins
            // PROVINCE_CODE || SERVERPART_ID pairs and column 1 PROVINCE_CODE || SERVERPARTSHOP_ID
            // pairs, e.g. province 34 with areas 12 and 15 gives "3412,3415". The result is always
            // one row, with NULL columns when the user has none.
            return new RTAUTOTYPE(_Transaction).ExecuteDataTable(string.Format(
                @"SELECT WMSYS.WM_CONCAT(DISTINCT(PROVINCE_CODE || SERVERPART_ID)) AS SERVERPART_ID,
                    WMSYS.WM_CONCAT(DISTINCT(PROVINCE_CODE || SERVERPARTSHOP_ID)) AS SERVERPARTSHOP_ID 
                FROM COOP_MERCHANT.T_RTAUTOTYPE WHERE USER_ID = {0} ", strUid));
        }
        #endregion

        /// <summary>
        /// 根据用户编号读取商户编号
        /// </summary>
        /// <param name="_Transaction"></param>
        /// <param name="UserId"></param>
        /// <returns></returns>
        public static string GetMerchantsIdsByUserId(Transaction _Transaction, int? UserId)
        {
            string Result = "";
            // Without a user ID the method returns an empty string and runs no query.
            if (UserId.HasValue)
            {
                // The aggregate returns one row with the distinct merchant IDs comma-joined. The
                // value is empty when the user is linked to no merchant.
                System.Data.DataTable dt = new RTUSER(_Transaction).ExecuteDataTable("SELECT WM_CONCAT(DISTINCT MERCHANTS_ID) AS MERCHANTS_ID FROM COOP_MERCHANT.T_RTUSER WHERE USER_ID = " + UserId);
                if (dt.Rows.Count > 0)
                {
                    // DBNull becomes an empty string through ToString.
                    Result = dt.Rows[0]["MERCHANTS_ID"].ToString();
                }
            }
            return Result;
        }

        /// <summary>
        /// 根据用户编号读取商户名称
        /// </summary>
        /// <param name="_Transaction"></param>
        /// <param name="UserId"></param>
        /// <returns></returns>
        public static string GetMerchantsNamesByUserId(Transaction _Transaction, int? UserId)
        {
            string Result = "";
            // Without a user ID the method returns an empty string and runs no query.
            if (UserId.HasValue)
            {
                // Joins the user's merchant links to T_MERCHANTS and comma-joins the distinct
                // names into one value.
                System.Data.DataTable dt = new RTUSER(_Transaction).ExecuteDataTable(@"SELECT WM_CONCAT(DISTINCT MERCHANTS_NAME) AS MERCHANTS_NAMES 
                    FROM COOP_MERCHANT.T_RTUSER A, COOP_MERCHANT.T_MERCHANTS B 
                    WHERE A.MERCHANTS_ID = B.MERCHANTS_ID AND A.USER_ID =" + UserId);
                if (dt.Rows.Count > 0)
                {
                    Result = dt.Rows[0]["MERCHANTS_NAMES"].ToString();
                }
            }
            return Result;
        }

        #region 统计专用

        #region 服务区

        /// <summary>
        /// 统计方法用，绑定服务区至tree，权限分到服务区
        /// </summary>
        /// <param name="MyTreeView"></param>
        /// <param name="_PassportInfo"></param>
        /// <param name="_Transaction"></param>
        /// <param name="_NavigatePage"></param>
        /// <param name="RequestParam"></param>
        public static void BindingServerpartTreeView(TreeView MyTreeView, PassportInfo _PassportInfo, Transaction _Transaction, bool ShowShop = true, string _NavigatePage = "", string RequestParam = "", string _Target = "", string _Statistic_Type = "")
        {
            // Delegates with ShowStalls false.
            BindingServerpartTreeView(MyTreeView, _PassportInfo, _Transaction, ShowShop, _NavigatePage, RequestParam, _Target, _Statistic_Type, false);
        }

        /// <summary>
        /// 统计方法用，绑定服务区至tree，权限分到服务区
        /// </summary>
        /// <param name="MyTreeView"></param>
        /// <param name="_PassportInfo"></param>
        /// <param name="_Transaction"></param>
        /// <param name="_NavigatePage"></param>
        /// <param name="RequestParam"></param>
        public static void BindingServerpartTreeView(TreeView MyTreeView, PassportInfo _PassportInfo, Transaction _Transaction, bool ShowShop, string _NavigatePage, string RequestParam, string _Target, string _Statistic_Type, bool ShowStalls)
        {
            // Delegates with no extra shop SQL.
            BindingServerpartTreeView(MyTreeView, _PassportInfo, _Transaction, ShowShop, _NavigatePage, RequestParam, _Target, _Statistic_Type, ShowStalls, "");
        }

        /// <summary>
        /// 统计方法用，绑定服务区至tree，权限分到服务区
        /// </summary>
        /// <param name="MyTreeView"></param>
        /// <param name="_PassportInfo"></param>
        /// <param name="_Transaction"></param>
        /// <param name="_NavigatePage"></param>
        /// <param name="RequestParam"></param>
        public static void BindingServerpartTreeView(TreeView MyTreeView, PassportInfo _PassportInfo, Transaction _Transaction, bool ShowShop, string _NavigatePage, string RequestParam, string _Target, string _Statistic_Type, bool ShowStalls, string ShopSql)
        {
            // Delegates with ShowTarget true, so nodes get links and frame targets.
            BindingServerpartTreeView(MyTreeView, _PassportInfo, _Transaction, ShowShop, _NavigatePage, RequestParam, _Target, _Statistic_Type, ShowStalls, ShopSql, true);
        }

        /// <summary>
        /// 统计方法用，绑定服务区至tree，权限分到服务区
        /// </summary>
        /// <param name="MyTreeView"></param>
        /// <param name="_PassportInfo"></param>
        /// <param name="_Transaction"></param>
        /// <param name="_NavigatePage"></param>
        /// <param name="RequestParam"></param>
        public static void BindingServerpartTreeView(TreeView MyTreeView, PassportInfo _PassportInfo, Transaction _Transaction, bool ShowShop, string _NavigatePage, string RequestParam, string _Target, string _Statistic_Type, bool ShowStalls, string ShopSql, bool ShowTarget)
        {
            // Clears the control first, so every call rebuilds the whole tree from the database.
            MyTreeView.Nodes.Clear();
            TreeNode root = new TreeNode();
            root.Text = "全部服务区";
            // The root holds the literal text "1=1" as its value, not an ID like the lower levels.
            root.Value = "1=1";
            if (ShowTarget)
            {
                if (string.IsNullOrWhiteSpace(_NavigatePage))
                {
                    root.NavigateUrl = "javascript:void(0)";
                }
                else
                {
                    // At the root, RequestParam follows ?SERVERPART_ID= directly and unencrypted.
                    // Lower levels append RequestParam after their own encrypted parameter.
                    root.NavigateUrl = _NavigatePage + "?SERVERPART_ID=" + RequestParam;
                }
            }
            else
            {
                root.NavigateUrl = "javascript:void(0)";
            }

            // jusdt holds the user's permitted area and shop codes, prefixed with the province, as
            // comma-joined text in one row.
            System.Data.DataTable jusdt = CommonHelper.GetByJusticeTableProvinceServer(_PassportInfo.ID.ToString(), _Transaction);
            // One row per province from the same permission table, limited to rows without
            // AUTOTYPE_ID. Column 0 lists bare SERVERPART_IDs, column 1 bare SERVERPARTSHOP_IDs,
            // column 2 the province code. These bare lists are used below as unquoted IN lists.
            System.Data.DataTable dtAutoType = new RTAUTOTYPE(_Transaction).ExecuteDataTable(@"SELECT WM_CONCAT(distinct SERVERPART_ID),WM_CONCAT(distinct SERVERPARTSHOP_ID),PROVINCE_CODE 
                FROM T_RTAUTOTYPE WHERE AUTOTYPE_ID IS NULL AND USER_ID = " + _PassportInfo.ID.ToString() + " GROUP BY PROVINCE_CODE ORDER BY PROVINCE_CODE");
            // Without any permitted area nothing is built. The root is still added at the end, so
            // the tree shows a single childless root.
            if (jusdt.Rows.Count > 0 && !string.IsNullOrEmpty(jusdt.Rows[0][0].ToString()))
            {
                // Turns the joined codes into a quoted IN list: "3412,3415" becomes IN
                // ('3412','3415'). It is matched against the concatenated province and area code.
                System.Data.DataTable dtServerpart = new SERVERPART(_Transaction).FillDataTable("WHERE PROVINCE_CODE || SERVERPART_ID IN ('" + jusdt.Rows[0][0].ToString().Replace(",", "','") + "')");
                System.Data.DataTable jusshopdt = new System.Data.DataTable();
                if (ShowShop)
                {
                    // Shops are loaded only when they will be shown. ShopSql is appended verbatim
                    // and must begin with its own AND.
                    jusshopdt = new SERVERPARTSHOP(_Transaction).FillDataTable("WHERE PROVINCE_CODE || SERVERPARTSHOP_ID IN ('" + jusdt.Rows[0][1].ToString().Replace(",", "','") + "')" + ShopSql);
                }
                System.Data.DataTable dtStalls = new System.Data.DataTable();
                if (ShowStalls)
                {
                    CASHWORKER _CASHWORKER = new CASHWORKER(_Transaction);
                    // Reads the whole machine list without a filter. Stalls are matched to each
                    // shop in memory further down.
                    string _Sql = @"SELECT PROVINCE_CODE,SERVERPART_ID,SHOPSHORTNAME,MACHINECODE,SERVERPARTSHOP_ID 
                        FROM HIGHWAY_SELLDATA.T_MACHINELIST";
                    dtStalls = _CASHWORKER.ExecuteDataTable(_Sql);
                }
                // Only the first province row's shop list is checked. If it is empty, no province
                // is built.
                if (dtAutoType.Rows.Count > 0 && dtAutoType.Rows[0][1].ToString() != "")
                {
                    foreach (DataRow row in dtAutoType.Rows)
                    {
                        TreeNode rootProvince = new TreeNode();
                        // Display name from the DIVISION_CODE dictionary. The node value stays the
                        // bare province code.
                        rootProvince.Text = DictionaryHelper.GetFieldEnumName("DIVISION_CODE", row[2].ToString(), _Transaction);
                        rootProvince.Value = row[2].ToString();
                        if (ShowTarget)
                        {
                            // A non-empty _Target overrides the default frame target at every
                            // level.
                            rootProvince.Target = !string.IsNullOrEmpty(_Target) ? _Target : "PROVINCE";
                            if (string.IsNullOrWhiteSpace(_NavigatePage))
                            {
                                rootProvince.NavigateUrl = "javascript:void(0)";
                            }
                            else
                            {
                                rootProvince.NavigateUrl = _NavigatePage + "?PROVINCE_CODE=" + rootProvince.Value.ToEncrypt() + RequestParam;
                            }
                        }
                        else
                        {
                            rootProvince.NavigateUrl = "javascript:void(0)";
                        }

                        // Areas of this province, optionally limited to the given statistic types
                        // and always limited to the bare IDs in column 0. They are ordered by
                        // SERVERPART_INDEX, then SERVERPART_CODE. _Statistic_Type is inserted as
                        // given, so it must already be a valid IN list.
                        foreach (System.Data.DataRow dt in dtServerpart.Select("PROVINCE_CODE = '" + row[2].ToString() + "'"
                            + (string.IsNullOrEmpty(_Statistic_Type) ? "" : (" AND STATISTIC_TYPE IN (" + _Statistic_Type + ")"))
                            + " AND SERVERPART_ID IN (" + row[0].ToString() + ")", "SERVERPART_INDEX,SERVERPART_CODE"))
                        {
                            TreeNode rootServer = new TreeNode();
                            rootServer.Text = dt["SERVERPART_NAME"].ToString();
                            // Province code plus area ID, e.g. "34" + "12" = "3412", the same form
                            // as the permission codes.
                            rootServer.Value = rootProvince.Value + dt["SERVERPART_ID"].ToString();
                            if (ShowTarget)
                            {
                                rootServer.Target = !string.IsNullOrEmpty(_Target) ? _Target : "SERVERPART";
                                if (string.IsNullOrWhiteSpace(_NavigatePage))
                                {
                                    rootServer.NavigateUrl = "javascript:void(0)";
                                }
                                else
                                {
                                    rootServer.NavigateUrl = _NavigatePage + "?SERVERPART_ID=" + rootServer.Value.ToEncrypt() + RequestParam;
                                }
                            }
                            else
                            {
                                rootServer.NavigateUrl = "javascript:void(0)";
                            }
                            if (ShowShop)
                            {
                                // Shops of this area, limited to the province's permitted shop IDs
                                // from column 1 and optionally to the statistic types. They are
                                // ordered by region, trade, then shop code.
                                foreach (System.Data.DataRow drShop in jusshopdt.Select(string.Format("PROVINCE_CODE = '{0}' AND SERVERPART_ID = {1} AND SERVERPARTSHOP_ID IN ({2}){3}",
                                    row[2].ToString(), dt["SERVERPART_ID"].ToString(), row[1].ToString(), string.IsNullOrEmpty(_Statistic_Type) ? "" : (" AND STATISTIC_TYPE IN (" + _Statistic_Type + ")")), "SHOPREGION,SHOPTRADE,SHOPCODE"))
                                {
                                    TreeNode node = new TreeNode();
                                    node.Text = drShop["SHOPNAME"].ToString();
                                    // The shop value is also prefixed with the province code, e.g.
                                    // "34" + "501" = "34501".
                                    node.Value = rootProvince.Value + drShop["SERVERPARTSHOP_ID"].ToString();
                                    if (ShowTarget)
                                    {
                                        node.Target = !string.IsNullOrEmpty(_Target) ? _Target : "SERVERPARTSHOP";
                                        if (string.IsNullOrWhiteSpace(_NavigatePage))
                                        {
                                            node.NavigateUrl = "javascript:void(0)";
                                        }
                                        else
                                        {
                                            node.NavigateUrl = _NavigatePage + "?SERVERPARTSHOP_ID=" + node.Value.ToEncrypt() + RequestParam;
                                        }
                                    }
                                    else
                                    {
                                        node.NavigateUrl = "javascript:void(0)";
                                    }
                                    if (ShowStalls)
                                    {
                                        // Stalls are matched on province, area and shop, each
                                        // compared as quoted text.
                                        System.Data.DataRow[] drStallArray = dtStalls.Select("PROVINCE_CODE = '" + row[2].ToString() + "' AND SERVERPART_ID = '" + dt["SERVERPART_ID"].ToString() + "' AND SERVERPARTSHOP_ID = '" + drShop["SERVERPARTSHOP_ID"].ToString() + "'");
                                        if (drStallArray.Length != 0)
                                        {
                                            foreach (System.Data.DataRow drStall in drStallArray)
                                            {
                                                TreeNode nodeStall = new TreeNode();
                                                nodeStall.Text = drStall["SHOPSHORTNAME"].ToString();
                                                // A stall's value is its machine code. Stall nodes
                                                // never link anywhere, only optionally carry a
                                                // target.
                                                nodeStall.Value = drStall["MACHINECODE"].ToString();
                                                nodeStall.NavigateUrl = "javascript:void(0)";
                                                if (ShowTarget)
                                                {
                                                    nodeStall.Target = !string.IsNullOrEmpty(_Target) ? _Target : "STALLS";
                                                }
                                                node.ChildNodes.Add(nodeStall);
                                            }
                                        }
                                    }
                                    rootServer.ChildNodes.Add(node);
                                }

                                // When shops are shown, an area without any permitted shop is
                                // dropped. Without shops, every area found above is kept.
                                if (rootServer.ChildNodes.Count > 0)
                                {
                                    rootProvince.ChildNodes.Add(rootServer);
                                }
                            }
                            else
                            {
                                rootProvince.ChildNodes.Add(rootServer);
                            }
                        }
                        // A province left with no areas is not added to the root.
                        if (rootProvince.ChildNodes.Count > 0)
                        {
                            root.ChildNodes.Add(rootProvince);
                        }
                    }
                }
            }

            MyTreeView.Nodes.Add(root);
        }

        /// <summary>
        /// 统计方法用，绑定服务区至tree，权限分到服务区
        /// </summary>
        /// <param name="MyTreeView"></param>
        /// <param name="_PassportInfo"></param>
        /// <param name="_Transaction"></param>
        /// <param name="_NavigatePage"></param>
        /// <param name="RequestParam"></param>
        public static void BindingServerpartTreeViewCloud(TreeView MyTreeView, PassportInfo _PassportInfo, Transaction _Transaction, bool ShowShop, string _NavigatePage, string RequestParam, string _Target, string _Statistic_Type, bool ShowStalls, string ShopSql, bool ShowTarget) {
            // Builds the same province, area, shop and stall tree as the eleven-argument
            // BindingServerpartTreeView. The difference is that area and shop node values, and the
            // encrypted IDs in their links, are bare IDs without the province prefix.
            MyTreeView.Nodes.Clear();
            var root = new TreeNode();
            root.Text = "全部服务区";
            root.Value = "1=1";
            if (ShowTarget)
            {
                if (string.IsNullOrWhiteSpace(_NavigatePage))
                {
                    root.NavigateUrl = "javascript:void(0)";
                }
                else
                {
                    root.NavigateUrl = _NavigatePage + "?SERVERPART_ID=" + RequestParam;
                }
            }
            else
            {
                root.NavigateUrl = "javascript:void(0)";
            }

            // Permission codes with the province prefix, used only to load the candidate area and
            // shop rows.
            System.Data.DataTable jusdt = CommonHelper.GetByJusticeTableProvinceServer(_PassportInfo.ID.ToString(), _Transaction);
            // Per-province bare ID lists. Column 0 holds areas, 1 shops and 2 the province, used
            // as the in-memory filters below.
            DataTable dtAutoType = new RTAUTOTYPE(_Transaction).ExecuteDataTable(@"SELECT WM_CONCAT(distinct SERVERPART_ID),WM_CONCAT(distinct SERVERPARTSHOP_ID),PROVINCE_CODE 
                FROM T_RTAUTOTYPE WHERE AUTOTYPE_ID IS NULL AND USER_ID = " + _PassportInfo.ID.ToString() + " GROUP BY PROVINCE_CODE ORDER BY PROVINCE_CODE");

            // With no permitted area the tree is only the root.
            if (jusdt.Rows.Count > 0 && !string.IsNullOrEmpty(jusdt.Rows[0][0].ToString()))
            {
                DataTable dtServerpart = new SERVERPART(_Transaction).FillDataTable("WHERE PROVINCE_CODE || SERVERPART_ID IN ('" + jusdt.Rows[0][0].ToString().Replace(",", "','") + "')");
                DataTable jusshopdt = new DataTable();
                if (ShowShop)
                {
                    // ShopSql is appended verbatim after the permission IN list.
                    jusshopdt = new SERVERPARTSHOP(_Transaction).FillDataTable("WHERE PROVINCE_CODE || SERVERPARTSHOP_ID IN ('" + jusdt.Rows[0][1].ToString().Replace(",", "','") + "')" + ShopSql);
                }
                DataTable dtStalls = new DataTable();
                if (ShowStalls)
                {
                    CASHWORKER _CASHWORKER = new CASHWORKER(_Transaction);
                    string _Sql = @"SELECT PROVINCE_CODE,SERVERPART_ID,SHOPSHORTNAME,MACHINECODE,SERVERPARTSHOP_ID 
                        FROM HIGHWAY_SELLDATA.T_MACHINELIST";
                    dtStalls = _CASHWORKER.ExecuteDataTable(_Sql);
                }
                // Only the first row's shop list decides whether any province is built.
                if (dtAutoType.Rows.Count > 0 && dtAutoType.Rows[0][1].ToString() != "")
                {
                    foreach (DataRow row in dtAutoType.Rows)
                    {

                        var rootProvince = new TreeNode();
                        rootProvince.Text = DictionaryHelper.GetFieldEnumName("DIVISION_CODE", row[2].ToString(), _Transaction);
                        rootProvince.Value = row[2].ToString();
                        if (ShowTarget)
                        {
                            rootProvince.Target = !string.IsNullOrEmpty(_Target) ? _Target : "PROVINCE";
                            if (string.IsNullOrWhiteSpace(_NavigatePage))
                            {
                                rootProvince.NavigateUrl = "javascript:void(0)";
                            }
                            else
                            {
                                rootProvince.NavigateUrl = _NavigatePage + "?PROVINCE_CODE=" + rootProvince.Value.ToEncrypt() + RequestParam;
                            }
                        }
                        else
                        {
                            rootProvince.NavigateUrl = "javascript:void(0)";
                        }

                        // Areas of this province within the bare permitted IDs, with optional
                        // statistic types, ordered by index then code.
                        foreach (System.Data.DataRow dt in dtServerpart.Select("PROVINCE_CODE = '" + row[2].ToString() + "'" + (string.IsNullOrEmpty(_Statistic_Type) ? "" : (" AND STATISTIC_TYPE IN (" + _Statistic_Type + ")")) + " AND SERVERPART_ID IN (" + row[0].ToString() + ")", "SERVERPART_INDEX,SERVERPART_CODE"))
                        {
                            var rootServer = new TreeNode();
                            rootServer.Text = dt["SERVERPART_NAME"].ToString();
                            // A bare area ID, unlike the prefixed value in the eleven-argument
                            // overload.
                            rootServer.Value = dt["SERVERPART_ID"].ToString();
                            if (ShowTarget)
                            {
                                rootServer.Target = !string.IsNullOrEmpty(_Target) ? _Target : "SERVERPART";
                                if (string.IsNullOrWhiteSpace(_NavigatePage))
                                {
                                    rootServer.NavigateUrl = "javascript:void(0)";
                                }
                                else
                                {
                                    rootServer.NavigateUrl = _NavigatePage + "?SERVERPART_ID=" + rootServer.Value.ToEncrypt() + RequestParam;
                                }
                            }
                            else
                            {
                                rootServer.NavigateUrl = "javascript:void(0)";
                            }
                            if (ShowShop)
                            {
                                // Shops of this area within the province's permitted shop IDs,
                                // ordered by region, trade and code.
                                foreach (System.Data.DataRow drShop in jusshopdt.Select(string.Format("PROVINCE_CODE = '{0}' AND SERVERPART_ID = {1} AND SERVERPARTSHOP_ID IN ({2}){3}", row[2].ToString(), dt["SERVERPART_ID"].ToString(), row[1].ToString(), string.IsNullOrEmpty(_Statistic_Type) ? "" : (" AND STATISTIC_TYPE IN (" + _Statistic_Type + ")")), "SHOPREGION,SHOPTRADE,SHOPCODE"))
                                {
                                    var node = new TreeNode();
                                    node.Text = drShop["SHOPNAME"].ToString();
                                    // A bare shop ID, so the encrypted SERVERPARTSHOP_ID link
                                    // parameter carries no province prefix.
                                    node.Value = drShop["SERVERPARTSHOP_ID"].ToString();
                                    if (ShowTarget)
                                    {
                                        node.Target = !string.IsNullOrEmpty(_Target) ? _Target : "SERVERPARTSHOP";
                                        if (string.IsNullOrWhiteSpace(_NavigatePage))
                                        {
                                            node.NavigateUrl = "javascript:void(0)";
                                        }
                                        else
                                        {
                                            node.NavigateUrl = _NavigatePage + "?SERVERPARTSHOP_ID=" + node.Value.ToEncrypt() + RequestParam;
                                        }
                                    }
                                    else
                                    {
                                        node.NavigateUrl = "javascript:void(0)";
                                    }
                                    if (ShowStalls)
                                    {
                                        // Stalls matched on province, area and shop as quoted
                                        // text.
                                        System.Data.DataRow[] drStallArray = dtStalls.Select("PROVINCE_CODE = '" + row[2].ToString() + "' AND SERVERPART_ID = '" + dt["SERVERPART_ID"].ToString() + "' AND SERVERPARTSHOP_ID = '" + drShop["SERVERPARTSHOP_ID"].ToString() + "'");
                                        if (drStallArray.Length != 0)
                                        {
                                            foreach (System.Data.DataRow drStall in drStallArray)
                                            {
                                                var nodeStall = new TreeNode();
                                                nodeStall.Text = drStall["SHOPSHORTNAME"].ToString();
                                                nodeStall.Value = drStall["MACHINECODE"].ToString();
                                                nodeStall.NavigateUrl = "javascript:void(0)";
                                                if (ShowTarget)
                                                {
                                                    nodeStall.Target = !string.IsNullOrEmpty(_Target) ? _Target : "STALLS";
                                                }
                                                node.ChildNodes.Add(nodeStall);
                                            }
                                        }
                                    }
                                    rootServer.ChildNodes.Add(node);
                                }

                                // With shops shown, areas without any shop are dropped.
                                if (rootServer.ChildNodes.Count > 0)
                                {
                                    rootProvince.ChildNodes.Add(rootServer);
                                }
                            }
                            else
                            {
                                rootProvince.ChildNodes.Add(rootServer);
                            }
                        }
                        // Provinces without areas are dropped.
                        if (rootProvince.ChildNodes.Count > 0)
                        {
                            root.ChildNodes.Add(rootProvince);
                        }
                    }
                }
            }

            MyTreeView.Nodes.Add(root);

        }


        /// <summary>
        /// 统计方法用，绑定服务区至tree，权限分到服务区
        /// </summary>
        /// <param name="MyTreeView"></param>
        /// <param name="_PassportInfo"></param>
        /// <param name="_Transaction"></param>
        /// <param name="_Statistic_Type"></param>
        public static void BindingServerpartTreeViewNew(TreeView MyTreeView, PassportInfo _PassportInfo, Transaction _Transaction, string _Statistic_Type = "")
        {
            // Builds province, then region type, then area. Every node is a no-op link, and Target
            // records the level for client-side handling.
            MyTreeView.Nodes.Clear();
            TreeNode root = new TreeNode()
            {
                Text = "全部服务区",
                Value = "1=1",
                NavigateUrl = "javascript:void(0)"
            };
            // Province-prefixed permitted codes. Column 0 selects the candidate areas.
            System.Data.DataTable jusdt = CommonHelper.GetByJusticeTableProvinceServer(_PassportInfo.ID.ToString(), _Transaction);
            // Bare per-province lists used to limit each province's areas.
            System.Data.DataTable dtAutoType = new RTAUTOTYPE(_Transaction).ExecuteDataTable(@"SELECT WM_CONCAT(distinct SERVERPART_ID),WM_CONCAT(distinct SERVERPARTSHOP_ID),PROVINCE_CODE 
                FROM T_RTAUTOTYPE WHERE AUTOTYPE_ID IS NULL AND USER_ID = " + _PassportInfo.ID.ToString() + " GROUP BY PROVINCE_CODE ORDER BY PROVINCE_CODE");
            if (jusdt.Rows.Count > 0 && !string.IsNullOrEmpty(jusdt.Rows[0][0].ToString()))
            {
                // A missing region type becomes 9999, so such areas join the fallback region group
                // built below.
                System.Data.DataTable dtServerpart = new SERVERPART(_Transaction).ExecuteDataTable("SELECT PROVINCE_CODE,NVL(SPREGIONTYPE_ID,9999) AS SPREGIONTYPE_ID,STATISTIC_TYPE,SERVERPART_INDEX,SERVERPART_CODE,SERVERPART_ID,SERVERPART_NAME FROM MOBILESERVICE_PLATFORM.T_SERVERPART WHERE PROVINCE_CODE || SERVERPART_ID IN ('" + jusdt.Rows[0][0].ToString().Replace(",", "','") + "')");
                if (dtAutoType.Rows.Count > 0 && dtAutoType.Rows[0][1].ToString() != "")
                {
                    foreach (DataRow row in dtAutoType.Rows)
                    {
                        // One query per province. It groups the region types of that province's
                        // permitted areas. A missing ID or index becomes 9999 and a missing name a
                        // fixed label, so all ungrouped areas share one group that sorts last.
                        System.Data.DataTable dtRegionType = new SERVERPART(_Transaction).ExecuteDataTable(string.Format(@"SELECT SPREGIONTYPE_ID, SPREGIONTYPE_NAME, SPREGIONTYPE_INDEX, PROVINCE_CODE FROM 
                            (
                            SELECT NVL(A.SPREGIONTYPE_ID,9999) AS SPREGIONTYPE_ID,NVL(SPREGIONTYPE_NAME,'其他区域') as SPREGIONTYPE_NAME,
                                NVL(SPREGIONTYPE_INDEX,9999) AS SPREGIONTYPE_INDEX,A.PROVINCE_CODE 
                            FROM MOBILESERVICE_PLATFORM.T_SERVERPART A WHERE SERVERPART_ID IN ({0})
                            ) 
                            GROUP BY SPREGIONTYPE_ID, SPREGIONTYPE_NAME, SPREGIONTYPE_INDEX, PROVINCE_CODE", row[0].ToString()));
                        TreeNode rootProvince = new TreeNode()
                        {
                            Text = DictionaryHelper.GetFieldEnumName("DIVISION_CODE", row[2].ToString(), _Transaction),
                            Value = row[2].ToString(),
                            NavigateUrl = "javascript:void(0)",
                            Target = "PROVINCE"
                        };
                        // The province is compared unquoted here. Regions come in ascending
                        // SPREGIONTYPE_INDEX order.
                        foreach (System.Data.DataRow dtregion in dtRegionType.Select(" PROVINCE_CODE =" + row[2].ToString(), " SPREGIONTYPE_INDEX ASC"))
                        {
                            TreeNode rootregion = new TreeNode()
                            {
                                Text = dtregion["SPREGIONTYPE_NAME"].ToString(),
                                Value = dtregion["SPREGIONTYPE_ID"].ToString(),
                                NavigateUrl = "javascript:void(0)",
                                Target = "SPREGIONTYPE"
                            };
                            // Areas of this province and region, with optional statistic types,
                            // within the permitted bare IDs. The region ID is inserted as a
                            // number, which works because the fallback is the number 9999.
                            foreach (System.Data.DataRow dt in dtServerpart.Select("PROVINCE_CODE = '" + row[2].ToString() + "' AND SPREGIONTYPE_ID = " + dtregion["SPREGIONTYPE_ID"]?.ToString() + (string.IsNullOrEmpty(_Statistic_Type) ? "" : (" AND STATISTIC_TYPE IN (" + _Statistic_Type + ")")) + " AND SERVERPART_ID IN (" + row[0].ToString() + ")", "SERVERPART_INDEX,SERVERPART_CODE"))
                            {
                                TreeNode rootServer = new TreeNode()
                                {
                                    Text = dt["SERVERPART_NAME"].ToString(),
                                    Value = rootProvince.Value + dt["SERVERPART_ID"].ToString(),
                                    NavigateUrl = "javascript:void(0)",
                                    Target = "SERVERPART"
                                };
                                rootregion.ChildNodes.Add(rootServer);
                            }
                            // A region with no matching area, e.g. when all of its areas fail the
                            // statistic filter, is left out.
                            if (rootregion.ChildNodes.Count > 0)
                            {
                                rootProvince.ChildNodes.Add(rootregion);
                            }
                        }
                        // Provinces without regions are left out.
                        if (rootProvince.ChildNodes.Count > 0)
                        {
                            root.ChildNodes.Add(rootProvince);
                        }
                    }
                }
            }
            MyTreeView.Nodes.Add(root);
        }

        /// <summary>
        /// 绑定服务区
        /// </summary>
        /// <param name="nodes"></param>
        /// <param name="_PassportInfo"></param>
        /// <param name="_Transaction"></param>
        public void BindingServerpartTreeViewNew(TreeNodeCollection nodes, PassportInfo _PassportInfo, Transaction _Transaction, string obscureName = "", string CanUrl = "", bool IsIndent = false, string _Statistic_Type = "")
        {
            // The root has no frame target. Its link is set from CanUrl or the default page below.
            TreeNode root = new TreeNode()
            {
                Text = "全部服务区",
                Value = "1=1"
            };

            // An empty CanUrl falls back to SellerList.aspx. The root link carries an empty
            // PROVINCE_CODE.
            if (CanUrl == "")
            {
                root.NavigateUrl = "SellerList.aspx".AddRequestToUrl("PROVINCE_CODE", "");
            }
            else
            {
                root.NavigateUrl = CanUrl.AddRequestToUrl("PROVINCE_CODE", "");
            }
            // Province-prefixed permitted codes. Column 0 limits the area query.
            System.Data.DataTable jusdt = CommonHelper.GetByJusticeTableProvinceServer(_PassportInfo.ID.ToString(), _Transaction);
            System.Data.DataTable dtAutoType = new RTAUTOTYPE(_Transaction).ExecuteDataTable(@"SELECT WM_CONCAT(distinct SERVERPART_ID),WM_CONCAT(distinct SERVERPARTSHOP_ID),PROVINCE_CODE 
                FROM T_RTAUTOTYPE WHERE AUTOTYPE_ID IS NULL AND USER_ID = " + _PassportInfo.ID.ToString() + " GROUP BY PROVINCE_CODE ORDER BY PROVINCE_CODE");
            if (jusdt.Rows.Count > 0 && !string.IsNullOrEmpty(jusdt.Rows[0][0].ToString()))
            {
                // Areas with a missing region type get 9999, matching the fallback group below.
                System.Data.DataTable dtServerpart = new SERVERPART(_Transaction).ExecuteDataTable("SELECT PROVINCE_CODE,NVL(SPREGIONTYPE_ID,9999) AS SPREGIONTYPE_ID,STATISTIC_TYPE,SERVERPART_INDEX,SERVERPART_CODE,SERVERPART_ID,SERVERPART_NAME FROM MOBILESERVICE_PLATFORM.T_SERVERPART WHERE PROVINCE_CODE || SERVERPART_ID IN ('" + jusdt.Rows[0][0].ToString().Replace(",", "','") + "')");
                if (dtAutoType.Rows.Count > 0 && dtAutoType.Rows[0][1].ToString() != "")
                {
                    foreach (DataRow row in dtAutoType.Rows)
                    {
                        // Per province, groups the region types of its permitted areas. Missing
                        // values fall back to 9999 and a fixed name.
                        System.Data.DataTable dtRegionType = new SERVERPART(_Transaction).ExecuteDataTable(string.Format(@"SELECT SPREGIONTYPE_ID, SPREGIONTYPE_NAME, SPREGIONTYPE_INDEX, PROVINCE_CODE FROM 
                                (
                                SELECT NVL(A.SPREGIONTYPE_ID,9999) AS SPREGIONTYPE_ID,NVL(SPREGIONTYPE_NAME,'其他区域') as SPREGIONTYPE_NAME,
                                    NVL(SPREGIONTYPE_INDEX,9999) AS SPREGIONTYPE_INDEX,A.PROVINCE_CODE FROM MOBILESERVICE_PLATFORM.T_SERVERPART A 
                                WHERE SERVERPART_ID IN ({0})
                                ) 
                                GROUP BY SPREGIONTYPE_ID, SPREGIONTYPE_NAME, SPREGIONTYPE_INDEX, PROVINCE_CODE", row[0].ToString()));
                        TreeNode rootProvince = new TreeNode();
                        rootProvince.Text = DictionaryHelper.GetFieldEnumName("DIVISION_CODE", row[2].ToString(), _Transaction);
                        // With IsIndent, a name longer than 18 characters is cut to its first 18
                        // plus "...", and the full name moves to the tooltip. A 20-character name
                        // loses its last two characters on screen.
                        if (IsIndent && rootProvince.Text.Length > 18)
                        {
                            rootProvince.ToolTip = rootProvince.Text;
                            rootProvince.Text = rootProvince.Text.Substring(0, 18) + "...";
                        }
                        rootProvince.Value = row[2].ToString();
                        if (CanUrl == "")
                        {
                            // The link carries the encrypted province code under PROVINCE_CODE.
                            rootProvince.NavigateUrl = "SellerList.aspx".AddRequestToUrl("PROVINCE_CODE", row[2].ToEncrypt());
                        }
                        else
                        {
                            rootProvince.NavigateUrl = CanUrl.AddRequestToUrl("PROVINCE_CODE", row[2].ToEncrypt());
                        }
                        rootProvince.ImageToolTip = "PROVINCE";
                        rootProvince.ImageUrl = "";
                        rootProvince.Expanded = false;
                        {
                            // Regions of this province in ascending index order. The order is
                            // reversed when they are inserted below.
                            foreach (System.Data.DataRow dtregion in dtRegionType.Select(" PROVINCE_CODE =" + row[2].ToString(), " SPREGIONTYPE_INDEX ASC"))
                            {
                                var rootregion = new TreeNode();
                                rootregion.Text = dtregion["SPREGIONTYPE_NAME"].ToString();
                                // Province code plus region ID, e.g. "34" + "9999" = "349999". Its
                                // encrypted form is also the SPREGIONTYPE link parameter.
                                rootregion.Value = row[2].ToString() + dtregion["SPREGIONTYPE_ID"].ToString();
                                if (IsIndent && rootregion.Text.Length > 18)
                                {
                                    rootregion.ToolTip = rootregion.Text;
                                    rootregion.Text = rootregion.Text.Substring(0, 18) + "...";
                                }
                                if (CanUrl == "")
                                {
                                    rootregion.NavigateUrl = "SellerList.aspx".AddRequestToUrl("SPREGIONTYPE", (row[2].ToString() + dtregion["SPREGIONTYPE_ID"].ToString()).ToEncrypt());
                                }
                                else
                                {
                                    rootregion.NavigateUrl = CanUrl.AddRequestToUrl("SPREGIONTYPE", (row[2].ToString() + dtregion["SPREGIONTYPE_ID"].ToString()).ToEncrypt());
                                }
                                rootregion.ImageToolTip = "SPREGIONTYPE";
                                rootregion.ImageUrl = "";
                                rootregion.Expanded = false;
                                {
                                    // Areas of this province and region. The optional statistic
                                    // types and a name search are added, the search being a
                                    // contains match with quotes doubled. The result stays within
                                    // the permitted bare IDs, ordered by index then code.
                                    foreach (System.Data.DataRow dt in dtServerpart.Select("PROVINCE_CODE = '" + row[2].ToString() + "' AND SPREGIONTYPE_ID = " + dtregion["SPREGIONTYPE_ID"]?.ToString() + (string.IsNullOrEmpty(_Statistic_Type) ? "" : (" AND STATISTIC_TYPE IN (" + _Statistic_Type + ")")) + (string.IsNullOrEmpty(obscureName) ? "" : (" AND SERVERPART_NAME LIKE '%" + obscureName.Replace("'", "''") + "%'")) + " AND SERVERPART_ID IN (" + row[0].ToString() + ")", "SERVERPART_INDEX,SERVERPART_CODE"))
                                    {
                                        var rootServer = new TreeNode();
                                        rootServer.Text = dt["SERVERPART_NAME"].ToString();
                                        // Province code plus area ID, the same text that is
                                        // encrypted into the link.
                                        rootServer.Value = rootProvince.Value + dt["SERVERPART_ID"].ToString();
                                        if (IsIndent && rootServer.Text.Length > 18)
                                        {
                                            rootServer.ToolTip = rootServer.Text;
                                            rootServer.Text = rootServer.Text.Substring(0, 18) + "...";
                                        }
                                        if (CanUrl == "")
                                        {
                                            rootServer.NavigateUrl = "SellerList.aspx".AddRequestToUrl("SERVERPART_ID", (row[2].ToString() + dt["SERVERPART_ID"].ToString()).ToEncrypt());
                                        }
                                        else
                                        {
                                            rootServer.NavigateUrl = CanUrl.AddRequestToUrl("SERVERPART_ID", (row[2].ToString() + dt["SERVERPART_ID"].ToString()).ToEncrypt());
                                        }
                                        rootregion.ImageToolTip = "SPREGIONTYPE";
                                        rootregion.ImageUrl = "";
                                        rootregion.Expanded = false;
                                        rootregion.ChildNodes.Add(rootServer);
                                    }
                                }
                                if (rootregion.ChildNodes.Count > 0)
                                {
                                    // Each region is inserted at position 0, so regions appear in
                                    // the reverse of their index order. Indexes 1, 2 and 9999 read
                                    // in that order are shown as 9999, 2, 1.
                                    rootProvince.ChildNodes.AddAt(0, rootregion);
                                }
                            }
                        }
                        if (rootProvince.ChildNodes.Count > 0)
                        {
                            root.ChildNodes.Add(rootProvince);
                        }
                    }
                }
            }
            // The root is put first in nodes only when at least one province survived. Otherwise
            // nodes is left untouched.
            if (root.ChildNodes.Count > 0)
            {
                nodes.AddAt(0, root);
            }
        }
        /// <summary>
        /// Unlike the overload above, this takes no user and applies no permissions. Every enabled
        /// province from the dictionary is listed with its areas.
        /// </summary>
        public void BindingServerpartTreeViewNewNew(TreeNodeCollection nodes, Transaction _Transaction, string obscureName = "", string CanUrl = "", bool IsIndent = false, string _Statistic_Type = "")
        {
            TreeNode root = new TreeNode()
            {
                Text = "全部服务区",
                Value = "1=1"
            };

            if (CanUrl == "")
            {
                root.NavigateUrl = "SellerList.aspx".AddRequestToUrl("PROVINCE_CODE", "");
            }
            else
            {
                root.NavigateUrl = CanUrl.AddRequestToUrl("PROVINCE_CODE", "");
            }
            // The province list comes from the DIVISION_CODE dictionary: top-level entries (PID
            // -1) with status 1.
            var provicefield = DictionaryHelper.GetFieldExplain("DIVISION_CODE", _Transaction);
            FieldEnum DIVISION_CODE = new FieldEnum(_Transaction);
            System.Data.DataTable allProvince = DIVISION_CODE.FillDataTable("WHERE FIELDENUM_PID = -1 AND FIELDENUM_STATUS = 1 AND FIELDEXPLAIN_ID = " + provicefield.FieldExplain_ID);
            // All areas with COUNTY_CODE 1 and STATISTICS_TYPE 1000 or 1002. A given
            // _Statistic_Type is added as a quoted list through ToSqlInList.
            System.Data.DataTable allServerPart = new SERVERPART(_Transaction).ExecuteDataTable(@"SELECT PROVINCE_CODE,NVL(SPREGIONTYPE_ID,9999) AS SPREGIONTYPE_ID,STATISTIC_TYPE,
                    SERVERPART_INDEX,SERVERPART_CODE,SERVERPART_ID,SERVERPART_NAME 
                FROM MOBILESERVICE_PLATFORM.T_SERVERPART A 
                WHERE COUNTY_CODE = 1 AND STATISTICS_TYPE IN (1000,1002)" + (string.IsNullOrEmpty(_Statistic_Type) ? "" : (" AND STATISTIC_TYPE IN (" + ToSqlInList(_Statistic_Type) + ")")));
            // Provinces ordered by dictionary index, then value.
            foreach (System.Data.DataRow itempro in allProvince.Select("", "FIELDENUM_INDEX,FIELDENUM_VALUE"))
            {
                // Region types of every area in this province, not only the listed ones. Missing
                // values fall back to 9999 and a fixed name. The rows carry no province column, so
                // no province filter is needed when reading them.
                System.Data.DataTable dtRegionType = new SERVERPART(_Transaction).ExecuteDataTable(string.Format(@"
                    SELECT 
                        NVL(A.SPREGIONTYPE_ID,9999) AS SPREGIONTYPE_ID,
                        NVL(SPREGIONTYPE_NAME,'其他区域') as SPREGIONTYPE_NAME,
                        NVL(SPREGIONTYPE_INDEX,9999) AS SPREGIONTYPE_INDEX 
                    FROM 
                        MOBILESERVICE_PLATFORM.T_SERVERPART A 
                    WHERE 
                        PROVINCE_CODE = {0} 
                    GROUP BY 
                        SPREGIONTYPE_ID, SPREGIONTYPE_NAME, SPREGIONTYPE_INDEX",itempro["FIELDENUM_VALUE"].ToString()));
                var rootProvince = new TreeNode();
                rootProvince.Text = itempro["FIELDENUM_NAME"].ToString();
                // The province value is the encrypted code, and that same encrypted text becomes
                // the PROVINCE_CODE link parameter.
                rootProvince.Value = itempro["FIELDENUM_VALUE"].ToEncrypt();
                if (CanUrl == "")
                {
                    rootProvince.NavigateUrl = "SellerList.aspx".AddRequestToUrl("PROVINCE_CODE", rootProvince.Value);
                }
                else
                {
                    rootProvince.NavigateUrl = CanUrl.AddRequestToUrl("PROVINCE_CODE", rootProvince.Value);
                }
                rootProvince.ImageToolTip = "PROVINCE";
                rootProvince.ImageUrl = "";
                rootProvince.Expanded = false;
                {
                    // Regions sorted by index and added in that order.
                    foreach (System.Data.DataRow dtregion in dtRegionType.Select("", "SPREGIONTYPE_INDEX"))
                    {
                        var rootregion = new TreeNode();
                        rootregion.Text = dtregion["SPREGIONTYPE_NAME"].ToString();
                        // Encrypted province code plus region ID, the same text used in the
                        // SPREGIONTYPE parameter.
                        rootregion.Value = (itempro["FIELDENUM_VALUE"].ToString() + dtregion["SPREGIONTYPE_ID"].ToString()).ToEncrypt();
                        if (CanUrl == "")
                        {
                            rootregion.NavigateUrl = "SellerList.aspx".AddRequestToUrl("SPREGIONTYPE", (itempro["FIELDENUM_VALUE"].ToString() + dtregion["SPREGIONTYPE_ID"].ToString()).ToEncrypt());
                        }
                        else
                        {
                            rootregion.NavigateUrl = CanUrl.AddRequestToUrl("SPREGIONTYPE", (itempro["FIELDENUM_VALUE"].ToString() + dtregion["SPREGIONTYPE_ID"].ToString()).ToEncrypt());
                        }
                        rootregion.ImageToolTip = "SPREGIONTYPE";
                        rootregion.ImageUrl = "";
                        rootregion.Expanded = false;
                        {
                            // Areas of this province and region with an optional name search. The
                            // in-memory filter repeats _Statistic_Type unquoted on top of the
                            // quoted SQL filter.
                            foreach (System.Data.DataRow dt in allServerPart.Select("PROVINCE_CODE = '" + itempro["FIELDENUM_VALUE"].ToString() + "' AND SPREGIONTYPE_ID = " + dtregion["SPREGIONTYPE_ID"]?.ToString() + (string.IsNullOrEmpty(_Statistic_Type) ? "" : (" AND STATISTIC_TYPE IN (" + _Statistic_Type + ")")) + (string.IsNullOrEmpty(obscureName) ? "" : (" AND SERVERPART_NAME LIKE '%" + obscureName.Replace("'", "''") + "%'")) + " ","SERVERPART_INDEX,SERVERPART_CODE"))
                            {
                                var rootServer = new TreeNode();
                                rootServer.Text = dt["SERVERPART_NAME"].ToString();
                                // Encrypts the already encrypted province value joined with the
                                // area ID.
                                rootServer.Value = (rootProvince.Value+dt["SERVERPART_ID"]).ToEncrypt();
                                if (CanUrl == "")
                                {
                                    // The link parameter is built from the third column of the
                                    // dictionary row plus the area ID, then encrypted.
                                    rootServer.NavigateUrl = "SellerList.aspx".AddRequestToUrl("SERVERPART_ID", (itempro[2].ToString() + dt["SERVERPART_ID"].ToString()).ToEncrypt());
                                }
                                else
                                {
                                    rootServer.NavigateUrl = CanUrl.AddRequestToUrl("SERVERPART_ID", (itempro[2].ToString() + dt["SERVERPART_ID"].ToString()).ToEncrypt());
                                }
                                rootServer.ImageToolTip = "SERVERPART";
                                rootregion.ChildNodes.Add(rootServer);
                            }
                        }
                        // Regions without areas are left out.
                        if (rootregion.ChildNodes.Count > 0)
                        {
                            rootProvince.ChildNodes.Add(rootregion);
                        }
                    }
                }
                // Provinces without regions are left out.
                if (rootProvince.ChildNodes.Count > 0)
                {
                    root.ChildNodes.Add(rootProvince);
                }
            }
            // Nothing is added to nodes when no province survived.
            if (root.ChildNodes.Count > 0)
            {
                nodes.AddAt(0, root);
            }
        }

        /// <summary>
        /// 统计方法用，绑定服务区-门店至tree，权限分到服务区
        /// </summary>
        /// <param name="MyTreeView"></param>
        /// <param name="_PassportInfo"></param>
        /// <param name="_Transaction"></param>
        /// <param name="_NavigatePage"></param>
        /// <param name="RequestParam"></param>
        public static void BindingServerpartShopTreeView(TreeView MyTreeView, PassportInfo _PassportInfo, Transaction _Transaction, bool ShowShop, string _NavigatePage, string RequestParam, string _Target, string _Statistic_Type, string shopWhere)
        {
            // Builds province, then area, then shop name. One shop node stands for all permitted
            // shops of an area that share a short name.
            MyTreeView.Nodes.Clear();
            TreeNode root = new TreeNode()
            {
                Text = "全部服务区",
                Value = "1=1",
                NavigateUrl = "javascript:void(0)"
            };
            // Province-prefixed permitted codes. Column 1 selects the shops below.
            System.Data.DataTable jusdt = CommonHelper.GetByJusticeTableProvinceServer(_PassportInfo.ID.ToString(), _Transaction);
            System.Data.DataTable dtAutoType = new RTAUTOTYPE(_Transaction).ExecuteDataTable(@"SELECT WM_CONCAT(distinct SERVERPART_ID),WM_CONCAT(distinct SERVERPARTSHOP_ID),PROVINCE_CODE 
                FROM T_RTAUTOTYPE WHERE AUTOTYPE_ID IS NULL AND USER_ID = " + _PassportInfo.ID.ToString() + " GROUP BY PROVINCE_CODE ORDER BY PROVINCE_CODE");
            if (jusdt.Rows.Count > 0 && !string.IsNullOrEmpty(jusdt.Rows[0][0].ToString()))
            {
                // Permitted areas, matched on the concatenated province and area code.
                System.Data.DataTable dtServerpart = new SERVERPART(_Transaction).FillDataTable("WHERE PROVINCE_CODE || SERVERPART_ID IN ('" + jusdt.Rows[0][0].ToString().Replace(",", "','") + "')");
                System.Data.DataTable jusshopdt = new System.Data.DataTable();
                if (ShowShop)
                {
                    #region 按门店
                    // Groups the permitted shops of each area by short name, collecting their
                    // province-prefixed IDs in SERVERPARTSHOP_IDS. An empty shop list becomes '0'
                    // so the IN list is never empty. The -- on the WHERE line turns the rest of
                    // that line into an SQL comment. Only the permission, statistic-type and
                    // verbatim shopWhere conditions apply.
                    string _Sql = string.Format(@"SELECT A.PROVINCE_CODE,A.SERVERPART_NAME,A.SERVERPART_ID,A.SHOPSHORTNAME,
                            wm_concat(A.PROVINCE_CODE||A.SERVERPARTSHOP_ID) as SERVERPARTSHOP_IDS
                        FROM MOBILESERVICE_PLATFORM.T_SERVERPARTSHOP A 
                        WHERE --A.ISVALID = 1 AND A.BUSINESS_STATE = 1000 AND SHOPSHORTNAME IS NOT NULL AND  
                            PROVINCE_CODE || SERVERPARTSHOP_ID IN ('{0}') {1} {2}
                        GROUP BY A.SHOPSHORTNAME,A.PROVINCE_CODE,A.SERVERPART_ID,A.SERVERPART_NAME",
                        string.IsNullOrEmpty(jusdt.Rows[0][1].ToString())?"0": jusdt.Rows[0][1].ToString().Replace(",", "','"),
                        string.IsNullOrEmpty(_Statistic_Type) ? "" : (" AND STATISTIC_TYPE IN (" + ToSqlInList(_Statistic_Type) + ")"),
                        string.IsNullOrEmpty(shopWhere) ? "" : shopWhere);
                    jusshopdt = new SERVERPARTSHOP(_Transaction).ExecuteDataTable(_Sql); 
                    #endregion
                }
                // Only the first row's shop list decides whether any province is built.
                if (dtAutoType.Rows.Count > 0 && dtAutoType.Rows[0][1].ToString() != "")
                {
                    foreach (DataRow row in dtAutoType.Rows)
                    {
                        // Province nodes have no link. _Target, when given, replaces the default
                        // target.
                        TreeNode rootProvince = new TreeNode()
                        {
                            Text = DictionaryHelper.GetFieldEnumName("DIVISION_CODE", row[2].ToString(), _Transaction),
                            Value = row[2].ToString(),
                            NavigateUrl = "javascript:void(0)",
                            Target = (!string.IsNullOrEmpty(_Target) ? _Target : "PROVINCE")
                        };
                        // Areas of this province within the bare permitted IDs, with optional
                        // statistic types, ordered by index then code.
                        foreach (System.Data.DataRow dt in dtServerpart.Select("PROVINCE_CODE = '" + row[2].ToString() + "'" + (string.IsNullOrEmpty(_Statistic_Type) ? "" : (" AND STATISTIC_TYPE IN (" + _Statistic_Type + ")")) + " AND SERVERPART_ID IN (" + row[0].ToString() + ")", "SERVERPART_INDEX,SERVERPART_CODE"))
                        {
                            TreeNode rootServer = new TreeNode();
                            rootServer.Text = dt["SERVERPART_NAME"].ToString();
                            // A bare area ID, encrypted into the link below.
                            rootServer.Value = dt["SERVERPART_ID"].ToString();
                            // A page equal to "javascript:void(0)" is handled the same as no page.
                            if (string.IsNullOrEmpty(_NavigatePage) || _NavigatePage == "javascript:void(0)")
                            {
                                rootServer.NavigateUrl = "javascript:void(0)";
                            }
                            else
                            {
                                rootServer.NavigateUrl = _NavigatePage + "?SERVERPART_ID=" + rootServer.Value.ToEncrypt() + RequestParam;
                            }
                            rootServer.Target = (!string.IsNullOrEmpty(_Target) ? _Target : "SERVERPART");
                            if (ShowShop)
                            {
                                // Only province and area are matched in memory. Permission,
                                // statistic-type and shopWhere filters were already applied in
                                // SQL.
                                foreach (System.Data.DataRow drShop in jusshopdt.Select(string.Format("PROVINCE_CODE = '{0}' AND SERVERPART_ID = {1} ",
                                    row[2].ToString(), dt["SERVERPART_ID"].ToString()), "SHOPSHORTNAME"))
                                {
                                    TreeNode node = new TreeNode();
                                    node.Text = drShop["SHOPSHORTNAME"].ToString();
                                    // The value is the comma list of province-prefixed IDs of
                                    // every shop with this short name, e.g. "34501,34502". Its
                                    // encrypted form is the SERVERPARTSHOP_ID parameter.
                                    node.Value = drShop["SERVERPARTSHOP_IDS"].ToString();
                                    if (string.IsNullOrEmpty(_NavigatePage) || _NavigatePage == "javascript:void(0)")
                                    {
                                        node.NavigateUrl = "javascript:void(0)";
                                    }
                                    else
                                    {
                                        node.NavigateUrl = _NavigatePage + "?SERVERPARTSHOP_ID=" + node.Value.ToEncrypt() + RequestParam;
                                    }
                                    node.Target = (!string.IsNullOrEmpty(_Target) ? _Target : "SERVERPARTSHOP");
                                    rootServer.ChildNodes.Add(node);
                                }

                                // With shops shown, areas without shop groups are dropped.
                                if (rootServer.ChildNodes.Count > 0)
                                {
                                    rootProvince.ChildNodes.Add(rootServer);
                                }
                            }
                            else
                            {
                                rootProvince.ChildNodes.Add(rootServer);
                            }
                        }
                        // Provinces without areas are dropped.
                        if (rootProvince.ChildNodes.Count > 0)
                        {
                            root.ChildNodes.Add(rootProvince);
                        }
                    }
                }
            }

            MyTreeView.Nodes.Add(root);
        }


        /// <summary>
        /// 统计方法用，绑定服务区-门店至tree，权限分到服务区
        /// </summary>
        /// <param name="MyTreeView"></param>
        /// <param name="_PassportInfo"></param>
        /// <param name="_Transaction"></param>
        /// <param name="_NavigatePage"></param>
        /// <param name="RequestParam"></param>
        public static void BindingServerpartShopTreeViewNew(TreeView MyTreeView, PassportInfo _PassportInfo, Transaction _Transaction, bool ShowShop, string _NavigatePage, string RequestParam, string _Target, string _Statistic_Type, string shopWhere)
        {
            // Same data as BindingServerpartShopTreeView, with three differences. There is no root
            // node, and province nodes go straight into the control. Provinces get links. Area
            // values carry the province prefix.
            MyTreeView.Nodes.Clear();
            System.Data.DataTable jusdt = CommonHelper.GetByJusticeTableProvinceServer(_PassportInfo.ID.ToString(), _Transaction);
            System.Data.DataTable dtAutoType = new RTAUTOTYPE(_Transaction).ExecuteDataTable(@"SELECT WM_CONCAT(DISTINCT SERVERPART_ID),WM_CONCAT(DISTINCT SERVERPARTSHOP_ID),PROVINCE_CODE 
                FROM T_RTAUTOTYPE WHERE AUTOTYPE_ID IS NULL AND USER_ID = " + _PassportInfo.ID.ToString() + " GROUP BY PROVINCE_CODE ORDER BY PROVINCE_CODE");
            // With no permitted area the control stays empty, because there is no root to add.
            if (jusdt.Rows.Count > 0 && !string.IsNullOrEmpty(jusdt.Rows[0][0].ToString()))
            {
                System.Data.DataTable dtServerpart = new SERVERPART(_Transaction).FillDataTable("WHERE PROVINCE_CODE || SERVERPART_ID IN ('" + jusdt.Rows[0][0].ToString().Replace(",", "','") + "')");
                System.Data.DataTable jusshopdt = new System.Data.DataTable();
                if (ShowShop)
                {
                    // Groups permitted shops per area and short name. An empty shop list becomes
                    // '0', and shopWhere is appended verbatim.
                    string _Sql = string.Format(@"SELECT A.PROVINCE_CODE,A.SERVERPART_NAME,A.SERVERPART_ID,A.SHOPSHORTNAME,
                            wm_concat(A.PROVINCE_CODE||A.SERVERPARTSHOP_ID) as SERVERPARTSHOP_IDS
                        FROM MOBILESERVICE_PLATFORM.T_SERVERPARTSHOP A 
                        WHERE --A.ISVALID = 1 AND A.BUSINESS_STATE = 1000 AND SHOPSHORTNAME IS NOT NULL AND  
                            PROVINCE_CODE || SERVERPARTSHOP_ID IN ('{0}') {1} {2}
                        GROUP BY A.SHOPSHORTNAME,A.PROVINCE_CODE,A.SERVERPART_ID,A.SERVERPART_NAME",
                        string.IsNullOrEmpty(jusdt.Rows[0][1].ToString())? "0":jusdt.Rows[0][1].ToString().Replace(",", "','"),
                        string.IsNullOrEmpty(_Statistic_Type) ? "" : (" AND STATISTIC_TYPE IN (" + ToSqlInList(_Statistic_Type) + ")"),
                        string.IsNullOrEmpty(shopWhere) ? "" : shopWhere);
                    jusshopdt = new SERVERPARTSHOP(_Transaction).ExecuteDataTable(_Sql);
                }
                // Only the first row's shop list decides whether anything is built.
                if (dtAutoType.Rows.Count > 0 && dtAutoType.Rows[0][1].ToString() != "")
                {
                    foreach (DataRow row in dtAutoType.Rows)
                    {
                        TreeNode rootProvince = new TreeNode()
                        {
                            Text = DictionaryHelper.GetFieldEnumName("DIVISION_CODE", row[2].ToString(), _Transaction),
                            Value = row[2].ToString()
                        };
                        if (string.IsNullOrEmpty(_NavigatePage) || _NavigatePage == "javascript:void(0)")
                        {
                            rootProvince.NavigateUrl = "javascript:void(0)";
                        }
                        else
                        {
                            rootProvince.NavigateUrl = _NavigatePage + "?PROVINCE_CODE=" + rootProvince.Value.ToEncrypt() + RequestParam;
                        }
                        rootProvince.Target = (!string.IsNullOrEmpty(_Target) ? _Target : "PROVINCE");
                        foreach (System.Data.DataRow dt in dtServerpart.Select("PROVINCE_CODE = '" + row[2].ToString() + "'" + (string.IsNullOrEmpty(_Statistic_Type) ? "" : (" AND STATISTIC_TYPE IN (" + _Statistic_Type + ")")) + " AND SERVERPART_ID IN (" + row[0].ToString() + ")", "SERVERPART_INDEX,SERVERPART_CODE"))
                        {
                            TreeNode rootServer = new TreeNode();
                            rootServer.Text = dt["SERVERPART_NAME"].ToString();
                            // Province code plus area ID, e.g. "3412", encrypted into the
                            // SERVERPART_ID link.
                            rootServer.Value = row[2].ToString() + dt["SERVERPART_ID"].ToString();
                            if (string.IsNullOrEmpty(_NavigatePage) || _NavigatePage == "javascript:void(0)")
                            {
                                rootServer.NavigateUrl = "javascript:void(0)";
                            }
                            else
                            {
                                rootServer.NavigateUrl = _NavigatePage + "?SERVERPART_ID=" + rootServer.Value.ToEncrypt() + RequestParam;
                            }
                            rootServer.Target = (!string.IsNullOrEmpty(_Target) ? _Target : "SERVERPART");
                            if (ShowShop)
                            {
                                // Shop groups of this area, sorted by short name.
                                foreach (System.Data.DataRow drShop in jusshopdt.Select(string.Format("PROVINCE_CODE = '{0}' AND SERVERPART_ID = {1} ",
                                    row[2].ToString(), dt["SERVERPART_ID"].ToString()), "SHOPSHORTNAME"))
                                {
                                    TreeNode node = new TreeNode();
                                    node.Text = drShop["SHOPSHORTNAME"].ToString();
                                    // Comma list of province-prefixed IDs of all shops with this
                                    // short name.
                                    node.Value = drShop["SERVERPARTSHOP_IDS"].ToString();
                                    if (string.IsNullOrEmpty(_NavigatePage) || _NavigatePage == "javascript:void(0)")
                                    {
                                        node.NavigateUrl = "javascript:void(0)";
                                    }
                                    else
                                    {
                                        node.NavigateUrl = _NavigatePage + "?SERVERPARTSHOP_ID=" + node.Value.ToEncrypt() + RequestParam;
                                    }
                                    node.Target = (!string.IsNullOrEmpty(_Target) ? _Target : "SERVERPARTSHOP");
                                    rootServer.ChildNodes.Add(node);
                                }

                                // With shops shown, areas without shop groups are dropped.
                                if (rootServer.ChildNodes.Count > 0)
                                {
                                    rootProvince.ChildNodes.Add(rootServer);
                                }
                            }
                            else
                            {
                                rootProvince.ChildNodes.Add(rootServer);
                            }
                        }
                        // Only provinces that have areas are added directly to the control.
                        if (rootProvince.ChildNodes.Count > 0)
                        {
                            MyTreeView.Nodes.Add(rootProvince);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 统计方法用，绑定服务区-门店-档口至tree，权限分到服务区
        /// </summary>
        /// <param name="MyTreeView"></param>
        /// <param name="_PassportInfo"></param>
        /// <param name="_Transaction"></param>
        /// <param name="_NavigatePage"></param>
        /// <param name="RequestParam"></param>
        public static void BindingServerpartShopTreeView(TreeView MyTreeView, PassportInfo _PassportInfo, Transaction _Transaction, string _NavigatePage, string RequestParam, string Business_State, string Statistics_Type, bool ShowTarget, string _Target)
        {
            // Builds area, then trade group, then shop directly under an "all" root, with no
            // province level.
            MyTreeView.Nodes.Clear();
            TreeNode root = new TreeNode();
            root.Text = "全部服务区";
            root.Value = "1=1";
            root.NavigateUrl = "javascript:void(0)";

            System.Data.DataTable jusdt = CommonHelper.GetByJusticeTableProvinceServer(_PassportInfo.ID.ToString(), _Transaction);
            System.Data.DataTable dtAutoType = new RTAUTOTYPE(_Transaction).ExecuteDataTable(@"SELECT WM_CONCAT(distinct SERVERPART_ID),WM_CONCAT(distinct SERVERPARTSHOP_ID),PROVINCE_CODE 
                FROM T_RTAUTOTYPE WHERE AUTOTYPE_ID IS NULL AND USER_ID = " + _PassportInfo.ID.ToString() + " GROUP BY PROVINCE_CODE ORDER BY PROVINCE_CODE");
            if (jusdt.Rows.Count > 0 && !string.IsNullOrEmpty(jusdt.Rows[0][0].ToString()))
            {
                // The single permission row, read by column name here instead of by position.
                System.Data.DataRow jusrow = jusdt.Rows[0];
                System.Data.DataTable dtServerpart = new SERVERPART(_Transaction).FillDataTable("WHERE PROVINCE_CODE || SERVERPART_ID IN ('" + jusrow["SERVERPART_ID"].ToString().Replace(",", "','") + "')");
                // Optional filters quoted through ToSqlInList, e.g. Business_State "1,2" gives AND
                // BUSINESS_STATE IN ('1','2').
                string strWhere = "";
                if (!string.IsNullOrWhiteSpace(Business_State))
                {
                    strWhere += " AND BUSINESS_STATE IN (" + ToSqlInList(Business_State) + ")";
                }
                if (!string.IsNullOrWhiteSpace(Statistics_Type))
                {
                    strWhere += " AND STATISTIC_TYPE IN (" + ToSqlInList(Statistics_Type) + ")";
                }
                // Permitted valid shops that have a shop code, excluding three fixed trade codes,
                // plus the optional filters.
                System.Data.DataTable jusshopdt = new SERVERPARTSHOP(_Transaction).FillDataTable("WHERE PROVINCE_CODE || SERVERPARTSHOP_ID IN ('" + jusrow["SERVERPARTSHOP_ID"].ToString().Replace(",", "','") + "') AND ISVALID = 1 AND SHOPTRADE NOT IN ('9032','9990','9999') AND SHOPCODE IS NOT NULL" + strWhere);
                // Holds one row per shop group. The column types match what the grouping produces,
                // so SERVERPART_ID is Decimal.
                DataTable dtBusinessTrade = new DataTable();
                dtBusinessTrade.Columns.Add("PROVINCE_CODE", typeof(String));
                dtBusinessTrade.Columns.Add("SERVERPART_ID", typeof(Decimal));
                dtBusinessTrade.Columns.Add("SERVERPARTSHOP_IDS", typeof(String));
                dtBusinessTrade.Columns.Add("SHOPTRADE", typeof(String));
                dtBusinessTrade.Columns.Add("SHOPSHORTNAME", typeof(String));
                if (jusshopdt.Rows.Count > 0)
                {
                    // Groups shops by province, area, trade and short name, joining the bare shop
                    // IDs of each group with commas, e.g. shops 7 and 9 give "7,9". Field<Decimal>
                    // and Field<string> throw if a column has another type, or if SERVERPART_ID or
                    // SERVERPARTSHOP_ID is DBNull.
                    var query2 = from t in jusshopdt.AsEnumerable()
                                 group t by new
                                 {
                                     t1 = t.Field<string>("PROVINCE_CODE"),
                                     t2 = t.Field<Decimal>("SERVERPART_ID"),
                                     t3 = t.Field<string>("SHOPTRADE"),
                                     t4 = t.Field<string>("SHOPSHORTNAME")
                                 } into m
                                 select new
                                 {
                                     PROVINCE_CODE = m.Key.t1,
                                     SERVERPART_ID = m.Key.t2,
                                     SHOPTRADE = m.Key.t3,
                                     SHOPSHORTNAME = m.Key.t4,
                                     SERVERPARTSHOP_IDS = string.Join(",", (from n in m
                                                                            select n.Field<Decimal>("SERVERPARTSHOP_ID")).ToArray())
                                 };

                    // Each ToList runs the grouping again, so the query is enumerated twice here.
                    if (query2.ToList().Count > 0)
                    {
                        query2.ToList().ForEach(q =>
                        {
                            System.Data.DataRow dr = dtBusinessTrade.NewRow();
                            dr["PROVINCE_CODE"] = q.PROVINCE_CODE;
                            dr["SERVERPART_ID"] = q.SERVERPART_ID;
                            dr["SERVERPARTSHOP_IDS"] = q.SERVERPARTSHOP_IDS;
                            dr["SHOPTRADE"] = q.SHOPTRADE;
                            dr["SHOPSHORTNAME"] = q.SHOPSHORTNAME;
                            dtBusinessTrade.Rows.Add(dr);
                        });
                    }
                }
                // Only the first permission row's shop list decides whether anything is built.
                if (dtAutoType.Rows.Count > 0 && dtAutoType.Rows[0][1].ToString() != "")
                {
                    // Only areas with STATISTICS_TYPE 1000, ordered by province, index and code.
                    // They become direct children of the root.
                    foreach (System.Data.DataRow dt in dtServerpart.Select("STATISTICS_TYPE = 1000", "PROVINCE_CODE,SERVERPART_INDEX,SERVERPART_CODE"))
                    {
                        TreeNode node = new TreeNode();
                        node.Text = dt["SERVERPART_NAME"].ToString();
                        node.Value = dt["SERVERPART_ID"].ToString();
                        if (ShowTarget)
                        {
                            node.Target = !string.IsNullOrEmpty(_Target) ? _Target : "SERVERPART";
                            if (string.IsNullOrWhiteSpace(_NavigatePage))
                            {
                                node.NavigateUrl = "javascript:void(0)";
                            }
                            else
                            {
                                // The area link carries the encrypted area ID, the province code
                                // and the user's whole permitted shop list.
                                node.NavigateUrl = _NavigatePage + "?SERVERPART_ID=" + node.Value.ToEncrypt() + "&PROVINCE_CODE=" + dt["PROVINCE_CODE"].ToEncrypt() + "&JUSTICESHOP_ID=" + jusrow["SERVERPARTSHOP_ID"].ToEncrypt() + RequestParam;
                            }
                        }
                        else
                        {
                            node.NavigateUrl = "javascript:void(0)";
                        }
                        // Collects the IDs of every shop placed under this area, across all trade
                        // groups.
                        string idString = "";
                        // Shop groups of this area, ordered by trade, then short name.
                        foreach (System.Data.DataRow drTrade in dtBusinessTrade.Select(string.Format("PROVINCE_CODE = '{0}' AND SERVERPART_ID = {1}", dt["PROVINCE_CODE"].ToString(), dt["SERVERPART_ID"].ToString()), "SHOPTRADE,SHOPSHORTNAME"))
                        {
                            TreeNode trade = new TreeNode();
                            trade.Text = drTrade["SHOPSHORTNAME"].ToString();
                            // The group node shows the short name, while its value is the trade
                            // code. Both are reused below as filter keys.
                            trade.Value = drTrade["SHOPTRADE"].ToString();
                            if (ShowTarget)
                            {
                                trade.Target = !string.IsNullOrEmpty(_Target) ? _Target : "BUSINESSTRADE";
                                if (string.IsNullOrWhiteSpace(_NavigatePage))
                                {
                                    trade.NavigateUrl = "javascript:void(0)";
                                }
                                else
                                {
                                    // The group link adds the encrypted comma list of bare shop
                                    // IDs of the group.
                                    trade.NavigateUrl = _NavigatePage + "?SERVERPART_ID=" + node.Value.ToEncrypt() + "&PROVINCE_CODE=" + dt["PROVINCE_CODE"].ToEncrypt() + "&SERVERPARTSHOP_IDS=" + drTrade["SERVERPARTSHOP_IDS"].ToEncrypt() + RequestParam;
                                }
                            }
                            else
                            {
                                trade.NavigateUrl = "javascript:void(0)";
                            }

                            // Shops of this group, matched on area, short name and trade, ordered
                            // by region, trade and code.
                            foreach (System.Data.DataRow drStall in jusshopdt.Select(string.Format("PROVINCE_CODE = '{0}' AND SERVERPART_ID = {1} AND SHOPSHORTNAME = '{2}' AND SHOPTRADE = '{3}'", dt["PROVINCE_CODE"].ToString(), dt["SERVERPART_ID"].ToString(), trade.Text, trade.Value), "SHOPREGION,SHOPTRADE,SHOPCODE"))
                            {
                                TreeNode stall = new TreeNode();
                                stall.Text = drStall["SHOPNAME"].ToString();
                                stall.Value = drStall["SERVERPARTSHOP_ID"].ToString();
                                // Shops 7, 9 and then 11 give "7,9,11", ending up on the area
                                // link.
                                idString += (idString == "" ? "" : ",") + stall.Value;
                                if (ShowTarget)
                                {
                                    stall.Target = !string.IsNullOrEmpty(_Target) ? _Target : "SERVERPARTSHOP";
                                    if (string.IsNullOrWhiteSpace(_NavigatePage))
                                    {
                                        stall.NavigateUrl = "javascript:void(0)";
                                    }
                                    else
                                    {
                                        stall.NavigateUrl = _NavigatePage + "?SERVERPART_ID=" + node.Value.ToEncrypt() + "&PROVINCE_CODE=" + dt["PROVINCE_CODE"].ToEncrypt() + "&SERVERPARTSHOP_ID=" + stall.Value.ToEncrypt() + RequestParam;
                                    }
                                }
                                else
                                {
                                    stall.NavigateUrl = "javascript:void(0)";
                                }
                                trade.ChildNodes.Add(stall);
                            }

                            // Trade groups without shops are left out.
                            if (trade.ChildNodes.Count > 0)
                            {
                                node.ChildNodes.Add(trade);
                            }
                        }
                        // Areas without any shop are not added. A kept area's link is extended
                        // with the encrypted list of all its shop IDs.
                        if (node.ChildNodes.Count > 0)
                        {
                            node.NavigateUrl += ("&SERVERPARTSHOP_IDS=" + idString.ToEncrypt());
                            root.ChildNodes.Add(node);
                        }
                    }
                }
            }

            MyTreeView.Nodes.Add(root);
        }

        /// <summary>
        /// 绑定商家分类树，可附带分类下的服务区
        /// </summary>
        /// <param name="nodes">树节点</param>
        /// <param name="AutoType_TypeID">分类类型</param>
        /// <param name="_Owner_ID">业主单位</param>
        /// <param name="_Province_code">省份编码</param>
        /// <param name="pid">父节点</param>
        /// <param name="obscureName">模糊搜索</param>
        /// <param name="CanUrl">链接路径</param>
        /// <param name="_Transaction">事物</param>
        public void BindingSellerTreeView(TreeNodeCollection nodes, string AutoType_TypeID, int? _Owner_ID, int? _Province_code, string pid, string obscureName, bool withChildNodes, string CanUrl, bool IsValid, System.Data.DataTable _DataAll, bool IsIndent, bool ShowNameWithCode, bool ShowServerPart, Transaction _Transaction, System.Data.DataTable dtServerPart = null, string AutoTypeID = "")
        {
            // Loads every category of the type, ascending, once. Recursive calls reuse the table.
            if (_DataAll == null)
            {
                _DataAll = GetBindingDataSource(AutoType_TypeID, _Owner_ID, _Province_code, _Transaction, "", IsValid, " ASC");
            }
            // Category-to-area links are loaded only when they will be shown and were not
            // supplied. _Owner_ID restricts them to that owner's links.
            if (dtServerPart == null && ShowServerPart)
            {
                string _SqlString = @"SELECT A.AUTOTYPE_ID,A.AUTOTYPE_NAME,A.OWNERUNIT_ID,A.OWNERUNIT_NAME,
                        A.SERVERPART_HOSTID,B.SERVERPART_ID,B.SERVERPART_INDEX,B.SERVERPART_CODE,B.SERVERPART_NAME,B.PROVINCE_CODE 
                    FROM MOBILESERVICE_PLATFORM.T_OWNERSERVERPART A,MOBILESERVICE_PLATFORM.T_SERVERPART B  
                    WHERE A.SERVERPART_HOSTID = B.SERVERPART_HOSTID" + (_Owner_ID.HasValue ? " AND A.OWNERUNIT_ID = " + _Owner_ID : "");
                dtServerPart = new OWNERSERVERPART(_Transaction).ExecuteDataTable(_SqlString);
            }
            // Children of pid, an empty pid meaning the top level -1, optionally narrowed to a
            // single AUTOTYPE_ID and ordered by index. AutoType_TypeID and pid are compared
            // unquoted, so they must be numeric.
            foreach (System.Data.DataRow dr in _DataAll.Select("AUTOTYPE_TYPEID = " + AutoType_TypeID + " AND AUTOTYPE_PID = " + (pid == "" ? "-1" : pid) + (!string.IsNullOrEmpty(AutoTypeID) ? " AND AUTOTYPE_ID = '" + AutoTypeID + "'" : ""), "AUTOTYPE_INDEX"))
            {
                TreeNode item = new TreeNode();
                // ShowNameWithCode puts the category code in brackets before the name.
                item.Text = (ShowNameWithCode ? "【" + dr["AUTOTYPE_CODE"].ToString() + "】" : "") + dr["AUTOTYPE_NAME"].ToString();
                // Long names are cut to 18 characters plus "...", with the full text in the
                // tooltip.
                if (IsIndent && item.Text.Length > 18)
                {
                    item.ToolTip = item.Text;
                    item.Text = item.Text.Substring(0, 18) + "...";
                }
                if (CanUrl == "")
                {
                    // The default page gets the encrypted type ID. UriHelper adds the encrypted
                    // AUTOTYPE_ID.
                    item.NavigateUrl = UriHelper.AddRequestToUrl("AUTOTYPEPage.aspx?AUTOTYPE_TYPEID=" + AutoType_TypeID.ToEncrypt(), "AUTOTYPE_ID", dr["AUTOTYPE_ID"].ToEncrypt());
                }
                else
                {
                    // Joins with ? or & depending on whether CanUrl already has a query string.
                    item.NavigateUrl = UriHelper.AddRequestToUrl(CanUrl + (CanUrl.Contains("?") ? "&" : "?") + "AUTOTYPE_TYPEID=" + AutoType_TypeID.ToEncrypt(), "AUTOTYPE_ID", dr["AUTOTYPE_ID"].ToEncrypt());
                }
                item.Value = dr["AUTOTYPE_ID"].ToString();
                item.ImageToolTip = "AUTOTYPE";
                item.Expanded = false;
                if (ShowServerPart)
                {
                    // Areas linked to this category become child nodes, added before any
                    // subcategory.
                    foreach (System.Data.DataRow drServer in dtServerPart.Select("AUTOTYPE_ID = " + dr["AUTOTYPE_ID"].ToString(), "SERVERPART_INDEX,SERVERPART_CODE"))
                    {
                        TreeNode serverNode = new TreeNode();
                        serverNode.Text = (ShowNameWithCode ? "【" + drServer["SERVERPART_CODE"].ToString() + "】" : "") + drServer["SERVERPART_NAME"].ToString();
                        // Value in the form "province|areaID", e.g. "34|12". Its encrypted form is
                        // the SERVERPART_ID link parameter.
                        string serverValue = drServer["PROVINCE_CODE"].ToString() + "|" + drServer["SERVERPART_ID"].ToString();
                        if (CanUrl == "")
                        {
                            serverNode.NavigateUrl = "javascript:void(0)";
                        }
                        else
                        {
                            serverNode.NavigateUrl = UriHelper.AddRequestToUrl(CanUrl + (CanUrl.Contains("?") ? "&" : "?") + "AUTOTYPE_TYPEID=" + AutoType_TypeID.ToEncrypt() + "&SERVERPART_ID=" + serverValue.ToEncrypt(), "AUTOTYPE_ID", dr["AUTOTYPE_ID"].ToEncrypt());
                        }
                        serverNode.Value = serverValue;
                        serverNode.ImageToolTip = "SERVERPART";
                        serverNode.Expanded = false;
                        item.ChildNodes.Add(serverNode);
                    }
                }
                nodes.Add(item);
                // Set after adding, so an unexpanded category can load children through the
                // TreeView populate event. It is cleared below when children are built now.
                item.PopulateOnDemand = true;
                if (!string.IsNullOrEmpty(obscureName) || withChildNodes)
                {
                    // Recursion passes an empty AutoTypeID, so the single-ID filter applies only
                    // to the top call.
                    BindingSellerTreeView(item.ChildNodes, AutoType_TypeID, _Owner_ID, _Province_code, item.Value, obscureName, withChildNodes, CanUrl, IsValid, _DataAll, IsIndent, ShowNameWithCode, ShowServerPart, _Transaction, dtServerPart, "");
                    item.PopulateOnDemand = false;
                }
                // With a search term, a childless category whose displayed text lacks the term,
                // ignoring case, is removed. Area child nodes count as children. The text tested
                // is the one IsIndent may have shortened to 18 characters.
                if (!string.IsNullOrEmpty(obscureName))
                {
                    if (item.ChildNodes.Count == 0)
                    {
                        if (item.Text.IndexOf(obscureName, StringComparison.CurrentCultureIgnoreCase) < 0)
                        {
                            nodes.Remove(item);
                        }
                    }
                    else
                    {
                        // Categories that kept children stay collapsed.
                        item.Expanded = false;
                    }
                }
            }
        }

        /// <summary>
        /// 获取商家分类数据
        /// </summary>
        /// <param name="_AutoType_TypeIDS">分类类型集合</param>
        /// <param name="_Owner_ID">业主单位</param>
        /// <param name="_Province_code">省份编码</param>
        /// <param name="_Transaction">事物</param>
        /// <param name="obscureName">模糊搜索</param>
        /// <param name="JudgeValid">是否只取有效分类</param>
        /// <param name="orderbysql">排序方式</param>
        /// <returns></returns>
        public System.Data.DataTable GetBindingDataSource(string _AutoType_TypeIDS, int? _Owner_ID, int? _Province_code, Transaction _Transaction, string obscureName = "", bool JudgeValid = false, string orderbysql = " ASC")
        {
            // orderbysql follows each sort column, e.g. " DESC" gives ORDER BY AUTOTYPE_INDEX
            // DESC,AUTOTYPE_NAME DESC.
            string _SqlString = "SELECT * FROM T_AUTOTYPE WHERE {0} ORDER BY AUTOTYPE_INDEX" + orderbysql + ",AUTOTYPE_NAME" + orderbysql;
            // _AutoType_TypeIDS is used as a raw IN list, e.g. "1,2".
            string _WhereStr = "AUTOTYPE_TYPEID IN (" + _AutoType_TypeIDS + ")";
            _WhereStr += _Owner_ID.HasValue ? " AND OWNERUNIT_ID = " + _Owner_ID : "";
            _WhereStr += _Province_code.HasValue ? " AND PROVINCE_CODE = " + _Province_code : "";
            // Contains match on the name, with quotes doubled.
            _WhereStr += string.IsNullOrEmpty(obscureName) ? "" : " AND AUTOTYPE_NAME LIKE '%" + obscureName.Replace("'", "''") + "%'";
            // JudgeValid keeps only categories with AUTOTYPE_VALID above zero.
            _WhereStr += JudgeValid ? " AND AUTOTYPE_VALID > 0" : "";
            return new MobileServicePlatform.Business.AUTOTYPE(_Transaction).ExecuteDataTable(string.Format(_SqlString, _WhereStr));
        }

        /// <summary>
        /// 统计方法用，绑定服务区-门店-档口至tree，权限分到服务区
        /// </summary>
        /// <param name="_MyTreeView"></param>
        /// <param name="_PassportInfo"></param>
        /// <param name="_Transaction"></param>
        /// <param name="_NavigateUrl"></param>
        /// <param name="RequestParam"></param>
        public static void BindingTreeTypeVieNew(TreeView _MyTreeView, PassportInfo _PassportInfo, Transaction _Transaction,
            string  _Statistic_Type,string  shopWhere,string GOODSTYPE,
            string _Target = "", string _NavigateUrl = "", string RequestParam = "")
        {
            // Builds area, then shop group, then second-level type, then third-level type, with
            // areas directly under the root.
            _MyTreeView.Nodes.Clear();
            TreeNode root = new TreeNode();
            root.Text = "所有服务区";
            root.Value = "1=1";
            // Root link is the page plus "?" and RequestParam, or a no-op link without a page.
            root.NavigateUrl = !string.IsNullOrEmpty(_NavigateUrl) ? _NavigateUrl + "?" + RequestParam : "javascript:void(0)";

            System.Data.DataTable jusdt = CommonHelper.GetByJusticeTableProvinceServer(_PassportInfo.ID.ToString(), _Transaction);
            // Bare per-province area and shop lists limiting the areas below.
            System.Data.DataTable dtAutoType = new RTAUTOTYPE(_Transaction).ExecuteDataTable(@"SELECT WM_CONCAT(distinct SERVERPART_ID),WM_CONCAT( distinct SERVERPARTSHOP_ID),PROVINCE_CODE 
                FROM T_RTAUTOTYPE WHERE AUTOTYPE_ID IS NULL AND USER_ID = " + _PassportInfo.ID.ToString() + " GROUP BY PROVINCE_CODE ORDER BY PROVINCE_CODE");
            // Enabled second-level user-defined types, meaning those whose parent is an enabled
            // top-level type. Area and shop lists are wrapped in commas, e.g. "12,15" becomes
            // ",12,15,", so a LIKE '%,12,%' matches whole IDs only.
            System.Data.DataTable dtAm = new RTAUTOTYPE(_Transaction).ExecuteDataTable(@"SELECT USERDEFINEDTYPE_PID,PROVINCE_CODE,',' || SERVERPART_ID || ',' AS SERVERPART_ID,
                    ',' || SERVERPARTSHOP_ID || ','  AS SERVERPARTSHOP_ID,
                    GOODSTYPE,USERDEFINEDTYPE_INDEX,USERDEFINEDTYPE_ID,USERDEFINEDTYPE_NAME 
                FROM COOP_MERCHANT.T_USERDEFINEDTYPE B 
                WHERE  USERDEFINEDTYPE_STATE = 1 AND EXISTS(select 1 from COOP_MERCHANT.T_USERDEFINEDTYPE A
                    WHERE B.USERDEFINEDTYPE_PID = A.USERDEFINEDTYPE_ID AND A.USERDEFINEDTYPE_PID = -1 AND USERDEFINEDTYPE_STATE =1 )");

            // Enabled third-level types whose parent and grandparent are enabled, with the same
            // comma wrapping.
            System.Data.DataTable dtm = new RTAUTOTYPE(_Transaction).ExecuteDataTable(@"SELECT USERDEFINEDTYPE_PID,PROVINCE_CODE,',' || SERVERPART_ID || ',' AS SERVERPART_ID,
                    ',' || SERVERPARTSHOP_ID || ',' AS SERVERPARTSHOP_ID,
                    GOODSTYPE,USERDEFINEDTYPE_INDEX,USERDEFINEDTYPE_ID,USERDEFINEDTYPE_NAME 
                FROM COOP_MERCHANT.T_USERDEFINEDTYPE C 
                WHERE USERDEFINEDTYPE_STATE = 1 AND EXISTS (SELECT 1 FROM COOP_MERCHANT.T_USERDEFINEDTYPE A,COOP_MERCHANT.T_USERDEFINEDTYPE B 
                    WHERE C.USERDEFINEDTYPE_PID = B.USERDEFINEDTYPE_ID AND B.USERDEFINEDTYPE_STATE = 1 AND 
                        B.USERDEFINEDTYPE_PID = A.USERDEFINEDTYPE_ID AND A.USERDEFINEDTYPE_PID = -1 AND A.USERDEFINEDTYPE_STATE = 1)");

            if (jusdt.Rows.Count > 0 && !string.IsNullOrEmpty(jusdt.Rows[0][0].ToString()))
            {
                // Permitted areas, matched on the concatenated province and area code.
                System.Data.DataTable dtServerpart = new SERVERPART(_Transaction).FillDataTable("WHERE PROVINCE_CODE || SERVERPART_ID IN ('" + jusdt.Rows[0][0].ToString().Replace(",", "','") + "')");
                
                // Per area and short name, SERVERPARTSHOP_ID joins the province-prefixed IDs and
                // SERVERPARTSHOP_IDS the bare ones. ISVALID = 1 applies. Text after -- on that
                // line is an SQL comment. An empty shop list becomes '0'.
                string _sql = string.Format(@"SELECT A.PROVINCE_CODE,A.SERVERPART_NAME,A.SERVERPART_ID,A.SHOPSHORTNAME,
                            wm_concat(A.PROVINCE_CODE || A.SERVERPARTSHOP_ID) as SERVERPARTSHOP_ID,
                            wm_concat(A.SERVERPARTSHOP_ID) as SERVERPARTSHOP_IDS
                        FROM MOBILESERVICE_PLATFORM.T_SERVERPARTSHOP A 
                        WHERE A.ISVALID = 1 AND --A.BUSINESS_STATE = 1000  AND SHOPSHORTNAME IS NOT NULL AND  
                            PROVINCE_CODE || SERVERPARTSHOP_ID IN ('{0}') {1} {2}
                        GROUP BY A.SHOPSHORTNAME,A.PROVINCE_CODE,A.SERVERPART_ID,A.SERVERPART_NAME",
                            string.IsNullOrEmpty(jusdt.Rows[0][1].ToString())?"0": jusdt.Rows[0][1].ToString().Replace(",", "','"),
                            string.IsNullOrEmpty(_Statistic_Type) ? "" : (" AND STATISTIC_TYPE IN (" + ToSqlInList(_Statistic_Type) + ")"),
                            string.IsNullOrEmpty(shopWhere)?"":shopWhere);
                System.Data.DataTable jusshopdt = new SERVERPARTSHOP(_Transaction).ExecuteDataTable(_sql);
                // Only the first row's shop list decides whether anything is built.
                if (dtAutoType.Rows.Count > 0 && dtAutoType.Rows[0][1].ToString() != "")
                {
                    foreach (System.Data.DataRow dtItem in dtAutoType.Rows)
                    {
                        // Areas of this province within the bare permitted IDs. dtItem column 0 is
                        // the area list and column 2 the province.
                        foreach (System.Data.DataRow dt in dtServerpart.Select("PROVINCE_CODE = '" + dtItem[2].ToString() + "'" + (string.IsNullOrEmpty(_Statistic_Type) ? "" : (" AND STATISTIC_TYPE IN (" + _Statistic_Type + ")")) + " AND SERVERPART_ID IN (" + dtItem[0].ToString() + ")", "SERVERPART_INDEX,SERVERPART_CODE"))
                        {
                            TreeNode rootServer = new TreeNode();
                            rootServer.Text = dt["SERVERPART_NAME"].ToString();
                            // Province code plus area ID, encrypted into the link.
                            rootServer.Value = dt["PROVINCE_CODE"].ToString() + dt["SERVERPART_ID"].ToString();
                            rootServer.NavigateUrl = !string.IsNullOrEmpty(_NavigateUrl) ? _NavigateUrl + "?SERVERPART_ID=" + rootServer.Value.ToEncrypt() + RequestParam : "javascript:void(0)";
                            rootServer.Target = !string.IsNullOrEmpty(_Target) ? _Target : "SERVERPART";
                            // Shop groups of this area, sorted by short name.
                            foreach (System.Data.DataRow drShop in jusshopdt.Select(string.Format("PROVINCE_CODE = '{0}' AND SERVERPART_ID = {1} ", dtItem[2].ToString(), dt["SERVERPART_ID"].ToString()), "SHOPSHORTNAME"))
                            {
                                TreeNode nodeShop = new TreeNode();
                                nodeShop.Text = drShop["SHOPSHORTNAME"].ToString();
                                // The prefixed, comma-joined IDs of the group, encrypted into
                                // every link below this node.
                                nodeShop.Value = drShop["SERVERPARTSHOP_ID"].ToString();
                                nodeShop.NavigateUrl = !string.IsNullOrEmpty(_NavigateUrl) ? _NavigateUrl + "?SERVERPARTSHOP_ID=" + nodeShop.Value.ToEncrypt() + RequestParam : "javascript:void(0)";
                                nodeShop.Target = !string.IsNullOrEmpty(_Target) ? _Target : "SERVERPARTSHOP";
                                nodeShop.Expanded = false;
                                // Second-level types of this province whose comma-wrapped area
                                // list contains this area as a whole ID. GOODSTYPE is added as an
                                // unquoted IN list.
                                foreach (System.Data.DataRow dtoneType in dtAm.Select(string.Format(" PROVINCE_CODE = '{0}' AND SERVERPART_ID  like  '%{1}%' " + (string.IsNullOrEmpty(GOODSTYPE) ? "" : " AND GOODSTYPE IN (" + GOODSTYPE + ") "), dtItem[2].ToString(), "," + dt["SERVERPART_ID"].ToString() + ","), "USERDEFINEDTYPE_INDEX"))
                                {
                                    TreeNode nodeOneType = new TreeNode();
                                    nodeOneType.Text = dtoneType["USERDEFINEDTYPE_NAME"].ToString();
                                    nodeOneType.Value = dtoneType["USERDEFINEDTYPE_ID"].ToString();
                                    nodeOneType.NavigateUrl = !string.IsNullOrEmpty(_NavigateUrl) ? _NavigateUrl + "?SERVERPARTSHOP_ID=" + nodeShop.Value.ToEncrypt() + "&USERDEFINEDTYPE_ID=" + nodeOneType.Value.ToEncrypt() + RequestParam : "javascript:void(0)";
                                    nodeOneType.Target = !string.IsNullOrEmpty(_Target) ? _Target : "UserType_Two";
                                    // Builds one LIKE test per bare shop ID of the group, joined
                                    // by OR, e.g. "5,8" gives SERVERPARTSHOP_ID like '%,5,%' OR
                                    // SERVERPARTSHOP_ID like '%,8,%'.
                                    string _strWhere = "";
                                    foreach (string str in drShop["SERVERPARTSHOP_IDS"].ToString().Split(','))
                                    {
                                        _strWhere += (_strWhere == "" ? "" : " OR ") + " SERVERPARTSHOP_ID  like '%," + (str) + ",%'";
                                    }
                                    // The template uses arguments {0}, {2} and {3}. A third-level
                                    // type must match the province and any shop of the group, have
                                    // this second-level type as parent, and pass GOODSTYPE.
                                    foreach (System.Data.DataRow dttwoType in dtm.Select(string.Format("PROVINCE_CODE = '{0}' AND ({2}) AND USERDEFINEDTYPE_PID = {3} " + (string.IsNullOrEmpty(GOODSTYPE) ? "" : "  AND GOODSTYPE IN (" + GOODSTYPE + ") "), dtItem[2].ToString(), "," + dt["SERVERPART_ID"].ToString() + ",", _strWhere, dtoneType["USERDEFINEDTYPE_ID"].ToString()), "USERDEFINEDTYPE_INDEX"))
                                    {
                                        TreeNode nodeTwo = new TreeNode();
                                        nodeTwo.Text = dttwoType["USERDEFINEDTYPE_NAME"].ToString();
                                        nodeTwo.Value = dttwoType["USERDEFINEDTYPE_ID"].ToString();
                                        nodeTwo.NavigateUrl = !string.IsNullOrEmpty(_NavigateUrl) ? _NavigateUrl + "?SERVERPARTSHOP_ID=" + nodeShop.Value.ToEncrypt() + "&USERDEFINEDTYPE_ID=" + nodeTwo.Value.ToEncrypt() + RequestParam : "javascript:void(0)";
                                        nodeTwo.Target = !string.IsNullOrEmpty(_Target) ? _Target : "UserType_Three";
                                        nodeOneType.ChildNodes.Add(nodeTwo);
                                    }
                                    nodeOneType.Expanded = false;
                                    // A second-level type is shown only when it has at least one
                                    // third-level child.
                                    if (nodeOneType.ChildNodes.Count > 0)
                                    {
                                        nodeShop.ChildNodes.Add(nodeOneType);
                                    }
                                }
                                // Shop groups are added even when no type hangs under them.
                                rootServer.ChildNodes.Add(nodeShop);
                            }
                            // Areas without shop groups are left out.
                            if (rootServer.ChildNodes.Count > 0)
                            {
                                root.ChildNodes.Add(rootServer);
                            }
                        }
                    }
                }
            }

            _MyTreeView.Nodes.Add(root);
        }

        /// <summary>
        /// 统计方法用，绑定商户类型至tree
        /// </summary>
        /// <param name="_MyTreeView"></param>
        /// <param name="_PassportInfo"></param>
        /// <param name="_Transaction"></param>
        /// <param name="_NavigateUrl"></param>
        /// <param name="RequestParam"></param>
        public static void BindingTreeMerchantTypeVie(TreeView _MyTreeView, PassportInfo _PassportInfo, Transaction _Transaction, string obscureName,
            string merchantWhere, string GOODSTYPE,
           string _Target = "", string _NavigateUrl = "", string RequestParam = "")
        {
            // Builds merchant, then second-level type, then third-level type, with merchants added
            // straight to the control and no root.
            _MyTreeView.Nodes.Clear();
            // Active merchants linked to the user, ordered by OPERATE_DATE. merchantWhere is
            // appended verbatim and must begin with AND.
            DataTable dtMerchant = new MERCHANTS(_Transaction).ExecuteDataTable(string.Format(@"SELECT A.MERCHANTS_NAME,A.MERCHANTS_ID FROM COOP_MERCHANT.T_MERCHANTS A,COOP_MERCHANT.T_RTUSER B
                   WHERE A.MERCHANTS_ID = B.MERCHANTS_ID AND A.MERCHANTS_STATE = 1 AND B.USER_ID = {0} {1} ORDER BY A.OPERATE_DATE", _PassportInfo.ID, merchantWhere));
            // Second-level types: enabled rows whose parent is an enabled top-level type.
            DataTable dtAm = new RTAUTOTYPE(_Transaction).ExecuteDataTable(@"SELECT USERDEFINEDTYPE_PID,MERCHANTS_ID,
                    GOODSTYPE,USERDEFINEDTYPE_INDEX,USERDEFINEDTYPE_ID,USERDEFINEDTYPE_NAME 
                FROM COOP_MERCHANT.T_USERDEFINEDTYPE B 
                WHERE  USERDEFINEDTYPE_STATE = 1 AND EXISTS(select 1 from COOP_MERCHANT.T_USERDEFINEDTYPE A
                    WHERE B.USERDEFINEDTYPE_PID = A.USERDEFINEDTYPE_ID AND A.USERDEFINEDTYPE_PID = -1 AND USERDEFINEDTYPE_STATE =1 )");
            // The search applies to third-level types only, matching name or ID by contains. A
            // second-level type then survives only if one of its children matches.
            string _WhereStr = "";
            if (!string.IsNullOrWhiteSpace(obscureName) )
            {
                _WhereStr = string.Format(@" AND (USERDEFINEDTYPE_NAME LIKE '%{0}%' OR USERDEFINEDTYPE_ID LIKE '%{0}%')",obscureName.Replace("'", "''"));
            }
            DataTable dtm = new RTAUTOTYPE(_Transaction).ExecuteDataTable(string.Format(@"SELECT USERDEFINEDTYPE_PID,MERCHANTS_ID,
                    GOODSTYPE,USERDEFINEDTYPE_INDEX,USERDEFINEDTYPE_ID,USERDEFINEDTYPE_NAME 
                FROM COOP_MERCHANT.T_USERDEFINEDTYPE C 
                WHERE USERDEFINEDTYPE_STATE = 1 AND EXISTS (SELECT 1 FROM COOP_MERCHANT.T_USERDEFINEDTYPE A,COOP_MERCHANT.T_USERDEFINEDTYPE B 
                    WHERE C.USERDEFINEDTYPE_PID = B.USERDEFINEDTYPE_ID AND B.USERDEFINEDTYPE_STATE = 1 AND 
                        B.USERDEFINEDTYPE_PID = A.USERDEFINEDTYPE_ID AND A.USERDEFINEDTYPE_PID = -1 AND A.USERDEFINEDTYPE_STATE = 1) {0}", _WhereStr));
            // The null check on dtMerchant guards the Rows access.
            if (dtMerchant != null && dtMerchant.Rows.Count > 0)
            {
                foreach (System.Data.DataRow dt in dtMerchant.Rows)
                {
                    TreeNode rootServer = new TreeNode();
                    rootServer.Text = dt["MERCHANTS_NAME"].ToString();
                    rootServer.Value = dt["MERCHANTS_ID"].ToString();
                    rootServer.NavigateUrl = !string.IsNullOrEmpty(_NavigateUrl) ? _NavigateUrl + "?MERCHANTS_ID=" + rootServer.Value.ToEncrypt() + RequestParam : "javascript:void(0)";
                    rootServer.Target = !string.IsNullOrEmpty(_Target) ? _Target : "MERCHANTS";
                    // Without a link the merchant node cannot be selected, so clicking it causes
                    // no postback.
                    if (rootServer.NavigateUrl == "javascript:void(0)")
                    {
                        rootServer.SelectAction = TreeNodeSelectAction.None;
                    }
                    rootServer.Expanded = true;
                    // string.Format with no arguments only returns the text. The merchant ID is
                    // compared unquoted.
                    foreach (System.Data.DataRow dtoneType in dtAm.Select(string.Format(" MERCHANTS_ID = " + dt["MERCHANTS_ID"]?.ToString() + " " + (string.IsNullOrEmpty(GOODSTYPE) ? "" : " AND GOODSTYPE IN (" + GOODSTYPE + ") ")), "USERDEFINEDTYPE_INDEX"))
                    {
                        TreeNode nodeOneType = new TreeNode();
                        nodeOneType.Text = dtoneType["USERDEFINEDTYPE_NAME"].ToString();
                        nodeOneType.Value = dtoneType["USERDEFINEDTYPE_ID"].ToString();
                        nodeOneType.NavigateUrl = !string.IsNullOrEmpty(_NavigateUrl) ? _NavigateUrl + "?MERCHANTS_ID=" + dt["MERCHANTS_ID"].ToEncrypt() + "&USERDEFINEDTYPE_ID=" + nodeOneType.Value.ToEncrypt() + RequestParam : "javascript:void(0)";
                        if (nodeOneType.NavigateUrl == "javascript:void(0)")
                        {
                            nodeOneType.SelectAction = TreeNodeSelectAction.None;
                        }
                        nodeOneType.Target = !string.IsNullOrEmpty(_Target) ? _Target : "UserType_Two";
                        nodeOneType.Expanded = false;
                        // Third-level types of this merchant under this second-level type, with
                        // optional GOODSTYPE.
                        foreach (System.Data.DataRow dttwoType in dtm.Select(string.Format("MERCHANTS_ID = {0} AND USERDEFINEDTYPE_PID = {1} " + (string.IsNullOrEmpty(GOODSTYPE) ? "" : "  AND GOODSTYPE IN (" + GOODSTYPE + ") "), dt["MERCHANTS_ID"], dtoneType["USERDEFINEDTYPE_ID"].ToString()), "USERDEFINEDTYPE_INDEX"))
                        {
                            TreeNode nodeTwo = new TreeNode();
                            nodeTwo.Text = dttwoType["USERDEFINEDTYPE_NAME"].ToString();
                            nodeTwo.Value = dttwoType["USERDEFINEDTYPE_ID"].ToString();
                            nodeTwo.NavigateUrl = !string.IsNullOrEmpty(_NavigateUrl) ? _NavigateUrl + "?MERCHANTS_ID=" + dt["MERCHANTS_ID"].ToEncrypt() + "&USERDEFINEDTYPE_ID=" + nodeTwo.Value.ToEncrypt() + RequestParam : "javascript:void(0)";
                            nodeTwo.Target = !string.IsNullOrEmpty(_Target) ? _Target : "UserType_Three";
                            if (nodeTwo.NavigateUrl == "javascript:void(0)")
                            {
                                nodeTwo.SelectAction = TreeNodeSelectAction.None;
                            }
                            nodeOneType.ChildNodes.Add(nodeTwo);
                        }
                        nodeOneType.Expanded = false;
                        // A second-level type with no third-level child is left out.
                        if (nodeOneType.ChildNodes.Count > 0)
                        {
                            rootServer.ChildNodes.Add(nodeOneType);
                        }
                    }
                    // A merchant with no type left is not shown.
                    if (rootServer.ChildNodes.Count > 0)
                    {
                        _MyTreeView.Nodes.Add(rootServer);
                    }
                }
            }
        }
        /// <summary>
        /// 统计方法用，绑定商户类型至tree，权限分到服务区
        /// </summary>
        /// <param name="_MyTreeView"></param>
        /// <param name="_PassportInfo"></param>
        /// <param name="_Transaction"></param>
        /// <param name="_NavigateUrl"></param>
        /// <param name="RequestParam"></param>
        public static void BindingTreeMerchantTypeVieNew(TreeView _MyTreeView, PassportInfo _PassportInfo, Transaction _Transaction, string obscureName,
            string merchantWhere, string GOODSTYPE,
           string _Target = "", string _NavigateUrl = "", string RequestParam = "")
        {
            // Same merchant, type and subtype tree as BindingTreeMerchantTypeVie, with two
            // differences. Second-level types come from the user's permitted province and area
            // rows. Third-level types are any enabled types under them, without the grandparent
            // check.
            _MyTreeView.Nodes.Clear();
            DataTable dtMerchant = new MERCHANTS(_Transaction).ExecuteDataTable(string.Format(@"SELECT A.MERCHANTS_NAME,A.MERCHANTS_ID FROM COOP_MERCHANT.T_MERCHANTS A,COOP_MERCHANT.T_RTUSER B
                   WHERE A.MERCHANTS_ID = B.MERCHANTS_ID AND A.MERCHANTS_STATE = 1 AND B.USER_ID = {0} {1} ORDER BY A.OPERATE_DATE", _PassportInfo.ID, merchantWhere));
            // Joins on text: TO_CHAR converts the permission numbers to match the text columns of
            // T_USERDEFINEDTYPE. DISTINCT removes duplicates when one type matches several
            // permission rows. The parent must be an enabled top-level type.
            DataTable dtAm = new RTAUTOTYPE(_Transaction).ExecuteDataTable(string.Format(@"SELECT DISTINCT
                    A.USERDEFINEDTYPE_PID,A.MERCHANTS_ID,A.GOODSTYPE,
                    A.USERDEFINEDTYPE_INDEX,A.USERDEFINEDTYPE_ID,A.USERDEFINEDTYPE_NAME 
                FROM 
                    COOP_MERCHANT.T_USERDEFINEDTYPE A,COOP_MERCHANT.T_RTAUTOTYPE B
                WHERE 
                    A.PROVINCE_CODE = TO_CHAR(B.PROVINCE_CODE) AND A.SERVERPART_ID = TO_CHAR(B.SERVERPART_ID)
                    AND B.USER_ID = {0} AND A.USERDEFINEDTYPE_STATE = 1 AND 
                        EXISTS(SELECT 1 FROM COOP_MERCHANT.T_USERDEFINEDTYPE C WHERE C.USERDEFINEDTYPE_ID = A.USERDEFINEDTYPE_PID 
                        AND C.USERDEFINEDTYPE_STATE = 1 AND C.USERDEFINEDTYPE_PID = -1 )",_PassportInfo.ID));
            // The search narrows only the third-level types, by name or ID contains.
            string _WhereStr = "";
            if (!string.IsNullOrWhiteSpace(obscureName))
            {
                _WhereStr = string.Format(@" AND (USERDEFINEDTYPE_NAME LIKE '%{0}%' OR USERDEFINEDTYPE_ID LIKE '%{0}%')", obscureName.Replace("'", "''"));
            }
            // Every enabled type, optionally searched. Rows are matched to merchant and parent in
            // memory below.
            DataTable dtm = new RTAUTOTYPE(_Transaction).ExecuteDataTable(string.Format(@"SELECT USERDEFINEDTYPE_PID,MERCHANTS_ID,
                    GOODSTYPE,USERDEFINEDTYPE_INDEX,USERDEFINEDTYPE_ID,USERDEFINEDTYPE_NAME 
                FROM COOP_MERCHANT.T_USERDEFINEDTYPE C 
                WHERE USERDEFINEDTYPE_STATE = 1 {0}", _WhereStr));
            if (dtMerchant != null && dtMerchant.Rows.Count > 0)
            {
                foreach (System.Data.DataRow dt in dtMerchant.Rows)
                {
                    TreeNode rootServer = new TreeNode();
                    rootServer.Text = dt["MERCHANTS_NAME"].ToString();
                    rootServer.Value = dt["MERCHANTS_ID"].ToString();
                    rootServer.NavigateUrl = !string.IsNullOrEmpty(_NavigateUrl) ? _NavigateUrl + "?MERCHANTS_ID=" + rootServer.Value.ToEncrypt() + RequestParam : "javascript:void(0)";
                    rootServer.Target = !string.IsNullOrEmpty(_Target) ? _Target : "MERCHANTS";
                    // No link means the node cannot be selected.
                    if (rootServer.NavigateUrl == "javascript:void(0)")
                    {
                        rootServer.SelectAction = TreeNodeSelectAction.None;
                    }
                    rootServer.Expanded = true;
                    // Permitted second-level types of this merchant, with optional GOODSTYPE,
                    // sorted by index.
                    foreach (System.Data.DataRow dtoneType in dtAm.Select(string.Format(" MERCHANTS_ID = " + dt["MERCHANTS_ID"]?.ToString() + " " + (string.IsNullOrEmpty(GOODSTYPE) ? "" : " AND GOODSTYPE IN (" + GOODSTYPE + ") ")), "USERDEFINEDTYPE_INDEX"))
                    {
                        TreeNode nodeOneType = new TreeNode();
                        nodeOneType.Text = dtoneType["USERDEFINEDTYPE_NAME"].ToString();
                        nodeOneType.Value = dtoneType["USERDEFINEDTYPE_ID"].ToString();
                        nodeOneType.NavigateUrl = !string.IsNullOrEmpty(_NavigateUrl) ? _NavigateUrl + "?MERCHANTS_ID=" + dt["MERCHANTS_ID"].ToEncrypt() + "&USERDEFINEDTYPE_ID=" + nodeOneType.Value.ToEncrypt() + RequestParam : "javascript:void(0)";
                        if (nodeOneType.NavigateUrl == "javascript:void(0)")
                        {
                            nodeOneType.SelectAction = TreeNodeSelectAction.None;
                        }
                        nodeOneType.Target = !string.IsNullOrEmpty(_Target) ? _Target : "UserType_Two";
                        nodeOneType.Expanded = false;
                        // Children of this type for this merchant, with optional GOODSTYPE.
                        foreach (System.Data.DataRow dttwoType in dtm.Select(string.Format("MERCHANTS_ID = {0} AND USERDEFINEDTYPE_PID = {1} " + (string.IsNullOrEmpty(GOODSTYPE) ? "" : "  AND GOODSTYPE IN (" + GOODSTYPE + ") "), dt["MERCHANTS_ID"], dtoneType["USERDEFINEDTYPE_ID"].ToString()), "USERDEFINEDTYPE_INDEX"))
                        {
                            TreeNode nodeTwo = new TreeNode();
                            nodeTwo.Text = dttwoType["USERDEFINEDTYPE_NAME"].ToString();
                            nodeTwo.Value = dttwoType["USERDEFINEDTYPE_ID"].ToString();
                            nodeTwo.NavigateUrl = !string.IsNullOrEmpty(_NavigateUrl) ? _NavigateUrl + "?MERCHANTS_ID=" + dt["MERCHANTS_ID"].ToEncrypt() + "&USERDEFINEDTYPE_ID=" + nodeTwo.Value.ToEncrypt() + RequestParam : "javascript:void(0)";
                            nodeTwo.Target = !string.IsNullOrEmpty(_Target) ? _Target : "UserType_Three";
                            if (nodeTwo.NavigateUrl == "javascript:void(0)")
                            {
                                nodeTwo.SelectAction = TreeNodeSelectAction.None;
                            }
                            nodeOneType.ChildNodes.Add(nodeTwo);
                        }
                        nodeOneType.Expanded = false;
                        // Types without children are left out.
                        if (nodeOneType.ChildNodes.Count > 0)
                        {
                            rootServer.ChildNodes.Add(nodeOneType);
                        }
                    }
                    // Merchants without types are left out.
                    if (rootServer.ChildNodes.Count > 0)
                    {
                        _MyTreeView.Nodes.Add(rootServer);
                    }
                }
            }
        }
        /// <summary>
        /// 绑定档口
        /// </summary>
        /// <param name="MyTreeView"></param>
        /// <param name="_PassportInfo"></param>
        /// <param name="_Transaction"></param>
        /// <param name="IsShowNotStalls">是否显示无档口信息</param>
        /// <param name="IsShopStalls">是否显示门店档口</param>
        public static void BingingStallsTree(TreeView MyTreeView, PassportInfo _PassportInfo, Transaction _Transaction, bool IsShowNotStalls = true,
            bool IsShopStalls = true, bool IsProvince = false, bool IsShowRegion = true, bool IsShowVirtual = false)
        {
            // Start empty and stay empty if the permission query returns no row.
            System.Data.DataTable dtServerpart = new System.Data.DataTable();
            System.Data.DataTable dtShop = new DataTable();
            // One row of province-prefixed permitted area and shop codes.
            System.Data.DataTable dtcommand = CommonHelper.GetByJusticeTableProvinceServer(_PassportInfo.ID.ToString(), _Transaction);
            if (dtcommand.Rows.Count > 0)
            {
                // Permitted areas, ordered by index and code.
                dtServerpart = new SERVERPART(_Transaction).FillDataTable("WHERE PROVINCE_CODE || SERVERPART_ID IN ('" + dtcommand.Rows[0][0].ToString().Replace(",", "','") + "') ORDER BY SERVERPART_INDEX,SERVERPART_CODE");
                // Shops with SHOPCODE 000000 are excluded. Shops are grouped by short name and
                // area, and IsProvince decides whether the joined IDs are bare or
                // province-prefixed.
                if (!IsProvince)
                {
                    dtShop = new SERVERPARTSHOP(_Transaction).ExecuteDataTable(@"SELECT DISTINCT SHOPSHORTNAME, SERVERPART_ID, WM_CONCAT(SERVERPARTSHOP_ID) AS SERVERPARTSHOP_ID 
                        FROM MOBILESERVICE_PLATFORM.T_SERVERPARTSHOP WHERE SHOPCODE != '000000' AND PROVINCE_CODE || SERVERPARTSHOP_ID IN ('" + dtcommand.Rows[0][1].ToString().Replace(",", "','") + "') GROUP BY SHOPSHORTNAME, SERVERPART_ID ");
                }
                else
                {
                    dtShop = new SERVERPARTSHOP(_Transaction).ExecuteDataTable(@"SELECT DISTINCT SHOPSHORTNAME, SERVERPART_ID, WM_CONCAT(PROVINCE_CODE||SERVERPARTSHOP_ID) AS SERVERPARTSHOP_ID 
                        FROM MOBILESERVICE_PLATFORM.T_SERVERPARTSHOP WHERE SHOPCODE != '000000' AND PROVINCE_CODE || SERVERPARTSHOP_ID IN ('" + dtcommand.Rows[0][1].ToString().Replace(",", "','") + "') GROUP BY SHOPSHORTNAME, SERVERPART_ID ");
                }
            }
            CASHWORKER _CASHWORKER = new CASHWORKER(_Transaction);
            // The whole machine list, grouped by shop, short name and list index, with the machine
            // codes of each group comma-joined.
            string _Sql = @"SELECT PROVINCE_CODE,SERVERPART_ID,SERVERPART_NAME,SHOPSHORTNAME,
                    WM_CONCAT(MACHINECODE) AS MACHINECODE,SERVERPARTSHOP_ID,SHOPCODE FROM HIGHWAY_SELLDATA.T_MACHINELIST 
                GROUP BY PROVINCE_CODE,SERVERPART_ID,SERVERPART_NAME,SHOPSHORTNAME,SERVERPARTSHOP_ID,SHOPCODE,MACHINELIST_INDEX
                ORDER BY SERVERPARTSHOP_ID,MACHINELIST_INDEX";
            System.Data.DataTable dtStalls = _CASHWORKER.ExecuteDataTable(_Sql);
            MyTreeView.Nodes.Clear();
            System.Web.UI.WebControls.TreeNode root = new System.Web.UI.WebControls.TreeNode();
            root.Text = "全部服务区";
            root.Value = "1=1";
            root.NavigateUrl = "javascript:void(0)";
            // DefaultView.ToTable with distinct true gives one row per province and one row per
            // area.
            System.Data.DataTable provinceDT = dtServerpart.DefaultView.ToTable(true, "PROVINCE_CODE");
            System.Data.DataTable serverDT = dtServerpart.DefaultView.ToTable(true, "PROVINCE_CODE", "SERVERPART_NAME", "SERVERPART_ID", "STATISTIC_TYPE");
            foreach (System.Data.DataRow dtp in provinceDT.Rows)
            {
                System.Web.UI.WebControls.TreeNode rootProvince = new System.Web.UI.WebControls.TreeNode();
                // Province display name from the DIVISION_CODE dictionary.
                rootProvince.Text = DictionaryHelper.GetFieldEnumName("DIVISION_CODE", dtp["PROVINCE_CODE"].ToString(), _Transaction);
                rootProvince.Value = dtp["PROVINCE_CODE"].ToString();
                rootProvince.NavigateUrl = "javascript:void(0)";
                rootProvince.Target = "PROVINCE";
                // Only areas with STATISTIC_TYPE 1000.
                foreach (System.Data.DataRow dt in serverDT.Select("PROVINCE_CODE = '" + dtp["PROVINCE_CODE"]?.ToString() + "' AND STATISTIC_TYPE = 1000"))
                {
                    System.Web.UI.WebControls.TreeNode node = new System.Web.UI.WebControls.TreeNode();
                    node.Text = dt["SERVERPART_NAME"].ToString();
                    node.Value = dt["SERVERPART_ID"].ToString();
                    if (IsProvince)
                    {
                        // IsProvince switches the area value to province code plus area ID, e.g.
                        // "3412".
                        node.Value = dtp["PROVINCE_CODE"].ToString() + dt["SERVERPART_ID"].ToString();
                    }
                    node.NavigateUrl = "javascript:void(0)";
                    node.Target = "SERVERPART";
                    // Machine rows of this area. This also decides below whether the area is shown
                    // when IsShowNotStalls is false.
                    System.Data.DataRow[] dtStallArray = dtStalls.Select("SERVERPART_ID = '" + dt["SERVERPART_ID"].ToString() + "'");
                    foreach (System.Data.DataRow shopDT in dtShop.Select("SERVERPART_ID = '" + dt["SERVERPART_ID"].ToString() + "'"))
                    {
                        System.Web.UI.WebControls.TreeNode nodeShop = new System.Web.UI.WebControls.TreeNode();
                        nodeShop.Text = shopDT["SHOPSHORTNAME"].ToString();
                        // The joined shop IDs of the group, bare or prefixed depending on
                        // IsProvince.
                        nodeShop.Value = shopDT["SERVERPARTSHOP_ID"].ToString();
                        nodeShop.NavigateUrl = "javascript:void(0)";
                        nodeShop.Target = "SERVERPARTSHOP";
                        if (IsShopStalls)
                        {
                            dtStallArray = dtStalls.Select("SERVERPART_ID = '" + dt["SERVERPART_ID"].ToString() + "'");
                            System.Collections.Generic.List<string> nameList = new System.Collections.Generic.List<string>();
                            foreach (System.Data.DataRow dr in dtStallArray)
                            {
                                // A machine row belongs to this group when its shop ID text
                                // appears inside the group's joined ID text. nameList keeps one
                                // node per short name within this group.
                                if (shopDT["SERVERPARTSHOP_ID"].ToString().Contains(dr["SERVERPARTSHOP_ID"].ToString()) && !nameList.Contains(dr["SHOPSHORTNAME"].ToString()))
                                {
                                    System.Web.UI.WebControls.TreeNode nodeReg = new System.Web.UI.WebControls.TreeNode();
                                    nodeReg.Text = dr["SHOPSHORTNAME"].ToString();
                                    nodeReg.Value = dr["SHOPSHORTNAME"].ToString();
                                    nodeReg.NavigateUrl = "javascript:void(0)";
                                    nodeReg.Target = "SHOPSHORTNAME";
                                    nodeShop.ChildNodes.Add(nodeReg);
                                    nameList.Add(dr["SHOPSHORTNAME"].ToString());
                                    if (IsShowRegion)
                                    {
                                        // Machine rows of this area with the same short name, each
                                        // becoming a zone node.
                                        System.Data.DataRow[] drMachine = dtStalls.Select("SERVERPART_ID = '" + dt["SERVERPART_ID"].ToString() + "' AND SHOPSHORTNAME = '" + dr["SHOPSHORTNAME"].ToString() + "'");
                                        for (int i = 0; i < drMachine.Length; i++)
                                        {
                                            // The second character of SHOPCODE picks the label:
                                            // '1' east, '2' south, '3' west, '4' north. Any other
                                            // character leaves the text empty. A SHOPCODE shorter
                                            // than two characters makes Substring throw.
                                            string reg = drMachine[i]["SHOPCODE"].ToString().Substring(1, 1);
                                            System.Web.UI.WebControls.TreeNode nodeShopReg = new System.Web.UI.WebControls.TreeNode();
                                            nodeShopReg.Value = drMachine[i]["MACHINECODE"].ToString();
                                            nodeShopReg.NavigateUrl = "javascript:void(0)";
                                            nodeShopReg.Target = "MACHINECODE";
                                            switch (reg)
                                            {
                                                case "1":
                                                    nodeShopReg.Text = "东区"; break;
                                                case "2":
                                                    nodeShopReg.Text = "南区"; break;
                                                case "3":
                                                    nodeShopReg.Text = "西区"; break;
                                                case "4":
                                                    nodeShopReg.Text = "北区"; break;
                                            }
                                            nodeReg.ChildNodes.Add(nodeShopReg);
                                        }
                                    }
                                }
                            }
                            // Adds two fixed nodes to every shop group, with matching text and
                            // value, under the SHOPSHORTNAME target.
                            if (IsShowVirtual)
                            {
                                System.Web.UI.WebControls.TreeNode nodeReg = new System.Web.UI.WebControls.TreeNode();
                                nodeReg.Text = "酒水餐具";
                                nodeReg.Value = "酒水餐具";
                                nodeReg.NavigateUrl = "javascript:void(0)";
                                nodeReg.Target = "SHOPSHORTNAME";
                                nodeShop.ChildNodes.Add(nodeReg);
                                nodeReg = new System.Web.UI.WebControls.TreeNode();
                                nodeReg.Text = "其他项";
                                nodeReg.Value = "其他项";
                                nodeReg.NavigateUrl = "javascript:void(0)";
                                nodeReg.Target = "SHOPSHORTNAME";
                                nodeShop.ChildNodes.Add(nodeReg);
                            }
                        }
                        node.ChildNodes.Add(nodeShop);
                    }
                    // With IsShowNotStalls every area is listed. Otherwise only areas with at
                    // least one machine-list row are listed.
                    if (IsShowNotStalls)
                    {
                        rootProvince.ChildNodes.Add(node);
                    }
                    else
                    {
                        if (dtStallArray.Length > 0)
                        {
                            rootProvince.ChildNodes.Add(node);
                        }
                    }
                }
                // Province nodes are added even when none of their areas survived.
                root.ChildNodes.Add(rootProvince);
            }
            MyTreeView.Nodes.Add(root);
        }

        /// <summary>
        /// 绑定档口
        /// </summary>
        /// <param name="MyTreeView"></param>
        /// <param name="_PassportInfo"></param>
        /// <param name="_Transaction"></param>
        /// <param name="IsShowNotStalls">是否显示无档口信息</param>
        public static void BingingStallsTreeNew(TreeView MyTreeView, PassportInfo _PassportInfo, Transaction _Transaction,ref decimal RegionCount, bool IsShowNotStalls = true,
            bool IsMacineCode=false,bool IsShwoOther=false, bool IsShowRegion = true,bool ShowStalls = true, bool IsTagging = false)
        {
            // Reset here, then counted up once for every shop group that has machine-list rows
            // anywhere in the tree.
            RegionCount = 0;
            System.Data.DataTable dtServerpart = new System.Data.DataTable();
            System.Data.DataTable dtShop = new DataTable();
            // One row of province-prefixed permitted codes.
            System.Data.DataTable dtcommand = CommonHelper.GetByJusticeTableProvinceServer(_PassportInfo.ID.ToString(), _Transaction);
            if (dtcommand.Rows.Count > 0)
            {
                dtServerpart = new SERVERPART(_Transaction).FillDataTable("WHERE PROVINCE_CODE || SERVERPART_ID IN ('"
                    + dtcommand.Rows[0][0].ToString().Replace(",", "','") + "') ORDER BY SERVERPART_INDEX,SERVERPART_CODE");
                // If IsShowNotStalls is false, only shops whose STATISTICS_TYPE list holds 1011 as
                // a whole element are kept. Wrapping the list in commas prevents partial matches.
                if (IsShowNotStalls)
                {
                    dtShop = new SERVERPARTSHOP(_Transaction).ExecuteDataTable(@"SELECT DISTINCT SHOPSHORTNAME, SERVERPART_ID,WM_CONCAT(SERVERPARTSHOP_ID) AS SERVERPARTSHOP_ID,STATISTICS_TYPE
                        FROM MOBILESERVICE_PLATFORM.T_SERVERPARTSHOP WHERE PROVINCE_CODE || SERVERPARTSHOP_ID IN ('" + dtcommand.Rows[0][1].ToString().Replace(",", "','") + "') GROUP BY SHOPSHORTNAME, SERVERPART_ID,STATISTICS_TYPE");
                }
                else
                {
                    dtShop = new SERVERPARTSHOP(_Transaction).ExecuteDataTable(@"SELECT DISTINCT SHOPSHORTNAME, SERVERPART_ID,WM_CONCAT(SERVERPARTSHOP_ID) AS SERVERPARTSHOP_ID,STATISTICS_TYPE
                        FROM MOBILESERVICE_PLATFORM.T_SERVERPARTSHOP WHERE PROVINCE_CODE || SERVERPARTSHOP_ID IN ('" + dtcommand.Rows[0][1].ToString().Replace(",", "','") + "') AND ','||STATISTICS_TYPE||',' LIKE '%,1011,%' GROUP BY SHOPSHORTNAME, SERVERPART_ID,STATISTICS_TYPE");
                }
            }
            CASHWORKER _CASHWORKER = new CASHWORKER(_Transaction);
            // Machine rows grouped per area and list index, with the distinct shop IDs of each
            // group comma-joined. They are matched to shop groups below by exact text.
            string _Sql = @"SELECT PROVINCE_CODE,SERVERPART_ID,SERVERPART_NAME,
                    WM_CONCAT(MACHINECODE) AS MACHINECODE,WM_CONCAT(DISTINCT SERVERPARTSHOP_ID) AS SERVERPARTSHOP_ID 
                FROM HIGHWAY_SELLDATA.T_MACHINELIST 
                GROUP BY PROVINCE_CODE,SERVERPART_ID,SERVERPART_NAME,MACHINELIST_INDEX
                ORDER BY SERVERPARTSHOP_ID,MACHINELIST_INDEX";
            System.Data.DataTable dtStalls = _CASHWORKER.ExecuteDataTable(_Sql);
            // Second-level user-defined types with their area list wrapped in commas for whole-ID
            // LIKE matches, ordered by index.
            System.Data.DataTable jurisSon = (new USERDEFINEDTYPE(_Transaction)).ExecuteDataTable(string.Format(
                 @"SELECT B.USERDEFINEDTYPE_ID,B.USERDEFINEDTYPE_NAME,B.PROVINCE_CODE,','|| B.SERVERPART_ID ||',' AS SERVERPART_ID,
                    B.SERVERPARTCODE,B.SERVERPART_NAME FROM COOP_MERCHANT.T_USERDEFINEDTYPE B WHERE EXISTS(
                    SELECT 1  FROM COOP_MERCHANT.T_USERDEFINEDTYPE A 
                    WHERE B.USERDEFINEDTYPE_PID = A.USERDEFINEDTYPE_ID AND A.USERDEFINEDTYPE_PID  =-1
                    ) ORDER BY B.USERDEFINEDTYPE_INDEX"));
            // Every shop row, ordered by region, reused through its DefaultView for each shop
            // group.
            System.Data.DataTable dtShopNamePosition = (new SERVERPARTSHOP(_Transaction)).FillDataTable(" WHERE 1=1 ORDER BY SHOPREGION");
            MyTreeView.Nodes.Clear();
            System.Web.UI.WebControls.TreeNode root = new System.Web.UI.WebControls.TreeNode();
            root.Text = "全部服务区";
            root.Value = "1=1";
            root.NavigateUrl = "javascript:void(0)";
            System.Data.DataTable provinceDT = dtServerpart.DefaultView.ToTable(true, "PROVINCE_CODE");
            // One distinct row per area from the permitted areas.
            System.Data.DataTable serverDT = dtServerpart.DefaultView.ToTable(true, "PROVINCE_CODE", "SERVERPART_NAME", "SERVERPART_ID", "STATISTIC_TYPE");
            foreach (System.Data.DataRow dtp in provinceDT.Rows)
            {
                System.Web.UI.WebControls.TreeNode rootProvince = new System.Web.UI.WebControls.TreeNode();
                rootProvince.Text = DictionaryHelper.GetFieldEnumName("DIVISION_CODE", dtp["PROVINCE_CODE"].ToString(), _Transaction);
                rootProvince.Value = dtp["PROVINCE_CODE"].ToString();
                rootProvince.NavigateUrl = "javascript:void(0)";
                rootProvince.Target = "PROVINCE";
                // Only areas with STATISTIC_TYPE 1000.
                foreach (System.Data.DataRow dt in serverDT.Select("PROVINCE_CODE = '" + dtp["PROVINCE_CODE"]?.ToString() + "' AND STATISTIC_TYPE = 1000"))
                {
                    System.Web.UI.WebControls.TreeNode node = new System.Web.UI.WebControls.TreeNode();
                    node.Text = dt["SERVERPART_NAME"].ToString();
                    node.Value = dt["SERVERPART_ID"].ToString();
                    node.NavigateUrl = "javascript:void(0)";
                    node.Target = "SERVERPART";
                    // Second-level types covering this area. This also decides below whether the
                    // area is shown.
                    System.Data.DataRow[] dtAm = jurisSon.Select("SERVERPART_ID LIKE '%," + dt["SERVERPART_ID"].ToString() + ",%'  ");
                    // Shop groups of this area, which also feed the display decision for the area.
                    System.Data.DataRow[] dtStallArray = dtShop.Select("SERVERPART_ID = '" + dt["SERVERPART_ID"].ToString() + "'");
                    foreach (System.Data.DataRow shopDT in dtStallArray)
                    {
                        System.Web.UI.WebControls.TreeNode nodeShop = new System.Web.UI.WebControls.TreeNode();
                        nodeShop.Text = shopDT["SHOPSHORTNAME"].ToString();
                        nodeShop.Value = shopDT["SERVERPARTSHOP_ID"].ToString();
                        nodeShop.NavigateUrl = "javascript:void(0)";
                        nodeShop.Target = "SERVERPARTSHOP";
                        // IsTagging marks groups whose STATISTICS_TYPE text contains 1020 with red
                        // HTML and a fixed suffix.
                        if(IsTagging && shopDT["STATISTICS_TYPE"].ToString().Contains("1020")){
                            nodeShop.Text = "<span style='color:red'>" + shopDT["SHOPSHORTNAME"].ToString()+"(无单品)</span>";
                        }
                        if (ShowStalls)
                        {
                            dtAm = jurisSon.Select("SERVERPART_ID LIKE '%," + dt["SERVERPART_ID"].ToString() + ",%'");
                            // A group gets type children only when a machine-list row of this area
                            // has exactly the same joined shop ID text, e.g. a group "5,8" needs a
                            // machine row with SERVERPARTSHOP_ID "5,8".
                            if (dtStalls.Select("SERVERPART_ID = '" + dt["SERVERPART_ID"]?.ToString() 
                                + "' AND SERVERPARTSHOP_ID = '" + shopDT["SERVERPARTSHOP_ID"]?.ToString() + "'").Length > 0)
                            {
                                RegionCount++;
                                foreach (System.Data.DataRow drtype in dtAm)
                                {
                                    System.Web.UI.WebControls.TreeNode nodeReg = new System.Web.UI.WebControls.TreeNode();
                                    nodeReg.Text = drtype["USERDEFINEDTYPE_NAME"].ToString();
                                    nodeReg.Value = drtype["USERDEFINEDTYPE_ID"].ToString();
                                    nodeReg.NavigateUrl = "javascript:void(0)";
                                    nodeReg.Target = "USERDEFINEDTYPE_ID";
                                    nodeShop.ChildNodes.Add(nodeReg);
                                    if (IsShowRegion)
                                    {
                                        // Filters the shared shop table to the group's shop IDs,
                                        // an unquoted IN list, in this area, sorted by region. The
                                        // filter stays on the view until the next assignment.
                                        dtShopNamePosition.DefaultView.RowFilter = "SERVERPARTSHOP_ID IN (" + shopDT["SERVERPARTSHOP_ID"].ToString() + ") AND SERVERPART_ID = '" + dt["SERVERPART_ID"].ToString() + "'";
                                        dtShopNamePosition.DefaultView.Sort = "SHOPREGION";
                                        System.Data.DataTable dtshopreg = dtShopNamePosition.DefaultView.ToTable();
                                        for (int i = 0; i < dtshopreg.Rows.Count; i++)
                                        {
                                            // The first character of SHOPREGION picks the zone
                                            // label, '1' to '4' as in BingingStallsTree. An empty
                                            // SHOPREGION makes Substring throw.
                                            string reg = dtshopreg.Rows[i]["SHOPREGION"].ToString().Substring(0, 1);
                                            System.Web.UI.WebControls.TreeNode nodeShopReg = new System.Web.UI.WebControls.TreeNode();
                                            // Type ID and shop ID joined as text, e.g. "7" + "5" =
                                            // "75".
                                            nodeShopReg.Value = drtype["USERDEFINEDTYPE_ID"].ToString() + dtshopreg.Rows[i]["SERVERPARTSHOP_ID"].ToString();
                                            nodeShopReg.NavigateUrl = "javascript:void(0)";
                                            nodeShopReg.Target = "shopID";
                                            switch (reg)
                                            {
                                                case "1":
                                                    nodeShopReg.Text = "东区"; break;
                                                case "2":
                                                    nodeShopReg.Text = "南区"; break;
                                                case "3":
                                                    nodeShopReg.Text = "西区"; break;
                                                case "4":
                                                    nodeShopReg.Text = "北区"; break;
                                            }
                                            nodeReg.ChildNodes.Add(nodeShopReg);
                                        }
                                    }

                                }
                                // An optional extra node with value -2 is added after the types,
                                // under the same target.
                                if (IsShwoOther)
                                {
                                    System.Web.UI.WebControls.TreeNode nodeReg = new System.Web.UI.WebControls.TreeNode();
                                    nodeReg.Text = "其他项";
                                    nodeReg.Value = "-2";
                                    nodeReg.NavigateUrl = "javascript:void(0)";
                                    nodeReg.Target = "USERDEFINEDTYPE_ID";
                                    nodeShop.ChildNodes.Add(nodeReg);
                                }
                            }
                        }
                        node.ChildNodes.Add(nodeShop);
                    }
                    if (IsShowNotStalls)
                    {
                        rootProvince.ChildNodes.Add(node);
                    }
                    else
                    {
                        // Without IsShowNotStalls an area needs at least one covering type and at
                        // least one shop group.
                        if (dtAm.Length > 0 && dtStallArray.Length > 0)
                        {
                            rootProvince.ChildNodes.Add(node);
                        }
                    }
                }
                // Province nodes are added even without areas.
                root.ChildNodes.Add(rootProvince);
            }
            MyTreeView.Nodes.Add(root);
        }
        #endregion

        #endregion

        #region Excel导出

        /// <summary>
        /// 保存上传的图片并写入图片表
        /// </summary>
        /// <param name="Transaction">事物对象</param>
        /// <param name="file">文件</param>
        /// <param name="imgType">文件类型</param>
        /// <param name="folderName">文件夹名</param>
        /// <param name="tableName">表名</param>
        /// <param name="tableId">表主键ID</param>
        /// <param name="desc">描述</param>
        /// <param name="provinceCode">省份编码（服务区，门店图片用到）</param>
        /// <param name="serverPartId">服务区ID（服务区，门店图片用到）</param>
        /// <param name="shopShortName">门店简称（门店图片用到）</param>
        /// <param name="shopId">门店ID（门店图片用到）</param>
        public static void UploadSingleImg(Transaction Transaction, System.Web.HttpPostedFile file, int imgType, string folderName, string tableName, long tableId, string desc = "", string provinceCode = "", string serverPartId = "", string shopShortName = "", string shopId = "")
        {
            // Lower-cased extension, e.g. "Photo.JPG" gives ".jpg". Only the five listed
            // extensions pass, judged by file name alone.
            string fileExtension = System.IO.Path.GetExtension(file.FileName)
                                                        .ToLower();   //文件后缀名 
            if (!new[] { ".jpg", ".jpeg", ".png", ".gif", ".bmp" }.Contains(fileExtension))
            {
                // Thrown before any file or record is written.
                throw new Exception("只允许上传图片文件！");
            }

            try
            {
                // Request URL whose scheme and authority form the public image URL.
                Uri urlRecord = HttpContext.Current.Request.Url;   //得到系统的URL网址的值

                //保存地址  

                string fileSaveName = "/UploadImageDir/" + folderName + "/" + tableId + "/";
                // Time-based name: year, month, day, hour, minute, second and ten-thousandths of a
                // second, joined by underscores.
                string fileName = DateTime.Now.ToString("yyyy_MM_dd_HH_mm_ss_ffff");

                // Physical folder /UploadImageDir/{folderName}/{tableId}/, created if missing.
                if (!System.IO.Directory.Exists(HttpContext.Current.Server.MapPath(fileSaveName)))
                {
                    System.IO.Directory.CreateDirectory(HttpContext.Current.Server.MapPath(fileSaveName));
                }

                if (!System.IO.Directory.Exists(fileSaveName))
                {
                    System.IO.Directory.CreateDirectory(fileSaveName);
                }
                // Saved to the mapped physical folder. The virtual path is what gets stored in the
                // image record.
                file.SaveAs(HttpContext.Current.Server.MapPath(fileSaveName) + fileName + fileExtension);

                string FileAbsolutePath = fileSaveName + fileName + fileExtension;
                string ImageUrl = urlRecord.Scheme + @"://" + urlRecord.Authority + FileAbsolutePath;

                string shopTableId = "";
                // For shop images, finds other shops in the same area and province with the same
                // short name, excluding this shop. The first one found also receives this image.
                // Area and shop IDs are bound parameters, and province and short name are quoted
                // with doubled quotes.
                if (tableName == "MOBILESERVICE_PLATFORM.T_SERVERPARTSHOP")
                {
                    String ShopSql = string.Format(@"SELECT SERVERPARTSHOP_ID FROM MOBILESERVICE_PLATFORM.T_SERVERPARTSHOP 
                        WHERE SERVERPART_ID = :SERVERPART_ID AND  PROVINCE_CODE='{0}' AND SHOPSHORTNAME='{1}' AND 
                            SERVERPARTSHOP_ID <> :SERVERPARTSHOP_ID", (provinceCode ?? "").Replace("'", "''"), (shopShortName ?? "").Replace("'", "''"));
                    SERVERPARTSHOP SERVERPARTSHOP = new SERVERPARTSHOP(Transaction);
                    System.Data.DataTable dtServerPartShop=SERVERPARTSHOP.ExecuteDataTable(ShopSql, new Dictionary<string, object> { { "SERVERPART_ID", serverPartId }, { "SERVERPARTSHOP_ID", shopId } });
                    if (dtServerPartShop.Rows.Count > 0)
                    {
                        // Province code plus the other shop's ID, e.g. "34" + "502" = "34502".
                        shopTableId = provinceCode + dtServerPartShop.Rows[0]["SERVERPARTSHOP_ID"];
                    }

                }

                #region 写入图片表

                // Upsert keyed on table name, record ID and image type. An existing row is updated
                // instead of a second row being inserted.
                IMAGE _Image = new IMAGE(Transaction);
                _Image.AddSearchParameter("TABLE_NAME", tableName);
                _Image.AddSearchParameter("TABLE_ID", tableId);
                _Image.AddSearchParameter("IMAGE_TYPE", imgType);
                if (_Image.Search())
                {
                    // Removing the previous file is best effort. Any exception is swallowed so the
                    // record still gets updated.
                    try
                    {
                        if (System.IO.File.Exists(_Image.IMAGE_PATH))
                        {
                            System.IO.File.Delete(_Image.IMAGE_PATH);
                        }
                    }
                    catch (Exception)
                    {
                    }

                    _Image.IMAGE_PATH = FileAbsolutePath;
                    _Image.IMAGE_URL = ImageUrl;
                    _Image.IMAGE_DATE = System.DateTime.Now;
                    _Image.Update();
                }
                else
                {
                    // ResetProperty clears the search state and values before a new row is filled.
                    // New rows get index 10 and ISVALID 1.
                    _Image.ResetProperty();
                    _Image.IMAGE_PATH = FileAbsolutePath;
                    _Image.IMAGE_TYPE = (short)imgType;
                    _Image.IMAGE_INDEX = 10;
                    _Image.TABLE_ID = tableId;
                    _Image.TABLE_NAME = tableName; ;
                    _Image.IMAGE_DESC = desc;
                    _Image.IMAGE_URL = ImageUrl;
                    _Image.IMAGE_DATE = System.DateTime.Now;
                    _Image.ISVALID = 1;
                    _Image.Insert();
                }

                // Repeats the same upsert for the sibling shop found above, pointing at the same
                // saved file.
                if (!string.IsNullOrEmpty(shopTableId))
                {
                    _Image.ResetProperty();
                    _Image.AddSearchParameter("TABLE_NAME", tableName);
                    _Image.AddSearchParameter("TABLE_ID", shopTableId);
                    _Image.AddSearchParameter("IMAGE_TYPE", imgType);
                    if (_Image.Search())
                    {
                        try
                        {
                            if (System.IO.File.Exists(_Image.IMAGE_PATH))
                            {
                                System.IO.File.Delete(_Image.IMAGE_PATH);
                            }
                        }
                        catch (Exception)
                        {
                        }

                        _Image.IMAGE_PATH = FileAbsolutePath;
                        _Image.IMAGE_URL = ImageUrl;
                        _Image.IMAGE_DATE = System.DateTime.Now;
                        _Image.Update();
                    }
                    else
                    {
                        _Image.ResetProperty();
                        _Image.IMAGE_PATH = FileAbsolutePath;
                        _Image.IMAGE_TYPE = (short)imgType;
                        _Image.IMAGE_INDEX = 10;
                        // The prefixed ID text is converted to a long. Non-numeric text would
                        // throw here.
                        _Image.TABLE_ID = Convert.ToInt64(shopTableId);
                        _Image.TABLE_NAME = tableName; ;
                        _Image.IMAGE_DESC = desc;
                        _Image.IMAGE_URL = ImageUrl;
                        _Image.IMAGE_DATE = System.DateTime.Now;
                        _Image.ISVALID = 1;
                        _Image.Insert();
                    }
                }
                #endregion
            }
            catch (Exception)
            {
                // Rethrows the original exception unchanged.
                throw;
            }
        }
        #endregion
        #region 集市导入

        /// <summary>
        ///  绑定机构树节点 用的通用树
        /// </summary>
        /// <param name="nodes">机构树节点</param>
        /// <param name="ProvinceUrl">链接路径</param>
        /// <param name="_Transaction">事物</param>
        /// <param name="obscureName">模糊搜索</param>
        public void BindingServerTreeView(TreeNodeCollection nodes, string ProvinceUrl, Transaction _Transaction, string obscureName, string CanUrl, string requestPar, bool MustHasChild)
        {
            // Delegates with IsCity_Code false, comparing areas on PROVINCE_CODE.
            BindingServerTreeView(nodes, ProvinceUrl, _Transaction, obscureName, CanUrl, requestPar, MustHasChild, false);
        }

        /// <summary>
        ///  绑定机构树节点
        /// </summary>
        /// <param name="nodes">机构树节点</param>
        /// <param name="ProvinceUrl">链接路径</param>
        /// <param name="_Transaction">事物</param>
        /// <param name="obscureName">模糊搜索</param>
        /// <param name="IsCity_Code">是否市级</param>
        public void BindingServerTreeView(TreeNodeCollection nodes, string ProvinceUrl, Transaction _Transaction, string obscureName, string CanUrl, string requestPar, bool MustHasChild, bool IsCity_Code)
        {
            // Delegates with no site-type filter.
            BindingServerTreeView(nodes, ProvinceUrl, _Transaction, obscureName, CanUrl, requestPar, MustHasChild, IsCity_Code, "");
        }
        /// <summary>
        /// 用于集市导入，只显示省份节点，不参与其他页面上的树
        /// </summary>
        /// <param name="nodes"></param>
        /// <param name="ProvinceUrl"></param>
        /// <param name="_Transaction"></param>
        /// <param name="obscureName"></param>
        /// <param name="CanUrl"></param>
        /// <param name="requestPar"></param>
        /// <param name="MustHasChild"></param>
        /// <param name="IsCity_Code"></param>
        /// <param name="ServerpartSite_Type"></param>
        public void BindingServerTreeView(TreeNodeCollection nodes, string ProvinceUrl, Transaction _Transaction, string obscureName = "", string CanUrl = "", string requestPar = "", bool MustHasChild = true, bool IsCity_Code = false, string ServerpartSite_Type = "")
        {
            FieldEnum fe = new FieldEnum(_Transaction);
            // Top-level entries of the DIVISION_CODE dictionary, one per province node.
            System.Data.DataTable dtProvince = fe.ExecuteDataTable("SELECT * FROM PLATFORM_DICTIONARY.T_FIELDENUM A WHERE EXISTS (SELECT 1 FROM PLATFORM_DICTIONARY.T_FIELDEXPLAIN B WHERE A.FIELDEXPLAIN_ID = B.FIELDEXPLAIN_ID AND B.FIELDEXPLAIN_FIELD = 'DIVISION_CODE') AND FIELDENUM_PID = -1");
            // Permission rows linking an area to a category. They are used only to mark each area
            // as linked or not.
            System.Data.DataTable dtAutoType = new RTAUTOTYPE(_Transaction).FillDataTable("WHERE SERVERPART_ID is not null and PROVINCE_CODE is not null and AUTOTYPE_ID is not null ");
            // Provinces ordered by dictionary index, then value.
            foreach (System.Data.DataRow dr in dtProvince.Select("", "FIELDENUM_INDEX,FIELDENUM_VALUE"))
            {
                string where = "";
                // The search matches area name or code by contains, trimmed and with quotes
                // doubled.
                if (!string.IsNullOrEmpty(obscureName)) { where = " AND (SERVERPART_NAME LIKE '%" + obscureName.Trim().Replace("'", "''") + "%' OR SERVERPART_CODE LIKE '%" + obscureName.Trim().Replace("'", "''") + "%')"; }
                // Site types are quoted through ToSqlInList.
                if (!string.IsNullOrEmpty(ServerpartSite_Type)) { where += " AND STATISTICS_TYPE IN (" + ToSqlInList(ServerpartSite_Type) + ")"; }
                // One query per province. IsCity_Code compares CITY_CODE instead of PROVINCE_CODE
                // with the entry value, unquoted.
                System.Data.DataTable dtServerpart = new SERVERPART(_Transaction).FillDataTable("WHERE " + (IsCity_Code ? "CITY_CODE" : "PROVINCE_CODE") + " = " + dr["FIELDENUM_VALUE"].ToString() + where);

                TreeNode root = new TreeNode();
                // Shows the value in brackets, then the dictionary name.
                root.Text = "【" + dr["FIELDENUM_VALUE"].ToString() + "】" + DictionaryHelper.GetFieldEnumName("DIVISION_CODE", dr["FIELDENUM_VALUE"].ToString(), _Transaction);
                root.NavigateUrl = ProvinceUrl + "?PROVINCE_CODE=" + dr["FIELDENUM_VALUE"].ToEncrypt() + requestPar;
                root.Value = dr["FIELDENUM_VALUE"].ToString();
                root.ImageToolTip = "PROVINCE_CODE";
                root.Expanded = false;
                foreach (System.Data.DataRow drSon in dtServerpart.Select("", "SERVERPART_INDEX,SERVERPART_CODE"))
                {
                    TreeNode rootSon = new TreeNode();
                    // Defaults to the red "not linked" marker, replaced below when a link exists.
                    string select = "<font style='color:Red;'>【未关联】</font>";
                    // An area counts as linked when any permission row has the same area ID and
                    // province code.
                    if (dtAutoType.Select(" SERVERPART_ID = " + drSon["SERVERPART_ID"].ToString() + " AND PROVINCE_CODE =" + drSon["PROVINCE_CODE"].ToString()).Length > 0)
                    {
                        select = "<font >【已关联】</font>";
                    }
                    rootSon.Text = select + drSon["SERVERPART_NAME"].ToString();
                    if (!string.IsNullOrEmpty(CanUrl))
                    {
                        // CanUrl, or the default page below, receives the encrypted area ID and
                        // province code plus requestPar.
                        rootSon.NavigateUrl = CanUrl + "?SERVERPART_ID=" + drSon["SERVERPART_ID"].ToEncrypt() + "&PROVINCE_CODE=" + drSon["PROVINCE_CODE"].ToEncrypt() + requestPar;
                    }
                    else
                    {
                        rootSon.NavigateUrl = "SERVERPARTPage.aspx" + "?SERVERPART_ID=" + drSon["SERVERPART_ID"].ToEncrypt() + "&PROVINCE_CODE=" + drSon["PROVINCE_CODE"].ToEncrypt() + requestPar;
                    }
                    rootSon.Value = drSon["SERVERPART_ID"].ToString();
                    rootSon.ImageToolTip = "SERVERPART";
                    rootSon.Expanded = false;
                    root.ChildNodes.Add(rootSon);
                }
                // A childless province is added only when MustHasChild is false.
                if (root.ChildNodes.Count > 0)
                {
                    nodes.Add(root);
                }
                else if (!MustHasChild)
                {
                    nodes.Add(root);
                }
            }
        }
        /// <summary>
        ///  绑定动态枚举
        /// </summary>
        /// <param name="FieldExplain_Field">动态枚举字段</param>
        /// <param name="items">动态枚举树节点</param>
        /// <param name="transaction">事物</param>
        /// <param name="obscureName">模糊搜索</param>
        /// <param name="CanUrl">链接路径</param>
        /// <param name="requestPar">传递参数</param>
        /// <param name="soureTable">数据源</param>
        /// <param name="Pid">父节点</param>
        /// <param name="withChildNodes">是否绑定子节点</param>
        /// <param name="disabledValue">不显示的枚举名称</param>
        /// <param name="ShowCode">是否显示枚举值</param>
        public static void BindFieldExplainTreeView(string FieldExplain_Field, TreeNodeCollection items, Transaction transaction, string obscureName, string CanUrl, string requestPar, System.Data.DataTable soureTable = null, string Pid = "-1", bool withChildNodes = true, string disabledValue = "", bool ShowCode = false)
        {
            FieldEnum fieldEnum = new FieldEnum(transaction);
            if (soureTable == null)
            {
                // Every enum row of the field, ordered by index. It is loaded once and passed to
                // all recursive calls.
                soureTable = fieldEnum.ExecuteDataTable(@"SELECT 
                        A.FIELDENUM_NAME,A.FIELDENUM_VALUE,A.FIELDENUM_ID,A.FIELDENUM_PID
                    FROM 
                        PLATFORM_DICTIONARY.T_FIELDENUM A,
                        PLATFORM_DICTIONARY.T_FIELDEXPLAIN B
                    WHERE A.FIELDEXPLAIN_ID = B.FIELDEXPLAIN_ID AND B.FIELDEXPLAIN_FIELD = '" + FieldExplain_Field
                        + "' ORDER BY FIELDENUM_INDEX");
            }
            // The parent is compared as quoted text. The default Pid "-1" gives the top level.
            foreach (System.Data.DataRow dr in soureTable.Select("FIELDENUM_PID = '" + Pid + "'"))
            {
                TreeNode item = new TreeNode();
                item.Text = (ShowCode ? ("【" + dr["FIELDENUM_VALUE"].ToString() + "】") : "") + dr["FIELDENUM_NAME"].ToString();
                // CanUrl is used as given, so an empty CanUrl gives a relative "?ID=..." link.
                item.NavigateUrl = CanUrl + "?ID=" + dr["FIELDENUM_ID"].ToEncrypt() + "&FIELDENUMVALUE=" + dr["FIELDENUM_VALUE"].ToEncrypt() + requestPar;
                item.Value = dr["FIELDENUM_VALUE"].ToString();
                item.ImageToolTip = "FIELDENUM_NAME";
                // Children are attached to this node's ChildNodes before the exclusion test below.
                if (withChildNodes)
                {
                    BindFieldExplainTreeView(FieldExplain_Field, item.ChildNodes, transaction, obscureName,
                        CanUrl, requestPar, soureTable, dr["FIELDENUM_ID"].ToString(), withChildNodes, disabledValue, ShowCode);
                }
                // Exclusion is by name. An excluded entry takes its whole subtree with it, since
                // the children live in its ChildNodes.
                if (!dr["FIELDENUM_NAME"].ToString().Equals(disabledValue))
                {
                    items.Add(item);
                }
            }
        }

        /// <summary>
        ///  绑定动态枚举
        /// </summary>
        /// <param name="FieldExplain_Field">动态枚举字段</param>
        /// <param name="items">下拉菜单列表</param>
        /// <param name="transaction">事物</param>
        /// <param name="soureTable">数据源</param>
        /// <param name="Pid">父节点</param>
        /// <param name="withChildNodes">是否绑定子节点</param>
        /// <param name="disabledValue">不显示的枚举编号</param>
        /// <param name="ShowCode">是否显示枚举值</param>
        public static void BindFieldExplainDropDown(string FieldExplain_Field, List<ListItemEx> items, Transaction transaction, System.Data.DataTable soureTable = null, string Pid = "-1", bool withChildNodes = true, string disabledValue = "", bool ShowCode = false)
        {
            FieldEnum fieldEnum = new FieldEnum(transaction);
            if (soureTable == null)
            {
                // Every enum row of the field, ordered by index, shared by the recursive calls.
                soureTable = fieldEnum.ExecuteDataTable(@"SELECT 
                        A.FIELDENUM_NAME,A.FIELDENUM_VALUE,A.FIELDENUM_ID,A.FIELDENUM_PID
                    FROM 
                        PLATFORM_DICTIONARY.T_FIELDENUM A,
                        PLATFORM_DICTIONARY.T_FIELDEXPLAIN B
                    WHERE A.FIELDEXPLAIN_ID = B.FIELDEXPLAIN_ID AND B.FIELDEXPLAIN_FIELD = '" + FieldExplain_Field
                        + "' ORDER BY FIELDENUM_INDEX");
            }
            // Children of Pid, compared as quoted text.
            foreach (System.Data.DataRow dr in soureTable.Select("FIELDENUM_PID = '" + Pid + "'"))
            {
                ListItemEx item = new ListItemEx();
                item.Text = (ShowCode ? ("【" + dr["FIELDENUM_VALUE"].ToString() + "】") : "") + dr["FIELDENUM_NAME"].ToString();
                item.Value = dr["FIELDENUM_VALUE"].ToString();
                // Every item gets level 1 whatever its depth, so the list carries no indentation.
                item.Level = 1;
                if (withChildNodes)
                {
                    // Children are added to the same flat list before their parent, giving
                    // post-order, e.g. A1, A2, A.
                    BindFieldExplainDropDown(FieldExplain_Field, items, transaction, soureTable, dr["FIELDENUM_ID"].ToString(), withChildNodes, disabledValue, ShowCode);
                }
                // Exclusion is by FIELDENUM_ID, not by name as in the tree version. Only the
                // matching entry is left out, because its children were already added.
                if (!dr["FIELDENUM_ID"].ToString().Equals(disabledValue))
                {
                    items.Add(item);
                }
            }
        }
        public static void GetSubFieldEnum(ref string RetString, Transaction _Transaction, string FieldExplain_Field, string Pid, string obscureName, System.Data.DataTable _SearchDataTable = null)
        {
            // Loaded once by the outermost call and shared by every recursive call.
            if (_SearchDataTable == null)
            {
                _SearchDataTable = GetFieldEnumDataSource(FieldExplain_Field, _Transaction);
            }
            // obscureName is used as a raw LIKE pattern without added wildcards and applies at
            // every level. A non-matching parent therefore hides its descendants.
            string SearchCondition = "FIELDENUM_PID = '" + Pid + "'" + (obscureName == "" ? "" : (" AND FIELDENUM_NAME LIKE '" + obscureName.Replace("'", "''") + "'"));
            System.Data.DataRow[] SubCommodityArray = _SearchDataTable.Select(SearchCondition);
            if (SubCommodityArray.Length == 0)
            {
                return;
            }
            foreach (System.Data.DataRow drSubCommodity in SubCommodityArray)
            {
                // Appends IDs depth-first with commas only between them, e.g. children 2 and 3 of
                // 1, with 2 having child 5, give "2,5,3".
                RetString = RetString + (RetString == "" ? drSubCommodity["FIELDENUM_ID"].ToString() : ("," + drSubCommodity["FIELDENUM_ID"].ToString()));
                GetSubFieldEnum(ref RetString, _Transaction, FieldExplain_Field, drSubCommodity["FIELDENUM_ID"].ToString(), obscureName, _SearchDataTable);
            }
        }

        /// <summary>
        /// 根据动态枚举字段获取fieldenum表相关数据并排序
        /// </summary>
        /// <param name="FieldExplain_Field">fieldexplain_field</param>
        /// <param name="_Transaction">事物</param>
        /// <returns></returns>
        private static System.Data.DataTable GetFieldEnumDataSource(string FieldExplain_Field, Transaction _Transaction)
        {
            // Every row of the field from the V_FIELDENUM view. FieldExplain_Field is quoted
            // without doubling quotes.
            string _SqlString = "SELECT * FROM V_FIELDENUM WHERE FIELDEXPLAIN_FIELD = '" + FieldExplain_Field + "'";
            DataTable Result = new FieldEnum(_Transaction).ExecuteDataTable(_SqlString);
            // Sorted by parent, index and value. ToTable returns a new table whose rows are in
            // that order.
            Result.DefaultView.Sort = "FIELDENUM_PID,FIELDENUM_INDEX,FIELDENUM_VALUE";
            return Result.DefaultView.ToTable();
        }


        /// <summary>
        /// 小程序用
        /// 根据经纬度获取地址信息
        /// </summary>
        /// <param name="mapposX">纬度</param>
        /// <param name="mapposY">经度</param>
        /// <returns>地图服务返回的地址信息</returns>
        public static JObject GetAddressByLocation(string mapposX, string mapposY)
        {
            JObject resultData = new JObject();
            // Both coordinates are required. Otherwise an empty JObject is returned and no request
            // is made.
            if (!string.IsNullOrEmpty(mapposX) && !string.IsNullOrEmpty(mapposY))
            {
                System.Text.Encoding encoding = System.Text.Encoding.UTF8;
                // Base address from the GeocoderUrl app setting, with a fixed fallback. The
                // location parameter puts mapposY first, then mapposX, separated by a comma.
                HttpWebRequest myRequest = (HttpWebRequest)WebRequest.Create((System.Configuration.ConfigurationManager.AppSettings["GeocoderUrl"] ?? "https://apis.map.qq.com/ws/geocoder/v1/") + "?location=" + mapposY + "," + mapposX + "&key=YOUR_TENCENT_MAP_KEY");
                myRequest.Method = "get";
                // GetResponse throws WebException on a failed request or an error status, so
                // callers see network and service errors as exceptions.
                HttpWebResponse myResponse = (HttpWebResponse)myRequest.GetResponse();
                using (System.IO.StreamReader reader = new System.IO.StreamReader(myResponse.GetResponseStream()))
                {
                    // The whole body is parsed as JSON. A body that is not a JSON object makes the
                    // cast throw.
                    resultData = (JObject)JsonConvert.DeserializeObject(reader.ReadToEnd());
                }
            }
            return resultData;
        }

        /// <summary>
        /// 根据服务区Code获取业主单位及门店信息
        /// </summary>
        /// <param name="_Transaction">事物</param>
        /// <param name="ServerpartCode">服务区Code</param>
        /// <returns></returns>
        public static DataTable GetOwnerUnitByServerpartCode(Transaction _Transaction, string ServerpartCode)
        {
            // A blank code lists every area. A code narrows the result to that area, with quotes
            // doubled.
            string strWhere = string.IsNullOrWhiteSpace(ServerpartCode) ? "" : " AND C.SERVERPART_CODE = '" + ServerpartCode.Replace("'", "''") + "'";
            OWNERSERVERPART _OWNERSERVERPART = new OWNERSERVERPART(_Transaction);
            // Joins top-level managing units with OWNERUNIT_NATURE 1000 to their areas through
            // SERVERPART_HOSTID, then to every shop of those areas. The result has one row per
            // shop.
            return _OWNERSERVERPART.ExecuteDataTable(@"SELECT 
                    A.OWNERUNIT_ID,A.OWNERUNIT_NAME,A.OWNERUNIT_GUID,C.SERVERPART_ID,C.SERVERPART_CODE,C.SERVERPART_NAME,
                    C.PROVINCE_CODE,D.SERVERPARTSHOP_ID,D.SHOPCODE,D.SHOPNAME
                FROM 
                    MOBILESERVICE_PLATFORM.T_OWNERUNIT A,           --业主单位表
                    MOBILESERVICE_PLATFORM.T_OWNERSERVERPART B,     --业主单位服务区关联关系表
                    MOBILESERVICE_PLATFORM.T_SERVERPART C,          --服务区信息表
                    MOBILESERVICE_PLATFORM.T_SERVERPARTSHOP D       --服务区门店表
                WHERE 
                    A.OWNERUNIT_NATURE = 1000 AND A.OWNERUNIT_PID = -1 AND --查询管理单位
                    A.OWNERUNIT_ID = B.OWNERUNIT_ID AND B.SERVERPART_HOSTID = C.SERVERPART_HOSTID AND 
                    C.PROVINCE_CODE = D.PROVINCE_CODE AND C.SERVERPART_ID = D.SERVERPART_ID" + strWhere);
        }

        /// <summary>
        /// 根据服务区Code获取业主名下绑定的公众号信息
        /// </summary>
        /// <param name="_Transaction">事物</param>
        /// <param name="ServerpartCode">服务区Code</param>
        /// <returns></returns>
        public static DataTable GetWeChatPublicByServerpartCode(Transaction _Transaction, string ServerpartCode)
        {
            // A blank code lists every area. A code narrows the result to that area.
            string strWhere = string.IsNullOrWhiteSpace(ServerpartCode) ? "" : " AND C.SERVERPART_CODE = '" + ServerpartCode.Replace("'", "''") + "'";
            SERVERPART _SERVERPART = new SERVERPART(_Transaction);
            // One row per managed area, joined to the unit's public-account record through
            // WECHATPUBLICSIGN_ID. Units without that link are not returned.
            return _SERVERPART.ExecuteDataTable(@"SELECT 
                    A.OWNERUNIT_ID,A.OWNERUNIT_NAME,A.OWNERUNIT_GUID,C.SERVERPART_ID,C.SERVERPART_CODE,C.SERVERPART_NAME,
                    C.PROVINCE_CODE,D.WECHATPUBLICSIGN_ID,D.WECHATPUBLICSIGN_NAME,D.WECHAT_APPID,D.WECHAT_APPSECRET 
                FROM 
                    MOBILESERVICE_PLATFORM.T_OWNERUNIT A,           --业主单位表
                    MOBILESERVICE_PLATFORM.T_OWNERSERVERPART B,     --业主单位服务区关联关系表
                    MOBILESERVICE_PLATFORM.T_SERVERPART C,          --服务区信息表
                    MOBILESERVICE_PLATFORM.T_WECHATPUBLICSIGN D     --微信公众号表
                WHERE 
                    A.OWNERUNIT_NATURE = 1000 AND A.OWNERUNIT_PID = -1 AND --查询管理单位
                    A.OWNERUNIT_ID = B.OWNERUNIT_ID AND B.SERVERPART_HOSTID = C.SERVERPART_HOSTID AND 
                    A.WECHATPUBLICSIGN_ID = D.WECHATPUBLICSIGN_ID" + strWhere);
        }


        /// <summary>
        /// 根据省市区条件查询出相应管理处绑定的服务区
        /// </summary>
        /// <param name="_Transaction">事物</param>
        /// <param name="ProvinceCode">省份Code</param>
        /// <param name="RegionID">区域ID</param>
        /// <param name="ServerpartIDS">服务区ID集合</param>
        /// <returns></returns>
        public static DataTable GetServerpartCodesWithParameter(Transaction _Transaction, string ProvinceCode, string RegionID = "", string ServerpartIDS = "")
        {
            // Filters are additive. Province and region are quoted with doubled quotes.
            string strWhere = string.IsNullOrWhiteSpace(ProvinceCode) ? "" : " AND C.PROVINCE_CODE = '" + ProvinceCode.Replace("'", "''") + "'";

            if (!string.IsNullOrWhiteSpace(RegionID))
            {
                strWhere += " AND C.SPREGIONTYPE_ID = '" + RegionID.Replace("'", "''") + "'";
            }

            if (!string.IsNullOrWhiteSpace(ServerpartIDS))
            {
                // Area IDs are quoted through ToSqlInList, e.g. "1,2" gives IN ('1','2').
                strWhere += " AND C.SERVERPART_ID IN (" + ToSqlInList(ServerpartIDS) + ")";
            }

            OWNERSERVERPART _OWNERSERVERPART = new OWNERSERVERPART(_Transaction);
            // Aggregate without GROUP BY: one row whose SERVERPART_CODE joins the codes of all
            // matching managed areas with commas.
            return _OWNERSERVERPART.ExecuteDataTable(@"SELECT 
                    WM_CONCAT(C.SERVERPART_CODE) AS SERVERPART_CODE 
                FROM 
                    MOBILESERVICE_PLATFORM.T_OWNERUNIT A,           --业主单位表
                    MOBILESERVICE_PLATFORM.T_OWNERSERVERPART B,     --业主单位服务区关联关系表
                    MOBILESERVICE_PLATFORM.T_SERVERPART C 
                WHERE 
                    A.OWNERUNIT_NATURE = 1000 AND A.OWNERUNIT_PID = -1 AND --查询管理单位
                    A.OWNERUNIT_ID = B.OWNERUNIT_ID AND B.SERVERPART_HOSTID = C.SERVERPART_HOSTID" + strWhere);
        }

        /// <summary>
        /// 根据管理单位编号获取相应管理绑定的服务区
        /// </summary>
        /// <param name="_Transaction">事物</param>
        /// <param name="OwnerUnitID">管理单位编号</param>
        /// <returns></returns>
        public static DataTable GetServerpartCodesByOwnerUnit(Transaction _Transaction, string OwnerUnitID)
        {
            OWNERSERVERPART _OWNERSERVERPART = new OWNERSERVERPART(_Transaction);
            // A null OwnerUnitID is treated as empty. The single row joins all of that unit's area
            // codes.
            return _OWNERSERVERPART.ExecuteDataTable(@"SELECT 
                    WM_CONCAT(C.SERVERPART_CODE) AS SERVERPART_CODE 
                FROM 
                    MOBILESERVICE_PLATFORM.T_OWNERUNIT A,           --业主单位表
                    MOBILESERVICE_PLATFORM.T_OWNERSERVERPART B,     --业主单位服务区关联关系表
                    MOBILESERVICE_PLATFORM.T_SERVERPART C 
                WHERE 
                    A.OWNERUNIT_NATURE = 1000 AND A.OWNERUNIT_PID = -1 AND --查询管理单位
                    A.OWNERUNIT_ID = B.OWNERUNIT_ID AND B.SERVERPART_HOSTID = C.SERVERPART_HOSTID AND 
                    A.OWNERUNIT_ID = '" + (OwnerUnitID ?? "").Replace("'", "''") + "'");
        }

        /// <summary>
        /// 将逗号分隔的值转换为带引号的IN列表
        /// </summary>
        /// <param name="values">逗号分隔的值</param>
        /// <returns></returns>
        private static string ToSqlInList(string values)
        {
            // Splits on commas, trims spaces and surrounding single quotes from each item, doubles
            // any remaining quotes, and wraps each item in quotes. Example: "1, '2',3" gives
            // '1','2','3'. An empty input gives the single item ''. A null input throws.
            return string.Join(",", values.Split(',').Select(v => "'" + v.Trim().Trim('\'').Replace("'", "''") + "'"));
        }
        #endregion
    }
}
