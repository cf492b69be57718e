/*
 * Checks the bank and batching-type catalogues by inserting rows through the business classes,
 * then reading them back through the search, tree-view and drop-down binders. Every count rests
 * only on rows this test inserted. Batching types can belong to a staff member, or be shared with
 * a shop through an RTBATCHINGTYPE link row. Batchings hang under their type.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web.UI.WebControls;
using SuperMap.RealEstate.Coop.Merchant.Business;
using SuperMap.RealEstate.Web.UI.WebControls;
using Xunit;

namespace SuperMap.RealEstate.Coop.Merchant.Tests
{
    /// <summary>Banks, batching types and batches.</summary>
    public class CatalogTests : DatabaseTest
    {
        /// <summary>
        /// Two banks are inserted and only the first has a logo, so node images can be told apart.
        /// </summary>
        [Fact]
        public void BanksAreSearchedBoundAndListed()
        {
            new BANK(Transaction) { BANK_NAME = "Bank of Ningbo", BANK_CODE = "NB", BANK_LOG = "nb.png" }.Insert();
            new BANK(Transaction) { BANK_NAME = "Agricultural Bank", BANK_CODE = "ABC" }.Insert();
            BANK bank = new BANK(Transaction);
            Assert.Equal(2, bank.GetBindingDataSource("").Rows.Count);
            // Only the bank whose code is "NB" matches that term. The other bank has code "ABC".
            Assert.Equal("Bank of Ningbo", Assert.Single(bank.GetBindingDataSource("NB").Rows.Cast<DataRow>())["BANK_NAME"]);
            // A search term containing a single quote must give an empty table rather than an
            // error.
            Assert.Empty(bank.GetBindingDataSource("O'Hara").Rows.Cast<DataRow>());

            TreeNodeCollection nodes = new TreeNodeCollection();
            bank.BindingTreeView(nodes, "", false, "");
            // Nodes come out sorted by name, not in insert order.
            Assert.Equal(new[] { "Agricultural Bank", "Bank of Ningbo" }, nodes.Cast<TreeNode>().Select(n => n.Text));
            // With no URL given, a node is left as a dead link. BANK_LOG becomes the node image.
            Assert.Equal("javascript:void(0)", nodes[0].NavigateUrl);
            Assert.Equal("nb.png", nodes[1].ImageUrl);

            List<ListItemEx> items = new List<ListItemEx>();
            bank.BindingDropDownList(items);
            // Each drop-down item's Value is the bank name, not its code.
            Assert.Equal(new[] { "Agricultural Bank", "Bank of Ningbo" }, items.Select(i => i.Value));
        }

        [Fact]
        public void BatchingTypesAndBatchesByUserAndShop()
        {
            // Staff 9 owns the first type with state 1. The second type, with state 0, belongs to
            // staff 8 and is shared with shop 15 of province 330000. Of the batchings, only the
            // second one under the first type has state 0.
            BATCHINGTYPE mine = new BATCHINGTYPE(Transaction) { BATCHINGTYPE_NAME = "Sauces", BATCHINGTYPE_STATE = 1, STAFF_ID = 9, BATCHINGTYPE_INDEX = 1 };
            mine.Insert();
            BATCHINGTYPE shop = new BATCHINGTYPE(Transaction) { BATCHINGTYPE_NAME = "Toppings", BATCHINGTYPE_STATE = 0, STAFF_ID = 8, BATCHINGTYPE_INDEX = 2 };
            shop.Insert();
            new RTBATCHINGTYPE(Transaction) { BATCHINGTYPE_ID = shop.BATCHINGTYPE_ID, PROVINCE_CODE = 330000, SERVERPARTSHOP_ID = 15 }.Insert();
            new BATCHING(Transaction) { BATCHING_NAME = "Chili Oil", BATCHINGTYPE_ID = mine.BATCHINGTYPE_ID, BATCHING_STATE = 1, STAFF_ID = 9 }.Insert();
            new BATCHING(Transaction) { BATCHING_NAME = "Old Vinegar", BATCHINGTYPE_ID = mine.BATCHINGTYPE_ID, BATCHING_STATE = 0, STAFF_ID = 9 }.Insert();
            new BATCHING(Transaction) { BATCHING_NAME = "Sesame", BATCHINGTYPE_ID = shop.BATCHINGTYPE_ID, BATCHING_STATE = 1, STAFF_ID = 8 }.Insert();

            BATCHINGTYPE types = new BATCHINGTYPE(Transaction);
            Assert.Equal(2, types.GetBindingDataSource().Rows.Count);
            Assert.Equal("Sauces", Assert.Single(types.GetBindingDataSource(9).Rows.Cast<DataRow>())["BATCHINGTYPE_NAME"]);
            // The shop key is the province code followed by the shop id: 330000 and 15 give
            // "33000015".
            Assert.Equal("Toppings", Assert.Single(types.GetBindingDataSource(0, "33000015").Rows.Cast<DataRow>())["BATCHINGTYPE_NAME"]);
            // Staff 9's own type plus the shared type gives 2 rows. The extra "|x" entry matches
            // nothing and does not stop the match.
            Assert.Equal(2, types.GetBindingDataSource(9, "33000015|x").Rows.Count);
            // The true flag narrows the two types to one. The first type is the only one with
            // state 1.
            Assert.Single(types.GetBindingDataSource(0, "", true).Rows.Cast<DataRow>());
            // Under the first type, only the first batching has state 1.
            Assert.Single(new BATCHING(Transaction).GetBindingDataSource(mine.BATCHINGTYPE_ID.Value, 9, "", true).Rows.Cast<DataRow>());

            List<ListItemEx> items = new List<ListItemEx>();
            types.BindingDropDownList(items, disabledValue: mine.BATCHINGTYPE_ID.ToString());
            // Neither item stays enabled, not only the one whose id is passed as disabledValue.
            Assert.Equal(new[] { false, false }, items.Select(i => i.Enabled));

            TreeNodeCollection nodes = new TreeNodeCollection();
            types.BindingTreeView(nodes, 9, "", false, true, HasBatching: true);
            TreeNode sauces = Assert.Single(nodes.Cast<TreeNode>());
            // The batching with state 0 is still listed, with a red marker appended.
            Assert.Equal(new[] { "Chili Oil", "Old Vinegar<span style=\"color:Red\">【无效】</span>" }, sauces.ChildNodes.Cast<TreeNode>().Select(n => n.Text));
            TreeNodeCollection shared = new TreeNodeCollection();
            // Adding the shop key brings in the shared type node, whose only child is the shop's
            // batching.
            types.BindingTreeView(shared, 9, "33000015", false, true, HasBatching: true);
            Assert.Equal("Sesame", Assert.Single(shared.Cast<TreeNode>().Single(n => n.Value == shop.BATCHINGTYPE_ID.ToString()).ChildNodes.Cast<TreeNode>()).Text);

            TreeNodeCollection found = new TreeNodeCollection();
            // A name search with staff 0 finds the shared type. Its text is prefixed with &nbsp;
            // and marked red because its state is 0.
            types.BindingTreeView(found, 0, "", false, false, "Topp");
            Assert.Equal("&nbsp;Toppings<span style=\"color:Red\">【无效】</span>", Assert.Single(found.Cast<TreeNode>()).Text);
        }
    }
}
