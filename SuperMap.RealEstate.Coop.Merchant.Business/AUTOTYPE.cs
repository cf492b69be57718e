/*
 * Builds drop-down item lists and TreeView hierarchies from the T_AUTOTYPE category table, and
 * adds category queries and a guarded delete to the generated base entity. Most binders load one
 * flat DataTable through GetBindingDataSource on their first call. They then recurse, passing that
 * table down and picking each node's children with DataTable.Select on AUTOTYPE_PID, starting from
 * the root parent value -1. Several trees also hang merchants, service areas, shops or sellers
 * under the category nodes, loaded by extra queries per node. When a search name is given, leaf
 * nodes whose text does not contain it are removed after their subtree is built.
 */
using System;
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.Coop.Merchant.Business;
using System.Web.UI.WebControls;
using SuperMap.RealEstate.Web.UI.WebControls;
using SuperMap.RealEstate.Web.Utility;
using System.Web.UI;
using SuperMap.RealEstate.MobileServicePlatform.Business;


namespace SuperMap.RealEstate.Coop.Merchant.Business
{
	#region 类名:AUTOTYPE
	/// <summary>
	/// AUTOTYPE 实体类。
	/// 公共垂直行业类别表
	/// </summary>
	public class AUTOTYPE : SuperMap.RealEstate.Coop.Merchant.References.AUTOTYPE
	{

		#region 构造函数
		/// <summary>
		/// All six constructors forward their arguments unchanged to the base entity. The DataRow
		/// forms build an instance from an already loaded row. The outer and transaction forms
		/// carry the caller's context into the new instance.
		/// </summary>
		public AUTOTYPE() : base() { }
		public AUTOTYPE(SuperMap.RealEstate.ServiceModel.IBusinessModel outer) :base(outer) { }
		public AUTOTYPE(SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(transaction) { }
		public AUTOTYPE(DataRow dataRow) : base(dataRow) { }
		public AUTOTYPE(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : base(dataRow, outer) { }
		public AUTOTYPE(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction) :  base(dataRow, transaction) { }
		#endregion


		/// <summary>
		/// 根据条件 查询数据并将结果集填充缓存数据集合
		/// </summary>
		/// <param name="whereSQLString">查询条件（不含where关键字）。</param>
		/// <param name="Parameters">参数名和值。ParameterName1,Value1,ParameterName2,Value2 ......</param>
		/// <returns></returns>		
		public List<AUTOTYPE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
		{
			// Runs the base FillDataTable with the caller's condition and parameters, then wraps
			// each returned row in a new AUTOTYPE that takes this instance as its outer model. Row
			// order follows the query; an empty result gives an empty list.
			List<AUTOTYPE> list = new List<AUTOTYPE>();

			foreach (DataRow dataRow in FillDataTable(whereSQLString, Parameters).Rows)
			{
				using (AUTOTYPE obj = new AUTOTYPE(dataRow, this))
				{
					list.Add(obj);
				}
			}
			return list;
		}		

		#region 公共垂直行业类别
		/// <summary>
		/// 无限级动态绑定下拉框
		/// </summary>
		/// <param name="items">集合容器</param>
		/// <param name="AutoType_TypeID">所属类型</param>
		public void BindingDropDownList(List<ListItemEx> items, int AutoType_TypeID)
		{
			// With four arguments this call resolves to the (items, typeId, disabledValue, status)
			// overload, not the pid overload, because true is not a string. So it loads only valid
			// rows (AUTOTYPE_VALID = 1) in ascending order, disables no particular item, and
			// starts at the roots.
			BindingDropDownList(items, AutoType_TypeID, "", true);
		}
		/// <summary>
		/// 无限级动态绑定下拉框
		/// </summary>
		/// <param name="items">集合容器</param>
		/// <param name="AutoType_TypeID">所属类型</param>
		/// <param name="AutoType_Index">查询下标小于指定值</param>
		public void BindingDropDownList(List<ListItemEx> items, int AutoType_TypeID, int AutoType_Index)
		{
			// Loads only rows of this type whose AutoType_Index is below the given value. It then
			// starts the recursive binder at root -1, level 0. The table is passed in ready-made,
			// so the recursive calls never query again.
			DataTable _DataAll = this.GetBindingDataSource(AutoType_TypeID, "", true, " ASC", AutoType_Index);
			BindingDropDownList(items, AutoType_TypeID, "-1", "", 0, true, _DataAll, 0, null);
		}
		/// <summary>
		/// 无限级动态绑定下拉框
		/// </summary>
		/// <param name="items">集合容器</param>
		/// <param name="AutoType_TypeID">所属类型</param>
		/// <param name="disabledValue">获取失效值</param>
		public void BindingDropDownList(List<ListItemEx> items, int AutoType_TypeID, string disabledValue)
		{
			// Loads every row of the type, valid or not, because JudgeValid is false. It then
			// renders with status true; invalid rows still appear, disabled by the AUTOTYPE_VALID
			// check inside the recursive binder.
			DataTable _DataAll = this.GetBindingDataSource(AutoType_TypeID, "", false, " ASC");
			BindingDropDownList(items, AutoType_TypeID, "-1", disabledValue, 0, true, _DataAll, 0, null);
		}
		/// <summary>
		/// 无限级动态绑定下拉框
		/// </summary>
		/// <param name="items">集合容器</param>
		/// <param name="AutoType_TypeID">所属类型</param>
		/// <param name="disabledValue">获取失效值</param>
		/// <param name="status">失效状态取数</param>
		public void BindingDropDownList(List<ListItemEx> items, int AutoType_TypeID, string disabledValue, bool status)
		{
			// The same status flag decides both whether invalid rows are loaded and what is passed
			// on to the recursive binder. The item whose ID equals disabledValue is shown but left
			// unselectable.
			DataTable _DataAll = this.GetBindingDataSource(AutoType_TypeID, "", status, " ASC");
			BindingDropDownList(items, AutoType_TypeID, "-1", disabledValue, 0, status, _DataAll, 0, null);
		}

		/// <summary>
		/// 无限级动态绑定下拉框
		/// </summary>
		/// <param name="items">集合容器</param>
		/// <param name="AutoType_TypeID">所属类型</param>
		/// <param name="disabledValue">获取失效值</param>
		/// <param name="status">失效状态取数</param>
		/// <param name="MerchantsID">商户查询条件</param>
		public void BindingDropDownList(List<ListItemEx> items, int AutoType_TypeID, string disabledValue, bool status, string MerchantsID)
		{
			// Narrows the loaded categories to those whose MERCHANTS_ID equals the given value.
			// The value is quoted through ToSqlString. With an empty MerchantsID no merchant
			// filter is added.
			DataTable _DataAll = this.GetBindingDataSource(AutoType_TypeID, "", status, " ASC", 0, MerchantsID);
			BindingDropDownList(items, AutoType_TypeID, "-1", disabledValue, 0, status, _DataAll, 0, null);
		}

		/// <summary>
		/// 无限级动态绑定下拉框
		/// </summary>
		/// <param name="items">集合容器</param>
		/// <param name="AutoType_TypeID">所属类型</param>
		/// <param name="pid">父ID</param>
		/// <param name="disabledValue">获取失效值</param>
		/// <param name="level">当子前层级</param>
		/// <param name="status">失效状态取数</param>
		/// <param name="_DataAll">数据源</param>
		/// <param name="AutoType_Index">查询下标小于指定值</param>
		public void BindingDropDownList(List<ListItemEx> items, int AutoType_TypeID, string pid, string disabledValue, int level, bool status, DataTable _DataAll, int AutoType_Index)
		{
			_DataAll = this.GetBindingDataSource(AutoType_TypeID, "", status, " ASC", 0, "");
			BindingDropDownList(items, AutoType_TypeID, "-1", disabledValue, 0, status, _DataAll, AutoType_Index, null);
		}

		/// <summary>
		/// 无限级动态绑定下拉框
		/// </summary>
		/// <param name="items">集合容器</param>
		/// <param name="AutoType_TypeID">所属类型</param>
		/// <param name="pid">父ID</param>
		/// <param name="disabledValue">获取失效值</param>
		/// <param name="level">当子前层级</param>
		/// <param name="status">失效状态取数</param>
		/// <param name="_DataAll">数据源</param>
		/// <param name="AutoType_Index">查询下标小于指定值</param>
		/// <param name="_Owner_ID">归属单位ID</param>
		public void BindingDropDownList(List<ListItemEx> items, int AutoType_TypeID, string pid, string disabledValue, int level, bool status = true, DataTable _DataAll = null, int AutoType_Index = 0, int? _Owner_ID = null)
		{
			// Only the outermost call has no table; it loads it once, and every recursive call
			// below reuses it, so a whole tree costs one query.
			if (_DataAll == null)
			{
				_DataAll = GetBindingDataSource(AutoType_TypeID, "", status, " ASC", AutoType_Index, "", _Owner_ID);
			}
			// Picks the direct children of pid; pid is dropped into the filter text unquoted, so
			// it has to be a numeric ID string such as "-1". The items come out depth-first: each
			// parent is followed at once by its whole subtree before the next sibling.
			foreach (DataRow dr in _DataAll.Select("AUTOTYPE_PID = " + pid))
			{
				ListItemEx item = new ListItemEx();
				item.Value = dr["AUTOTYPE_ID"].ToString();
				// Display text is "[CODE]NAME", or just the name when the code is empty. For
				// example, code 01 and name Food give "[01]Food".
				item.Text = (string.IsNullOrEmpty(dr["AUTOTYPE_CODE"].ToString()) ? "" : "[" + dr["AUTOTYPE_CODE"].ToString() + "]") + dr["AUTOTYPE_NAME"].ToString();
				// Level is 0 for roots and rises by one with each recursion, so it records how
				// deep the item sits in the hierarchy.
				item.Level = level;

				if (status == false && dr["AUTOTYPE_VALID"].ToString() != "0")
				{
					item.Enabled = false;
				}
				// The row matching disabledValue is added disabled and no recursion follows. Its
				// descendants therefore never appear in the list.
				if (dr["AUTOTYPE_ID"].ToString() == disabledValue)
				{
					item.Enabled = false;
					items.Add(item);
				}
				else
				{
					// For every other row, selectability follows the stored flag: exactly "1"
					// enables the item, any other value, including an empty one, disables it.
					if (dr["AUTOTYPE_VALID"].ToString() == "1")
					{
						item.Enabled = true;
					}
					else
					{
						item.Enabled = false;
					}

					items.Add(item);
					// Recurses with this row's ID as the new parent and level + 1. The same table,
					// status, index and owner values are passed unchanged.
					BindingDropDownList(items, AutoType_TypeID, dr["AUTOTYPE_ID"].ToString(), disabledValue, level + 1, status, _DataAll, AutoType_Index, _Owner_ID);
				}
			}
		}
		/// <summary>
		/// 无限级门店动态绑定TreeView
		/// </summary>
		/// <param name="nodes">节点树</param>
		/// <param name="AutoType_TypeID">所属类型</param>
		/// <param name="pid">父ID。递归绑定专用，无需指定。</param>
		/// <param name="obscureName">模糊匹配门店名称用于搜索。</param>
		/// <param name="withChildNodes">是否显示全部子类门店</param>
		/// <param name="CanUrl">点击节点跳转对应类别明细URL参数。</param>
		/// <param name="IsValid">区分状态，false否，true：有效</param>
		/// <param name="_DataAll">数据源，获取数据库的数据。递归绑定专用，无需指定。</param>
		/// <param name="IsIndent">字符长度是否大于18截取，true，false否</param>
		public void BindingTreeView(TreeNodeCollection nodes, int AutoType_TypeID, string pid, string obscureName, bool withChildNodes, string CanUrl, bool IsValid, DataTable _DataAll, bool IsIndent)
		{
			// Fills in an expand depth of 99, which effectively expands every level, and no index
			// limit, then forwards to the longer overload.
			BindingTreeView(nodes, AutoType_TypeID, pid, obscureName, withChildNodes, CanUrl, IsValid, _DataAll, IsIndent, 99, 0);
		}
		/// <summary>
		/// 无限级门店动态绑定TreeView
		/// </summary>
		/// <param name="nodes">节点树</param>
		/// <param name="AutoType_TypeID">所属类型</param>
		/// <param name="pid">父ID。递归绑定专用，无需指定。</param>
		/// <param name="obscureName">模糊匹配门店名称用于搜索。</param>
		/// <param name="withChildNodes">是否显示全部子类门店</param>
		/// <param name="CanUrl">点击节点跳转对应类别明细URL参数。</param>
		/// <param name="AutoType_Index">序号</param>
		public void BindingTreeView(TreeNodeCollection nodes, int AutoType_TypeID, string pid, string obscureName, bool withChildNodes, string CanUrl, int AutoType_Index)
		{
			// Loads all rows, valid or not, does not truncate long names, and filters the loaded
			// data by AutoType_Index.
			BindingTreeView(nodes, AutoType_TypeID, pid, obscureName, withChildNodes, CanUrl, false, null, false, 99, AutoType_Index);
		}
		/// <summary>
		/// 无限级门店动态绑定TreeView
		/// </summary>
		/// <param name="nodes">节点树</param>
		/// <param name="AutoType_TypeID">所属类型</param>
		/// <param name="pid">父ID。递归绑定专用，无需指定。</param>
		/// <param name="obscureName">模糊匹配门店名称用于搜索。</param>
		/// <param name="withChildNodes">是否显示全部子类门店</param>
		/// <param name="CanUrl">点击节点跳转对应类别明细URL参数。</param>
		/// <param name="IsValid">区分状态，false否，true：有效</param>
		/// <param name="_DataAll">数据源，获取数据库的数据。递归绑定专用，无需指定。</param>
		/// <param name="IsIndent">字符长度是否大于18截取，true，false否</param>
		/// <param name="ExpandedLevel">展开级数</param>
		/// <param name="AutoType_Index">查询下标小于指定值</param>
		public void BindingTreeView(TreeNodeCollection nodes, int AutoType_TypeID, string pid, string obscureName, bool withChildNodes, string CanUrl, bool IsValid, DataTable _DataAll, bool IsIndent, int ExpandedLevel, int AutoType_Index)
		{
			// Passes no merchant table, so the category-only branch of the full binder is used.
			BindingTreeView(nodes, AutoType_TypeID, pid, obscureName, withChildNodes, CanUrl, IsValid, _DataAll, IsIndent, ExpandedLevel, AutoType_Index, null, "");
		}
		/// <summary>
		/// 无限级门店动态绑定TreeView
		/// </summary>
		/// <param name="nodes">节点树</param>
		/// <param name="AutoType_TypeID">所属类型</param>
		/// <param name="pid">父ID。递归绑定专用，无需指定。</param>
		/// <param name="obscureName">模糊匹配门店名称用于搜索。</param>
		/// <param name="withChildNodes">是否显示全部子类门店</param>
		/// <param name="CanUrl">点击节点跳转对应类别明细URL参数。</param>
		/// <param name="IsValid">区分状态，false否，true：有效</param>
		/// <param name="_DataAll">数据源，获取数据库的数据。递归绑定专用，无需指定。</param>
		/// <param name="IsIndent">字符长度是否大于18截取，true，false否</param>
		/// <param name="ExpandedLevel">展开级数</param>
		/// <param name="AutoType_Index">查询下标小于指定值</param>
		/// <param name="MerchantsList">商户数据源</param>
		/// <param name="CanMerchantsUrl">商户查询条件</param>
		public void BindingTreeView(TreeNodeCollection nodes, int AutoType_TypeID, string pid, string obscureName, bool withChildNodes, string CanUrl, bool IsValid, DataTable _DataAll, bool IsIndent, int ExpandedLevel, int AutoType_Index, DataTable MerchantsList, string CanMerchantsUrl)
		{
			// Adds LimitType 0 with an empty CodeLimit, which applies no code filter.
			BindingTreeView(nodes, AutoType_TypeID, pid, obscureName, withChildNodes, CanUrl, IsValid, _DataAll, IsIndent, ExpandedLevel, AutoType_Index, MerchantsList, CanMerchantsUrl, 0, "");
		}
		/// <summary>
		/// 无限级门店动态绑定TreeView
		/// </summary>
		/// <param name="nodes">节点树</param>
		/// <param name="AutoType_TypeID">所属类型</param>
		/// <param name="pid">父ID。递归绑定专用，无需指定。</param>
		/// <param name="obscureName">模糊匹配门店名称用于搜索。</param>
		/// <param name="withChildNodes">是否显示全部子类门店</param>
		/// <param name="CanUrl">点击节点跳转对应类别明细URL参数。</param>
		/// <param name="IsValid">区分状态，false否，true：有效</param>
		/// <param name="_DataAll">数据源，获取数据库的数据。递归绑定专用，无需指定。</param>
		/// <param name="IsIndent">字符长度是否大于18截取，true，false否</param>
		/// <param name="ExpandedLevel">展开级数</param>
		/// <param name="AutoType_Index">查询下标小于指定值</param>
		/// <param name="MerchantsList">商户数据源</param>
		/// <param name="CanMerchantsUrl">商户查询条件</param>
		/// <param name="LimitType">0：小于，1：小于等于，2：大于，3：大于等于，4：等于</param>
		/// <param name="CodeLimit">限制的编码</param>
		public void BindingTreeView(TreeNodeCollection nodes, int AutoType_TypeID, string pid, string obscureName, bool withChildNodes, string CanUrl, bool IsValid, DataTable _DataAll, bool IsIndent, int ExpandedLevel, int AutoType_Index, DataTable MerchantsList, string CanMerchantsUrl, int LimitType, string CodeLimit)
		{
			// Forwards with no owner unit, so neither the data query nor the generated links carry
			// an OWNERUNIT_ID.
			BindingTreeView(nodes, AutoType_TypeID, pid, obscureName, withChildNodes, CanUrl, IsValid, _DataAll, IsIndent, ExpandedLevel, AutoType_Index, MerchantsList, CanMerchantsUrl, LimitType, CodeLimit, null);
		}
		/// <summary>
		/// 无限级门店动态绑定TreeView
		/// </summary>
		/// <param name="nodes">节点树</param>
		/// <param name="AutoType_TypeID">所属类型</param>
		/// <param name="pid">父ID。递归绑定专用，无需指定。</param>
		/// <param name="obscureName">模糊匹配门店名称用于搜索。</param>
		/// <param name="withChildNodes">是否显示全部子类门店</param>
		/// <param name="CanUrl">点击节点跳转对应类别明细URL参数。</param>
		/// <param name="IsValid">区分状态，false否，true：有效</param>
		/// <param name="_DataAll">数据源，获取数据库的数据。递归绑定专用，无需指定。</param>
		/// <param name="IsIndent">字符长度是否大于18截取，true，false否</param>
		/// <param name="ExpandedLevel">展开级数</param>
		/// <param name="AutoType_Index">查询下标小于指定值</param>
		/// <param name="MerchantsList">商户数据源</param>
		/// <param name="CanMerchantsUrl">商户查询条件</param>
		/// <param name="LimitType">0：小于，1：小于等于，2：大于，3：大于等于，4：等于</param>
		/// <param name="CodeLimit">限制的编码</param>
		/// <param name="_Owner_ID">归属单位ID</param>
		public void BindingTreeView(TreeNodeCollection nodes, int AutoType_TypeID, string pid = "-1", string obscureName = "", bool withChildNodes = true, string CanUrl = "", bool IsValid = false, DataTable _DataAll = null, bool IsIndent = false, int ExpandedLevel = 99, int AutoType_Index = 0, DataTable MerchantsList = null, string CanMerchantsUrl = "", int LimitType = 0, string CodeLimit = "", int? _Owner_ID = null)
		{
			// str holds the AUTOTYPE_LEVEL of the first row handled at this depth. Later rows are
			// compared to it, and it drives each node's Expanded state.
			string str = "";
			string codeLimitFilter = "";
			if (_DataAll == null)
			{
				// Trees load in DESC order of index, code and name (level stays ascending). Nodes
				// inserted with AddAt(0) therefore end up in ascending order on screen.
				_DataAll = GetBindingDataSource(AutoType_TypeID, "", IsValid, " DESC", AutoType_Index, "", _Owner_ID);
			}

			// With a merchant table, each merchant becomes a top node and that merchant's
			// categories hang beneath it. Without one, plain category nodes are built directly
			// into the given collection.
			if (MerchantsList != null)
			{
				foreach (DataRow dr in MerchantsList.Rows)
				{
					TreeNode newNode = new TreeNode();
					newNode.Text = dr["MERCHANTS_NAME"].ToString();
					newNode.Value = dr["MERCHANTS_ID"].ToString();
					// The merchant link has three forms. An empty CanMerchantsUrl gives
					// AUTOTYPEPage.aspx with the encrypted MERCHANTS_ID. "javascript:void(0);" is
					// used as is with no target. Any other URL gets the encrypted MERCHANTS_ID
					// added.
					if (CanMerchantsUrl == "")
					{
						newNode.NavigateUrl = SuperMap.RealEstate.Web.Utility.UriHelper.AddRequestToUrl("AUTOTYPEPage.aspx", "MERCHANTS_ID", RealEstate_Extend.ToEncrypt(dr["MERCHANTS_ID"]));
					}
					else if (CanMerchantsUrl == "javascript:void(0);")
					{
						newNode.NavigateUrl = CanMerchantsUrl;
						newNode.Target = "";
					}
					else if (CanMerchantsUrl != "javascript:void(0);")
					{
						newNode.NavigateUrl = SuperMap.RealEstate.Web.Utility.UriHelper.AddRequestToUrl(CanMerchantsUrl, "MERCHANTS_ID", RealEstate_Extend.ToEncrypt(dr["MERCHANTS_ID"]));
					}

					newNode.ImageToolTip = "MERCHANTS";
					newNode.ImageUrl = "";
					// Takes this merchant's categories; with pid "" the parent test is left out,
					// so rows from every level match. The level check below then keeps only those
					// sharing the first row's level.
					foreach (DataRow dataRow in _DataAll.Select("MERCHANTS_ID = " + dr["MERCHANTS_ID"].ToString() + (pid == "" ? "" : " AND AUTOTYPE_PID = " + pid)))
					{
						// Once str is set by the first row, a row at a different level is skipped
						// entirely. For example, if the first matched row is level 1, level-2 rows
						// returned in the same Select get no node here.
						str = str == "" ? (dataRow["AUTOTYPE_LEVEL"]).ToString() : str;
						if (str == (dataRow["AUTOTYPE_LEVEL"]).ToString())
						{
							TreeNode cTreeNode = new TreeNode();
							cTreeNode.Text = (string.IsNullOrEmpty(dataRow["AUTOTYPE_CODE"].ToString()) ? "" : "【" + dataRow["AUTOTYPE_CODE"].ToString() + "】") + dataRow["AUTOTYPE_NAME"].ToString();
							// Only when IsIndent is set, text longer than 18 characters is cut to
							// 18 plus "..." and the full text moves to the tooltip. A 25-character
							// name shows as its first 18 characters followed by "...".
							if (IsIndent && cTreeNode.Text.Length > 18)
							{
								cTreeNode.ToolTip = cTreeNode.Text;
								cTreeNode.Text = cTreeNode.Text.Substring(0, 18) + "...";
							}
							if (CanUrl == "")
							{
								cTreeNode.NavigateUrl = SuperMap.RealEstate.Web.Utility.UriHelper.AddRequestToUrl("AUTOTYPEPage.aspx", "ID", RealEstate_Extend.ToEncrypt(dataRow["AUTOTYPE_ID"]));
							}
							else
							{
								// Adds the encrypted MERCHANTS_ID to CanUrl first, then the
								// encrypted category ID. A click on a category node therefore
								// carries both values.
								cTreeNode.NavigateUrl = SuperMap.RealEstate.Web.Utility.UriHelper.AddRequestToUrl(SuperMap.RealEstate.Web.Utility.UriHelper.AddRequestToUrl(CanUrl, "MERCHANTS_ID", RealEstate_Extend.ToEncrypt(dr["MERCHANTS_ID"])), "ID", RealEstate_Extend.ToEncrypt(dataRow["AUTOTYPE_ID"]));
							}
							cTreeNode.Value = dataRow["AUTOTYPE_ID"].ToString();
							cTreeNode.ImageToolTip = "AUTOTYPE";
							cTreeNode.ImageUrl = "";
							// A node is expanded when its level is at most ExpandedLevel. With
							// ExpandedLevel 1, level 1 is expanded and level 2 is collapsed; the
							// default 99 expands nearly everything.
							cTreeNode.Expanded = (int.Parse(str) > ExpandedLevel ? false : true);
							newNode.ChildNodes.AddAt(0, cTreeNode);
							// PopulateOnDemand starts true and is cleared only when the children
							// are built here. When they are not built, the TreeView is left to ask
							// for them later.
							cTreeNode.PopulateOnDemand = true;
							// The non-short-circuit | evaluates both operands. Children are built
							// whenever a search name is given or withChildNodes is true.
							if (!string.IsNullOrEmpty(obscureName) | withChildNodes)
							{
								// Recurses through the 11-argument overload, so the child level
								// uses the category-only branch. It runs with no merchant table,
								// no index limit, no code limit and no owner unit, but still
								// shares the same loaded table.
								BindingTreeView(cTreeNode.ChildNodes, AutoType_TypeID, dataRow["AUTOTYPE_ID"].ToString(), obscureName, withChildNodes, CanUrl, IsValid, _DataAll, IsIndent, ExpandedLevel, 0);
								cTreeNode.PopulateOnDemand = false;
							}
							// Search pruning: a childless node whose displayed, possibly
							// truncated, text does not contain the search name, ignoring case, is
							// removed. A node that kept children stays whatever its own text is.
							if (!string.IsNullOrEmpty(obscureName))
							{
								if (cTreeNode.ChildNodes.Count == 0)
								{
									if (cTreeNode.Text.IndexOf(obscureName, StringComparison.CurrentCultureIgnoreCase) < 0)
									{
										newNode.ChildNodes.Remove(cTreeNode);
									}
								}
								else
								{
									cTreeNode.Expanded = (int.Parse(str) > ExpandedLevel ? false : true);
								}
							}
						}
					}
					// A merchant is shown only if at least one category node survived the level
					// check and the search pruning. Shown merchants are always expanded.
					if (newNode.ChildNodes.Count > 0)
					{
						newNode.Expanded = true;
						nodes.Add(newNode);
					}
				}
			}
			else
			{
				// The code limit compares AUTOTYPE_CODE as text in DataTable filter syntax. For
				// example, LimitType 1 with CodeLimit "05" keeps codes "01" to "05", and "050"
				// too, since it sorts before "05A".
				if (!string.IsNullOrEmpty(CodeLimit))
				{
					switch (LimitType)
					{
						case 0:
							codeLimitFilter = " AND AUTOTYPE_CODE < '" + CodeLimit + "'";
							break;
						case 1:
							codeLimitFilter = " AND AUTOTYPE_CODE <= '" + CodeLimit + "'";
							break;
						case 2:
							codeLimitFilter = " AND AUTOTYPE_CODE > '" + CodeLimit + "'";
							break;
						case 3:
							codeLimitFilter = " AND AUTOTYPE_CODE >= '" + CodeLimit + "'";
							break;
						case 4:
							codeLimitFilter = " AND AUTOTYPE_CODE = '" + CodeLimit + "'";
							break;
					}
				}
				// An empty pid is treated as the root -1. The code limit joins the filter only
				// when pid is exactly "-1", so it narrows the top level and never the deeper ones.
				// Rows are sorted explicitly by index then code, so nodes.Add gives ascending
				// order here.
				foreach (DataRow dr in _DataAll.Select((pid == "" ? "AUTOTYPE_PID = -1" : "AUTOTYPE_PID = " + pid) + (pid == "-1" ? codeLimitFilter : ""), "AUTOTYPE_INDEX,AUTOTYPE_CODE"))
				{
					str = str == "" ? (dr["AUTOTYPE_LEVEL"]).ToString() : str;
					TreeNode cTreeNode = new TreeNode();
					cTreeNode.Text = (string.IsNullOrEmpty(dr["AUTOTYPE_CODE"].ToString()) ? "" : "【" + dr["AUTOTYPE_CODE"].ToString() + "】") + dr["AUTOTYPE_NAME"].ToString();
					if (IsIndent && cTreeNode.Text.Length > 18)
					{
						cTreeNode.ToolTip = cTreeNode.Text;
						cTreeNode.Text = cTreeNode.Text.Substring(0, 18) + "...";
					}
					if (CanUrl == "")
					{
						// With an owner unit, OWNERUNIT_ID is written into the base page URL
						// before the encrypted category ID is added. Without one, only the ID is
						// added.
						if (_Owner_ID != null)
							cTreeNode.NavigateUrl = UriHelper.AddRequestToUrl($"AUTOTYPEPage.aspx?OWNERUNIT_ID={RealEstate_Extend.ToEncrypt(_Owner_ID)}", "ID", RealEstate_Extend.ToEncrypt(dr["AUTOTYPE_ID"]));
						else
							cTreeNode.NavigateUrl = UriHelper.AddRequestToUrl("AUTOTYPEPage.aspx", "ID", RealEstate_Extend.ToEncrypt(dr["AUTOTYPE_ID"]));

					}
					else if (_Owner_ID != null)
					{
						// Joins OWNERUNIT_ID with "&" when CanUrl already has a query and "?"
						// otherwise. For example, "List.aspx" becomes "List.aspx?OWNERUNIT_ID=…"
						// and "List.aspx?a=1" becomes "List.aspx?a=1&OWNERUNIT_ID=…".
						var ContrlUrl = CanUrl + (CanUrl.IndexOf('?') > -1 ? "&" : "?") + $"OWNERUNIT_ID={RealEstate_Extend.ToEncrypt(_Owner_ID)}";
						cTreeNode.NavigateUrl = UriHelper.AddRequestToUrl(ContrlUrl, "ID", RealEstate_Extend.ToEncrypt(dr["AUTOTYPE_ID"]));
					}
					else
					{
						cTreeNode.NavigateUrl = UriHelper.AddRequestToUrl(CanUrl, "ID", RealEstate_Extend.ToEncrypt(dr["AUTOTYPE_ID"]));
					}
					cTreeNode.Value = dr["AUTOTYPE_ID"].ToString();
					cTreeNode.ImageToolTip = "AUTOTYPE";
					cTreeNode.ImageUrl = "";
					cTreeNode.Expanded = (int.Parse(str) > ExpandedLevel ? false : true);
					nodes.Add(cTreeNode);
					cTreeNode.PopulateOnDemand = true;
					if (!string.IsNullOrEmpty(obscureName) | withChildNodes)
					{
						// Unlike the merchant branch, this recursion passes every argument
						// through, including the code limit and the owner unit. The code limit has
						// no effect below the root because pid is no longer "-1".
						BindingTreeView(cTreeNode.ChildNodes, AutoType_TypeID, dr["AUTOTYPE_ID"].ToString(), obscureName, withChildNodes, CanUrl, IsValid, _DataAll, IsIndent, ExpandedLevel, AutoType_Index, MerchantsList, CanMerchantsUrl, LimitType, CodeLimit, _Owner_ID);
						cTreeNode.PopulateOnDemand = false;
					}
					if (!string.IsNullOrEmpty(obscureName))
					{
						if (cTreeNode.ChildNodes.Count == 0)
						{
							if (cTreeNode.Text.IndexOf(obscureName, StringComparison.CurrentCultureIgnoreCase) < 0)
							{
								// The node is removed from this level's collection after its
								// subtree was built. The search test therefore sees the final
								// child count.
								nodes.Remove(cTreeNode);
							}
						}
						else
						{
							cTreeNode.Expanded = (int.Parse(str) > ExpandedLevel ? false : true);
						}
					}
				}
			}
		}
		/// <summary>
		/// 无限级服务区动态绑定TreeView
		/// </summary>
		/// <param name="nodes">节点树</param>
		/// <param name="_RTAUTOTYPE">垂直行业类别和服务区数据源</param>
		/// <param name="AutoType_TypeID">所属类型</param>
		/// <param name="pid">父ID。递归绑定专用，无需指定。</param>
		/// <param name="obscureName">模糊匹配门店名称用于搜索。</param>
		/// <param name="withChildNodes">是否显示全部子类门店</param>
		/// <param name="CanUrl">点击节点跳转对应类别明细URL参数。</param>
		/// <param name="IsValid">区分状态，false否，true：有效</param>
		/// <param name="_DataAll">数据源，获取数据库的数据。递归绑定专用，无需指定。</param>
		/// <param name="IsIndent">字符长度是否大于18截取，true，false否</param>
		public void BindingTreeViewNew(TreeNodeCollection nodes, DataTable _RTAUTOTYPE, int AutoType_TypeID, string pid, string obscureName, bool withChildNodes, string CanUrl, bool IsValid, DataTable _DataAll, bool IsIndent)
		{
			// Supplies ExpandedLevel 99 and forwards to the full service-area binder.
			BindingTreeViewNew(nodes, _RTAUTOTYPE, AutoType_TypeID, pid, obscureName, withChildNodes, CanUrl, IsValid, _DataAll, IsIndent, 99);
		}
		/// <summary>
		/// 无限级服务区动态绑定TreeView
		/// </summary>
		/// <param name="nodes">节点树</param>
		/// <param name="_RTAUTOTYPE">垂直行业类别和服务区数据源</param>
		/// <param name="AutoType_TypeID">所属类型</param>
		/// <param name="pid">父ID。递归绑定专用，无需指定。</param>
		/// <param name="obscureName">模糊匹配门店名称用于搜索。</param>
		/// <param name="withChildNodes">是否显示全部子类门店</param>
		/// <param name="CanUrl">点击节点跳转对应类别明细URL参数。</param>
		/// <param name="IsValid">区分状态，false否，true：有效</param>
		/// <param name="_DataAll">数据源，获取数据库的数据。递归绑定专用，无需指定。</param>
		/// <param name="IsIndent">字符长度是否大于18截取，true，false否</param>
		/// <param name="ExpandedLevel">展开级数</param>
		public void BindingTreeViewNew(TreeNodeCollection nodes, DataTable _RTAUTOTYPE, int AutoType_TypeID, string pid = "-1", string obscureName = "", bool withChildNodes = true, string CanUrl = "", bool IsValid = false, DataTable _DataAll = null, bool IsIndent = false, int ExpandedLevel = 99)
		{
			string str = "";
			if (_DataAll == null)
			{
				// This binder loads with no index, merchant or owner filter, using DESC order so
				// the AddAt(0) inserts below come out ascending.
				_DataAll = this.GetBindingDataSource(AutoType_TypeID, "", IsValid, " DESC");
			}
			// An empty pid selects every row of the table ("1 = 1"), not just the roots. The level
			// check further down keeps only rows at the first row's level.
			foreach (DataRow dataRow in _DataAll.Select(pid == "" ? "1 = 1" : "AUTOTYPE_PID = " + pid))
			{
				TreeNode cTreeNode = new TreeNode();
				// Each category's linked rows in _RTAUTOTYPE may carry SERVERPART_IDS, a comma
				// list of province code plus service-area ID. Each list triggers its own query,
				// and the service areas found become children of the category node.
				foreach (DataRow rRow in _RTAUTOTYPE.Select(" AUTOTYPE_ID = " + dataRow["AUTOTYPE_ID"].ToString()))
				{
					if (rRow["SERVERPART_IDS"] != null && rRow["SERVERPART_IDS"].ToString() != "")
					{
						// Replacing "," with "','" inside the surrounding quotes turns a list
						// "A1,B2" into IN ('A1','B2'). The matching key is
						// PROVINCE_CODE||SERVERPART_ID, and results are ordered by service-area
						// index then code.
						foreach (SERVERPART strLine in new SERVERPART(Transaction).FillCollection(" WHERE PROVINCE_CODE||SERVERPART_ID IN ('" + rRow["SERVERPART_IDS"].ToString().Replace(",", "','") + "') ORDER BY SERVERPART_INDEX,SERVERPART_CODE"))
						{
							TreeNode childTreeNode_new = new TreeNode();
							// The node value and the SERVERPART_ID link parameter are both the
							// province code followed by the service-area ID. This matches the key
							// form used in SERVERPART_IDS.
							childTreeNode_new.Value = strLine.PROVINCE_CODE + strLine.SERVERPART_ID.ToString();
							childTreeNode_new.ImageToolTip = "AUTOTYPE";
							childTreeNode_new.Text = strLine.SERVERPART_NAME;
							if (IsIndent && childTreeNode_new.Text.Length > 18)
							{
								childTreeNode_new.ToolTip = childTreeNode_new.Text;
								childTreeNode_new.Text = childTreeNode_new.Text.Substring(0, 18) + "...";
							}
							if (CanUrl == "")
							{
								childTreeNode_new.NavigateUrl = SuperMap.RealEstate.Web.Utility.UriHelper.AddRequestToUrl("AUTOTYPEPage.aspx", "SERVERPART_ID", RealEstate_Extend.ToEncrypt(strLine.PROVINCE_CODE + strLine.SERVERPART_ID.ToString()));
							}
							else
							{
								childTreeNode_new.NavigateUrl = SuperMap.RealEstate.Web.Utility.UriHelper.AddRequestToUrl(CanUrl, "SERVERPART_ID", RealEstate_Extend.ToEncrypt(strLine.PROVINCE_CODE + strLine.SERVERPART_ID.ToString()));
							}
							// With a search name, a service area is kept only if its name contains
							// the name exactly, case-sensitive. Category names are matched
							// ignoring case further down.
							if (!string.IsNullOrEmpty(obscureName))
							{
								if (strLine.SERVERPART_NAME.Contains(obscureName))
								{
									cTreeNode.ChildNodes.Add(childTreeNode_new);
								}
							}
							else
							{
								cTreeNode.ChildNodes.Add(childTreeNode_new);
							}
						}
					}
				}
				str = str == "" ? (dataRow["AUTOTYPE_LEVEL"]).ToString() : str;
				// Rows at a level other than the first row's level are skipped, and their
				// service-area nodes, already built above, are discarded with them.
				if (str == (dataRow["AUTOTYPE_LEVEL"]).ToString())
				{
					cTreeNode.Text = (string.IsNullOrEmpty(dataRow["AUTOTYPE_CODE"].ToString()) ? "" : "【" + dataRow["AUTOTYPE_CODE"].ToString() + "】") + dataRow["AUTOTYPE_NAME"].ToString();
					if (IsIndent && cTreeNode.Text.Length > 18)
					{
						cTreeNode.ToolTip = cTreeNode.Text;
						cTreeNode.Text = cTreeNode.Text.Substring(0, 18) + "...";
					}
					if (CanUrl == "")
					{
						cTreeNode.NavigateUrl = SuperMap.RealEstate.Web.Utility.UriHelper.AddRequestToUrl("AUTOTYPEPage.aspx", "AUTOTYPE_ID", RealEstate_Extend.ToEncrypt(dataRow["AUTOTYPE_ID"]));
					}
					else
					{
						cTreeNode.NavigateUrl = SuperMap.RealEstate.Web.Utility.UriHelper.AddRequestToUrl(CanUrl, "AUTOTYPE_ID", RealEstate_Extend.ToEncrypt(dataRow["AUTOTYPE_ID"]));
					}
					cTreeNode.Value = dataRow["AUTOTYPE_ID"].ToString();
					cTreeNode.ImageToolTip = "AUTOTYPE";
					cTreeNode.ImageUrl = "";
					// Expanded only when the level is strictly below ExpandedLevel, so
					// ExpandedLevel 2 collapses level 2 here, where BindingTreeView would expand
					// it. A level that does not parse as an integer falls into the catch and
					// leaves the node collapsed.
					try
					{
						if (int.Parse(str) < ExpandedLevel)
						{
							cTreeNode.Expanded = true;
						}
						else
						{
							cTreeNode.Expanded = false;
						}
					}
					catch
					{
						cTreeNode.Expanded = false;
					}
					// Category nodes are inserted at the front, reversing the DESC load order.
					// Service-area nodes already added to this node stay ahead of the subcategory
					// nodes added by the recursion.
					nodes.AddAt(0, cTreeNode);
					cTreeNode.PopulateOnDemand = true;
					if (!string.IsNullOrEmpty(obscureName) | withChildNodes)
					{
						this.BindingTreeViewNew(cTreeNode.ChildNodes, _RTAUTOTYPE, AutoType_TypeID, dataRow["AUTOTYPE_ID"].ToString(), obscureName, withChildNodes, CanUrl, IsValid, _DataAll, IsIndent, ExpandedLevel);
						cTreeNode.PopulateOnDemand = false;
					}
					else
					{
						// PopulateOnDemand is cleared on both paths, so nodes whose children were
						// not built are never filled later by the TreeView.
						cTreeNode.PopulateOnDemand = false;
					}
					if (!string.IsNullOrEmpty(obscureName))
					{
						if (cTreeNode.ChildNodes.Count == 0)
						{
							if (cTreeNode.Text.IndexOf(obscureName, StringComparison.CurrentCultureIgnoreCase) < 0)
							{
								nodes.Remove(cTreeNode);
							}
						}
						else
						{
							// A category that kept children during a search is forced open so the
							// matches are visible.
							cTreeNode.Expanded = true;
						}
					}
				}
			}
		}
		/// <summary>
		/// 商户关联服务区动态绑定TreeView
		/// </summary>
		/// <param name="nodes">节点树</param>
		/// <param name="_MerchantId">商户ID</param>
		/// <param name="_MerchantName">商户名称</param>
		/// <param name="CanUrl">点击节点跳转URL参数。</param>
		public void BindingTreeViewNew(TreeNodeCollection nodes, string _MerchantId, string _MerchantName, string CanUrl)
		{
			// Lists the distinct service areas linked to one merchant through T_RTAUTOTYPE rows
			// that have a service-area ID. The merchant ID is quoted through ToSqlString.
			SuperMap.RealEstate.Coop.Merchant.Business.RTAUTOTYPE dd = new Coop.Merchant.Business.RTAUTOTYPE(this.Transaction);
			DataTable dt = dd.ExecuteDataTable(@"
                SELECT DISTINCT
                    A.SERVERPART_NAME,A.SERVERPART_CODE,A.PROVINCE_CODE,A.SERVERPART_ID
                FROM 
                    COOP_MERCHANT.T_RTAUTOTYPE B, COOP_MERCHANT.T_SERVERPART A
                WHERE 
                    A.PROVINCE_CODE = B.PROVINCE_CODE AND A.SERVERPART_ID = B.SERVERPART_ID 
                    AND B.SERVERPART_ID IS NOT NULL AND B.MERCHANTS_ID = " + ToSqlString(_MerchantId));
			// Builds a single merchant node linking to CanUrl, with one child per service area
			// showing "【CODE】NAME". The merchant node is added even when the merchant has no
			// service areas.
			TreeNode childTreeNode = new TreeNode();
			childTreeNode.Text = _MerchantName;
			childTreeNode.NavigateUrl = CanUrl;
			foreach (DataRow kRow in dt.Rows)
			{
				TreeNode childTreeNode_new = new TreeNode();
				childTreeNode_new.Text = "【" + kRow["SERVERPART_CODE"] + "】" + kRow["SERVERPART_NAME"];
				// PROVINCE_CODE is appended with "&" directly, so CanUrl is expected to already
				// carry a query string. SERVERPART_ID is then added to the result.
				childTreeNode_new.NavigateUrl = SuperMap.RealEstate.Web.Utility.UriHelper.AddRequestToUrl(CanUrl + "&PROVINCE_CODE=" + RealEstate_Extend.ToEncrypt(kRow["PROVINCE_CODE"]), "SERVERPART_ID", RealEstate_Extend.ToEncrypt(kRow["SERVERPART_ID"]));
				childTreeNode.ChildNodes.Add(childTreeNode_new);
			}
			nodes.Add(childTreeNode);
		}
		#endregion

		#region 公共垂直行业类别生成关联所属服务区TreeView
		/// <summary>
		///  无限级类别动态绑定TreeView
		/// </summary>
		/// <param name="nodes">节点树</param>
		/// <param name="_RTAUTOTYPE">垂直行业类别和服务区数据源</param>
		/// <param name="AutoType_TypeID">垂直行业类别类型ID</param>
		/// <param name="pid">父ID。递归绑定专用，无需指定。</param>
		/// <param name="obscureName">模糊匹配行业类别名称用于搜索。</param>
		/// <param name="withChildNodes">是否显示全部子类节点</param>
		/// <param name="IsValid">区分状态，false否，true：有效</param>
		/// <param name="_DataAll">数据源，获取数据库的数据。递归绑定专用，无需指定。</param>
		/// <param name="IsIndent">字符长度是否大于18截取，true，false否</param>
		/// <param name="ShowShop">是否显示门店</param>
		/// <param name="ShopSql">门店搜索条件</param>
		/// <param name="_PassportInfo">登录者实体</param>
		public void BindingCheckTreeView(TreeNodeCollection nodes, DataTable _RTAUTOTYPE, int AutoType_TypeID, string pid = "-1", string obscureName = "", bool withChildNodes = true, bool IsValid = false, DataTable _DataAll = null, bool IsIndent = false, bool ShowShop = false, string ShopSql = "", SuperMap.RealEstate.Identity.PassportInfo _PassportInfo = null)
		{
			// Loads every row of the type (or only valid ones when IsValid) in DESC order, then
			// selects this level's children. An empty pid selects all rows.
			if (_DataAll == null)
			{
				_DataAll = this.GetBindingDataSource(AutoType_TypeID, "", IsValid, " DESC");
			}
			DataRow[] rows = _DataAll.Select(pid == "" ? "1 = 1" : "AUTOTYPE_PID = " + pid);
			DataTable leftDs = new DataTable();
			DataTable rightDs = new DataTable();
			// With a login entity, the visible shops come from the SERVERPARTSHOP_ID list in the
			// first row returned by CommonHelper, formed into an IN list the same way as
			// SERVERPART_IDS. Without one, all shops with ISVALID = 1 are used. ShopSql is
			// appended to either condition as extra SQL.
			if (_PassportInfo != null)
			{
				rightDs = CommonHelper.GetByJusticeTableProvinceServer(_PassportInfo.ID.ToString(), Transaction);
				if (ShowShop)
				{
					leftDs = new SERVERPARTSHOP(Transaction).FillDataTable("WHERE PROVINCE_CODE || SERVERPARTSHOP_ID IN ('" + rightDs.Rows[0]["SERVERPARTSHOP_ID"].ToString().Replace(",", "','") + "')" + ShopSql);
				}
			}
			else
			{
				if (ShowShop)
				{
					leftDs = new SERVERPARTSHOP(Transaction).FillDataTable("WHERE ISVALID = 1" + ShopSql);
				}
			}

			// The shop table and rights lookup above are loaded again on every recursive call,
			// since they are not passed down.
			foreach (DataRow dataRow in rows)
			{
				TreeNode cTreeNode = new TreeNode();
				foreach (DataRow rRow in _RTAUTOTYPE.Select(" AUTOTYPE_ID = " + dataRow["AUTOTYPE_ID"].ToString()))
				{
					if (rRow["SERVERPART_IDS"] != null && rRow["SERVERPART_IDS"].ToString() != "")
					{
						foreach (SERVERPART strLine in new SERVERPART(Transaction).FillCollection(" WHERE PROVINCE_CODE || SERVERPART_ID IN ('" + rRow["SERVERPART_IDS"].ToString().Replace(",", "','") + "') ORDER BY SERVERPART_INDEX,SERVERPART_CODE"))
						{
							TreeNode childTreeNode_new = new TreeNode();
							childTreeNode_new.Value = strLine.PROVINCE_CODE + strLine.SERVERPART_ID.ToString();
							childTreeNode_new.ImageToolTip = "AUTOTYPE";
							childTreeNode_new.Text = strLine.SERVERPART_NAME;
							if (IsIndent && childTreeNode_new.Text.Length > 18)
							{
								childTreeNode_new.ToolTip = childTreeNode_new.Text;
								childTreeNode_new.Text = childTreeNode_new.Text.Substring(0, 18) + "...";
							}
							// Every node in this tree uses "javascript:void(0);" as its link, so
							// clicking a node does not open a page.
							childTreeNode_new.NavigateUrl = "javascript:void(0);";
							// With shops shown, each service area lists its shops, sorted by
							// region, trade and code. A service area with no matching shop is left
							// out. The search name does not filter service areas on this path.
							if (ShowShop)
							{
								foreach (DataRow sRow in leftDs.Select(string.Format("PROVINCE_CODE = '{0}' AND SERVERPART_ID = {1}", strLine.PROVINCE_CODE, strLine.SERVERPART_ID.ToString()), "SHOPREGION,SHOPTRADE,SHOPCODE"))
								{
									TreeNode kTreeNode = new TreeNode();
									kTreeNode.Text = sRow["SHOPNAME"].ToString();
									kTreeNode.Value = strLine.PROVINCE_CODE + sRow["SERVERPARTSHOP_ID"].ToString();
									kTreeNode.NavigateUrl = "javascript:void(0)";
									kTreeNode.ImageToolTip = "SERVERPARTSHOP";
									childTreeNode_new.ChildNodes.Add(kTreeNode);
								}
								if (childTreeNode_new.ChildNodes.Count > 0)
								{
									cTreeNode.ChildNodes.Add(childTreeNode_new);
								}
							}
							else if (!string.IsNullOrEmpty(obscureName))
							{
								// In search mode, a service area is added if its name contains the
								// search text, or if this category already has any child node. So
								// once one service area matches, every later one for the category
								// is added too.
								if (strLine.SERVERPART_NAME.Contains(obscureName) || cTreeNode.ChildNodes.Count > 0)
								{
									cTreeNode.ChildNodes.Add(childTreeNode_new);
								}
							}
							else
							{
								cTreeNode.ChildNodes.Add(childTreeNode_new);
							}
						}
					}
				}
				cTreeNode.Text = (string.IsNullOrEmpty(dataRow["AUTOTYPE_CODE"].ToString()) ? "" : "【" + dataRow["AUTOTYPE_CODE"].ToString() + "】") + dataRow["AUTOTYPE_NAME"].ToString();
				if (IsIndent && cTreeNode.Text.Length > 18)
				{
					cTreeNode.ToolTip = cTreeNode.Text;
					cTreeNode.Text = cTreeNode.Text.Substring(0, 18) + "...";
				}
				cTreeNode.NavigateUrl = "javascript:void(0);";
				cTreeNode.Value = dataRow["AUTOTYPE_ID"].ToString();
				cTreeNode.ImageToolTip = "AUTOTYPE";
				cTreeNode.ImageUrl = "";
				cTreeNode.Expanded = true;
				// The category is added only if it already has service-area children. This check
				// runs before the recursion, so a category with only subcategories under it does
				// not appear.
				if (cTreeNode.ChildNodes.Count > 0)
				{
					// AddAt(0) reverses the DESC load order, so categories show in ascending
					// order.
					nodes.AddAt(0, cTreeNode);
				}
				if (!string.IsNullOrEmpty(obscureName) | withChildNodes)
				{
					// Recursion shares the category table and the relationship table but not the
					// shop data, which each call loads again.
					this.BindingCheckTreeView(cTreeNode.ChildNodes, _RTAUTOTYPE, AutoType_TypeID, dataRow["AUTOTYPE_ID"].ToString(), obscureName, withChildNodes, IsValid, _DataAll, IsIndent, ShowShop, ShopSql, _PassportInfo);
					cTreeNode.PopulateOnDemand = false;
				}
				else
				{
					cTreeNode.PopulateOnDemand = false;
				}
				if (!string.IsNullOrEmpty(obscureName))
				{
					if (cTreeNode.ChildNodes.Count == 0)
					{
						if (cTreeNode.Text.IndexOf(obscureName, StringComparison.CurrentCultureIgnoreCase) < 0)
						{
							nodes.Remove(cTreeNode);
						}
					}
					else
					{
						cTreeNode.Expanded = true;
					}
				}
			}
		}
		#endregion

		#region 公共垂直行业类别生成关联开通服务区下门店TreeView
		/// <summary>
		///  无限级类别动态绑定TreeView
		/// </summary>
		/// <param name="nodes">节点树</param>
		/// <param name="_RTAUTOTYPE">垂直行业类别和服务区数据源</param>
		/// <param name="AutoType_TypeID">垂直行业类别类型ID</param>
		/// <param name="pid">父ID。递归绑定专用，无需指定。</param>
		/// <param name="obscureName">模糊匹配行业类别名称用于搜索。</param>
		/// <param name="withChildNodes">是否显示全部子类节点</param>
		/// <param name="CanUrl">点击节点跳转对应类别明细URL参数。</param>
		/// <param name="IsValid">区分状态，false否，true：有效</param>
		/// <param name="_DataAll">数据源，获取数据库的数据。递归绑定专用，无需指定。</param>
		/// <param name="IsIndent">字符长度是否大于18截取，true，false否</param>
		public void BindingBusinessTreeView(TreeNodeCollection nodes, DataTable _RTAUTOTYPE, int AutoType_TypeID, string pid = "-1", string obscureName = "", bool withChildNodes = true, string CanUrl = "", bool IsValid = false, DataTable _DataAll = null, bool IsIndent = false)
		{
			// Builds a three-level tree: category, then service area, then seller. Service areas
			// and sellers each come from their own query per node.
			string str = "";
			if (_DataAll == null)
			{
				_DataAll = this.GetBindingDataSource(AutoType_TypeID, "", IsValid, " DESC");
			}
			DataRow[] classDataRow = _DataAll.Select(pid == "" ? "1 = 1" : "AUTOTYPE_PID = " + pid);

			int iCount = 0;
			foreach (DataRow dataRow in classDataRow)
			{
				TreeNode cTreeNode = new TreeNode();
				// cicount counts service areas of this category that have at least one seller. It
				// is counted even when the search name later keeps that service area out of the
				// tree.
				var cicount = 0;
				foreach (DataRow rRow in _RTAUTOTYPE.Select(" AUTOTYPE_ID = " + dataRow["AUTOTYPE_ID"].ToString()))
				{
					if (rRow["SERVERPART_IDS"] != null && rRow["SERVERPART_IDS"].ToString() != "")
					{
						foreach (SERVERPART strLine in new SERVERPART(Transaction).FillCollection(" WHERE PROVINCE_CODE||SERVERPART_ID IN ('" + rRow["SERVERPART_IDS"].ToString().Replace(",", "','") + "') ORDER BY SERVERPART_INDEX,SERVERPART_CODE"))
						{
							var cicount2 = 0;
							TreeNode childTreeNode_new = new TreeNode();
							childTreeNode_new.Value = strLine.PROVINCE_CODE + strLine.SERVERPART_ID.ToString();
							childTreeNode_new.ImageToolTip = "AUTOTYPE";
							childTreeNode_new.Text = strLine.SERVERPART_NAME;
							if (IsIndent && childTreeNode_new.Text.Length > 18)
							{
								childTreeNode_new.ToolTip = childTreeNode_new.Text;
								childTreeNode_new.Text = childTreeNode_new.Text.Substring(0, 18) + "...";
							}
							if (CanUrl == "")
							{
								childTreeNode_new.NavigateUrl = SuperMap.RealEstate.Web.Utility.UriHelper.AddRequestToUrl("AUTOTYPEPage.aspx", "SERVERPART_ID", RealEstate_Extend.ToEncrypt(strLine.PROVINCE_CODE + strLine.SERVERPART_ID.ToString()));
							}
							else
							{
								childTreeNode_new.NavigateUrl = SuperMap.RealEstate.Web.Utility.UriHelper.AddRequestToUrl(CanUrl, "SERVERPART_ID", RealEstate_Extend.ToEncrypt(strLine.PROVINCE_CODE + strLine.SERVERPART_ID.ToString()));
							}
							childTreeNode_new.Expanded = false;
							// Sellers are read per service area by its province-code-plus-ID key
							// and ordered by seller index. cicount2 counts them, so a service area
							// with no sellers is never added.
							foreach (SERVERPARTSELLER serTnode in new SERVERPARTSELLER(Transaction).FillCollection(" WHERE PROVINCE_CODE || SERVERPART_ID IN ('" + strLine.PROVINCE_CODE + strLine.SERVERPART_ID.ToString() + "') ORDER BY SELLER_INDEX,SERVERPART_ID"))
							{
								TreeNode sTnode = new TreeNode();
								sTnode.Value = serTnode.SELLER_ID.ToString();
								sTnode.ImageToolTip = "AUTOTYPE";
								sTnode.Text = serTnode.SELLER_NAME;
								if (IsIndent && sTnode.Text.Length > 18)
								{
									sTnode.ToolTip = sTnode.Text;
									sTnode.Text = sTnode.Text.Substring(0, 18) + "...";
								}
								if (CanUrl == "")
								{
									sTnode.NavigateUrl = SuperMap.RealEstate.Web.Utility.UriHelper.AddRequestToUrl("AUTOTYPEPage.aspx", "SERVERPART_ID", RealEstate_Extend.ToEncrypt(serTnode.PROVINCE_CODE + serTnode.SERVERPART_ID.ToString()));
								}
								else
								{
									sTnode.NavigateUrl = SuperMap.RealEstate.Web.Utility.UriHelper.AddRequestToUrl(CanUrl, "SELLER_ID", RealEstate_Extend.ToEncrypt(serTnode.SELLER_ID.ToString()));
								}
								childTreeNode_new.ChildNodes.Add(sTnode);
								cicount2++;
							}
							// A service area with sellers is added when there is no search name or
							// when its name contains the search text, case-sensitive.
							if (cicount2 > 0)
							{
								if (!string.IsNullOrEmpty(obscureName))
								{
									if (strLine.SERVERPART_NAME.Contains(obscureName))
									{
										cTreeNode.ChildNodes.Add(childTreeNode_new);
									}
								}
								else
								{
									cTreeNode.ChildNodes.Add(childTreeNode_new);
								}
								cicount++;
							}
						}
					}
				}
				str = str == "" ? (dataRow["AUTOTYPE_LEVEL"]).ToString() : str;
				if (str == (dataRow["AUTOTYPE_LEVEL"]).ToString())
				{
					cTreeNode.Text = (string.IsNullOrEmpty(dataRow["AUTOTYPE_CODE"].ToString()) ? "" : "【" + dataRow["AUTOTYPE_CODE"].ToString() + "】") + dataRow["AUTOTYPE_NAME"].ToString();
					if (IsIndent && cTreeNode.Text.Length > 18)
					{
						cTreeNode.ToolTip = cTreeNode.Text;
						cTreeNode.Text = cTreeNode.Text.Substring(0, 18) + "...";
					}
					if (CanUrl == "")
					{
						cTreeNode.NavigateUrl = "javascript:void(0);";
					}
					else
					{
						cTreeNode.NavigateUrl = SuperMap.RealEstate.Web.Utility.UriHelper.AddRequestToUrl(CanUrl, "AUTOTYPE_ID", RealEstate_Extend.ToEncrypt(dataRow["AUTOTYPE_ID"]));
					}
					cTreeNode.Value = dataRow["AUTOTYPE_ID"].ToString();
					cTreeNode.ImageToolTip = "AUTOTYPE";
					cTreeNode.ImageUrl = "";
					cTreeNode.Expanded = false;
					// A category is added when it has a service area with sellers or when its
					// level is "0". Otherwise it is built but never attached, together with any
					// subtree the recursion builds under it.
					if (cicount > 0 || str == "0")
					{
						nodes.AddAt(0, cTreeNode);
					}
					cTreeNode.PopulateOnDemand = true;
					if (!string.IsNullOrEmpty(obscureName) | withChildNodes)
					{
						// Recursion passes IsIndent as false, so only the top level of categories
						// and its service areas and sellers get the 18-character cut. Deeper
						// levels keep their full text.
						this.BindingBusinessTreeView(cTreeNode.ChildNodes, _RTAUTOTYPE, AutoType_TypeID, dataRow["AUTOTYPE_ID"].ToString(), obscureName, withChildNodes, CanUrl, IsValid, _DataAll, false);
						cTreeNode.PopulateOnDemand = false;
					}
					else
					{
						cTreeNode.PopulateOnDemand = false;
					}
					if (!string.IsNullOrEmpty(obscureName))
					{
						if (cTreeNode.ChildNodes.Count == 0)
						{
							if (cTreeNode.Text.IndexOf(obscureName, StringComparison.CurrentCultureIgnoreCase) < 0)
							{
								nodes.Remove(cTreeNode);
							}
						}
						else
						{
							cTreeNode.Expanded = true;
						}
					}
					iCount++;
				}
			}
		}
		#endregion

		#region 根据类别ID值取出该类下的所有子孙类别
		/// <summary>
		/// 根据所属类型获取对应的数据源
		/// </summary>
		/// <param name="AutoType_TypeID">所属类型</param>
		/// <param name="orderbysql">排序</param>
		/// <returns></returns>
		public DataTable GetBindingDataSource(int AutoType_TypeID, string orderbysql = " ASC")
		{
			// Five arguments select the five-parameter overload below rather than the one with
			// optional parameters. The call loads all rows of the type, valid or not, with no name
			// or index filter.
			return GetBindingDataSource(AutoType_TypeID, "", false, orderbysql, 0);
		}
		/// <summary>
		/// 根据搜索条件获取对应的数据源
		/// </summary>
		/// <param name="AutoType_TypeID">所属类型</param>
		/// <param name="obscureName">查询名称，模糊匹配</param>
		/// <param name="JudgeValid">是否判断有效性，是指取数JudgeValid = "true"</param>
		/// <param name="orderbysql">排序</param>
		/// <returns></returns>
		public DataTable GetBindingDataSource(int AutoType_TypeID, string obscureName = "", bool JudgeValid = false, string orderbysql = " ASC")
		{
			return GetBindingDataSource(AutoType_TypeID, obscureName, JudgeValid, orderbysql, 0);
		}

		/// <summary>
		/// 根据搜索条件获取对应的数据源
		/// </summary>
		/// <param name="AutoType_TypeID">所属类型</param>
		/// <param name="obscureName">查询名称，模糊匹配</param>
		/// <param name="JudgeValid">是否判断有效性，是指取数JudgeValid = "true"</param>
		/// <param name="orderbysql">排序</param>
		/// <param name="AutoType_Index">类别下标查询条件</param>
		/// <returns></returns>
		public DataTable GetBindingDataSource(int AutoType_TypeID, string obscureName, bool JudgeValid, string orderbysql, int AutoType_Index)
		{
			return GetBindingDataSource(AutoType_TypeID, obscureName, JudgeValid, orderbysql, AutoType_Index, null);
		}
		/// <summary>
		/// 根据搜索条件获取对应的数据源
		/// </summary>
		/// <param name="AutoType_TypeID">所属类型</param>
		/// <param name="obscureName">查询名称，模糊匹配</param>
		/// <param name="JudgeValid">是否判断有效性，是指取数JudgeValid = "true"</param>
		/// <param name="orderbysql">排序</param>
		/// <param name="AutoType_Index">类别下标查询条件</param>
		/// <param name="MerchantsID">商户查询条件</param>
		/// <returns></returns>
		public DataTable GetBindingDataSource(int AutoType_TypeID, string obscureName, bool JudgeValid, string orderbysql, int AutoType_Index, string MerchantsID)
		{
			return GetBindingDataSource(AutoType_TypeID, obscureName, JudgeValid, orderbysql, AutoType_Index, MerchantsID, null);
		}
		/// <summary>
		/// 根据搜索条件获取对应的数据源
		/// </summary>
		/// <param name="AutoType_TypeID">所属类型</param>
		/// <param name="obscureName">查询名称，模糊匹配</param>
		/// <param name="JudgeValid">是否判断有效性，是指取数JudgeValid = "true"</param>
		/// <param name="orderbysql">排序</param>
		/// <param name="AutoType_Index">类别下标查询条件</param>
		/// <param name="MerchantsID">商户查询条件</param>
		/// <param name="_Owner_ID">归属单位ID</param>
		/// <returns></returns>
		public DataTable GetBindingDataSource(int AutoType_TypeID, string obscureName = "", bool JudgeValid = false, string orderbysql = " ASC", int AutoType_Index = 0, string MerchantsID = "", int? _Owner_ID = null)
		{
			// Builds one query from five optional clauses. orderbysql is appended to index, code
			// and name but not to level, which always sorts ascending. With " DESC" the ordering
			// reads AUTOTYPE_LEVEL,AUTOTYPE_INDEX DESC,AUTOTYPE_CODE DESC,AUTOTYPE_NAME DESC.
			string sql = @"SELECT * FROM T_AUTOTYPE WHERE {0} {1} {2} {3} {4} ORDER BY AUTOTYPE_LEVEL,AUTOTYPE_INDEX" + orderbysql + ",AUTOTYPE_CODE" + orderbysql + ",AUTOTYPE_NAME" + orderbysql;
			string wher = "AutoType_TypeID = " + AutoType_TypeID;
			// The search text matches anywhere in the name or the code, with single quotes doubled
			// so the LIKE literal stays intact. For example, a'b becomes '%a''b%'.
			string wher2 = string.IsNullOrEmpty(obscureName) ? "" : " AND (AUTOTYPE_NAME LIKE '%" + obscureName.Replace("'", "''") + "%' OR AUTOTYPE_CODE LIKE '%" + obscureName.Replace("'", "''") + "%')";
			string wher3 = JudgeValid ? " AND AUTOTYPE_VALID = 1" : "";
			// Zero or a negative value adds no index filter; a positive value keeps only rows
			// whose index is below it.
			string wher4 = AutoType_Index > 0 ? " AND AutoType_Index < " + AutoType_Index : "";
			string wher5 = "";
			if (!string.IsNullOrEmpty(MerchantsID))
			{
				wher5 = " AND MERCHANTS_ID = " + ToSqlString(MerchantsID);
			}

			if (_Owner_ID != null)
				wher5 = " AND OWNERUNIT_ID = " + _Owner_ID;

			// Empty clauses leave extra spaces in the WHERE text. This does not change the query.
			sql = string.Format(sql, wher, wher2, wher3, wher4, wher5);
			return this.ExecuteDataTable(sql);
		}
		/// <summary>
		/// 根据类别ID值获取该类下的所有子孙类别，类别ID以逗号隔开。
		/// </summary>
		/// <param name="RetString">返回的类别ID串</param>
		/// <param name="Pid">类型的父ID</param>
		/// <param name="obscureName">模糊名称匹配</param>
		/// <param name="isValid">是否有效</param>
		/// <param name="AUTOTYPE_TYPEID">所属类型</param>
		/// <param name="_SearchDataTable">数据源</param>
		/// <returns></returns>
		public void GetSubType(ref string RetString, string Pid, string obscureName, bool isValid, string AUTOTYPE_TYPEID = "1000", DataTable _SearchDataTable = null)
		{
			if (_SearchDataTable == null)
			{
				// The outermost call loads the table once by type ID and hands it down, so the
				// recursion queries only once.
				_SearchDataTable = GetCommodityTypeDataSource(AUTOTYPE_TYPEID);
			}
			// Selects the children of Pid. A non-empty obscureName is used as a LIKE pattern as
			// given, with quotes doubled, so any wildcards must be part of the text passed in.
			string where = "AUTOTYPE_PID = '" + Pid + "'" + (obscureName == "" ? "" : " AND AUTOTYPE_NAME LIKE '" + obscureName.Replace("'", "''") + "'");
			DataRow[] dataRow = _SearchDataTable.Select(where);
			// A node with no children ends its branch and leaves RetString unchanged.
			if (dataRow.Length == 0)
			{
				return;
			}
			foreach (DataRow dRow in dataRow)
			{
				// Appends the ID, with a comma unless the string is still empty, before descending
				// into that child. For example, with Pid 1, children 2 and 3, and 4 under 2,
				// RetString becomes "2,4,3".
				RetString = RetString + (RetString == "" ? dRow["AUTOTYPE_ID"].ToString() : "," + dRow["AUTOTYPE_ID"].ToString());
				GetSubType(ref RetString, dRow["AUTOTYPE_ID"].ToString(), obscureName, isValid, AUTOTYPE_TYPEID, _SearchDataTable);
			}
		}
		/// <summary>
		/// 指定类型获取全部数据
		/// </summary>
		/// <param name="AUTOTYPE_TYPEID">所属类型</param>
		/// <returns></returns>
		private DataTable GetCommodityTypeDataSource(string AUTOTYPE_TYPEID)
		{
			// Loads every row of the given type ordered by parent, index and name, for GetSubType
			// to walk in memory.
			string sql = @"select * from T_AUTOTYPE where AUTOTYPE_TYPEID =  " + ToSqlString(AUTOTYPE_TYPEID) + " order by AUTOTYPE_PID,AUTOTYPE_INDEX,AUTOTYPE_NAME";
			return this.ExecuteDataTable(sql);
		}

		/// <summary>
		/// 将值转换为带引号的SQL字符串常量
		/// </summary>
		/// <param name="value">原始值</param>
		/// <returns></returns>
		private static string ToSqlString(string value)
		{
			// Wraps the value in single quotes and doubles any inner quote; null becomes ''. For
			// example, a'b becomes 'a''b'.
			return "'" + (value ?? "").Replace("'", "''") + "'";
		}

		#region 删除对应实体
		/// <summary>
		/// 根据主键删除该类类型
		/// </summary>
		public override void Delete(ValueType keyValue)
		{
			// Refuses to delete a category that still has child categories. This check comes
			// first, so its error is the one seen when both conditions hold.
			if (base.GetCount("WHERE AUTOTYPE_PID = " + keyValue, null) > 0)
			{
				throw new Exception("存在下级类别，不允许删除！");
			}
			SuperMap.RealEstate.Coop.Merchant.Business.RTAUTOTYPE dd = new Coop.Merchant.Business.RTAUTOTYPE(this.Transaction);
			// Then refuses when any T_RTAUTOTYPE row still links service areas to this category.
			// Only when both counts are zero does the base delete run.
			if (dd.GetCount(" WHERE AUTOTYPE_ID = " + keyValue, null) > 0)
			{
				throw new Exception("该类别存在关联服务区,请先移除关联服务区！");
			}
			base.Delete(keyValue);
		}
		#endregion
		#endregion

		#region 更新层级和路径

		/// <summary>
		/// 更新层级和路径
		/// </summary>
		public void UpdateLevel(ref string Pids, int AutoType_TypeID, string DataSource_Type, string pid, DataTable _DataAll = null)
		{
			if (_DataAll == null)
			{
				// Loads only valid rows of the type, so invalid categories and everything below
				// them are not walked.
				_DataAll = GetBindingDataSource(AutoType_TypeID, "", true, " DESC");
			}

			foreach (DataRow dr in _DataAll.Select("AUTOTYPE_PID = " + pid))
			{
				// Walks descendants depth-first and appends each visited row's parent ID, so a
				// parent appears once per child. For example, pid 1 with children 2 and 3, and 4
				// under 2, yields "1,2,1".
				Pids = Pids + (Pids == "" ? "" : ",") + dr["AUTOTYPE_PID"].ToString();
				UpdateLevel(ref Pids, AutoType_TypeID, DataSource_Type, dr["AUTOTYPE_ID"].ToString(), _DataAll);
			}
		}

		#endregion
	}
	#endregion
}
