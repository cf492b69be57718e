/*
 * Checks CommonHelper's dictionary, user-type, user, jurisdiction and look-up helpers against rows
 * written directly with the test's own SQL. xUnit builds a new instance for each test, so the
 * constructor seeds the same fixture before every test, inside that test's transaction. The
 * helpers' results are then checked as list items, tree nodes, comma-joined id strings and tables.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.UI.WebControls;
using SuperMap.RealEstate.Coop.Merchant.Business;
using SuperMap.RealEstate.Web.UI.WebControls;
using Xunit;

namespace SuperMap.RealEstate.Coop.Merchant.Tests
{
    /// <summary>Dictionaries, users and user types; jurisdiction and look-ups.</summary>
    public class DictionaryTests : DatabaseTest
    {
        /// <summary>
        /// Seeds field SHOPTRADE with two roots, 11 (value 1000) and 14 (value 2000), where -1
        /// marks a root. Node 11 has children 12 and 13, and 13 has status 0. It also seeds user
        /// type 30 with child 31, and two users in type 31: 951 (active, unit "5") and 952 (status
        /// 0, unit "6").
        /// </summary>
        public DictionaryTests()
        {
            Execute("INSERT INTO PLATFORM_DICTIONARY.T_FIELDEXPLAIN (FIELDEXPLAIN_ID, FIELDEXPLAIN_FIELD) VALUES (:P0, :P1)", 1, "SHOPTRADE");
            Execute("INSERT INTO PLATFORM_DICTIONARY.T_FIELDENUM (FIELDENUM_ID, FIELDEXPLAIN_ID, FIELDENUM_PID, FIELDENUM_NAME, FIELDENUM_VALUE, FIELDENUM_INDEX, FIELDENUM_STATUS) VALUES (:P0, :P1, :P2, :P3, :P4, :P5, :P6)", 11, 1, -1, "Catering", "1000", 1, 1);
            Execute("INSERT INTO PLATFORM_DICTIONARY.T_FIELDENUM (FIELDENUM_ID, FIELDEXPLAIN_ID, FIELDENUM_PID, FIELDENUM_NAME, FIELDENUM_VALUE, FIELDENUM_INDEX, FIELDENUM_STATUS) VALUES (:P0, :P1, :P2, :P3, :P4, :P5, :P6)", 12, 1, 11, "Noodles", "1001", 1, 1);
            Execute("INSERT INTO PLATFORM_DICTIONARY.T_FIELDENUM (FIELDENUM_ID, FIELDEXPLAIN_ID, FIELDENUM_PID, FIELDENUM_NAME, FIELDENUM_VALUE, FIELDENUM_INDEX, FIELDENUM_STATUS) VALUES (:P0, :P1, :P2, :P3, :P4, :P5, :P6)", 13, 1, 11, "Closed", "1002", 2, 0);
            Execute("INSERT INTO PLATFORM_DICTIONARY.T_FIELDENUM (FIELDENUM_ID, FIELDEXPLAIN_ID, FIELDENUM_PID, FIELDENUM_NAME, FIELDENUM_VALUE, FIELDENUM_INDEX, FIELDENUM_STATUS) VALUES (:P0, :P1, :P2, :P3, :P4, :P5, :P6)", 14, 1, -1, "Retail", "2000", 2, 1);
            Execute("INSERT INTO PLATFORM_FRAMEWORK.T_USERTYPE (USERTYPE_ID, USERTYPE_PID, USERTYPE_NAME, USERTYPE_INDEX) VALUES (:P0, :P1, :P2, :P3)", 30, -1, "Head Office", 1);
            Execute("INSERT INTO PLATFORM_FRAMEWORK.T_USERTYPE (USERTYPE_ID, USERTYPE_PID, USERTYPE_NAME, USERTYPE_INDEX) VALUES (:P0, :P1, :P2, :P3)", 31, 30, "Finance", 1);
            Execute("INSERT INTO PLATFORM_FRAMEWORK.T_USER (USER_ID, USERTYPE_ID, USER_NAME, USER_PASSPORT, USER_STATUS, USER_INDEX, PROVINCE_UNIT) VALUES (:P0, :P1, :P2, :P3, :P4, :P5, :P6)", 951, 31, "Zhou", "zhou", 1, 1, "5");
            Execute("INSERT INTO PLATFORM_FRAMEWORK.T_USER (USER_ID, USERTYPE_ID, USER_NAME, USER_PASSPORT, USER_STATUS, USER_INDEX, PROVINCE_UNIT) VALUES (:P0, :P1, :P2, :P3, :P4, :P5, :P6)", 952, 31, "Zheng", "zheng", 0, 2, "6");
        }

        [Fact]
        public void DictionaryItemsTreesAndDropDowns()
        {
            List<ListItemEx> items = new List<ListItemEx>();
            CommonHelper.GetItem("SHOPTRADE", items, Transaction, "");
            // Items are depth-first, each root followed by its children, with Level giving the
            // depth. The status-0 child is disabled.
            Assert.Equal(new[] { "Catering", "Noodles", "Closed", "Retail" }, items.Select(i => i.Text));
            Assert.Equal(new[] { 0, 1, 1, 0 }, items.Select(i => i.Level));
            Assert.False(items[2].Enabled);
            List<ListItemEx> others = new List<ListItemEx>();
            // The seventh argument, "2000", keeps that value out of the list.
            CommonHelper.GetItem("SHOPTRADE", others, Transaction, "", null, 0, "2000");
            Assert.DoesNotContain(others, i => i.Value == "2000");

            TreeNodeCollection nodes = new TreeNodeCollection();
            // Passing the second root's name as disabledValue drops it from the tree. ShowCode
            // puts the value in brackets.
            CommonHelper.BindFieldExplainTreeView("SHOPTRADE", nodes, Transaction, "", "Trade.aspx", "&A=1", disabledValue: "Retail", ShowCode: true);
            TreeNode catering = Assert.Single(nodes.Cast<TreeNode>());
            Assert.Equal("【1000】Catering", catering.Text);
            // The URL carries the encrypted id and value, then the extra query text.
            Assert.Equal("Trade.aspx?ID=" + 11.ToEncrypt() + "&FIELDENUMVALUE=" + "1000".ToEncrypt() + "&A=1", catering.NavigateUrl);
            // The status-0 child is still a node.
            Assert.Equal(2, catering.ChildNodes.Count);

            List<ListItemEx> drop = new List<ListItemEx>();
            CommonHelper.BindFieldExplainDropDown("SHOPTRADE", drop, Transaction, disabledValue: "14");
            // Here disabledValue is an id: 14 removes the second root. The expected order puts the
            // children before their parent.
            Assert.Equal(new[] { "Noodles", "Closed", "Catering" }, drop.Select(i => i.Text));

            string sub = "";
            CommonHelper.GetSubFieldEnum(ref sub, Transaction, "SHOPTRADE", "11", "");
            // The child ids of 11 come back comma-joined.
            Assert.Equal("12,13", sub);

            // The result is keyed by the given name and maps the first column to the second.
            Dictionary<string, Dictionary<string, string>> dictionary = CommonHelper.GetDictionary(Transaction, "TRADE", "SELECT FIELDENUM_VALUE, FIELDENUM_NAME FROM PLATFORM_DICTIONARY.T_FIELDENUM ORDER BY FIELDENUM_ID");
            Assert.Equal("Noodles", dictionary["TRADE"]["1001"]);
            // Empty SQL gives null.
            Assert.Null(CommonHelper.GetDictionary(Transaction, "TRADE", ""));
            // A duplicated key in the first column gives null.
            Assert.Null(CommonHelper.GetDictionary(Transaction, "TRADE", "SELECT 1, 2 FROM DUAL UNION ALL SELECT 1, 3 FROM DUAL"));
        }

        [Fact]
        public void UserTypesAndUsers()
        {
            // Data sources return the children of the given id. "User" lists users of the type,
            // including the one with status 0.
            Assert.Equal("Finance", Assert.Single(CommonHelper.GetBindingDataSource("30", "UserType", Transaction).Rows.Cast<DataRow>())["UserType_Name"]);
            Assert.Equal(2, CommonHelper.GetBindingDataSource("31", "User", Transaction).Rows.Count);
            Assert.Single(CommonHelper.GetBindingDataSource("31", "User", Transaction, "Zhou").Rows.Cast<DataRow>());
            string sub = "";
            // Every descendant under -1 is collected, across both levels.
            CommonHelper.GetSubType(ref sub, "UserType", "-1", "", false, Transaction);
            Assert.Equal("30,31", sub);

            // The drop-down binder runs with a current HttpContext for a request to User.aspx. It
            // is cleared in finally so it does not leak to later tests.
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/User.aspx", ""), new HttpResponse(TextWriter.Null));
            try
            {
                List<ListItemEx> items = new List<ListItemEx>();
                CommonHelper.BindingDropDownList(items, "UserType", "31", Transaction);
                // The child is indented with two non-breaking spaces, and the type passed in, 31,
                // is disabled.
                Assert.Equal(new[] { "Head Office", "\u00a0\u00a0Finance" }, items.Select(i => i.Text));
                Assert.False(items[1].Enabled);
            }
            finally { HttpContext.Current = null; }

            TreeNodeCollection nodes = new TreeNodeCollection();
            // Starting from -1 gives the root with its one child, whose text is prefixed with
            // &nbsp;.
            CommonHelper.BindingUserTypeTreeView("-1", nodes, "", true, "", Transaction, "UserType.aspx");
            Assert.Equal("&nbsp;Finance", Assert.Single(Assert.Single(nodes.Cast<TreeNode>()).ChildNodes.Cast<TreeNode>()).Text);

            TreeNodeCollection withUsers = new TreeNodeCollection();
            // Starting at 30 with ShowState lists users under type 31. The status-0 user gets red
            // invalid markup.
            CommonHelper.BindingUserTypeTreeView("30", withUsers, "", true, "", Transaction, ShowState: true);
            TreeNode finance = Assert.Single(withUsers.Cast<TreeNode>());
            Assert.Equal(new[] { "&nbsp;Zhou", "&nbsp;Zheng[<a style=\"color:Red\">无效</a>]" }, finance.ChildNodes.Cast<TreeNode>().Select(n => n.Text));

            TreeNodeCollection ofUnit = new TreeNodeCollection();
            // Only user 951, whose PROVINCE_UNIT is "5", comes back for owner 5.
            CommonHelper.BindingUserTreeView("31", ofUnit, "", Transaction, _Owner_ID: 5);
            Assert.Equal("951", Assert.Single(ofUnit.Cast<TreeNode>()).Value);

            Label staff = new Label { Visible = false }, date = new Label { Visible = false }, end = new Label { Visible = false };
            // The staff label gets a prefix before the name. The empty second value leaves its
            // label hidden. The third label gets its own prefix before the period text.
            CommonHelper.BindReportTitle(staff, date, end, "Zhou", "", "2026-12", Transaction);
            Assert.Equal("制单人：Zhou", staff.Text);
            Assert.False(date.Visible);
            Assert.Equal("统计时间：2026-12", end.Text);
        }

        [Fact]
        public void JurisdictionAndLookUps()
        {
            // User 960 gets two shops under serverpart 7 in province 330000 and one shop under
            // serverpart 8 in province 320000.
            new RTAUTOTYPE(Transaction) { USER_ID = 960, PROVINCE_CODE = 330000, SERVERPART_ID = 7, SERVERPARTSHOP_ID = 70 }.Insert();
            new RTAUTOTYPE(Transaction) { USER_ID = 960, PROVINCE_CODE = 330000, SERVERPART_ID = 7, SERVERPARTSHOP_ID = 71 }.Insert();
            new RTAUTOTYPE(Transaction) { USER_ID = 960, PROVINCE_CODE = 320000, SERVERPART_ID = 8, SERVERPARTSHOP_ID = 80 }.Insert();
            DataTable byProvince = CommonHelper.GetByJurisdiction("960", Transaction);
            DataRow zhejiang = byProvince.Rows.Cast<DataRow>().Single(r => r["PROVINCE_CODE"].ToString() == "330000");
            Assert.Equal("7", zhejiang["SERVERPART_ID"].ToString());
            // Shop ids are joined per province in no fixed order, so they are sorted before
            // comparing.
            Assert.Equal(new[] { "70", "71" }, zhejiang["SERVERPARTSHOP_ID"].ToString().Split(',').OrderBy(s => s));
            Assert.Equal(new[] { "320000", "330000" }, CommonHelper.GetByJurisdictionProvince("960", Transaction).Rows[0]["PROVINCE_CODE"].ToString().Split(',').OrderBy(s => s));
            // Each entry is the province code followed by the serverpart id: 330000 and 7 give
            // "3300007".
            Assert.Equal(new[] { "3200008", "3300007" }, CommonHelper.GetByJusticeTableProvinceServer("960", Transaction).Rows[0]["SERVERPART_ID"].ToString().Split(',').OrderBy(s => s));

            MERCHANTS merchant = new MERCHANTS(Transaction) { MERCHANTS_NAME = "Harbour Tea" };
            merchant.Insert();
            // The same merchant is linked twice, but its id appears once.
            new RTUSER(Transaction) { USER_ID = 960, MERCHANTS_ID = merchant.MERCHANTS_ID }.Insert();
            new RTUSER(Transaction) { USER_ID = 960, MERCHANTS_ID = merchant.MERCHANTS_ID }.Insert();
            Assert.Equal(merchant.MERCHANTS_ID.ToString(), CommonHelper.GetMerchantsIdsByUserId(Transaction, 960));
            Assert.Equal("Harbour Tea", CommonHelper.GetMerchantsNamesByUserId(Transaction, 960));
            // A null user id gives an empty string.
            Assert.Equal("", CommonHelper.GetMerchantsIdsByUserId(Transaction, null));

            // Owner unit 5 links through host 700 to serverpart 7, code "3307", region type 2,
            // which has shop 70. The owner also points to public-account row 3.
            Execute("INSERT INTO MOBILESERVICE_PLATFORM.T_OWNERUNIT (OWNERUNIT_ID, OWNERUNIT_PID, OWNERUNIT_NAME, OWNERUNIT_NATURE, WECHATPUBLICSIGN_ID) VALUES (:P0, :P1, :P2, :P3, :P4)", 5, -1, "Zhejiang Highways", 1000, 3);
            Execute("INSERT INTO MOBILESERVICE_PLATFORM.T_OWNERSERVERPART (OWNERSERVERPART_ID, OWNERUNIT_ID, SERVERPART_HOSTID) VALUES (:P0, :P1, :P2)", 1, 5, 700);
            Execute("INSERT INTO MOBILESERVICE_PLATFORM.T_SERVERPART (SERVERPART_ID, SERVERPART_HOSTID, SERVERPART_CODE, SERVERPART_NAME, PROVINCE_CODE, SPREGIONTYPE_ID) VALUES (:P0, :P1, :P2, :P3, :P4, :P5)", 7, 700, "3307", "Lishui", 330000, 2);
            Execute("INSERT INTO MOBILESERVICE_PLATFORM.T_SERVERPARTSHOP (SERVERPARTSHOP_ID, SERVERPART_ID, PROVINCE_CODE, SHOPCODE, SHOPNAME) VALUES (:P0, :P1, :P2, :P3, :P4)", 70, 7, 330000, "01", "Tea Corner");
            Execute("INSERT INTO MOBILESERVICE_PLATFORM.T_WECHATPUBLICSIGN (WECHATPUBLICSIGN_ID, WECHATPUBLICSIGN_NAME, WECHAT_APPID) VALUES (:P0, :P1, :P2)", 3, "Highway News", "wx1");
            Assert.Equal("Tea Corner", Assert.Single(CommonHelper.GetOwnerUnitByServerpartCode(Transaction, "3307").Rows.Cast<DataRow>())["SHOPNAME"]);
            Assert.Empty(CommonHelper.GetOwnerUnitByServerpartCode(Transaction, "9999").Rows.Cast<DataRow>());
            Assert.Equal("wx1", Assert.Single(CommonHelper.GetWeChatPublicByServerpartCode(Transaction, "3307").Rows.Cast<DataRow>())["WECHAT_APPID"]);
            Assert.Equal("3307", CommonHelper.GetServerpartCodesWithParameter(Transaction, "330000", "2", "7, 8").Rows[0][0]);
            // With no matching region type, the result is one row whose value is empty, not zero
            // rows.
            Assert.Equal("", CommonHelper.GetServerpartCodesWithParameter(Transaction, "330000", "3").Rows[0][0].ToString());
            Assert.Equal("3307", CommonHelper.GetServerpartCodesByOwnerUnit(Transaction, "5").Rows[0][0]);
        }
    }
}
