/*
 * Extends the base CATEGORY_RULE_ITEM entity with forwarding constructors (plain, from a DataRow,
 * with an outer model or with a Transaction) and one loader that maps query rows to objects.
 */
using System.Collections.Generic;
using System.Data;
using System.Web.UI.WebControls;
using SuperMap.RealEstate.Coop.Merchant.Business;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Web.UI.WebControls;

namespace SuperMap.RealEstate.Coop.Merchant.Business
{
    public class CATEGORY_RULE_ITEM : SuperMap.RealEstate.Coop.Merchant.References.CATEGORY_RULE_ITEM
    {
        public CATEGORY_RULE_ITEM() : base()
        {
        }

        public CATEGORY_RULE_ITEM(IBusinessModel outer) : base(outer)
        {
        }

        public CATEGORY_RULE_ITEM(Transaction transaction) : base(transaction)
        {
        }


        public CATEGORY_RULE_ITEM(System.Data.DataRow dataRow) : base(dataRow) { }

        public CATEGORY_RULE_ITEM(System.Data.DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        public CATEGORY_RULE_ITEM(System.Data.DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }


        /// <summary>
        /// Each row from FillDataTable, filtered by the caller's WHERE text and optional
        /// parameters, becomes a CATEGORY_RULE_ITEM that shares this instance as outer model. No
        /// matches yields an empty list.
        /// </summary>
        public List<CATEGORY_RULE_ITEM> FillCollection(string whereSQLString, System.Collections.Generic.Dictionary<string, object> Parameters = null)
        {

            List<CATEGORY_RULE_ITEM> _Collection = new List<CATEGORY_RULE_ITEM>();

            foreach (DataRow dataRow in this.FillDataTable(whereSQLString, Parameters).Rows)
            {
                using (CATEGORY_RULE_ITEM _CATEGORY_RULE_ITEM = new CATEGORY_RULE_ITEM(dataRow, this))
                {
                    _Collection.Add(_CATEGORY_RULE_ITEM);
                }
            }

            return _Collection;
        }
    }
}
