using System;
using System.Collections.Generic;
using System.Configuration;
using SuperMap.RealEstate.ServiceModel;
using Xunit;
using Business = SuperMap.RealEstate.Coop.Merchant.Business;

namespace SuperMap.RealEstate.Coop.Merchant.Tests
{
    [CollectionDefinition("Database")]
    public class DatabaseCollection { }

    /// <summary>
    /// A test on the private MariaDB server (scripts/db): each test works in its own Transaction,
    /// rolled back at the end, so the rows it makes are its own.
    /// </summary>
    [Collection("Database")]
    public abstract class DatabaseTest : IDisposable
    {
        // Read once: after a page has run, System.Web answers ConfigurationManager from web.config.
        internal static readonly string ConnectionString = ConfigurationManager.ConnectionStrings["COOP_MERCHANT"].ConnectionString;

        protected readonly Transaction Transaction = new Transaction(ConnectionString);

        /// <summary>Runs the test's own SQL, its values given as parameters :P0, :P1, ….</summary>
        protected void Execute(string sql, params object[] values)
        {
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            for (int i = 0; i < values.Length; i++) parameters.Add("P" + i, values[i]);
            new Business.BANK(Transaction).ExecuteNonQuery(sql, parameters);
        }

        public void Dispose()
        {
            Transaction.Dispose();
        }
    }
}
