/*
 * Wraps the generated bank entity with queries and UI binding helpers for the COOP_MERCHANT.T_BANK
 * table. GetBindingDataSource builds a fuzzy search on name or code and feeds BindingTreeView,
 * which turns each row into a tree node. BindingDropDownList and FillCollection read rows through
 * the inherited FillDataTable: the first fills list items, the second wraps rows in BANK instances
 * tied to the calling object.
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
    /// 众联商业[银行信息管理]实体
    /// </summary>
    public class BANK : References.BANK
    {

        public BANK() { }

        public BANK(IBusinessModel outer)
            : base(outer)
        {
        }

        public BANK(Transaction transaction)
            : base(transaction)
        { }

        public BANK(DataRow dataRow)
            : base(dataRow)
        {

        }

        public BANK(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {

        }

        public BANK(DataRow dataRow, Transaction transaction)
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
        public List<BANK> FillCollection(string whereSQLString, Dictionary<string, Object> Parameters = null)
        {
            List<BANK> list = new List<BANK>();
            // Each row is wrapped with this instance passed as the outer model, so the list holds
            // the derived BANK type rather than the base reference class.
            foreach (DataRow dataRow in FillDataTable(whereSQLString, Parameters).Rows)
                using (BANK business = new BANK(dataRow, this))
                {
                    list.Add(business);
                }
            return list;
        }

        /// <summary>
        /// 在树节点下绑定银行信息管理管理信息（子节点）
        /// </summary>
        /// <param name="nodes">节点</param>
        /// <param name="obscureName">模糊查询关键字</param>
        /// <param name="withChildNodes">是否带子节点</param>
        /// <param name="ID_Encrypt">加密后的菜单ID</param>
        /// <param name="NodeUrl">节点连接</param>
        /// <param name="NodeUrlParam">节点连接携带参数</param>
        public void BindingTreeView(TreeNodeCollection nodes, string obscureName, bool withChildNodes, string ID_Encrypt, string NodeUrl = "", string NodeUrlParam = "")
        {
            // Rows are ordered by BANK_NAME through DataTable.Select, whatever order the query
            // returned them in.
            foreach (DataRow dataRow in GetBindingDataSource(obscureName).Select("", "BANK_NAME"))
            {
                TreeNode subNode = new TreeNode();
                if (NodeUrl == "")
                {
                    subNode.NavigateUrl = "javascript:void(0)";
                }
                else
                {
                    // The bank key is encrypted before it is appended as the ID query parameter,
                    // so the target page receives an encrypted value rather than the raw BANK_ID.
                    subNode.NavigateUrl = UriHelper.AddRequestToUrl(NodeUrl, "ID", dataRow["BANK_ID"].ToEncrypt());
                }
                subNode.Text = dataRow["BANK_NAME"].ToString();
                subNode.ImageToolTip = typeof(BANK).Name;
                subNode.ImageUrl = dataRow["BANK_LOG"].ToString();  //图片路径
                subNode.Expanded = true;
                subNode.PopulateOnDemand = true;
                nodes.Add(subNode);
            }
        }

        /// <summary>
        /// 在DropDownList添加项
        /// </summary>
        /// <param name="_list"></param>
        public void BindingDropDownList(List<ListItemEx> _list)
        {
            // Text and Value are both set to BANK_NAME, so the selected value posted back is the
            // bank name, not its ID.
            foreach (DataRow dataRow in FillDataTable("").Select("", "BANK_NAME"))
            {
                ListItemEx subListItem = new ListItemEx();
                subListItem.Text = dataRow["BANK_NAME"].ToString();
                subListItem.Value = dataRow["BANK_NAME"].ToString();
                _list.Add(subListItem);
            }
        }

        /// <summary>
        /// 获取银行信息列表
        /// </summary>
        /// <param name="obscureName">模糊查询关键字</param>
        /// <returns>银行信息DataTable</returns>
        public DataTable GetBindingDataSource(string obscureName)
        {
            string strSQL = "SELECT * FROM COOP_MERCHANT.T_BANK{0}";
            // With a keyword, the same value is matched against both BANK_NAME and BANK_CODE.
            // Single quotes are doubled, so O'Hara becomes O''Hara, but % and _ in the keyword
            // still act as LIKE wildcards. A null or empty keyword leaves the {0} slot blank and
            // selects every row.
            string strWher = string.IsNullOrEmpty(obscureName) ? "" : string.Format(" WHERE BANK_NAME like '%{0}%' OR BANK_CODE like '%{0}%'", obscureName.Replace("'", "''"));
            string strSQLExc = string.Format(strSQL, strWher);
            return ExecuteDataTable(strSQLExc);
        }
    }
}
