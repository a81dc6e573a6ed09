/*
 * Stand-in for the Jet OLE DB provider (System.Data.OleDb over Microsoft.Jet.OLEDB.4.0), which Mono
 * does not implement. It holds only the members the program calls and hands the work on to SQLite
 * through Mono.Data.Sqlite: the file is taken from Data Source (backslashes turned into slashes,
 * a Jet password ignored) and Access's "select top N" becomes "limit N".
 */
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection
    {
        internal readonly SqliteConnection Inner;

        public OleDbConnection(string connectionString)
        {
            string file = Regex.Match(connectionString, @"Data Source\s*=\s*([^;]*)", RegexOptions.IgnoreCase).Groups[1].Value.Trim();
            Inner = new SqliteConnection("Data Source=" + file.Replace('\\', '/') + ";Version=3;FailIfMissing=True");
        }

        public void Open() { Inner.Open(); }

        public void Close() { Inner.Close(); }
    }

    public class OleDbParameterCollection
    {
        private readonly SqliteCommand command;

        internal OleDbParameterCollection(SqliteCommand command) { this.command = command; }

        /// <summary>Jet binds "?" parameters by position, as SQLite does for unnamed ones.</summary>
        public void AddWithValue(string parameterName, object value)
        {
            command.Parameters.Add(new SqliteParameter { Value = value });
        }
    }

    public class OleDbCommand
    {
        internal readonly SqliteCommand Inner;

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            Match top = Regex.Match(cmdText, @"^\s*select\s+top\s+(\d+)\s+", RegexOptions.IgnoreCase);
            if (top.Success)
            {
                cmdText = "select " + cmdText.Substring(top.Length).TrimEnd().TrimEnd(';') + " limit " + top.Groups[1].Value;
            }
            Inner = new SqliteCommand(cmdText, connection.Inner);
            Parameters = new OleDbParameterCollection(Inner);
        }

        public OleDbParameterCollection Parameters { get; private set; }

        public int ExecuteNonQuery()
        {
            return Inner.ExecuteNonQuery();
        }
    }

    public class OleDbDataAdapter
    {
        public OleDbDataAdapter(OleDbCommand selectCommand) { SelectCommand = selectCommand; }

        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection)
            : this(new OleDbCommand(selectCommandText, selectConnection)) { }

        public OleDbCommand SelectCommand { get; private set; }

        public int Fill(DataSet dataSet)
        {
            return new SqliteDataAdapter(SelectCommand.Inner).Fill(dataSet);
        }
    }
}
