/*
 * Tests CommonHelper's tree builders against a database, using the Execute helper and Transaction
 * inherited from DatabaseTest. The constructor seeds one province entry, service area 7, shop 70,
 * cash machine M1 and an RTAUTOTYPE row that gives user 970 access to them. Some tests add more
 * rows in the same transaction before binding. Each test then fills a TreeView or
 * TreeNodeCollection and checks the node texts in depth-first order, plus NavigateUrl, Target and
 * Value where a node's link or role matters.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.UI.WebControls;
using SuperMap.RealEstate.Coop.Merchant.Business;
using SuperMap.RealEstate.Identity;
using Xunit;

namespace SuperMap.RealEstate.Coop.Merchant.Tests
{
    /// <summary>Service-area, shop, seller, type and stall trees of CommonHelper.</summary>
    public class ServiceAreaTreeTests : DatabaseTest
    {
        /// <summary>
        /// ID 970 matches the USER_ID of the seeded RTAUTOTYPE row, and ProvinceCode matches the
        /// dictionary value "330000", so user-filtered trees return the seeded province, area and
        /// shop.
        /// </summary>
        private static readonly PassportInfo User = new PassportInfo { ID = 970, ProvinceCode = "330000" };

        /// <summary>User 970 sees service area 7 (Lishui) of Zhejiang with its shop 70 (Tea Corner) and a cash machine.</summary>
        public ServiceAreaTreeTests()
        {
            // Dictionary field 2 is the parent of the enum row below; that row, with value
            // "330000" and parent -1, supplies the province node text "Zhejiang".
            Execute("INSERT INTO PLATFORM_DICTIONARY.T_FIELDEXPLAIN (FIELDEXPLAIN_ID, FIELDEXPLAIN_FIELD) VALUES (:P0, :P1)", 2, "DIVISION_CODE");
            Execute("INSERT INTO PLATFORM_DICTIONARY.T_FIELDENUM (FIELDENUM_ID, FIELDEXPLAIN_ID, FIELDENUM_PID, FIELDENUM_NAME, FIELDENUM_VALUE, FIELDENUM_INDEX, FIELDENUM_STATUS) " +
                "VALUES (:P0, :P1, :P2, :P3, :P4, :P5, :P6)", 21, 2, -1, "Zhejiang", "330000", 1, 1);
            // Area 7 gets province 330000, region name "North" (expected in the region tree), code
            // "3307" (shown in the seller tree as "【3307】Lishui") and host 700 (matched by
            // T_OWNERSERVERPART in the seller test).
            Execute("INSERT INTO MOBILESERVICE_PLATFORM.T_SERVERPART (SERVERPART_ID, SERVERPART_HOSTID, SERVERPART_CODE, SERVERPART_NAME, SERVERPART_INDEX, PROVINCE_CODE, CITY_CODE, COUNTY_CODE, SPREGIONTYPE_ID, SPREGIONTYPE_NAME, SPREGIONTYPE_INDEX, STATISTIC_TYPE, STATISTICS_TYPE) " +
                "VALUES (:P0, :P1, :P2, :P3, :P4, :P5, :P6, :P7, :P8, :P9, :P10, :P11, :P12)", 7, 700, "3307", "Lishui", 1, 330000, 331100, 1, 2, "North", 1, 1000, 1000);
            // Values bind to :P0..:P13 by position, so the argument order must follow the column
            // list; SHOPNAME and SHOPSHORTNAME give the "Tea Corner" and "Tea" nodes.
            Execute("INSERT INTO MOBILESERVICE_PLATFORM.T_SERVERPARTSHOP (SERVERPARTSHOP_ID, SERVERPART_ID, SERVERPART_NAME, PROVINCE_CODE, SHOPCODE, SHOPNAME, SHOPSHORTNAME, SHOPTRADE, SHOPREGION, ISVALID, BUSINESS_STATE, STATISTIC_TYPE, STATISTICS_TYPE, SELLER_ID) " +
                "VALUES (:P0, :P1, :P2, :P3, :P4, :P5, :P6, :P7, :P8, :P9, :P10, :P11, :P12, :P13)", 70, 7, "Lishui", "330000", "01", "Tea Corner", "Tea", "1001", 1, 1, 1000, 1000, "1011", 700);
            // Machine M1 sits on shop 70 and becomes the only child of the short-name node in the
            // stall tree.
            Execute("INSERT INTO HIGHWAY_SELLDATA.T_MACHINELIST (PROVINCE_CODE, SERVERPART_ID, SERVERPART_NAME, SHOPSHORTNAME, MACHINECODE, SERVERPARTSHOP_ID, SHOPCODE, MACHINELIST_INDEX) " +
                "VALUES (:P0, :P1, :P2, :P3, :P4, :P5, :P6, :P7)", 330000, 7, "Lishui", "Tea", "M1", 70, "01", 1);
            // Without this access row a user gets only the root node, as the user 971 case shows.
            new RTAUTOTYPE(Transaction) { USER_ID = 970, PROVINCE_CODE = 330000, SERVERPART_ID = 7, SERVERPARTSHOP_ID = 70 }.Insert();
        }

        /// <summary>
        /// Flattens in pre-order: each node comes before its children, and siblings keep their
        /// order. For example, root, then Zhejiang, then Lishui gives [root, Zhejiang, Lishui]; an
        /// empty collection yields nothing.
        /// </summary>
        private static IEnumerable<TreeNode> All(TreeNodeCollection nodes)
        {
            return nodes.Cast<TreeNode>().SelectMany(n => new[] { n }.Concat(All(n.ChildNodes)));
        }

        /// <summary>
        /// Keeping pre-order lets Assert.Equal check nesting order as well as content.
        /// </summary>
        private static List<string> Texts(TreeView tree)
        {
            return All(tree.Nodes).Select(n => n.Text).ToList();
        }

        [Fact]
        public void ServiceAreaTreesOfTheUsersJurisdiction()
        {
            TreeView tree = new TreeView();
            // With shops shown and the last flag true, the expected chain runs root, province,
            // area, shop name, short name.
            CommonHelper.BindingServerpartTreeView(tree, User, Transaction, true, "Sales.aspx", "", "", "", true, "", true);
            Assert.Equal(new[] { "全部服务区", "Zhejiang", "Lishui", "Tea Corner", "Tea" }, Texts(tree));
            // The expected id is province code 330000 followed by area id 7, i.e. "3300007",
            // encrypted.
            Assert.Equal("Sales.aspx?SERVERPART_ID=" + "3300007".ToEncrypt(), All(tree.Nodes).Single(n => n.Text == "Lishui").NavigateUrl);
            TreeView stalls = new TreeView();
            // Leaving out the trailing argument must yield the same texts as the call above.
            CommonHelper.BindingServerpartTreeView(stalls, User, Transaction, true, "Sales.aspx", "", "", "", true, "");
            Assert.Equal(Texts(tree), Texts(stalls));

            TreeView noShops = new TreeView();
            // Passing false stops the tree at the service-area level.
            CommonHelper.BindingServerpartTreeView(noShops, User, Transaction, false);
            Assert.Equal(new[] { "全部服务区", "Zhejiang", "Lishui" }, Texts(noShops));

            TreeView cloud = new TreeView();
            CommonHelper.BindingServerpartTreeViewCloud(cloud, User, Transaction, true, "", "", "", "", true, "", false);
            Assert.Contains("Tea Corner", Texts(cloud));

            TreeView regions = new TreeView();
            // This variant adds region-type nodes, so "North" and the area both appear.
            CommonHelper.BindingServerpartTreeViewNew(regions, User, Transaction);
            Assert.Contains("North", Texts(regions));
            Assert.Contains("Lishui", Texts(regions));

            TreeNodeCollection nodes = new TreeNodeCollection();
            new CommonHelper().BindingServerpartTreeViewNew(nodes, User, Transaction);
            Assert.Contains("Lishui", All(nodes).Select(n => n.Text));

            TreeNodeCollection allAreas = new TreeNodeCollection();
            // Takes no user, so every area is listed, and its links point to SellerList.aspx.
            new CommonHelper().BindingServerpartTreeViewNewNew(allAreas, Transaction);
            Assert.Contains("Zhejiang", All(allAreas).Select(n => n.Text));
            Assert.Equal("SellerList.aspx?SERVERPART_ID=" + "3300007".ToEncrypt(), All(allAreas).Single(n => n.Text == "Lishui").NavigateUrl);

            TreeView none = new TreeView();
            // User 971 has neither a province code nor an access row.
            CommonHelper.BindingServerpartTreeView(none, new PassportInfo { ID = 971 }, Transaction);
            Assert.Equal(new[] { "全部服务区" }, Texts(none));
        }

        [Fact]
        public void ShopTreesOfTheUsersJurisdiction()
        {
            TreeView shops = new TreeView();
            CommonHelper.BindingServerpartShopTreeView(shops, User, Transaction, true, "", "", "", "", "");
            Assert.Contains("Tea", Texts(shops));

            TreeView shopsNew = new TreeView();
            CommonHelper.BindingServerpartShopTreeViewNew(shopsNew, User, Transaction, true, "", "", "", "", "");
            Assert.Contains("Lishui", Texts(shopsNew));

            TreeView trades = new TreeView();
            // With filters "1000" and "1000" the shop is kept. Removing "Zhejiang" keeps the check
            // independent of the province node; the short name is expected before the full shop
            // name here.
            CommonHelper.BindingServerpartShopTreeView(trades, User, Transaction, "Shop.aspx", "", "1000", "1000", true, "");
            Assert.Equal(new[] { "全部服务区", "Lishui", "Tea", "Tea Corner" }, Texts(trades).Where(t => t != "Zhejiang"));

            TreeView closed = new TreeView();
            // Filter "2000" with false must drop the shop.
            CommonHelper.BindingServerpartShopTreeView(closed, User, Transaction, "", "", "2000", "", false, "");
            Assert.DoesNotContain("Tea Corner", Texts(closed));
        }

        [Fact]
        public void TypeAndMerchantTreesOfTheUsersServiceAreas()
        {
            // Food is a top-level type with no area, shop or merchant; Noodles and Beef Noodles
            // hang under it with area 7, shop 70, goods type 1000 and the merchant. The expected
            // type tree omits Food.
            USERDEFINEDTYPE food = new USERDEFINEDTYPE(Transaction) { USERDEFINEDTYPE_NAME = "Food", USERDEFINEDTYPE_PID = -1, USERDEFINEDTYPE_STATE = 1, USERDEFINEDTYPE_INDEX = 1 };
            food.Insert();
            MERCHANTS merchant = new MERCHANTS(Transaction) { MERCHANTS_NAME = "Harbour Tea", MERCHANTS_STATE = 1, OPERATE_DATE = DateTime.Now };
            merchant.Insert();
            // Linking user 970 to the merchant makes "Harbour Tea" appear in the merchant trees.
            new RTUSER(Transaction) { USER_ID = 970, MERCHANTS_ID = merchant.MERCHANTS_ID }.Insert();
            USERDEFINEDTYPE noodles = new USERDEFINEDTYPE(Transaction) { USERDEFINEDTYPE_NAME = "Noodles", USERDEFINEDTYPE_PID = food.USERDEFINEDTYPE_ID, USERDEFINEDTYPE_STATE = 1, USERDEFINEDTYPE_INDEX = 1,
                PROVINCE_CODE = "330000", SERVERPART_ID = "7", SERVERPARTSHOP_ID = "70", GOODSTYPE = 1000, MERCHANTS_ID = merchant.MERCHANTS_ID };
            noodles.Insert();
            new USERDEFINEDTYPE(Transaction) { USERDEFINEDTYPE_NAME = "Beef Noodles", USERDEFINEDTYPE_PID = noodles.USERDEFINEDTYPE_ID, USERDEFINEDTYPE_STATE = 1, USERDEFINEDTYPE_INDEX = 1,
                PROVINCE_CODE = "330000", SERVERPART_ID = "7", SERVERPARTSHOP_ID = "70", GOODSTYPE = 1000, MERCHANTS_ID = merchant.MERCHANTS_ID }.Insert();

            TreeView types = new TreeView();
            CommonHelper.BindingTreeTypeVieNew(types, User, Transaction, "", "", "1000");
            // Expected path: root, area, shop short name, then the two nested types.
            Assert.Equal(new[] { "所有服务区", "Lishui", "Tea", "Noodles", "Beef Noodles" }, Texts(types));

            TreeView merchantTypes = new TreeView();
            CommonHelper.BindingTreeMerchantTypeVie(merchantTypes, User, Transaction, "", "", "");
            // The root text is filtered out so only the merchant and its types are compared.
            Assert.Equal(new[] { "Harbour Tea", "Noodles", "Beef Noodles" }, Texts(merchantTypes).Where(t => t != "所有商家"));

            TreeView merchantTypesNew = new TreeView();
            CommonHelper.BindingTreeMerchantTypeVieNew(merchantTypesNew, User, Transaction, "", "", "");
            Assert.Contains("Beef Noodles", Texts(merchantTypesNew));
        }

        [Fact]
        public void StallTreesAndTheLinkedServiceAreas()
        {
            TreeView stalls = new TreeView();
            // This machine is on area 8 and shop 80, which have no access row; the single-node and
            // only-M1 checks below require it to be left out.
            Execute("INSERT INTO HIGHWAY_SELLDATA.T_MACHINELIST (PROVINCE_CODE, SERVERPART_ID, SERVERPART_NAME, SHOPSHORTNAME, MACHINECODE, SERVERPARTSHOP_ID, SHOPCODE, MACHINELIST_INDEX) " +
                "VALUES (:P0, :P1, :P2, :P3, :P4, :P5, :P6, :P7)", 330000, 8, "Jinhua", "Tea", "M2", 80, "02", 1);
            CommonHelper.BingingStallsTree(stalls, User, Transaction);
            Assert.Contains("Lishui", Texts(stalls));
            // Target holds a node-kind marker here, which locates the short-name node.
            TreeNode tea = All(stalls.Nodes).Single(n => n.Target == "SHOPSHORTNAME");
            Assert.Equal("Tea", tea.Text);
            Assert.Equal(new[] { "M1" }, tea.ChildNodes.Cast<TreeNode>().Select(n => n.Value));

            TreeView stallsNew = new TreeView();
            decimal regions = 0;
            // The count is returned through ref; only the texts are checked.
            CommonHelper.BingingStallsTreeNew(stallsNew, User, Transaction, ref regions);
            Assert.Contains("Lishui", Texts(stallsNew));

            // An RTAUTOTYPE row without a user but with area 7 marks the area as linked, which
            // shows as a prefix in its node text.
            new RTAUTOTYPE(Transaction) { AUTOTYPE_ID = 3, PROVINCE_CODE = 330000, SERVERPART_ID = 7 }.Insert();
            TreeNodeCollection nodes = new TreeNodeCollection();
            new CommonHelper().BindingServerTreeView(nodes, "Province.aspx", Transaction);
            TreeNode province = Assert.Single(nodes.Cast<TreeNode>());
            // Province text has the form 【code】name.
            Assert.Equal("【330000】Zhejiang", province.Text);
            Assert.Equal("<font >【已关联】</font>Lishui", Assert.Single(province.ChildNodes.Cast<TreeNode>()).Text);
            TreeNodeCollection found = new TreeNodeCollection();
            // Filter "9999" matches no province, so nothing is added.
            new CommonHelper().BindingServerTreeView(found, "Province.aspx", Transaction, "9999");
            Assert.Empty(found.Cast<TreeNode>());
        }

        [Fact]
        public void SellerTreeOfTheServicePlatformTypes()
        {
            // Type 900 is a top-level "Catering" type with type id 2000 and owner unit 5.
            Execute("INSERT INTO COOP_MERCHANT.T_AUTOTYPE (AUTOTYPE_ID, AUTOTYPE_PID, AUTOTYPE_NAME, AUTOTYPE_TYPEID, AUTOTYPE_INDEX, OWNERUNIT_ID) VALUES (:P0, :P1, :P2, :P3, :P4, :P5)", 900, -1, "Catering", 2000, 1, 5);
            // Connects owner unit 5 and type 900 to host 700, area 7's SERVERPART_HOSTID.
            Execute("INSERT INTO MOBILESERVICE_PLATFORM.T_OWNERSERVERPART (OWNERSERVERPART_ID, OWNERUNIT_ID, AUTOTYPE_ID, SERVERPART_HOSTID) VALUES (:P0, :P1, :P2, :P3)", 1, 5, 900, 700);
            TreeNodeCollection nodes = new TreeNodeCollection();
            // "2000" and 5 select the type id and owner unit seeded above.
            new CommonHelper().BindingSellerTreeView(nodes, "2000", 5, null, "-1", "", true, "Seller.aspx", false, null, false, true, true, Transaction);
            TreeNode type = Assert.Single(nodes.Cast<TreeNode>());
            // The brackets are empty in the expected type text.
            Assert.Equal("【】Catering", type.Text);
            Assert.Contains("【3307】Lishui", All(type.ChildNodes).Select(n => n.Text));
        }
    }
}
