/*
 * Supplies a business-layer subclass that forwards each construction form to its base type and
 * adds a query method that turns matching rows into a typed list of instances.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.Business
{
    public class SUPPLIER_MERCHANT : SuperMap.RealEstate.Coop.Merchant.References.SUPPLIER_MERCHANT
    {
        public SUPPLIER_MERCHANT() : base()
        {
        }

        public SUPPLIER_MERCHANT(IBusinessModel outer)
            : base(outer)
        {
        }

        public SUPPLIER_MERCHANT(Transaction transaction)
            : base(transaction)
        {
        }

        public SUPPLIER_MERCHANT(DataRow dataRow)
            : base(dataRow)
        {
        }

        public SUPPLIER_MERCHANT(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public SUPPLIER_MERCHANT(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// Runs FillDataTable with the given where clause and parameters, then wraps each returned
        /// row in a new instance whose outer model is this one, keeping row order; no rows gives an
        /// empty list, not null.
        /// </summary>
        public List<SUPPLIER_MERCHANT> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<SUPPLIER_MERCHANT> collection = new List<SUPPLIER_MERCHANT>();
            foreach (DataRow dataRow in FillDataTable(whereSQLString, Parameters, 0, 0).Rows)
            {
                using (SUPPLIER_MERCHANT collItem = new SUPPLIER_MERCHANT(dataRow, this))
                {
                    collection.Add(collItem);
                }
            }

            return collection;
        }
    }
}
