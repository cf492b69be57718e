/*
 * Extends MERCHANTS_ACCOUNT with constructors that forward unchanged to the base class and a
 * helper that loads matching rows as MERCHANTS_ACCOUNT objects.
 */
using System.Collections.Generic; 
using SuperMap.RealEstate.ServiceModel;
using System.Data;
namespace SuperMap.RealEstate.Coop.Merchant.Business
{
	public class MERCHANTS_ACCOUNT : References.MERCHANTS_ACCOUNT
	{
		public MERCHANTS_ACCOUNT():base(){}
		public MERCHANTS_ACCOUNT(IBusinessModel outer):base(outer){}
		public MERCHANTS_ACCOUNT(Transaction transaction) : base(transaction) { }
		public MERCHANTS_ACCOUNT(DataRow dataRow) : base(dataRow) {}
		public MERCHANTS_ACCOUNT(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) {}
		public MERCHANTS_ACCOUNT(DataRow dataRow,Transaction transaction) : base(dataRow, transaction) {}
		/// <summary>
		/// Builds one model per row from FillDataTable, linked to this instance as outer. Dispose
		/// is called on each one right after it is added, and no rows give an empty list.
		/// </summary>
		public List<MERCHANTS_ACCOUNT> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
		{
			List<MERCHANTS_ACCOUNT> collection = new List<MERCHANTS_ACCOUNT>();
			foreach (DataRow dr in this.FillDataTable(whereSQLString, Parameters).Rows)
			{
				using (MERCHANTS_ACCOUNT model = new MERCHANTS_ACCOUNT(dr, this))
				{
					collection.Add(model);
				}
			}
			return collection;		
		}
	}
}
