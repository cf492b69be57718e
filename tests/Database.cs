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
        protected readonly Transaction Transaction = new Transaction(ConfigurationManager.ConnectionStrings["COOP_MERCHANT"].ConnectionString);

        public void Dispose()
        {
            Transaction.Dispose();
        }
    }
}
