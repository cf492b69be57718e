/*
 * Extends the base COMMODITY_COUPON entity with constructors that only forward to the base and a
 * helper that loads matching rows as COMMODITY_COUPON objects.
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
    public class COMMODITY_COUPON : SuperMap.RealEstate.Coop.Merchant.References.COMMODITY_COUPON
    {
        public COMMODITY_COUPON() : base()
        {
        }

        public COMMODITY_COUPON(IBusinessModel outer) : base(outer)
        {
        }

        public COMMODITY_COUPON(Transaction transaction) : base(transaction)
        {
        }

        public COMMODITY_COUPON(System.Data.DataRow dataRow) : base(dataRow) { }

        public COMMODITY_COUPON(System.Data.DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        public COMMODITY_COUPON(System.Data.DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }


        /// <summary>
        /// Calls FillDataTable with the caller's WHERE text and optional named parameters, and
        /// turns each row into a COMMODITY_COUPON whose outer model is this instance. An empty
        /// result gives an empty list.
        /// </summary>
        public List<COMMODITY_COUPON> FillCollection(string whereSQLString, System.Collections.Generic.Dictionary<string, object> Parameters = null)
        {

            List<COMMODITY_COUPON> _Collection = new List<COMMODITY_COUPON>();

            foreach (DataRow dataRow in this.FillDataTable(whereSQLString, Parameters).Rows)
            {
                using (COMMODITY_COUPON _COMMODITY_COUPON = new COMMODITY_COUPON(dataRow, this))
                {
                    _Collection.Add(_COMMODITY_COUPON);
                }
            }

            return _Collection;
        }

    }
}
