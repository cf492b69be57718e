/*
 * Tests of the RTOWNERUNIT links between platform users and an owner unit. xUnit runs the
 * constructor afresh for each test. It seeds one owner unit, user type 10 as a root and type 11
 * under it, users 601 and 602 of type 11 and user 603 of type 10, and links only 601 to the unit.
 * The tests then check which users each list or tree binding shows or hides.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web.UI.WebControls;
using SuperMap.RealEstate.Coop.Merchant.Business;
using Xunit;

namespace SuperMap.RealEstate.Coop.Merchant.Tests
{
    /// <summary>Links of users to owner units.</summary>
    public class UserLinkTests : DatabaseTest
    {
        /// <summary>
        /// Id of the owner unit seeded in the constructor; the binding calls below pass it, usually
        /// as a string.
        /// </summary>
        private int Unit;

        public UserLinkTests()
        {
            Unit = Owner("Zhejiang Highways", -1, 1000).OWNERUNIT_ID.Value;
            Execute("INSERT INTO PLATFORM_FRAMEWORK.T_USERTYPE (USERTYPE_ID, USERTYPE_PID, USERTYPE_NAME, USERTYPE_INDEX) VALUES (:P0, :P1, :P2, :P3)", 10, -1, "Managers", 1);
            Execute("INSERT INTO PLATFORM_FRAMEWORK.T_USERTYPE (USERTYPE_ID, USERTYPE_PID, USERTYPE_NAME, USERTYPE_INDEX) VALUES (:P0, :P1, :P2, :P3)", 11, 10, "Cashiers", 1);
            Execute("INSERT INTO PLATFORM_FRAMEWORK.T_USER (USER_ID, USERTYPE_ID, USER_NAME, USER_PASSPORT, USER_STATUS, USER_INDEX, USER_PROVINCE) VALUES (:P0, :P1, :P2, :P3, :P4, :P5, :P6)", 601, 11, "Li", "li", 1, 1, 330000);
            Execute("INSERT INTO PLATFORM_FRAMEWORK.T_USER (USER_ID, USERTYPE_ID, USER_NAME, USER_PASSPORT, USER_STATUS, USER_INDEX, USER_PROVINCE) VALUES (:P0, :P1, :P2, :P3, :P4, :P5, :P6)", 602, 11, "Zhao", "zhao", 1, 2, 330000);
            Execute("INSERT INTO PLATFORM_FRAMEWORK.T_USER (USER_ID, USERTYPE_ID, USER_NAME, USER_PASSPORT, USER_STATUS, USER_INDEX, USER_PROVINCE) VALUES (:P0, :P1, :P2, :P3, :P4, :P5, :P6)", 603, 10, "Sun", "sun", 1, 1, 330000);
            new RTOWNERUNIT(Transaction) { USER_ID = 601, OWNERUNIT_ID = Unit, PROVINCE_CODE = 330000 }.Insert();
        }

        [Fact]
        public void LinkedUsersAndTheirOwnerUnit()
        {
            RTOWNERUNIT link = new RTOWNERUNIT(Transaction);
            // User 601's link list carries the owner-unit name, and the name filter Jiangsu finds
            // nothing.
            DataRow row = Assert.Single(link.GetBindingDataSource(601, "").Rows.Cast<DataRow>());
            Assert.Equal("Zhejiang Highways", row["OWNERUNIT_NAME"]);
            Assert.Empty(link.GetBindingDataSource(601, "Jiangsu").Rows.Cast<DataRow>());

            // After the search by USER_ID, GetOwnerUnit returns the linked unit. A link to an
            // owner id that has no row returns null.
            link.AddSearchParameter("USER_ID", 601);
            Assert.True(link.Search());
            Assert.Equal(Unit, link.GetOwnerUnit().OWNERUNIT_ID);
            Assert.Null(new RTOWNERUNIT(Transaction) { OWNERUNIT_ID = -5 }.GetOwnerUnit());

            Assert.Equal(2, link.GetBindingDataSource_RtUserType(Unit.ToString(), "-1").Rows.Count);
        }

        [Fact]
        public void UserTreesHideTheLinkedUsers()
        {
            TreeNodeCollection nodes = new TreeNodeCollection();
            new RTOWNERUNIT(Transaction).BindingTreeView_UserType("10", nodes, true, Unit.ToString());
            // Cashiers (a sub-type), then Sun (a user of type 10); Li is linked and left out.
            Assert.Equal(new[] { "&nbsp;Cashiers", "&nbsp;Sun" }, nodes.Cast<TreeNode>().Select(n => n.Text));
            // With the third argument true, the user node comes back checked.
            Assert.True(nodes[1].Checked);

            TreeNodeCollection users = new TreeNodeCollection();
            // In the type 11 user list, the linked user 601 is hidden and only 602 remains, with a
            // value of User|id|passport.
            new RTOWNERUNIT(Transaction).BindingTreeView_User("11", users, false, Unit.ToString());
            Assert.Equal("User|602|zhao", Assert.Single(users.Cast<TreeNode>()).Value);
        }

        [Fact]
        public void LinkedUserTreeShowsOnlyTheLinkedUsers()
        {
            TreeNodeCollection nodes = new TreeNodeCollection();
            // The linked-user tree nests the path to the linked user: type 10, then type 11, then
            // user 601. An unknown unit id gives an empty tree.
            new RTOWNERUNIT(Transaction).BindingTreeView_RtUserType("-1", nodes, false, Unit.ToString());
            TreeNode managers = Assert.Single(nodes.Cast<TreeNode>());
            TreeNode cashiers = Assert.Single(managers.ChildNodes.Cast<TreeNode>());
            Assert.Equal("&nbsp;Li", Assert.Single(cashiers.ChildNodes.Cast<TreeNode>()).Text);

            TreeNodeCollection none = new TreeNodeCollection();
            new RTOWNERUNIT(Transaction).BindingTreeView_RtUserType("-1", none, false, "-9");
            Assert.Empty(none.Cast<TreeNode>());
        }

        [Fact]
        public void OwnerUnitTreeOfAUserBindsItsStatisticsCategories()
        {
            new AUTOSTATISTICS(Transaction) { AUTOSTATISTICS_NAME = "Catering", AUTOSTATISTICS_TYPE = 1000, AUTOSTATISTICS_PID = -1, AUTOSTATISTICS_INDEX = 1, OWNERUNIT_ID = Unit, PROVINCE_CODE = 330000 }.Insert();
            TreeNodeCollection nodes = new TreeNodeCollection();
            // User 601's tree holds the linked owner unit, named without the &nbsp; prefix the
            // user trees use. Beneath it is the statistics category whose type matches the last
            // argument, 1000.
            new RTOWNERUNIT(Transaction).BindingTreeView(601, nodes, "", true, "", "1000");
            TreeNode owner = Assert.Single(nodes.Cast<TreeNode>());
            Assert.Equal("Zhejiang Highways", owner.Text);
            Assert.Equal("Catering", Assert.Single(owner.ChildNodes.Cast<TreeNode>()).Text);
        }
    }
}
