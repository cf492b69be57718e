/*
 * Extends the EVALUATIONBILL reference entity with constructors that forward to the base class,
 * plus a list loader. The loader turns query rows into entities that share this instance's
 * business context.
 */
using System.Data;
using System.Collections.Generic;
using SuperMap.RealEstate.Web.UI.WebControls;

namespace SuperMap.RealEstate.Coop.Merchant.Business
{
    #region Class:EVALUATIONBILL
    /// <summary>
    /// EVALUATIONBILL:T_EVALUATIONBILL
    /// </summary>
    public class EVALUATIONBILL : SuperMap.RealEstate.Coop.Merchant.References.EVALUATIONBILL
    {
        #region "Ctor"
        public EVALUATIONBILL() { }
        public EVALUATIONBILL(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer) { }
        public EVALUATIONBILL(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction) { }
        public EVALUATIONBILL(DataRow dataRow)
            : base(dataRow) { }
        public EVALUATIONBILL(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer) { }
        public EVALUATIONBILL(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction) { }

        #endregion

        #region "Common Method"
        /// <summary>
        /// 数据集合
        /// </summary>
        /// <param name="whereSQLString"></param>
        /// <param name="Parameters"></param>
        /// <returns></returns>
        public List<EVALUATIONBILL> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // FillCollection runs FillDataTable with the caller's WHERE text and optional
            // parameters. It returns one entity per row, in row order. A query with no rows gives
            // an empty list.
            List<EVALUATIONBILL> list = new List<EVALUATIONBILL>();
            foreach (DataRow rowItem in this.FillDataTable(whereSQLString, Parameters).Rows)
            {
                // Passing this as outer links each loaded bill to the same business model as the
                // instance that ran the query.
                using (EVALUATIONBILL dal = new EVALUATIONBILL(rowItem, this))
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
