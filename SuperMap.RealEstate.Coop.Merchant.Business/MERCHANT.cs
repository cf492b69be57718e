/*
 * Adds to the MERCHANT record class constructors that forward to the base and a method that loads
 * rows matching a WHERE clause.
 */
using System.Collections.Generic; 
using SuperMap.RealEstate.ServiceModel;
using System.Data;
namespace SuperMap.RealEstate.Coop.Merchant.Business
{
	public class MERCHANT : References.MERCHANT
	{
		public MERCHANT():base(){}
		public MERCHANT(IBusinessModel outer):base(outer){}
		public MERCHANT(Transaction transaction) : base(transaction) { }
		public MERCHANT(DataRow dataRow) : base(dataRow) {}
		public MERCHANT(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) {}
		public MERCHANT(DataRow dataRow,Transaction transaction) : base(dataRow, transaction) {}
		/// <summary>
		/// Turns each FillDataTable row into a MERCHANT with this as outer. The using block
		/// disposes each model once it has been added.
		/// </summary>
		public List<MERCHANT> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
		{
			List<MERCHANT> collection = new List<MERCHANT>();
			foreach (DataRow dr in this.FillDataTable(whereSQLString, Parameters).Rows)
			{
				using (MERCHANT model = new MERCHANT(dr, this))
				{
					collection.Add(model);
				}
			}
			return collection;		
		}
	}
}
