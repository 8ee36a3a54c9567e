// Stand-in for the Devart dotConnect for Oracle client, handing each call on to a PostgreSQL
// database (the stand-in of the Oracle server). Only the members the FCS wrappers call.
using System;
using System.Collections.Generic;

namespace Devart.Data.Oracle
{
    public class OracleParameterCollection
    {
        internal readonly List<OracleParameter> Items = new List<OracleParameter>();

        public void Add(OracleParameter parameter)
        {
            Items.Add(parameter);
        }

        public void Clear()
        {
            Items.Clear();
        }

        /// <summary>Names match case-insensitively, as Oracle's do.</summary>
        public OracleParameter this[string name]
        {
            get { return Items.Find(p => string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase)); }
        }
    }
}
