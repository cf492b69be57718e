// Stand-ins for the vendor web library's page and user-control bases: a page that knows the
// signed-in user and holds a Transaction. Sign-in is not rebuilt: the host or a test sets
// PassportInfo.
using System;
using System.Configuration;
using SuperMap.RealEstate.Identity;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Web.UI
{
    public class PageValid : System.Web.UI.Page
    {
        private Transaction _transaction;
        private bool _ownsTransaction;

        public PassportInfo PassportInfo { get; set; }

        /// <summary>The page's Transaction: the one set, or one opened on the COOP_MERCHANT connection string.</summary>
        public Transaction Transaction
        {
            get
            {
                if (_transaction == null)
                {
                    _transaction = new Transaction(ConfigurationManager.ConnectionStrings["COOP_MERCHANT"].ConnectionString);
                    _ownsTransaction = true;
                }
                return _transaction;
            }
            set { _transaction = value; }
        }

        protected override void OnUnload(EventArgs e)
        {
            if (_ownsTransaction) _transaction.Dispose();
            base.OnUnload(e);
        }
    }

    /// <summary>A user control on a PageValid, editing a business object of type T.</summary>
    public class UserControl<T> : System.Web.UI.UserControl where T : IBusinessModel, new()
    {
        public new PageValid Page { get { return (PageValid)base.Page; } }

        public Transaction Transaction { get { return Page.Transaction; } }
    }
}
