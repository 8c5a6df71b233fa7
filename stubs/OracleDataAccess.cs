// Stand-in for ODP.NET (Oracle.DataAccess.Client): the connection, command, reader and parameter
// collection that lib/ calls, each handing on to its Npgsql twin on PostgreSQL. The connection
// string is Npgsql's; ":NAME" placeholders pass through unchanged, as Npgsql takes them.
using Npgsql;

namespace Oracle.DataAccess.Client
{
    public class OracleConnection
    {
        internal readonly NpgsqlConnection mcnn;

        public OracleConnection(string connectionString)
        {
            mcnn = new NpgsqlConnection(connectionString);
        }

        public void Open()
        {
            mcnn.Open();
        }

        public void Close()
        {
            mcnn.Close();
        }
    }

    public class OracleParameterCollection
    {
        private readonly NpgsqlParameterCollection mparams;

        internal OracleParameterCollection(NpgsqlParameterCollection parameters)
        {
            mparams = parameters;
        }

        /// <summary>
        /// Npgsql matches these parameters to the :NAME placeholders by name, whereas an ODP.NET
        /// command binds them by position unless BindByName is set.
        /// </summary>
        public void Add(string name, object value)
        {
            mparams.AddWithValue(name, value ?? System.DBNull.Value);
        }
    }

    public class OracleCommand
    {
        private readonly NpgsqlCommand mcmd;

        public OracleCommand(string cmdText, OracleConnection conn)
        {
            mcmd = new NpgsqlCommand(cmdText, conn.mcnn);
            Parameters = new OracleParameterCollection(mcmd.Parameters);
        }

        public OracleParameterCollection Parameters { get; private set; }

        public int ExecuteNonQuery()
        {
            return mcmd.ExecuteNonQuery();
        }

        public OracleDataReader ExecuteReader()
        {
            return new OracleDataReader(mcmd.ExecuteReader());
        }
    }

    public class OracleDataReader : System.IDisposable
    {
        private readonly NpgsqlDataReader mrdr;

        internal OracleDataReader(NpgsqlDataReader reader)
        {
            mrdr = reader;
        }

        public bool Read()
        {
            return mrdr.Read();
        }

        public int FieldCount
        {
            get { return mrdr.FieldCount; }
        }

        public object this[int i]
        {
            get { return mrdr[i]; }
        }

        public void Dispose()
        {
            mrdr.Dispose();
        }
    }
}
