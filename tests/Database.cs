using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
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
        // Read when first asked for: the page tests call Execute in the site's domain, whose web.config has no connection string.
        private static readonly Lazy<string> connectionString = new Lazy<string>(() => Setting("connectionStrings", "COOP_MERCHANT", "connectionString"));
        internal static string ConnectionString { get { return connectionString.Value; } }

        /// <summary>
        /// A setting of the tests' App.config, read from the file: once System.Web has run in this
        /// domain, ConfigurationManager answers from web.config instead.
        /// </summary>
        internal static string Setting(string section, string name, string attribute = "value")
        {
            return XDocument.Load(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile).Root.Element(section).Elements("add")
                .Where(e => (string)e.Attribute("name") == name || (string)e.Attribute("key") == name)
                .Select(e => (string)e.Attribute(attribute)).First();
        }

        protected readonly Transaction Transaction = new Transaction(ConnectionString);

        /// <summary>An owner unit of the province 330000, made through the business class.</summary>
        protected Business.OWNERUNIT Owner(string name, int pid, int nature, short state = 1, int? businessCode = null)
        {
            Business.OWNERUNIT owner = new Business.OWNERUNIT(Transaction) { OWNERUNIT_NAME = name, OWNERUNIT_PID = pid, OWNERUNIT_NATURE = nature, OWNERUNIT_STATE = state, PROVINCE_CODE = 330000, PROVINCE_BUSINESSCODE = businessCode };
            owner.Insert();
            return owner;
        }

        /// <summary>The values as the parameters :P0, :P1, … of the test's own SQL.</summary>
        internal static Dictionary<string, object> Parameters(params object[] values)
        {
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            for (int i = 0; i < values.Length; i++) parameters.Add("P" + i, values[i]);
            return parameters;
        }

        /// <summary>Runs the test's own SQL in the transaction, its values given as parameters :P0, :P1, ….</summary>
        internal static void Execute(Transaction transaction, string sql, params object[] values)
        {
            new Business.BANK(transaction).ExecuteNonQuery(sql, Parameters(values));
        }

        protected void Execute(string sql, params object[] values)
        {
            Execute(Transaction, sql, values);
        }

        public void Dispose()
        {
            Transaction.Dispose();
        }
    }
}
