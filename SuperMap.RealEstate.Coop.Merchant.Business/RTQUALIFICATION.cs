/*
 * Business-layer entity for RTQUALIFICATION rows that adds only a query helper to its References
 * base class. The constructors forward to the base, taking an optional data row plus either an
 * outer business model or a transaction, and FillCollection turns the rows matched by a WHERE
 * fragment into a typed list of entities linked to the calling instance.
 */
using System.Data;
using System.Collections.Generic;

namespace SuperMap.RealEstate.Coop.Merchant.Business
{
	using System.Data;
	using SuperMap.RealEstate;
	using SuperMap.RealEstate.Coop.Merchant.Model;


	/// <summary>
	///RTQUALIFICATION 继承 References层创建的RTQUALIFICATION基类。
	///RTQUALIFICATION 的摘要说明
	/// </summary>
	public class RTQUALIFICATION : SuperMap.RealEstate.Coop.Merchant.References.RTQUALIFICATION
	{
		/// <summary>
        /// 构造函数
		/// </summary>
        public RTQUALIFICATION() : base() {}
        /// <summary>
        /// 构造函数
        /// </summary>
        public RTQUALIFICATION(SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : base(outer) {}
        /// <summary>
        /// 构造函数
        /// </summary>
        public RTQUALIFICATION(SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(transaction) {}
        
        /// <summary>
        /// 构造函数
        /// </summary>
		public RTQUALIFICATION(System.Data.DataRow dataRow) : base(dataRow) {}
		/// <summary>
        /// 构造函数
		/// </summary>
        public RTQUALIFICATION(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : base(dataRow, outer) {}
        /// <summary>
        /// 构造函数
        /// </summary>
        public RTQUALIFICATION(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(dataRow, transaction) {}

        #region 自动生成程序
        /// <summary>
        /// 根据条件获取数据窗体集合
        /// </summary>
        /// <returns>data collection</returns>
        public List<RTQUALIFICATION> FillCollection(string whereSQLString, System.Collections.Generic.Dictionary<string, object> Parameters = null)
        {
            List<RTQUALIFICATION> rtQUALIFICATIONs = new List<RTQUALIFICATION>();

            // FillDataTable runs the caller's WHERE fragment with the optional Parameters; when no
            // row matches, the loop is skipped and an empty list, never null, is returned.
            foreach (DataRow dr in FillDataTable(whereSQLString,Parameters).Rows)
            {
				// Each row is wrapped with this as the outer model, so the new entity is tied to
				// the instance that ran the query.
				using (RTQUALIFICATION rtQUALIFICATION = new RTQUALIFICATION(dr, this))
                {
					rtQUALIFICATIONs.Add(rtQUALIFICATION);
                }
            }
            return rtQUALIFICATIONs;
        }
        #endregion
    }
}
