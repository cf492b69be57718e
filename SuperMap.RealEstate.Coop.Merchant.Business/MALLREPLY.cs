/*
 * Extends the MALLREPLY record class with constructors that pass through to the base and a helper
 * that returns query rows as MALLREPLY objects.
 */
using System.Collections.Generic; 
using SuperMap.RealEstate.ServiceModel;
using System.Data;
namespace SuperMap.RealEstate.Coop.Merchant.Business
{
	public class MALLREPLY : References.MALLREPLY
	{
		public MALLREPLY():base(){}
		public MALLREPLY(IBusinessModel outer):base(outer){}
		public MALLREPLY(Transaction transaction) : base(transaction) { }
		public MALLREPLY(DataRow dataRow) : base(dataRow) {}
		public MALLREPLY(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) {}
		public MALLREPLY(DataRow dataRow,Transaction transaction) : base(dataRow, transaction) {}
		/// <summary>
		/// Each row returned for the WHERE text and parameters becomes a MALLREPLY with this as
		/// outer. Every model is disposed as soon as it is listed.
		/// </summary>
		public List<MALLREPLY> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
		{
			List<MALLREPLY> collection = new List<MALLREPLY>();
			foreach (DataRow dr in this.FillDataTable(whereSQLString, Parameters).Rows)
			{
				using (MALLREPLY model = new MALLREPLY(dr, this))
				{
					collection.Add(model);
				}
			}
			return collection;		
		}
	}
}
