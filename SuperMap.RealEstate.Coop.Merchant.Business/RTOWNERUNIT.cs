/*
 * Wraps rows of T_RTOWNERUNIT, which link users to owner units, and builds ASP.NET TreeView nodes
 * from them. One tree lists a user's owner units, and the nodes under each unit are filled by
 * AUTOSTATISTICS. The other trees group users under user types. The user lists are filtered by the
 * users already linked to an owner unit, found by concatenating USER_ID and PROVINCE_CODE from
 * T_RTOWNERUNIT and matching that text against USER_ID || USER_PROVINCE in T_User.
 * BindingTreeView_User keeps users outside that set, and BindingTreeView_RtUser keeps only users
 * inside it. BindingTreeView_RtUserType walks the whole user type hierarchy recursively and places
 * linked users under it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SuperMap.RealEstate.ServiceModel;
using System.Data;
using System.Web.UI.WebControls;

namespace SuperMap.RealEstate.Coop.Merchant.Business
{
    /// <summary>
    /// 
    /// </summary>
    public class RTOWNERUNIT : References.RTOWNERUNIT
    {
        #region 构造函数

        /// <summary>
        /// 构造对象
        /// </summary>
        public RTOWNERUNIT() : base() { }

        /// <summary>
        /// 构造对象
        /// </summary>
        /// <param name="outer">绑定外部业务逻辑对象</param>
        public RTOWNERUNIT(IBusinessModel outer)
            : base(outer)
        { }

        /// <summary>
        /// 构造对象
        /// </summary>
        /// <param name="transaction">绑定事务处理对象</param>
        public RTOWNERUNIT(Transaction transaction) : 
            base(transaction) { }

        /// <summary>
        /// 构造对象
        /// </summary>
        /// <param name="dataRow">通过数据行构造对象</param>
        public RTOWNERUNIT(DataRow dataRow) : base(dataRow) { }

        /// <summary>
        /// 构造对象
        /// </summary>
        /// <param name="dataRow">通过数据行构造对象</param>
        /// <param name="outer">绑定外部业务逻辑对象</param>
        public RTOWNERUNIT(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer) { }

        /// <summary>
        /// 构造对象
        /// </summary>
        /// <param name="dataRow">通过数据行构造对象</param>
        /// <param name="transaction">绑定事务处理对象</param>
        public RTOWNERUNIT(DataRow dataRow, Transaction transaction) :
            base(dataRow, transaction) { }

        #endregion
        /// <summary>
        /// 填充列表
        /// </summary>
        /// <param name="whereSQLString">查询条件</param>
        /// <param name="Parameters">参数键值对，用于特定数据库，如Oracle的参数化SQL查询</param>
        /// <returns>LIST 集合</returns>
        public List<RTOWNERUNIT> FillCollection(string whereSQLString
            , Dictionary<string, object> Parameters = null)
        {
            List<RTOWNERUNIT> Items = new List<RTOWNERUNIT>();
            // Runs FillDataTable with the where clause and parameters and wraps each row in a new
            // object bound to this one, keeping row order; no rows gives an empty list.
            DataTable Table = FillDataTable(whereSQLString, Parameters);

            foreach (DataRow Row in Table.Rows)
            {
                using (RTOWNERUNIT Item = new RTOWNERUNIT(Row, this))
                {
                    Items.Add(Item);
                }
            }

            return Items;
        }

        /// <summary>
        /// 获取业主绑定业务
        /// </summary>
        /// <param name="UserId"></param>
        /// <param name="obscureName"></param>
        /// <returns></returns>
        public DataTable GetBindingDataSource(int UserId, string obscureName)
        {
            // Joins the link table to T_OWNERUNIT; {0} takes the user filter and {1} the name
            // filter, and rows are ordered by province and then unit index.
            string strsql = @"SELECT B.OWNERUNIT_ID,B.OWNERUNIT_PID,B.OWNERUNIT_NAME,B.PROVINCE_CODE FROM COOP_MERCHANT.T_RTOWNERUNIT A,COOP_MERCHANT.T_OWNERUNIT B WHERE A.OWNERUNIT_ID = B.OWNERUNIT_ID {0} {1}  ORDER BY B.PROVINCE_CODE,B.OWNERUNIT_INDEX";
            // The text of an int is never empty, so the user filter is always used: UserId 12
            // gives " AND A.USER_ID = 12".
            string _strUserId = string.IsNullOrEmpty(UserId.ToString()) ? " 1=1 " : " AND A.USER_ID = " + UserId.ToString();
            // The name filter is a LIKE match anywhere in OWNERUNIT_NAME, with quotes doubled; an
            // empty name adds nothing.
            string _obscureName = string.IsNullOrEmpty(obscureName) ? "" : "AND B.OWNERUNIT_NAME like '%" + obscureName.Replace("'", "''") + "%'";
            string _strsql = string.Format(strsql, _strUserId, _obscureName);

            return this.ExecuteDataTable(_strsql);
        }

        /// <summary>
        /// 绑定业务树形结构
        /// </summary>
        /// <param name="pid">上级节点标识</param>
        /// <param name="nodes">节点集</param>
        /// <param name="obscureName">模糊名称</param>
        /// <param name="withChildNodes">是否包含子节点</param>
        public void BindingTreeView(int UserId, TreeNodeCollection nodes, string obscureName,
            bool withChildNodes, string ID_Encrypt, string Type, string pid = "-1", DataTable bindingTable = null, string NodeUrl = "",
            string NodeUrlParam = "", int Seller_ID = 0, string AUTOTYPE_TYPEID = "0", bool ShowCheckBoxes = false, bool IsValid = false)
        {
            // Callers can pass a preloaded table; otherwise the user's owner units are queried
            // with no name filter.
            if (bindingTable == null)
            {
                bindingTable = GetBindingDataSource(UserId,String.Empty);          
            }

            // Only units whose OWNERUNIT_PID text equals pid become nodes here, "-1" by default.
            // This method does not recurse into deeper units itself.
            DataRow[] Drs = bindingTable.Select("OWNERUNIT_PID = '" + pid + "'");

            for (var i = 0; i < Drs.Length; i++)
            {
                DataRow Dr = Drs[i];
                System.Web.UI.WebControls.TreeNode Node = new System.Web.UI.WebControls.TreeNode();
                Node.Text = Dr["OWNERUNIT_NAME"].ToString();
                // With a NodeUrl, the link carries the encrypted unit id plus NodeUrlParam, and
                // Module_ID is added through AddRequestToUrl; without one, the node does not
                // navigate.
                if (NodeUrl != "")
                {
                    Node.NavigateUrl = Web.Utility.UriHelper.AddRequestToUrl(NodeUrl +
                        "?ID=" + System.RealEstate_Extend.ToEncrypt(Dr["OWNERUNIT_ID"]) + NodeUrlParam, "Module_ID", ID_Encrypt);
                }
                else
                {
                    Node.NavigateUrl = "javascript:void(0)";
                }
                Node.Value = Dr["OWNERUNIT_ID"].ToString();
                Node.ImageToolTip = "OWNERUNIT_NAME";
                Node.Expanded = true;

                // Children are filled by AUTOSTATISTICS in the same transaction. Convert.ToInt32
                // throws if OWNERUNIT_ID or PROVINCE_CODE is DBNull or not numeric.
                AUTOSTATISTICS AUTOSTATISTICS = new AUTOSTATISTICS(base.Transaction);
                // The URL passed to the child builder is always built from NodeUrl, even when
                // NodeUrl is empty and the unit node itself has no link.
                AUTOSTATISTICS.BindingTreeView(
                    Node.ChildNodes,
                    Type,
                    Convert.ToInt32(Dr["OWNERUNIT_ID"]),
                    Convert.ToInt32(Dr["PROVINCE_CODE"]),
                    pid, obscureName,
                    withChildNodes, Web.Utility.UriHelper.AddRequestToUrl(NodeUrl +
                         "?ID=" + System.RealEstate_Extend.ToEncrypt(Dr["OWNERUNIT_ID"]) + NodeUrlParam, "Module_ID", ID_Encrypt)
                    , false, null, false, false);

                // Unit nodes are appended in the order Select returned them.
                nodes.Add(Node);
            }
        }

        /// <summary>
        /// 绑定用户
        /// </summary>
        /// <param name="pid"></param>
        /// <param name="nodes"></param>
        /// <param name="ischecked"></param>
        public void BindingTreeView_UserType(string pid, TreeNodeCollection nodes, bool ischecked,string OwnerUnit_ID)
        {
            // Users not yet linked to the owner unit are bound first, and the types under pid are
            // then inserted in front of them.
            var UserType = new FrameWork.Business.UserType(this);

            //绑定用户角色树
            BindingTreeView_User(pid, nodes, ischecked, OwnerUnit_ID);

            var Bdt = UserType.GetBindingDataSource(pid, String.Empty);
            // Walking backwards and inserting at index 0 keeps the types in query order, ahead of
            // the user nodes.
            for (var i = Bdt.Rows.Count - 1; i >= 0; i--)
            {
                DataRow Dr = Bdt.Rows[i];

                System.Web.UI.WebControls.TreeNode Node = new System.Web.UI.WebControls.TreeNode();
                Node.Text = "&nbsp;" + Dr["UserType_Name"].ToString();
                Node.Value = Dr["UserType_ID"].ToString();
                Node.NavigateUrl = "javascript:void(0);";
                Node.ImageToolTip = "UserType";
                Node.ImageUrl = "/Portal/Icons/ObjectType.png";
                Node.Expanded = false;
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
        public void BindingTreeView_User(string pid, TreeNodeCollection nodes, bool ischecked, string OwnerUnit_ID)
        {
            
            // WM_CONCAT returns one comma-separated string of USER_ID||PROVINCE_CODE for the unit:
            // user 5 in province 340 and user 7 in province 340 give "5340,7340".
            DataTable UserTable = ExecuteDataTable("SELECT WMSYS.WM_CONCAT(USER_ID || PROVINCE_CODE) FROM COOP_MERCHANT.T_RTOWNERUNIT WHERE OWNERUNIT_ID = '"
                + (OwnerUnit_ID ?? "").Replace("'", "''") + "'");

            string where = "";
            // Replacing commas turns "5340,7340" into the list ('5340','7340'). With no links, the
            // text is empty, no filter is added, and every user of the type is listed.
            if (UserTable.Rows.Count > 0 && !string.IsNullOrEmpty(UserTable.Rows[0][0].ToString()))
            {
                where = " AND USER_ID || USER_PROVINCE NOT IN ('"
                    + UserTable.Rows[0][0].ToString().Replace(",", "','") + "')";
            }

            var User = new FrameWork.Business.User(this);
            // Only users whose concatenated id and province are absent from the list are read,
            // with quotes in pid doubled.
            string strsql = string.Format(@"
                    select 
                        User_ID,User_Name,USER_PASSPORT,User_Status 
                    from PLATFORM_FRAMEWORK.T_User 
                    where UserType_ID='{0}' {1}
                    order by User_Index,User_ID", (pid ?? "").Replace("'", "''"),where);
            var Bdt = User.ExecuteDataTable(strsql);
            // Iterating backwards and inserting at 0 keeps query order and puts these users in
            // front of existing nodes.
            for (var i = Bdt.Rows.Count - 1; i >= 0; i--)
            {
                DataRow Dr = Bdt.Rows[i];

                System.Web.UI.WebControls.TreeNode Node = new System.Web.UI.WebControls.TreeNode();
                Node.Text = "&nbsp;" + Dr["User_Name"].ToString();
                Node.Value = "User|" + Dr["User_ID"].ToString() + "|" + Dr["USER_PASSPORT"].ToString();
                Node.NavigateUrl = "javascript:void(0);";
                Node.ImageToolTip = "User";
                Node.ImageUrl = "/Portal/Icons/User.gif";
                Node.Expanded = false;
                Node.PopulateOnDemand = false;
                Node.Checked = ischecked;
                nodes.AddAt(0, Node);

            }
        }

        /// <summary>
        /// 绑定角色分配树
        /// </summary>
        /// <param name="pid">上级节点标识</param>
        /// <param name="nodes">节点数组</param>
        /// <param name="ischecked">是否已选择</param>
        public void BindingTreeView_RtUserType(string pid, TreeNodeCollection nodes, 
            bool ischecked, string OwnerUnit_ID, DataTable UserTypeTable = null)
        {
            //用户所关联的角色
            var UserType = new FrameWork.Business.UserType(this);
            
            //绑定用户角色树
            if (UserTypeTable == null)
            {
                // The table is loaded once and then passed down the recursion, so nested levels
                // reuse it and do not query again.
                UserTypeTable = GetBindingDataSource_RtUserType(OwnerUnit_ID, pid);
            }
            // The filter compares USERTYPE_PID text with pid; each match becomes a type node whose
            // children are built below.
            foreach (DataRow Dr in UserTypeTable.Select("USERTYPE_PID = '" + pid + "'"))
            {
                System.Web.UI.WebControls.TreeNode Node = new System.Web.UI.WebControls.TreeNode();
                Node.Text = "&nbsp;" + Dr["UserType_Name"].ToString();
                Node.Value = Dr["UserType_ID"].ToString();
                Node.NavigateUrl = "javascript:void(0);";
                Node.ImageToolTip = "UserType";
                Node.ImageUrl = "/Portal/Icons/ObjectType.png";
                Node.Expanded = false;
                Node.Checked = ischecked;

                // Linked users of this type are added to the node's children first.
                BindingTreeView_RtUser(Dr["UserType_ID"].ToString(), 
                    Node.ChildNodes, ischecked, OwnerUnit_ID);

                // Child types are then added recursively with the same table. They are inserted at
                // index 0, so they end up above the users.
                BindingTreeView_RtUserType(Dr["UserType_ID"].ToString(),
                    Node.ChildNodes, ischecked, OwnerUnit_ID, UserTypeTable);

                // A type node is kept only if it has linked users or a kept subtype, so empty
                // branches are pruned from the bottom up.
                if (Node.ChildNodes.Count > 0)
                {
                    nodes.AddAt(0, Node);
                }
            }
        }

        /// <summary>
        /// 绑定树形结构
        /// </summary>
        /// <param name="pid">上级节点标识</param>
        /// <param name="nodes">节点集</param>
        /// <param name="ischecked">是否已选择</param>
        public void BindingTreeView_RtUser(string pid, TreeNodeCollection nodes, bool ischecked, string OwnerUnit_ID)
        {
            var User = new FrameWork.Business.User(this);
            // Uses the same WM_CONCAT lookup of USER_ID||PROVINCE_CODE pairs for the unit as
            // BindingTreeView_User.
            DataTable UserTable = ExecuteDataTable("SELECT WMSYS.WM_CONCAT(USER_ID || PROVINCE_CODE) FROM COOP_MERCHANT.T_RTOWNERUNIT WHERE OWNERUNIT_ID = '"
                + (OwnerUnit_ID ?? "").Replace("'", "''") + "'");

            string where = "";
            // Here the list is used with IN, keeping only linked users.
            if (UserTable.Rows.Count > 0 && !string.IsNullOrEmpty(UserTable.Rows[0][0].ToString()))
            {
                where = " AND USER_ID || USER_PROVINCE IN ('"
                    + UserTable.Rows[0][0].ToString().Replace(",", "','") + "')";
            }
            else
            {
                where = " AND 1 = 2";
            }

            string strsql = string.Format(@"
                    select 
                        User_ID,User_Name,USER_PASSPORT,User_Status 
                    from PLATFORM_FRAMEWORK.T_User 
                    where UserType_ID='{0}' {1}
                    order by User_Index,User_ID", (pid ?? "").Replace("'", "''"),where);
            var Bdt = User.ExecuteDataTable(strsql);
            // Backward iteration with AddAt(0) keeps query order at the front of the collection.
            for (var i = Bdt.Rows.Count - 1; i >= 0; i--)
            {
                DataRow Dr = Bdt.Rows[i];

                System.Web.UI.WebControls.TreeNode Node = new System.Web.UI.WebControls.TreeNode();
                Node.Text = "&nbsp;" + Dr["User_Name"].ToString();
                Node.Value = "User|" + Dr["User_ID"].ToString() + "|" + Dr["USER_PASSPORT"].ToString();
                Node.NavigateUrl = "javascript:void(0);";
                Node.ImageToolTip = "User";
                Node.ImageUrl = "/Portal/Icons/User.gif";
                Node.Expanded = false;
                Node.PopulateOnDemand = false;
                Node.Checked = ischecked;
                nodes.AddAt(0, Node);

            }
        }

        /// <summary>
        /// 绑定数据源
        /// </summary>
        /// <param name="OwnerUnit_ID"></param>
        /// <param name="pid"></param>
        /// <returns></returns>
        public DataTable GetBindingDataSource_RtUserType(string OwnerUnit_ID, string pid)
        {
            // OwnerUnit_ID and pid do not enter the query: every user type row is returned, and
            // BindingTreeView_RtUserType filters by parent in memory.
            string strsql = string.Format(@"
                SELECT A.USERTYPE_ID,A.USERTYPE_NAME,A.USERTYPE_PID FROM PLATFORM_FRAMEWORK.T_USERTYPE A");

            return new FrameWork.Business.User(this.Transaction).ExecuteDataTable(strsql);
        }

        /// <summary>
        /// 获取业主单位数据
        /// </summary>
        /// <returns></returns>
        public OWNERUNIT GetOwnerUnit()
        {
            OWNERUNIT OWNERUNIT = new OWNERUNIT(Transaction);
            // Looks up the owner unit by this link row's OWNERUNIT_ID in the same transaction;
            // returns the loaded object, or null when no row matches.
            OWNERUNIT.OWNERUNIT_ID = this.OWNERUNIT_ID;
            if (OWNERUNIT.Select())
            {
                return OWNERUNIT;
            }

            return null;
        }
    }
}
