// Stand-in for the vendor framework's Transaction: one MySqlConnector connection to the
// MariaDB server that replaces Oracle, with one database transaction open on it.
using System;
using MySqlConnector;

namespace SuperMap.RealEstate.ServiceModel
{
    public class Transaction : IDisposable
    {
        public Transaction(string connectionString)
        {
            Connection = new MySqlConnection(connectionString);
            Connection.Open();
            DbTransaction = Connection.BeginTransaction();
        }

        public MySqlConnection Connection { get; private set; }

        /// <summary>The open database transaction; null once it is committed or rolled back.</summary>
        public MySqlTransaction DbTransaction { get; private set; }

        public void Commit()
        {
            DbTransaction.Commit();
            DbTransaction = null;
        }

        public void Rollback()
        {
            DbTransaction.Rollback();
            DbTransaction = null;
        }

        public void Dispose()
        {
            if (DbTransaction != null) Rollback();
            Connection.Dispose();
        }
    }

    /// <summary>An object that hands its Transaction on to the objects made inside it.</summary>
    public interface IBusinessModel
    {
        Transaction Transaction { get; }
    }
}
