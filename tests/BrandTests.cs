/*
 * Exercises BRAND and AUTOSTATISTICS (statistics categories and trades) on a live database through
 * the inherited Transaction. The helpers insert brands and categories, and then each test checks
 * the query filters, the in-memory filtering and the tree and drop-down bindings. Other tests
 * check that renaming a brand is copied into its commodities, and that a delete is refused while
 * child rows, commodities or evaluation rows still refer to the record. Owner unit 5 and province
 * 330000 recur throughout, so owner-filtered calls find the rows made here.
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
    /// <summary>Brands, statistics categories with their brands and trades.</summary>
    public class BrandTests : DatabaseTest
    {
        /// <summary>
        /// A brand with no owner also gets no province. An owned brand always gets province 330000,
        /// which is the pair that the owner filters below match on.
        /// </summary>
        private BRAND Brand(string name, int pid, short state = 1, int? owner = null, string industry = null, int index = 1)
        {
            BRAND brand = new BRAND(Transaction) { BRAND_NAME = name, BRAND_PID = pid, BRAND_STATE = state, OWNERUNIT_ID = owner, PROVINCE_CODE = owner == null ? (int?)null : 330000, BRAND_INDUSTRY = industry, BRAND_INDEX = index };
            brand.Insert();
            return brand;
        }

        /// <summary>
        /// Every category belongs to owner unit 5 in province 330000. The type argument groups the
        /// categories, for example 1000, 2000 or 3000.
        /// </summary>
        private AUTOSTATISTICS Category(string name, int type, int pid, int index, short state = 1, int? statisticsType = null)
        {
            AUTOSTATISTICS category = new AUTOSTATISTICS(Transaction) { AUTOSTATISTICS_NAME = name, AUTOSTATISTICS_TYPE = type, AUTOSTATISTICS_PID = pid, AUTOSTATISTICS_INDEX = index, AUTOSTATISTICS_STATE = state, STATISTICS_TYPE = statisticsType, OWNERUNIT_ID = 5, PROVINCE_CODE = 330000 };
            category.Insert();
            return category;
        }

        [Fact]
        public void BrandsAreListedByParentOwnerAndState()
        {
            // Food and its invalid child Noodles have no owner, while Local Tea is owned by unit
            // 5.
            BRAND food = Brand("Food", -1);
            Brand("Noodles", food.BRAND_ID.Value, 0);
            Brand("Local Tea", -1, 1, 5);
            BRAND brand = new BRAND(Transaction);

            // The parent is a :PID parameter of the query.
            Assert.Equal("Noodles", Assert.Single(brand.GetBindingDataSource(food.BRAND_ID.ToString()).Rows.Cast<DataRow>())["BRAND_NAME"]);
            // An empty parent gives the two unowned brands, Food and Noodles. The owned Local Tea
            // is absent.
            Assert.Equal(2, brand.GetBindingDataSource("").Rows.Count);
            // The flag keeps only the valid brands, which leaves Food.
            Assert.Single(brand.GetBindingDataSource("", "", true).Rows.Cast<DataRow>());
            // Passing owner 5 and province 330000 selects the owned brand instead.
            Assert.Equal("Local Tea", Assert.Single(brand.GetBindingDataSource("", "", false, 5, 330000).Rows.Cast<DataRow>())["BRAND_NAME"]);
            DataTable unowned = brand.GetBindingDataSource("");
            // These overloads filter a table that is already loaded, by name text. "Nood" keeps
            // Noodles, and an empty text keeps both rows.
            Assert.Single(brand.GetBindingDataSource(unowned, "", "Nood", false).Rows.Cast<DataRow>());
            Assert.Equal(2, brand.GetBindingDataSource(unowned, "", "", false).Rows.Count);
            // A text with an apostrophe has to give an empty result; an exception would fail the
            // test.
            Assert.Empty(brand.GetBindingDataSource(unowned, "", "O'Neil", false).Rows.Cast<DataRow>());

            TreeNodeCollection nodes = new TreeNodeCollection();
            brand.BindingTreeView("-1", nodes, "", true, "", "Brand.aspx");
            TreeNode top = Assert.Single(nodes.Cast<TreeNode>());
            // An invalid child gets a red marker appended to its name.
            Assert.Equal("Noodles[<a style=\"color:Red\">无效</a>]", Assert.Single(top.ChildNodes.Cast<TreeNode>()).Text);
            // StartsWith, because the link may carry more after the encrypted id.
            Assert.StartsWith("Brand.aspx?ID=" + food.BRAND_ID.ToEncrypt(), top.NavigateUrl);

            TreeNodeCollection found = new TreeNodeCollection();
            brand.BindingTreeView("-1", found, "Nood", false, "");
            // Searching "Nood" with the flag false still yields one root node.
            Assert.Single(found.Cast<TreeNode>());

            List<ListItemEx> items = new List<ListItemEx>();
            brand.BindingDropDownList(items, "", false, false, null);
            Assert.Equal(new[] { "Food", "Noodles" }, items.Select(i => i.Text));
            // The state-0 brand is listed but disabled, and the owned Local Tea is left out.
            Assert.Equal(new[] { true, false }, items.Select(i => i.Enabled));

            string sub = "";
            brand.GetSubType(ref sub, "-1", "", false, "");
            // Three comma-separated entries gathered under "-1". The apostrophe search below must
            // give an empty string, not an error.
            Assert.Equal(3, sub.Split(',').Length);
            string none = "";
            brand.GetSubType(ref none, "-1", "O'Neil", false, "");
            Assert.Equal("", none);
        }

        [Fact]
        public void BrandUpdateRenamesItsCommoditiesAndDeleteIsRefusedWhileInUse()
        {
            BRAND food = Brand("Food", -1);
            BRAND tea = Brand("Tea", food.BRAND_ID.Value);
            COMMODITY commodity = new COMMODITY(Transaction) { COMMODITY_NAME = "Green Tea", BRAND_ID = tea.BRAND_ID, BRAND_NAME = "Tea" };
            commodity.Insert();

            tea.BRAND_NAME = "Fine Tea";
            // Update returns true because BRAND_NAME changed and the key is set. The commodity's
            // copy of the brand name is expected to follow.
            Assert.True(tea.Update());
            Assert.Equal("Fine Tea", new COMMODITY(Transaction).FillCollection("WHERE COMMODITY_ID = :P0", Parameters(commodity.COMMODITY_ID)).Single().BRAND_NAME);

            // Both Delete overloads are checked, and a parent with a child brand is refused either
            // way.
            Assert.Contains("已关联子类别", Assert.Throws<Exception>(() => food.Delete()).Message);
            Assert.Contains("已关联子类别", Assert.Throws<Exception>(() => food.Delete(food.BRAND_ID)).Message);
            // Tea has no children but is still used by a commodity, so its delete is refused with
            // a different message.
            Assert.Contains("已关联商品信息", Assert.Throws<Exception>(() => tea.Delete()).Message);
            // Removing the commodity first, then the child, then the parent, clears every block,
            // so the brand count ends at 0.
            commodity.Delete(commodity.COMMODITY_ID);
            tea.Delete();
            food.Delete(food.BRAND_ID);
            Assert.Equal(0, new BRAND(Transaction).GetCount(""));
        }

        [Fact]
        public void CategoriesAreBoundAsListsAndTrees()
        {
            // Catering is a valid top-level category and Hot Food (state 2) sits under it. Closed
            // is a top-level category with state 0.
            AUTOSTATISTICS catering = Category("Catering", 1000, -1, 1);
            Category("Hot Food", 1000, catering.AUTOSTATISTICS_ID.Value, 1, 2);
            AUTOSTATISTICS closed = Category("Closed", 1000, -1, 2, 0);
            AUTOSTATISTICS category = new AUTOSTATISTICS(Transaction);

            Assert.Equal(3, category.GetBindingDataSource("1000", 5, 330000).Rows.Count);
            // The flag drops only the state-0 Closed, so state 2 still counts.
            Assert.Equal(2, category.GetBindingDataSource("1000", 5, 330000, "", true).Rows.Count);
            // The type list must hold numbers: an injected text like "1000 OR 1=1" throws
            // FormatException instead of reaching the SQL.
            Assert.Throws<FormatException>(() => category.GetBindingDataSource("1000 OR 1=1", null, null));

            List<ListItemEx> items = new List<ListItemEx>();
            category.BindingDropDownList(items, "1000", 5, 330000, "", "", true);
            Assert.Equal(new[] { "Catering", "Hot Food" }, items.Select(i => i.Text));
            // Hot Food is disabled, and Level gives 0 for the top level and 1 for a child, the
            // depth in the tree.
            Assert.Equal(new[] { true, false }, items.Select(i => i.Enabled));
            Assert.Equal(new[] { 0, 1 }, items.Select(i => i.Level));
            // User 77 is linked to owner unit 5, so the owner-based list below finds unit 5's
            // categories for that user.
            new OWNERUNIT(Transaction) { OWNERUNIT_ID = 5, OWNERUNIT_NAME = "Zhejiang Highways", OWNERUNIT_PID = -1, PROVINCE_CODE = 330000 }.Insert();
            new RTOWNERUNIT(Transaction) { USER_ID = 77, OWNERUNIT_ID = 5, PROVINCE_CODE = 330000 }.Insert();
            List<ListItemEx> owned = new List<ListItemEx>();
            category.BindingDropDownListForOwner(owned, "1000", 77, 330000, "-1", closed.AUTOSTATISTICS_ID.ToString(), 0, false);
            // With Closed's id passed, the user's list holds only Catering and Hot Food.
            Assert.Equal(new[] { "Catering", "Hot Food" }, owned.Select(i => i.Text));

            TreeNodeCollection nodes = new TreeNodeCollection();
            category.BindingTreeView(nodes, "1000", 5, 330000);
            // Root nodes follow index order (Catering 1, Closed 2), and the state-0 root still
            // shows in the tree.
            Assert.Equal(new[] { "Catering", "Closed" }, nodes.Cast<TreeNode>().Select(n => n.Text));
            Assert.Equal("Hot Food", Assert.Single(nodes[0].ChildNodes.Cast<TreeNode>()).Text);

            TreeNodeCollection groups = new TreeNodeCollection();
            category.BindingTreeView(groups, "2000,3000", 5, 330000);
            // A comma list of types gives one group root per type, in the order given, with these
            // captions.
            Assert.Equal(new[] { "经营项目", "考核部门" }, groups.Cast<TreeNode>().Select(n => n.Text));

            string sub = "";
            category.GetSubType(ref sub, "-1", "", false, "1000", "5", "330000");
            // Three ids are gathered for type 1000 of owner 5 in province 330000.
            Assert.Equal(3, sub.Split(',').Length);
        }

        [Fact]
        public void TradesCarryTheirBrandsAndChildCategories()
        {
            AUTOSTATISTICS trade = Category("Retail", 2000, -1, 1);
            // Shelf Check (type 3000) names Retail's id as its STATISTICS_TYPE, and the brand
            // names it as its industry. These are the links the trade and brand trees follow.
            Category("Shelf Check", 3000, -1, 1, 1, trade.AUTOSTATISTICS_ID);
            Brand("Local Tea", -1, 1, 5, trade.AUTOSTATISTICS_ID.ToString());
            AUTOSTATISTICS category = new AUTOSTATISTICS(Transaction);

            TreeNodeCollection brandTree = new TreeNodeCollection();
            category.BindingBrandTreeView(brandTree, "2000", 5, 330000);
            TreeNode retail = Assert.Single(brandTree.Cast<TreeNode>());
            // The root shows a number in 【】 before Retail's name.
            Assert.Equal("【1】Retail", retail.Text);
            Assert.Equal("Local Tea", Assert.Single(retail.ChildNodes.Cast<TreeNode>()).Text);

            TreeNodeCollection tradeTree = new TreeNodeCollection();
            category.BindingTradeTreeView(tradeTree, "2000", "3000", 5, 330000);
            // The trade tree puts the type-3000 category under the type-2000 trade that it names.
            Assert.Equal("Shelf Check", Assert.Single(Assert.Single(tradeTree.Cast<TreeNode>()).ChildNodes.Cast<TreeNode>()).Text);

            List<ListItemEx> trades = new List<ListItemEx>();
            category.BindingBusinessTradeList(trades, "2000", "3000", 5, 330000, "-1", "", 0);
            Assert.Equal(new[] { "Retail", "Shelf Check" }, trades.Select(i => i.Text));
            // The trade itself is a disabled heading in the list, and only the category under it
            // can be chosen.
            Assert.False(trades[0].Enabled);

            List<ListItemEx> brands = new List<ListItemEx>();
            bool remove = true;
            // The brand list puts the trade first and its brands after it. remove is passed by
            // ref, so the method can change it.
            category.BindingBrandList(ref remove, brands, "2000", 5, 330000, "-1", "", 0);
            Assert.Equal(new[] { "Retail", "Local Tea" }, brands.Select(i => i.Text));

            new RTOWNERUNIT(Transaction) { USER_ID = 801, OWNERUNIT_ID = 5, PROVINCE_CODE = 330000 }.Insert();
            new OWNERUNIT(Transaction) { OWNERUNIT_ID = 5, OWNERUNIT_NAME = "Unit", OWNERUNIT_PID = -1, PROVINCE_CODE = 330000 }.Insert();
            List<ListItemEx> forOwner = new List<ListItemEx>();
            // For user 801, linked to unit 5, only the trade Retail is listed.
            category.BindingDropDownListForOwner(forOwner, "2000", 801, 330000, "-1", "", 0);
            Assert.Equal("Retail", Assert.Single(forOwner).Text);
        }

        [Fact]
        public void CategoryDeleteIsRefusedWhileReferenced()
        {
            AUTOSTATISTICS parent = Category("Catering", 1000, -1, 1);
            AUTOSTATISTICS child = Category("Hot Food", 1000, parent.AUTOSTATISTICS_ID.Value, 1);
            AUTOSTATISTICS rated = Category("Rated", 1000, -1, 2);
            AUTOSTATISTICS supplied = Category("Supplied", 1000, -1, 3);
            // The rated category's id sits in the middle of a comma list, and it still counts as a
            // reference.
            new MERCHANTEVALUATION(Transaction) { STATISTICS_TYPE = "3," + rated.AUTOSTATISTICS_ID + ",99" }.Insert();
            new SUPPLIEREVALUATION(Transaction) { STATISTICS_TYPE = supplied.AUTOSTATISTICS_ID.ToString() }.Insert();
            AUTOSTATISTICS category = new AUTOSTATISTICS(Transaction);

            // Each refused delete has its own message: one for child categories, one for merchant
            // evaluations and one for supplier evaluations.
            Assert.Contains("存在子级归口", Assert.Throws<Exception>(() => category.Delete(parent.AUTOSTATISTICS_ID)).Message);
            Assert.Contains("合作商户考评表", Assert.Throws<Exception>(() => category.Delete(rated.AUTOSTATISTICS_ID)).Message);
            Assert.Contains("供应商考评表", Assert.Throws<Exception>(() => category.Delete(supplied.AUTOSTATISTICS_ID)).Message);
            category.Delete(child.AUTOSTATISTICS_ID);
            // A child with no references is deleted normally.
            Assert.Equal(0, category.GetCount("WHERE AUTOSTATISTICS_ID = :P0", Parameters(child.AUTOSTATISTICS_ID)));
        }
    }
}
