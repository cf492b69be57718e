/*
 * Extends the COUPONRECORD reference entity with constructors that forward to the base class, plus
 * a list loader. The loader turns query rows into entities sharing this instance's business
 * context.
 */
using System.Data;
using System.Collections.Generic;

namespace SuperMap.RealEstate.Coop.Merchant.Business
{
	#region Class:COUPONRECORD
	/// <summary>
	/// COUPONRECORD:T_COUPONRECORD
	/// </summary>
	public class COUPONRECORD : SuperMap.RealEstate.Coop.Merchant.References.COUPONRECORD
	{
        #region "Ctor"
        public COUPONRECORD() { }
        public COUPONRECORD(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer) { }
        public COUPONRECORD(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction) { }
        public COUPONRECORD(DataRow dataRow)
            : base(dataRow) { }
        public COUPONRECORD(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer) { }
        public COUPONRECORD(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction) { }

        #endregion

        #region "Common Method"
        /// <summary>
        /// 数据集合
        /// </summary>
        /// <param name="whereSQLString"></param>
        /// <param name="Parameters"></param>
        /// <returns></returns>
        public List<COUPONRECORD> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // FillCollection runs FillDataTable with the caller's WHERE text and optional
            // parameters. It returns one entity per row, in row order. A query with no rows gives
            // an empty list.
            List<COUPONRECORD> list = new List<COUPONRECORD>();
            foreach (DataRow rowItem in this.FillDataTable(whereSQLString, Parameters).Rows)
            {
                // Passing this as outer links each loaded record to the same business model as the
                // querying instance.
                using (COUPONRECORD dal = new COUPONRECORD(rowItem, this))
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
