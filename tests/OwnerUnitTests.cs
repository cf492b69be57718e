/*
 * Tests of OWNERUNIT and RTOWNERUNIT. Owner units are seeded with Owner, usually as a root with
 * parent -1 and children beneath it. The tests check how the list, dropdown and tree bindings
 * filter these units by parent, name, validity, province and the 1000 or 2000 value given to
 * Owner. They also cover the Insert defaults, the refusal to delete a unit that still has
 * children, and a linked user's owner-unit info. The closing theory covers each child kind the
 * owner-unit tree can bind; it needs an HttpContext with a request query, which it installs and
 * then clears in finally.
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
    /// <summary>Owner units.</summary>
    public class OwnerUnitTests : DatabaseTest
    {
        /// <summary>
        /// Province code shared by the seeded rows and by the filters that must find them.
        /// </summary>
        private const int Province = 330000;

        [Fact]
        public void OwnerUnitsAreListedAndFiltered()
        {
            // Closed Service Area is given 0 where top is given 1. Only top is given 33, the value
            // the province-code lookup below passes.
            OWNERUNIT top = Owner("Zhejiang Highways", -1, 1000, 1, 33);
            OWNERUNIT open = Owner("West Lake Service Area", top.OWNERUNIT_ID.Value, 2000);
            Owner("Closed Service Area", top.OWNERUNIT_ID.Value, 2000, 0);
            OWNERUNIT unit = new OWNERUNIT(Transaction);

            // Children of top: two with no validity filter, and only the open unit when the third
            // argument is true. An empty parent id with the name part Lake finds the single
            // matching unit.
            Assert.Equal(2, unit.GetBindingDataSource(top.OWNERUNIT_ID.ToString(), "").Rows.Count);
            DataTable valid = unit.GetBindingDataSource(top.OWNERUNIT_ID.ToString(), "", true);
            Assert.Equal(open.OWNERUNIT_ID, Convert.ToInt32(Assert.Single(valid.Rows.Cast<DataRow>())["OWNERUNIT_ID"]));
            Assert.Single(unit.GetBindingDataSource("", "Lake").Rows.Cast<DataRow>());
            // The fourth argument filters by province: 110000 finds no child, while Province finds
            // both.
            Assert.Empty(unit.GetBindingDataSource(top.OWNERUNIT_ID.ToString(), "", false, 110000).Rows.Cast<DataRow>());
            Assert.Equal(2, unit.GetBindingDataSource(top.OWNERUNIT_ID.ToString(), "", false, Province).Rows.Count);

            List<ListItemEx> items = new List<ListItemEx>();
            // With no arguments the dropdown lists top at level 0 and the open child at level 1;
            // the closed child does not appear.
            unit.BindingDropDownList(items);
            Assert.Equal(new[] { "Zhejiang Highways", "West Lake Service Area" }, items.Select(i => i.Text));
            Assert.Equal(new[] { 0, 1 }, items.Select(i => i.Level));

            List<ListItemEx> divisions = new List<ListItemEx>();
            // With 0, the division dropdown holds only top, the single root here.
            OWNERUNIT.BindingOwnerUnitDDL(Transaction, divisions, 0);
            Assert.Equal("Zhejiang Highways", Assert.Single(divisions).Text);

            OWNERUNIT byCode = OWNERUNIT.GetOwnerUnitByProvinceCode(Transaction, "33");
            Assert.Equal(top.OWNERUNIT_ID, byCode.OWNERUNIT_ID);

            string sub = "";
            // GetSubType fills the ref string with the ids under top joined by commas, two of them
            // here.
            unit.GetSubType(ref sub, top.OWNERUNIT_ID.ToString(), "", false);
            Assert.Equal(2, sub.Split(',').Length);
        }

        [Fact]
        public void NatureFilterKeepsTheUnitsAboveAnOperatingUnit()
        {
            // A three-level chain under top plus an unrelated root. With 2000 as the last filter
            // argument, the result is the 2000 leaf and both units above it; the other root is
            // left out.
            OWNERUNIT top = Owner("Zhejiang Highways", -1, 1000);
            OWNERUNIT middle = Owner("Lishui Branch", top.OWNERUNIT_ID.Value, 1000);
            OWNERUNIT leaf = Owner("Tea Operator", middle.OWNERUNIT_ID.Value, 2000);
            Owner("Jiangsu Highways", -1, 1000);
            DataTable units = new OWNERUNIT(Transaction).GetBindingDataSource("", "", false, null, "", 2000);
            Assert.Equal(new[] { top.OWNERUNIT_ID, middle.OWNERUNIT_ID, leaf.OWNERUNIT_ID }, units.Rows.Cast<DataRow>().Select(r => (int?)Convert.ToInt32(r["OWNERUNIT_ID"])).OrderBy(i => i));
            // The ids under top come back as middle then leaf, joined by a comma; top itself is
            // not included.
            string sub = "";
            new OWNERUNIT(Transaction).GetSubType(ref sub, top.OWNERUNIT_ID.ToString(), "", false);
            Assert.Equal(middle.OWNERUNIT_ID + "," + leaf.OWNERUNIT_ID, sub);

            // Seller 1 sits under top, and shop 70 sits under seller 1 with province code 330000.
            // The last tree argument, 33000070, is that province code followed by the shop id.
            Execute("INSERT INTO MOBILESERVICE_PLATFORM.T_SERVERPARTSELLER (SELLER_ID, SELLER_NAME, OWNERUNIT_ID, SCANCODE_ORDER) VALUES (:P0, :P1, :P2, :P3)", 1, "Noodle Stall", top.OWNERUNIT_ID, 1);
            Execute("INSERT INTO MOBILESERVICE_PLATFORM.T_SERVERPARTSHOP (SERVERPARTSHOP_ID, PROVINCE_CODE, SELLER_ID) VALUES (:P0, :P1, :P2)", 70, "330000", 1);
            TreeNodeCollection nodes = new TreeNodeCollection();
            new OWNERUNIT(Transaction).BindingSellerTreeView("", nodes, "", true, "", "", false, "", "", "33000070");
            TreeNode owner = Assert.Single(nodes.Cast<TreeNode>());
            Assert.Equal(top.OWNERUNIT_ID.ToString(), owner.Value);
            Assert.Equal("Noodle Stall", Assert.Single(owner.ChildNodes.Cast<TreeNode>()).Text);
        }

        [Fact]
        public void DisabledItemsAndTheExcludedUnitInTheDropDown()
        {
            OWNERUNIT top = Owner("Zhejiang Highways", -1, 1000);
            OWNERUNIT closed = Owner("Closed Service Area", top.OWNERUNIT_ID.Value, 2000, 0);
            OWNERUNIT open = Owner("West Lake Service Area", top.OWNERUNIT_ID.Value, 2000);
            List<ListItemEx> items = new List<ListItemEx>();
            // The fourth argument is an id to leave out of the list. Unlike the no-argument call
            // in the first test, this call lists the closed unit, but disabled.
            new OWNERUNIT(Transaction).BindingDropDownList(items, "", false, open.OWNERUNIT_ID.ToString());
            Assert.DoesNotContain(items, i => i.Value == open.OWNERUNIT_ID.ToString());
            Assert.False(items.Single(i => i.Value == closed.OWNERUNIT_ID.ToString()).Enabled);
        }

        [Fact]
        public void InsertSetsTheStateAndDeleteRefusesAUnitWithChildren()
        {
            OWNERUNIT top = new OWNERUNIT(Transaction) { OWNERUNIT_NAME = "Top", OWNERUNIT_PID = -1 };
            // Insert without a state sets OWNERUNIT_STATE to 1.
            top.Insert();
            Assert.Equal((short)1, top.OWNERUNIT_STATE);
            OWNERUNIT child = Owner("Child", top.OWNERUNIT_ID.Value, 2000);
            // Deleting a unit that has a child throws an Exception with the message checked here.
            // Once the child is deleted, the same Delete succeeds and the row is gone.
            Exception refused = Assert.Throws<Exception>(() => top.Delete(top.OWNERUNIT_ID));
            Assert.Contains("存在子级业主单位", refused.Message);
            child.Delete(child.OWNERUNIT_ID);
            top.Delete(top.OWNERUNIT_ID);
            Assert.Equal(0, top.GetCount("WHERE OWNERUNIT_ID = :P0", Parameters(top.OWNERUNIT_ID)));
        }

        [Fact]
        public void OwnerUnitInfoOfAUser()
        {
            OWNERUNIT top = Owner("Zhejiang Highways", -1, 1000);
            new RTOWNERUNIT(Transaction) { USER_ID = 77, OWNERUNIT_ID = top.OWNERUNIT_ID, OWNERUNIT_NAME = "Zhejiang Highways", PROVINCE_CODE = Province }.Insert();
            // The info comes from user 77's RTOWNERUNIT link. A user with no link still gets an
            // object back, with OwnerUnitId 0.
            UserOwnerUnit info = OWNERUNIT.GetOwnerUnitInfo(77, Province, Transaction);
            Assert.Equal(top.OWNERUNIT_ID, info.OwnerUnitId);
            Assert.Equal("Zhejiang Highways", info.OwnerUnitName);
            Assert.Equal(0, OWNERUNIT.GetOwnerUnitInfo(78, Province, Transaction).OwnerUnitId);
        }

        [Fact]
        public void DivisionTreeBindsTheServicePlatformTypes()
        {
            OWNERUNIT top = Owner("Zhejiang Highways", -1, 1000);
            // Of the two roots, only the one given 1000 becomes a division node. Its text is led
            // by &nbsp;, and its link is the given page with the encrypted id as ID. The
            // T_AUTOTYPE row with typeid 2000 becomes its child.
            Owner("Jiangsu Operator", -1, 2000);
            Execute("INSERT INTO MOBILESERVICE_PLATFORM.T_AUTOTYPE (AUTOTYPE_ID, AUTOTYPE_PID, AUTOTYPE_NAME, AUTOTYPE_TYPEID, OWNERUNIT_ID) VALUES (:P0, :P1, :P2, :P3, :P4)", 1, -1, "Service Type", 2000, top.OWNERUNIT_ID);
            TreeNodeCollection nodes = new TreeNodeCollection();
            new OWNERUNIT(Transaction).BindingOwnerUnitTreeView(nodes, "", false, "OwnerUnit.aspx", "", false, "Type.aspx", "");
            TreeNode division = Assert.Single(nodes.Cast<TreeNode>());
            Assert.Equal("&nbsp;Zhejiang Highways", division.Text);
            Assert.StartsWith("OwnerUnit.aspx?ID=" + top.OWNERUNIT_ID.ToEncrypt(), division.NavigateUrl);
            Assert.Equal("Service Type", Assert.Single(division.ChildNodes.Cast<TreeNode>()).Text);
        }

        [Theory]
        [InlineData("BusinessItem", "【1】Catering")]
        [InlineData("Brand", "【1】Snacks")]
        [InlineData("MallBrand", "Mall Brand")]
        [InlineData("EvaluationItem", "【1】Snacks")]
        [InlineData("SuppLierEvaluation", "Fresh Farm")]
        [InlineData("Organization", "Service Type")]
        [InlineData("UserDefinedType", "Shelf Goods")]
        [InlineData("ScanUserDefinedType", "Scan Goods")]
        [InlineData("Coupon", "Spring Coupon<a style='color:red;'>【已过期】</a>")]
        [InlineData("WeChatPublicSign", "Highway News")]
        [InlineData("WeChatMinPro", "Highway Mini")]
        [InlineData("ServerpartSeller", "Noodle Stall")]
        [InlineData("MallSupplier", "Supplier Type")]
        [InlineData("LuckDraw", "Summer Draw<a style='color:red;'>【已过期】</a>")]
        public void TreeBindsEachChildKindUnderTheOwnerUnit(string dataType, string child)
        {
            // All child kinds are seeded on every run. The test checks only that the expected text
            // is among the owner node's children for the chosen kind.
            OWNERUNIT top = Owner("Zhejiang Highways", -1, 1000);
            int id = top.OWNERUNIT_ID.Value;
            // Both categories have AUTOSTATISTICS_INDEX 1 and are expected with a 【1】 prefix. Type
            // 1000 serves BusinessItem, and type 2000 serves Brand and EvaluationItem.
            new AUTOSTATISTICS(Transaction) { AUTOSTATISTICS_NAME = "Catering", AUTOSTATISTICS_TYPE = 1000, AUTOSTATISTICS_PID = -1, AUTOSTATISTICS_INDEX = 1, OWNERUNIT_ID = id, PROVINCE_CODE = Province }.Insert();
            new AUTOSTATISTICS(Transaction) { AUTOSTATISTICS_NAME = "Snacks", AUTOSTATISTICS_TYPE = 2000, AUTOSTATISTICS_PID = -1, AUTOSTATISTICS_INDEX = 1, OWNERUNIT_ID = id, PROVINCE_CODE = Province }.Insert();
            new BRAND(Transaction) { BRAND_NAME = "Mall Brand", BRAND_PID = -1, BRAND_CATEGORY = 2000, OWNERUNIT_ID = id }.Insert();
            new SUPPLIER(Transaction) { SUPPLIER_NAME = "Fresh Farm", SUPPLIER_STATE = 1, OWNERUNIT_ID = id, PROVINCE_CODE = Province, TAXPAYER_IDENTIFYCODE = "91330000FARM" }.Insert();
            new USERDEFINEDTYPE(Transaction) { USERDEFINEDTYPE_NAME = "Shelf Goods", USERDEFINEDTYPE_PID = -1, GOODSTYPE = 4000, OWNERUNIT_ID = id, USERDEFINEDTYPE_STATE = 1 }.Insert();
            new USERDEFINEDTYPE(Transaction) { USERDEFINEDTYPE_NAME = "Scan Goods", USERDEFINEDTYPE_PID = -1, GOODSTYPE = 3000, OWNERUNIT_ID = id, USERDEFINEDTYPE_STATE = 1 }.Insert();
            // The coupon and the lucky draw both end in the past, and their expected texts append
            // the red marker to the name.
            new COUPON(Transaction) { COUPON_NAME = "Spring Coupon", COUPON_ISVALID = 1, OWNERUNIT_ID = id, END_TIME = new DateTime(2020, 1, 1), CREATE_DATE = DateTime.Now }.Insert();
            new Business.AUTOTYPE(Transaction) { AUTOTYPE_NAME = "Supplier Type", AUTOTYPE_TYPEID = 4000, AUTOTYPE_PID = -1, OWNERUNIT_ID = id, AUTOTYPE_LEVEL = 1 }.Insert();
            Execute("INSERT INTO MOBILESERVICE_PLATFORM.T_AUTOTYPE (AUTOTYPE_ID, AUTOTYPE_PID, AUTOTYPE_NAME, AUTOTYPE_TYPEID, OWNERUNIT_ID) VALUES (:P0, :P1, :P2, :P3, :P4)", 1, -1, "Service Type", 2000, id);
            Execute("INSERT INTO MOBILESERVICE_PLATFORM.T_WECHATPUBLICSIGN (WECHATPUBLICSIGN_ID, WECHATPUBLICSIGN_NAME, OWNERUNIT_ID) VALUES (:P0, :P1, :P2)", 1, "Highway News", id);
            Execute("INSERT INTO MOBILESERVICE_PLATFORM.T_WECHATAPPSIGN (WECHATAPPSIGN_ID, WECHATAPPSIGN_NAME, OWNERUNIT_ID) VALUES (:P0, :P1, :P2)", 1, "Highway Mini", id);
            Execute("INSERT INTO MOBILESERVICE_PLATFORM.T_SERVERPARTSELLER (SELLER_ID, SELLER_NAME, OWNERUNIT_ID, SCANCODE_ORDER) VALUES (:P0, :P1, :P2, :P3)", 1, "Noodle Stall", id, 1);
            // :P2 is used twice, so OPERATE_DATE gets the same value as LUCKYDRAW_ENDDATE.
            Execute("INSERT INTO MOBILESERVICE_PLATFORM.T_LUCKYDRAW (LUCKYDRAW_ID, LUCKYDRAW_NAME, LUCKYDRAW_ENDDATE, OWNERUNIT_ID, OPERATE_DATE) VALUES (:P0, :P1, :P2, :P3, :P2)", 1, "Summer Draw", new DateTime(2021, 8, 1), id);

            // A request with query DEFINETYPE=1000 is installed as the static HttpContext.Current.
            // The finally block resets it to null so it does not carry into other tests.
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/OwnerUnit.aspx", "DEFINETYPE=1000"), new HttpResponse(TextWriter.Null));
            try
            {
                TreeNodeCollection nodes = new TreeNodeCollection();
                new OWNERUNIT(Transaction).BindingTreeView("", nodes, "", false, "", "OwnerUnit.aspx", "", false, dataType, "Child.aspx", "");
                TreeNode owner = Assert.Single(nodes.Cast<TreeNode>());
                Assert.Equal(id.ToString(), owner.Value);
                Assert.Contains(child, owner.ChildNodes.Cast<TreeNode>().Select(n => n.Text));
            }
            finally { HttpContext.Current = null; }
        }
    }
}
