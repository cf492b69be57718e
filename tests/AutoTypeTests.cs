/*
 * Exercises AUTOTYPE, the commodity-category object, on a live database through the Transaction
 * that each test inherits. The Type helper inserts categories of type 1000, and each test then
 * builds small parent/child sets. The tests check the filtered data sources, the tree and
 * drop-down bindings, the service-area, shop and seller trees, the id-gathering helpers and the
 * rules that refuse a delete. The tests read AUTOTYPE_ID right after Insert, so they depend on
 * Insert filling the new key back into the object.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web.UI.WebControls;
using SuperMap.RealEstate.Coop.Merchant.Business;
using SuperMap.RealEstate.Web.UI.WebControls;
using Xunit;

namespace SuperMap.RealEstate.Coop.Merchant.Tests
{
    /// <summary>Commodity categories.</summary>
    public class AutoTypeTests : DatabaseTest
    {
        /// <summary>
        /// Every category made here has type id 1000, the id that the binding calls below filter
        /// on. The pid is the parent's AUTOTYPE_ID, with -1 for a top-level category, and valid 0
        /// marks a category as invalid.
        /// </summary>
        private AUTOTYPE Type(string name, int pid, int level, string code = null, short valid = 1, int? merchant = null, int index = 1)
        {
            AUTOTYPE type = new AUTOTYPE(Transaction) { AUTOTYPE_NAME = name, AUTOTYPE_PID = pid, AUTOTYPE_TYPEID = 1000, AUTOTYPE_LEVEL = level, AUTOTYPE_CODE = code, AUTOTYPE_VALID = valid, MERCHANTS_ID = merchant, AUTOTYPE_INDEX = index };
            type.Insert();
            return type;
        }

        /// <summary>The table of service areas per category that the pages pass in.</summary>
        private static DataTable ServiceAreas(int typeId, string ids)
        {
            // A single-row table that pairs one category id with a text of service-area ids,
            // shaped like the table the binding methods take.
            DataTable table = new DataTable();
            table.Columns.Add("AUTOTYPE_ID", typeof(int));
            table.Columns.Add("SERVERPART_IDS", typeof(string));
            table.Rows.Add(typeId, ids);
            return table;
        }

        [Fact]
        public void CategoriesAreListedAsTreeAndDropDown()
        {
            // Two levels: Drinks at the top, with a valid and an invalid child under it.
            AUTOTYPE drinks = Type("Drinks", -1, 1, "01");
            AUTOTYPE tea = Type("Tea", drinks.AUTOTYPE_ID.Value, 2, "0101");
            Type("Old Tea", drinks.AUTOTYPE_ID.Value, 2, "0102", 0);
            AUTOTYPE type = new AUTOTYPE(Transaction);

            // With the third argument false, all three categories come back. With it true, the
            // invalid "Old Tea" is dropped, and passing its code "0102" narrows the result to that
            // one row.
            Assert.Equal(3, type.GetBindingDataSource(1000, "", false, " ASC").Rows.Count);
            Assert.Equal(2, type.GetBindingDataSource(1000, "", true, " ASC").Rows.Count);
            Assert.Single(type.GetBindingDataSource(1000, "0102", false, " ASC").Rows.Cast<DataRow>());

            TreeNodeCollection nodes = new TreeNodeCollection();
            type.BindingTreeView(nodes, 1000);
            // Drinks is the only root node, and both children hang under it in code order. Node
            // text is the code in 【】 brackets followed by the name.
            TreeNode top = Assert.Single(nodes.Cast<TreeNode>());
            Assert.Equal("【01】Drinks", top.Text);
            Assert.Equal(new[] { "【0101】Tea", "【0102】Old Tea" }, top.ChildNodes.Cast<TreeNode>().Select(n => n.Text));
            // With the defaults, NavigateUrl is the page name plus the URL-escaped encrypted id,
            // so a link carries no plain id.
            Assert.Equal("AUTOTYPEPage.aspx?ID=" + Uri.EscapeDataString(drinks.AUTOTYPE_ID.ToEncrypt()), top.NavigateUrl);

            TreeNodeCollection limited = new TreeNodeCollection();
            // With this long argument list, which includes 2 and the code "01", the test expects
            // the tree to stay empty.
            type.BindingTreeView(limited, 1000, "-1", "", true, "", false, null, false, 99, 0, null, "", 2, "01");
            Assert.Empty(limited.Cast<TreeNode>());

            List<ListItemEx> items = new List<ListItemEx>();
            type.BindingDropDownList(items, 1000, "-1", "", 0, false);
            // The drop-down writes codes in plain square brackets, not the 【】 used by the tree,
            // and lists the items as a flat, ordered list.
            Assert.Equal(new[] { "[01]Drinks", "[0101]Tea", "[0102]Old Tea" }, items.Select(i => i.Text));
            // The invalid category still appears in the list but cannot be chosen.
            Assert.Equal(new[] { true, true, false }, items.Select(i => i.Enabled));
            List<ListItemEx> others = new List<ListItemEx>();
            // Passing Tea's id as the second argument leaves only Drinks enabled: Tea and its
            // sibling are both disabled.
            type.BindingDropDownList(others, 1000, tea.AUTOTYPE_ID.ToString());
            Assert.Equal(new[] { true, false, false }, others.Select(i => i.Enabled));

            string sub = "";
            type.GetSubType(ref sub, "-1", "", false);
            // Gathering the ids under "-1" into the ref string gives three comma-separated
            // entries.
            Assert.Equal(3, sub.Split(',').Length);
            string pids = "";
            type.UpdateLevel(ref pids, 1000, "", "-1");
            // UpdateLevel writes into pids the parents it walks, here "-1" followed by Drinks' id.
            Assert.Equal("-1," + drinks.AUTOTYPE_ID, pids);
        }

        [Fact]
        public void CategoriesUnderTheirMerchants()
        {
            // Categories for merchants 31 and 32. The merchant table below has 31 and 33 but not
            // 32.
            Type("Snacks", -1, 1, null, 1, 31);
            Type("Bakery", -1, 1, null, 1, 32);
            DataTable merchants = new DataTable();
            merchants.Columns.Add("MERCHANTS_ID", typeof(int));
            merchants.Columns.Add("MERCHANTS_NAME", typeof(string));
            merchants.Rows.Add(31, "Harbour Tea");
            merchants.Rows.Add(33, "Empty Shop");
            TreeNodeCollection nodes = new TreeNodeCollection();
            new AUTOTYPE(Transaction).BindingTreeView(nodes, 1000, "-1", "", true, "Type.aspx", false, null, false, 99, 0, merchants, "Merchant.aspx");
            // Only merchant 31 is both in the table and owns a category, so it becomes the single
            // root. Bakery's merchant 32 is not in the table, and 33 owns nothing, so neither
            // appears.
            TreeNode merchant = Assert.Single(nodes.Cast<TreeNode>());
            Assert.Equal("Harbour Tea", merchant.Text);
            Assert.Equal("Snacks", Assert.Single(merchant.ChildNodes.Cast<TreeNode>()).Text);
            TreeNodeCollection none = new TreeNodeCollection();
            // A fourth argument that no category matches leaves the merchant tree empty, so a
            // merchant without matching categories gets no node.
            new AUTOTYPE(Transaction).BindingTreeView(none, 1000, "-1", "Nothing", true, "Type.aspx", false, null, false, 99, 0, merchants, "Merchant.aspx");
            Assert.Empty(none.Cast<TreeNode>());
        }

        [Fact]
        public void CategoriesWithTheirServiceAreasShopsAndSellers()
        {
            AUTOTYPE drinks = Type("Drinks", -1, 0);
            // Service area 7, with a shop (70) and a seller (700) in it, all under province
            // 330000. These are the rows that the area, shop and seller trees below read.
            Execute("INSERT INTO MOBILESERVICE_PLATFORM.T_SERVERPART (SERVERPART_ID, SERVERPART_CODE, SERVERPART_NAME, SERVERPART_INDEX, PROVINCE_CODE) VALUES (:P0, :P1, :P2, :P3, :P4)", 7, "3307", "Lishui Service Area", 1, 330000);
            Execute("INSERT INTO MOBILESERVICE_PLATFORM.T_SERVERPARTSHOP (SERVERPARTSHOP_ID, SERVERPART_ID, PROVINCE_CODE, SHOPNAME, ISVALID) VALUES (:P0, :P1, :P2, :P3, :P4)", 70, 7, 330000, "Tea Corner", 1);
            Execute("INSERT INTO MOBILESERVICE_PLATFORM.T_SERVERPARTSELLER (SELLER_ID, SELLER_NAME, SELLER_INDEX, SERVERPART_ID, PROVINCE_CODE) VALUES (:P0, :P1, :P2, :P3, :P4)", 700, "Tea Seller", 1, 7, 330000);
            DataTable areas = ServiceAreas(drinks.AUTOTYPE_ID.Value, "3300007");
            AUTOTYPE type = new AUTOTYPE(Transaction);

            TreeNodeCollection withAreas = new TreeNodeCollection();
            type.BindingTreeViewNew(withAreas, areas, 1000);
            // The tree goes category, then service area.
            Assert.Equal("Lishui Service Area", Assert.Single(Assert.Single(withAreas.Cast<TreeNode>()).ChildNodes.Cast<TreeNode>()).Text);

            TreeNodeCollection withShops = new TreeNodeCollection();
            // ShowShop adds a third level, the area's shops.
            type.BindingCheckTreeView(withShops, areas, 1000, ShowShop: true);
            TreeNode area = Assert.Single(Assert.Single(withShops.Cast<TreeNode>()).ChildNodes.Cast<TreeNode>());
            Assert.Equal("Tea Corner", Assert.Single(area.ChildNodes.Cast<TreeNode>()).Text);

            TreeNodeCollection withSellers = new TreeNodeCollection();
            type.BindingBusinessTreeView(withSellers, areas, 1000, CanUrl: "Seller.aspx");
            // The business tree puts sellers under each area: category, area, seller.
            TreeNode seller = Assert.Single(Assert.Single(Assert.Single(withSellers.Cast<TreeNode>()).ChildNodes.Cast<TreeNode>()).ChildNodes.Cast<TreeNode>());
            Assert.Equal("Tea Seller", seller.Text);

            // Links merchant 31 to Drinks in area 7. The per-merchant tree below reads this link
            // row.
            new RTAUTOTYPE(Transaction) { MERCHANTS_ID = 31, PROVINCE_CODE = 330000, SERVERPART_ID = 7, AUTOTYPE_ID = drinks.AUTOTYPE_ID }.Insert();
            TreeNodeCollection ofMerchant = new TreeNodeCollection();
            type.BindingTreeViewNew(ofMerchant, "31", "Harbour Tea", "Merchant.aspx?A=1");
            // For one merchant, area nodes show the area code in 【】 brackets before the name.
            Assert.Equal("【3307】Lishui Service Area", Assert.Single(Assert.Single(ofMerchant.Cast<TreeNode>()).ChildNodes.Cast<TreeNode>()).Text);
        }

        [Fact]
        public void CategoryDeleteIsRefusedWithChildrenOrServiceAreas()
        {
            AUTOTYPE drinks = Type("Drinks", -1, 1);
            AUTOTYPE tea = Type("Tea", drinks.AUTOTYPE_ID.Value, 2);
            // Ties Tea to a service area, so that Tea can't be deleted.
            new RTAUTOTYPE(Transaction) { AUTOTYPE_ID = tea.AUTOTYPE_ID, SERVERPART_ID = 7 }.Insert();
            AUTOTYPE type = new AUTOTYPE(Transaction);
            // Assert.Throws passes only when the exception is exactly System.Exception, not a
            // derived type. The message text tells a parent that has children apart from a
            // category linked to a service area.
            Assert.Contains("存在下级类别", Assert.Throws<Exception>(() => type.Delete(drinks.AUTOTYPE_ID)).Message);
            Assert.Contains("关联服务区", Assert.Throws<Exception>(() => type.Delete(tea.AUTOTYPE_ID)).Message);
            // Clears every link row with raw SQL, which lifts the service-area block on Tea.
            new RTAUTOTYPE(Transaction).ExecuteNonQuery("DELETE FROM T_RTAUTOTYPE");
            // The child goes first: deleting Drinks while Tea exists would still be refused.
            type.Delete(tea.AUTOTYPE_ID);
            type.Delete(drinks.AUTOTYPE_ID);
            Assert.Equal(0, type.GetCount(""));
        }
    }
}
