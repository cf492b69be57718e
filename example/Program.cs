/*
 * Runs one pass over the merchant business classes inside a single Transaction. It inserts two
 * banks and a merchant, reads the banks and merchants back as a DataTable, a tree of nodes and a
 * typed list, and prints each. It then looks up an address over HTTP and commits. All reads go
 * through new objects that share the one transaction, and the commit comes last, after every
 * print.
 */
using System;
using System.Configuration;
using System.Data;
using System.Web.UI.WebControls;
using SuperMap.RealEstate.Coop.Merchant.Business;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.StandIns;

namespace SuperMap.RealEstate.Coop.Merchant.Example
{
    /// <summary>
    /// The start: connects to the database of the App.config setting, creates two banks and a
    /// merchant through the business classes, and prints what their jobs return, with an address
    /// from the stand-in geocoder of the GeocoderUrl setting.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            // ConnectionStrings returns null for a name it does not have, so a config without
            // COOP_MERCHANT fails here with a NullReferenceException.
            using (Transaction transaction = new Transaction(ConfigurationManager.ConnectionStrings["COOP_MERCHANT"].ConnectionString))
            {
                foreach (string name in new[] { "Agricultural Bank", "Bank of Communications" })
                {
                    // The code is the first four letters in upper case: Agricultural Bank gives
                    // AGRI and Bank of Communications gives BANK. A name shorter than four
                    // characters makes Substring throw.
                    BANK bank = new BANK(transaction) { BANK_NAME = name, BANK_CODE = name.Substring(0, 4).ToUpper() };
                    bank.Insert();
                }
                COOPMERCHANTS merchant = new COOPMERCHANTS(transaction);
                merchant.COOPMERCHANTS_NAME = "Harbour Tea House";
                merchant.COOPMERCHANTS_STATE = 1;
                merchant.TAXPAYER_IDENTIFYCODE = "91330100TEA";
                merchant.COOPMERCHANTS_CODE = merchant.GetCOOPMERCHANTS_CODE();
                merchant.Insert();

                Console.WriteLine("Banks (GetBindingDataSource):");
                foreach (DataRow row in new BANK(transaction).GetBindingDataSource("").Rows)
                    Console.WriteLine("  {0}  {1}  {2}", row["BANK_ID"], row["BANK_CODE"], row["BANK_NAME"]);

                Console.WriteLine("Bank tree (BindingTreeView):");
                TreeNodeCollection nodes = new TreeNodeCollection();
                new BANK(transaction).BindingTreeView(nodes, "", false, "", "Bank.aspx");
                foreach (TreeNode node in nodes)
                    Console.WriteLine("  {0} -> {1}", node.Text, node.NavigateUrl);

                Console.WriteLine("Merchants (FillCollection):");
                foreach (COOPMERCHANTS item in new COOPMERCHANTS(transaction).FillCollection(""))
                    Console.WriteLine("  {0}  {1}  {2}", item.COOPMERCHANTS_ID, item.COOPMERCHANTS_CODE, item.COOPMERCHANTS_NAME);
                Console.WriteLine("Address of 120.15 E, 30.27 N (GetAddressByLocation):");
                // The listener at GeocoderUrl must be started before GetAddressByLocation sends
                // its request. Start returns at once when a listener is already running.
                GeocoderStandIn.Start(ConfigurationManager.AppSettings["GeocoderUrl"]);
                Console.WriteLine("  " + CommonHelper.GetAddressByLocation("120.15", "30.27")["result"]["address"]);
                transaction.Commit();
            }
        }
    }
}
