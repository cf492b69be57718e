/*
 * Checks how commodity classes fill in their code, bar code and operate date on insert and update,
 * and how evaluation levels map a score to a band. A code is "CM" plus an eight-digit sequence
 * number. The bar code is "2600", those eight digits and a check digit. Level tests insert score
 * bands for owner unit 5 and type 1000 through the Level helper, then look them up by score.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.UI.WebControls;
using SuperMap.RealEstate.Coop.Merchant.Business;
using SuperMap.RealEstate.Web.UI.WebControls;
using Xunit;

namespace SuperMap.RealEstate.Coop.Merchant.Tests
{
    /// <summary>Commodities and evaluation levels.</summary>
    public class CommodityTests : DatabaseTest
    {
        [Fact]
        public void CommodityGetsItsCodeAndBarCodeFromTheSequence()
        {
            COMMODITY first = new COMMODITY(Transaction) { COMMODITY_NAME = "Green Tea" };
            first.Insert();
            COMMODITY second = new COMMODITY(Transaction) { COMMODITY_NAME = "Black Tea" };
            second.Insert();
            // The number after "CM" is read back so the next insert can be checked to have
            // received exactly one more.
            int number = int.Parse(first.COMMODITY_CODE.Substring(2));
            Assert.Matches("^CM[0-9]{8}$", first.COMMODITY_CODE);
            Assert.Equal("CM" + (number + 1).ToString().PadLeft(8, '0'), second.COMMODITY_CODE);
            // The first 12 bar-code characters are the prefix and the code's digits. Only the
            // thirteenth is computed.
            Assert.Equal("2600" + first.COMMODITY_CODE.Substring(2), first.COMMODITY_BARCODE.Substring(0, 12));
            Assert.True(first.OPERATE_DATE > DateTime.Now.AddMinutes(-1));

            // EAN-13: odd places once, even places three times; 4 + 3 × 10 = 34 gives 6.
            Assert.Equal("2600000001236", first.CreateBarCode("00000123"));
            // Digits 2,6,0,0,0,0,0,0,0,0,1,3 give odd places 3 and even places 9 × 3 = 27. The
            // total of 30 is a multiple of ten, so the check digit is 0, not 10.
            Assert.Equal("2600000000130", first.CreateBarCode("00000013"));
            // Three digits get no 2600 prefix. 1 + 3 once and 2 three times make 10, so the check
            // digit is 0.
            Assert.Equal("1230", first.CreateBarCode("123"));

            // A code and bar code given by the caller are kept on insert.
            COMMODITY given = new COMMODITY(Transaction) { COMMODITY_NAME = "Own Code", COMMODITY_CODE = "X1", COMMODITY_BARCODE = "690" };
            given.Insert();
            Assert.Equal("690", given.COMMODITY_BARCODE);
            // Clearing the bar code makes Update rebuild it from the caller's code "X1" with a
            // check digit appended.
            given.COMMODITY_BARCODE = null;
            given.COMMODITY_NAME = "Own Code 2";
            Assert.True(given.Update());
            Assert.Equal("X10", given.COMMODITY_BARCODE);
        }

        [Fact]
        public void RunningAndMultiCommoditiesAreFilledIn()
        {
            // COMMODITY_RUNNING numbers itself in the same way as COMMODITY.
            COMMODITY_RUNNING running = new COMMODITY_RUNNING(Transaction) { COMMODITY_NAME = "Noodles" };
            running.Insert();
            Assert.Matches("^CM[0-9]{8}$", running.COMMODITY_CODE);
            Assert.Equal(running.CreateBarCode(running.COMMODITY_CODE.Substring(2)), running.COMMODITY_BARCODE);
            Assert.Equal("2600000001236", running.CreateBarCode("00000123"));
            DateTime inserted = running.OPERATE_DATE.Value;
            // An empty bar code counts as missing on update, just as null does for COMMODITY.
            running.COMMODITY_BARCODE = "";
            running.Update();
            Assert.Equal(running.CreateBarCode(running.COMMODITY_CODE.Substring(2)), running.COMMODITY_BARCODE);
            Assert.True(running.OPERATE_DATE >= inserted);

            // A caller-supplied old date is overwritten with the current time on insert.
            COMMODITY_MULTI multi = new COMMODITY_MULTI(Transaction) { OPERATE_DATE = new DateTime(2000, 1, 1) };
            multi.Insert();
            Assert.True(multi.OPERATE_DATE > DateTime.Now.AddMinutes(-1));
        }

        /// <summary>
        /// Inserts one band for type 1000, owner unit 5 and province 330000. A null start or end
        /// leaves that side of the band open.
        /// </summary>
        private void Level(string name, int value, double? start, double? end, int index, short state = 1)
        {
            new EVALUATIONLEVEL(Transaction) { EVALUATIONLEVEL_NAME = name, EVALUATIONLEVEL_VALUE = value, EVALUATIONLEVEL_TYPE = 1000, SCORE_START = start, SCORE_END = end, EVALUATIONLEVEL_INDEX = index, EVALUATIONLEVEL_STATE = state, OWNERUNIT_ID = 5, PROVINCE_CODE = 330000 }.Insert();
        }

        [Fact]
        public void LevelOfAScoreInsideOnAndOutsideTheBounds()
        {
            // Bands: the first ends at 59.99, the second runs from 60 to 89.99, the third starts
            // at 90. Their index order is the reverse of their value order.
            Level("Poor", 1, null, 59.99, 3);
            Level("Good", 2, 60, 89.99, 2);
            Level("Excellent", 3, 90, null, 1);
            EVALUATIONLEVEL level = new EVALUATIONLEVEL(Transaction);

            Assert.Equal("Good", level.GetLevelName(75.5m, "5", 1000, Transaction));
            // 90 sits on the third band's lower bound and still maps to it, so the start is
            // inclusive.
            Assert.Equal(3, level.GetLevelValue(90m, "5", 1000, Transaction));
            Assert.Equal("Poor", level.GetLevel(0m, 5, 1000, Transaction)["EVALUATIONLEVEL_NAME"].ToString());
            Assert.Equal("Excellent", level.GetLevelName(999m, "5", 1000, Transaction));
            // 999 maps to the open-ended top band, yet 1000 gets an empty name. An open end
            // therefore does not reach 1000.
            Assert.Equal("", level.GetLevelName(1000m, "5", 1000, Transaction));
            // -1 gets no level even though the lowest band has no start.
            Assert.Null(level.GetLevelValue(-1m, "5", 1000, Transaction));
            // Owner unit 6 has no bands, so the row is empty.
            Assert.Empty(level.GetLevel(75m, 6, 1000, Transaction));
        }

        [Fact]
        public void LevelsAreListedAsTreeAndDropDown()
        {
            Level("Good", 2, 60, 89.99, 2);
            Level("Excellent", 3, 90, null, 1);
            // The third band has state 0 and no bounds.
            Level("Retired", 4, null, null, 3, 0);
            EVALUATIONLEVEL level = new EVALUATIONLEVEL(Transaction);
            Assert.Equal(3, level.GetBindingDataSource("1000", 5, 330000).Rows.Count);
            // The true flag drops the band with state 0.
            Assert.Equal(2, level.GetBindingDataSource("1000", 5, 330000, "", true).Rows.Count);
            // A type list that is not made of numbers is refused with FormatException.
            Assert.Throws<FormatException>(() => level.GetBindingDataSource("1000) OR (1=1", null, null));
            // The sixth argument, carrying SQL punctuation, is refused with ArgumentException.
            Assert.Throws<ArgumentException>(() => level.GetBindingDataSource("1000", null, null, "", false, "; DROP"));

            TreeNodeCollection nodes = new TreeNodeCollection();
            level.BindingTreeView(nodes, "1000", 5, 330000);
            // Text is "【value】name" and nodes follow EVALUATIONLEVEL_INDEX: indexes 1, 2 and 3.
            Assert.Equal(new[] { "【3】Excellent", "【2】Good", "【4】Retired" }, nodes.Cast<TreeNode>().Select(n => n.Text));
            TreeNodeCollection types = new TreeNodeCollection();
            // A list of types is accepted. Type 2000 has no rows, so the count stays at 3.
            level.BindingTreeView(types, "1000,2000", 5, 330000);
            Assert.Equal(3, types.Count);
            TreeNodeCollection found = new TreeNodeCollection();
            // obscureName matches the bracketed display text, so only the band with value 2 is
            // found. Its type is appended to a URL that already has a query.
            level.BindingTreeView(found, "1000", 5, 330000, obscureName: "【2】", CanUrl: "Level.aspx?A=1");
            Assert.StartsWith("Level.aspx?A=1&EVALUATIONLEVEL_TYPE=", Assert.Single(found.Cast<TreeNode>()).NavigateUrl);

            List<ListItemEx> items = new List<ListItemEx>();
            level.BindingDropDownList(items, "1000", 5, 330000, "2");
            // The value passed as "2" is left out. The remaining items follow index order.
            Assert.Equal(new[] { "3", "4" }, items.Select(i => i.Value));
        }
    }
}
