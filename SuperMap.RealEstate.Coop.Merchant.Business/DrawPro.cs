/*
 * Models a prize draw over a pool of awards. It first picks an award at random, weighted by each
 * award's remaining stock. Unless an immediate award is requested, it then withholds the award
 * until a release time. That time spreads the total award count evenly across the StartTime to
 * EndTime window. The caller supplies the pool, the window and a last-update time, which seeds the
 * release jitter.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Security.Cryptography;
using SuperMap.RealEstate.Web.UI.WebControls;
using SuperMap.RealEstate.Coop.Merchant.References;

namespace SuperMap.RealEstate.Coop.Merchant.Business
{
    #region Class:DrawPro
    /// <summary>
    /// DrawPro:抽奖奖品概率模型
    /// </summary>
    public class DrawPro
    {
        #region "Ctor"
        /// <summary>
        /// lastTime is stored as LastUpdateTime. GetWinningAwards later reads it with Value, so it
        /// is always set through this constructor.
        /// </summary>
        public DrawPro(List<IAward> awardsCollection, DateTime startTime, DateTime endTime,DateTime lastTime) {
            this.AwardsCollection = awardsCollection;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.LastUpdateTime = lastTime;
        }
        #endregion

        #region "Model"
        public DateTime StartTime
        {
            get;
            set;
        }

        public DateTime EndTime
        {
            get;
            set;
        }
        private DateTime? LastUpdateTime;
        public List<IAward> AwardsCollection { get; set; }  
        #endregion

        #region "Common Method"
        /// <summary>
        /// 中奖状态
        /// </summary>
        /// <param name="VaryAward"></param>
        /// <returns></returns>
        public IAward Draw(bool VaryAward = false) {
            // A null or empty award pool makes every draw a loss.
            if (this.AwardsCollection != null && AwardsCollection.Count > 0)
            {
                 return this.GetWinningAwards(VaryAward);
            }
            else
            {
                return null;
            }
        }

        #endregion
        /// <summary>
        /// 获取中奖奖品对象，如果没奖品还能中奖将会获得NULL
        /// </summary>
        /// <param name="varyAward">立即获取惊喜大奖（可以提前获取大奖）</param>
        /// <returns></returns>
        protected IAward GetWinningAwards(bool varyAward)
        {
            if (AwardsCollection == null)
            {
                return null;
            }

            // Step one is a stock-weighted pick. A pool with no remaining stock ends the draw with
            // no award.
            IAward award = RandomGetAwardBath(AwardsCollection);//已知奖品池中随机获得一个奖品
            if (award == null)
            {
                return null;
            }
            // varyAward skips the timing check, so the picked award is returned at once.
            if (varyAward)
            {
                return award;
            }
            // Only the Milliseconds component (0 to 999) of this difference is used, as the seed
            // for the jitter below.
            TimeSpan timeSpan = StartTime.Subtract(LastUpdateTime.Value);//开始时间与最后更新时间差

            int surplusCount = 0;//剩余总数
            int awardCount = 0;//奖品总数

            foreach (IAward itemAward in AwardsCollection)
            {
                surplusCount += itemAward.SurplusCount;
                awardCount += itemAward.TotalCount;
            }

            // The window length divided by the total award count gives a per-award interval. For
            // example, a 10-hour window is 36,000,000 ms; with 100 awards the interval is 360,000
            // ms. Abs keeps the interval positive if EndTime precedes StartTime.
            TimeSpan timeSpan2 = EndTime.Subtract(StartTime);
            long totalSecond = Math.Abs((long)timeSpan2.TotalMilliseconds / awardCount);
            // When the window is shorter than the award count in milliseconds, the interval rounds
            // to 0 and is raised to 100 ms.
            if (totalSecond == 0) totalSecond = 100;

            Random ran2 = new Random(timeSpan.Milliseconds);
            // The next release time is the awards already given out (total minus remaining) times
            // the interval, plus a random part below one interval. For example, with 30 given out
            // and 360,000 ms intervals, release falls between 10,800,000 and 11,159,999 ms after
            // StartTime.
            long milliseconds = (awardCount - surplusCount) * totalSecond + ran2.Next() % totalSecond;

            DateTime time = StartTime.AddMilliseconds(milliseconds);

            // Drawing before the release time yields no award even though one was picked.
            if (DateTime.Now < time)
            {
                return null;
            }

            return award;
        }

        /// <summary>
        /// 为抽奖提供的方法，每次都能获取一个奖品，无论是否超时
        /// </summary>
        /// <param name="awardBatchs"></param>
        /// <returns></returns>
        protected IAward RandomGetAwardBath(List<IAward> awardBatchs)
        {
            // Picks a batch with probability proportional to its SurplusCount. It returns an award
            // whenever any stock remains, regardless of timing.
            if (awardBatchs == null || awardBatchs.Count <= 0)
            {
                return null;
            }

            int SurBathTotalCount = 0;//总库存数
            //循环奖品批次
            for (int i = 0; i < awardBatchs.Count; i++)
            {
                SurBathTotalCount += awardBatchs[i].SurplusCount;
            }

            if (SurBathTotalCount == 0)
            {
                return null;
            }
            byte[] buffer = new byte[4];
            using (RNGCryptoServiceProvider rng = new RNGCryptoServiceProvider())
            {
                rng.GetBytes(buffer);
            }
            // A random 32-bit unsigned value modulo the total stock gives a ticket from 0 to total
            // minus 1.
            int count = (int)(BitConverter.ToUInt32(buffer, 0) % (uint)SurBathTotalCount);//设置奖池大小并获取一个小于大小的随机数
            // The loop subtracts each batch's stock until the ticket goes negative. For example,
            // stocks [3, 0, 5] with ticket 4 run 4-3=1, 1-0=1, 1-5=-4, so the third batch wins. A
            // batch with zero stock can never be chosen.
            for (int i = 0; i < awardBatchs.Count; i++)
            {
                count -= awardBatchs[i].SurplusCount;
                if (count < 0)
                {
                    return awardBatchs[i];
                }
            }
            // Returned only if the loop ends without the ticket going negative.
            return null;
        }
    }
    #endregion
}
