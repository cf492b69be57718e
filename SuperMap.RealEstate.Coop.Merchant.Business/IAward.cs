using System;

namespace SuperMap.RealEstate.Coop.Merchant.Business
{
    /// <summary>
    /// 设置奖品信息接口
    /// </summary>
    public interface IAward
    {
       //ID
         int ID { get; set; }
        //奖品名称
         string Name { get; set; }

        //剩余数量
         int SurplusCount { get; set; }

        //总数量
         int TotalCount { get; set; }

        //转盘位置
         int TurnLocation { get; set; }

        //兑换价值
         decimal TurnPrice { get; set; }

        //最后中奖日期
         DateTime LastWinningTime { get; set; }
    }
}
