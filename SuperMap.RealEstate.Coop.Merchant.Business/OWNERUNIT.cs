/*
 * Manages owner units (业主单位) stored in COOP_MERCHANT.T_OWNERUNIT as a parent/child hierarchy,
 * linked through OWNERUNIT_ID and OWNERUNIT_PID, with -1 as the parent of top-level rows.
 * GetBindingDataSource builds the one filtered query that the list and tree binders share. The
 * dropdown binders load that table once and pass it down their recursive calls, filtering children
 * in memory with DataTable.Select. The main tree binder re-queries at each level and, based on a
 * DataType string, hangs subtrees from other business classes under each unit, all on this
 * object's Transaction. Static helpers find a user's unit and a province's top-level unit, and the
 * Insert/Delete overrides default the state and guard against orphaning children.
 */
using HZQR.Common;
using Newtonsoft.Json.Linq;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.Coop.Merchant.Model;
using SuperMap.RealEstate.CoreFrameWork;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Web.UI.WebControls;
using SuperMap.RealEstate.Web.Utility;
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Web;
using System.Web.UI.WebControls;

namespace SuperMap.RealEstate.Coop.Merchant.Business
{
    /// <summary>
    /// 业主单位业务逻辑类
    /// </summary>	
    [Serializable]
    public partial class OWNERUNIT : SuperMap.RealEstate.Coop.Merchant.References.OWNERUNIT
    {
        /// <summary>
        /// 业主单位业务逻辑类
        /// </summary>
        public OWNERUNIT()
            : base()
        {
        }

        /// <summary>
        /// 业主单位业务逻辑类
        /// </summary>
        /// <param name="transaction">数据库事务</param>
        public OWNERUNIT(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// 业主单位业务逻辑类
        /// </summary>
        /// <param name="outer">引用外部业务逻辑类实体</param>
        public OWNERUNIT(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// 业主单位业务逻辑类
        /// </summary>
        /// <param name="dataRow">数据行</param>
        public OWNERUNIT(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// 业主单位业务逻辑类
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="outer">引用外部业务逻辑类实体</param>
        public OWNERUNIT(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// 业主单位业务逻辑类
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="transaction">数据库事务</param>
        public OWNERUNIT(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        /// <summary>
        /// 填充实体集合
        /// </summary>
        /// <param name="whereSQLString">查询条件语句串</param>
        /// <param name="Parameters">SQL语句查询参数</param>
        /// <returns>业主单位实体集合</returns>
        public List<OWNERUNIT> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // Runs the caller's WHERE text through the base query with the optional bound
            // parameters; an empty result yields an empty list.
            DataTable tempDataTable = base.FillDataTable(whereSQLString, Parameters);
            List<OWNERUNIT> _Instances = new List<OWNERUNIT>();
            foreach (DataRow i in tempDataTable.Rows)
            {
                // Each row becomes an instance built with this object as its outer reference, so
                // the new entity works in this object's context instead of opening its own.
                using (OWNERUNIT _Instance = new OWNERUNIT(i, this))
                {
                    _Instances.Add(_Instance);
                }
            }
            return _Instances;
        }

        /// <summary>
        /// 获取绑定数据源的SQL
        /// </summary>
        /// <param name="JudgeValid">是否有效</param>
        /// <returns></returns>
        public DataTable GetBindingDataSource(string pid, string obscureName, bool JudgeValid = false, int? _Province_code = null)
        {
            // Overload chain: this form adds an empty extra filter, the next adds a null nature
            // filter, and both end in the full query below.
            return GetBindingDataSource(pid, obscureName, JudgeValid, _Province_code, "");
        }
        public DataTable GetBindingDataSource(string pid, string obscureName, bool JudgeValid, int? _Province_code, string sqlWhere)
        {
            return GetBindingDataSource(pid, obscureName, JudgeValid, _Province_code, sqlWhere, null);
        }


        public DataTable GetBindingDataSource(string pid, string obscureName, bool JudgeValid, int? _Province_code, string sqlWhere, int? ownerunitNature)
        {
            // {0} is the parent filter or a 1=1 placeholder, {1} collects AND-prefixed name, state
            // and province filters, and {2} is appended raw, so a caller's sqlWhere must be empty
            // or start with AND. Ordering by parent and then OWNERUNIT_INDEX keeps siblings in
            // their configured order, and the in-memory walks below rely on that.
            string strSql = @"SELECT * FROM COOP_MERCHANT.T_OWNERUNIT WHERE {0}{1}{2} ORDER BY OWNERUNIT_PID,OWNERUNIT_INDEX";
            // An empty pid returns every unit rather than just the top level; the tree binders
            // narrow it to -1 afterwards with Select.
            string strCondition = String.IsNullOrEmpty(pid) ? " 1=1 " : " OWNERUNIT_PID = " + ToIdLiteral(pid);
            // Single quotes are doubled so the name stays inside the literal, and the % on both
            // sides matches the text anywhere in OWNERUNIT_NAME.
            string strCondition2 = String.IsNullOrEmpty(obscureName) ? "" : " AND OWNERUNIT_NAME like '%" + obscureName.Replace("'", "''") + "%'";
            strCondition2 += JudgeValid ? " AND OWNERUNIT_STATE = 1" : "";
            // Only this condition uses a bound parameter, :PROVINCE_CODE, whose value comes from
            // the dictionary passed below.
            strCondition2 += _Province_code == null ? "" : " AND PROVINCE_CODE = :PROVINCE_CODE";

            // Keeps a unit when the unit itself or any of its descendants has the requested
            // nature. The Oracle START WITH / CONNECT BY PRIOR subquery walks down from the
            // current row, so a parent with no matching nature stays when one of its children
            // matches, and the tree keeps a path to that child.
            if (ownerunitNature != null)
            {
                sqlWhere += $@"
                    AND EXISTS(
                        SELECT 1 FROM COOP_MERCHANT.T_OWNERUNIT T
                        WHERE T.OWNERUNIT_NATURE = {ownerunitNature}
                        START WITH T.OWNERUNIT_PID = T_OWNERUNIT.OWNERUNIT_ID
                        OR T.OWNERUNIT_ID = T_OWNERUNIT.OWNERUNIT_ID
                        CONNECT BY T.OWNERUNIT_PID = PRIOR T.OWNERUNIT_ID)";
            }

            // Example: pid "5", no name, JudgeValid true and no province give "SELECT * ... WHERE
            // OWNERUNIT_PID = 5  AND OWNERUNIT_STATE = 1 ORDER BY OWNERUNIT_PID,OWNERUNIT_INDEX".
            var sql = string.Format(strSql, strCondition, strCondition2, sqlWhere);
            // The PROVINCE_CODE entry goes into the dictionary even when its value is null and the
            // placeholder is absent from the SQL.
            return this.ExecuteDataTable(sql, new Dictionary<string, object> { { "PROVINCE_CODE", _Province_code } });
        }

        /// <summary>
        /// 将主键值转换为数值文本
        /// </summary>
        private static string ToIdLiteral(string id)
        {
            // The Trim is needed because AllowLeadingSign alone rejects surrounding spaces.
            // Parsing throws FormatException for non-numeric text and OverflowException outside
            // the long range, and the value is written back invariantly, so " 007" becomes "7" and
            // "-1" stays "-1".
            return long.Parse(id.Trim(), NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
        }


        /// <summary>
        /// 绑定下拉框
        /// </summary>
        public void BindingDropDownList(List<ListItemEx> items)
        {
            // This call resolves to the (obscureName, status, disabledValue) overload: no name
            // filter, only state-1 units, nothing excluded, starting from the top level.
            BindingDropDownList(items, "", true, "");
        }

        /// <summary>
        /// 绑定下拉框
        /// </summary>
        public void BindingDropDownList(List<ListItemEx> items, string pid, string obscureName, bool status, int level, string disabledValue = "", DataTable bindingDataSource = null)
        {
            // Passes null for the province and no operating-unit options; the table is loaded
            // further down if bindingDataSource is null.
            BindingDropDownList(items, pid, obscureName, status, disabledValue, level, bindingDataSource, null, false, false, null);
        }

        /// <summary>
        /// 绑定下拉框
        /// </summary>
        public void BindingDropDownList(List<ListItemEx> items, string obscureName, bool status, string disabledValue = "", int? _Province_code = null)
        {
            // Loads all matching units (empty pid), then walks from the top-level parent "-1" at
            // level 0, so the whole tree comes from a single query.
            DataTable dt = GetBindingDataSource("", obscureName, status, _Province_code);
            BindingDropDownList(items, "-1", obscureName, status, disabledValue, 0, dt, _Province_code, false);
        }

        /// <summary>
        /// 绑定下拉框
        /// </summary>
        public void BindingDropDownList(List<ListItemEx> items, string obscureName, bool status, string disabledValue, int? _Province_code, string sqlWhere)
        {
            // Same as the previous overload, but the caller's extra AND-prefixed condition is
            // added to the single query.
            DataTable dt = GetBindingDataSource("", obscureName, status, _Province_code, sqlWhere);
            BindingDropDownList(items, "-1", obscureName, status, disabledValue, 0, dt, _Province_code, false);
        }

        /// <summary>
        /// 绑定下拉框
        /// </summary>
        public void BindingDropDownList(List<ListItemEx> items, string obscureName, bool status, string disabledValue, int? _Province_code, bool ShowNature)
        {
            // Same walk, with ShowNature deciding whether each item's text carries its nature
            // name.
            DataTable dt = GetBindingDataSource("", obscureName, status, _Province_code);
            BindingDropDownList(items, "-1", obscureName, status, disabledValue, 0, dt, _Province_code, ShowNature);
        }

        /// <summary>
        /// 绑定下拉框
        /// </summary>
        public void BindingDropDownList(List<ListItemEx> items, string pid, string obscureName, bool status, string disabledValue, int level, System.Data.DataTable _DataAll, int? _Province_code, bool ShowNature)
        {
            // Loads the table here when the caller didn't supply one, so the next call receives a
            // non-null table and doesn't query again.
            if (_DataAll == null)
            {
                _DataAll = GetBindingDataSource("", obscureName, status, _Province_code);
            }
            BindingDropDownList(items, pid, obscureName, status, disabledValue, level, _DataAll, _Province_code, ShowNature, false, null);
        }

        /// <summary>
        /// 绑定下拉框
        /// </summary>
        public void BindingDropDownList(List<ListItemEx> items, string pid, string obscureName, bool status, string disabledValue, int level, System.Data.DataTable _DataAll = null, int? _Province_code = null, bool ShowNature = false, bool ShowOperatingUnit = false, System.Data.DataTable dtOperatingUnit = null)
        {
            // Fallback load for direct callers; recursive calls pass the same table, so this only
            // runs at the first level.
            if (_DataAll == null)
            {
                _DataAll = GetBindingDataSource("", obscureName, status, _Province_code);
            }
            // pid goes unquoted into the DataTable filter expression, so it has to be numeric text
            // such as "-1" or an OWNERUNIT_ID value.
            DataRow[] drs = _DataAll.Select("OWNERUNIT_PID = " + pid);
            foreach (DataRow dr in drs)
            {
                ListItemEx li = new ListItemEx();
                li.Value = dr["OWNERUNIT_ID"].ToString();
                // With ShowNature, the nature's display name is looked up from the field
                // dictionary for every row and appended in 【】.
                li.Text = dr["OWNERUNIT_NAME"].ToString() + (ShowNature ? "【" + CoreFrameWork.DictionaryHelper.GetFieldEnumName("OWNERUNIT_NATURE", dr["OWNERUNIT_NATURE"].ToString(), this.Transaction) + "】" : "");
                li.Level = level;
                // A unit equal to disabledValue is skipped along with its whole subtree, because
                // the recursive call below only happens inside this branch.
                if (li.Value != disabledValue)
                {
                    // With status true the query already kept only state 1. With status false,
                    // inactive units are listed but greyed out, so they stay visible and can't be
                    // picked.
                    if (!status && dr["OWNERUNIT_STATE"].ToString() != "1")
                        li.Enabled = false;
                    // Items are added depth-first, each parent directly followed by its children
                    // at level + 1. Example: roots A and D with A→B→C give A(0), B(1), C(2), D(0).
                    items.Add(li);
                    BindingDropDownList(items, dr["OWNERUNIT_ID"].ToString(), obscureName, status, disabledValue, level + 1, _DataAll, _Province_code, ShowNature, ShowOperatingUnit, dtOperatingUnit);
                }
            }
        }



        /// <summary>
        /// 绑定行政区划入驻单位使用
        /// </summary>
        public static void BindingOwnerUnitDDL(Transaction transaction, List<ListItemEx> items, int level)
        {
            // Builds a flat list with no recursion: only top-level units (parent -1) whose nature
            // is 行政区划单位, all at the given level.
            var _dr = new OWNERUNIT(transaction);
            var whereSql = $"WHERE OWNERUNIT_PID = -1 AND OWNERUNIT_NATURE = {(int)BasicSetting.OWNERUNITNATURE.行政区划单位}";
            DataTable dt = _dr.FillDataTable(whereSql);
            // An empty filter keeps every loaded row; the sort argument orders the provinces by
            // PROVINCE_BUSINESSCODE.
            DataRow[] drs = dt.Select("", $"{OWNERUNIT.SchemaInstance.PROVINCE_BUSINESSCODE.FieldName}");
            foreach (DataRow dr in drs)
            {
                ListItemEx li = new ListItemEx();
                li.Value = dr["OWNERUNIT_ID"].ToString();
                li.Text = dr["OWNERUNIT_NAME"].ToString();
                li.Level = level;
                items.Add(li);
            }
        }

        /// <summary>
        /// 绑定TreeView
        /// </summary>
        public void BindingTreeView(string pid, TreeNodeCollection nodes, string obscureName, bool withChildNodes, string ID_Encrypt, string NodeUrl, string NodeUrlParam, bool IsValid, string DataType, string ChildNodeUrl, string ChildNodeUrlParam)
        {
            // Overload chain: server parts are hidden here, and the next overload fills the
            // remaining flags with false, empty or null defaults.
            BindingTreeView(pid, nodes, obscureName, withChildNodes, ID_Encrypt, NodeUrl, NodeUrlParam, IsValid, DataType, ChildNodeUrl, ChildNodeUrlParam, false);
        }

        /// <summary>
        /// 绑定TreeView
        /// </summary>
        public void BindingTreeView(string pid, TreeNodeCollection nodes, string obscureName, bool withChildNodes, string ID_Encrypt, string NodeUrl, string NodeUrlParam, bool IsValid, string DataType, string ChildNodeUrl, string ChildNodeUrlParam, bool showServerPart)
        {
            BindingTreeView(pid, nodes, obscureName, withChildNodes, ID_Encrypt, NodeUrl, NodeUrlParam, IsValid, DataType, ChildNodeUrl, ChildNodeUrlParam, showServerPart, false, false, "", false, null);
        }

        /// <summary>
        /// 绑定TreeView
        /// </summary>
        public void BindingTreeView(string pid, TreeNodeCollection nodes, string obscureName, bool withChildNodes, string ID_Encrypt, string NodeUrl = "", string NodeUrlParam = "", bool IsValid = false, string DataType = "", string ChildNodeUrl = "", string ChildNodeUrlParam = "", bool showServerPart = false, bool ShowServerPartShop = false, bool judgeNochild = false, string sqlWhere = "", bool IsExpanded = false, int? ownerunitNature = null)
        {
            // Fills in an empty SOURCE, which only matters for the ServerpartSeller branch.
            BindingTreeView(pid, nodes, obscureName, withChildNodes, ID_Encrypt, NodeUrl, NodeUrlParam, IsValid, DataType, ChildNodeUrl, ChildNodeUrlParam, showServerPart, ShowServerPartShop, judgeNochild, sqlWhere, IsExpanded, ownerunitNature, "");
        }

        public void BindingTreeView(string pid, TreeNodeCollection nodes, string obscureName, bool withChildNodes, string ID_Encrypt, string NodeUrl, string NodeUrlParam, bool IsValid, string DataType, string ChildNodeUrl, string ChildNodeUrlParam, bool showServerPart, bool ShowServerPartShop, bool judgeNochild, string sqlWhere, bool IsExpanded, int? ownerunitNature, string SOURCE)
        {
            // Each call, including each recursive level, runs a new query for the children of pid.
            // The name filter isn't passed to SQL, because matching happens afterwards on the
            // built nodes.
            DataTable dt = GetBindingDataSource(pid, string.Empty, IsValid, null, sqlWhere, ownerunitNature);
            // An empty pid returns all rows from the query, so the top level is picked here as
            // parent -1.
            DataRow[] drs = dt.Select(pid == "" ? "OWNERUNIT_PID = -1" : "OWNERUNIT_PID = " + pid);

            foreach (DataRow dr in drs)
            {
                TreeNode node = new TreeNode();
                // Node text is a leading &nbsp;, the unit name and its nature name in 【】. The name
                // search below runs on this full text, so it can also match the nature label.
                node.Text = "&nbsp;" + dr["OWNERUNIT_NAME"].ToString() + "【"
                    + CoreFrameWork.DictionaryHelper.GetFieldEnumName("OWNERUNIT_NATURE", dr["OWNERUNIT_NATURE"].ToString(), this.Transaction) + "】";
                // For UserDefinedType the target page gets the unit as OWNERUNIT_ID, and for every
                // other DataType as ID. All values are encrypted, and Module_ID is added from
                // ID_Encrypt. Without NodeUrl the node does nothing when clicked.
                if (NodeUrl != "")
                    node.NavigateUrl = UriHelper.AddRequestToUrl(NodeUrl + (DataType == "UserDefinedType" ? "?OWNERUNIT_ID=" : "?ID=") + dr["OWNERUNIT_ID"].ToEncrypt() + "&PROVINCE_BUSINESSCODE=" + dr["PROVINCE_BUSINESSCODE"].ToEncrypt() + "&OWNERUNIT_PID=" + dr["OWNERUNIT_PID"].ToEncrypt() + NodeUrlParam, "Module_ID", ID_Encrypt);
                else
                    node.NavigateUrl = "javascript:void(0)";
                node.Value = dr["OWNERUNIT_ID"].ToString();
                // The image tooltip carries the owner-unit table name.
                node.ImageToolTip = OWNERUNIT.SchemaInfo.TableName;
                node.ImageUrl = dr["OWNERUNIT_ICO"].ToString();
                node.Expanded = IsExpanded;
                // The node is added to the collection before its children are built, so the
                // branches below fill node.ChildNodes directly and the search pruning can remove
                // it later.
                nodes.Add(node);
                // DataType decides which related records appear under each unit. A value not
                // listed here adds no related children, although sub-units may still be added
                // below.
                switch (DataType)
                {
                    case "BusinessItem":
                    case "SupplierTypePage":
                    case "SupplierManage":
                    case "MerchantTypePage":
                    case "MerchantManage":
                        AUTOSTATISTICS autoStatics = new AUTOSTATISTICS(Transaction);
                        // Reads DEFINETYPE from the current HTTP request, so this branch needs
                        // HttpContext.Current. int.Parse throws if OWNERUNIT_ID or PROVINCE_CODE
                        // is empty.
                        autoStatics.BindingTreeView(node.ChildNodes, HttpContext.Current.Request["DEFINETYPE"], int.Parse(dr["OWNERUNIT_ID"].ToString()), int.Parse(dr["PROVINCE_CODE"].ToString()), "-1", obscureName, withChildNodes, string.IsNullOrWhiteSpace(ChildNodeUrl) ? "" : ChildNodeUrl + "?ID=" + dr["OWNERUNIT_ID"].ToEncrypt() + ChildNodeUrlParam, false, null, false, true);
                        break;
                    case "Brand":
                        AUTOSTATISTICS autoStatics1 = new AUTOSTATISTICS(Transaction);
                        // Brand trees use the 经营户 merchant type; the page URL and its parameters
                        // are joined with "?", and the child URL settings are passed through
                        // unchanged.
                        autoStatics1.BindingBrandTreeView(node.ChildNodes, ((int)(RealEstate.Coop.Merchant.BasicSetting.MERCHANTTYPE.经营户)).ToString(), int.Parse(dr["OWNERUNIT_ID"].ToString()), int.Parse(dr["PROVINCE_CODE"].ToString()), "-1", obscureName, withChildNodes, string.IsNullOrWhiteSpace(NodeUrl) ? "" : NodeUrl + "?" + NodeUrlParam, ChildNodeUrl, ChildNodeUrlParam, false, null, null);
                        break;
                    case "MallBrand":
                        BRAND brand = new BRAND(Transaction);
                        // The brand tree starts at its own root "-1" and is limited to this unit;
                        // TryParseToInt is used here instead of int.Parse.
                        brand.BindingTreeView("-1", node.ChildNodes, obscureName, withChildNodes, "", NodeUrl, NodeUrlParam, false, IsValid, null, dr["OWNERUNIT_ID"].TryParseToInt(), null, "", (int)RealEstate.Coop.Merchant.BasicSetting.MERCHANTTYPE.经营户);
                        break;
                    case "EvaluationItem":
                        AUTOSTATISTICS autoStatics3 = new AUTOSTATISTICS(Transaction);
                        // The same encrypted OWNERUNIT_ID link is built twice and passed as both
                        // URL arguments.
                        autoStatics3.BindingTradeTreeView(node.ChildNodes, ((int)(RealEstate.Coop.Merchant.BasicSetting.MERCHANTTYPE.经营户)).ToString(), HttpContext.Current.Request["DEFINETYPE"], int.Parse(dr["OWNERUNIT_ID"].ToString()), int.Parse(dr["PROVINCE_CODE"].ToString()), "-1", obscureName, withChildNodes, string.IsNullOrWhiteSpace(ChildNodeUrl) ? "" : ChildNodeUrl + "?OWNERUNIT_ID=" + dr["OWNERUNIT_ID"].ToEncrypt() + ChildNodeUrlParam, string.IsNullOrWhiteSpace(ChildNodeUrl) ? "" : ChildNodeUrl + "?OWNERUNIT_ID=" + dr["OWNERUNIT_ID"].ToEncrypt() + ChildNodeUrlParam, false, null, null);
                        break;
                    case "SuppLierEvaluation":
                        SUPPLIER supplierEva = new SUPPLIER(Transaction);
                        // Adds the supplier type tree for this unit, with links to the supplier
                        // evaluation list.
                        supplierEva.BindingTypeTreeView(node.ChildNodes, ((int)(RealEstate.Coop.Merchant.BasicSetting.MERCHANTTYPE.供应方)).ToString(), dr["OWNERUNIT_ID"].TryParseToInt(), dr["PROVINCE_CODE"].TryParseToInt(), "-1", "", true, "SUPPLIEREVALUATIONList.aspx", false, null, null, false, ID_Encrypt);

                        // Suppliers with no merchant type, and only those in state 1, are then
                        // added as direct leaves sorted by name, so untyped suppliers still show
                        // up next to the type tree.
                        foreach (SUPPLIER supplier in supplierEva.FillCollection($"WHERE OWNERUNIT_ID = {dr["OWNERUNIT_ID"].ToString()} AND MERCHANTTYPE_ID IS NULL AND SUPPLIER_STATE = 1 ORDER BY SUPPLIER_NAME"))
                        {
                            TreeNode node_supplier = new TreeNode();
                            node_supplier.Text = supplier.SUPPLIER_NAME;
                            // The leaf value is the supplier's encrypted ID, which is reused
                            // directly as the SUPPLIER_ID URL argument.
                            node_supplier.Value = supplier.SUPPLIER_ID_Encrypt;
                            node_supplier.NavigateUrl = "SUPPLIEREVALUATIONList.aspx?OWNERUNIT_ID=" + dr["OWNERUNIT_ID"].ToEncrypt() + "&SUPPLIER_ID=" + node_supplier.Value;
                            node.ChildNodes.Add(node_supplier);
                        }
                        break;

                    case "Organization":
                        // Adds the service-provider type tree (经营户) for this unit without a
                        // province filter. The server-part flags and judgeNochild are passed
                        // through to it.
                        RealEstate.MobileServicePlatform.Business.AUTOTYPE organizationAutoType = new RealEstate.MobileServicePlatform.Business.AUTOTYPE(Transaction);
                        organizationAutoType.BindingTreeView(node.ChildNodes, ((int)(RealEstate.MobileServicePlatform.BasicSetting.SERVICEPROVIDERTYPE.经营户)).ToString(),
                            int.Parse(dr["OWNERUNIT_ID"].ToString()), null, "-1", obscureName, withChildNodes, string.IsNullOrWhiteSpace(ChildNodeUrl) ? "" : ChildNodeUrl + "?ID=" + dr["OWNERUNIT_ID"].ToEncrypt() + ChildNodeUrlParam,
                            false, null, false, true, showServerPart, null, ShowServerPartShop, null, judgeNochild);
                        break;

                    case "UserDefinedType":
                        RealEstate.Coop.Merchant.Business.USERDEFINEDTYPE category = new RealEstate.Coop.Merchant.Business.USERDEFINEDTYPE(Transaction);
                        // The two USERDEFINEDTYPE cases differ only in the type code they pass
                        // ("4000" here, "3000" below); both are limited to this unit's ID.
                        category.BindingTreeView("-1", node.ChildNodes, obscureName, withChildNodes, ID_Encrypt, NodeUrl, NodeUrlParam, 0, false, false, null, false, "4000", "", "", 0, dr["OWNERUNIT_ID"].TryParseToInt());
                        break;
                    case "ScanUserDefinedType":
                        RealEstate.Coop.Merchant.Business.USERDEFINEDTYPE catagory3 = new RealEstate.Coop.Merchant.Business.USERDEFINEDTYPE(Transaction);
                        catagory3.BindingTreeView("-1", node.ChildNodes, obscureName, withChildNodes, ID_Encrypt, NodeUrl, NodeUrlParam, 0, false, false, null, false, "3000", "", "", 0, dr["OWNERUNIT_ID"].TryParseToInt());
                        break;

                    case "Coupon":
                        // Valid coupons belong to this unit when OPERATINGUNIT_ID equals it, or,
                        // if OPERATINGUNIT_ID is null, when OWNERUNIT_ID does. They are sorted by
                        // creation date.
                        var couPonDt = new COUPON(Transaction).FillDataTable("WHERE COUPON_ISVALID = 1 AND NVL(OPERATINGUNIT_ID,OWNERUNIT_ID) = " + node.Value).Select("", COUPON.SchemaInstance.CREATE_DATE.FieldName);
                        foreach (var couPon in couPonDt)
                        {
                            TreeNode ppNode = new TreeNode();
                            // The red 已过期 mark appears only when END_TIME is before today's date.
                            // A coupon ending today at 23:00 is compared with midnight today, so
                            // it isn't marked.
                            ppNode.Text= $"{ couPon["COUPON_NAME"].ToString()}{(couPon["END_TIME"].TryParseToDateTime() < DateTime.Now.Date ? $"<a style='color:red;'>【已过期】</a>" : "")}";
                            ppNode.Value = couPon["COUPON_ID"].ToString();
                            ppNode.NavigateUrl = UriHelper.AddRequestToUrl(ChildNodeUrl + "?OWNERUNIT_ID=" + node.Value.ToEncrypt() + "&COUPON_ID=" + ppNode.Value.ToEncrypt() + ChildNodeUrlParam, "Module_ID", ID_Encrypt);
                            node.ChildNodes.Add(ppNode);
                        }
                        break;

                    case "WeChatPublicSign":
                        // Public-account signs for this unit, ordered by ID, link through NodeUrl
                        // and NodeUrlParam rather than the child URL settings.
                        var weChatPublicSigns = new RealEstate.MobileServicePlatform.Business.WECHATPUBLICSIGN(Transaction).FillDataTable("WHERE OWNERUNIT_ID = " + node.Value).Select("", RealEstate.MobileServicePlatform.Model.WECHATPUBLICSIGN.SchemaInstance.WECHATPUBLICSIGN_ID.FieldName);
                        foreach (var weChatPublic in weChatPublicSigns)
                        {
                            TreeNode weChatPublyNode = new TreeNode();
                            weChatPublyNode.Text = weChatPublic["WECHATPUBLICSIGN_NAME"].ToString();
                            weChatPublyNode.Value = weChatPublic["WECHATPUBLICSIGN_ID"].ToString();
                            weChatPublyNode.NavigateUrl = UriHelper.AddRequestToUrl(NodeUrl + "?OWNERUNIT_ID=" + node.Value.ToEncrypt() + "&WECHATPUBLICSIGN_ID=" + weChatPublyNode.Value.ToEncrypt() + NodeUrlParam, "Module_ID", ID_Encrypt);
                            node.ChildNodes.Add(weChatPublyNode);
                        }
                        break;
                    case "WeChatMinPro":
                        // Mini-program signs follow the same pattern as the public-account case,
                        // keyed by WECHATAPPSIGN_ID.
                        var weChatMinPros = new RealEstate.MobileServicePlatform.Business.WECHATAPPSIGN(Transaction).FillDataTable("WHERE OWNERUNIT_ID = " + node.Value).Select("", RealEstate.MobileServicePlatform.Model.WECHATAPPSIGN.SchemaInstance.WECHATAPPSIGN_ID.FieldName);
                        foreach (var weChatMinPro in weChatMinPros)
                        {
                            TreeNode weChatPublyNode = new TreeNode();
                            weChatPublyNode.Text = weChatMinPro["WECHATAPPSIGN_NAME"].ToString();
                            weChatPublyNode.Value = weChatMinPro["WECHATAPPSIGN_ID"].ToString();
                            weChatPublyNode.NavigateUrl = UriHelper.AddRequestToUrl(NodeUrl + "?OWNERUNIT_ID=" + node.Value.ToEncrypt() + "&WECHATAPPSIGN_ID=" + weChatPublyNode.Value.ToEncrypt() + NodeUrlParam, "Module_ID", ID_Encrypt);
                            node.ChildNodes.Add(weChatPublyNode);
                        }
                        break;
                    case "ServerpartSeller":
                        RealEstate.MobileServicePlatform.Business.AUTOTYPE serverpartSeller = new RealEstate.MobileServicePlatform.Business.AUTOTYPE(Transaction);
                        // Like Organization, but it uses the seller tree and also passes the
                        // unit's nature and the SOURCE tag.
                        serverpartSeller.BindingSellerTreeView(node.ChildNodes, ((int)(RealEstate.MobileServicePlatform.BasicSetting.SERVICEPROVIDERTYPE.经营户)).ToString(), 
                            int.Parse(dr["OWNERUNIT_ID"].ToString()), null, "-1", obscureName, withChildNodes, string.IsNullOrWhiteSpace(ChildNodeUrl) ? "" : ChildNodeUrl + "?ID=" + dr["OWNERUNIT_ID"].ToEncrypt() + ChildNodeUrlParam,
                            false, null, false, true, showServerPart, null, ShowServerPartShop, null, judgeNochild, dr["OWNERUNIT_NATURE"].ToString(),SOURCE);
                        break;
                    case "MallSupplier":
                        // The leading "&" is stripped and the separator is chosen from the URL
                        // itself. Example: "a.aspx?x=1" with "&y=2" gives "a.aspx?x=1&y=2", and
                        // "a.aspx" gives "a.aspx?y=2". The parameter variable itself is
                        // reassigned, so later siblings and recursive calls see the trimmed text;
                        // trimming it again changes nothing.
                        ChildNodeUrlParam = ChildNodeUrlParam.TrimStart('&');
                        string supplierChildNodeUrl = ChildNodeUrl + (ChildNodeUrl.IndexOf("?") > -1 ? "&" : "?") + ChildNodeUrlParam;
                        RealEstate.Coop.Merchant.Business.AUTOTYPE mallSupplierAutoType = new RealEstate.Coop.Merchant.Business.AUTOTYPE(Transaction);
                        mallSupplierAutoType.BindingTreeView(node.ChildNodes, (int)RealEstate.Coop.Merchant.BasicSetting.MERCHANTTYPE.供应方,
                            "-1", obscureName, withChildNodes, supplierChildNodeUrl, false, null, false, 0, 0, null, "", 0, "", dr["OWNERUNIT_ID"].TryParseToInt());
                        break;

                    case "LuckDraw":
                        RealEstate.MobileServicePlatform.Business.LUCKYDRAW luckDraw = new RealEstate.MobileServicePlatform.Business.LUCKYDRAW(Transaction);
                        // Lucky draws for this unit are sorted by operate date, and the expiry
                        // mark uses the same before-today rule as coupons, on LUCKYDRAW_ENDDATE.
                        var luckDrawList = luckDraw.FillDataTable("WHERE OWNERUNIT_ID = " + node.Value).Select("", RealEstate.MobileServicePlatform.Model.LUCKYDRAW.SchemaInstance.OPERATE_DATE.FieldName);
                        foreach (var lD in luckDrawList)
                        {
                            TreeNode ppNode = new TreeNode();
                            ppNode.Text = $"{ lD["LUCKYDRAW_NAME"].ToString()}{(lD["LUCKYDRAW_ENDDATE"].TryParseToDateTime() < DateTime.Now.Date ? $"<a style='color:red;'>【已过期】</a>" : "")}";
                            ppNode.Value =lD["LUCKYDRAW_ID"].ToString();
                            ppNode.NavigateUrl = UriHelper.AddRequestToUrl(ChildNodeUrl + "?OWNERUNIT_ID=" + node.Value.ToEncrypt() + "&LUCKYDRAW_ID=" + ppNode.Value.ToEncrypt() + ChildNodeUrlParam, "Module_ID", ID_Encrypt);
                            node.ChildNodes.Add(ppNode);
                        }
                        break;
                }
                // Sub-units are built right away when a name search is active or withChildNodes is
                // set. Marking PopulateOnDemand false then records that the children are already
                // present.
                if (!string.IsNullOrEmpty(obscureName) || withChildNodes)
                {
                    this.BindingTreeView(dr["OWNERUNIT_ID"].ToString(), node.ChildNodes, obscureName, withChildNodes, ID_Encrypt, NodeUrl, NodeUrlParam, IsValid, DataType, ChildNodeUrl, ChildNodeUrlParam, showServerPart, ShowServerPartShop, judgeNochild, sqlWhere, IsExpanded, ownerunitNature, SOURCE);
                    node.PopulateOnDemand = false;
                }
                // Pruning runs after the recursion, so it works bottom-up. A childless node whose
                // text lacks the search term (case-insensitive) is removed, and a node that kept
                // children is expanded. Example with "东": leaf "东区" stays, leaf "西区" goes, and
                // their parent stays expanded because "东区" survives.
                if (!string.IsNullOrEmpty(obscureName))
                {
                    if (node.ChildNodes.Count == 0)
                    {
                        if (node.Text.IndexOf(obscureName, StringComparison.CurrentCultureIgnoreCase) < 0)
                            nodes.Remove(node);
                    }
                    else
                        node.Expanded = true;
                }
            }
        }

        /// <summary>
        /// 绑定TreeView 业主单位
        /// </summary>
        public void BindingOwnerUnitTreeView(TreeNodeCollection nodes, string obscureName, bool withChildNodes, string NodeUrl, string NodeUrlParam, bool IsValid, string ChildNodeUrl, string ChildNodeUrlParam, bool showServerPart = false, bool ShowServerPartShop = false, bool judgeNochild = false)
        {
            // Queries only the direct children of -1, then keeps the 行政区划单位 ones in memory; the
            // enum's GetHashCode gives its underlying integer.
            DataTable dt = GetBindingDataSource("-1", string.Empty, IsValid);
            DataRow[] drs = dt.Select($"{OWNERUNIT.SchemaInfo.Fields[OWNERUNIT.FN_OWNERUNIT_NATURE].FieldName} = {(int)RealEstate.Coop.Merchant.BasicSetting.OWNERUNITNATURE.行政区划单位.GetHashCode()}");
            for (int i = 0; i < drs.Length; i++)
            {
                DataRow dr = drs[i];
                TreeNode node = new TreeNode();

                node.Text = "&nbsp;" + dr["OWNERUNIT_NAME"].ToString();
                // Links carry the encrypted ID and PROVINCE_BUSINESSCODE, with an empty Module_ID,
                // unlike BindingTreeView.
                if (NodeUrl != "")
                    node.NavigateUrl = UriHelper.AddRequestToUrl(NodeUrl + "?ID=" + dr["OWNERUNIT_ID"].ToEncrypt() + "&PROVINCE_BUSINESSCODE=" + dr["PROVINCE_BUSINESSCODE"].ToEncrypt() + NodeUrlParam, "Module_ID", "");
                else
                    node.NavigateUrl = "javascript:void(0)";
                node.Value = dr["OWNERUNIT_ID"].ToString();
                node.ImageToolTip = OWNERUNIT.SchemaInfo.TableName;
                node.ImageUrl = dr["OWNERUNIT_ICO"].ToString();
                nodes.Add(node);
                // Each division gets the service-provider (经营户) type tree directly beneath it;
                // sub-units aren't walked here.
                RealEstate.MobileServicePlatform.Business.AUTOTYPE organizationAutoType = new RealEstate.MobileServicePlatform.Business.AUTOTYPE(Transaction);
                organizationAutoType.BindingTreeView(node.ChildNodes, ((int)(RealEstate.MobileServicePlatform.BasicSetting.SERVICEPROVIDERTYPE.经营户)).ToString(),
                    int.Parse(dr["OWNERUNIT_ID"].ToString()), null, "-1", obscureName, withChildNodes, string.IsNullOrWhiteSpace(ChildNodeUrl) ? "" : ChildNodeUrl + "?ID=" + dr["OWNERUNIT_ID"].ToEncrypt() + ChildNodeUrlParam,
                    false, null, false, true, showServerPart, null, ShowServerPartShop, null, judgeNochild);

                // Same search pruning as BindingTreeView, except a division's children are the
                // type nodes added just above.
                if (!string.IsNullOrEmpty(obscureName))
                {
                    if (node.ChildNodes.Count == 0)
                    {
                        if (node.Text.IndexOf(obscureName, StringComparison.CurrentCultureIgnoreCase) < 0)
                            nodes.Remove(node);
                    }
                    else
                        node.Expanded = true;
                }
            }
        }

        /// <summary>
        /// 绑定TreeView 取消入驻的，绑定带服务点的树
        /// </summary>
        public void BindingSellerTreeView(string pid, TreeNodeCollection nodes, string obscureName, bool withChildNodes, string NodeUrl, string NodeUrlParam, bool IsValid, string ChildNodeUrl, string ChildNodeUrlParam, string ShopIDS, DataTable dtServerPartShop = null)
        {
            // Without a preloaded table, sellers are fetched that have SCANCODE_ORDER = 1 and a
            // shop whose PROVINCE_CODE concatenated with SERVERPARTSHOP_ID is in ShopIDS. Because
            // ShopIDS sits inside one pair of quotes, several keys must already be joined as
            // a','b.
            if (dtServerPartShop == null)
            {
                var strSql = $@"SELECT A.SELLER_ID,A.SELLER_NAME,A.SELLER_INDEX,
                        A.SERVERPART_ID,A.PROVINCE_CODE,A.OWNERUNIT_ID
                    FROM {RealEstate.MobileServicePlatform.Model.V_SERVERPARTSELLER.SchemaInstance.Name} A
                    WHERE A.SCANCODE_ORDER = 1 AND EXISTS (SELECT 1 FROM {RealEstate.MobileServicePlatform.Model.SERVERPARTSHOP.SchemaInfo.TableName} B 
                        WHERE B.PROVINCE_CODE || B.SERVERPARTSHOP_ID IN ('{ShopIDS}') AND A.{RealEstate.MobileServicePlatform.Model.V_SERVERPARTSELLER.FN_SELLER_ID} = B.{RealEstate.MobileServicePlatform.Model.SERVERPARTSHOP.FN_SELLER_ID})";

                RealEstate.MobileServicePlatform.Business.SERVERPARTSHOP category = new RealEstate.MobileServicePlatform.Business.SERVERPARTSHOP(Transaction);
                dtServerPartShop = category.ExecuteDataTable(strSql);
                // ToTable copies the rows in SELLER_INDEX, SELLER_NAME order into a new table,
                // which the seller trees below read from.
                dtServerPartShop.DefaultView.Sort = RealEstate.MobileServicePlatform.Model.V_SERVERPARTSELLER.SchemaInstance.SELLER_INDEX.FieldName + "," + RealEstate.MobileServicePlatform.Model.V_SERVERPARTSELLER.SchemaInstance.SELLER_NAME.FieldName;
                dtServerPartShop = dtServerPartShop.DefaultView.ToTable();
            }
            // Limits the units to the 经营户 nature, or to units with a descendant of that nature,
            // via the hierarchical EXISTS filter.
            DataTable dt = GetBindingDataSource(pid, string.Empty, IsValid, null, "", (int)RealEstate.Coop.Merchant.BasicSetting.OWNERUNITNATURE.经营户);
            DataRow[] drs = dt.Select(pid == "" ? "OWNERUNIT_PID = -1" : "OWNERUNIT_PID = " + pid);

            foreach (DataRow dr in drs)
            {
                // A unit is skipped outright when none of the loaded sellers have it as their
                // OWNERUNIT_ID, so only units that own a matching seller appear.
                DataRow[] drSeller = dtServerPartShop.Select(RealEstate.MobileServicePlatform.Model.V_SERVERPARTSELLER.SchemaInstance.OWNERUNIT_ID.FieldName+" = "+dr[OWNERUNIT.SchemaInstance.OWNERUNIT_ID.FieldName].ToString());
                if (drSeller.Length == 0)
                {
                    continue;
                }
                TreeNode node = new TreeNode();
                node.Text = "&nbsp;" + dr["OWNERUNIT_NAME"].ToString() + "【"
                    + CoreFrameWork.DictionaryHelper.GetFieldEnumName(OWNERUNIT.FN_OWNERUNIT_NATURE, dr["OWNERUNIT_NATURE"].ToString(), this.Transaction) + "】";
                if (NodeUrl != "")
                    node.NavigateUrl = UriHelper.AddRequestToUrl(NodeUrl + "?ID=" + dr["OWNERUNIT_ID"].ToEncrypt() + "&OWNERUNIT_PID=" + dr["OWNERUNIT_PID"].ToEncrypt() + NodeUrlParam, RealEstate.Coop.Merchant.BasicSetting.ThereFieldName.PROVINCE_BUSINESSCODE, dr["PROVINCE_BUSINESSCODE"].ToEncrypt());
                node.Value = dr["OWNERUNIT_ID"].ToString();
                node.ImageToolTip = OWNERUNIT.SchemaInfo.TableName;
                node.ImageUrl = dr["OWNERUNIT_ICO"].ToString();
                node.Expanded = true;
                nodes.Add(node);
                RealEstate.MobileServicePlatform.Business.AUTOTYPE organizationAutoType = new RealEstate.MobileServicePlatform.Business.AUTOTYPE(Transaction);
                // Reuses the same preloaded seller table for every unit and tags the call with the
                // "SCANORDER" source.
                organizationAutoType.BindingSellerTreeView(node.ChildNodes, ((int)(RealEstate.MobileServicePlatform.BasicSetting.SERVICEPROVIDERTYPE.经营户)).ToString(),
                    dr[OWNERUNIT.FN_OWNERUNIT_ID].TryParseToInt(), null, "-1", obscureName, withChildNodes, string.IsNullOrWhiteSpace(ChildNodeUrl) ? "" : ChildNodeUrl + "?ID=" + dr["OWNERUNIT_ID"].ToEncrypt() + ChildNodeUrlParam,
                    false, null, false, true, true, null, true, dtServerPartShop, true, dr[OWNERUNIT.SchemaInstance.OWNERUNIT_NATURE.FieldName].ToString(), "SCANORDER");

                // With a search term, the same prune-or-expand rule applies as in the other trees.
                // Without one, a unit whose seller subtree came back empty is removed as well.
                if (!string.IsNullOrEmpty(obscureName))
                {
                    if (node.ChildNodes.Count == 0)
                    {
                        if (node.Text.IndexOf(obscureName, StringComparison.CurrentCultureIgnoreCase) < 0)
                            nodes.Remove(node);
                    }
                    else
                        node.Expanded = true;
                }
                else if (node.ChildNodes.Count == 0)
                {
                    nodes.Remove(node);
                }
            }
        }

        /// <summary>
        /// 获取子级业主单位
        /// </summary>
        /// <param name="RetString">返回的业主单位</param>
        /// <param name="Pid">父级ID</param>
        /// <param name="obscureName">模糊名称</param>
        /// <param name="_SearchDataTable">数据字典表</param>
        public void GetSubType(ref string RetString, string Pid, string obscureName, bool isValid, DataTable _SearchDataTable = null)
        {
            if (_SearchDataTable == null)
            {
                // With no table supplied, the whole owner-unit table is loaded once and passed to
                // every recursive call.
                _SearchDataTable = base.FillDataTable("");
            }
            // No wildcards are added, so unless obscureName already contains them the name has to
            // match whole. Each level is filtered by name, and a child that fails to match stops
            // the descent along that branch.
            string RowFilter = "OWNERUNIT_PID = '" + Pid + "'" + (obscureName == "" ? "" : " AND OWNERUNIT_NAME LIKE '" + obscureName.Replace("'", "''") + "'");
            DataRow[] drs = _SearchDataTable.Select(RowFilter);
            if (drs.Length == 0)
            {
                return;
            }
            foreach (DataRow dr in drs)
            {
                // IDs are appended depth-first and comma-separated, without Pid itself. Example:
                // Pid 1 with children 2 (which has child 4) and 3 gives "2,4,3". If RetString
                // already holds text, new IDs are added after a comma.
                RetString = RetString + (RetString == "" ? dr["OWNERUNIT_ID"].ToString() : "," + dr["OWNERUNIT_ID"].ToString());
                GetSubType(ref RetString, dr["OWNERUNIT_ID"].ToString(), obscureName, isValid, _SearchDataTable);
            }
        }

        /// <summary>
        /// 获取用户对应业主对应信息
        /// </summary>
        /// <returns></returns>
        public static UserOwnerUnit GetOwnerUnitInfo(int userId, int provinceCode, Transaction _Transaction)
        {
            UserOwnerUnit userOwnerUnit = new UserOwnerUnit();

            RTOWNERUNIT ownerUnit = new RTOWNERUNIT(_Transaction);
            // Uses only the first matching row of the user/unit link table for that province.
            DataTable dt = ownerUnit.ExecuteDataTable(@"SELECT OWNERUNIT_ID,OWNERUNIT_NAME,PROVINCE_CODE FROM COOP_MERCHANT.T_RTOWNERUNIT WHERE USER_ID = " + userId + " AND PROVINCE_CODE = " + provinceCode);

            // When there is no row, or its OWNERUNIT_ID is blank, the returned object is left as
            // newly constructed.
            if (dt.Rows.Count > 0 && dt.Rows[0][0].ToString().Trim() != "")
            {
                userOwnerUnit.OwnerUnitId = int.Parse(dt.Rows[0]["OWNERUNIT_ID"].ToString());
                userOwnerUnit.OwnerUnitName = dt.Rows[0]["OWNERUNIT_NAME"].ToString();
                userOwnerUnit.ProvinceCode = int.Parse(dt.Rows[0]["PROVINCE_CODE"].ToString());
            }
            return userOwnerUnit;
        }

        /// <summary>
        /// 获取业主单位实体  根据省份代码
        /// </summary>
        /// <param name="_Transaction"></param>
        /// <param name="ProvinceCode">省份代码</param>
        /// <returns></returns>
        public static OWNERUNIT GetOwnerUnitByProvinceCode(Transaction _Transaction, string ProvinceCode)
        {
            OWNERUNIT ownerunit = new OWNERUNIT(_Transaction);
            // The three conditions pick the top-level (parent -1) 行政区划单位 unit whose
            // PROVINCE_BUSINESSCODE matches, and the same instance is returned after Search.
            ownerunit.AddSearchParameter(OWNERUNIT.SchemaInstance.OWNERUNIT_PID.FieldName, -1);
            ownerunit.AddSearchParameter(OWNERUNIT.SchemaInstance.OWNERUNIT_NATURE.FieldName, (int)BasicSetting.OWNERUNITNATURE.行政区划单位);
            ownerunit.AddSearchParameter(OWNERUNIT.SchemaInstance.PROVINCE_BUSINESSCODE.FieldName, ProvinceCode);
            ownerunit.Search();

            return ownerunit;
        }

        /// <summary>
        /// 新增
        /// </summary>
        public override void Insert()
        {
            // A unit inserted without an explicit state is stored as 1, so JudgeValid queries and
            // the dropdown status checks treat it as active.
            if (this.OWNERUNIT_STATE == null)
            {
                this.OWNERUNIT_STATE = 1;
            }
            base.Insert();
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="keyValue">主键值</param>
        public override void Delete(ValueType keyValue)
        {
            // Deleting is refused while any unit still names this key as its parent, so children
            // must be removed first. The exception message says child owner units exist.
            if (this.GetCount($"WHERE OWNERUNIT_PID = {keyValue}") > 0)
            {
                throw new Exception("存在子级业主单位，不允许删除！");
            }
            base.Delete(keyValue);
        }
    }
}
