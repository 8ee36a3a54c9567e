// Stand-in for the Devart dotConnect for Oracle client, handing each call on to a PostgreSQL
// database (the stand-in of the Oracle server). Only the members the FCS wrappers call.
using System.Data;

namespace Devart.Data.Oracle
{
    public class OracleParameter
    {
        internal readonly string Name;
        internal readonly OracleDbType DbType;

        public OracleParameter(string name, OracleDbType type)
        {
            Name = name;
            DbType = type;
        }

        public ParameterDirection Direction { get; set; }

        public object Value { get; set; }
    }
}
