// Stand-in for the Devart dotConnect for Oracle client, handing each call on to a PostgreSQL
// database (the stand-in of the Oracle server). A routine with a ReturnValue parameter runs as
// SELECT, any other as CALL, with every Input parameter in PostgreSQL's named notation.
using System;
using System.Collections.Generic;
using System.Data;
using Npgsql;
using NpgsqlTypes;

namespace Devart.Data.Oracle
{
    public class OraclePackage
    {
        public string PackageName { get; set; }

        public OracleConnection Connection { get; set; }

        public OracleParameterCollection Parameters { get; } = new OracleParameterCollection();

        public void ExecuteProcedure(string name, OracleParameterCollection parameters)
        {
            NpgsqlConnection connection = Connection.Inner;
            if (connection.State == ConnectionState.Closed) connection.Open();

            using var command = connection.CreateCommand();
            var arguments = new List<string>();
            OracleParameter result = null;
            foreach (OracleParameter parameter in parameters.Items)
            {
                if (parameter.Direction == ParameterDirection.ReturnValue)
                {
                    result = parameter;
                    continue;
                }
                string placeholder = "p" + command.Parameters.Count;
                arguments.Add(parameter.Name + " => @" + placeholder);
                command.Parameters.Add(new NpgsqlParameter(placeholder,
                    parameter.DbType == OracleDbType.VarChar ? NpgsqlDbType.Varchar : NpgsqlDbType.Numeric)
                {
                    Value = parameter.Value ?? DBNull.Value
                });
            }
            string call = PackageName + "." + name + "(" + string.Join(", ", arguments) + ")";

            if (result == null)
            {
                command.CommandText = "CALL " + call;
                command.ExecuteNonQuery();
            }
            else
            {
                command.CommandText = "SELECT " + call;
                result.Value = command.ExecuteScalar();
            }
        }
    }
}
