// Stand-in for the Devart dotConnect for Oracle client, handing each call on to a PostgreSQL
// database (the stand-in of the Oracle server). Takes an Npgsql connection string.
using Npgsql;

namespace Devart.Data.Oracle
{
    public class OracleConnection
    {
        internal readonly NpgsqlConnection Inner;

        public OracleConnection(string connectionString)
        {
            Inner = new NpgsqlConnection(connectionString);
        }

        public void Open()
        {
            Inner.Open();
        }

        public void Close()
        {
            Inner.Close();
        }
    }
}
