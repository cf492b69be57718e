/*
 * Extends the referenced COMMODITY_MULTI record type: constructors forward to the base,
 * FillCollection maps a filtered query into records, and Insert and Update stamp OPERATE_DATE with
 * the current local time before handing off to the base save.
 */
using System;
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.Business
{
    public class COMMODITY_MULTI : SuperMap.RealEstate.Coop.Merchant.References.COMMODITY_MULTI
    {
        public COMMODITY_MULTI()
        {
        }

        public COMMODITY_MULTI(IBusinessModel outer)
            : base(outer)
        {
        }

        public COMMODITY_MULTI(Transaction transaction)
            : base(transaction)
        { 
        }

        public COMMODITY_MULTI(System.Data.DataRow dataRow)
            : base(dataRow)
        { 
        }

        public COMMODITY_MULTI(System.Data.DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { 
        }

        public COMMODITY_MULTI(System.Data.DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { 
        }

        /// <summary>
        /// Follows the same pattern as the history records: one record per row from FillDataTable,
        /// each built with this instance as outer, and an empty list when nothing matches.
        /// </summary>
        public List<SuperMap.RealEstate.Coop.Merchant.Business.COMMODITY_MULTI> FillCollection(string whereSQLString, Dictionary<string, object> Parameters =null)
        {
            List<SuperMap.RealEstate.Coop.Merchant.Business.COMMODITY_MULTI> returnList = new List<SuperMap.RealEstate.Coop.Merchant.Business.COMMODITY_MULTI>();
            DataTable dataTable = this.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow row in dataTable.Rows)
            {
                using (SuperMap.RealEstate.Coop.Merchant.Business.COMMODITY_MULTI obj = new COMMODITY_MULTI(row, this))
                {
                    returnList.Add(obj);
                }

            }

            return returnList;
        }

        public override void Insert()
        {
            // Set before base.Insert so the stamp is among the written values; any OPERATE_DATE
            // the caller set is overwritten.
            OPERATE_DATE = System.DateTime.Now;
            base.Insert();
        }

        public override bool Update()
        {
              // Update restamps on every call, so OPERATE_DATE reflects the latest Insert or
              // Update rather than creation.
              OPERATE_DATE = System.DateTime.Now;
            return base.Update();
        }
    }
}
