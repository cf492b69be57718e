/*
 * Wraps the referenced COMMODITY_HISTORY record type with constructors that forward to the base
 * and a FillCollection method that turns a filtered query into a list of records.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.Business
{
    public class COMMODITY_HISTORY : SuperMap.RealEstate.Coop.Merchant.References.COMMODITY_HISTORY
    {
        public COMMODITY_HISTORY()
        {
        }

        public COMMODITY_HISTORY(IBusinessModel outer)
            : base(outer)
        {
        }

        public COMMODITY_HISTORY(Transaction transaction)
            : base(transaction)
        { 
        }

        public COMMODITY_HISTORY(System.Data.DataRow dataRow)
            : base(dataRow)
        { 
        }

        /// <summary>
        /// FillCollection builds each row with this constructor, passing itself as outer.
        /// </summary>
        public COMMODITY_HISTORY(System.Data.DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { 
        }

        public COMMODITY_HISTORY(System.Data.DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { 
        }

        /// <summary>
        /// Runs FillDataTable with the where clause and optional parameters, then wraps each
        /// returned row in a new record built with this instance as its outer model; when nothing
        /// matches, an empty list is returned, not null.
        /// </summary>
        public List<SuperMap.RealEstate.Coop.Merchant.Business.COMMODITY_HISTORY> FillCollection(string whereSQLString, Dictionary<string, object> Parameters =null)
        {
            List<SuperMap.RealEstate.Coop.Merchant.Business.COMMODITY_HISTORY> returnList = new List<SuperMap.RealEstate.Coop.Merchant.Business.COMMODITY_HISTORY>();
            DataTable dataTable = this.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow row in dataTable.Rows)
            {
                using (SuperMap.RealEstate.Coop.Merchant.Business.COMMODITY_HISTORY obj = new COMMODITY_HISTORY(row, this))
                {
                    returnList.Add(obj);
                }

            }

            return returnList;
        }
    }
}
