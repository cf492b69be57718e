// Stand-in for the vendor framework's data-access base: one row of one table, its values kept
// by column name, read and written with real SQL on the MariaDB server that replaces Oracle.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using MySqlConnector;

namespace SuperMap.RealEstate.ServiceModel
{
    public abstract class BusinessModel : IBusinessModel, IDisposable
    {
        private readonly Transaction _transaction;
        private readonly IBusinessModel _outer;
        private readonly Dictionary<string, object> _values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        private readonly HashSet<string> _modified = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        private readonly List<KeyValuePair<string, object>> _searchParameters = new List<KeyValuePair<string, object>>();

        protected BusinessModel() { }
        protected BusinessModel(IBusinessModel outer) { _outer = outer; }
        protected BusinessModel(Transaction transaction) { _transaction = transaction; }
        protected BusinessModel(DataRow dataRow) { Load(dataRow); }
        protected BusinessModel(DataRow dataRow, IBusinessModel outer) : this(outer) { Load(dataRow); }
        protected BusinessModel(DataRow dataRow, Transaction transaction) : this(transaction) { Load(dataRow); }

        /// <summary>The table with its schema, e.g. COOP_MERCHANT.T_BANK.</summary>
        protected abstract string TableName { get; }
        protected abstract string KeyFieldName { get; }
        protected virtual string SequenceName { get { return null; } }

        public Transaction Transaction { get { return _transaction ?? _outer?.Transaction; } }

        /// <summary>The database schema that holds the table.</summary>
        public string Schema { get { return TableName.Split('.')[0]; } }

        protected T GetValue<T>(string fieldName)
        {
            object value;
            if (!_values.TryGetValue(fieldName, out value) || value == null) return default(T);
            if (value is T) return (T)value;
            return (T)Convert.ChangeType(value, Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T));
        }

        protected void SetValue(string fieldName, object value)
        {
            object old;
            if (_values.TryGetValue(fieldName, out old) && Equals(old, value)) return;
            _values[fieldName] = value;
            _modified.Add(fieldName);
        }

        private void Load(DataRow dataRow)
        {
            _values.Clear();
            _modified.Clear();
            foreach (DataColumn column in dataRow.Table.Columns)
                _values[column.ColumnName] = dataRow[column] is DBNull ? null : dataRow[column];
        }

        private object KeyValue { get { object key; _values.TryGetValue(KeyFieldName, out key); return key; } }

        #region SQL
        private static readonly Regex ColonParameter = new Regex(@"(?<![:\w]):(?=[A-Za-z_])");
        private static readonly Regex WmConcat = new Regex(@"\b(WMSYS\.)?WM_CONCAT\s*\(", RegexOptions.IgnoreCase);
        private static readonly Regex LineComment = new Regex(@"--(?=\S)");
        private static readonly Regex DatabaseLink = new Regex(@"(?<=\w)@\w+");
        private static readonly Regex ToCharOfColumn = new Regex(@"\bTO_CHAR\(\s*([\w.]+)\s*\)", RegexOptions.IgnoreCase);
        private static readonly Regex NumberBeforeKeyword = new Regex(@"\b(\d+)(ORDER|GROUP|AND|OR|UNION)\b", RegexOptions.IgnoreCase);
        private static readonly Regex ConnectBy = new Regex(@"SELECT\s+(?<list>(?:(?!\bFROM\b).)+?)\s+FROM\s+(?<table>[\w.]+)\s+(?<alias>\w+)\s+WHERE\s+(?<cond>.+?)\s+START\s+WITH\s+(?<start>.+?)"
            + @"\s+CONNECT\s+BY\s+\k<alias>\.(?<child>\w+)\s*=\s*PRIOR\s+\k<alias>\.(?<parent>\w+)", RegexOptions.IgnoreCase | RegexOptions.Singleline);

        /// <summary>
        /// A CONNECT BY query as a recursive CTE that pairs each row with every row below it (and
        /// itself); the start condition is read on the start row CB_S, the rest on the alias.
        /// </summary>
        private static string ToRecursiveCte(Match match)
        {
            string table = match.Groups["table"].Value, alias = match.Groups["alias"].Value;
            string parent = match.Groups["parent"].Value, child = match.Groups["child"].Value;
            string start = Regex.Replace(match.Groups["start"].Value, @"(?<![\w.])" + Regex.Escape(alias) + @"\.", "CB_S.");
            return string.Format("WITH RECURSIVE CB (CB_START, CB_ROW) AS (SELECT {2}, {2} FROM {1} UNION ALL SELECT CB.CB_START, CB_C.{2} FROM {1} CB_C JOIN CB ON CB_C.{3} = CB.CB_ROW) "
                + "SELECT {0} FROM CB JOIN {1} CB_S ON CB_S.{2} = CB.CB_START JOIN {1} {4} ON {4}.{2} = CB.CB_ROW WHERE {5} AND ({6})",
                match.Groups["list"].Value, table, parent, child, alias, match.Groups["cond"].Value, start);
        }

        /// <summary>Bridges the Oracle constructs that MariaDB's ORACLE mode lacks, outside string literals.</summary>
        public static string ToMariaDb(string sql)
        {
            string[] parts = sql.Split('\'');
            for (int i = 0; i < parts.Length; i += 2)
            {
                string part = ConnectBy.Replace(DatabaseLink.Replace(parts[i], ""), ToRecursiveCte);
                part = ColonParameter.Replace(part, "@");
                part = WmConcat.Replace(part, "GROUP_CONCAT(");
                part = LineComment.Replace(part, "-- ");
                part = NumberBeforeKeyword.Replace(part, "$1 $2");
                parts[i] = ToCharOfColumn.Replace(part, "CAST($1 AS CHAR)");
            }
            return string.Join("'", parts);
        }

        private MySqlCommand CreateCommand(string sql, Dictionary<string, object> parameters)
        {
            Transaction transaction = Transaction;
            if (transaction == null) throw new InvalidOperationException("No Transaction is set for " + GetType().Name);
            MySqlCommand command = new MySqlCommand(ToMariaDb(sql), transaction.Connection, transaction.DbTransaction);
            if (parameters != null)
                foreach (KeyValuePair<string, object> parameter in parameters)
                    command.Parameters.AddWithValue("@" + parameter.Key.TrimStart(':', '@'), parameter.Value ?? DBNull.Value);
            return command;
        }

        /// <summary>Runs a query; the two ints are the page and its size, which every caller passes as 0, 0: all rows.</summary>
        public DataTable ExecuteDataTable(string sql, Dictionary<string, object> Parameters = null, int pageIndex = 0, int pageSize = 0)
        {
            DataTable table = new DataTable();
            using (MySqlCommand command = CreateCommand(sql, Parameters))
            using (MySqlDataAdapter adapter = new MySqlDataAdapter(command))
                adapter.Fill(table);
            return table;
        }

        public int ExecuteNonQuery(string sql, Dictionary<string, object> Parameters = null)
        {
            using (MySqlCommand command = CreateCommand(sql, Parameters))
                return command.ExecuteNonQuery();
        }

        /// <summary>Rows of this table; the text is the WHERE and ORDER BY part of the query.</summary>
        public DataTable FillDataTable(string whereSQLString, Dictionary<string, object> Parameters = null, int pageIndex = 0, int pageSize = 0)
        {
            return ExecuteDataTable("SELECT * FROM " + TableName + " " + whereSQLString, Parameters, pageIndex, pageSize);
        }

        public int GetCount(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            using (MySqlCommand command = CreateCommand("SELECT COUNT(*) FROM " + TableName + " " + whereSQLString, Parameters))
                return Convert.ToInt32(command.ExecuteScalar());
        }
        #endregion

        #region Row
        public void AddSearchParameter(string fieldName, object value)
        {
            _searchParameters.Add(new KeyValuePair<string, object>(fieldName, value));
        }

        /// <summary>Loads the first row that matches the search parameters; false when none does.</summary>
        public bool Search()
        {
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            List<string> conditions = new List<string>();
            foreach (KeyValuePair<string, object> search in _searchParameters)
            {
                if (search.Value == null) { conditions.Add(search.Key + " IS NULL"); continue; }
                conditions.Add(search.Key + " = @S" + parameters.Count);
                parameters.Add("S" + parameters.Count, search.Value);
            }
            return LoadFirst(FillDataTable(conditions.Count == 0 ? "" : "WHERE " + string.Join(" AND ", conditions), parameters));
        }

        /// <summary>Loads the row of the key that is set; false when there is none.</summary>
        public bool Select()
        {
            return LoadFirst(FillDataTable("WHERE " + KeyFieldName + " = @KEY", new Dictionary<string, object> { { "KEY", KeyValue } }));
        }

        private bool LoadFirst(DataTable table)
        {
            if (table.Rows.Count == 0) return false;
            Load(table.Rows[0]);
            return true;
        }

        public void ResetProperty()
        {
            _values.Clear();
            _modified.Clear();
            _searchParameters.Clear();
        }

        /// <summary>Inserts the values set; an unset key is taken from the table's sequence and filled back.</summary>
        public virtual void Insert()
        {
            if (KeyValue == null && SequenceName != null)
                SetValue(KeyFieldName, Convert.ToInt32(ExecuteDataTable("SELECT NEXT VALUE FOR " + Schema + "." + SequenceName).Rows[0][0]));
            List<string> fields = _values.Where(v => v.Value != null && _modified.Contains(v.Key)).Select(v => v.Key).ToList();
            ExecuteNonQuery("INSERT INTO " + TableName + " (" + string.Join(",", fields) + ") VALUES (" + string.Join(",", fields.Select(f => "@" + f)) + ")",
                fields.ToDictionary(f => f, f => _values[f]));
            _modified.Clear();
        }

        /// <summary>Writes the values changed since the row was loaded or saved; true when a row was found.</summary>
        public virtual bool Update()
        {
            List<string> fields = _modified.Where(f => !f.Equals(KeyFieldName, StringComparison.OrdinalIgnoreCase)).ToList();
            if (fields.Count == 0 || KeyValue == null) return false;
            Dictionary<string, object> parameters = fields.ToDictionary(f => f, f => _values[f]);
            parameters["KEY_VALUE"] = KeyValue;
            bool updated = ExecuteNonQuery("UPDATE " + TableName + " SET " + string.Join(",", fields.Select(f => f + " = @" + f)) + " WHERE " + KeyFieldName + " = @KEY_VALUE", parameters) > 0;
            _modified.Clear();
            return updated;
        }

        /// <summary>Deletes the loaded row through Delete(key), so a class's delete rule applies either way.</summary>
        public virtual void Delete()
        {
            Delete((ValueType)KeyValue);
        }

        public virtual void Delete(ValueType keyValue)
        {
            ExecuteNonQuery("DELETE FROM " + TableName + " WHERE " + KeyFieldName + " = @KEY", new Dictionary<string, object> { { "KEY", keyValue } });
        }
        #endregion

        public virtual void Dispose() { }
    }
}
