using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
namespace SuperMap.RealEstate.Coop.Merchant.Business
{
    /// <summary>
    /// BUSINESSTRADE数据实体类
    /// </summary>
    public class BUSINESSTRADE : SuperMap.RealEstate.Coop.Merchant.References.BUSINESSTRADE
    {
        /// <summary>
        /// 构造一个新的BUSINESSTRADE
        /// </summary>
        public BUSINESSTRADE() : base() { }
        /// <summary>
        /// 指定父级数据模型
        /// </summary>
        /// <param name="outer">父级数据模型</param>
        public BUSINESSTRADE(IBusinessModel outer) : base(outer) { }
        /// <summary>
        /// 指定所属事务实例
        /// </summary>
        /// <param name="transaction">事务实例</param>
        public BUSINESSTRADE(Transaction transaction) : base(transaction) { }
        /// <summary>
        /// 指定数据来源并初始化
        /// </summary>
        /// <param name="dataRow">数据来源</param>
        public BUSINESSTRADE(DataRow dataRow) : base(dataRow) { }
        /// <summary>
        /// 指定数据来源并初始化
        /// </summary>
        /// <param name="dataRow">数据来源</param>
        /// <param name="outer">父级数据模型</param>
        public BUSINESSTRADE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        /// <summary>
        /// 指定数据来源并初始化
        /// </summary>
        /// <param name="dataRow">数据来源</param>
        /// <param name="transaction">事务实例</param>
        public BUSINESSTRADE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        /// <summary>
        /// 获取集合
        /// </summary>
        /// <param name="whereSQLString">where条件字符串</param>
        /// <param name="Parameters">参数</param>
        public List<BUSINESSTRADE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // The list keeps the row order that FillDataTable returns, and it is empty, not null,
            // when no row matches the filter.
            List<BUSINESSTRADE> list = new List<BUSINESSTRADE>();
            // The whereSQLString is passed straight through to FillDataTable, and Parameters may
            // be left null when the condition has no placeholders.
            foreach (DataRow dr in this.FillDataTable(whereSQLString, Parameters).Rows)
            {
                // Each record is built with this instance as its outer model, so it joins the same
                // parent chain as the object that ran the query.
                using (BUSINESSTRADE item = new BUSINESSTRADE(dr, this))
                {
                    list.Add(item);
                }
            }
            return list;
        }
    }
}
