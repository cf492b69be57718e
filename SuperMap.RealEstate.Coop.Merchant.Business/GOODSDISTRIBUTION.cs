/*
 * Gives GOODSDISTRIBUTION the shared set of base-forwarding constructors plus a query helper that
 * returns rows as GOODSDISTRIBUTION objects.
 */
using System.Collections.Generic; 
using SuperMap.RealEstate.ServiceModel;
using System.Data;
namespace SuperMap.RealEstate.Coop.Merchant.Business
{
	public class GOODSDISTRIBUTION : References.GOODSDISTRIBUTION
	{
		public GOODSDISTRIBUTION():base(){}
		public GOODSDISTRIBUTION(IBusinessModel outer):base(outer){}
		public GOODSDISTRIBUTION(Transaction transaction) : base(transaction) { }
		public GOODSDISTRIBUTION(DataRow dataRow) : base(dataRow) {}
		public GOODSDISTRIBUTION(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) {}
		public GOODSDISTRIBUTION(DataRow dataRow,Transaction transaction) : base(dataRow, transaction) {}
		/// <summary>
		/// Runs FillDataTable with the given WHERE text and parameters, wrapping each row with this
		/// as outer. Each model is disposed by the using block as soon as it is listed.
		/// </summary>
		public List<GOODSDISTRIBUTION> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
		{
			List<GOODSDISTRIBUTION> collection = new List<GOODSDISTRIBUTION>();
			foreach (DataRow dr in this.FillDataTable(whereSQLString, Parameters).Rows)
			{
				using (GOODSDISTRIBUTION model = new GOODSDISTRIBUTION(dr, this))
				{
					collection.Add(model);
				}
			}
			return collection;		
		}
	}
}
