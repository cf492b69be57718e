/*
 * Reads statistics items from T_AUTOSTATISTICS, a tree whose rows link to their parent through
 * AUTOSTATISTICS_PID, and turns them into indented ListItemEx lists or TreeView nodes. Most
 * binding methods query once through GetBindingDataSource. They then recurse over that in-memory
 * DataTable with DataTable.Select, passing the same table down so deeper levels reuse it instead
 * of querying again. The trade and brand variants nest a second table, holding child statistics
 * items or BRAND rows, under each trade node. Delete checks for child items and evaluation
 * references before it removes a row.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Web.UI.WebControls;
using SuperMap.RealEstate.Web.Utility;
using SuperMap.RealEstate.Web.UI.WebControls;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.Business
{
	/// <summary>
	/// Business-layer class that adds list, tree and lookup helpers to the base record class; every
	/// query here runs through the inherited ExecuteDataTable, GetCount and Transaction members.
	/// </summary>
	public class AUTOSTATISTICS : SuperMap.RealEstate.Coop.Merchant.References.AUTOSTATISTICS
	{
		#region 构造
		/// <summary>
		/// 不依赖于数据行的构造方法
		/// </summary>
		public AUTOSTATISTICS()
			: base()
		{
		}
		/// <summary>
		/// 用主表数据库访问对象创建一个新的数据库访问对象
		/// </summary>
		/// <param name="outer">父级数据库访问对象</param>
		public AUTOSTATISTICS(IBusinessModel outer)
			: base(outer)
		{
		}
		/// <summary>
		/// 用主表事务处理对象创建一个新的数据库访问对象
		/// </summary>
		/// <param name="transaction">事务处理对象</param>
		public AUTOSTATISTICS(Transaction transaction)
			: base(transaction)
		{
		}
		/// <summary>
		/// 用数据行创建一个新的数据库访问对象
		/// </summary>
		/// <param name="dataRow">数据库记录行</param>
		public AUTOSTATISTICS(DataRow dataRow)
			: base(dataRow)
		{
		}
		/// <summary>
		/// Creates an object from a data row and attaches it to a parent business model.
		/// </summary>
		public AUTOSTATISTICS(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{
		}
		/// <summary>
		/// Creates an object from a data row that works inside the given transaction.
		/// </summary>
		public AUTOSTATISTICS(DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{
		}
		#endregion

		#region  获取集合
		/// <summary>
		/// 获取查询集合
		/// </summary>
		/// <param name="whereSQLString">查询条件（SQL语句）</param>
		/// <param name="Parameters">查询参数</param>
		/// <returns></returns>
		public List<AUTOSTATISTICS> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
		{
			// Each row of the query result is wrapped in its own AUTOSTATISTICS, created with this
			// object as the outer model.
			List<AUTOSTATISTICS> collection = new List<AUTOSTATISTICS>();
			foreach (DataRow dr in this.FillDataTable(whereSQLString, Parameters).Rows)
				using (AUTOSTATISTICS AUTOSTATISTICS = new AUTOSTATISTICS(dr, this))
				{
					collection.Add(AUTOSTATISTICS);
				}
			return collection;
		}
		#endregion

		#region DropDownList绑定
		/// <summary>
		/// 根据查询条件输出DropDownList数据源
		/// </summary>
		/// <param name="items">条件</param>
		public void BindingDropDownList(List<ListItemEx> items, string AutoType_TypeID)
		{
			// Public shortcut with no owner-unit or province filter, no disabled value, no name
			// filter and no state handling.
			BindingDropDownList(items, AutoType_TypeID, null, null, "", "", false);
		}
		
		/// <summary>
		/// 根据查询条件输出DropDownList数据源
		/// </summary>
		/// <param name="items">条件</param>
		/// <param name="disabledValue">禁用项值</param>
		/// <param name="status">状态是否为true</param>
		public void BindingDropDownList(List<ListItemEx> items, string AutoType_TypeID, int? _Owner_ID, int? _Province_code, string disabledValue = "", string obscureName = "", bool status = false, bool isWidthChildNodes = true, string _Statistics_Type = "" )
		{
			// The empty sort argument becomes no sort direction in ToSortDirection, so rows come
			// back in the database's default order for AUTOSTATISTICS_INDEX and
			// AUTOSTATISTICS_NAME. When _Statistics_Type is set, the STATISTICS_TYPE filter is
			// applied here in SQL.
			DataTable _DataAll = GetBindingDataSource(AutoType_TypeID, _Owner_ID, _Province_code, obscureName, status , "", _Statistics_Type);
			// Starts at the root parent id "-1" and level 0, reusing the table fetched above. An
			// empty statistics type goes to the recursive overload because the SQL query has
			// already filtered on it.
			BindingDropDownList(items, AutoType_TypeID, _Owner_ID, _Province_code, "-1", disabledValue, 0, status, _DataAll, isWidthChildNodes, "");
		}

		/// <summary>
		/// 根据查询条件输出DropDownList数据源（递归输出所有下级）
		/// </summary>
		/// <param name="items">条件</param>
		/// <param name="pid">父节点</param>
		/// <param name="disabledValue">禁用项值</param>
		/// <param name="level">级次</param>
		/// <param name="status">状态是否为true</param>
		/// <param name="_DataAll">包含所有数据的DataTable(性能优化)</param>
		private void BindingDropDownList(List<ListItemEx> items, string AutoType_TypeID, int? _Owner_ID, int? _Province_code, string pid, string disabledValue, int level, bool status = false, DataTable _DataAll = null, bool isWidthChildNodes = true, string _Statistics_Type = "")
		{
			// Only a call without a preloaded table queries the database; recursive calls always
			// pass _DataAll, so a whole list costs one query.
			if (_DataAll == null)
			{
				_DataAll = GetBindingDataSource(AutoType_TypeID, _Owner_ID, _Province_code, "", status , "", _Statistics_Type);
			}
			// Picks the direct children of pid from the cached table, narrowed by STATISTICS_TYPE
			// when one is given. For example, pid "-1" with type "5" gives the filter
			// "AUTOSTATISTICS_PID = -1 AND STATISTICS_TYPE = 5".
			foreach (DataRow dr in _DataAll.Select("AUTOSTATISTICS_PID = " + pid + (string.IsNullOrEmpty(_Statistics_Type) ? "" : " AND STATISTICS_TYPE = " + _Statistics_Type)))
			{
				ListItemEx item = new ListItemEx();
				item.Value = dr["AUTOSTATISTICS_ID"].ToString();
				item.Text = dr["AUTOSTATISTICS_NAME"].ToString();
				// Level is the depth below the starting parent: roots are 0, their children 1, and
				// so on.
				item.Level = level;

				// The skipped row's whole subtree is left out too, because the recursion below is
				// never reached for it.
				if (item.Value == disabledValue) continue;
				if (status)
				{
					// With status on, items in state "0" or "2" are still listed but greyed out,
					// and their children are still walked.
					if (dr["AUTOSTATISTICS_STATE"].ToString() == "0" || dr["AUTOSTATISTICS_STATE"].ToString() == "2")
					{
						item.Enabled = false;
					}
				}
				items.Add(item);
				if (isWidthChildNodes)
				{
					// Depth-first: each item's descendants follow it directly in the list, one
					// level deeper.
					BindingDropDownList(items, AutoType_TypeID, _Owner_ID, _Province_code, dr["AUTOSTATISTICS_ID"].ToString(), disabledValue, level + 1, status, _DataAll, _Statistics_Type: _Statistics_Type);
				}
			}
		}
		
		#region 绑定工商行业列表
		/// <summary>
		/// Builds a list of trade nodes, shown disabled, from one statistics type. Under each trade
		/// node it lists items of a second type whose STATISTICS_TYPE equals that trade's ID.
		/// </summary>
		public void BindingBusinessTradeList(List<ListItemEx> items, string AutoType_TypeID, string ChildAutoType_TypeID, int? _Owner_ID, int? _Province_code, string pid, string disabledValue, int level, bool status = true, DataTable _BusinessTrade = null, DataTable _DataChild = null)
		{
			if (_BusinessTrade == null)
			{
				_BusinessTrade = GetBindingDataSource(AutoType_TypeID, _Owner_ID, _Province_code, "", status, "", "");
			}
			if (_DataChild == null)
			{
				_DataChild = GetBindingDataSource(ChildAutoType_TypeID, _Owner_ID, _Province_code, "", status, "", "");
			}

			// Trade rows are matched by parent id only; the type filter was applied when the table
			// was queried.
			foreach (DataRow dr in _BusinessTrade.Select("AUTOSTATISTICS_PID = " + pid))
			{
				ListItemEx item = new ListItemEx();
				item.Value = dr["AUTOSTATISTICS_ID"].ToString();
				item.Text = dr["AUTOSTATISTICS_NAME"].ToString();
				item.Level = level;
				// Trade nodes are headings only, so the user can pick just the child items.
				item.Enabled = false;
				items.Add(item);
				// Passes the trade ID as the statistics type and "-1" as the parent, so the root
				// child items tagged with this trade, and their subtrees, go directly below the
				// trade row. _DataChild is non-null here, so no new query runs.
				BindingDropDownList(items, AutoType_TypeID, _Owner_ID, _Province_code, "-1", disabledValue, level + 1, status, _DataChild, true, dr["AUTOSTATISTICS_ID"].ToString());
				// Sub-trades are appended after this trade's own child items and reuse both cached
				// tables.
				BindingBusinessTradeList(items, AutoType_TypeID, ChildAutoType_TypeID, _Owner_ID, _Province_code, dr["AUTOSTATISTICS_ID"].ToString(), disabledValue, level + 1,status,_BusinessTrade,_DataChild);
			}
		}
		#endregion

		#region 绑定品牌列表
		/// <summary>
		/// Builds disabled trade nodes with their brands underneath and drops any trade whose
		/// subtree ends up with the removal flag still set. On return RemoveState is false if any
		/// node at this level was kept; otherwise it keeps the value the caller passed in.
		/// </summary>
		public void BindingBrandList(ref bool RemoveState, List<ListItemEx> items, string AutoType_TypeID, int? _Owner_ID, int? _Province_code, string pid, string disabledValue, int level, bool status = true,DataTable _BusinessTrade = null, DataTable _DataChild = null)
		{
			// Keeps the caller's flag so that one kept node at this level can clear it for the
			// caller.
			bool OldRemoveState = RemoveState;

			BRAND bind = new BRAND(this);
			if (_BusinessTrade == null)
			{
				_BusinessTrade = GetBindingDataSource(AutoType_TypeID, _Owner_ID, _Province_code, "", status, "", "");
			}
			if (_DataChild == null)
			{
                // The brand table is fetched once, without name filters, and shared with every
                // recursive call.
                _DataChild = bind.GetBindingDataSource("", "", status, _Owner_ID, _Province_code);
			}

			foreach (DataRow dr in _BusinessTrade.Select("AUTOSTATISTICS_PID = " + pid))
			{
				// Each trade starts as removable. The brand binding and the recursive call receive
				// the flag by reference and may clear it.
				RemoveState = true;

				ListItemEx item = new ListItemEx();
				item.Text = dr["AUTOSTATISTICS_NAME"].ToString();
				item.Value = dr["AUTOSTATISTICS_ID"].ToString();
				item.Level = level;
				item.Enabled = false;
				items.Add(item);

				//将所有该工行的品牌绑定
				bind.BindingDropDownList(items, disabledValue, status, true, _DataChild, level + 1, _Owner_ID, _Province_code, ref RemoveState, item.Value, true);
				//递归子工行
				BindingBrandList(ref RemoveState, items, AutoType_TypeID, _Owner_ID, _Province_code, dr["AUTOSTATISTICS_ID"].ToString(), disabledValue, level + 1, status,_BusinessTrade,_DataChild);

				// A trade kept at this level clears the flag reported back to the caller; once
				// cleared it stays cleared, whatever later trades do.
				if (RemoveState) //子级无品牌，则删除该节点
					items.Remove(item);
				else if (OldRemoveState) //更改为最新状态
					OldRemoveState = RemoveState;

			}
			// Hands the combined result back to the caller through the ref parameter.
			RemoveState = OldRemoveState;
		}
		#endregion

		#region 根据权属单位绑定统计归口列表
		/// <summary>
		/// 根据权属单位绑定统计归口列表
		/// </summary>
		/// <param name="items"></param>
		/// <param name="AutoType_TypeID"></param>
		/// <param name="UserId"></param>
		/// <param name="_Province_code"></param>
		/// <param name="pid"></param>
		/// <param name="disabledValue"></param>
		/// <param name="level"></param>
		/// <param name="status"></param>
		/// <param name="_OwnerTable"></param>
		/// <param name="isWidthChildNodes"></param>
		public void BindingDropDownListForOwner(List<ListItemEx> items, string AutoType_TypeID, int? UserId, int? _Province_code, string pid, string disabledValue, int level, bool status = true, DataTable _OwnerTable = null, bool isWidthChildNodes = true)
		{
			// Without a preloaded table, reads the owner units linked to the user in the given
			// province, joining the link table with the owner-unit table.
			if (_OwnerTable == null)
			{
				RTOWNERUNIT rt_ow = new RTOWNERUNIT(this.Transaction);
				_OwnerTable = rt_ow.ExecuteDataTable("SELECT B.OWNERUNIT_ID,B.PROVINCE_CODE,B.OWNERUNIT_NAME,B.OWNERUNIT_PID \r\n                    FROM " + rt_ow.Schema + ".T_RTOWNERUNIT A,COOP_MERCHANT.T_OWNERUNIT B\r\n                    WHERE A.OWNERUNIT_ID = B.OWNERUNIT_ID AND A.USER_ID = " + UserId + " AND A.PROVINCE_CODE = " + _Province_code);
			}

			// Appends one list per owner unit in turn. Passing null as the data table makes each
			// owner unit run its own GetBindingDataSource query.
			foreach (DataRow dr in _OwnerTable.Rows)
			{
				this.BindingDropDownList(items, AutoType_TypeID, Convert.ToInt32(dr["OWNERUNIT_ID"].ToString()), Convert.ToInt32(dr["PROVINCE_CODE"].ToString()), pid, disabledValue, level, status, null, isWidthChildNodes);
			}
		}
		#endregion

		#region 绑定TreeView

		/// <summary>
		/// 绑定控件
		/// </summary>
		/// <param name="nodes">树控件对象节点</param>
		/// <param name="AutoType_TypeID">统计项类型</param>
		/// <param name="pid">树控件绑定父节点</param>
		/// <param name="obscureName">统计项名称模糊查询</param>
		/// <param name="withChildNodes">树控件是否含有子级节点 true有子级节点（默认）   false无子级节点</param>
		/// <param name="CanUrl">树控件可跳转的路径 </param>
		/// <param name="IsValid">数据状态是否为正常 true 正常  false 全部</param>
		/// <param name="_DataAll">统计项数据源</param>
		/// <param name="IsIndent">树控件绑定字符串是否需要缩略</param>
		public void BindingTreeView(TreeNodeCollection nodes,string AutoType_TypeID,int? _Owner_ID,int? _Province_code, string pid = "-1", string obscureName = "", bool withChildNodes = true, string CanUrl = "", bool IsValid = false,DataTable _DataAll = null,bool IsIndent=false,bool ShowNameWithIndex = false)
		{
			// The table is fetched without a name filter, so the name search below can keep
			// parents whose descendants match.
			if (_DataAll == null)
			{
				_DataAll = GetBindingDataSource(AutoType_TypeID, _Owner_ID, _Province_code, "", IsValid, " ASC");
			}
			// A comma-separated type list at the root first produces one grouping node per type,
			// then binds each type's items under it and returns.
			if (pid == "" || pid == "-1")
			{
				// A single type at the root skips the grouping and falls through to the row loop
				// below.
				if (AutoType_TypeID.Split(',').Length > 1)
				{
					foreach (string _AutoType_TypeID in AutoType_TypeID.Split(','))
					{
						TreeNode node = new TreeNode();
						switch (_AutoType_TypeID)
						{
							// Each recognised type code gets a fixed label and node value; any
							// other code gets only the generic label.
							case "2000":
								node.Text = "经营项目";
								node.Value = "2000";
								break;
							case "3000":
								node.Text = "考核部门";
								node.Value = "1000";
								break;
							default:
								node.Text = "考核项目";
								break;
						}
						if (CanUrl == "")
						{
							// The node's value is encrypted into the EVALUATIONRULES_TYPE query
							// parameter of the target page.
							node.NavigateUrl = UriHelper.AddRequestToUrl("AUTOSTATISTICSPage.aspx", "EVALUATIONRULES_TYPE", node.Value.ToEncrypt());
						}
						else
						{
							node.NavigateUrl = UriHelper.AddRequestToUrl(CanUrl, "EVALUATIONRULES_TYPE", node.Value.ToEncrypt());
						}
						node.ImageToolTip = "EVALUATIONRULES";
						node.ImageUrl = "";
						node.Expanded = true;
						nodes.Add(node);
						// Marked to populate on demand until its children are bound here; the flag
						// is then cleared.
						node.PopulateOnDemand = true;
						// A name search forces children to be bound even when withChildNodes is
						// false, because filtering needs the full subtree.
						if (!string.IsNullOrEmpty(obscureName) | withChildNodes)
						{
							// Recurses with a single type, so the nested call skips the grouping
							// branch and binds that type's root rows.
							BindingTreeView(node.ChildNodes, _AutoType_TypeID, _Owner_ID, _Province_code, "-1", obscureName, withChildNodes, CanUrl, IsValid, _DataAll, IsIndent, ShowNameWithIndex);
							node.PopulateOnDemand = false;
						}
						// Search pruning works bottom-up: a node stays if it has surviving
						// children or if its own text contains the search text, ignoring case.
						// Otherwise it is removed from the collection it was just added to.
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
								node.Expanded = true;
						}
					}
					return;
				}
			}

			// Direct children of the given parent for this single type, ordered by
			// AUTOSTATISTICS_INDEX; an empty pid is treated as the root "-1".
			foreach (DataRow dr in _DataAll.Select("AUTOSTATISTICS_TYPE = " + AutoType_TypeID + " AND AUTOSTATISTICS_PID = " + (pid == "" ? "-1" : pid), "AUTOSTATISTICS_INDEX"))
			{
				TreeNode node = new TreeNode();
				// With ShowNameWithIndex on, index 3 and name "Sales" give "【3】Sales".
				node.Text = (ShowNameWithIndex ? "【" + dr["AUTOSTATISTICS_INDEX"].ToString() + "】" : "") + dr["AUTOSTATISTICS_NAME"].ToString();
				// Text longer than 18 characters is cut to 18 plus "...", and the full text moves
				// to the tooltip. A 20-character name shows 18 characters followed by "...". The
				// search check further down compares against this shortened text.
				if (IsIndent && node.Text.Length > 18)
				{
					node.ToolTip = node.Text;
					node.Text = node.Text.Substring(0, 18) + "...";
				}
				if (CanUrl == "")
				{
					node.NavigateUrl = UriHelper.AddRequestToUrl("AUTOSTATISTICSPage.aspx?AUTOSTATISTICS_TYPE=" + AutoType_TypeID.ToEncrypt(), "AUTOSTATISTICS_ID", dr["AUTOSTATISTICS_ID"].ToEncrypt());
				}
				else
				{
					// Adds "&" or "?" depending on whether the custom URL already has a query
					// string, then appends the encrypted type. The encrypted item ID is added as
					// AUTOSTATISTICS_ID.
					node.NavigateUrl = UriHelper.AddRequestToUrl(CanUrl + (CanUrl.Contains("?") ? "&" : "?") + "AUTOSTATISTICS_TYPE=" + AutoType_TypeID.ToEncrypt(), "AUTOSTATISTICS_ID", dr["AUTOSTATISTICS_ID"].ToEncrypt());
				}
				node.Value = dr["AUTOSTATISTICS_ID"].ToString();
				node.ImageToolTip = "AUTOTYPE";
				node.ImageUrl = dr["AUTOSTATISTICS_ICO"].ToString();
				node.Expanded = true;
				nodes.Add(node);
				node.PopulateOnDemand = true;
				if (!string.IsNullOrEmpty(obscureName) | withChildNodes)
				{
					// Recursion passes this node's ID as the new parent and reuses the same table.
					BindingTreeView(node.ChildNodes, AutoType_TypeID, _Owner_ID, _Province_code, node.Value, obscureName, withChildNodes, CanUrl, IsValid, _DataAll, IsIndent, ShowNameWithIndex);
					node.PopulateOnDemand = false;
				}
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
						node.Expanded = true;
				}
			}
		}
		#endregion

		#region 绑定统计归口树形表头对象
		/// <summary>
		/// Builds trade nodes from one type. Under each one it puts a tree of the child type
		/// filtered to that trade, followed by the sub-trades.
		/// </summary>
		public void BindingTradeTreeView(TreeNodeCollection nodes, string AutoType_TypeID, string ChildAutoType_TypeID, int? _Owner_ID, int? _Province_code, string pid = "-1", string obscureName = "", bool withChildNodes = true, string CanUrl = "", string ChildCanUrl = "", bool IsValid = false, DataTable _DataAll = null, DataTable _DataChild = null)
		{
			if (_DataAll == null)
			{
				_DataAll = GetBindingDataSource(AutoType_TypeID, _Owner_ID, _Province_code, "", IsValid, " ASC");
			}

			foreach (DataRow dr in _DataAll.Select("AUTOSTATISTICS_TYPE = " + AutoType_TypeID + " AND AUTOSTATISTICS_PID = " + (pid == "" ? "-1" : pid), "AUTOSTATISTICS_INDEX"))
			{
				TreeNode node = new TreeNode();
				// Trade nodes always show their index in brackets before the name.
				node.Text = "【" + dr["AUTOSTATISTICS_INDEX"].ToString() + "】" + dr["AUTOSTATISTICS_NAME"].ToString();
                node.Value = dr["AUTOSTATISTICS_ID"].ToString();
				if (!string.IsNullOrEmpty(CanUrl))
				{
					node.NavigateUrl = UriHelper.AddRequestToUrl(CanUrl, "AUTOSTATISTICS_FID", dr["AUTOSTATISTICS_ID"].ToEncrypt());
				}
				node.ImageToolTip = "AUTOTYPE";
                // Rows with a blank icon fall back to the default object-type icon.
                node.ImageUrl = string.IsNullOrWhiteSpace(dr["AUTOSTATISTICS_ICO"].ToString()) ? @"/Portal/Icons/ObjectType.png" : dr["AUTOSTATISTICS_ICO"].ToString();
				node.Expanded = true;
                // Runs one query per trade node, filtering the child type on STATISTICS_TYPE equal
                // to this trade's ID. This replaces any table the caller passed in.
                _DataChild = this.GetBindingDataSource( ChildAutoType_TypeID, _Owner_ID, _Province_code, "", IsValid, "", node.Value);
				// Child items are bound from their root "-1" without truncation or index prefix,
				// and use ChildCanUrl for their links.
				BindingTreeView(node.ChildNodes, ChildAutoType_TypeID, _Owner_ID, _Province_code, "-1", obscureName, withChildNodes, ChildCanUrl, IsValid, _DataChild, false, false);
				nodes.Add(node);
				node.PopulateOnDemand = true;
				if (withChildNodes)
				{
					// Sub-trades are appended to the same ChildNodes after the child items, so
					// they come after them.
					BindingTradeTreeView(node.ChildNodes, AutoType_TypeID, ChildAutoType_TypeID, _Owner_ID, _Province_code, dr["AUTOSTATISTICS_ID"].ToString(), obscureName, withChildNodes, CanUrl, ChildCanUrl, IsValid, _DataAll, _DataChild);
					node.PopulateOnDemand = false;
				}
				if (node.ChildNodes.Count != 0)
				{
					node.Expanded = true;
				}

			}
		}
		#endregion

		#region 绑定统计品牌树形表头对象
		/// <summary>
		/// Builds trade nodes with each trade's brands nested below them. It uses one shared brand
		/// table and, in search mode, prunes trades that end up empty.
		/// </summary>
		public void BindingBrandTreeView(System.Web.UI.WebControls.TreeNodeCollection nodes, string AutoType_TypeID, int? _Owner_ID, int? _Province_code, string pid = "-1", string obscureName = "", bool withChildNodes = true, string CanUrl = "", string NodeUrl = "", string NodeUrlParam = "", bool IsValid = false, DataTable _DataAll = null, DataTable _DataChild = null )
		{
			BRAND _BRAND = new BRAND(this);
			if (_DataAll == null)
			{
				_DataAll = GetBindingDataSource(AutoType_TypeID, _Owner_ID, _Province_code, "", IsValid , " ASC");
			}
			if (_DataChild == null)
			{
				// Brands are read once for the owner unit and province and reused at every level.
				_DataChild = _BRAND.GetBindingDataSource(string.Empty, string.Empty, IsValid , _Owner_ID, _Province_code);
			}
			
			foreach (DataRow dr in _DataAll.Select("AUTOSTATISTICS_TYPE = " + AutoType_TypeID + " AND AUTOSTATISTICS_PID = " + (pid == "" ? "-1" : pid), "AUTOSTATISTICS_INDEX"))
			{
				TreeNode node = new TreeNode();
				node.Text = "【" + dr["AUTOSTATISTICS_INDEX"].ToString() + "】" + dr["AUTOSTATISTICS_NAME"].ToString();
                node.Value = dr["AUTOSTATISTICS_ID"].ToString();
				if (!string.IsNullOrEmpty(CanUrl))
				{
                    // Builds the link by hand: it adds the encrypted owner unit and trade IDs,
                    // then appends NodeUrlParam exactly as given.
                    node.NavigateUrl = CanUrl + (CanUrl.Contains("?") ? "&" : "?") + "OWNERUNIT_ID=" + dr["OWNERUNIT_ID"].ToEncrypt() + "&AUTOSTATISTICS_FID=" + dr["AUTOSTATISTICS_ID"].ToEncrypt() + NodeUrlParam;
				}
				node.ImageToolTip = "BusinessType";
                node.ImageUrl = string.IsNullOrWhiteSpace(dr["AUTOSTATISTICS_ICO"].ToString()) ? @"/Portal/Icons/ObjectType.png" : dr["AUTOSTATISTICS_ICO"].ToString();
				node.Expanded = true;
                // Passes the trade ID, the shared brand table and the search text so that the
                // brands for this trade are added under the node.
                _BRAND.BindingTreeView("-1", node.ChildNodes, obscureName, withChildNodes, "", NodeUrl, NodeUrlParam, false, IsValid, _DataChild, _Owner_ID, _Province_code, dr["AUTOSTATISTICS_ID"].ToString(), 1000);
				nodes.Add(node);
				node.PopulateOnDemand = true;
				if (withChildNodes)
				{
					BindingBrandTreeView(node.ChildNodes, AutoType_TypeID, _Owner_ID, _Province_code, node.Value, obscureName, withChildNodes, CanUrl, NodeUrl, NodeUrlParam, IsValid, _DataAll,_DataChild);
					node.PopulateOnDemand = false;
				}
					// When a search text is given, a trade with no brands and no sub-trades is
					// removed. Unlike BindingTreeView, the trade's own name is not compared.
					if (node.ChildNodes.Count == 0)
					{
						if (!string.IsNullOrWhiteSpace(obscureName))
						{
							nodes.Remove(node);
						}
					}
					else
						node.Expanded = true;
			}
		}
		#endregion

		#endregion

		/// <summary>
		/// Builds and runs the SELECT for the binding methods; every filter except the type list is
		/// optional. A null owner unit or province gives an empty string from ToString and adds no
		/// filter. The name filter wraps the text in % and doubles single quotes. JudgeValid keeps
		/// only rows with a state above 0.
		/// </summary>
		public DataTable GetBindingDataSource(string _AutoStatistics_Types, int? _Owner_ID, int? _Province_code , string obscureName = "", bool JudgeValid = false, string orderbysql = " ASC" , string _Statistics_Type = "")
		{
			// Throws ArgumentException for anything but blank, ASC or DESC, before any SQL is
			// built.
			orderbysql = ToSortDirection(orderbysql);
			string sqlString = "SELECT * FROM T_AUTOSTATISTICS WHERE {0} ORDER BY AUTOSTATISTICS_INDEX" + orderbysql + ",AUTOSTATISTICS_NAME" + orderbysql;
			// The type list must hold at least one number. An empty string splits into one empty
			// part, and ToNumberList throws FormatException on it.
			string constrain = "AutoStatistics_Type IN (" + ToNumberList(_AutoStatistics_Types) + ")";
			constrain += string.IsNullOrEmpty(_Owner_ID.ToString()) ? "" : " AND OWNERUNIT_ID = " + _Owner_ID.ToString();
			constrain += string.IsNullOrEmpty(_Province_code.ToString()) ? "" : " AND PROVINCE_CODE = " + _Province_code.ToString();
			constrain += string.IsNullOrEmpty(obscureName) ? "" : " AND AUTOSTATISTICS_NAME LIKE '%" + obscureName.Replace("'", "''") + "%'";
			constrain += JudgeValid ? " AND AUTOSTATISTICS_STATE > 0" : "";
			constrain += string.IsNullOrEmpty(_Statistics_Type) ? "" : " AND STATISTICS_TYPE = " + ToNumberList(_Statistics_Type);
			sqlString = string.Format(sqlString, constrain);
			return this.ExecuteDataTable(sqlString);
		}

		/// <summary>
		/// Parses each comma-separated part as a long and writes it back in invariant form. For
		/// example, " 12 , -3" becomes "12,-3". Only a leading sign is allowed after trimming, so
		/// text, decimals or empty parts throw FormatException, and values outside the long range
		/// throw OverflowException.
		/// </summary>
		private static string ToNumberList(string values)
		{
			string[] parts = values.Split(',');
			for (int i = 0; i < parts.Length; i++)
			{
				parts[i] = long.Parse(parts[i].Trim(), System.Globalization.NumberStyles.AllowLeadingSign, System.Globalization.CultureInfo.InvariantCulture).ToString(System.Globalization.CultureInfo.InvariantCulture);
			}
			return string.Join(",", parts);
		}

		/// <summary>
		/// Normalises a sort direction: null or blank gives "", and "asc" or " Desc " gives " ASC"
		/// or " DESC" with a leading space ready to concatenate.
		/// </summary>
		private static string ToSortDirection(string orderbysql)
		{
			string direction = (orderbysql ?? "").Trim();
			if (direction.Length == 0)
				return "";
			if (direction.Equals("ASC", StringComparison.OrdinalIgnoreCase) || direction.Equals("DESC", StringComparison.OrdinalIgnoreCase))
				return " " + direction.ToUpperInvariant();
			throw new ArgumentException("orderbysql");
		}

		#region 获取子类型
		/// <summary>
		/// 获取子类型
		/// </summary>
		/// <param name="RetString">返回子类型字符串</param>
		/// <param name="PID">父类ID</param>
		/// <param name="obscureName">模糊名称</param>
		/// <param name="_AutoStatistics_Type">类型</param>
		/// <param name="_Owner_ID">权属单位ID</param>
		/// <param name="_Province_code">省级ID</param>
		public void GetSubType(ref string RetString, string Pid, string obscureName, bool isValid, string _AutoStatistics_Type = "1000", string _Owner_ID = "", string _Province_code = "",DataTable _SearchDataTable = null)
		{
			if (_SearchDataTable == null)
			{
				_SearchDataTable = GetTypeDataSource(_AutoStatistics_Type, _Owner_ID, _Province_code);
			}
			// The name is used as a LIKE pattern as given, with only quotes doubled, so the caller
			// must supply any wildcards. The filter applies at every level, so the descendants of
			// a non-matching child are never reached.
			string constrain = "AUTOSTATISTICS_PID = '" + Pid + "'" +
				(obscureName == "" ? "" : " AND AUTOSTATISTICS_NAME LIKE '" + obscureName.Replace("'", "''") + "'");
			DataRow[] drs = _SearchDataTable.Select(constrain);
			// With no children the string is left unchanged, which ends the recursion.
			if (drs.Length == 0) return;
			foreach (DataRow dr in drs)
			{
				RetString = RetString + (RetString == "" ? dr["AUTOSTATISTICS_ID"].ToString() : "," + dr["AUTOSTATISTICS_ID"].ToString());
				GetSubType(ref RetString, dr["AUTOSTATISTICS_ID"].ToString(), obscureName, isValid, _AutoStatistics_Type, _Owner_ID, _Province_code, _SearchDataTable);
			}
		}

		/// <summary>
		/// 获取指定统计项数据
		/// </summary>
		/// <param name="_AutoStatistics_Type">统计项类型</param>
		/// <param name="_Owner_ID">权属单位ID</param>
		/// <param name="_Province_code">省级ID</param>
		/// <returns></returns>
		private DataTable GetTypeDataSource(string _AutoStatistics_Type, string _Owner_ID = "", string _Province_code = "")
		{
			// Blank owner unit or province adds no filter; non-blank values must parse as numbers
			// in ToNumberList.
			string constrain = (string.IsNullOrWhiteSpace(_Owner_ID) ? "" : " AND OWNERUNIT_ID = " + ToNumberList(_Owner_ID)) +
					(string.IsNullOrWhiteSpace(_Province_code) ? "" : " AND PROVINCE_CODE = " + ToNumberList(_Province_code));
			// Ordered by parent, then index and name, so siblings come out in display order.
			string sqlString = "select * from T_AUTOSTATISTICS where AUTOSTATISTICS_TYPE = " + ToNumberList(_AutoStatistics_Type) + constrain + " order by AUTOSTATISTICS_PID,AUTOSTATISTICS_INDEX,AUTOSTATISTICS_NAME";
			return this.ExecuteDataTable(sqlString);
		}
		#endregion

		/// <summary>
		/// Deletes an item only when nothing depends on it. Each check throws before base.Delete
		/// runs, and the evaluation checks run in the caller's transaction.
		/// </summary>
		public override void Delete(ValueType keyValue)
		{
			// An item that still has child items cannot be deleted.
			if (this.GetCount("WHERE AUTOSTATISTICS_PID = " + keyValue) > 0)
			{
				throw new Exception("存在子级归口，不允许删除！");
			}
			else
			{
				MERCHANTEVALUATION contract_Evaluation_Bind = new MERCHANTEVALUATION(this.Transaction);//合作商户考评表
				// STATISTICS_TYPE holds a comma-separated ID list, so both sides are wrapped in
				// commas. For example, key 12 matches ",3,12,40," but not ",112,".
				if (contract_Evaluation_Bind.GetCount("WHERE ',' || STATISTICS_TYPE || ',' LIKE '%," + keyValue + ",%'") > 0)
				{
					throw new Exception("该归口已与合作商户考评表关联，不允许删除！");
				}

				// Supplier evaluations are checked the same way, after merchant evaluations.
				SUPPLIEREVALUATION supplier_Evaluation_Bind = new SUPPLIEREVALUATION(this.Transaction);//供应商考评表
				if (supplier_Evaluation_Bind.GetCount("WHERE ',' || STATISTICS_TYPE || ',' LIKE '%," + keyValue + ",%'") > 0)
				{
					throw new Exception("该归口已与供应商考评表关联，不允许删除！");
				}

				// Reached only when there are no child items and no evaluation references the key.
				base.Delete(keyValue);
			}
		}


	}
}
