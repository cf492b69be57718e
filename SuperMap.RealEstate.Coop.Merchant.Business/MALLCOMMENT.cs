/*
 * Extends the MALLCOMMENT record class with constructors that forward to the base and a helper
 * that lists the rows matching a WHERE clause.
 */
using System.Collections.Generic; 
using SuperMap.RealEstate.ServiceModel;
using System.Data;
namespace SuperMap.RealEstate.Coop.Merchant.Business
{
	public class MALLCOMMENT : References.MALLCOMMENT
	{
		public MALLCOMMENT():base(){}
		public MALLCOMMENT(IBusinessModel outer):base(outer){}
		public MALLCOMMENT(Transaction transaction) : base(transaction) { }
		public MALLCOMMENT(DataRow dataRow) : base(dataRow) {}
		public MALLCOMMENT(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) {}
		public MALLCOMMENT(DataRow dataRow,Transaction transaction) : base(dataRow, transaction) {}
		/// <summary>
		/// Wraps every row of the FillDataTable result in a MALLCOMMENT whose outer is this. The
		/// using block disposes each one once it is added, and no rows give an empty list.
		/// </summary>
		public List<MALLCOMMENT> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
		{
			List<MALLCOMMENT> collection = new List<MALLCOMMENT>();
			foreach (DataRow dr in this.FillDataTable(whereSQLString, Parameters).Rows)
			{
				using (MALLCOMMENT model = new MALLCOMMENT(dr, this))
				{
					collection.Add(model);
				}
			}
			return collection;		
		}
	}
}
