using System;
using System.Configuration;
using SuperMap.RealEstate.ServiceModel;
using Xunit;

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

        public void Dispose()
        {
            Transaction.Dispose();
        }
    }
}
