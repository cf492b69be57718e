/*
 * Adds to the IMAGE record class constructors that forward to the base and a method that loads
 * matching rows as IMAGE objects.
 */
using System.Collections.Generic; 
using SuperMap.RealEstate.ServiceModel;
using System.Data;
namespace SuperMap.RealEstate.Coop.Merchant.Business
{
	public class IMAGE : References.IMAGE
	{
		public IMAGE():base(){}
		public IMAGE(IBusinessModel outer):base(outer){}
		public IMAGE(Transaction transaction) : base(transaction) { }
		public IMAGE(DataRow dataRow) : base(dataRow) {}
		public IMAGE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) {}
		public IMAGE(DataRow dataRow,Transaction transaction) : base(dataRow, transaction) {}
		/// <summary>
		/// One IMAGE per returned row, linked to this instance as outer. Dispose runs on each model
		/// immediately after it is added.
		/// </summary>
		public List<IMAGE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
		{
			List<IMAGE> collection = new List<IMAGE>();
			foreach (DataRow dr in this.FillDataTable(whereSQLString, Parameters).Rows)
			{
				using (IMAGE model = new IMAGE(dr, this))
				{
					collection.Add(model);
				}
			}
			return collection;		
		}
	}
}
