/*
 * Extends the base CATEGORY_RULE entity only with constructors that pass a DataRow, outer model or
 * Transaction straight to the base, and a helper that turns query results into objects.
 */
using System.Collections.Generic;
using System.Data;
using System.Web.UI.WebControls;
using SuperMap.RealEstate.Coop.Merchant.Business;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Web.UI.WebControls;

namespace SuperMap.RealEstate.Coop.Merchant.Business
{
    public class CATEGORY_RULE : SuperMap.RealEstate.Coop.Merchant.References.CATEGORY_RULE
    {
        public CATEGORY_RULE() : base()
        {
        }

        public CATEGORY_RULE(IBusinessModel outer) : base(outer)
        {
        }

        public CATEGORY_RULE(Transaction transaction) : base(transaction)
        {
        }


        public CATEGORY_RULE(System.Data.DataRow dataRow) : base(dataRow) { }

        public CATEGORY_RULE(System.Data.DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        public CATEGORY_RULE(System.Data.DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }


        /// <summary>
        /// Runs FillDataTable with the given WHERE text and optional named parameters, creating one
        /// CATEGORY_RULE per row with this object as its outer model. Zero rows returns an empty
        /// list.
        /// </summary>
        public List<CATEGORY_RULE> FillCollection(string whereSQLString, System.Collections.Generic.Dictionary<string, object> Parameters = null)
        {

            List<CATEGORY_RULE> _Collection = new List<CATEGORY_RULE>();

            foreach (DataRow dataRow in this.FillDataTable(whereSQLString, Parameters).Rows)
            {
                using (CATEGORY_RULE _CATEGORY_RULE = new CATEGORY_RULE(dataRow, this))
                {
                    _Collection.Add(_CATEGORY_RULE);
                }
            }

            return _Collection;
        }
    }
}
