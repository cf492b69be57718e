/*
 * Checks how cooperative merchants and suppliers are copied into the MERCHANTS master list, how
 * their codes are numbered, how they are bound into trees and drop-down lists, and how master
 * entries are deleted with their accounts and links. The constructor creates one owner unit and
 * links it to user 701 through an RTOWNERUNIT row. Every tree test builds its root nodes from that
 * link. Master reads master rows by taxpayer code, so a test can assert that exactly one copy
 * exists.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web.UI.WebControls;
using SuperMap.RealEstate.Coop.Merchant.Business;
using SuperMap.RealEstate.Identity;
using SuperMap.RealEstate.Web.UI.WebControls;
using Xunit;

namespace SuperMap.RealEstate.Coop.Merchant.Tests
{
    /// <summary>Co-operative merchants, suppliers and the master list of merchants.</summary>
    public class MerchantTests : DatabaseTest
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own owner unit, and
        /// its merchants and suppliers hang under it.
        /// </summary>
        private readonly int Unit;

        public MerchantTests()
        {
            Unit = Owner("Zhejiang Highways", -1, 1000).OWNERUNIT_ID.Value;
            // The tree binders read T_RTOWNERUNIT by user ID, so without this link no tree would
            // have a root. Province 330000 must match the PROVINCE_CODE of types and suppliers,
            // because BindingTypeTreeView filters on it.
            new RTOWNERUNIT(Transaction) { USER_ID = 701, OWNERUNIT_ID = Unit, OWNERUNIT_NAME = "Zhejiang Highways", PROVINCE_CODE = 330000 }.Insert();
        }

        private List<MERCHANTS> Master(string taxpayer)
        {
            // The code is passed as the named parameter :CODE, not spliced into the SQL text.
            return new MERCHANTS(Transaction).FillCollection("WHERE TAXPAYER_IDENTIFYCODE = :CODE", new Dictionary<string, object> { { "CODE", taxpayer } });
        }

        [Fact]
        public void CoopMerchantIsCopiedIntoTheMasterListOnce()
        {
            COOPMERCHANTS merchant = new COOPMERCHANTS(Transaction) { COOPMERCHANTS_NAME = "Harbour Tea", COOPMERCHANTS_NATURE = 2000, COOPMERCHANTS_STATE = 1, TAXPAYER_IDENTIFYCODE = "T-1", OWNERUNIT_ID = Unit };
            merchant.Insert();
            // The insert alone produces the master copy, and Assert.Single fails if there is none
            // or more than one.
            MERCHANTS copy = Assert.Single(Master("T-1"));
            Assert.Equal("Harbour Tea", copy.MERCHANTS_NAME);
            // The numeric nature 2000 arrives in the master list as the string "2000".
            Assert.Equal("2000", copy.MERCHANTS_TYPE);

            merchant.COOPMERCHANTS_NAME = "Harbour Tea House";
            Assert.True(merchant.Update());
            // An update does not touch an existing master entry, so the old name stays although
            // the merchant was renamed.
            Assert.Equal("Harbour Tea", Assert.Single(Master("T-1")).MERCHANTS_NAME);

            TreeNodeCollection nodes = new TreeNodeCollection();
            // The expected URL in the next step is the page, then the encrypted merchant ID, then
            // the extra parameter "&A=1".
            COOPMERCHANTS.BindMerchantTreeView("701", nodes, Transaction, "", "Merchant.aspx", "&A=1", withChildNodes: false);
            TreeNode owner = Assert.Single(nodes.Cast<TreeNode>());
            TreeNode child = Assert.Single(owner.ChildNodes.Cast<TreeNode>());
            Assert.Equal("Harbour Tea House", child.Text);
            Assert.Equal("Merchant.aspx?ID=" + merchant.COOPMERCHANTS_ID.ToEncrypt() + "&A=1", child.NavigateUrl);

            TreeNodeCollection hidden = new TreeNodeCollection();
            // A disabledValue equal to the merchant's name drops its node, and the owner unit, now
            // empty, is dropped too.
            COOPMERCHANTS.BindMerchantTreeView("701", hidden, Transaction, "", "", "", withChildNodes: false, disabledValue: "Harbour Tea House");
            Assert.Empty(hidden.Cast<TreeNode>());

            OWNERUNIT branch = Owner("Harbour Branch", merchant.COOPMERCHANTS_ID.Value, 2000);
            new RTOWNERUNIT(Transaction) { USER_ID = 701, OWNERUNIT_ID = branch.OWNERUNIT_ID, OWNERUNIT_NAME = "Harbour Branch", PROVINCE_CODE = 330000 }.Insert();
            new COOPMERCHANTS(Transaction) { COOPMERCHANTS_NAME = "Branch Tea", TAXPAYER_IDENTIFYCODE = "T-3", OWNERUNIT_ID = branch.OWNERUNIT_ID }.Insert();
            TreeNodeCollection tree = new TreeNodeCollection();
            COOPMERCHANTS.BindMerchantTreeView("701", tree, Transaction, "", "", "");
            // The test expects the path root, its only child, and that child's only child, whose
            // single child is Branch Tea. The branch unit therefore nests below the merchant, not
            // as a second root.
            TreeNode under = Assert.Single(Assert.Single(Assert.Single(tree.Cast<TreeNode>()).ChildNodes.Cast<TreeNode>()).ChildNodes.Cast<TreeNode>());
            Assert.Equal("Branch Tea", Assert.Single(under.ChildNodes.Cast<TreeNode>()).Text);
        }

        [Fact]
        public void MasterCopyFailureIsLoggedOnInsertButThrownOnUpdate()
        {
            // No state is set, so copying to the master list fails when it reads the state.
            COOPMERCHANTS merchant = new COOPMERCHANTS(Transaction) { COOPMERCHANTS_NAME = "No State", TAXPAYER_IDENTIFYCODE = "T-2" };
            merchant.Insert();
            Assert.NotNull(merchant.COOPMERCHANTS_ID);
            // Insert still stores the merchant and gets an ID, but leaves no master row.
            Assert.Empty(Master("T-2"));
            merchant.COOPMERCHANTS_NAME = "Still No State";
            // Update lets the failure through as InvalidOperationException, the exception that
            // reading Value of an empty nullable gives.
            Assert.Throws<InvalidOperationException>(() => merchant.Update());
        }

        [Fact]
        public void MerchantCodesAreNextOrVoided()
        {
            COOPMERCHANTS merchant = new COOPMERCHANTS(Transaction);
            Assert.Equal("C00000025", merchant.GetCOOPMERCHANTS_CODE(25));
            // A negative ID gets an extra 1 after the prefix: -25 gives "C100000025".
            Assert.Equal("C100000025", merchant.GetCOOPMERCHANTS_CODE(-25));
            new COOPMERCHANTS(Transaction) { COOPMERCHANTS_ID = -40, COOPMERCHANTS_NAME = "Voided" }.Insert();
            // The next code is taken from the largest absolute ID, so the voided row -40 makes it
            // 41.
            Assert.Equal("C00000041", merchant.GetCOOPMERCHANTS_CODE());

            SUPPLIER supplier = new SUPPLIER(Transaction);
            Assert.Equal("S00000042", supplier.GetSUPPLIER_CODE(42));
            Assert.Equal("S100000042", supplier.GetSUPPLIER_CODE(-42));
            new SUPPLIER(Transaction) { SUPPLIER_ID = 57, SUPPLIER_NAME = "Old", SUPPLIER_STATE = 1, TAXPAYER_IDENTIFYCODE = "S-57" }.Insert();
            // Only the row with ID 57 is present, so the next supplier code is 57 + 1 = 58, padded
            // to eight digits.
            Assert.Equal("S00000058", supplier.GetSUPPLIER_CODE());
        }

        [Fact]
        public void SuppliersAreListedCopiedAndBoundUnderTheirTypes()
        {
            // AUTOSTATISTICS_PID -1 places the type at the root that BindingTypeTreeView starts
            // from with pid "-1".
            AUTOSTATISTICS type = new AUTOSTATISTICS(Transaction) { AUTOSTATISTICS_NAME = "Vegetables", AUTOSTATISTICS_TYPE = 4000, AUTOSTATISTICS_PID = -1, AUTOSTATISTICS_INDEX = 1, OWNERUNIT_ID = Unit, PROVINCE_CODE = 330000 };
            type.Insert();
            SUPPLIER typed = new SUPPLIER(Transaction) { SUPPLIER_NAME = "Green Field", SUPPLIER_NATURE = 4000, SUPPLIER_STATE = 1, MERCHANTTYPE_ID = type.AUTOSTATISTICS_ID, OWNERUNIT_ID = Unit, PROVINCE_CODE = 330000, TAXPAYER_IDENTIFYCODE = "S-1" };
            typed.Insert();
            // Loose Farm has no MERCHANTTYPE_ID, so it is bound directly under the owner node, not
            // under a type.
            new SUPPLIER(Transaction) { SUPPLIER_NAME = "Loose Farm", SUPPLIER_STATE = 1, OWNERUNIT_ID = Unit, PROVINCE_CODE = 330000, TAXPAYER_IDENTIFYCODE = "S-2" }.Insert();

            Assert.Equal("Green Field", Assert.Single(Master("S-1")).MERCHANTS_NAME);
            Assert.Equal("4000", Master("S-1")[0].MERCHANTS_TYPE);
            // The name filter becomes LIKE '%Green%', which matches only Green Field.
            Assert.Single(new SUPPLIER(Transaction).GetBindingDataSource("Green").Rows.Cast<DataRow>());
            List<ListItemEx> items = new List<ListItemEx>();
            new SUPPLIER(Transaction).BindingDropDownList(items);
            // BindingDropDownList adds items in the order the query returns them, so the texts are
            // sorted before comparing.
            Assert.Equal(new[] { "Green Field", "Loose Farm" }, items.Select(i => i.Text).OrderBy(t => t));

            TreeNodeCollection nodes = new TreeNodeCollection();
            // NodeUrl is passed on as CanUrl, so type and supplier nodes get URLs ending in
            // Module_ID=M9.
            new SUPPLIER(Transaction).BindingTreeView("-1", nodes, "", true, new PassportInfo { ID = 701 }, "M9", NodeUrl: "Supplier.aspx");
            TreeNode owner = Assert.Single(nodes.Cast<TreeNode>());
            // The type subtree is built first, then the untyped suppliers are appended.
            Assert.Equal(new[] { "Vegetables", "Loose Farm" }, owner.ChildNodes.Cast<TreeNode>().Select(n => n.Text));
            TreeNode supplierNode = Assert.Single(owner.ChildNodes[0].ChildNodes.Cast<TreeNode>());
            Assert.Equal("Green Field", supplierNode.Text);
            Assert.EndsWith("&Module_ID=M9", owner.ChildNodes[0].NavigateUrl);
            Assert.EndsWith("&Module_ID=M9", supplierNode.NavigateUrl);

            typed.SUPPLIER_NAME = "Green Field Ltd";
            Assert.True(typed.Update());
            // As with merchants, the rename does not reach the existing master entry.
            Assert.Equal("Green Field", Assert.Single(Master("S-1")).MERCHANTS_NAME);
        }

        [Fact]
        public void MasterListIsListedAndDeletedWithItsAccountsAndLinks()
        {
            MERCHANTS parent = new MERCHANTS(Transaction) { MERCHANTS_NAME = "Harbour Group", MERCHANTS_CODE = "HG" };
            parent.Insert();
            MERCHANTS child = new MERCHANTS(Transaction) { MERCHANTS_NAME = "Harbour Tea", MERCHANTS_CODE = "HT", MERCHANTS_PID = parent.MERCHANTS_ID };
            child.Insert();
            new MERCHANTS_ACCOUNT(Transaction) { MERCHANTS_ID = child.MERCHANTS_ID }.Insert();
            // The account and RTMERCHANTS rows both point at the child and must go when the child
            // is deleted.
            new RTMERCHANTS(Transaction) { MERCHANTS_ID = child.MERCHANTS_ID }.Insert();

            Assert.Equal(2, new MERCHANTS(Transaction).GetBindingDataSource("").Rows.Count);
            // Searching "HT" finds only the child row, and it is read back by name.
            Assert.Equal("Harbour Tea", Assert.Single(new MERCHANTS(Transaction).GetBindingDataSource("HT").Rows.Cast<DataRow>())["MERCHANTS_NAME"]);
            List<ListItemEx> items = new List<ListItemEx>();
            new MERCHANTS(Transaction).BindingDropDownList(items);
            Assert.Contains(items, i => i.Value == parent.MERCHANTS_ID.ToString() && i.Text == "Harbour Group");

            // The parent still has a child, so Delete refuses with a plain Exception whose message
            // the next line checks.
            Exception refused = Assert.Throws<Exception>(() => parent.Delete(parent.MERCHANTS_ID));
            Assert.Contains("已关联子账户信息", refused.Message);
            child.Delete(child.MERCHANTS_ID);
            // Deleting the child also removed its account and link rows.
            Assert.Equal(0, new MERCHANTS_ACCOUNT(Transaction).GetCount("WHERE MERCHANTS_ID = :P0", Parameters(child.MERCHANTS_ID)));
            Assert.Equal(0, new RTMERCHANTS(Transaction).GetCount("WHERE MERCHANTS_ID = :P0", Parameters(child.MERCHANTS_ID)));
            parent.Delete(parent.MERCHANTS_ID);
            // With its child gone, the parent can be deleted, and an empty filter counts every
            // remaining row.
            Assert.Equal(0, new MERCHANTS(Transaction).GetCount(""));
        }
    }
}
