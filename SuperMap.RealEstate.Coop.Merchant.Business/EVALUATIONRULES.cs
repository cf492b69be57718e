/*
 * Wraps the EVALUATIONRULES record class with constructors that pass straight to the base and a
 * helper that turns a WHERE query into a typed list.
 */
using System.Collections.Generic; 
using SuperMap.RealEstate.ServiceModel;
using System.Data;
namespace SuperMap.RealEstate.Coop.Merchant.Business
{
	public class EVALUATIONRULES : References.EVALUATIONRULES
	{
		public EVALUATIONRULES():base(){}
		public EVALUATIONRULES(IBusinessModel outer):base(outer){}
		public EVALUATIONRULES(Transaction transaction) : base(transaction) { }
		public EVALUATIONRULES(DataRow dataRow) : base(dataRow) {}
		public EVALUATIONRULES(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) {}
		public EVALUATIONRULES(DataRow dataRow,Transaction transaction) : base(dataRow, transaction) {}
		/// <summary>
		/// Each row from FillDataTable becomes a model with this instance as outer. The using block
		/// disposes each one right after adding it, and an empty result gives an empty list.
		/// </summary>
		public List<EVALUATIONRULES> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
		{
			List<EVALUATIONRULES> collection = new List<EVALUATIONRULES>();
			foreach (DataRow dr in this.FillDataTable(whereSQLString, Parameters).Rows)
			{
				using (EVALUATIONRULES model = new EVALUATIONRULES(dr, this))
				{
					collection.Add(model);
				}
			}
			return collection;		
		}
	}
}
