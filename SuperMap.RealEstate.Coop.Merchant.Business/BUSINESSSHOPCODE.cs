/*
 * Extends the BUSINESSSHOPCODE reference entity with constructors and a list loader. The
 * constructors pass their arguments straight to the base class. They either bind the entity to an
 * outer business model or transaction, or load it from a DataRow. FillCollection uses the
 * row-plus-outer constructor so that every loaded entity shares this instance's context.
 */
using System.Data;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;


namespace SuperMap.RealEstate.Coop.Merchant.Business
{
    #region Class:BUSINESSSHOPCODE
    /// <summary>
    /// BUSINESSSHOPCODE:T_BUSINESSSHOPCODE
    /// </summary>
    public class BUSINESSSHOPCODE : SuperMap.RealEstate.Coop.Merchant.References.BUSINESSSHOPCODE
    {
        #region "Ctor"
        public BUSINESSSHOPCODE() { }
        public BUSINESSSHOPCODE(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer) { }
        public BUSINESSSHOPCODE(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction) { }
        public BUSINESSSHOPCODE(DataRow dataRow)
            : base(dataRow) { }
        public BUSINESSSHOPCODE(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer) { }
        public BUSINESSSHOPCODE(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction) { }
          
        #endregion

        #region "Common Method"
        /// <summary>
        /// 数据集合
        /// </summary>
        /// <param name="whereSQLString"></param>
        /// <param name="Parameters"></param>
        /// <returns></returns>
        public List<BUSINESSSHOPCODE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // FillCollection runs FillDataTable with the caller's WHERE text and optional
            // parameters. It wraps each returned row in a new entity and returns the entities in
            // row order. A query with no rows gives an empty list, not null.
            List<BUSINESSSHOPCODE> list = new List<BUSINESSSHOPCODE>();
            foreach (DataRow rowItem in this.FillDataTable(whereSQLString, Parameters).Rows)
            {
                // Passing this as the outer model ties each new entity to the same business
                // context as the instance that ran the query.
                using (BUSINESSSHOPCODE dal = new BUSINESSSHOPCODE(rowItem, this))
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
