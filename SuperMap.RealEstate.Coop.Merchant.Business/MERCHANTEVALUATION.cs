/*
 * Extends MERCHANTEVALUATION with constructors that forward to the base and a helper that reads
 * the rows matching a WHERE clause into MERCHANTEVALUATION objects.
 */
using System.Collections.Generic; 
using SuperMap.RealEstate.ServiceModel;
using System.Data;
namespace SuperMap.RealEstate.Coop.Merchant.Business
{
	public class MERCHANTEVALUATION : References.MERCHANTEVALUATION
	{
		public MERCHANTEVALUATION():base(){}
		public MERCHANTEVALUATION(IBusinessModel outer):base(outer){}
		public MERCHANTEVALUATION(Transaction transaction) : base(transaction) { }
		public MERCHANTEVALUATION(DataRow dataRow) : base(dataRow) {}
		public MERCHANTEVALUATION(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) {}
		public MERCHANTEVALUATION(DataRow dataRow,Transaction transaction) : base(dataRow, transaction) {}
		/// <summary>
		/// Wraps each returned row in a model whose outer is this instance. The using block calls
		/// Dispose on every model right after it is added, and an empty table gives an empty list.
		/// </summary>
		public List<MERCHANTEVALUATION> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
		{
			List<MERCHANTEVALUATION> collection = new List<MERCHANTEVALUATION>();
			foreach (DataRow dr in this.FillDataTable(whereSQLString, Parameters).Rows)
			{
				using (MERCHANTEVALUATION model = new MERCHANTEVALUATION(dr, this))
				{
					collection.Add(model);
				}
			}
			return collection;		
		}
	}
}
