using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
namespace SuperMap.RealEstate.Coop.Merchant.Business
{
    /// <summary>
    /// QUALIFICATION_HIS数据实体类
    /// </summary>
    public class QUALIFICATION_HIS : SuperMap.RealEstate.Coop.Merchant.References.QUALIFICATION_HIS
    {
        /// <summary>
        /// 构造一个新的QUALIFICATION_HIS
        /// </summary>
        public QUALIFICATION_HIS() : base() { }
        /// <summary>
        /// 指定父级数据模型
        /// </summary>
        /// <param name="outer">父级数据模型</param>
        public QUALIFICATION_HIS(IBusinessModel outer) : base(outer) { }
        /// <summary>
        /// 指定所属事务实例
        /// </summary>
        /// <param name="transaction">事务实例</param>
        public QUALIFICATION_HIS(Transaction transaction) : base(transaction) { }
        /// <summary>
        /// 指定数据来源并初始化
        /// </summary>
        /// <param name="dataRow">数据来源</param>
        public QUALIFICATION_HIS(DataRow dataRow) : base(dataRow) { }
        /// <summary>
        /// 指定数据来源并初始化
        /// </summary>
        /// <param name="dataRow">数据来源</param>
        /// <param name="outer">父级数据模型</param>
        public QUALIFICATION_HIS(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        /// <summary>
        /// 指定数据来源并初始化
        /// </summary>
        /// <param name="dataRow">数据来源</param>
        /// <param name="transaction">事务实例</param>
        public QUALIFICATION_HIS(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        /// <summary>
        /// 获取集合
        /// </summary>
        /// <param name="whereSQLString">where条件字符串</param>
        /// <param name="Parameters">参数</param>
        public List<QUALIFICATION_HIS> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // The result follows the row order of FillDataTable, and an empty list, never null,
            // comes back when the filter matches no history row.
            List<QUALIFICATION_HIS> list = new List<QUALIFICATION_HIS>();
            // The where condition and its optional Parameters dictionary go to FillDataTable
            // unchanged, and a null dictionary is the default when the text needs no bound values.
            foreach (DataRow dr in this.FillDataTable(whereSQLString, Parameters).Rows)
            {
                // Every history record takes this instance as its outer model, so it belongs to
                // the same parent chain as the querying object.
                using (QUALIFICATION_HIS item = new QUALIFICATION_HIS(dr, this))
                {
                    list.Add(item);
                }
            }
            return list;
        }
    }
}
