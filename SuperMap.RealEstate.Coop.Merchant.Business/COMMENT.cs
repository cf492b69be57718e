/*
 * Extends the base COMMENT entity with pass-through constructors for DataRow, outer model and
 * Transaction, and one method that lists COMMENT objects for a filter.
 */
using Newtonsoft.Json;
using SuperMap.RealEstate.Coop.Merchant.Business;
using SuperMap.RealEstate.Coop.Merchant.Model;
using SuperMap.RealEstate.Coop.Merchant.References;
using SuperMap.RealEstate.ServiceModel;
using System.Collections.Generic;
using System.Data;

namespace SuperMap.RealEstate.Coop.Merchant.Business
{
    public class COMMENT : SuperMap.RealEstate.Coop.Merchant.References.COMMENT
    {
        public COMMENT() : base()
        {
        }

        public COMMENT(IBusinessModel outer) : base(outer)
        {
        }

        public COMMENT(Transaction transaction) : base(transaction)
        {
        }

        public COMMENT(System.Data.DataRow dataRow) : base(dataRow) { }

        public COMMENT(System.Data.DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        public COMMENT(System.Data.DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }


        /// <summary>
        /// Maps every row FillDataTable returns for the WHERE text and optional parameters to a
        /// COMMENT owned by this outer model. No rows means an empty list.
        /// </summary>
        public List<COMMENT> FillCollection(string whereSQLString, System.Collections.Generic.Dictionary<string, object> Parameters = null)
        {

            List<COMMENT> _Collection = new List<COMMENT>();

            foreach (DataRow dataRow in this.FillDataTable(whereSQLString, Parameters).Rows)
            {
                using (COMMENT _COMMENT = new COMMENT(dataRow, this))
                {
                    _Collection.Add(_COMMENT);
                }
            }

            return _Collection;
        }

    }
}
