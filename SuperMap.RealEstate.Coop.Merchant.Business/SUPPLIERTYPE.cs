/*
 * Business-layer entity for SUPPLIERTYPE rows that adds FillCollection to its References base
 * class. The constructors forward an optional DataRow plus either an outer model or a transaction.
 * FillCollection fetches rows with a WHERE fragment and wraps each one as an entity tied to the
 * caller.
 */
using System.Data;
using System.Collections.Generic;

namespace SuperMap.RealEstate.Coop.Merchant.Business
{
	using System.Data;
	using SuperMap.RealEstate;
	using SuperMap.RealEstate.Coop.Merchant.Model;


	/// <summary>
	///SUPPLIERTYPE 继承 References层创建的SUPPLIERTYPE基类。
	///SUPPLIERTYPE 的摘要说明
	/// </summary>
	public class SUPPLIERTYPE : SuperMap.RealEstate.Coop.Merchant.References.SUPPLIERTYPE
	{
		/// <summary>
        /// 构造函数
		/// </summary>
        public SUPPLIERTYPE() : base() {}
        /// <summary>
        /// 构造函数
        /// </summary>
        public SUPPLIERTYPE(SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : base(outer) {}
        /// <summary>
        /// 构造函数
        /// </summary>
        public SUPPLIERTYPE(SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(transaction) {}
        
        /// <summary>
        /// 构造函数
        /// </summary>
		public SUPPLIERTYPE(System.Data.DataRow dataRow) : base(dataRow) {}
		/// <summary>
        /// 构造函数
		/// </summary>
        public SUPPLIERTYPE(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : base(dataRow, outer) {}
        /// <summary>
        /// 构造函数
        /// </summary>
        public SUPPLIERTYPE(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(dataRow, transaction) {}

        #region 自动生成程序
        /// <summary>
        /// 根据条件获取数据窗体集合
        /// </summary>
        /// <returns>data collection</returns>
        public List<SUPPLIERTYPE> FillCollection(string whereSQLString, System.Collections.Generic.Dictionary<string, object> Parameters = null)
        {
            List<SUPPLIERTYPE> sUPPLIERTYPEs = new List<SUPPLIERTYPE>();

            // The WHERE fragment and optional Parameters are handed to FillDataTable; with no
            // matching row, the loop never runs and the empty list is returned.
            foreach (DataRow dr in FillDataTable(whereSQLString,Parameters).Rows)
            {
				// Each row becomes one SUPPLIERTYPE with this as outer, in row order.
				using (SUPPLIERTYPE sUPPLIERTYPE = new SUPPLIERTYPE(dr, this))
                {
					sUPPLIERTYPEs.Add(sUPPLIERTYPE);
                }
            }
            return sUPPLIERTYPEs;
        }
        #endregion
    }
}
