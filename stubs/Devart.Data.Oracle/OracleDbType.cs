// Stand-in for the Devart dotConnect for Oracle client, handing each call on to a PostgreSQL
// database (the stand-in of the Oracle server). Only the types the FCS wrappers use.
namespace Devart.Data.Oracle
{
    public enum OracleDbType
    {
        VarChar,
        Number,
        Float
    }
}
