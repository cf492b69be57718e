// Stand-ins for the sister service-platform system's business classes (service areas, shops,
// sellers, owner units' service areas, type trees, lucky draws, WeChat accounts), over the
// stand-in tables of MOBILESERVICE_PLATFORM (stubs/sql).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web.UI.WebControls;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Web.Utility;

namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    public class SERVERPART : BusinessModel
    {
        public SERVERPART(Transaction transaction) : base(transaction) { }
        private SERVERPART(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        protected override string TableName { get { return "MOBILESERVICE_PLATFORM.T_SERVERPART"; } }
        protected override string KeyFieldName { get { return "SERVERPART_ID"; } }

        public int? SERVERPART_ID { get { return GetValue<int?>("SERVERPART_ID"); } }
        public int? PROVINCE_CODE { get { return GetValue<int?>("PROVINCE_CODE"); } }
        public string SERVERPART_NAME { get { return GetValue<string>("SERVERPART_NAME"); } }

        public List<SERVERPART> FillCollection(string whereSQLString)
        {
            return FillDataTable(whereSQLString).Rows.Cast<DataRow>().Select(row => new SERVERPART(row, this)).ToList();
        }
    }

    public class SERVERPARTSELLER : BusinessModel
    {
        public SERVERPARTSELLER(Transaction transaction) : base(transaction) { }
        private SERVERPARTSELLER(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        protected override string TableName { get { return "MOBILESERVICE_PLATFORM.T_SERVERPARTSELLER"; } }
        protected override string KeyFieldName { get { return "SELLER_ID"; } }

        public int? SELLER_ID { get { return GetValue<int?>("SELLER_ID"); } }
        public string SELLER_NAME { get { return GetValue<string>("SELLER_NAME"); } }
        public int? SERVERPART_ID { get { return GetValue<int?>("SERVERPART_ID"); } }
        public int? PROVINCE_CODE { get { return GetValue<int?>("PROVINCE_CODE"); } }

        public List<SERVERPARTSELLER> FillCollection(string whereSQLString)
        {
            return FillDataTable(whereSQLString).Rows.Cast<DataRow>().Select(row => new SERVERPARTSELLER(row, this)).ToList();
        }
    }

    public class SERVERPARTSHOP : BusinessModel
    {
        public SERVERPARTSHOP(Transaction transaction) : base(transaction) { }

        protected override string TableName { get { return "MOBILESERVICE_PLATFORM.T_SERVERPARTSHOP"; } }
        protected override string KeyFieldName { get { return "SERVERPARTSHOP_ID"; } }
    }

    public class OWNERSERVERPART : BusinessModel
    {
        public OWNERSERVERPART(Transaction transaction) : base(transaction) { }

        protected override string TableName { get { return "MOBILESERVICE_PLATFORM.T_OWNERSERVERPART"; } }
        protected override string KeyFieldName { get { return "OWNERSERVERPART_ID"; } }
    }

    public class LUCKYDRAW : BusinessModel
    {
        public LUCKYDRAW(Transaction transaction) : base(transaction) { }

        protected override string TableName { get { return "MOBILESERVICE_PLATFORM.T_LUCKYDRAW"; } }
        protected override string KeyFieldName { get { return "LUCKYDRAW_ID"; } }
    }

    public class WECHATPUBLICSIGN : BusinessModel
    {
        public WECHATPUBLICSIGN(Transaction transaction) : base(transaction) { }

        protected override string TableName { get { return "MOBILESERVICE_PLATFORM.T_WECHATPUBLICSIGN"; } }
        protected override string KeyFieldName { get { return "WECHATPUBLICSIGN_ID"; } }
    }

    public class WECHATAPPSIGN : BusinessModel
    {
        public WECHATAPPSIGN(Transaction transaction) : base(transaction) { }

        protected override string TableName { get { return "MOBILESERVICE_PLATFORM.T_WECHATAPPSIGN"; } }
        protected override string KeyFieldName { get { return "WECHATAPPSIGN_ID"; } }
    }

    /// <summary>The service platform's type tree: types of one kind (AUTOTYPE_TYPEID) per owner unit.</summary>
    public class AUTOTYPE : BusinessModel
    {
        public AUTOTYPE(Transaction transaction) : base(transaction) { }

        protected override string TableName { get { return "MOBILESERVICE_PLATFORM.T_AUTOTYPE"; } }
        protected override string KeyFieldName { get { return "AUTOTYPE_ID"; } }

        /// <summary>
        /// Binds the owner unit's types of one kind under pid into the nodes, each linking to canUrl
        /// with its encrypted id; with withChildNodes or a name filter the sub-types too. A name
        /// filter drops the types that neither match it nor hold a match.
        /// </summary>
        public void BindingTreeView(TreeNodeCollection nodes, string AutoType_TypeID, int OwnerUnit_ID, int? Province_Code, string pid, string obscureName,
            bool withChildNodes, string canUrl, bool IsValid, DataTable _DataAll, bool IsIndent, bool ShowRoot, bool ShowServerPart, DataTable dtServerPart,
            bool ShowServerPartShop, DataTable dtServerPartShop, bool JudgeNoChild)
        {
            if (_DataAll == null)
            {
                _DataAll = FillDataTable("WHERE AUTOTYPE_TYPEID = @TYPEID AND OWNERUNIT_ID = @OWNERUNIT_ID ORDER BY AUTOTYPE_INDEX, AUTOTYPE_ID",
                    new Dictionary<string, object> { { "TYPEID", AutoType_TypeID }, { "OWNERUNIT_ID", OwnerUnit_ID } });
            }
            foreach (DataRow row in _DataAll.Select("AUTOTYPE_PID = " + pid))
            {
                TreeNode node = new TreeNode(row["AUTOTYPE_NAME"].ToString(), row["AUTOTYPE_ID"].ToString());
                node.NavigateUrl = canUrl == "" ? "javascript:void(0)" : canUrl.AddRequestToUrl("AUTOTYPE_ID", row["AUTOTYPE_ID"].ToEncrypt());
                if (withChildNodes || !string.IsNullOrEmpty(obscureName))
                    BindingTreeView(node.ChildNodes, AutoType_TypeID, OwnerUnit_ID, Province_Code, row["AUTOTYPE_ID"].ToString(), obscureName, withChildNodes, canUrl,
                        IsValid, _DataAll, IsIndent, ShowRoot, ShowServerPart, dtServerPart, ShowServerPartShop, dtServerPartShop, JudgeNoChild);
                if (string.IsNullOrEmpty(obscureName) || node.ChildNodes.Count > 0 || node.Text.Contains(obscureName))
                    nodes.Add(node);
            }
        }

        /// <summary>
        /// Binds the owner unit's sellers into the nodes, from dtServerPartShop when it is given
        /// (rows with OWNERUNIT_ID), else from the seller view; a name filter keeps the matching ones.
        /// </summary>
        public void BindingSellerTreeView(TreeNodeCollection nodes, string AutoType_TypeID, int OwnerUnit_ID, int? Province_Code, string pid, string obscureName,
            bool withChildNodes, string canUrl, bool IsValid, DataTable _DataAll, bool IsIndent, bool ShowRoot, bool ShowServerPart, DataTable dtServerPart,
            bool ShowServerPartShop, DataTable dtServerPartShop, bool JudgeNoChild, string OwnerUnit_Nature, string Source)
        {
            if (dtServerPartShop == null)
                dtServerPartShop = ExecuteDataTable("SELECT * FROM MOBILESERVICE_PLATFORM.V_SERVERPARTSELLER ORDER BY SELLER_INDEX, SELLER_NAME");
            foreach (DataRow row in dtServerPartShop.Select("OWNERUNIT_ID = " + OwnerUnit_ID))
            {
                if (!string.IsNullOrEmpty(obscureName) && !row["SELLER_NAME"].ToString().Contains(obscureName)) continue;
                TreeNode node = new TreeNode(row["SELLER_NAME"].ToString(), row["SELLER_ID"].ToString());
                node.NavigateUrl = canUrl == "" ? "javascript:void(0)" : canUrl.AddRequestToUrl("SELLER_ID", row["SELLER_ID"].ToEncrypt());
                nodes.Add(node);
            }
        }
    }
}
