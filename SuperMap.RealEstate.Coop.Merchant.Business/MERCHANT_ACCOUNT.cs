/*
 * Adds to the MERCHANT_ACCOUNT record class constructors that pass through to the base and a
 * method that reads rows matching a WHERE clause into a typed list.
 */
using System.Collections.Generic; 
using SuperMap.RealEstate.ServiceModel;
using System.Data;
namespace SuperMap.RealEstate.Coop.Merchant.Business
{
	public class MERCHANT_ACCOUNT : References.MERCHANT_ACCOUNT
	{
		public MERCHANT_ACCOUNT():base(){}
		public MERCHANT_ACCOUNT(IBusinessModel outer):base(outer){}
		public MERCHANT_ACCOUNT(Transaction transaction) : base(transaction) { }
		public MERCHANT_ACCOUNT(DataRow dataRow) : base(dataRow) {}
		public MERCHANT_ACCOUNT(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) {}
		public MERCHANT_ACCOUNT(DataRow dataRow,Transaction transaction) : base(dataRow, transaction) {}
		/// <summary>
		/// Each row of the query result becomes a MERCHANT_ACCOUNT with this as outer. The using
		/// block disposes each model once it is listed, and an empty result gives an empty list.
		/// </summary>
		public List<MERCHANT_ACCOUNT> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
		{
			List<MERCHANT_ACCOUNT> collection = new List<MERCHANT_ACCOUNT>();
			foreach (DataRow dr in this.FillDataTable(whereSQLString, Parameters).Rows)
			{
				using (MERCHANT_ACCOUNT model = new MERCHANT_ACCOUNT(dr, this))
				{
					collection.Add(model);
				}
			}
			return collection;		
		}
	}
}
