/*
 * Extends the COOPMERCHANTS_LINKER reference entity with constructors that forward to the base
 * class, plus a list loader. The loader turns query rows into entities that share this instance's
 * business context.
 */
using System.Data;
using System.Collections.Generic;

namespace SuperMap.RealEstate.Coop.Merchant.Business
{
	#region Class:COOPMERCHANTS_LINKER
	/// <summary>
	/// COOPMERCHANTS_LINKER:T_COOPMERCHANTS_LINKER
	/// </summary>
	public class COOPMERCHANTS_LINKER : SuperMap.RealEstate.Coop.Merchant.References.COOPMERCHANTS_LINKER
	{
        #region "Ctor"
        public COOPMERCHANTS_LINKER() { }
        public COOPMERCHANTS_LINKER(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer) { }
        public COOPMERCHANTS_LINKER(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction) { }
        public COOPMERCHANTS_LINKER(DataRow dataRow)
            : base(dataRow) { }
        public COOPMERCHANTS_LINKER(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer) { }
        public COOPMERCHANTS_LINKER(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction) { }

        #endregion

        #region "Common Method"
        /// <summary>
        /// 数据集合
        /// </summary>
        /// <param name="whereSQLString"></param>
        /// <param name="Parameters"></param>
        /// <returns></returns>
        public List<COOPMERCHANTS_LINKER> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // FillCollection runs FillDataTable with the caller's WHERE text and optional
            // parameters. It returns one entity per row, in row order. A query with no rows gives
            // an empty list.
            List<COOPMERCHANTS_LINKER> list = new List<COOPMERCHANTS_LINKER>();
            foreach (DataRow rowItem in this.FillDataTable(whereSQLString, Parameters).Rows)
            {
                // Passing this as outer links each loaded entity to the same business model as the
                // querying instance.
                using (COOPMERCHANTS_LINKER dal = new COOPMERCHANTS_LINKER(rowItem, this))
                {
                    list.Add(dal);
                }
            }
            return list;
        }
        #endregion
	}
	#endregion
}
