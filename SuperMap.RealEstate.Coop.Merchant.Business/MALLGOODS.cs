/*
 * Gives MALLGOODS constructors that forward unchanged to the base class and a method that reads
 * matching rows into a typed list.
 */
using System.Collections.Generic; 
using SuperMap.RealEstate.ServiceModel;
using System.Data;
namespace SuperMap.RealEstate.Coop.Merchant.Business
{
	public class MALLGOODS : References.MALLGOODS
	{
		public MALLGOODS():base(){}
		public MALLGOODS(IBusinessModel outer):base(outer){}
		public MALLGOODS(Transaction transaction) : base(transaction) { }
		public MALLGOODS(DataRow dataRow) : base(dataRow) {}
		public MALLGOODS(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) {}
		public MALLGOODS(DataRow dataRow,Transaction transaction) : base(dataRow, transaction) {}
		/// <summary>
		/// Builds one MALLGOODS per row, with this instance as outer. The using block calls Dispose
		/// on each model right after adding it to the list.
		/// </summary>
		public List<MALLGOODS> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
		{
			List<MALLGOODS> collection = new List<MALLGOODS>();
			foreach (DataRow dr in this.FillDataTable(whereSQLString, Parameters).Rows)
			{
				using (MALLGOODS model = new MALLGOODS(dr, this))
				{
					collection.Add(model);
				}
			}
			return collection;		
		}
	}
}
