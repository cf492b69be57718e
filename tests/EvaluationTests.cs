/*
 * Integration tests that drive the merchant business classes through the shared Transaction. Rows
 * are seeded either with parameterised SQL via Execute or with the classes' own Insert. Each test
 * then checks what a binding method puts into a TreeNodeCollection, a DataTable or a ListItemEx
 * list, so the expected texts and pipe-separated node values fix the formats the pages depend on.
 * The tests also cover what Insert, Update and Delete do to coupon codes, rule dates, cash-worker
 * login names and the running rows of a process instance.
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
    /// <summary>Merchant-evaluation trees, coupons and shop rules, cash workers, business links.</summary>
    public class EvaluationTests : DatabaseTest
    {
        /// <summary>
        /// User-type tree for parent type 1 in province 330000. Sub-type 20 comes first, then user
        /// 901, who is of type 1. User 902 has the same type but province 320000 and is left out.
        /// User nodes carry values of the form User|id|passport.
        /// </summary>
        [Fact]
        public void EvaluationTreesOfUsersAndUserTypes()
        {
            Execute("INSERT INTO PLATFORM_FRAMEWORK.T_USERTYPE (USERTYPE_ID, USERTYPE_PID, USERTYPE_NAME, USERTYPE_INDEX) VALUES (:P0, :P1, :P2, :P3)", 20, 1, "Inspectors", 1);
            Execute("INSERT INTO PLATFORM_FRAMEWORK.T_USER (USER_ID, USERTYPE_ID, USER_NAME, USER_PASSPORT, USER_INDEX, USER_PROVINCE) VALUES (:P0, :P1, :P2, :P3, :P4, :P5)", 901, 1, "Qian", "qian", 1, 330000);
            Execute("INSERT INTO PLATFORM_FRAMEWORK.T_USER (USER_ID, USERTYPE_ID, USER_NAME, USER_PASSPORT, USER_INDEX, USER_PROVINCE) VALUES (:P0, :P1, :P2, :P3, :P4, :P5)", 902, 1, "Wu", "wu", 2, 320000);
            TreeNodeCollection nodes = new TreeNodeCollection();
            new RTMERCHANTSEVALUATION(Transaction).BindingTreeView_UserType("1", nodes, false, 330000);
            Assert.Equal(new[] { "&nbsp;Inspectors", "&nbsp;Qian" }, nodes.Cast<TreeNode>().Select(n => n.Text));
            Assert.Equal("User|901|qian", nodes[1].Value);

            new RTMERCHANTSEVALUATION(Transaction) { RTMERCHANTSEVALUATION_VALUE = 300, RTMERCHANTSEVALUATION_TYPE = 1, USER_ID = 901, USER_NAME = "Qian", USER_PASSPORT = "qian", PROVINCE_CODE = 330000 }.Insert();
            new RTMERCHANTSEVALUATION(Transaction) { RTMERCHANTSEVALUATION_VALUE = 300, RTMERCHANTSEVALUATION_TYPE = 2, USER_ID = 902, USER_NAME = "Wu", USER_PASSPORT = "wu", PROVINCE_CODE = 330000 }.Insert();
            RTMERCHANTSEVALUATION link = new RTMERCHANTSEVALUATION(Transaction);
            // Both evaluation rows were written with PROVINCE_CODE 330000, and both come back even
            // though the user row of 902 holds 320000. The third argument then narrows the list to
            // evaluation type 2, which leaves only user 902.
            Assert.Equal(2, link.GetBindingDataSource_User("300", "", "", 330000).Rows.Count);
            Assert.Equal("Wu", Assert.Single(link.GetBindingDataSource_User("300", "", "2", 330000).Rows.Cast<DataRow>())["USER_NAME"]);
            TreeNodeCollection users = new TreeNodeCollection();
            // The user tree for value 300 and type 1 holds only user 901, and its values have no
            // User prefix, so they read id|passport.
            link.BindingUserTreeView("300", users, "1", 330000);
            Assert.Equal("901|qian", Assert.Single(users.Cast<TreeNode>()).Value);
        }

        /// <summary>
        /// Shop trees for merchant 55. An evaluation row links shop 70 to that merchant; shop 71
        /// has no link.
        /// </summary>
        [Fact]
        public void ServiceAreaTreesSplitTheShopsByTheMerchantsLinks()
        {
            OWNERUNIT owner = Owner("Zhejiang Highways", -1, 1000);
            Execute("INSERT INTO MOBILESERVICE_PLATFORM.T_SERVERPART (SERVERPART_ID, SERVERPART_NAME, PROVINCE_CODE, STATISTIC_TYPE) VALUES (:P0, :P1, :P2, :P3)", 7, "Lishui", 330000, 1000);
            Execute("INSERT INTO MOBILESERVICE_PLATFORM.T_SERVERPARTSHOP (SERVERPARTSHOP_ID, SERVERPART_ID, PROVINCE_CODE, SHOPNAME, STATISTIC_TYPE) VALUES (:P0, :P1, :P2, :P3, :P4)", 70, 7, 330000, "Tea Corner", 1000);
            Execute("INSERT INTO MOBILESERVICE_PLATFORM.T_SERVERPARTSHOP (SERVERPARTSHOP_ID, SERVERPART_ID, PROVINCE_CODE, SHOPNAME, STATISTIC_TYPE) VALUES (:P0, :P1, :P2, :P3, :P4)", 71, 7, 330000, "Noodle Bar", 1000);
            new RTMERCHANTSEVALUATION(Transaction) { COOPMERCHANTS_ID = 55, SERVERPARTSHOP_ID = 70 }.Insert();
            RTMERCHANTSEVALUATION link = new RTMERCHANTSEVALUATION(Transaction);

            TreeNodeCollection open = new TreeNodeCollection();
            // The open tree groups shops under their service area and lists only the unlinked shop
            // 71. Its value is service-area id, shop id and service-area name, here 7|71|Lishui.
            link.BindingTreeView_ServerPart(open, owner.OWNERUNIT_ID.ToString(), "55", Transaction);
            TreeNode area = Assert.Single(open.Cast<TreeNode>());
            Assert.Equal("7|71|Lishui", Assert.Single(area.ChildNodes.Cast<TreeNode>()).Value);

            TreeNodeCollection chosen = new TreeNodeCollection();
            // The chosen tree is the other half: it holds only the linked shop 70.
            link.BindingTreeView_ChioseServerPart(chosen, owner.OWNERUNIT_ID.ToString(), "55", Transaction);
            Assert.Equal("Tea Corner", Assert.Single(Assert.Single(chosen.Cast<TreeNode>()).ChildNodes.Cast<TreeNode>()).Text);

            TreeNodeCollection none = new TreeNodeCollection();
            // An owner id with no service areas yields an empty tree, not an exception.
            link.BindingTreeView_ServerPart(none, "-3", "55", Transaction);
            Assert.Empty(none.Cast<TreeNode>());
        }

        [Fact]
        public void CouponsAreSentWithACodeAndCannotBeDeletedOnceTaken()
        {
            COUPON coupon = new COUPON(Transaction) { COUPON_NAME = "Spring Coupon", COUPON_ISVALID = 1 };
            coupon.Insert();
            COUPON_SEND sent = new COUPON_SEND(Transaction) { COUPON_ID = coupon.COUPON_ID };
            sent.Insert();
            Assert.NotNull(sent.COUPON_SEND_ID);
            // The send code is the new COUPON_SEND_ID padded on the left with zeros to six
            // characters, so an id of 42 gives 000042. The reloaded row holds the same code.
            Assert.Equal(sent.COUPON_SEND_ID.ToString().PadLeft(6, '0'), sent.COUPON_CODE);
            Assert.Equal(sent.COUPON_CODE, new COUPON_SEND(Transaction).FillCollection("WHERE COUPON_SEND_ID = :P0", Parameters(sent.COUPON_SEND_ID)).Single().COUPON_CODE);

            // An id set before Insert is kept. A seven-digit id gets wider padding than the six
            // used above: 1234567 comes back as 001234567, nine characters.
            COUPON_SEND large = new COUPON_SEND(Transaction) { COUPON_SEND_ID = 1234567, COUPON_ID = -1 };
            large.Insert();
            Assert.Equal("001234567", large.COUPON_CODE);

            // A coupon that has a send row refuses Delete by throwing an Exception whose message
            // contains the text checked here. A coupon with no send row deletes by id.
            Assert.Contains("已存在领取记录", Assert.Throws<Exception>(() => coupon.Delete()).Message);
            COUPON unused = new COUPON(Transaction) { COUPON_NAME = "Unused" };
            unused.Insert();
            unused.Delete(unused.COUPON_ID);
            Assert.Equal(0, unused.GetCount("WHERE COUPON_ID = :P0", Parameters(unused.COUPON_ID)));
        }

        [Fact]
        public void ShopRulesAreListedAndDated()
        {
            // With no CREATE_DATE given, Insert stamps the current time. A date set beforehand is
            // kept, as the second insert shows.
            COOPSHOP_RULE rule = new COOPSHOP_RULE(Transaction) { COOPSHOP_RULE_NAME = "Ten percent", ISVALID = 1, OWNERUNIT_ID = 5 };
            rule.Insert();
            Assert.True(rule.CREATE_DATE > DateTime.Now.AddMinutes(-1));
            DateTime created = new DateTime(2025, 3, 1);
            COOPSHOP_RULE old = new COOPSHOP_RULE(Transaction) { COOPSHOP_RULE_NAME = "Old rule", ISVALID = 0, OWNERUNIT_ID = 5, CREATE_DATE = created };
            old.Insert();
            Assert.Equal(created, old.CREATE_DATE);
            old.COOPSHOP_RULE_NAME = "Older rule";
            // Update returns true and stamps UPDATE_DATE with the current time.
            Assert.True(old.Update());
            Assert.True(old.UPDATE_DATE > DateTime.Now.AddMinutes(-1));

            COOPSHOP_RULE rules = new COOPSHOP_RULE(Transaction);
            // For owner unit 5 both rules are listed, Older rule first. The second argument true
            // narrows the list to a single row. The name filter Ten under owner 6 finds nothing.
            Assert.Equal(new[] { "Older rule", "Ten percent" }, rules.GetBindingDataSource("", false, 5).Rows.Cast<DataRow>().Select(r => r["COOPSHOP_RULE_NAME"]));
            Assert.Single(rules.GetBindingDataSource("", true, 5).Rows.Cast<DataRow>());
            Assert.Empty(rules.GetBindingDataSource("Ten", false, 6).Rows.Cast<DataRow>());
            List<ListItemEx> items = new List<ListItemEx>();
            // The fourth argument is an id to leave out, so the list holds only the other rule.
            // That rule has ISVALID 0, and its item comes back disabled.
            rules.BindingDropDownList(items, "", false, rule.COOPSHOP_RULE_ID.ToString(), 5);
            ListItemEx item = Assert.Single(items);
            Assert.Equal("Older rule", item.Text);
            Assert.False(item.Enabled);
        }

        /// <summary>
        /// On Insert, type 1 gets CM in front of the login name, type 99 keeps the name as given,
        /// and a missing name becomes just CM.
        /// </summary>
        [Fact]
        public void CashWorkerLoginNamesArePrefixed()
        {
            CASHWORKER worker = new CASHWORKER(Transaction) { CASHWORKER_LOGINNAME = "wang", CASHWORKER_TYPE = 1 };
            worker.Insert();
            Assert.Equal("CMwang", worker.CASHWORKER_LOGINNAME);
            CASHWORKER admin = new CASHWORKER(Transaction) { CASHWORKER_LOGINNAME = "root", CASHWORKER_TYPE = 99 };
            admin.Insert();
            Assert.Equal("root", admin.CASHWORKER_LOGINNAME);
            CASHWORKER empty = new CASHWORKER(Transaction) { CASHWORKER_TYPE = 1 };
            empty.Insert();
            Assert.Equal("CM", empty.CASHWORKER_LOGINNAME);

            // A name that already starts with CM is not prefixed a second time. A plain name set
            // before Update is stored with the prefix.
            worker.CASHWORKER_LOGINNAME = "CMli";
            worker.Update();
            Assert.Equal("CMli", worker.CASHWORKER_LOGINNAME);
            worker.CASHWORKER_LOGINNAME = "zhou";
            worker.Update();
            Assert.Equal("CMzhou", new CASHWORKER(Transaction).FillCollection("WHERE CASHWORKER_ID = :P0", Parameters(worker.CASHWORKER_ID)).Single().CASHWORKER_LOGINNAME);
        }

        [Fact]
        public void BusinessLinksTagsAndProcessInstances()
        {
            AUTOSTATISTICS trade = new AUTOSTATISTICS(Transaction) { AUTOSTATISTICS_NAME = "Retail", AUTOSTATISTICS_INDEX = 1 };
            trade.Insert();
            BRAND brand = new BRAND(Transaction) { BRAND_NAME = "Local Tea", BRAND_INDEX = 1 };
            brand.Insert();
            // The same merchant, trade and brand link is inserted twice, yet each lookup below
            // returns a single row.
            new RTCOOPMERCHANTS(Transaction) { COOPMERCHANTS_ID = 55, BUSINESS_TRADE = trade.AUTOSTATISTICS_ID, BUSINESS_BRAND = brand.BRAND_ID }.Insert();
            new RTCOOPMERCHANTS(Transaction) { COOPMERCHANTS_ID = 55, BUSINESS_TRADE = trade.AUTOSTATISTICS_ID, BUSINESS_BRAND = brand.BRAND_ID }.Insert();
            RTCOOPMERCHANTS links = new RTCOOPMERCHANTS(Transaction);
            Assert.Equal("Retail", Assert.Single(links.GetBusinessTrade("55").Rows.Cast<DataRow>())["AUTOSTATISTICS_NAME"]);
            Assert.Equal("Local Tea", Assert.Single(links.GetBusinessBrand("55").Rows.Cast<DataRow>())["BRAND_NAME"]);
            // An id containing a quote returns no rows and does not fail the query.
            Assert.Empty(links.GetBusinessBrand("5'5").Rows.Cast<DataRow>());

            SUPPLIER supplier = new SUPPLIER(Transaction) { SUPPLIER_NAME = "Green Field", SUPPLIER_STATE = 1, TAXPAYER_IDENTIFYCODE = "S-9" };
            supplier.Insert();
            // The supplier link is found by part of the supplier's name; a name that matches
            // nothing gives an empty table.
            new RTSUPPLIERS(Transaction) { SUPPLIERS_ID = supplier.SUPPLIER_ID }.Insert();
            RTSUPPLIERS suppliers = new RTSUPPLIERS(Transaction);
            Assert.Single(suppliers.GetBindingDataSource("Green").Rows.Cast<DataRow>());
            Assert.Empty(suppliers.GetBindingDataSource("Blue").Rows.Cast<DataRow>());

            new RCMTAG(Transaction) { RCMTAG_NAME = "Hot", ISVALID = 1 }.Insert();
            new RCMTAG(Transaction) { RCMTAG_NAME = "Retired", ISVALID = 0 }.Insert();
            List<ListItemEx> tags = new List<ListItemEx>();
            // Only the tag with ISVALID 1 is bound, and its item takes the level passed in, here
            // 2.
            new RCMTAG(Transaction).BindingDropDownList(tags, 2);
            Assert.Equal("Hot", Assert.Single(tags).Text);
            Assert.Equal(2, tags[0].Level);

            PROINST instance = new PROINST(Transaction);
            instance.Insert();
            new COMMODITY_RUNNING(Transaction) { PROINST_ID = instance.PROINST_ID, COMMODITY_NAME = "Noodles" }.Insert();
            // Deleting the process instance by id also removes its running commodity rows.
            // GetCount with an empty condition counts every instance, and none is left.
            instance.Delete(instance.PROINST_ID);
            Assert.Equal(0, new COMMODITY_RUNNING(Transaction).GetCount("WHERE PROINST_ID = :P0", Parameters(instance.PROINST_ID)));
            Assert.Equal(0, instance.GetCount(""));
        }
    }
}
