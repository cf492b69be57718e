/*
 * Extends the generated batching-type entity with listing, drop-down and tree binding over
 * T_BATCHINGTYPE. GetBindingDataSource applies the same active-state, staff and shop-link filters
 * used for batchings and returns rows sorted by index, code and name. The public
 * BindingDropDownList and BindingTreeView load that table only when the caller passes none, so a
 * page can query once and reuse one table for both. The tree also loads all matching batchings in
 * one query and nests them under their type, pruning unmatched types when a search keyword is
 * given.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Web.UI.WebControls;
using SuperMap.RealEstate.Coop.Merchant.References;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Web.Utility;
using SuperMap.RealEstate.Web.UI;
using ListItemEx = SuperMap.RealEstate.Web.UI.WebControls.ListItemEx;
namespace SuperMap.RealEstate.Coop.Merchant.Business
{
    /// <summary>
    /// 众联商业[业态类型管理]实体
    /// </summary>
    public class BATCHINGTYPE : References.BATCHINGTYPE
    {

        public BATCHINGTYPE() { }

        public BATCHINGTYPE(IBusinessModel outer)
            : base(outer)
        {
        }

        public BATCHINGTYPE(Transaction transaction)
            : base(transaction)
        { }

        public BATCHINGTYPE(DataRow dataRow)
            : base(dataRow)
        {

        }

        public BATCHINGTYPE(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {

        }

        public BATCHINGTYPE(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {

        }

        /// <summary>
        /// 特殊的FillCollection函数（存在已经实例化的父类化的子类的方法与之前实例化的父类化的子类的方法不同时使用）
        /// 目的是为了实例化时使用子类的构造函数
        /// </summary>
        /// <param name="whereSQLString">WHERE条件</param>
        /// <param name="Parameters">参数</param>
        /// <returns></returns>
        public List<BATCHINGTYPE> FillCollection(string whereSQLString, Dictionary<string, Object> Parameters = null)
        {
            List<BATCHINGTYPE> list = new List<BATCHINGTYPE>();
            // Rows are wrapped with this as outer so the list is typed as the BATCHINGTYPE
            // subclass.
            foreach (DataRow dataRow in FillDataTable(whereSQLString, Parameters).Rows)
                using (BATCHINGTYPE business = new BATCHINGTYPE(dataRow, this))
                {
                    list.Add(business);
                }
            return list;
        }

        /// <summary>
        /// 在DropDownList添加项
        /// </summary>
        /// <param name="items"></param>
        public void BindingDropDownList(List<ListItemEx> items
            , int User_ID = 0, string Serverpartshop_IDS = "", bool IsValid = false, DataTable bindingDataSource = null, string disabledValue = "", bool disabled = true)
        {
            // A caller-supplied table bypasses the query entirely, so the staff, shop and validity
            // arguments are ignored in that case.
            if (bindingDataSource == null)
                bindingDataSource = GetBindingDataSource(User_ID, Serverpartshop_IDS,IsValid);
            BindingDropDownList(items, bindingDataSource, disabledValue, disabled);
        }

        private void BindingDropDownList(List<ListItemEx> items
            , DataTable _DataTable, string disabledValue = "", bool disabled = true)
        {
            foreach (DataRow dataRow in _DataTable.Rows)
            {
                ListItemEx subListItem = new ListItemEx();
                subListItem.Value = dataRow["BATCHINGTYPE_ID"].ToString();
                subListItem.Text = dataRow["BATCHINGTYPE_NAME"].ToString();
                // Enabled is resolved in priority order. The item matching disabledValue is always
                // disabled; otherwise active rows (state 1) are enabled. Inactive rows are
                // disabled only when disabled is true, and otherwise keep the ListItemEx default.
                if (dataRow["BATCHINGTYPE_ID"].ToString() == disabledValue)
                {
                    subListItem.Enabled = false;
                }
                else if (dataRow["BATCHINGTYPE_STATE"].ToString() == "1")
                {
                    subListItem.Enabled = true;
                }
                else if (disabled)
                {
                    subListItem.Enabled = false;
                }
                items.Add(subListItem);
            }
        }

        /// <summary>
        /// 在树节点下绑定业态管理信息
        /// </summary>
        /// <param name="nodes">节点</param>
        /// <param name="obscureName">模糊查询关键字</param>
        /// <param name="withChildNodes">是否带子节点</param>
        /// <param name="ID_Encrypt">加密后的菜单ID</param>
        /// <param name="NodeUrl">节点连接</param>
        /// <param name="NodeUrlParam">节点连接携带参数</param>
        public void BindingTreeView(TreeNodeCollection nodes, Int32 User_ID, string Serverpartshop_IDS, Boolean IsValid
            , bool withChildNodes, string obscureName = "", bool ShowTarget = true
            , string NodeUrl = "", string NodeUrlParam = "", string ID_Encrypt = ""
            , bool HasBatching = false, string BatchingNodeUrl = "", string BatchingNodeUrlParam = "", bool ShowCheckBoxes = false
            , DataTable bindingDataSource = null, DataTable dtBatching = null
            )
        {
            //数据
            if (bindingDataSource == null)
                bindingDataSource = GetBindingDataSource(User_ID, Serverpartshop_IDS, IsValid);
            // Batchings are loaded once for all types, with type ID 0 adding no type filter, using
            // the same staff, shop and validity filters and this object's transaction. They are
            // then split per type below; passing dtBatching skips this query.
            if (dtBatching == null)
                dtBatching = new BATCHING(this.Transaction).GetBindingDataSource(0, User_ID, Serverpartshop_IDS, IsValid);
            foreach (DataRow dataRow in bindingDataSource.Rows)
            {
                //绑定自身节点
                TreeNode subNode = new TreeNode();
                // The &nbsp; prefix and the red invalid marker become part of Text, so the keyword
                // search further down also matches against them.
                subNode.Text = "&nbsp;" + dataRow["BATCHINGTYPE_NAME"].ToString();
                if (dataRow["BATCHINGTYPE_STATE"].ToString() == "0")
                {
                    subNode.Text += "<span style=\"color:Red\">【无效】</span>";
                }
                if (!string.IsNullOrWhiteSpace(NodeUrl))
                {
                    // The encrypted type ID is appended as ?ID=..., so NodeUrl is expected to
                    // carry no query string and NodeUrlParam to start with &, e.g. &Mode=1 gives
                    // ...?ID=x&Mode=1.
                    string _NodeUrl = NodeUrl + "?ID=" + dataRow["BATCHINGTYPE_ID"].ToEncrypt() + NodeUrlParam;
                    subNode.NavigateUrl = UriHelper.AddRequestToUrl(_NodeUrl, "Module_ID", ID_Encrypt);
                }
                else
                {
                    subNode.NavigateUrl = "javascript:void(0)";
                }

                // Value holds the raw type ID while the URL carries the encrypted one, so code
                // reading node values sees unencrypted IDs.
                subNode.Value = dataRow["BATCHINGTYPE_ID"].ToString();
                subNode.ImageToolTip = "BATCHINGTYPE";
                subNode.ImageUrl = "/Coop.Merchant/Resources/v1_0/Images/BatchingType.png";
                subNode.ShowCheckBox = ShowCheckBoxes;
                subNode.Expanded = true;
                nodes.Add(subNode);
                // Children are added only when both withChildNodes and HasBatching are true. Each
                // batching is matched to its type by filtering dtBatching on BATCHINGTYPE_ID, and
                // its URL carries both the encrypted batching ID and the encrypted type ID.
                if (withChildNodes && HasBatching)
                {
                    //绑定子节点
                    foreach (DataRow _childdataRow in dtBatching.Select("BATCHINGTYPE_ID = " + dataRow["BATCHINGTYPE_ID"].ToString()))
                    {
                        //绑定自身节点
                        TreeNode _childsubNode = new TreeNode();
                        _childsubNode.Text = _childdataRow["BATCHING_NAME"].ToString();
                        if (_childdataRow["BATCHING_STATE"].ToString() == "0")
                        {
                            _childsubNode.Text += "<span style=\"color:Red\">【无效】</span>";
                        }
                        if (!string.IsNullOrWhiteSpace(NodeUrl))
                        {
                            string _NodeUrl = BatchingNodeUrl + "?ID=" + _childdataRow["BATCHING_ID"].ToEncrypt() + "&BATCHINGTYPE_ID=" + _childdataRow["BATCHINGTYPE_ID"].ToEncrypt() + BatchingNodeUrlParam;
                            _childsubNode.NavigateUrl = UriHelper.AddRequestToUrl(_NodeUrl, "Module_ID", ID_Encrypt);
                        }
                        else
                        {
                            _childsubNode.NavigateUrl = "javascript:void(0)";
                        }
                        _childsubNode.Value = _childdataRow["BATCHING_ID"].ToString();
                        _childsubNode.ImageToolTip = "BATCHING";
                        _childsubNode.ShowCheckBox = ShowCheckBoxes;
                        _childsubNode.Expanded = true;
                        subNode.ChildNodes.Add(_childsubNode);
                    }
                }
                // With a keyword, a type node with no children is removed unless its text contains
                // the keyword, ignoring case. A node with children is always kept, even if neither
                // it nor any child matches.
                if (!string.IsNullOrEmpty(obscureName))
                {
                    if (subNode.ChildNodes.Count == 0)
                    {
                        if (subNode.Text.IndexOf(obscureName, StringComparison.CurrentCultureIgnoreCase) < 0)
                        {
                            nodes.Remove(subNode);
                        }
                    }
                    else
                    {
                        subNode.Expanded = true;
                    }
                }

            }
        }

        /// <summary>
        /// 获取业态类型列表
        /// </summary>
        /// <param name="Serverpartshop_IDS">地市得到连接</param>
        /// <returns>可绑定列表</returns>
        public DataTable GetBindingDataSource(Int32 User_ID = 0, string Serverpartshop_IDS = "", bool JudgeValid = false)
        {
            string strWhere = " WHERE 1 = 1";
            if (JudgeValid)
            {
                strWhere = strWhere + " AND BATCHINGTYPE_STATE = 1";
            }
            // Filter branches are exclusive. User and shops together give an OR of ownership and
            // shop link, a user alone restricts to STAFF_ID, shops alone restrict to types linked
            // in T_RTBATCHINGTYPE, and neither adds no ownership filter. For shops, only the part
            // before the first | is used and commas become quoted separators, e.g. A1,B2|X gives
            // IN ('A1','B2').
            if (User_ID != 0 && !string.IsNullOrEmpty(Serverpartshop_IDS))
            {
                strWhere = strWhere + string.Format(@" AND (STAFF_ID = {0} OR EXISTS (SELECT 1 FROM T_RTBATCHINGTYPE B 
                    WHERE A.BATCHINGTYPE_ID = B.BATCHINGTYPE_ID AND B.PROVINCE_CODE || B.SERVERPARTSHOP_ID IN ('{1}')))", User_ID, Serverpartshop_IDS.Split('|')[0].Replace("'", "''").Replace(",", "','"));
            }
            else if (User_ID != 0)
            {
                strWhere = strWhere + " AND STAFF_ID = " + User_ID;
            }
            else if (!string.IsNullOrEmpty(Serverpartshop_IDS))
            {
                strWhere = strWhere + string.Format(@" AND EXISTS (SELECT 1 FROM T_RTBATCHINGTYPE B 
                    WHERE A.BATCHINGTYPE_ID = B.BATCHINGTYPE_ID AND B.PROVINCE_CODE || B.SERVERPARTSHOP_ID IN ('{0}'))", Serverpartshop_IDS.Split('|')[0].Replace("'", "''").Replace(",","','"));
            }
            string returnSQL = "SELECT * FROM T_BATCHINGTYPE A" + strWhere;
            DataTable dt = ExecuteDataTable(returnSQL);
            // The sort is applied to the default view and copied out with ToTable, so the returned
            // table is a new one in index, code, name order.
            dt.DefaultView.Sort = "BATCHINGTYPE_INDEX,BATCHINGTYPE_CODE,BATCHINGTYPE_NAME";
            return dt.DefaultView.ToTable();
        }
    }
}
