/*
 * Extends the base CLOUDPRINTER entity with constructors that hand their arguments to the base
 * unchanged, and a single method that materialises query rows as CLOUDPRINTER objects.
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
    public class CLOUDPRINTER : SuperMap.RealEstate.Coop.Merchant.References.CLOUDPRINTER
    {
        public CLOUDPRINTER() : base()
        {
        }

        public CLOUDPRINTER(IBusinessModel outer) : base(outer)
        {
        }

        public CLOUDPRINTER(Transaction transaction) : base(transaction)
        {
        }
       

        public CLOUDPRINTER(System.Data.DataRow dataRow) : base(dataRow) { }

        public CLOUDPRINTER(System.Data.DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        public CLOUDPRINTER(System.Data.DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

       
        /// <summary>
        /// Fetches rows through FillDataTable using the supplied WHERE text and optional named
        /// parameters, then builds one CLOUDPRINTER per row with this object as outer model. An
        /// empty result gives an empty list.
        /// </summary>
        public List<CLOUDPRINTER> FillCollection(string whereSQLString, System.Collections.Generic.Dictionary<string, object> Parameters = null)
        {

            List<CLOUDPRINTER> _Collection = new List<CLOUDPRINTER>();

            foreach (DataRow dataRow in this.FillDataTable(whereSQLString, Parameters).Rows)
            {
                using (CLOUDPRINTER _CLOUDPRINTER = new CLOUDPRINTER(dataRow, this))
                {
                    _Collection.Add(_CLOUDPRINTER);
                }
            }

            return _Collection;
        }


        


    }
}
