/*
 * Business-layer entity for SUPPLIEREVALUATIONINFO rows, adding a typed list query to the
 * References base class. Six constructors pass an optional DataRow and either an outer business
 * model or a transaction to the base. FillCollection runs a WHERE fragment and returns one entity
 * per matching row, each linked to the calling instance.
 */
using System.Data;
using System.Collections.Generic;

namespace SuperMap.RealEstate.Coop.Merchant.Business
{
	using System.Data;
	using SuperMap.RealEstate;
	using SuperMap.RealEstate.Coop.Merchant.Model;


	/// <summary>
	///SUPPLIEREVALUATIONINFO 继承 References层创建的SUPPLIEREVALUATIONINFO基类。
	///SUPPLIEREVALUATIONINFO 的摘要说明
	/// </summary>
	public class SUPPLIEREVALUATIONINFO : SuperMap.RealEstate.Coop.Merchant.References.SUPPLIEREVALUATIONINFO
	{
		/// <summary>
        /// 构造函数
		/// </summary>
        public SUPPLIEREVALUATIONINFO() : base() {}
        /// <summary>
        /// 构造函数
        /// </summary>
        public SUPPLIEREVALUATIONINFO(SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : base(outer) {}
        /// <summary>
        /// 构造函数
        /// </summary>
        public SUPPLIEREVALUATIONINFO(SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(transaction) {}
        
        /// <summary>
        /// 构造函数
        /// </summary>
		public SUPPLIEREVALUATIONINFO(System.Data.DataRow dataRow) : base(dataRow) {}
		/// <summary>
        /// 构造函数
		/// </summary>
        public SUPPLIEREVALUATIONINFO(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : base(dataRow, outer) {}
        /// <summary>
        /// 构造函数
        /// </summary>
        public SUPPLIEREVALUATIONINFO(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(dataRow, transaction) {}

        #region 自动生成程序
        /// <summary>
        /// 根据条件获取数据窗体集合
        /// </summary>
        /// <returns>data collection</returns>
        public List<SUPPLIEREVALUATIONINFO> FillCollection(string whereSQLString, System.Collections.Generic.Dictionary<string, object> Parameters = null)
        {
            // The result list is created empty, so a query with no matches returns it as is.
            List<SUPPLIEREVALUATIONINFO> sUPPLIEREVALUATIONINFOs = new List<SUPPLIEREVALUATIONINFO>();

            // Rows come from FillDataTable with the caller's WHERE text and optional Parameters,
            // visited in the table's row order.
            foreach (DataRow dr in FillDataTable(whereSQLString,Parameters).Rows)
            {
				// this is passed as outer so each entity is attached to the querying instance.
				using (SUPPLIEREVALUATIONINFO sUPPLIEREVALUATIONINFO = new SUPPLIEREVALUATIONINFO(dr, this))
                {
					sUPPLIEREVALUATIONINFOs.Add(sUPPLIEREVALUATIONINFO);
                }
            }
            return sUPPLIEREVALUATIONINFOs;
        }
        #endregion
    }
}
