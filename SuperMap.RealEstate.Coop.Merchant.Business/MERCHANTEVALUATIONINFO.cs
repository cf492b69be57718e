/*
 * Gives the MERCHANTEVALUATIONINFO record class constructors that pass through to the base and a
 * method that returns the rows matching a WHERE clause as a typed list.
 */
using System.Collections.Generic; 
using SuperMap.RealEstate.ServiceModel;
using System.Data;
namespace SuperMap.RealEstate.Coop.Merchant.Business
{
	public class MERCHANTEVALUATIONINFO : References.MERCHANTEVALUATIONINFO
	{
		public MERCHANTEVALUATIONINFO():base(){}
		public MERCHANTEVALUATIONINFO(IBusinessModel outer):base(outer){}
		public MERCHANTEVALUATIONINFO(Transaction transaction) : base(transaction) { }
		public MERCHANTEVALUATIONINFO(DataRow dataRow) : base(dataRow) {}
		public MERCHANTEVALUATIONINFO(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) {}
		public MERCHANTEVALUATIONINFO(DataRow dataRow,Transaction transaction) : base(dataRow, transaction) {}
		/// <summary>
		/// FillDataTable runs with the given WHERE text and optional parameters, and each row
		/// becomes a model with this as outer. The using block disposes each one as soon as it is
		/// added to the collection.
		/// </summary>
		public List<MERCHANTEVALUATIONINFO> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
		{
			List<MERCHANTEVALUATIONINFO> collection = new List<MERCHANTEVALUATIONINFO>();
			foreach (DataRow dr in this.FillDataTable(whereSQLString, Parameters).Rows)
			{
				using (MERCHANTEVALUATIONINFO model = new MERCHANTEVALUATIONINFO(dr, this))
				{
					collection.Add(model);
				}
			}
			return collection;		
		}
	}
}
