/*
 * Business-layer entity for suppliers in T_SUPPLIER. Every Insert and Update also calls
 * InsertMerchants, which adds a MERCHANTS record copied from the supplier when no merchant yet has
 * its taxpayer code. GetSUPPLIER_CODE formats supplier codes, and GetBindingDataSource and
 * BindingDropDownList feed list controls. BindingTreeView builds a web tree of the user's owner
 * units; their children come from the recursive BindingTypeTreeView, which adds statistics types,
 * their suppliers and one level of child suppliers.
 */
using System;
using System.Data;
using System.Collections.Generic;

namespace SuperMap.RealEstate.Coop.Merchant.Business
{
	using System;
	using System.Data;
	using System.Web.UI.WebControls;
	using SuperMap.RealEstate;
	using SuperMap.RealEstate.Coop.Merchant.Model;


	/// <summary>
	///SUPPLIER 继承 References层创建的SUPPLIER基类。
	///SUPPLIER 的摘要说明
	/// </summary>
	public class SUPPLIER : SuperMap.RealEstate.Coop.Merchant.References.SUPPLIER
	{
		/// <summary>
        /// 构造函数
		/// </summary>
        public SUPPLIER() : base() {}
        /// <summary>
        /// 构造函数
        /// </summary>
        public SUPPLIER(SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : base(outer) {}
        /// <summary>
        /// construct method
        /// </summary>
        public SUPPLIER(SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(transaction) {}
        
        /// <summary>
        /// 构造函数
        /// </summary>
		public SUPPLIER(System.Data.DataRow dataRow) : base(dataRow) {}
		/// <summary>
        /// 构造函数
		/// </summary>
        public SUPPLIER(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : base(dataRow, outer) {}
        /// <summary>
        /// 构造函数
        /// </summary>
        public SUPPLIER(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(dataRow, transaction) {}

        #region 自动生成程序
        /// <summary>
        /// 根据条件获取数据窗体集合
        /// </summary>
        /// <returns>data collection</returns>
        public List<SUPPLIER> FillCollection(string whereSQLString, System.Collections.Generic.Dictionary<string, object> Parameters = null)
        {
            // Same mapping as the other entities: one SUPPLIER per row, each with this as outer,
            // and an empty list when nothing matches.
            List<SUPPLIER> sUPPLIERs = new List<SUPPLIER>();

            foreach (DataRow dr in FillDataTable(whereSQLString,Parameters).Rows)
            {
				using (SUPPLIER sUPPLIER = new SUPPLIER(dr, this))
                {
					sUPPLIERs.Add(sUPPLIER);
                }
            }
            return sUPPLIERs;
        }
        #endregion

        /// <summary>
        /// The supplier row is written first, then the merchant copy is made through this
        /// instance's Transaction.
        /// </summary>
        public override void Insert()
        {
            base.Insert();
            this.InsertMerchants(this);
        }
        /// <summary>
        /// InsertMerchants runs whatever base.Update returns, and the base result is passed back
        /// unchanged.
        /// </summary>
        public override bool Update()
        {
            bool result = base.Update();
            this.InsertMerchants(this);
            return result;
        }

        /// <summary>
        /// Looks up MERCHANTS by the supplier's TAXPAYER_IDENTIFYCODE and inserts a new record only
        /// when the search finds nothing. An existing merchant is left as it is, so later supplier
        /// edits are not copied to it. Field values come from _SUPPLIER, while the transaction
        /// comes from this.
        /// </summary>
        public void InsertMerchants(SUPPLIER _SUPPLIER)
        {
            MERCHANTS _MERCHANTS = new MERCHANTS(this.Transaction);

              _MERCHANTS.AddSearchParameter("TAXPAYER_IDENTIFYCODE",_SUPPLIER.TAXPAYER_IDENTIFYCODE);

            if(_MERCHANTS.Search()==false)//ADD
            {
                _MERCHANTS.ResetProperty();
                // A null SUPPLIER_NATURE is stored as an empty type string.
                _MERCHANTS.MERCHANTS_TYPE = _SUPPLIER.SUPPLIER_NATURE == null ? "" : _SUPPLIER.SUPPLIER_NATURE.ToString();
                _MERCHANTS.MERCHANTS_NAME = _SUPPLIER.SUPPLIER_NAME;
                _MERCHANTS.MERCHANTS_EN = _SUPPLIER.SUPPLIER_EN;
                _MERCHANTS.TAXPAYER_IDENTIFYCODE = _SUPPLIER.TAXPAYER_IDENTIFYCODE;
                _MERCHANTS.MERCHANTS_DRAWER = _SUPPLIER.SUPPLIER_DRAWER;
                _MERCHANTS.BANK_NAME = _SUPPLIER.BANK_NAME;
                _MERCHANTS.BANK_ACCOUNT = _SUPPLIER.BANK_ACCOUNT;
                _MERCHANTS.MERCHANTS_LINKMAN = _SUPPLIER.SUPPLIER_LINKMAN;
                _MERCHANTS.MERCHANTS_TELEPHONE = _SUPPLIER.SUPPLIER_TELEPHONE;
                _MERCHANTS.MERCHANTS_MOBILEPHONE = _SUPPLIER.SUPPLIER_MOBILEPHONE;
                _MERCHANTS.MERCHANTS_FAX = _SUPPLIER.SUPPLIER_FAX;
                _MERCHANTS.MERCHANTS_EMAIL = _SUPPLIER.SUPPLIER_EMAIL;
                _MERCHANTS.MERCHANTS_ADDRESS = _SUPPLIER.SUPPLIER_ADDRESS;
                // SUPPLIER_STATE must have a value, since Value on an empty nullable throws
                // InvalidOperationException; it is narrowed to short.
                _MERCHANTS.MERCHANTS_STATE = (short)_SUPPLIER.SUPPLIER_STATE.Value;
                // The merchant's operate date is the local time of insertion.
                _MERCHANTS.OPERATE_DATE = DateTime.Now;
                _MERCHANTS.MERCHANTS_DESC = _SUPPLIER.SUPPLIER_DESC;

                _MERCHANTS.Insert();
            }
        }

        /// <summary>
        /// 供应商编码
        /// </summary>
        /// <returns></returns>
        public string GetSUPPLIER_CODE(int? _SUPPLIER_ID = null)
        {
            // With an ID, the code is S plus the ID padded to eight digits; for example, 25 gives
            // S00000025. A negative ID adds a 1 after the S and uses its absolute value, so -25
            // gives S100000025. PadLeft never truncates, so IDs longer than eight digits keep all
            // their digits.
            if (_SUPPLIER_ID != null)
            {
                if(_SUPPLIER_ID < 0)
                    return "S1" + Math.Abs(_SUPPLIER_ID.Value).ToString().PadLeft(8, '0');
                return "S" + _SUPPLIER_ID.ToString().PadLeft(8, '0');
            }
            // Without an ID, the next code is built from the largest absolute SUPPLIER_ID plus
            // one; for example, a maximum of 41 gives S00000042. NVL turns an empty table into 0,
            // so the first code is S00000001.
            DataTable _DataTable = new COOPMERCHANTS(this.Transaction).ExecuteDataTable("SELECT NVL(MAX(ABS(SUPPLIER_ID)),0) FROM COOP_MERCHANT.T_SUPPLIER");
            if (_DataTable.Rows.Count > 0)
            {
                int newID;
                // If the value does not parse, newID stays 0 and the code falls back to S00000001.
                int.TryParse(_DataTable.Rows[0][0].ToString(), out newID);
                return "S" + (newID + 1).ToString().PadLeft(8, '0');
            }
            else
                return "S" + "1".PadLeft(8, '0');
        }

        /// <summary>
        /// Appends one item per supplier, with Value SUPPLIER_ID and Text SUPPLIER_NAME, to the
        /// given list without clearing it first.
        /// </summary>
        public void BindingDropDownList(List<SuperMap.RealEstate.Web.UI.WebControls.ListItemEx> items)
        {
            DataTable selectedData = GetBindingDataSource(string.Empty);
            BindingDropDownList(selectedData, items);
        }

        private void BindingDropDownList(DataTable _DataTable, List<SuperMap.RealEstate.Web.UI.WebControls.ListItemEx> items)
        {
            foreach (DataRow dr in _DataTable.Rows)
            {
                SuperMap.RealEstate.Web.UI.WebControls.ListItemEx item = new SuperMap.RealEstate.Web.UI.WebControls.ListItemEx();
                item.Value = dr["SUPPLIER_ID"].ToString();
                item.Text = dr["SUPPLIER_NAME"].ToString();
                items.Add(item);
            }
        }

        public DataTable GetBindingDataSource(string obscureName)
        {
            // A null or empty name returns every supplier. Otherwise quotes are doubled and the
            // name is matched anywhere in SUPPLIER_NAME.
            string WhereSQL = string.IsNullOrEmpty(obscureName) ? " 1 = 1 " : " 1 = 1 AND SUPPLIER_NAME like '%" + obscureName.Replace("'", "''") + "%'";
            string SQL = string.Format(@"SELECT * from T_SUPPLIER where  {0}", WhereSQL);
            DataTable dt = this.ExecuteDataTable(SQL);
            return dt;
        }

        /// <summary>
        /// 呈现购买者信息
        /// </summary>
        /// <param name="nodes">树形菜单</param>
        public void BindingTreeView(string pid, TreeNodeCollection nodes, string obscureName, bool withChildNodes, SuperMap.RealEstate.Identity.PassportInfo _PassportInfo, string ID_Encrypt, DataTable TypeTable=null,DataTable SupplierTable = null, string NodeUrl = "", string NodeUrlParam = "", bool IsValid = false)
        {
            // Only owner units whose USER_ID equals the passport's ID are listed.
            DataTable dt = new RTOWNERUNIT(this.Transaction).ExecuteDataTable("SELECT OWNERUNIT_ID,OWNERUNIT_NAME,PROVINCE_CODE FROM COOP_MERCHANT.T_RTOWNERUNIT WHERE USER_ID = " + _PassportInfo.ID);
            for (var i = 0; i < dt.Rows.Count; i++)
            {
                DataRow drTemp = dt.Rows[i];
                TreeNode node = new TreeNode();
                node.Text = drTemp["OWNERUNIT_NAME"].ToString();

                // With a NodeUrl, the node links to it with the encrypted OWNERUNIT_ID,
                // NodeUrlParam and Module_ID set to ID_Encrypt. Without one, it gets an inert
                // javascript link.
                if (NodeUrl != "")
                {
                    node.NavigateUrl = SuperMap.RealEstate.Web.Utility.UriHelper.AddRequestToUrl(NodeUrl + "?OWNERUNIT_ID="+drTemp["OWNERUNIT_ID"].ToEncrypt() + NodeUrlParam, "Module_ID", ID_Encrypt);
                }
                else
                {
                    node.NavigateUrl = "javascript:void(0)";
                }
                node.Value = drTemp["OWNERUNIT_ID"].ToString();
                node.ImageToolTip = "OWNERUNIT";
                node.ImageUrl = "/Portal/Icons/ObjectType.png";
                node.Expanded = true;
                // Type branches use statistics type 4000 for this owner unit and province.
                // OWNERUNIT_ID and PROVINCE_CODE must hold integer text, or Convert.ToInt32
                // throws. NodeUrl is reused as the link target for type and supplier nodes.
                BindingTypeTreeView(node.ChildNodes,"4000", Convert.ToInt32(drTemp["OWNERUNIT_ID"].ToString()), 
                    Convert.ToInt32(drTemp["PROVINCE_CODE"].ToString()), 
                    pid, obscureName, withChildNodes, NodeUrl, false, ID_Encrypt: ID_Encrypt
                    );

                #region Supplier

                // Active suppliers of this owner unit with no MERCHANTTYPE_ID hang directly under
                // the owner-unit node, after the type branches.
                List<SUPPLIER> _SupplierList = new SUPPLIER(this.Transaction).FillCollection("WHERE OWNERUNIT_ID = " + node.Value + " AND MERCHANTTYPE_ID IS NULL AND SUPPLIER_STATE = 1");
                foreach (var _SUPPLIER in _SupplierList)
                {
                    TreeNode tnSupplier = new TreeNode();
                    tnSupplier.Text = _SUPPLIER.SUPPLIER_NAME;
                    tnSupplier.Value = _SUPPLIER.SUPPLIER_ID.ToString();
                    tnSupplier.ImageToolTip = "SUPPLIER";
                    tnSupplier.ImageUrl = "";
                    node.ChildNodes.Add(tnSupplier);
                }

                #endregion
                // An owner unit with no type branch and no direct supplier is left out of the
                // tree.
                if (node.ChildNodes.Count > 0)
                {
                    nodes.Add(node);
                }
            }
        }
        /// <summary>
        /// 呈现购买者类型
        /// </summary>
        /// <param name="nodes"></param>
        /// <param name="pid">树根结点编号</param>
        public void BindingTypeTreeView(TreeNodeCollection nodes, string AutoType_TypeID, int? _Owner_ID, int? _Province_code, string pid = "-1", string obscureName = "", bool withChildNodes = true, string CanUrl = "", bool IsValid = false, DataTable _DataAll = null, DataTable SupplierTable = null,bool IsIndent = false, string ID_Encrypt = "")
        {
            // The statistics and supplier tables are loaded only on the outermost call and passed
            // down, so one tree costs two queries however deep it goes. A caller may also supply
            // them.
            if (_DataAll == null)
            {
                _DataAll = new AUTOSTATISTICS(this.Transaction).FillDataTable(
                    string.Format("WHERE AUTOSTATISTICS_TYPE = 4000 AND OWNERUNIT_ID = {0} AND PROVINCE_CODE = {1}", 
                    _Owner_ID, _Province_code));
            }

            if (SupplierTable == null)
            {
                SupplierTable = new SUPPLIER(this.Transaction).FillDataTable(
                    string.Format("WHERE OWNERUNIT_ID = {0} AND PROVINCE_CODE = {1} AND SUPPLIER_STATE = 1",
                    _Owner_ID, _Province_code));
            }

            // Selects the children of pid, sorted by AUTOSTATISTICS_INDEX; a null or empty pid
            // means the root value -1.
            DataRow[] _DataRows = _DataAll.Select("AUTOSTATISTICS_PID = '" + (string.IsNullOrEmpty(pid) ? "-1" : pid).Replace("'", "''") + "'", "AUTOSTATISTICS_INDEX");
            foreach (DataRow drTemp in _DataRows)
            {
                TreeNode tNode = new TreeNode();
                tNode.Text = drTemp["AUTOSTATISTICS_NAME"].ToString();
                tNode.Value = drTemp["AUTOSTATISTICS_ID"].ToString();

                if (IsIndent)
                {
                    // With IsIndent, a name over 18 characters is cut to 18 plus an ellipsis, and
                    // the full name becomes the tooltip. For example, a 20-character name shows
                    // only its first 18.
                    if (tNode.Text.Length > 18)
                    {
                        tNode.ToolTip = tNode.Text;
                        tNode.Text = tNode.Text.Substring(0, 18) + "...";
                    }
                }


                tNode.ImageToolTip = "AUTOTYPE";
                tNode.ImageUrl = "/Portal/Icons/ObjectType.png";
                if (CanUrl != "")
                {
                    tNode.NavigateUrl = SuperMap.RealEstate.Web.Utility.UriHelper.AddRequestToUrl(CanUrl + "?AUTOSTATISTICS_ID=" + tNode.Value.ToEncrypt() + "&ID=" + _Owner_ID.ToEncrypt(), "Module_ID", ID_Encrypt);
                }
                tNode.Expanded = true;
                // Subtypes are built when obscureName is non-empty or withChildNodes is true;
                // otherwise only suppliers fill this node.
                if (!string.IsNullOrEmpty(obscureName) | withChildNodes)
                {
                    BindingTypeTreeView(tNode.ChildNodes,AutoType_TypeID, _Owner_ID, _Province_code, tNode.Value, obscureName, withChildNodes, CanUrl, IsValid, _DataAll,SupplierTable,IsIndent, ID_Encrypt);
                }


                #region 购买者

                // Top-level suppliers of this type are those with its ID as MERCHANTTYPE_ID and no
                // SUPPLIER_PID, sorted by name.
                DataRow[] _DataSupplierRows = SupplierTable.Select("MERCHANTTYPE_ID = '" + drTemp["AUTOSTATISTICS_ID"] + "' AND SUPPLIER_PID IS NULL", "SUPPLIER_NAME");
                foreach (DataRow row in _DataSupplierRows)
                {
                    TreeNode tnSupplier = new TreeNode();
                    tnSupplier.Text = row["SUPPLIER_NAME"].ToString();
                    tnSupplier.Value = row["SUPPLIER_ID"].ToString();

                    if (CanUrl != "")
                    {
                        tnSupplier.NavigateUrl = SuperMap.RealEstate.Web.Utility.UriHelper.AddRequestToUrl(CanUrl + "?SUPPLIER_ID=" + tnSupplier.Value.ToEncrypt() + "&ID=" + _Owner_ID.ToEncrypt(), "Module_ID", ID_Encrypt);
                    }

                    tnSupplier.ImageToolTip = "SUPPLIER";
                    tnSupplier.ImageUrl = "";

                    // Only one level of child suppliers is shown: rows whose SUPPLIER_PID is this
                    // supplier, with no deeper recursion.
                    DataRow[] _DataChildSupplierRows = SupplierTable.Select("SUPPLIER_PID = " + tnSupplier.Value);
                    foreach (DataRow rowX in _DataChildSupplierRows)
                    {
                        TreeNode tnSupplierX = new TreeNode();
                        tnSupplierX.Text = rowX["SUPPLIER_NAME"].ToString();
                        tnSupplierX.Value = rowX["SUPPLIER_ID"].ToString();
                        if (CanUrl != "")
                        {
                            tnSupplierX.NavigateUrl = SuperMap.RealEstate.Web.Utility.UriHelper.AddRequestToUrl(CanUrl + "?SUPPLIER_ID=" + tnSupplierX.Value.ToEncrypt() + "&ID=" + _Owner_ID.ToEncrypt(), "Module_ID", ID_Encrypt);
                        }
                        tnSupplierX.ImageToolTip = "SUPPLIER";
                        tnSupplierX.ImageUrl = "";
                        tnSupplier.ChildNodes.Add(tnSupplierX);
                    }
                    tNode.ChildNodes.Add(tnSupplier);
                }

                #endregion

                // Nodes are added only when they have children, so a type with no supplier
                // anywhere below it is pruned, and its parent may then be pruned too.
                if(tNode.ChildNodes.Count > 0)
                    nodes.Add(tNode);
            }
        }
    }
}
