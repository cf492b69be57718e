/*
 * Writes login names for its rows so that, unless CASHWORKER_TYPE is 99, the name contains "CM"
 * before it is inserted or updated. The remaining members are pass-through constructors and a
 * row-to-object loader.
 */
using SuperMap.RealEstate.Coop.Merchant.Business;
using SuperMap.RealEstate.ServiceModel;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
namespace SuperMap.RealEstate.Coop.Merchant.Business
{
    public class CASHWORKER : SuperMap.RealEstate.Coop.Merchant.References.CASHWORKER
    {
        public CASHWORKER() : base()
        {
        }

        public CASHWORKER(IBusinessModel outer) : base(outer)
        {
        }

        public CASHWORKER(Transaction transaction) : base(transaction)
        {
        }
        

        public CASHWORKER(System.Data.DataRow dataRow) : base(dataRow) { }

        public CASHWORKER(System.Data.DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        public CASHWORKER(System.Data.DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

       
        /// <summary>
        /// Queries through FillDataTable and wraps each row in a CASHWORKER bound to this object as
        /// outer model. An empty result gives an empty list.
        /// </summary>
        public List<CASHWORKER> FillCollection(string whereSQLString, System.Collections.Generic.Dictionary<string, object> Parameters = null)
        {

            List<CASHWORKER> _Collection = new List<CASHWORKER>();

            foreach (DataRow dataRow in this.FillDataTable(whereSQLString, Parameters).Rows)
            {
                using (CASHWORKER _CASHWORKER = new CASHWORKER(dataRow, this))
                {
                    _Collection.Add(_CASHWORKER);
                }
            }

            return _Collection;
        }

        public override void Insert()
        {
            // A null or empty name becomes just "CM". The check is Contains, not a prefix test, so
            // "ACME" stays unchanged while "JOHN" becomes "CMJOHN".
            if (this.CASHWORKER_TYPE!=99)
            {
                if (string.IsNullOrEmpty(this.CASHWORKER_LOGINNAME))
                {
                    this.CASHWORKER_LOGINNAME = "CM" + this.CASHWORKER_LOGINNAME;
                }
                else
                {
                    if (!this.CASHWORKER_LOGINNAME.Contains("CM"))
                    {
                        this.CASHWORKER_LOGINNAME = "CM" + this.CASHWORKER_LOGINNAME;
                    }
                }
                
            }
            
            base.Insert();
        }
        public override bool Update()
        {
            // Same rule as Insert, so names edited later still get the marker.
            if (this.CASHWORKER_TYPE != 99)
            {
                if (string.IsNullOrEmpty(this.CASHWORKER_LOGINNAME))
                {
                    this.CASHWORKER_LOGINNAME = "CM" + this.CASHWORKER_LOGINNAME;
                }
                else
                {
                    if (!this.CASHWORKER_LOGINNAME.Contains("CM"))
                    {
                        this.CASHWORKER_LOGINNAME = "CM" + this.CASHWORKER_LOGINNAME;
                    }
                }
            }
            return base.Update();
        }
    }
}
