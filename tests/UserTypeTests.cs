/*
 * Database-backed xUnit tests for the user-defined and shop-defined type classes, each running
 * inside the base class's Transaction. The type tests check how a type hierarchy is queried: as
 * tables, tree nodes and drop-down items, filtered by parent, state, goods type, owner unit, staff
 * or user service area. The other tests check that an update carries a new type name onto
 * commodities, and that delete is refused while child types or commodities still refer to the
 * type.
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
    /// <summary>User-defined and shop-defined types.</summary>
    public class UserTypeTests : DatabaseTest
    {
        /// <summary>
        /// Inserts a type with fixed province "330000" and service-area "7". The tests use the
        /// returned instance's USERDEFINEDTYPE_ID as the parent of later rows, and pid -1 as the
        /// root.
        /// </summary>
        private USERDEFINEDTYPE Type(string name, int pid, short state = 1, int goods = 1000, int index = 1, int? staff = null, int? owner = null)
        {
            USERDEFINEDTYPE type = new USERDEFINEDTYPE(Transaction) { USERDEFINEDTYPE_NAME = name, USERDEFINEDTYPE_PID = pid, USERDEFINEDTYPE_STATE = state, GOODSTYPE = goods, USERDEFINEDTYPE_INDEX = index, STAFF_ID = staff, OWNERUNIT_ID = owner, PROVINCE_CODE = "330000", SERVERPART_ID = "7" };
            type.Insert();
            return type;
        }

        [Fact]
        public void TypesAreListedAsTreesAndDropDowns()
        {
            // Food and Noodles are valid, goods 1000, staff 21, owner 5. Old Rice is under Food
            // with state 0. Gifts is top-level, goods 2000, with no staff or owner.
            USERDEFINEDTYPE food = Type("Food", -1, 1, 1000, 1, 21, 5);
            USERDEFINEDTYPE noodles = Type("Noodles", food.USERDEFINEDTYPE_ID.Value, 1, 1000, 1, 21, 5);
            Type("Old Rice", food.USERDEFINEDTYPE_ID.Value, 0, 1000, 2, 21, 5);
            Type("Gifts", -1, 1, 2000, 2);
            USERDEFINEDTYPE type = new USERDEFINEDTYPE(Transaction);

            Assert.Equal(4, type.GetBindingDataSource("", "").Rows.Count);
            // Passing true drops the count from 4 to 3, and only Old Rice has state 0.
            Assert.Equal(3, type.GetBindingDataSource("", "", true).Rows.Count);
            // Goods filter "1000" keeps Food, Noodles and Old Rice, leaving out Gifts (2000).
            Assert.Equal(3, type.GetBindingDataSource("", "", false, 0, false, "1000").Rows.Count);
            Assert.Equal(2, type.GetBindingDataSource(food.USERDEFINEDTYPE_ID.ToString(), 0).Rows.Count);
            // Owner unit 5 matches the three goods-1000 rows. Gifts has no owner unit, so it drops
            // out.
            Assert.Equal(3, type.GetBindingDataSource("", "", OWNERUNIT_ID: 5).Rows.Count);
            // Only Food and Noodles remain with name filter "o", true as the third argument, and
            // both goods types.
            Assert.Equal(new[] { "Food", "Noodles" }, type.GetBindingDataSource("", "o", true, 0, false, "1000,2000").Rows.Cast<DataRow>().Select(r => r["USERDEFINEDTYPE_NAME"].ToString()).OrderBy(n => n));
            // Under root -1, staff 21 matches Food only, because Gifts was inserted without a
            // staff id.
            Assert.Equal("Food", Assert.Single(type.GetBindingDataSource("-1", "", false, 99, false, "", "", "", 21).Rows.Cast<DataRow>())["USERDEFINEDTYPE_NAME"]);

            TreeNodeCollection nodes = new TreeNodeCollection();
            // Goods "1000" leaves a single root, Food. Its state-0 child is still listed, but its
            // text carries an appended invalid marker.
            type.BindingTreeView("-1", nodes, "", true, "", "Type.aspx", "", 0, false, false, null, false, "1000", "", "", 0, 0);
            TreeNode top = Assert.Single(nodes.Cast<TreeNode>());
            Assert.Equal("Food", top.Text);
            Assert.Equal(new[] { "Noodles", "Old Rice[<a style=\"color:Red\">无效</a>]" }, top.ChildNodes.Cast<TreeNode>().Select(n => n.Text));

            TreeNodeCollection staffNodes = new TreeNodeCollection();
            type.BindingTreeViewNew("-1", staffNodes, "", true, "", "", STAFF_ID: 21, USER_ID: 21);
            Assert.Equal("Food", Assert.Single(staffNodes.Cast<TreeNode>()).Text);

            TreeNodeCollection valid = new TreeNodeCollection();
            // With IsValid true, both top-level types come back, whatever their goods type.
            type.BindingTreeViewNew("-1", valid, "", true, "", "", IsValid: true);
            Assert.Equal(new[] { "Food", "Gifts" }, valid.Cast<TreeNode>().Select(n => n.Text));

            List<ListItemEx> items = new List<ListItemEx>();
            type.BindingDropDownList(items, noodles.USERDEFINEDTYPE_ID.ToString(), 0, false);
            // The excluded type is left out, the invalid one is shown disabled.
            Assert.Equal(new[] { "Food", "Old Rice", "Gifts" }, items.Select(i => i.Text));
            // Order follows the hierarchy: Old Rice comes right after its parent, Food, and before
            // the next top-level type, Gifts.
            Assert.Equal(new[] { true, false, true }, items.Select(i => i.Enabled));

            DataTable all = type.GetBindingDataSource("", "");
            Assert.Equal(new[] { "Food", "Gifts" }, type.GetBindingDataSource(all, "-1", "", true).Rows.Cast<DataRow>().Select(r => r["USERDEFINEDTYPE_NAME"]));
            Assert.Equal(new[] { "Noodles", "Old Rice" }, type.GetBindingDataSource(all, food.USERDEFINEDTYPE_ID.ToString(), "").Rows.Cast<DataRow>().Select(r => r["USERDEFINEDTYPE_NAME"].ToString()).OrderBy(n => n));
            string sub = "";
            // sub is passed by ref so that ids are built into it. For Food it ends with two
            // comma-separated entries.
            type.GetSubType(ref sub, food.USERDEFINEDTYPE_ID.ToString(), "", false);
            Assert.Equal(2, sub.Split(',').Length);
            // For the same type, this returns a list one entry longer than the one GetSubType
            // built.
            Assert.Equal(3, type.GetUserDefinedTypeID(food.USERDEFINEDTYPE_ID.ToString()).Split(',').Length);
        }

        [Fact]
        public void WarehouseTreeOfTheUsersServiceAreas()
        {
            USERDEFINEDTYPE food = Type("Food", -1);
            Type("Frozen", food.USERDEFINEDTYPE_ID.Value);
            new RTAUTOTYPE(Transaction) { USER_ID = 40, PROVINCE_CODE = 330000, SERVERPART_ID = 7 }.Insert();
            new RTUSERDEFINEDTYPE(Transaction) { USERDEFINEDTYPE_ID = food.USERDEFINEDTYPE_ID, PROVINCE_CODE = 330000, SERVERPART_ID = 7 }.Insert();
            TreeNodeCollection nodes = new TreeNodeCollection();
            new USERDEFINEDTYPE(Transaction).BindingWarehouseTreeView("-1", nodes, "", true, "", "", USER_ID: 40);
            Assert.Equal("Food", Assert.Single(nodes.Cast<TreeNode>()).Text);
            // Food's one child, Frozen, is returned.
            Assert.Single(new USERDEFINEDTYPE(Transaction).GetChildBindingDataSource(food.USERDEFINEDTYPE_ID.ToString(), "").Rows.Cast<DataRow>());
        }

        [Fact]
        public void TypeUpdateRenamesCommoditiesAndDeleteIsRefusedWhileInUse()
        {
            USERDEFINEDTYPE food = Type("Food", -1);
            USERDEFINEDTYPE rice = Type("Rice", food.USERDEFINEDTYPE_ID.Value);
            COMMODITY commodity = new COMMODITY(Transaction) { COMMODITY_NAME = "Jasmine Rice", USERDEFINEDTYPE_ID = rice.USERDEFINEDTYPE_ID };
            commodity.Insert();
            rice.USERDEFINEDTYPE_NAME = "Fine Rice";
            Assert.True(rice.Update());
            // The commodity is read back by id, and its type-name column shows the new name after
            // the type's Update.
            Assert.Equal("Fine Rice", new COMMODITY(Transaction).FillCollection("WHERE COMMODITY_ID = :P0", Parameters(commodity.COMMODITY_ID)).Single().USERDEFINEDTYPE_NAME);

            Assert.Contains("已关联子类别", Assert.Throws<Exception>(() => food.Delete()).Message);
            Assert.Contains("已关联子类别", Assert.Throws<Exception>(() => food.Delete(food.USERDEFINEDTYPE_ID)).Message);
            Assert.Contains("已关联商品信息", Assert.Throws<Exception>(() => rice.Delete(rice.USERDEFINEDTYPE_ID)).Message);
            commodity.Delete(commodity.COMMODITY_ID);
            // Rice deletes once its commodity is gone, leaving only Food, so the count is 1.
            rice.Delete();
            Assert.Equal(1, new USERDEFINEDTYPE(Transaction).GetCount(""));
        }

        [Fact]
        public void ShopTypeDeleteIsRefusedWhileInUse()
        {
            SHOPDEFINEDTYPE parent = new SHOPDEFINEDTYPE(Transaction) { SHOPDEFINEDTYPE_NAME = "Drinks", SHOPDEFINEDTYPE_PID = -1 };
            parent.Insert();
            SHOPDEFINEDTYPE child = new SHOPDEFINEDTYPE(Transaction) { SHOPDEFINEDTYPE_NAME = "Juice", SHOPDEFINEDTYPE_PID = parent.SHOPDEFINEDTYPE_ID };
            child.Insert();
            COMMODITY juice = new COMMODITY(Transaction) { COMMODITY_NAME = "Orange Juice" };
            juice.Insert();
            // The commodity is linked to the shop type through direct SQL after its insert.
            Execute("UPDATE T_COMMODITY SET SHOPDEFINEDTYPE_ID = :P0 WHERE COMMODITY_ID = :P1", child.SHOPDEFINEDTYPE_ID, juice.COMMODITY_ID);

            child.SHOPDEFINEDTYPE_NAME = "Fresh Juice";
            Assert.True(child.Update());
            string sub = "";
            parent.GetSubType(ref sub, "-1", "", false, "");
            // Starting from root -1, the ids come back comma-joined with the parent first.
            Assert.Equal(parent.SHOPDEFINEDTYPE_ID + "," + child.SHOPDEFINEDTYPE_ID, sub);

            // These deletes must throw exactly RealEstateException with the full message. The
            // user-type test above checks only for Exception and part of the text.
            Assert.Equal("已关联子类别，无法进行删除！", Assert.Throws<RealEstateException>(() => parent.Delete()).Message);
            Assert.Equal("已关联子类别，无法进行删除！", Assert.Throws<RealEstateException>(() => parent.Delete(parent.SHOPDEFINEDTYPE_ID)).Message);
            Assert.Equal("已关联商品信息，无法进行删除！", Assert.Throws<RealEstateException>(() => child.Delete()).Message);
            Assert.Equal("已关联商品信息，无法进行删除！", Assert.Throws<RealEstateException>(() => child.Delete(child.SHOPDEFINEDTYPE_ID)).Message);
            juice.Delete(juice.COMMODITY_ID);
            child.Delete(child.SHOPDEFINEDTYPE_ID);
            // Deletion runs commodity, then child, then parent, so no delete meets a remaining
            // reference, and the count reaches 0.
            parent.Delete();
            Assert.Equal(0, parent.GetCount(""));
        }
    }
}
