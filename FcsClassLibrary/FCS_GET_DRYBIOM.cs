/*
 * Calls routines in one Oracle package through Devart's OraclePackage component and turns each
 * result into a nullable .NET value. Every method follows the same path: it clears the inherited
 * Parameters collection, adds a RESULT return-value parameter for functions, adds one input per
 * argument in signature order, runs the routine by name with ExecuteProcedure, and reads RESULT
 * back. All methods share that one collection, so each call discards the previous call's
 * parameters, and overlapping calls on one instance would overwrite each other's parameters.
 * LOAD_LOC_CONFIG takes only a configuration id and reads nothing back.
 */
using Devart.Data.Oracle;
using System.Data;
using System;

namespace FcsClassLibrary
{
    /// <summary>
    /// Inherits the package plumbing, including Parameters, PackageName and ExecuteProcedure, from
    /// Devart's OraclePackage. Each public method maps to one routine of the package, with the same
    /// name and argument names.
    /// </summary>
    public class FCS_GET_DRYBIOM : OraclePackage
    {
        /// <summary>
        /// Sets the schema-qualified package name on the base class so that every ExecuteProcedure
        /// call below resolves routine names inside that package. Nothing else needs to be
        /// configured here, apart from whatever connection the base component is given.
        /// </summary>
        public FCS_GET_DRYBIOM()
        {
            base.PackageName = "FCS_BIOSUM.FCS_GET_DRYBIOM";
        }

        /// <summary>
        /// The attribute shows the property as read-only in designers and property grids, and the
        /// new getter-only declaration hides the base setter when the object is typed as this
        /// class. Code holding a base-class reference can still assign the base property, because
        /// member hiding does not override it.
        /// </summary>
        [System.ComponentModel.ReadOnly(true)]
        public new string PackageName
        { get
            { return base.PackageName; } }

        /// <summary>
        /// Returns the package function's numeric result for a configuration id and SPN, or null
        /// when the database returns NULL. Only the two inputs and the routine name vary from the
        /// other numeric getters.
        /// </summary>
        public decimal? GET_DENSITY_BARK (string CONFIGID, decimal? SPN)
        {
            // Parameters belongs to the component and outlives this call, so it is cleared first;
            // otherwise parameters left by an earlier method would be sent to this routine as
            // well.
            OracleParameterCollection parameters = Parameters;
            parameters.Clear();
            
            // The ReturnValue parameter is what receives a stored function's result after
            // ExecuteProcedure. It is added before the inputs and read back by name at the end of
            // the method.
            var result_para = new OracleParameter("RESULT", OracleDbType.Float);
            result_para.Direction = ParameterDirection.ReturnValue;
            parameters.Add(result_para);
            
            // The string is assigned unchanged, with no DBNull mapping like the one used for the
            // nullable numbers.
            var configid_para = new OracleParameter("CONFIGID", OracleDbType.VarChar);
            configid_para.Direction = ParameterDirection.Input;
            configid_para.Value = CONFIGID;
            parameters.Add(configid_para);
            
            // A nullable decimal with no value becomes DBNull.Value, so the database receives SQL
            // NULL; with a value, for example 202, the number is sent as a Float parameter.
            var spn_para = new OracleParameter("SPN", OracleDbType.Float);
            spn_para.Direction = ParameterDirection.Input;
            if (SPN.HasValue) spn_para.Value = SPN;
            else spn_para.Value = DBNull.Value;
            parameters.Add(spn_para);
            
            // Runs the package function synchronously with the parameters built above. Nothing
            // here catches what it throws, so provider errors reach the caller.
            ExecuteProcedure("GET_DENSITY_BARK", parameters);
             
            // SQL NULL comes back as DBNull and becomes null. Any other value is unboxed from
            // object to decimal?, so the result must arrive boxed as a decimal.
            if (Parameters["Result"].Value == DBNull.Value) return null;
            else return (decimal?) Parameters["Result"].Value;
        }

        /// <summary>
        /// Built the same way as GET_DENSITY_BARK (same two inputs, Float result, null on NULL);
        /// only the routine name passed to ExecuteProcedure differs.
        /// </summary>
        public decimal? GET_DENSITY_WOOD (string CONFIGID, decimal? SPN)
        {
            // Clearing again matters because this method may follow a call that left twenty or
            // more parameters in the shared collection.
            OracleParameterCollection parameters = Parameters;
            parameters.Clear();
            
            var result_para = new OracleParameter("RESULT", OracleDbType.Float);
            result_para.Direction = ParameterDirection.ReturnValue;
            parameters.Add(result_para);
            
            var configid_para = new OracleParameter("CONFIGID", OracleDbType.VarChar);
            configid_para.Direction = ParameterDirection.Input;
            configid_para.Value = CONFIGID;
            parameters.Add(configid_para);
            
            var spn_para = new OracleParameter("SPN", OracleDbType.Float);
            spn_para.Direction = ParameterDirection.Input;
            if (SPN.HasValue) spn_para.Value = SPN;
            else spn_para.Value = DBNull.Value;
            parameters.Add(spn_para);
            
            // The routine name must match a function in the package set by the constructor.
            ExecuteProcedure("GET_DENSITY_WOOD", parameters);
             
            // A DBNull result maps to null, so callers must handle a missing density separately
            // from zero.
            if (Parameters["Result"].Value == DBNull.Value) return null;
            else return (decimal?) Parameters["Result"].Value;
        }

        /// <summary>
        /// Sends a configuration id plus twenty-two nullable numeric inputs to the package function
        /// and returns its numeric result, or null for SQL NULL. Inputs are added in signature
        /// order, with HT_BREAK right after HT and CU last; GET_VOL_STEM orders the same names
        /// differently, so blocks copied between the two methods should keep each method's own
        /// order.
        /// </summary>
        public decimal? GET_DRYBIOM (string CONFIGID, decimal? SPN, decimal? DIA, decimal? HT, decimal? HT_BREAK, decimal? SAWHT, decimal? BOLEHT, decimal? STEMS, decimal? STAND_SI, decimal? STAND_BA, decimal? QUAL, decimal? DIA_UPPER, decimal? HT_UPPER, decimal? DIA_CENTROID, decimal? HT_CENTROID, decimal? HT_DBH, decimal? TREECLCD, decimal? STATUSCD, decimal? DECAYCD, decimal? CULL_MISSING, decimal? CULL_ROTTEN, decimal? PRECIPITATION, decimal? CU)
        {
            // The shared collection is reset so that only this call's RESULT and inputs reach the
            // routine.
            OracleParameterCollection parameters = Parameters;
            parameters.Clear();
            
            // As in the other functions, RESULT is added before the inputs and carries the return
            // value back.
            var result_para = new OracleParameter("RESULT", OracleDbType.Float);
            result_para.Direction = ParameterDirection.ReturnValue;
            parameters.Add(result_para);
            
            var configid_para = new OracleParameter("CONFIGID", OracleDbType.VarChar);
            configid_para.Direction = ParameterDirection.Input;
            configid_para.Value = CONFIGID;
            parameters.Add(configid_para);
            
            // Each numeric input from here on repeats one rule: HasValue sends the number as
            // Float, otherwise DBNull is sent as SQL NULL, so callers can leave any measurement
            // unset.
            var spn_para = new OracleParameter("SPN", OracleDbType.Float);
            spn_para.Direction = ParameterDirection.Input;
            if (SPN.HasValue) spn_para.Value = SPN;
            else spn_para.Value = DBNull.Value;
            parameters.Add(spn_para);
            
            var dia_para = new OracleParameter("DIA", OracleDbType.Float);
            dia_para.Direction = ParameterDirection.Input;
            if (DIA.HasValue) dia_para.Value = DIA;
            else dia_para.Value = DBNull.Value;
            parameters.Add(dia_para);
            
            var ht_para = new OracleParameter("HT", OracleDbType.Float);
            ht_para.Direction = ParameterDirection.Input;
            if (HT.HasValue) ht_para.Value = HT;
            else ht_para.Value = DBNull.Value;
            parameters.Add(ht_para);
            
            // HT_BREAK is the fifth parameter here, directly after HT; in GET_VOL_STEM it follows
            // QUAL.
            var ht_break_para = new OracleParameter("HT_BREAK", OracleDbType.Float);
            ht_break_para.Direction = ParameterDirection.Input;
            if (HT_BREAK.HasValue) ht_break_para.Value = HT_BREAK;
            else ht_break_para.Value = DBNull.Value;
            parameters.Add(ht_break_para);
            
            var sawht_para = new OracleParameter("SAWHT", OracleDbType.Float);
            sawht_para.Direction = ParameterDirection.Input;
            if (SAWHT.HasValue) sawht_para.Value = SAWHT;
            else sawht_para.Value = DBNull.Value;
            parameters.Add(sawht_para);
            
            var boleht_para = new OracleParameter("BOLEHT", OracleDbType.Float);
            boleht_para.Direction = ParameterDirection.Input;
            if (BOLEHT.HasValue) boleht_para.Value = BOLEHT;
            else boleht_para.Value = DBNull.Value;
            parameters.Add(boleht_para);
            
            var stems_para = new OracleParameter("STEMS", OracleDbType.Float);
            stems_para.Direction = ParameterDirection.Input;
            if (STEMS.HasValue) stems_para.Value = STEMS;
            else stems_para.Value = DBNull.Value;
            parameters.Add(stems_para);
            
            var stand_si_para = new OracleParameter("STAND_SI", OracleDbType.Float);
            stand_si_para.Direction = ParameterDirection.Input;
            if (STAND_SI.HasValue) stand_si_para.Value = STAND_SI;
            else stand_si_para.Value = DBNull.Value;
            parameters.Add(stand_si_para);
            
            var stand_ba_para = new OracleParameter("STAND_BA", OracleDbType.Float);
            stand_ba_para.Direction = ParameterDirection.Input;
            if (STAND_BA.HasValue) stand_ba_para.Value = STAND_BA;
            else stand_ba_para.Value = DBNull.Value;
            parameters.Add(stand_ba_para);
            
            var qual_para = new OracleParameter("QUAL", OracleDbType.Float);
            qual_para.Direction = ParameterDirection.Input;
            if (QUAL.HasValue) qual_para.Value = QUAL;
            else qual_para.Value = DBNull.Value;
            parameters.Add(qual_para);
            
            var dia_upper_para = new OracleParameter("DIA_UPPER", OracleDbType.Float);
            dia_upper_para.Direction = ParameterDirection.Input;
            if (DIA_UPPER.HasValue) dia_upper_para.Value = DIA_UPPER;
            else dia_upper_para.Value = DBNull.Value;
            parameters.Add(dia_upper_para);
            
            var ht_upper_para = new OracleParameter("HT_UPPER", OracleDbType.Float);
            ht_upper_para.Direction = ParameterDirection.Input;
            if (HT_UPPER.HasValue) ht_upper_para.Value = HT_UPPER;
            else ht_upper_para.Value = DBNull.Value;
            parameters.Add(ht_upper_para);
            
            var dia_centroid_para = new OracleParameter("DIA_CENTROID", OracleDbType.Float);
            dia_centroid_para.Direction = ParameterDirection.Input;
            if (DIA_CENTROID.HasValue) dia_centroid_para.Value = DIA_CENTROID;
            else dia_centroid_para.Value = DBNull.Value;
            parameters.Add(dia_centroid_para);
            
            var ht_centroid_para = new OracleParameter("HT_CENTROID", OracleDbType.Float);
            ht_centroid_para.Direction = ParameterDirection.Input;
            if (HT_CENTROID.HasValue) ht_centroid_para.Value = HT_CENTROID;
            else ht_centroid_para.Value = DBNull.Value;
            parameters.Add(ht_centroid_para);
            
            var ht_dbh_para = new OracleParameter("HT_DBH", OracleDbType.Float);
            ht_dbh_para.Direction = ParameterDirection.Input;
            if (HT_DBH.HasValue) ht_dbh_para.Value = HT_DBH;
            else ht_dbh_para.Value = DBNull.Value;
            parameters.Add(ht_dbh_para);
            
            // These codes travel as Float like the measurements; a code such as 2 goes out as the
            // number 2, not as text.
            var treeclcd_para = new OracleParameter("TREECLCD", OracleDbType.Float);
            treeclcd_para.Direction = ParameterDirection.Input;
            if (TREECLCD.HasValue) treeclcd_para.Value = TREECLCD;
            else treeclcd_para.Value = DBNull.Value;
            parameters.Add(treeclcd_para);
            
            var statuscd_para = new OracleParameter("STATUSCD", OracleDbType.Float);
            statuscd_para.Direction = ParameterDirection.Input;
            if (STATUSCD.HasValue) statuscd_para.Value = STATUSCD;
            else statuscd_para.Value = DBNull.Value;
            parameters.Add(statuscd_para);
            
            var decaycd_para = new OracleParameter("DECAYCD", OracleDbType.Float);
            decaycd_para.Direction = ParameterDirection.Input;
            if (DECAYCD.HasValue) decaycd_para.Value = DECAYCD;
            else decaycd_para.Value = DBNull.Value;
            parameters.Add(decaycd_para);
            
            var cull_missing_para = new OracleParameter("CULL_MISSING", OracleDbType.Float);
            cull_missing_para.Direction = ParameterDirection.Input;
            if (CULL_MISSING.HasValue) cull_missing_para.Value = CULL_MISSING;
            else cull_missing_para.Value = DBNull.Value;
            parameters.Add(cull_missing_para);
            
            var cull_rotten_para = new OracleParameter("CULL_ROTTEN", OracleDbType.Float);
            cull_rotten_para.Direction = ParameterDirection.Input;
            if (CULL_ROTTEN.HasValue) cull_rotten_para.Value = CULL_ROTTEN;
            else cull_rotten_para.Value = DBNull.Value;
            parameters.Add(cull_rotten_para);
            
            var precipitation_para = new OracleParameter("PRECIPITATION", OracleDbType.Float);
            precipitation_para.Direction = ParameterDirection.Input;
            if (PRECIPITATION.HasValue) precipitation_para.Value = PRECIPITATION;
            else precipitation_para.Value = DBNull.Value;
            parameters.Add(precipitation_para);
            
            // CU is the one input this method sends that GET_VOL_STEM does not; when it has no
            // value, SQL NULL is sent.
            var cu_para = new OracleParameter("CU", OracleDbType.Float);
            cu_para.Direction = ParameterDirection.Input;
            if (CU.HasValue) cu_para.Value = CU;
            else cu_para.Value = DBNull.Value;
            parameters.Add(cu_para);
            
            // The collection now holds twenty-four parameters: RESULT, CONFIGID and twenty-two
            // numeric inputs, all handed to the package function in one call.
            ExecuteProcedure("GET_DRYBIOM", parameters);
             
            // Same mapping as the other numeric getters: DBNull becomes null, otherwise the boxed
            // decimal is unboxed.
            if (Parameters["Result"].Value == DBNull.Value) return null;
            else return (decimal?) Parameters["Result"].Value;
        }

        /// <summary>
        /// Asks the package for a text value identified by PAR for a configuration id and SPN.
        /// Unlike the numeric getters, this one never returns null.
        /// </summary>
        public string GET_VALUE_CHAR (string CONFIGID, decimal? SPN, string PAR)
        {
            OracleParameterCollection parameters = Parameters;
            parameters.Clear();
            
            // The return parameter is VarChar here, so the function's result comes back as a
            // string.
            var result_para = new OracleParameter("RESULT", OracleDbType.VarChar);
            result_para.Direction = ParameterDirection.ReturnValue;
            parameters.Add(result_para);
            
            var configid_para = new OracleParameter("CONFIGID", OracleDbType.VarChar);
            configid_para.Direction = ParameterDirection.Input;
            configid_para.Value = CONFIGID;
            parameters.Add(configid_para);
            
            var spn_para = new OracleParameter("SPN", OracleDbType.Float);
            spn_para.Direction = ParameterDirection.Input;
            if (SPN.HasValue) spn_para.Value = SPN;
            else spn_para.Value = DBNull.Value;
            parameters.Add(spn_para);
            
            // PAR is passed unchanged as a string, like CONFIGID, and does not get the DBNull
            // mapping.
            var par_para = new OracleParameter("PAR", OracleDbType.VarChar);
            par_para.Direction = ParameterDirection.Input;
            par_para.Value = PAR;
            parameters.Add(par_para);
            
            // Runs the text-returning function named GET_VALUE_CHAR in the configured package.
            ExecuteProcedure("GET_VALUE_CHAR", parameters);
             
            // SQL NULL becomes an empty string, so callers cannot tell NULL from an empty text
            // value; any other result is cast to string.
            if (Parameters["Result"].Value == DBNull.Value) return "";
            else return (string) Parameters["Result"].Value;
        }

        /// <summary>
        /// Takes the same inputs as GET_VALUE_CHAR but declares a Float return, so the looked-up
        /// value comes back as decimal? and NULL becomes null instead of an empty string.
        /// </summary>
        public decimal? GET_VALUE_NUM (string CONFIGID, decimal? SPN, string PAR)
        {
            OracleParameterCollection parameters = Parameters;
            parameters.Clear();
            
            // Float here, rather than VarChar, is the only difference in the parameter list from
            // GET_VALUE_CHAR.
            var result_para = new OracleParameter("RESULT", OracleDbType.Float);
            result_para.Direction = ParameterDirection.ReturnValue;
            parameters.Add(result_para);
            
            var configid_para = new OracleParameter("CONFIGID", OracleDbType.VarChar);
            configid_para.Direction = ParameterDirection.Input;
            configid_para.Value = CONFIGID;
            parameters.Add(configid_para);
            
            var spn_para = new OracleParameter("SPN", OracleDbType.Float);
            spn_para.Direction = ParameterDirection.Input;
            if (SPN.HasValue) spn_para.Value = SPN;
            else spn_para.Value = DBNull.Value;
            parameters.Add(spn_para);
            
            var par_para = new OracleParameter("PAR", OracleDbType.VarChar);
            par_para.Direction = ParameterDirection.Input;
            par_para.Value = PAR;
            parameters.Add(par_para);
            
            // The routine name selects the numeric variant of the lookup in the package.
            ExecuteProcedure("GET_VALUE_NUM", parameters);
             
            // A value present in the database is unboxed to decimal?; for example, a NULL result
            // yields null rather than 0.
            if (Parameters["Result"].Value == DBNull.Value) return null;
            else return (decimal?) Parameters["Result"].Value;
        }

        /// <summary>
        /// Sends a configuration id plus twenty nullable numeric inputs to the package function and
        /// returns its numeric result, or null. Its inputs are GET_DRYBIOM's without CU, and
        /// HT_BREAK sits after QUAL instead of after HT.
        /// </summary>
        public decimal? GET_VOL_STEM (string CONFIGID, decimal? SPN, decimal? DIA, decimal? HT, decimal? SAWHT, decimal? BOLEHT, decimal? STEMS, decimal? STAND_SI, decimal? STAND_BA, decimal? QUAL, decimal? HT_BREAK, decimal? DIA_UPPER, decimal? HT_UPPER, decimal? DIA_CENTROID, decimal? HT_CENTROID, decimal? HT_DBH, decimal? TREECLCD, decimal? STATUSCD, decimal? DECAYCD, decimal? CULL_MISSING, decimal? CULL_ROTTEN, decimal? PRECIPITATION)
        {
            // The shared collection is reset again, removing parameters such as CU that a
            // preceding GET_DRYBIOM call would have left behind.
            OracleParameterCollection parameters = Parameters;
            parameters.Clear();
            
            var result_para = new OracleParameter("RESULT", OracleDbType.Float);
            result_para.Direction = ParameterDirection.ReturnValue;
            parameters.Add(result_para);
            
            var configid_para = new OracleParameter("CONFIGID", OracleDbType.VarChar);
            configid_para.Direction = ParameterDirection.Input;
            configid_para.Value = CONFIGID;
            parameters.Add(configid_para);
            
            // The nullable-to-DBNull rule applies to every numeric input below, just as in
            // GET_DRYBIOM.
            var spn_para = new OracleParameter("SPN", OracleDbType.Float);
            spn_para.Direction = ParameterDirection.Input;
            if (SPN.HasValue) spn_para.Value = SPN;
            else spn_para.Value = DBNull.Value;
            parameters.Add(spn_para);
            
            var dia_para = new OracleParameter("DIA", OracleDbType.Float);
            dia_para.Direction = ParameterDirection.Input;
            if (DIA.HasValue) dia_para.Value = DIA;
            else dia_para.Value = DBNull.Value;
            parameters.Add(dia_para);
            
            var ht_para = new OracleParameter("HT", OracleDbType.Float);
            ht_para.Direction = ParameterDirection.Input;
            if (HT.HasValue) ht_para.Value = HT;
            else ht_para.Value = DBNull.Value;
            parameters.Add(ht_para);
            
            var sawht_para = new OracleParameter("SAWHT", OracleDbType.Float);
            sawht_para.Direction = ParameterDirection.Input;
            if (SAWHT.HasValue) sawht_para.Value = SAWHT;
            else sawht_para.Value = DBNull.Value;
            parameters.Add(sawht_para);
            
            var boleht_para = new OracleParameter("BOLEHT", OracleDbType.Float);
            boleht_para.Direction = ParameterDirection.Input;
            if (BOLEHT.HasValue) boleht_para.Value = BOLEHT;
            else boleht_para.Value = DBNull.Value;
            parameters.Add(boleht_para);
            
            var stems_para = new OracleParameter("STEMS", OracleDbType.Float);
            stems_para.Direction = ParameterDirection.Input;
            if (STEMS.HasValue) stems_para.Value = STEMS;
            else stems_para.Value = DBNull.Value;
            parameters.Add(stems_para);
            
            var stand_si_para = new OracleParameter("STAND_SI", OracleDbType.Float);
            stand_si_para.Direction = ParameterDirection.Input;
            if (STAND_SI.HasValue) stand_si_para.Value = STAND_SI;
            else stand_si_para.Value = DBNull.Value;
            parameters.Add(stand_si_para);
            
            var stand_ba_para = new OracleParameter("STAND_BA", OracleDbType.Float);
            stand_ba_para.Direction = ParameterDirection.Input;
            if (STAND_BA.HasValue) stand_ba_para.Value = STAND_BA;
            else stand_ba_para.Value = DBNull.Value;
            parameters.Add(stand_ba_para);
            
            var qual_para = new OracleParameter("QUAL", OracleDbType.Float);
            qual_para.Direction = ParameterDirection.Input;
            if (QUAL.HasValue) qual_para.Value = QUAL;
            else qual_para.Value = DBNull.Value;
            parameters.Add(qual_para);
            
            // HT_BREAK is added at this position, after QUAL, matching this method's signature
            // order, which differs from GET_DRYBIOM's.
            var ht_break_para = new OracleParameter("HT_BREAK", OracleDbType.Float);
            ht_break_para.Direction = ParameterDirection.Input;
            if (HT_BREAK.HasValue) ht_break_para.Value = HT_BREAK;
            else ht_break_para.Value = DBNull.Value;
            parameters.Add(ht_break_para);
            
            var dia_upper_para = new OracleParameter("DIA_UPPER", OracleDbType.Float);
            dia_upper_para.Direction = ParameterDirection.Input;
            if (DIA_UPPER.HasValue) dia_upper_para.Value = DIA_UPPER;
            else dia_upper_para.Value = DBNull.Value;
            parameters.Add(dia_upper_para);
            
            var ht_upper_para = new OracleParameter("HT_UPPER", OracleDbType.Float);
            ht_upper_para.Direction = ParameterDirection.Input;
            if (HT_UPPER.HasValue) ht_upper_para.Value = HT_UPPER;
            else ht_upper_para.Value = DBNull.Value;
            parameters.Add(ht_upper_para);
            
            var dia_centroid_para = new OracleParameter("DIA_CENTROID", OracleDbType.Float);
            dia_centroid_para.Direction = ParameterDirection.Input;
            if (DIA_CENTROID.HasValue) dia_centroid_para.Value = DIA_CENTROID;
            else dia_centroid_para.Value = DBNull.Value;
            parameters.Add(dia_centroid_para);
            
            var ht_centroid_para = new OracleParameter("HT_CENTROID", OracleDbType.Float);
            ht_centroid_para.Direction = ParameterDirection.Input;
            if (HT_CENTROID.HasValue) ht_centroid_para.Value = HT_CENTROID;
            else ht_centroid_para.Value = DBNull.Value;
            parameters.Add(ht_centroid_para);
            
            var ht_dbh_para = new OracleParameter("HT_DBH", OracleDbType.Float);
            ht_dbh_para.Direction = ParameterDirection.Input;
            if (HT_DBH.HasValue) ht_dbh_para.Value = HT_DBH;
            else ht_dbh_para.Value = DBNull.Value;
            parameters.Add(ht_dbh_para);
            
            var treeclcd_para = new OracleParameter("TREECLCD", OracleDbType.Float);
            treeclcd_para.Direction = ParameterDirection.Input;
            if (TREECLCD.HasValue) treeclcd_para.Value = TREECLCD;
            else treeclcd_para.Value = DBNull.Value;
            parameters.Add(treeclcd_para);
            
            var statuscd_para = new OracleParameter("STATUSCD", OracleDbType.Float);
            statuscd_para.Direction = ParameterDirection.Input;
            if (STATUSCD.HasValue) statuscd_para.Value = STATUSCD;
            else statuscd_para.Value = DBNull.Value;
            parameters.Add(statuscd_para);
            
            var decaycd_para = new OracleParameter("DECAYCD", OracleDbType.Float);
            decaycd_para.Direction = ParameterDirection.Input;
            if (DECAYCD.HasValue) decaycd_para.Value = DECAYCD;
            else decaycd_para.Value = DBNull.Value;
            parameters.Add(decaycd_para);
            
            var cull_missing_para = new OracleParameter("CULL_MISSING", OracleDbType.Float);
            cull_missing_para.Direction = ParameterDirection.Input;
            if (CULL_MISSING.HasValue) cull_missing_para.Value = CULL_MISSING;
            else cull_missing_para.Value = DBNull.Value;
            parameters.Add(cull_missing_para);
            
            var cull_rotten_para = new OracleParameter("CULL_ROTTEN", OracleDbType.Float);
            cull_rotten_para.Direction = ParameterDirection.Input;
            if (CULL_ROTTEN.HasValue) cull_rotten_para.Value = CULL_ROTTEN;
            else cull_rotten_para.Value = DBNull.Value;
            parameters.Add(cull_rotten_para);
            
            // PRECIPITATION is the last input; this method has no CU parameter.
            var precipitation_para = new OracleParameter("PRECIPITATION", OracleDbType.Float);
            precipitation_para.Direction = ParameterDirection.Input;
            if (PRECIPITATION.HasValue) precipitation_para.Value = PRECIPITATION;
            else precipitation_para.Value = DBNull.Value;
            parameters.Add(precipitation_para);
            
            // Twenty-two parameters in total go to the package function: RESULT, CONFIGID and
            // twenty numeric inputs.
            ExecuteProcedure("GET_VOL_STEM", parameters);
             
            // DBNull maps to null and any other value is unboxed to decimal?, the same as the
            // other numeric getters.
            if (Parameters["Result"].Value == DBNull.Value) return null;
            else return (decimal?) Parameters["Result"].Value;
        }

        /// <summary>
        /// Calls a package routine with only a configuration id and no return parameter, so nothing
        /// is read back and the method returns void.
        /// </summary>
        public void LOAD_LOC_CONFIG (string CONFIGID)
        {
            // Clearing is still required here, because a leftover RESULT or numeric input from an
            // earlier call would otherwise be sent to this routine.
            OracleParameterCollection parameters = Parameters;
            parameters.Clear();
            
            // CONFIGID is the only parameter the collection holds for this call; the string is
            // passed unchanged.
            var configid_para = new OracleParameter("CONFIGID", OracleDbType.VarChar);
            configid_para.Direction = ParameterDirection.Input;
            configid_para.Value = CONFIGID;
            parameters.Add(configid_para);
            
            // Runs the routine for its effect in the database. Nothing here checks a result, so
            // failures only show up as exceptions from ExecuteProcedure.
            ExecuteProcedure("LOAD_LOC_CONFIG", parameters);
        }
    }
}
