/*
 * Extends the COOPSHOP_RULE_ITEM reference entity with constructors that forward to the base
 * class, plus a list loader. The loader turns query rows into rule item entities tied to this
 * instance's business context.
 */
using System.Data;
using System.Collections.Generic;
using SuperMap.RealEstate.Web.UI.WebControls;

namespace SuperMap.RealEstate.Coop.Merchant.Business
{
    #region Class:COOPSHOP_RULE_ITEM
    /// <summary>
    /// COOPSHOP_RULE_ITEM:T_COOPSHOP_RULE_ITEM
    /// </summary>
    public class COOPSHOP_RULE_ITEM : SuperMap.RealEstate.Coop.Merchant.References.COOPSHOP_RULE_ITEM
    {
        #region "Ctor"
        public COOPSHOP_RULE_ITEM() { }
        public COOPSHOP_RULE_ITEM(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer) { }
        public COOPSHOP_RULE_ITEM(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction) { }
        public COOPSHOP_RULE_ITEM(DataRow dataRow)
            : base(dataRow) { }
        public COOPSHOP_RULE_ITEM(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer) { }
        public COOPSHOP_RULE_ITEM(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction) { }

        #endregion

        #region "Common Method"
        /// <summary>
        /// 数据集合
        /// </summary>
        /// <param name="whereSQLString"></param>
        /// <param name="Parameters"></param>
        /// <returns></returns>
        public List<COOPSHOP_RULE_ITEM> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // FillCollection runs FillDataTable with the caller's WHERE text and optional
            // parameters. It returns one entity per row, in row order. A query with no rows gives
            // an empty list rather than null.
            List<COOPSHOP_RULE_ITEM> list = new List<COOPSHOP_RULE_ITEM>();
            foreach (DataRow rowItem in this.FillDataTable(whereSQLString, Parameters).Rows)
            {
                // Passing this as outer links each loaded item to the same business model as the
                // instance that ran the query.
                using (COOPSHOP_RULE_ITEM dal = new COOPSHOP_RULE_ITEM(rowItem, this))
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
