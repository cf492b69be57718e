/*
 * Exercises DrawPro, the lucky draw, on in-memory awards with no database. The Draw helper passes
 * the awards with a period start and end, and a third date one day before the start. The tests
 * check that only awards with remaining stock are given, that picks are weighted by that stock,
 * that nothing is given without awards, and that an award waits for its share of the period.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SuperMap.RealEstate.Coop.Merchant.Business;
using Xunit;

namespace SuperMap.RealEstate.Coop.Merchant.Tests
{
    /// <summary>The lucky draw over the caller's awards.</summary>
    public class DrawTests
    {
        /// <summary>The caller's award, as a page's lucky-draw rows would give it.</summary>
        private class Award : IAward
        {
            public int ID { get; set; }
            public string Name { get; set; }
            public int SurplusCount { get; set; }
            public int TotalCount { get; set; }
            public int TurnLocation { get; set; }
            public decimal TurnPrice { get; set; }
            public DateTime LastWinningTime { get; set; }
        }

        private static DrawPro Draw(DateTime start, DateTime end, params Award[] awards)
        {
            // The third date is always one day before the start.
            return new DrawPro(awards.Cast<IAward>().ToList(), start, end, start.AddDays(-1));
        }

        [Fact]
        public void DrawGivesAnAwardWithStockOnceItIsOpen()
        {
            Award cup = new Award { ID = 1, Name = "Cup", SurplusCount = 0, TotalCount = 5 };
            Award tea = new Award { ID = 2, Name = "Tea", SurplusCount = 5, TotalCount = 5 };
            DrawPro draw = Draw(DateTime.Now.AddHours(-2), DateTime.Now.AddHours(-1), cup, tea);
            // The first award has no stock left, so 20 draws must all give the second.
            for (int i = 0; i < 20; i++) Assert.Same(tea, draw.Draw());
        }

        [Fact]
        public void NothingWithoutAwardsOrStock()
        {
            // An empty award list, and a list whose only award is out of stock, both give null.
            Assert.Null(Draw(DateTime.Now, DateTime.Now).Draw(true));
            Assert.Null(Draw(DateTime.Now.AddHours(-2), DateTime.Now, new Award { SurplusCount = 0, TotalCount = 3 }).Draw(true));
        }

        [Fact]
        public void PickIsWeightedByRemainingStock()
        {
            Award rare = new Award { ID = 1, SurplusCount = 1, TotalCount = 1 };
            Award common = new Award { ID = 2, SurplusCount = 99, TotalCount = 99 };
            DrawPro draw = Draw(DateTime.Now.AddDays(-2), DateTime.Now.AddDays(-1), rare, common);
            // Stock of 1 against 99 puts the common award at about 396 of 400 draws. The lower
            // bound of 370 leaves room for chance.
            int commons = Enumerable.Range(0, 400).Count(_ => draw.Draw(true) == common);
            Assert.InRange(commons, 370, 400);
        }

        [Fact]
        public void AwardIsHeldBackUntilItsPartOfThePeriodOpens()
        {
            // Ten awards over ten days, five already given: the sixth opens five to six days in.
            Award tea = new Award { SurplusCount = 5, TotalCount = 10 };
            // Only four of the ten days have passed, so the draw must give null.
            Assert.Null(Draw(DateTime.Now.AddDays(-4), DateTime.Now.AddDays(6), tea).Draw());
        }
    }
}
