/*
 * Wraps rows of T_RTMERCHANTSEVALUATION as business objects and builds ASP.NET TreeView nodes from
 * them and from related tables. One tree lists user types with the users of one province. Another
 * lists the rows filtered by department value, type and province as a flat user list. Two trees
 * group shops under service areas in an owner unit's province: one shows shops with no row for a
 * given merchant, the other shows shops that have one. Every tree method only adds nodes to the
 * collection the caller passes in, so the caller decides where the nodes go.
 */
using System;
using SuperMap.RealEstate.ServiceModel;
using System.Data;
using System.Collections.Generic;
using System.Web.UI.WebControls;

namespace SuperMap.RealEstate.Coop.Merchant.Business
{
    /// <summary>
    /// 
    /// </summary>
    public class RTMERCHANTSEVALUATION : References.RTMERCHANTSEVALUATION
    {
        #region 构造函数

        /// <summary>
        /// 构造对象
        /// </summary>
        public RTMERCHANTSEVALUATION() : base() { }

        /// <summary>
        /// 构造对象
        /// </summary>
        /// <param name="outer">绑定外部业务逻辑对象</param>
        public RTMERCHANTSEVALUATION(IBusinessModel outer)
            : base(outer)
        { }

        /// <summary>
        /// 构造对象
        /// </summary>
        /// <param name="transaction">绑定事务处理对象</param>
        public RTMERCHANTSEVALUATION(Transaction transaction) : 
            base(transaction) { }

        /// <summary>
        /// 构造对象
        /// </summary>
        /// <param name="dataRow">通过数据行构造对象</param>
        public RTMERCHANTSEVALUATION(DataRow dataRow) : base(dataRow) { }

        /// <summary>
        /// 构造对象
        /// </summary>
        /// <param name="dataRow">通过数据行构造对象</param>
        /// <param name="outer">绑定外部业务逻辑对象</param>
        public RTMERCHANTSEVALUATION(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer) { }

        /// <summary>
        /// 构造对象
        /// </summary>
        /// <param name="dataRow">通过数据行构造对象</param>
        /// <param name="transaction">绑定事务处理对象</param>
        public RTMERCHANTSEVALUATION(DataRow dataRow, Transaction transaction) :
            base(dataRow, transaction) { }

        #endregion

        #region 公开方法
        /// <summary>
        /// 填充列表
        /// </summary>
        /// <param name="whereSQLString">查询条件</param>
        /// <param name="Parameters">参数键值对，用于特定数据库，如Oracle的参数化SQL查询</param>
        /// <returns>LIST 集合</returns>
        public List<RTMERCHANTSEVALUATION> FillCollection(string whereSQLString
            , Dictionary<string, object> Parameters = null)
        {
            List<RTMERCHANTSEVALUATION> Items = new List<RTMERCHANTSEVALUATION>();
            // Runs FillDataTable with the where clause and optional parameters, then wraps each
            // row in a new object bound to this one as its outer model; rows keep table order and
            // an empty result gives an empty list.
            DataTable Table = FillDataTable(whereSQLString, Parameters);

            foreach (DataRow Row in Table.Rows)
            {
                using (RTMERCHANTSEVALUATION Item = new RTMERCHANTSEVALUATION(Row, this))
                {
                    Items.Add(Item);
                }
            }

            return Items;
        }

        #endregion

        #region 扩析接口
        /// <summary>
        /// 绑定角色分配树
        /// </summary>
        /// <param name="pid">上级节点标识</param>
        /// <param name="nodes">节点数组</param>
        /// <param name="ischecked">是否已选择</param>
        public void BindingTreeView_UserType(string pid, TreeNodeCollection nodes, bool ischecked, int ProvinceCode)
        {
            // Users are bound first, and user types are bound after them so they can be inserted
            // in front of the users.
            var UserType = new FrameWork.Business.UserType(this);

            //绑定用户角色树
            BindingTreeView_User(pid, nodes, ischecked, ProvinceCode);

            // Walking the types backwards and inserting each at index 0 keeps query order: types
            // A, B are visited as B then A, which ends as A, B, ahead of the user nodes added just
            // before.
            var Bdt = UserType.GetBindingDataSource(pid, String.Empty);
            for (var i = Bdt.Rows.Count - 1; i >= 0; i--)
            {
                DataRow Dr = Bdt.Rows[i];

                System.Web.UI.WebControls.TreeNode Node = new System.Web.UI.WebControls.TreeNode();
                // TreeView renders Text as HTML, so the entity shows as a leading non-breaking
                // space.
                Node.Text = "&nbsp;" + Dr["UserType_Name"].ToString();
                Node.Value = Dr["UserType_ID"].ToString();
                Node.NavigateUrl = "javascript:void(0);";
                Node.ImageToolTip = "UserType";
                Node.ImageUrl = "/Portal/Icons/ObjectType.png";
                Node.Expanded = false;
                // With PopulateOnDemand the TreeView raises TreeNodePopulate when the node is
                // first expanded, so a type's children are left to the page's handler and not
                // loaded here.
                Node.PopulateOnDemand = true;
                Node.Checked = ischecked;
                nodes.AddAt(0, Node);

            }
        }

        /// <summary>
        /// 绑定树形结构
        /// </summary>
        /// <param name="pid">上级节点标识</param>
        /// <param name="nodes">节点集</param>
        /// <param name="ischecked">是否已选择</param>
        public void BindingTreeView_User(string pid, TreeNodeCollection nodes, bool ischecked, int ProvinceCode)
        {
            var User = new FrameWork.Business.User(this);
            // Single quotes in pid are doubled to stay inside the SQL literal, so O'K becomes
            // 'O''K'; a null pid matches an empty UserType_ID. ProvinceCode is an int and is
            // inserted unquoted, giving for example " and User_Province = 340".
            string strsql = string.Format(@"select User_ID,User_Name,User_Passport,User_Status from T_User where UserType_ID = '{0}'{1} order by User_Index,User_ID",
                (pid ?? "").Replace("'", "''")," and User_Province = " + ProvinceCode.ToString());
            var Bdt = User.ExecuteDataTable(strsql);
            // Walking backwards while appending with Add reverses query order: rows u1, u2, u3 are
            // added as u3, u2, u1 after any nodes already in the collection.
            for (var i = Bdt.Rows.Count - 1; i >= 0; i--)
            {
                DataRow Dr = Bdt.Rows[i];

                System.Web.UI.WebControls.TreeNode Node = new System.Web.UI.WebControls.TreeNode();
                Node.Text = "&nbsp;" + Dr["User_Name"].ToString();
                // The value packs a "User" tag, the id and the passport with "|" so a handler can
                // split them apart.
                Node.Value = "User|" + Dr["User_ID"].ToString() + "|" + Dr["USER_PASSPORT"].ToString();
                Node.NavigateUrl = "javascript:void(0);";
                Node.ImageToolTip = "User";
                Node.ImageUrl = "/Portal/Icons/User.gif";
                Node.Expanded = false;
                Node.PopulateOnDemand = false;
                Node.Checked = ischecked;
                nodes.Add(Node);

            }
        }

        /// <summary>
        /// 绑定数据源
        /// </summary>
        /// <param name="Department_ID">部门标识</param>
        /// <param name="obscureName">模糊名称</param>
        /// <param name="datatype">数据类型</param>
        /// <returns></returns>
        public DataTable GetBindingDataSource_User(string Department_ID, string obscureName, string datatype,int ProvinceCode)
        {

            // {0} takes the department value, {1} an optional name filter and {2} the type and
            // province filters; the template itself has no conditions beyond the value match.
            string strsql = @"SELECT RTMERCHANTSEVALUATION_ID,USER_ID,USER_NAME,USER_PASSPORT,PROVINCE_CODE 
                FROM COOP_MERCHANT.T_RTMERCHANTSEVALUATION WHERE RTMERCHANTSEVALUATION_VALUE = '{0}' {1} {2}
                ORDER BY RTMERCHANTSEVALUATION_ID";
            // An empty or null name adds nothing; otherwise a LIKE match anywhere in USER_NAME is
            // added, with quotes doubled.
            string _obscureName = string.IsNullOrEmpty(obscureName) ? "" : " AND USER_NAME like '%" + obscureName.Replace("'", "''") + "%'";
            string _datatype = string.IsNullOrEmpty(datatype) ? "" : " AND RTMERCHANTSEVALUATION_TYPE = '" + datatype.Replace("'", "''") + "'";
            // The province filter is always appended, even when datatype is empty: datatype "" and
            // ProvinceCode 340 make {2} " AND PROVINCE_CODE = 340".
            _datatype += " AND PROVINCE_CODE = "+ ProvinceCode;
            string _strsql = string.Format(strsql, (Department_ID ?? "").Replace("'", "''"), _obscureName, _datatype);

            return this.ExecuteDataTable(_strsql);
        }

        /// <summary>
        /// 绑定树形结构
        /// </summary>
        /// <param name="Department_ID">部门标识</param>
        /// <param name="nodes">节点集</param>
        /// <param name="datatype">数据类型</param>
        public void BindingUserTreeView(string Department_ID, TreeNodeCollection nodes, string datatype, int ProvinceCode)
        {
            // The name filter is passed as empty, so the tree is filtered by department value,
            // type and province only.
            var Bdt = GetBindingDataSource_User(Department_ID, String.Empty, datatype, ProvinceCode);

            // The same row collection is passed for both row arguments, under a fixed "-1" parent.
            BindingUserTreeView("-1", Bdt.Rows, Bdt.Rows, nodes);
        }

        #region 内部方法
        /// <summary>
        /// 重载的用户绑定树形结构
        /// </summary>
        /// <param name="pid"></param>
        /// <param name="UserRows"></param>
        /// <param name="RoleRows"></param>
        /// <param name="nodes"></param>
        private void BindingUserTreeView(string pid, DataRowCollection UserRows, DataRowCollection RoleRows, TreeNodeCollection nodes)
        {
            //绑定用户
            TreeNode UserNode;
            // Each row becomes one top-level node in row order, with no nesting.
            foreach (DataRow Dr in UserRows)
            {

                UserNode = new TreeNode();
                // The value is "USER_ID|USER_PASSPORT", with no "User" tag, unlike the nodes from
                // BindingTreeView_User.
                UserNode.Value = Dr["USER_ID"].ToString() + "|" + Dr["USER_PASSPORT"].ToString();
                UserNode.Text = Dr["USER_NAME"].ToString();
                UserNode.NavigateUrl = "javascript:void(0);";
                UserNode.ImageToolTip = "SellerUser";
                UserNode.ImageUrl = "/Portal/Icons/ObjectType.png";
                UserNode.PopulateOnDemand = false;
                UserNode.Expanded = true;
                nodes.Add(UserNode);

            }

            return;
        }
        #endregion
        /// <summary>
        /// 绑定商家服务配置树
        /// </summary>
        /// <param name="nodes">节点数组</param>
        public void BindingTreeView_ServerPart(TreeNodeCollection nodes, string OWNERUNIT_ID,
            string _COOPMERCHANTS_ID, Transaction transaction)
        {
            OWNERUNIT owner = new OWNERUNIT(transaction);
            // The owner unit is looked up through its encrypted id; if Select finds no row, nodes
            // is left unchanged.
            owner.OWNERUNIT_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(OWNERUNIT_ID);
            if (owner.Select())
            {
                // Service areas are loaded for the owner unit's province and become the top-level
                // nodes.
                var SERVERPART = new MobileServicePlatform.Business.SERVERPART(transaction)
                    .FillDataTable(string.Format("WHERE PROVINCE_CODE = '{0}'", owner.PROVINCE_CODE));

                // Shops are taken from the same province with STATISTIC_TYPE 1000 on both shop and
                // area, keeping only shops with no T_RTMERCHANTSEVALUATION row for this merchant
                // id; the merchant id has its quotes doubled and a null id becomes an empty
                // string.
                var SERVERPARTSHOP = new MobileServicePlatform.Business.SERVERPARTSHOP(transaction)
                    .ExecuteDataTable(string.Format(@"SELECT A.SERVERPARTSHOP_ID,A.SHOPNAME,A.SERVERPART_ID 
                    FROM MOBILESERVICE_PLATFORM.T_SERVERPARTSHOP A,MOBILESERVICE_PLATFORM.T_SERVERPART B
                    WHERE A.SERVERPART_ID = B.SERVERPART_ID AND B.PROVINCE_CODE = '{0}' AND A.STATISTIC_TYPE = 1000 AND 
                        B.STATISTIC_TYPE = 1000 AND NOT EXISTS (SELECT 1 FROM COOP_MERCHANT.T_RTMERCHANTSEVALUATION@CM C 
                            WHERE C.SERVERPARTSHOP_ID = A.SERVERPARTSHOP_ID AND C.COOPMERCHANTS_ID = '{1}')",
                            owner.PROVINCE_CODE, (_COOPMERCHANTS_ID ?? "").Replace("'", "''")));

                foreach (DataRow Dr in SERVERPART.Rows)
                {
                    TreeNode Node = new TreeNode();
                    Node.Text = Dr["SERVERPART_NAME"].ToString();
                    Node.Value = Dr["SERVERPART_ID"].ToString();
                    Node.NavigateUrl = "javascript:void(0);";
                    Node.ImageToolTip = "SERVERPART";
                    Node.Expanded = false;

                    // DataTable.Select picks, in memory, the shops of the current area, so both
                    // tables are queried once and not once per area.
                    DataRow[] Drs = SERVERPARTSHOP.Select("SERVERPART_ID = '" + Dr["SERVERPART_ID"] + "'");
                    if (Drs.Length > 0)
                    {
                        foreach (DataRow _Dr in Drs)
                        {
                            TreeNode _Node = new TreeNode();
                            _Node.Text = _Dr["SHOPNAME"].ToString();
                            // The shop value is "SERVERPART_ID|SERVERPARTSHOP_ID|SERVERPART_NAME",
                            // so a handler can recover the area without walking up to the parent
                            // node.
                            _Node.Value = Dr["SERVERPART_ID"].ToString() + "|"
                                + _Dr["SERVERPARTSHOP_ID"].ToString() + "|" + Dr["SERVERPART_NAME"].ToString();
                            _Node.NavigateUrl = "javascript:void(0);";
                            _Node.Expanded = false;
                            _Node.ImageToolTip = "SHOP";
                            Node.ChildNodes.Add(_Node);
                        }
                    }

                    // Areas with no matching shop are dropped, so every added area has at least
                    // one child.
                    if (Node.ChildNodes.Count > 0)
                    {
                        nodes.Add(Node);
                    }
                }
            }
        }

        /// <summary>
        /// 绑定商家服务配置树(已选择)
        /// </summary>
        /// <param name="nodes">节点数组</param>
        public void BindingTreeView_ChioseServerPart(TreeNodeCollection nodes, string OWNERUNIT_ID,
            string _COOPMERCHANTS_ID, Transaction transaction)
        {
            OWNERUNIT owner = new OWNERUNIT(transaction);
            // Same lookup by encrypted owner unit id; no match leaves nodes unchanged.
            owner.OWNERUNIT_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(OWNERUNIT_ID);
            if (owner.Select())
            {
                var SERVERPART = new MobileServicePlatform.Business.SERVERPART(transaction)
                    .FillDataTable(string.Format("WHERE PROVINCE_CODE = '{0}'", owner.PROVINCE_CODE));

                // Identical to BindingTreeView_ServerPart except that EXISTS replaces NOT EXISTS.
                // For one merchant, the two trees split the filtered shops into disjoint sets:
                // shops that already have a row and shops that have none.
                var SERVERPARTSHOP = new MobileServicePlatform.Business.SERVERPARTSHOP(transaction)
                    .ExecuteDataTable(string.Format(@"SELECT A.SERVERPARTSHOP_ID,A.SHOPNAME,A.SERVERPART_ID FROM MOBILESERVICE_PLATFORM.T_SERVERPARTSHOP A,
                        MOBILESERVICE_PLATFORM.T_SERVERPART B
                    WHERE A.SERVERPART_ID = B.SERVERPART_ID AND B.PROVINCE_CODE = '{0}' AND A.STATISTIC_TYPE = 1000 AND 
                        B.STATISTIC_TYPE = 1000 AND EXISTS (SELECT 1 FROM COOP_MERCHANT.T_RTMERCHANTSEVALUATION@CM C 
                            WHERE C.SERVERPARTSHOP_ID = A.SERVERPARTSHOP_ID AND C.COOPMERCHANTS_ID = '{1}')",
                            owner.PROVINCE_CODE, (_COOPMERCHANTS_ID ?? "").Replace("'", "''")));

                foreach (DataRow Dr in SERVERPART.Rows)
                {
                    TreeNode Node = new TreeNode();
                    Node.Text = Dr["SERVERPART_NAME"].ToString();
                    Node.Value = Dr["SERVERPART_ID"].ToString();
                    Node.NavigateUrl = "javascript:void(0);";
                    Node.ImageToolTip = "SERVERPART";
                    Node.Expanded = false;

                    // Shops are grouped under their area in memory, as in the unselected tree.
                    DataRow[] Drs = SERVERPARTSHOP.Select("SERVERPART_ID = '" + Dr["SERVERPART_ID"] + "'");
                    if (Drs.Length > 0)
                    {
                        foreach (DataRow _Dr in Drs)
                        {
                            TreeNode _Node = new TreeNode();
                            _Node.Text = _Dr["SHOPNAME"].ToString();
                            _Node.Value = Dr["SERVERPART_ID"].ToString() + "|"
                                + _Dr["SERVERPARTSHOP_ID"].ToString() + "|" + Dr["SERVERPART_NAME"].ToString();
                            _Node.NavigateUrl = "javascript:void(0);";
                            _Node.Expanded = false;
                            _Node.ImageToolTip = "SHOP";
                            Node.ChildNodes.Add(_Node);
                        }
                    }

                    // Only areas that keep at least one linked shop are added.
                    if (Node.ChildNodes.Count > 0)
                    {
                        nodes.Add(Node);
                    }
                }
            }
        }

        #endregion
    }
}
