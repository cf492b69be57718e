/*
 * Business-layer entity for SUPPLIEREVALUATION rows that extends its References base class with a
 * list query. Its constructors only forward an optional DataRow together with an outer model or a
 * transaction. FillCollection converts each row matched by a WHERE fragment into an entity whose
 * outer model is the caller.
 */
using System.Data;
using System.Collections.Generic;

namespace SuperMap.RealEstate.Coop.Merchant.Business
{
	using System.Data;
	using SuperMap.RealEstate;
	using SuperMap.RealEstate.Coop.Merchant.Model;


	/// <summary>
	///SUPPLIEREVALUATION 继承 References层创建的SUPPLIEREVALUATION基类。
	///SUPPLIEREVALUATION 的摘要说明
	/// </summary>
	public class SUPPLIEREVALUATION : SuperMap.RealEstate.Coop.Merchant.References.SUPPLIEREVALUATION
	{
		/// <summary>
        /// 构造函数
		/// </summary>
        public SUPPLIEREVALUATION() : base() {}
        /// <summary>
        /// 构造函数
        /// </summary>
        public SUPPLIEREVALUATION(SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : base(outer) {}
        /// <summary>
        /// 构造函数
        /// </summary>
        public SUPPLIEREVALUATION(SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(transaction) {}
        
        /// <summary>
        /// 构造函数
        /// </summary>
		public SUPPLIEREVALUATION(System.Data.DataRow dataRow) : base(dataRow) {}
		/// <summary>
        /// 构造函数
		/// </summary>
        public SUPPLIEREVALUATION(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : base(dataRow, outer) {}
        /// <summary>
        /// 构造函数
        /// </summary>
        public SUPPLIEREVALUATION(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(dataRow, transaction) {}

        #region 自动生成程序
        /// <summary>
        /// 根据条件获取数据窗体集合
        /// </summary>
        /// <returns>data collection</returns>
        public List<SUPPLIEREVALUATION> FillCollection(string whereSQLString, System.Collections.Generic.Dictionary<string, object> Parameters = null)
        {
            List<SUPPLIEREVALUATION> sUPPLIEREVALUATIONs = new List<SUPPLIEREVALUATION>();

            // The WHERE fragment and optional Parameters go straight to FillDataTable; zero rows
            // give an empty list rather than null.
            foreach (DataRow dr in FillDataTable(whereSQLString,Parameters).Rows)
            {
				// Each entity is built from its row with this as outer, keeping the row order of
				// the result.
				using (SUPPLIEREVALUATION sUPPLIEREVALUATION = new SUPPLIEREVALUATION(dr, this))
                {
					sUPPLIEREVALUATIONs.Add(sUPPLIEREVALUATION);
                }
            }
            return sUPPLIEREVALUATIONs;
        }
        #endregion
    }
}
