/*
 * Extends the merchant entity with a tree builder, a list loader, save hooks and code generation.
 * The tree builder groups a user's merchants under their owner units. The save hooks copy each
 * merchant into the MERCHANTS stock table, keyed by taxpayer identification code.
 * BindMerchantTreeView loads its two tables once and hands them down through its recursive calls.
 * Insert and Update each run the base save first and then InsertMerchants on the same transaction.
 * Insert logs and swallows a failed copy, while Update lets the failure propagate.
 * GetCOOPMERCHANTS_CODE formats an ID as a "C" code, or computes the next code from the table.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Web.UI.WebControls;
using SuperMap.RealEstate.Coop.Merchant.References;

namespace SuperMap.RealEstate.Coop.Merchant.Business
{
    #region Class:COOPMERCHANTS
    /// <summary>
    /// COOPMERCHANTS:T_COOPMERCHANTS
    /// </summary>
    public class COOPMERCHANTS : SuperMap.RealEstate.Coop.Merchant.References.COOPMERCHANTS
    {
        #region "Ctor"
        public COOPMERCHANTS() { }
        public COOPMERCHANTS(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer) { }
        public COOPMERCHANTS(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction) { }
        public COOPMERCHANTS(DataRow dataRow)
            : base(dataRow) { }
        public COOPMERCHANTS(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer) { }
        public COOPMERCHANTS(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction) { }

        #endregion

        #region "Common Method"
        /// <summary>
        /// 绑定商户所有者
        /// </summary>
        /// <param name="transaction"></param>
        /// <param name="items"></param>
        /// <param name="OwnerUnitTable"></param>
        /// <param name="soureTable"></param>
        /// <param name="Pid"></param>
        public static void BindMerchantTreeView(string UserID, TreeNodeCollection items, SuperMap.RealEstate.ServiceModel.Transaction transaction, string obscureName, string CanUrl, string requestPar, DataTable OwnerUnitTable = null, DataTable soureTable = null, string Pid = "-1", bool withChildNodes = true, string disabledValue = "")
        {
            // Coop only serves to run the two queries on the caller's transaction.
            COOPMERCHANTS Coop = new COOPMERCHANTS(transaction);
            // Doubling single quotes keeps a quote inside UserID from ending the SQL string
            // literal. A null UserID becomes an empty string.
            string safeUserID = (UserID ?? "").Replace("'", "''");
            // The tables are queried only when the caller passes none, which is the outermost
            // call. Recursive calls pass both tables back in, so the database is read once per
            // tree. Both queries keep only rows whose owner unit is linked to UserID through
            // T_RTOWNERUNIT.
            if (OwnerUnitTable == null)
            {
                OwnerUnitTable = Coop.ExecuteDataTable(@"SELECT 
                        A.OWNERUNIT_ID,A.OWNERUNIT_NAME,A.OWNERUNIT_PID
                    FROM 
                        COOP_MERCHANT.T_OWNERUNIT A,
                        COOP_MERCHANT.T_RTOWNERUNIT B
                    WHERE A.OWNERUNIT_ID = B.OWNERUNIT_ID AND B.USER_ID = '" + safeUserID + "' ORDER BY OWNERUNIT_INDEX");
            }
            if (soureTable == null)
            {
                soureTable = Coop.ExecuteDataTable(@"SELECT 
                        A.COOPMERCHANTS_NAME,A.COOPMERCHANTS_ID,A.COOPMERCHANTS_PID,A.OWNERUNIT_ID
                    FROM 
                        COOP_MERCHANT.T_COOPMERCHANTS A,
                        COOP_MERCHANT.T_RTOWNERUNIT B
                    WHERE A.OWNERUNIT_ID = B.OWNERUNIT_ID AND B.USER_ID = '" + safeUserID + "' ORDER BY COOPMERCHANTS_ID");
            }
            // The default Pid of "-1" selects top-level owner units. In the recursive calls Pid is
            // a merchant ID, so those calls pick owner units whose OWNERUNIT_PID equals that
            // merchant's ID.
            foreach (DataRow gRow in OwnerUnitTable.Select("OWNERUNIT_PID = '" + Pid + "'"))
            {
                // These are the merchants that belong to the current owner unit, taken from the
                // preloaded merchant table.
                DataRow[] childRowArr = soureTable.Select("OWNERUNIT_ID = '" + gRow["OWNERUNIT_ID"]?.ToString() + "'");
                TreeNode parentNode = new TreeNode();
                parentNode.Text = gRow["OWNERUNIT_NAME"].ToString();
                // Owner-unit nodes get a no-op link and no select action, so clicking one neither
                // navigates nor posts back.
                parentNode.NavigateUrl = "javascript:void(0)";
                parentNode.SelectAction = TreeNodeSelectAction.None;
                parentNode.Value = gRow["OWNERUNIT_ID"].ToString();
                // ImageToolTip holds the node kind, "OWNERUNIT" here and "COOPMERCHANTS" for
                // merchant nodes, so the two kinds can be told apart later.
                parentNode.ImageToolTip = "OWNERUNIT";
                foreach (DataRow rowItem in childRowArr)
                {

                    TreeNode treeNode = new TreeNode();
                    treeNode.Text = rowItem["COOPMERCHANTS_NAME"].ToString();

                    if (!string.IsNullOrEmpty(CanUrl))
                    {
                        // The link is CanUrl, then "?ID=" with the encrypted merchant ID, then
                        // requestPar appended exactly as given. For example, "Edit.aspx" with
                        // requestPar "&m=1" gives "Edit.aspx?ID=<encrypted>&m=1".
                        treeNode.NavigateUrl = CanUrl + "?ID=" + rowItem["COOPMERCHANTS_ID"].ToEncrypt() + requestPar;
                    }
                    else
                    {
                        treeNode.NavigateUrl = "javascript:void(0)";
                    }
                    treeNode.Value = rowItem["COOPMERCHANTS_ID"].ToString();
                    treeNode.ImageToolTip = "COOPMERCHANTS";

                    // When withChildNodes is false, merchant nodes stay leaves and only one level
                    // of owner units is built.
                    if (withChildNodes)
                    {
                        // The recursive call adds its nodes under treeNode, so they sit beneath
                        // their merchant.
                        BindMerchantTreeView(UserID, treeNode.ChildNodes, transaction, obscureName, CanUrl, requestPar, OwnerUnitTable, soureTable, rowItem["COOPMERCHANTS_ID"].ToString(), withChildNodes, disabledValue);
                    }

                    // Merchants are filtered by name, not by ID. The recursion has already run at
                    // this point, so an excluded merchant drops its whole subtree with it.
                    if (string.IsNullOrEmpty(disabledValue) || rowItem["COOPMERCHANTS_NAME"].ToString() != disabledValue)//过滤掉禁用的项
                    {
                        parentNode.ChildNodes.Add(treeNode);
                    }
                }
                // An owner unit is added only if at least one merchant node survived the filter.
                // Units with no merchants, or whose only merchants were all excluded, do not
                // appear.
                if (parentNode.ChildNodes.Count > 0)
                {
                    items.Add(parentNode);
                }
            }
        }
        /// <summary>
        /// 数据集合
        /// </summary>
        /// <param name="whereSQLString"></param>
        /// <param name="Parameters"></param>
        /// <returns></returns>
        public List<COOPMERCHANTS> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // Same loader pattern as the other entities: each row becomes a COOPMERCHANTS bound to
            // this instance as its outer model.
            List<COOPMERCHANTS> list = new List<COOPMERCHANTS>();
            foreach (DataRow rowItem in this.FillDataTable(whereSQLString, Parameters).Rows)
            {
                using (COOPMERCHANTS dal = new COOPMERCHANTS(rowItem, this))
                {
                    list.Add(dal);
                }
            }
            return list;
        }

        #endregion
        /// <summary>
        /// The merchant row is written first. A failure while copying to the stock table is written
        /// to the error log and swallowed, so the insert itself still stands.
        /// </summary>
        public override void Insert()
        {
            base.Insert();

            //添加存量表数据
            try
            {
                InsertMerchants(this);
            }
            catch (Exception ex)
            {
                SuperMap.RealEstate.Utility.ErrorLogHelper.Write(ex);
            }
        }

        /// <summary>
        /// Unlike Insert, a failed copy here is not caught and reaches the caller after base.Update
        /// has already run. The copy is attempted whatever base.Update returned.
        /// </summary>
        public override bool Update()
        {
            bool result = base.Update();

            //添加存量表数据
            InsertMerchants(this);
            return result;
        }

        /// <summary>
        /// Looks up the stock table by taxpayer identification code on the same transaction. A
        /// record is inserted only when no match exists. An existing record is never updated from
        /// the merchant.
        /// </summary>
        public void InsertMerchants(COOPMERCHANTS _COOPMERCHANTS)
        {
            MERCHANTS _MERCHANTS = new MERCHANTS(base.Transaction);
            _MERCHANTS.AddSearchParameter("TAXPAYER_IDENTIFYCODE", _COOPMERCHANTS.TAXPAYER_IDENTIFYCODE);
            if (!_MERCHANTS.Search())
            {
                //存量表
                _MERCHANTS.ResetProperty();
                // A null nature is stored as an empty type string rather than null.
                _MERCHANTS.MERCHANTS_TYPE = _COOPMERCHANTS.COOPMERCHANTS_NATURE == null ? "" : _COOPMERCHANTS.COOPMERCHANTS_NATURE.ToString();
                _MERCHANTS.MERCHANTS_NAME = _COOPMERCHANTS.COOPMERCHANTS_NAME;
                _MERCHANTS.MERCHANTS_EN = _COOPMERCHANTS.COOPMERCHANTS_EN;
                _MERCHANTS.TAXPAYER_IDENTIFYCODE = _COOPMERCHANTS.TAXPAYER_IDENTIFYCODE;
                _MERCHANTS.MERCHANTS_DRAWER = _COOPMERCHANTS.COOPMERCHANTS_DRAWER;
                _MERCHANTS.BANK_NAME = _COOPMERCHANTS.BANK_NAME;
                _MERCHANTS.BANK_ACCOUNT = _COOPMERCHANTS.BANK_ACCOUNT;
                _MERCHANTS.MERCHANTS_LINKMAN = _COOPMERCHANTS.COOPMERCHANTS_LINKMAN;
                _MERCHANTS.MERCHANTS_TELEPHONE = _COOPMERCHANTS.COOPMERCHANTS_TELEPHONE;
                _MERCHANTS.MERCHANTS_MOBILEPHONE = _COOPMERCHANTS.COOPMERCHANTS_MOBILEPHONE;
                _MERCHANTS.MERCHANTS_ADDRESS = _COOPMERCHANTS.COOPMERCHANTS_ADDRESS;
                // COOPMERCHANTS_STATE must have a value, because reading Value on an empty
                // nullable throws InvalidOperationException.
                _MERCHANTS.MERCHANTS_STATE = (Int16)_COOPMERCHANTS.COOPMERCHANTS_STATE.Value;
                // OPERATE_DATE records the local time of the copy, not the merchant's own dates.
                _MERCHANTS.OPERATE_DATE = DateTime.Now;
                _MERCHANTS.MERCHANTS_DESC = _COOPMERCHANTS.COOPMERCHANTS_DESC;

                _MERCHANTS.Insert();
            }
        }
        /// <summary>
        /// 获取单位编号，不传_COOPMERCHANTS_ID获取最新编号，传——_COOPMERCHANTS_ID作废单号
        /// </summary>
        /// <param name="_COOPMERCHANTS_ID"></param>
        /// <returns></returns>
        public string GetCOOPMERCHANTS_CODE(int? _COOPMERCHANTS_ID = null)
        {
            // Given an ID, the code is formatted from that ID. A negative ID gets "C1" plus its
            // absolute value padded to 8 digits, so -25 gives "C100000025". A zero or positive ID
            // gets "C" plus 8 digits, so 25 gives "C00000025". PadLeft never truncates, so IDs
            // longer than 8 digits make longer codes.
            if (_COOPMERCHANTS_ID != null)
            {
                if (_COOPMERCHANTS_ID < 0)
                {
                    return "C1" + Math.Abs((int)_COOPMERCHANTS_ID).ToString().PadLeft(8, '0');
                }
                else
                {
                    return "C" + _COOPMERCHANTS_ID.ToString().PadLeft(8, '0');
                }
            }
            else
            {
                // Negative IDs count by their absolute value, and NVL turns an empty table into 0.
                // For example, IDs {12, -41} give 41, so the next code is "C00000042".
                string SQL = "SELECT NVL(MAX(ABS(COOPMERCHANTS_ID)),0) FROM COOP_MERCHANT.T_COOPMERCHANTS";
                DataTable dt = new COOPMERCHANTS(base.Transaction).ExecuteDataTable(SQL);
                if (dt.Rows.Count > 0)
                {
                    int i;
                    // If the value does not parse, i stays 0 and the code becomes "C00000001".
                    int.TryParse(dt.Rows[0][0].ToString(), out i);

                    return "C" + (i + 1).ToString().PadLeft(8, '0');
                }
                // Reached only if the query returns no rows, and yields the same first code as an
                // empty table.
                return "C" + "1".PadLeft(8, '0');
            }
        }
    }
    #endregion
}
