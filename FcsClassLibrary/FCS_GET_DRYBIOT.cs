/*
 * Exposes the members of one Oracle package as typed C# methods, all built on the Parameters
 * collection and ExecuteProcedure inherited from OraclePackage. Each call follows the same path.
 * It empties Parameters, adds a ReturnValue entry when the member is a function, and adds one
 * Input entry per argument, turning null numbers into DBNull. It then runs the named member and
 * reads the return entry back through Parameters. That collection is the only state the methods
 * share, and each method reads its own result before returning. No method calls another one, so
 * each call stands on its own.
 */
using System;
using System.ComponentModel;
using System.Data;
using Devart.Data.Oracle;

namespace FcsClassLibrary
{
    /// <summary>
    /// Typed wrapper over one Oracle package. Each public method calls the package member of the
    /// same name, passing its arguments as parameters in signature order and returning the function
    /// result. Missing inputs become SQL NULL and a NULL result becomes null.
    /// </summary>
    public class FCS_GET_DRYBIOT : OraclePackage
    {
        /// <summary>
        /// The package name is fixed at construction. Every ExecuteProcedure call in this class
        /// resolves its member names against it.
        /// </summary>
        public FCS_GET_DRYBIOT()
        {
            // Schema-qualified, so the call does not depend on the connected user's default
            // schema.
            base.PackageName = "FCS_BIOSUM.FCS_GET_DRYBIOT";
        }

        /// <summary>
        /// Re-declares PackageName with only a getter, so code using this type cannot change the
        /// name set in the constructor. ReadOnly(true) also shows it as read-only in a property
        /// grid.
        /// </summary>
        [ReadOnly(true)]
        public new string PackageName
        {
            // The getter just returns the base value, which the constructor set to the
            // schema-qualified name. The property is declared with new, not override, so the
            // getter-only view applies only where the object is typed as FCS_GET_DRYBIOT. Code
            // that holds the same object as OraclePackage sees the base property instead.
            get { return base.PackageName; }
        }

        #region Methods

        /// <summary>
        /// Bark dry biomass for one tree. Every measurement is optional: a null is sent as SQL
        /// NULL, and a NULL result comes back as null. It takes the same 23 arguments, in the same
        /// order, as the other GET_BIO_* methods and GET_DRYBIOT.
        /// </summary>
        public decimal? GET_BIO_BARK(string CONFIGID, decimal? SPN, decimal? DIA, decimal? HT, decimal? HT_BREAK, decimal? SAWHT, decimal? BOLEHT, decimal? STEMS, decimal? STAND_SI, decimal? STAND_BA, decimal? QUAL, decimal? DIA_UPPER, decimal? HT_UPPER, decimal? DIA_CENTROID, decimal? HT_CENTROID, decimal? HT_DBH, decimal? TREECLCD, decimal? STATUSCD, decimal? DECAYCD, decimal? CULL_MISSING, decimal? CULL_ROTTEN, decimal? PRECIPITATION, decimal? CU)
        {
            // Every biomass function call builds the same layout. RESULT is at index 0 and
            // CONFIGID at index 1, followed by the 22 numeric inputs in argument order, so there
            // are 24 entries once CU is added last. The RESULT lookup after execution goes through
            // the same Parameters property that this local is taken from.
            OracleParameterCollection parameters = Parameters;
            // Every method clears and refills the one Parameters collection owned by this package
            // object, so entries left from the previous call never reach this call. For the same
            // reason, one instance can run only one call at a time, because concurrent calls would
            // overwrite each other's parameters.
            parameters.Clear();

            // The function's return value is declared as the first parameter with ReturnValue
            // direction and is read back after execution. Its type here (Number) decides what kind
            // of object appears in Value.
            OracleParameter param = new OracleParameter("RESULT", OracleDbType.Number);
            // A ReturnValue entry gets no Value before the call. It is filled during
            // ExecuteProcedure and read back after it, so setting a Value here would have no
            // purpose.
            param.Direction = ParameterDirection.ReturnValue;
            // Adding RESULT before any input puts it at index 0. Every function wrapper in this
            // class uses that first slot for the return entry. LOAD_LOC_CONFIG is the one method
            // that leaves RESULT out.
            parameters.Add(param);

            // CONFIGID is assigned without the DBNull mapping the numeric arguments get, so a null
            // string goes in as a null Value.
            param = new OracleParameter("CONFIGID", OracleDbType.VarChar);
            param.Direction = ParameterDirection.Input;
            param.Value = CONFIGID;
            // CONFIGID is the first input in every method of this class. It sits at index 1, after
            // RESULT, in the functions, and at index 0 in LOAD_LOC_CONFIG. It is passed without
            // trimming or case changes, so the package receives exactly the caller's string.
            parameters.Add(param);

            // Each numeric argument is declared as OracleDbType.Number, which matches the decimal?
            // type used for it in the signature. The name string is not checked by the compiler
            // against the C# argument, so a typo in it is not caught at build time.
            param = new OracleParameter("SPN", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            // A null argument is sent as DBNull.Value, which is the ADO.NET way to pass SQL NULL.
            // A plain null Value would leave the parameter with no value at all. The same mapping
            // is used for every nullable argument below.
            if (SPN != null)
            {
                // Comparing a decimal? with null tests whether it has a value. When it does,
                // assigning it to the object-typed Value boxes the plain decimal. Value then
                // holds, for example, 10m, never a Nullable<decimal> object.
                param.Value = SPN;
            }
            else
            {
                // Trace for SPN = null: the test is false, this branch stores DBNull.Value, and
                // the package receives SPN as NULL. For SPN = 0m the value is not null, so 0 is
                // sent as a real zero and not as NULL. The same split applies to every numeric
                // block that follows.
                param.Value = DBNull.Value;
            }
            // Value is set first and the entry added after, and every block below repeats this
            // order. The sequence of Add calls is what fixes SPN at index 2, DIA at index 3 and HT
            // at index 4.
            parameters.Add(param);

            param = new OracleParameter("DIA", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (DIA != null)
            {
                param.Value = DIA;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            // DIA goes in at index 3. No range check is made here on DIA or on any other
            // measurement, so a zero or negative value is sent exactly as given.
            parameters.Add(param);

            param = new OracleParameter("HT", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (HT != null)
            {
                // HT follows the same mapping. For HT = 0m the package receives zero, and for HT =
                // null it receives NULL, so a missing height and a zero height stay
                // distinguishable on the database side.
                param.Value = HT;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            // HT_BREAK goes in right after HT, at index 5, in all four GET_BIO_* methods and in
            // GET_DRYBIOT. GET_VOL_STEM adds it after QUAL instead, so a copy of this block placed
            // at the same spot there would shift every later input.
            param = new OracleParameter("HT_BREAK", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (HT_BREAK != null)
            {
                param.Value = HT_BREAK;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("SAWHT", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (SAWHT != null)
            {
                param.Value = SAWHT;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("BOLEHT", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (BOLEHT != null)
            {
                param.Value = BOLEHT;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            // STEMS is at index 8. As with every numeric input, a decimal with fractional digits
            // is sent unchanged; the wrapper never rounds or truncates.
            param = new OracleParameter("STEMS", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (STEMS != null)
            {
                param.Value = STEMS;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            // STAND_SI and every other input are sent fresh on each call. The object keeps no
            // argument from one call to the next, because the collection is cleared at the start,
            // so a caller has to pass all values again every time.
            param = new OracleParameter("STAND_SI", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (STAND_SI != null)
            {
                param.Value = STAND_SI;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("STAND_BA", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (STAND_BA != null)
            {
                param.Value = STAND_BA;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            // QUAL is at index 11 here. In GET_VOL_STEM it moves up to index 10, because HT_BREAK
            // no longer comes before it.
            param = new OracleParameter("QUAL", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (QUAL != null)
            {
                param.Value = QUAL;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            // From DIA_UPPER at index 12 through PRECIPITATION at index 22, the positions are the
            // same in the biomass methods and in GET_VOL_STEM. The HT_BREAK shift ends just before
            // this entry.
            param = new OracleParameter("DIA_UPPER", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (DIA_UPPER != null)
            {
                param.Value = DIA_UPPER;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("HT_UPPER", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (HT_UPPER != null)
            {
                param.Value = HT_UPPER;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            // DIA_CENTROID and HT_CENTROID are separate nullable inputs. This code lets a caller
            // pass one without the other, and each null becomes NULL on its own.
            param = new OracleParameter("DIA_CENTROID", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (DIA_CENTROID != null)
            {
                param.Value = DIA_CENTROID;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("HT_CENTROID", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (HT_CENTROID != null)
            {
                param.Value = HT_CENTROID;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("HT_DBH", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (HT_DBH != null)
            {
                param.Value = HT_DBH;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            // TREECLCD, STATUSCD and DECAYCD are sent as Number like the measurements. A caller
            // holding them as integers can pass them directly, because an int converts implicitly
            // to decimal?.
            param = new OracleParameter("TREECLCD", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (TREECLCD != null)
            {
                param.Value = TREECLCD;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("STATUSCD", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (STATUSCD != null)
            {
                param.Value = STATUSCD;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("DECAYCD", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (DECAYCD != null)
            {
                param.Value = DECAYCD;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            // CULL_MISSING and CULL_ROTTEN are added as independent inputs. Nothing here combines
            // them or checks them against each other before they are sent.
            param = new OracleParameter("CULL_MISSING", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (CULL_MISSING != null)
            {
                param.Value = CULL_MISSING;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("CULL_ROTTEN", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (CULL_ROTTEN != null)
            {
                param.Value = CULL_ROTTEN;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            // PRECIPITATION sits at index 22. That is the last slot this method shares with
            // GET_VOL_STEM, whose input list ends here.
            param = new OracleParameter("PRECIPITATION", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (PRECIPITATION != null)
            {
                param.Value = PRECIPITATION;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            // CU is the last input, at index 23, which gives 24 entries together with RESULT.
            // GET_VOL_STEM has no CU at all.
            param = new OracleParameter("CU", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (CU != null)
            {
                param.Value = CU;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            // After this Add the collection is complete, and nothing else is appended before
            // ExecuteProcedure. The entry count therefore equals one plus the number of method
            // arguments: 1 + 23 = 24.
            parameters.Add(param);

            // Runs the member of the package set in PackageName. The name given here must match
            // the database member exactly, and the RESULT value is only available after this
            // returns.
            ExecuteProcedure("GET_BIO_BARK", parameters);

            // A NULL from the database function becomes a C# null instead of an exception.
            if (Parameters["Result"].Value == DBNull.Value)
            {
                return null;
            }
            else
            {
                // Unboxing to decimal? only works when the provider hands back a boxed decimal.
                // Any other runtime type in Value throws InvalidCastException here instead of
                // returning null.
                return (decimal?)Parameters["Result"].Value;
            }
        }

        /// <summary>
        /// Branch dry biomass for one tree. Its arguments, null handling and result mapping are the
        /// same as GET_BIO_BARK.
        /// </summary>
        public decimal? GET_BIO_BRANCH(string CONFIGID, decimal? SPN, decimal? DIA, decimal? HT, decimal? HT_BREAK, decimal? SAWHT, decimal? BOLEHT, decimal? STEMS, decimal? STAND_SI, decimal? STAND_BA, decimal? QUAL, decimal? DIA_UPPER, decimal? HT_UPPER, decimal? DIA_CENTROID, decimal? HT_CENTROID, decimal? HT_DBH, decimal? TREECLCD, decimal? STATUSCD, decimal? DECAYCD, decimal? CULL_MISSING, decimal? CULL_ROTTEN, decimal? PRECIPITATION, decimal? CU)
        {
            // This follows the same sequence as GET_BIO_BARK: clear, RESULT at index 0, CONFIGID,
            // the 22 numeric inputs ending with CU, execute, then read back. Only the member name
            // passed to ExecuteProcedure differs.
            OracleParameterCollection parameters = Parameters;
            // Clearing first also removes entries left by an earlier call that failed. If
            // ExecuteProcedure threw during the previous call, that call's entries are still in
            // the collection until this line runs.
            parameters.Clear();

            OracleParameter param = new OracleParameter("RESULT", OracleDbType.Number);
            param.Direction = ParameterDirection.ReturnValue;
            parameters.Add(param);

            param = new OracleParameter("CONFIGID", OracleDbType.VarChar);
            param.Direction = ParameterDirection.Input;
            param.Value = CONFIGID;
            parameters.Add(param);

            param = new OracleParameter("SPN", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (SPN != null)
            {
                param.Value = SPN;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("DIA", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (DIA != null)
            {
                param.Value = DIA;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("HT", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (HT != null)
            {
                param.Value = HT;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("HT_BREAK", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (HT_BREAK != null)
            {
                param.Value = HT_BREAK;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("SAWHT", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (SAWHT != null)
            {
                param.Value = SAWHT;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("BOLEHT", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (BOLEHT != null)
            {
                param.Value = BOLEHT;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("STEMS", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (STEMS != null)
            {
                param.Value = STEMS;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("STAND_SI", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (STAND_SI != null)
            {
                param.Value = STAND_SI;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("STAND_BA", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (STAND_BA != null)
            {
                param.Value = STAND_BA;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("QUAL", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (QUAL != null)
            {
                param.Value = QUAL;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("DIA_UPPER", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (DIA_UPPER != null)
            {
                param.Value = DIA_UPPER;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("HT_UPPER", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (HT_UPPER != null)
            {
                param.Value = HT_UPPER;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("DIA_CENTROID", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (DIA_CENTROID != null)
            {
                param.Value = DIA_CENTROID;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("HT_CENTROID", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (HT_CENTROID != null)
            {
                param.Value = HT_CENTROID;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("HT_DBH", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (HT_DBH != null)
            {
                param.Value = HT_DBH;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("TREECLCD", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (TREECLCD != null)
            {
                param.Value = TREECLCD;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("STATUSCD", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (STATUSCD != null)
            {
                param.Value = STATUSCD;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("DECAYCD", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (DECAYCD != null)
            {
                param.Value = DECAYCD;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("CULL_MISSING", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (CULL_MISSING != null)
            {
                param.Value = CULL_MISSING;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("CULL_ROTTEN", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (CULL_ROTTEN != null)
            {
                param.Value = CULL_ROTTEN;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("PRECIPITATION", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (PRECIPITATION != null)
            {
                param.Value = PRECIPITATION;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("CU", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (CU != null)
            {
                param.Value = CU;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            // The member name string is the only thing that separates this method from the other
            // biomass wrappers. A block that still said "GET_BIO_BARK" here would compile and
            // would return bark values under the branch name.
            ExecuteProcedure("GET_BIO_BRANCH", parameters);

            // The result is read through the Parameters property, the same property the local
            // variable was taken from at the start, so it finds the RESULT entry added there.
            if (Parameters["Result"].Value == DBNull.Value)
            {
                return null;
            }
            else
            {
                // Worked case: if the function returns 12.5, Value holds a boxed 12.5m, the DBNull
                // test fails, and the unboxing cast returns 12.5m. A result of zero comes back as
                // 0m, not as null, so only a database NULL produces null.
                return (decimal?)Parameters["Result"].Value;
            }
        }

        /// <summary>
        /// Foliage dry biomass for one tree. Its arguments, null handling and result mapping are
        /// the same as GET_BIO_BARK.
        /// </summary>
        public decimal? GET_BIO_FOLIAGE(string CONFIGID, decimal? SPN, decimal? DIA, decimal? HT, decimal? HT_BREAK, decimal? SAWHT, decimal? BOLEHT, decimal? STEMS, decimal? STAND_SI, decimal? STAND_BA, decimal? QUAL, decimal? DIA_UPPER, decimal? HT_UPPER, decimal? DIA_CENTROID, decimal? HT_CENTROID, decimal? HT_DBH, decimal? TREECLCD, decimal? STATUSCD, decimal? DECAYCD, decimal? CULL_MISSING, decimal? CULL_ROTTEN, decimal? PRECIPITATION, decimal? CU)
        {
            OracleParameterCollection parameters = Parameters;
            parameters.Clear();

            OracleParameter param = new OracleParameter("RESULT", OracleDbType.Number);
            param.Direction = ParameterDirection.ReturnValue;
            parameters.Add(param);

            // CONFIGID is declared VarChar here as in every method. A caller that needs consistent
            // results across the biomass methods has to pass the same string to each of them,
            // because nothing in the object remembers it.
            param = new OracleParameter("CONFIGID", OracleDbType.VarChar);
            param.Direction = ParameterDirection.Input;
            param.Value = CONFIGID;
            parameters.Add(param);

            param = new OracleParameter("SPN", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (SPN != null)
            {
                param.Value = SPN;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("DIA", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (DIA != null)
            {
                param.Value = DIA;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("HT", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (HT != null)
            {
                param.Value = HT;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("HT_BREAK", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (HT_BREAK != null)
            {
                param.Value = HT_BREAK;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("SAWHT", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (SAWHT != null)
            {
                param.Value = SAWHT;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("BOLEHT", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (BOLEHT != null)
            {
                param.Value = BOLEHT;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("STEMS", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (STEMS != null)
            {
                param.Value = STEMS;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("STAND_SI", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (STAND_SI != null)
            {
                param.Value = STAND_SI;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("STAND_BA", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (STAND_BA != null)
            {
                param.Value = STAND_BA;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("QUAL", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (QUAL != null)
            {
                param.Value = QUAL;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("DIA_UPPER", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (DIA_UPPER != null)
            {
                param.Value = DIA_UPPER;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("HT_UPPER", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (HT_UPPER != null)
            {
                param.Value = HT_UPPER;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("DIA_CENTROID", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (DIA_CENTROID != null)
            {
                param.Value = DIA_CENTROID;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("HT_CENTROID", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (HT_CENTROID != null)
            {
                param.Value = HT_CENTROID;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("HT_DBH", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (HT_DBH != null)
            {
                param.Value = HT_DBH;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("TREECLCD", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (TREECLCD != null)
            {
                param.Value = TREECLCD;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("STATUSCD", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (STATUSCD != null)
            {
                param.Value = STATUSCD;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("DECAYCD", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (DECAYCD != null)
            {
                param.Value = DECAYCD;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("CULL_MISSING", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (CULL_MISSING != null)
            {
                param.Value = CULL_MISSING;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("CULL_ROTTEN", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (CULL_ROTTEN != null)
            {
                param.Value = CULL_ROTTEN;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("PRECIPITATION", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (PRECIPITATION != null)
            {
                param.Value = PRECIPITATION;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("CU", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (CU != null)
            {
                param.Value = CU;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            // This runs GET_BIO_FOLIAGE. If the call raises an error, the method stops here
            // without reading RESULT, and the collection keeps this call's 24 entries until the
            // next call clears them.
            ExecuteProcedure("GET_BIO_FOLIAGE", parameters);

            if (Parameters["Result"].Value == DBNull.Value)
            {
                return null;
            }
            else
            {
                // After return, the RESULT entry and all the inputs stay in Parameters. Anything
                // that inspects the collection later sees this call's values until another method
                // clears it.
                return (decimal?)Parameters["Result"].Value;
            }
        }

        /// <summary>
        /// Stem dry biomass for one tree. Its arguments, null handling and result mapping are the
        /// same as GET_BIO_BARK.
        /// </summary>
        public decimal? GET_BIO_STEM(string CONFIGID, decimal? SPN, decimal? DIA, decimal? HT, decimal? HT_BREAK, decimal? SAWHT, decimal? BOLEHT, decimal? STEMS, decimal? STAND_SI, decimal? STAND_BA, decimal? QUAL, decimal? DIA_UPPER, decimal? HT_UPPER, decimal? DIA_CENTROID, decimal? HT_CENTROID, decimal? HT_DBH, decimal? TREECLCD, decimal? STATUSCD, decimal? DECAYCD, decimal? CULL_MISSING, decimal? CULL_ROTTEN, decimal? PRECIPITATION, decimal? CU)
        {
            // GET_BIO_STEM takes the same 23 arguments as GET_BIO_BARK. It is a different database
            // member from GET_VOL_STEM, which has its own argument order and no CU.
            OracleParameterCollection parameters = Parameters;
            parameters.Clear();

            OracleParameter param = new OracleParameter("RESULT", OracleDbType.Number);
            param.Direction = ParameterDirection.ReturnValue;
            parameters.Add(param);

            param = new OracleParameter("CONFIGID", OracleDbType.VarChar);
            param.Direction = ParameterDirection.Input;
            param.Value = CONFIGID;
            parameters.Add(param);

            param = new OracleParameter("SPN", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (SPN != null)
            {
                param.Value = SPN;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("DIA", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (DIA != null)
            {
                param.Value = DIA;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("HT", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (HT != null)
            {
                param.Value = HT;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("HT_BREAK", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (HT_BREAK != null)
            {
                param.Value = HT_BREAK;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            // SAWHT sits at index 6 here, after HT_BREAK. In GET_VOL_STEM it moves to index 5,
            // because HT_BREAK no longer comes ahead of it.
            param = new OracleParameter("SAWHT", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (SAWHT != null)
            {
                param.Value = SAWHT;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("BOLEHT", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (BOLEHT != null)
            {
                param.Value = BOLEHT;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("STEMS", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (STEMS != null)
            {
                param.Value = STEMS;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("STAND_SI", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (STAND_SI != null)
            {
                param.Value = STAND_SI;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("STAND_BA", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (STAND_BA != null)
            {
                param.Value = STAND_BA;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("QUAL", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (QUAL != null)
            {
                param.Value = QUAL;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("DIA_UPPER", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (DIA_UPPER != null)
            {
                param.Value = DIA_UPPER;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("HT_UPPER", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (HT_UPPER != null)
            {
                param.Value = HT_UPPER;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("DIA_CENTROID", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (DIA_CENTROID != null)
            {
                param.Value = DIA_CENTROID;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("HT_CENTROID", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (HT_CENTROID != null)
            {
                param.Value = HT_CENTROID;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("HT_DBH", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (HT_DBH != null)
            {
                param.Value = HT_DBH;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("TREECLCD", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (TREECLCD != null)
            {
                param.Value = TREECLCD;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("STATUSCD", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (STATUSCD != null)
            {
                param.Value = STATUSCD;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("DECAYCD", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (DECAYCD != null)
            {
                param.Value = DECAYCD;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("CULL_MISSING", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (CULL_MISSING != null)
            {
                param.Value = CULL_MISSING;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("CULL_ROTTEN", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (CULL_ROTTEN != null)
            {
                param.Value = CULL_ROTTEN;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("PRECIPITATION", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (PRECIPITATION != null)
            {
                param.Value = PRECIPITATION;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("CU", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (CU != null)
            {
                param.Value = CU;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            // The member name GET_BIO_STEM is resolved against the package name set in the
            // constructor.
            ExecuteProcedure("GET_BIO_STEM", parameters);

            if (Parameters["Result"].Value == DBNull.Value)
            {
                return null;
            }
            else
            {
                return (decimal?)Parameters["Result"].Value;
            }
        }

        /// <summary>
        /// Bark density for a species under a configuration. Only CONFIGID and SPN are sent, and a
        /// NULL result comes back as null.
        /// </summary>
        public decimal? GET_DENSITY_BARK(string CONFIGID, decimal? SPN)
        {
            // Only three entries are built: RESULT at index 0, CONFIGID at 1 and SPN at 2. No tree
            // measurement is sent, so the configuration and species are the only inputs this call
            // supplies.
            OracleParameterCollection parameters = Parameters;
            parameters.Clear();

            OracleParameter param = new OracleParameter("RESULT", OracleDbType.Number);
            param.Direction = ParameterDirection.ReturnValue;
            parameters.Add(param);

            param = new OracleParameter("CONFIGID", OracleDbType.VarChar);
            param.Direction = ParameterDirection.Input;
            param.Value = CONFIGID;
            parameters.Add(param);

            param = new OracleParameter("SPN", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (SPN != null)
            {
                param.Value = SPN;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            // With SPN = null, the species goes in as NULL, as in the biomass methods. Whatever
            // the function returns in that case reaches the caller through the same null mapping
            // below.
            parameters.Add(param);

            // This runs GET_DENSITY_BARK with exactly 3 entries in the collection. The Clear at
            // the start is what keeps the 24 entries of an earlier biomass call from being sent
            // along.
            ExecuteProcedure("GET_DENSITY_BARK", parameters);

            if (Parameters["Result"].Value == DBNull.Value)
            {
                return null;
            }
            else
            {
                // A density comes back as a decimal. For example, a function result of 0.45
                // returns 0.45m, and a NULL result has already returned null above.
                return (decimal?)Parameters["Result"].Value;
            }
        }

        /// <summary>
        /// Wood density for a species under a configuration. Only CONFIGID and SPN are sent, and a
        /// NULL result comes back as null.
        /// </summary>
        public decimal? GET_DENSITY_WOOD(string CONFIGID, decimal? SPN)
        {
            // This uses the same three-entry layout as GET_DENSITY_BARK. The two methods differ
            // only in the member name passed to ExecuteProcedure.
            OracleParameterCollection parameters = Parameters;
            parameters.Clear();

            OracleParameter param = new OracleParameter("RESULT", OracleDbType.Number);
            param.Direction = ParameterDirection.ReturnValue;
            parameters.Add(param);

            param = new OracleParameter("CONFIGID", OracleDbType.VarChar);
            param.Direction = ParameterDirection.Input;
            param.Value = CONFIGID;
            parameters.Add(param);

            param = new OracleParameter("SPN", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (SPN != null)
            {
                param.Value = SPN;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            // This runs GET_DENSITY_WOOD with exactly RESULT, CONFIGID and SPN. Any longer list
            // left by a previous call was removed by the Clear at the start.
            ExecuteProcedure("GET_DENSITY_WOOD", parameters);

            if (Parameters["Result"].Value == DBNull.Value)
            {
                return null;
            }
            else
            {
                return (decimal?)Parameters["Result"].Value;
            }
        }

        /// <summary>
        /// Total dry biomass for one tree. Its arguments, null handling and result mapping are the
        /// same as GET_BIO_BARK.
        /// </summary>
        public decimal? GET_DRYBIOT(string CONFIGID, decimal? SPN, decimal? DIA, decimal? HT, decimal? HT_BREAK, decimal? SAWHT, decimal? BOLEHT, decimal? STEMS, decimal? STAND_SI, decimal? STAND_BA, decimal? QUAL, decimal? DIA_UPPER, decimal? HT_UPPER, decimal? DIA_CENTROID, decimal? HT_CENTROID, decimal? HT_DBH, decimal? TREECLCD, decimal? STATUSCD, decimal? DECAYCD, decimal? CULL_MISSING, decimal? CULL_ROTTEN, decimal? PRECIPITATION, decimal? CU)
        {
            // This shares the parameter layout of the four GET_BIO_* methods: 24 entries, with
            // RESULT first, HT_BREAK at index 5 and CU last at index 23.
            OracleParameterCollection parameters = Parameters;
            parameters.Clear();

            OracleParameter param = new OracleParameter("RESULT", OracleDbType.Number);
            param.Direction = ParameterDirection.ReturnValue;
            parameters.Add(param);

            param = new OracleParameter("CONFIGID", OracleDbType.VarChar);
            param.Direction = ParameterDirection.Input;
            param.Value = CONFIGID;
            parameters.Add(param);

            param = new OracleParameter("SPN", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (SPN != null)
            {
                param.Value = SPN;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("DIA", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (DIA != null)
            {
                param.Value = DIA;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("HT", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (HT != null)
            {
                param.Value = HT;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("HT_BREAK", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (HT_BREAK != null)
            {
                param.Value = HT_BREAK;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("SAWHT", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (SAWHT != null)
            {
                param.Value = SAWHT;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("BOLEHT", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (BOLEHT != null)
            {
                param.Value = BOLEHT;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("STEMS", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (STEMS != null)
            {
                param.Value = STEMS;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("STAND_SI", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (STAND_SI != null)
            {
                param.Value = STAND_SI;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("STAND_BA", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (STAND_BA != null)
            {
                param.Value = STAND_BA;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("QUAL", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (QUAL != null)
            {
                param.Value = QUAL;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("DIA_UPPER", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (DIA_UPPER != null)
            {
                param.Value = DIA_UPPER;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("HT_UPPER", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (HT_UPPER != null)
            {
                param.Value = HT_UPPER;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("DIA_CENTROID", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (DIA_CENTROID != null)
            {
                param.Value = DIA_CENTROID;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("HT_CENTROID", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (HT_CENTROID != null)
            {
                param.Value = HT_CENTROID;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("HT_DBH", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (HT_DBH != null)
            {
                param.Value = HT_DBH;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("TREECLCD", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (TREECLCD != null)
            {
                param.Value = TREECLCD;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("STATUSCD", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (STATUSCD != null)
            {
                param.Value = STATUSCD;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("DECAYCD", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (DECAYCD != null)
            {
                param.Value = DECAYCD;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("CULL_MISSING", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (CULL_MISSING != null)
            {
                param.Value = CULL_MISSING;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("CULL_ROTTEN", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (CULL_ROTTEN != null)
            {
                param.Value = CULL_ROTTEN;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("PRECIPITATION", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (PRECIPITATION != null)
            {
                param.Value = PRECIPITATION;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("CU", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (CU != null)
            {
                param.Value = CU;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            // The member name GET_DRYBIOT matches the last segment of PackageName, but here it
            // names the function inside the package, not the package itself.
            ExecuteProcedure("GET_DRYBIOT", parameters);

            if (Parameters["Result"].Value == DBNull.Value)
            {
                return null;
            }
            else
            {
                return (decimal?)Parameters["Result"].Value;
            }
        }

        /// <summary>
        /// Reads a per-species text setting named by PAR from the configuration. Unlike the numeric
        /// methods, this one never returns null.
        /// </summary>
        public String GET_VALUE_CHAR(string CONFIGID, decimal? SPN, string PAR)
        {
            // Four entries are built: RESULT, CONFIGID, SPN and PAR. Which setting is read depends
            // entirely on the PAR text the caller supplies; nothing in this class fixes or lists
            // the allowed names.
            OracleParameterCollection parameters = Parameters;
            parameters.Clear();

            // The result is declared as VarChar so that Value holds a string for the cast below.
            OracleParameter param = new OracleParameter("RESULT", OracleDbType.VarChar);
            // This is output only, like the numeric RESULT entries, so no Value is set before the
            // call.
            param.Direction = ParameterDirection.ReturnValue;
            parameters.Add(param);

            param = new OracleParameter("CONFIGID", OracleDbType.VarChar);
            param.Direction = ParameterDirection.Input;
            param.Value = CONFIGID;
            parameters.Add(param);

            param = new OracleParameter("SPN", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (SPN != null)
            {
                param.Value = SPN;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            // PAR is passed as given, with no DBNull mapping.
            param = new OracleParameter("PAR", OracleDbType.VarChar);
            param.Direction = ParameterDirection.Input;
            // Example: PAR = null goes in with a null Value, while SPN = null goes in as
            // DBNull.Value. The two nulls are set differently even though both stand for a missing
            // input.
            param.Value = PAR;
            parameters.Add(param);

            // This runs GET_VALUE_CHAR. Unlike the numeric readers, the result goes through a
            // String cast below, so the return entry has to hold a string or DBNull.
            ExecuteProcedure("GET_VALUE_CHAR", parameters);

            if (Parameters["Result"].Value == DBNull.Value)
            {
                // A database null comes back as an empty string, not null, so an empty result and
                // a missing one look the same to callers.
                return "";
            }
            else
            {
                // The cast needs a string or null in Value. The DBNull case is handled above
                // because casting DBNull to String would throw.
                return (String)Parameters["Result"].Value;
            }
        }

        /// <summary>
        /// Reads a per-species numeric setting named by PAR from the configuration. A NULL setting
        /// comes back as null.
        /// </summary>
        public decimal? GET_VALUE_NUM(string CONFIGID, decimal? SPN, string PAR)
        {
            // This sends the same four inputs as GET_VALUE_CHAR, but declares the return entry as
            // Number. A NULL result comes back as null here, whereas GET_VALUE_CHAR returns "" for
            // a NULL, so the two readers report a missing setting differently.
            OracleParameterCollection parameters = Parameters;
            parameters.Clear();

            OracleParameter param = new OracleParameter("RESULT", OracleDbType.Number);
            param.Direction = ParameterDirection.ReturnValue;
            parameters.Add(param);

            param = new OracleParameter("CONFIGID", OracleDbType.VarChar);
            param.Direction = ParameterDirection.Input;
            param.Value = CONFIGID;
            parameters.Add(param);

            param = new OracleParameter("SPN", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (SPN != null)
            {
                param.Value = SPN;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("PAR", OracleDbType.VarChar);
            param.Direction = ParameterDirection.Input;
            // The PAR text is sent exactly as the caller writes it, with no trimming or case
            // folding in this code.
            param.Value = PAR;
            parameters.Add(param);

            // The result is read the same way as in the biomass methods: DBNull becomes null, and
            // anything else must be a boxed decimal.
            ExecuteProcedure("GET_VALUE_NUM", parameters);

            if (Parameters["Result"].Value == DBNull.Value)
            {
                return null;
            }
            else
            {
                // Example: a numeric setting of 3 returns 3m. A NULL setting has already returned
                // null through the branch above.
                return (decimal?)Parameters["Result"].Value;
            }
        }

        /// <summary>
        /// The argument order differs from the biomass methods: HT_BREAK comes after QUAL instead
        /// of after HT, and there is no CU. Arguments copied positionally from a GET_BIO_* or
        /// GET_DRYBIOT call land in the wrong slots.
        /// </summary>
        public decimal? GET_VOL_STEM(string CONFIGID, decimal? SPN, decimal? DIA, decimal? HT, decimal? SAWHT, decimal? BOLEHT, decimal? STEMS, decimal? STAND_SI, decimal? STAND_BA, decimal? QUAL, decimal? HT_BREAK, decimal? DIA_UPPER, decimal? HT_UPPER, decimal? DIA_CENTROID, decimal? HT_CENTROID, decimal? HT_DBH, decimal? TREECLCD, decimal? STATUSCD, decimal? DECAYCD, decimal? CULL_MISSING, decimal? CULL_ROTTEN, decimal? PRECIPITATION)
        {
            // This builds 23 entries: RESULT, CONFIGID and 21 numeric inputs. The inputs follow
            // this method's own signature, so the Add order below has to stay in step with that
            // signature whenever either one changes.
            OracleParameterCollection parameters = Parameters;
            parameters.Clear();

            OracleParameter param = new OracleParameter("RESULT", OracleDbType.Number);
            param.Direction = ParameterDirection.ReturnValue;
            parameters.Add(param);

            param = new OracleParameter("CONFIGID", OracleDbType.VarChar);
            param.Direction = ParameterDirection.Input;
            param.Value = CONFIGID;
            parameters.Add(param);

            param = new OracleParameter("SPN", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (SPN != null)
            {
                param.Value = SPN;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("DIA", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (DIA != null)
            {
                param.Value = DIA;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("HT", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (HT != null)
            {
                param.Value = HT;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            // SAWHT comes straight after HT here, at index 5, because HT_BREAK was moved later in
            // the list.
            param = new OracleParameter("SAWHT", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (SAWHT != null)
            {
                param.Value = SAWHT;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("BOLEHT", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (BOLEHT != null)
            {
                param.Value = BOLEHT;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("STEMS", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (STEMS != null)
            {
                param.Value = STEMS;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("STAND_SI", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (STAND_SI != null)
            {
                param.Value = STAND_SI;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("STAND_BA", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (STAND_BA != null)
            {
                param.Value = STAND_BA;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("QUAL", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (QUAL != null)
            {
                param.Value = QUAL;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            // HT_BREAK is added at this position to match its place in this method's argument
            // list, not its place in the biomass methods.
            param = new OracleParameter("HT_BREAK", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (HT_BREAK != null)
            {
                param.Value = HT_BREAK;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            // With HT_BREAK added at index 11, the shift ends, and the next entry, DIA_UPPER,
            // takes index 12 as in the biomass methods. Example of a positional mix-up: the fifth
            // argument of a biomass call is HT_BREAK, but here the fifth argument is SAWHT.
            parameters.Add(param);

            param = new OracleParameter("DIA_UPPER", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (DIA_UPPER != null)
            {
                param.Value = DIA_UPPER;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("HT_UPPER", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (HT_UPPER != null)
            {
                param.Value = HT_UPPER;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("DIA_CENTROID", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (DIA_CENTROID != null)
            {
                param.Value = DIA_CENTROID;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("HT_CENTROID", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (HT_CENTROID != null)
            {
                param.Value = HT_CENTROID;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("HT_DBH", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (HT_DBH != null)
            {
                param.Value = HT_DBH;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("TREECLCD", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (TREECLCD != null)
            {
                param.Value = TREECLCD;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("STATUSCD", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (STATUSCD != null)
            {
                param.Value = STATUSCD;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("DECAYCD", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (DECAYCD != null)
            {
                param.Value = DECAYCD;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("CULL_MISSING", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (CULL_MISSING != null)
            {
                param.Value = CULL_MISSING;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("CULL_ROTTEN", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (CULL_ROTTEN != null)
            {
                param.Value = CULL_ROTTEN;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            parameters.Add(param);

            param = new OracleParameter("PRECIPITATION", OracleDbType.Number);
            param.Direction = ParameterDirection.Input;
            if (PRECIPITATION != null)
            {
                param.Value = PRECIPITATION;
            }
            else
            {
                param.Value = DBNull.Value;
            }
            // PRECIPITATION is the last input, at index 22. There is no CU block, so the
            // collection holds 23 entries when the call runs.
            parameters.Add(param);

            // This runs GET_VOL_STEM, a different member from GET_BIO_STEM despite the similar
            // name. The two are not interchangeable, because their input lists differ in order and
            // length.
            ExecuteProcedure("GET_VOL_STEM", parameters);

            if (Parameters["Result"].Value == DBNull.Value)
            {
                return null;
            }
            else
            {
                // Example: a function result of 5.2 returns 5.2m through the same unboxing cast
                // the biomass methods use.
                return (decimal?)Parameters["Result"].Value;
            }
        }

        /// <summary>
        /// Calls a package procedure, not a function, so no RESULT parameter is declared and
        /// nothing is read back. Only the configuration id is sent.
        /// </summary>
        public void LOAD_LOC_CONFIG(string CONFIGID)
        {
            OracleParameterCollection parameters = Parameters;
            // This clear matters here as well: a RESULT left over from an earlier function call
            // would otherwise be sent to a procedure that has no return value.
            parameters.Clear();

            // No RESULT entry is added before this one, so after the Clear the collection holds
            // only CONFIGID, at index 0.
            OracleParameter param = new OracleParameter("CONFIGID", OracleDbType.VarChar);
            param.Direction = ParameterDirection.Input;
            param.Value = CONFIGID;
            parameters.Add(param);

            // Nothing is read back after this call. On return, and equally if the call throws, the
            // collection still holds the single CONFIGID entry until the next method clears it.
            ExecuteProcedure("LOAD_LOC_CONFIG", parameters);
        }
        #endregion

    }
}
