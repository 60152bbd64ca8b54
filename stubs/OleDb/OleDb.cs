// Stand-in for the OLE DB provider and its database engine (SQL Server or Jet), which do not run off
// Windows: Mono's System.Data.OleDb throws "OleDb is not implemented". TorneVan.COM compiles this file
// where the OS is not Windows, and these types then shadow System.Data's. It hands on to SQLite
// (Mono.Data.Sqlite): the database is the file named by the connection string's Data Source, for
// either provider. It holds only the members that CentralniInformacijskiSustavCOM calls.
using System.Collections.Generic;
using System.Data.Common;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection : IDisposable
    {
        internal SqliteConnection Sqlite;

        public string ConnectionString { get; set; }

        public void Open()
        {
            DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
            builder.ConnectionString = ConnectionString;
            Sqlite = new SqliteConnection("Data Source=" + builder["Data Source"]);
            Sqlite.Open();
        }

        public void Close()
        {
            Sqlite.Close();
        }

        public OleDbTransaction BeginTransaction()
        {
            return new OleDbTransaction { Sqlite = Sqlite.BeginTransaction() };
        }

        // Closing the SQLite connection rolls back a transaction that was not committed.
        public void Dispose()
        {
            Sqlite?.Dispose();
        }
    }

    public class OleDbTransaction
    {
        internal SqliteTransaction Sqlite;

        public void Commit()
        {
            Sqlite.Commit();
        }
    }

    public class OleDbParameterCollection
    {
        internal readonly List<object> Values = new List<object>();

        public void Clear()
        {
            Values.Clear();
        }

        // OLE DB binds by position, as SQLite binds '?': the name is not used.
        public void AddWithValue(string parameterName, object value)
        {
            Values.Add(value);
        }
    }

    public class OleDbCommand : IDisposable
    {
        public OleDbConnection Connection { get; set; }
        public OleDbTransaction Transaction { get; set; }
        public CommandType CommandType { get; set; }
        public string CommandText { get; set; }
        public OleDbParameterCollection Parameters { get; } = new OleDbParameterCollection();

        public int ExecuteNonQuery()
        {
            using (SqliteCommand command = Connection.Sqlite.CreateCommand())
            {
                command.Transaction = Transaction?.Sqlite;
                // SQL Server's "DELETE T" and Jet's "DELETE * FROM T" are SQLite's "DELETE FROM T".
                command.CommandText = Regex.Replace(CommandText, @"^DELETE (\* FROM )?(\w+)$", "DELETE FROM $2");
                foreach (object value in Parameters.Values)
                    command.Parameters.Add(new SqliteParameter { Value = value });
                return command.ExecuteNonQuery();
            }
        }

        // Each call's SQLite command is released when the call ends, so nothing is held here.
        public void Dispose()
        {
        }
    }
}
