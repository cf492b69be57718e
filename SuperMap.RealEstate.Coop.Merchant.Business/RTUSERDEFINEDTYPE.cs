/*
 * Business-layer entity for RTUSERDEFINEDTYPE rows, adding one query helper to its References base
 * class. The six constructors hand an optional DataRow and either an outer business model or a
 * transaction to the base. FillCollection queries with a WHERE fragment and returns the matched
 * rows as entities owned by the caller.
 */
using System.Data;
using System.Collections.Generic;

namespace SuperMap.RealEstate.Coop.Merchant.Business
{
	using System.Data;
	using SuperMap.RealEstate;
	using SuperMap.RealEstate.Coop.Merchant.Model;


	/// <summary>
	///RTUSERDEFINEDTYPE 继承 References层创建的RTUSERDEFINEDTYPE基类。
	///RTUSERDEFINEDTYPE 的摘要说明
	/// </summary>
	public class RTUSERDEFINEDTYPE : SuperMap.RealEstate.Coop.Merchant.References.RTUSERDEFINEDTYPE
	{
		/// <summary>
        /// 构造函数
		/// </summary>
        public RTUSERDEFINEDTYPE() : base() {}
        /// <summary>
        /// 构造函数
        /// </summary>
        public RTUSERDEFINEDTYPE(SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : base(outer) {}
        /// <summary>
        /// 构造函数
        /// </summary>
        public RTUSERDEFINEDTYPE(SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(transaction) {}
        
        /// <summary>
        /// 构造函数
        /// </summary>
		public RTUSERDEFINEDTYPE(System.Data.DataRow dataRow) : base(dataRow) {}
		/// <summary>
        /// 构造函数
		/// </summary>
        public RTUSERDEFINEDTYPE(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : base(dataRow, outer) {}
        /// <summary>
        /// 构造函数
        /// </summary>
        public RTUSERDEFINEDTYPE(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(dataRow, transaction) {}

        #region 自动生成程序
        /// <summary>
        /// 根据条件获取数据窗体集合
        /// </summary>
        /// <returns>data collection</returns>
        public List<RTUSERDEFINEDTYPE> FillCollection(string whereSQLString, System.Collections.Generic.Dictionary<string, object> Parameters = null)
        {
            // Filled in result-set order, with one entry per row returned by FillDataTable.
            List<RTUSERDEFINEDTYPE> rtUSERDEFINEDTYPEs = new List<RTUSERDEFINEDTYPE>();

            // Parameters defaults to null and is passed through unchanged with the WHERE fragment;
            // with no matching row the list stays empty.
            foreach (DataRow dr in FillDataTable(whereSQLString,Parameters).Rows)
            {
				// Passing this as outer links each new entity to the querying instance.
				using (RTUSERDEFINEDTYPE rtUSERDEFINEDTYPE = new RTUSERDEFINEDTYPE(dr, this))
                {
					rtUSERDEFINEDTYPEs.Add(rtUSERDEFINEDTYPE);
                }
            }
            return rtUSERDEFINEDTYPEs;
        }
        #endregion
    }
}
