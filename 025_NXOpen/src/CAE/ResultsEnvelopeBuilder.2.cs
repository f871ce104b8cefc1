using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Fields;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Wraps a native results-envelope builder that takes the minimum or maximum over several
    /// results. Like the combination builder, it holds no managed state: each setter forwards one
    /// value to the native object named by Tag and throws NXException on a nonzero code.
    /// </summary>
    public class ResultsEnvelopeBuilder : ResultsManipulationBuilder
    {
        //----------------------------------------------------------------------
        protected internal ResultsEnvelopeBuilder()
        {
        }

        ///<summary>
        ///Reserved for internal use
        /// </summary>
        internal void initialize()
        {
          // Only the base setup runs, because this class declares no fields to prepare.
          base.initialize();
        }

        ///<summary>
        ///Represents the format the output from the <see cref="NXOpen.CAE.ResultsEnvelopeBuilder">results envelope</see> is created in
        ///
        /// </summary>
        public enum Output
        {
            ///<summary>
            ///Export results to a file
            /// </summary>
            ExportResultFile,            
            ///<summary>
            ///Create a field
            /// </summary>
            CreateField            
        }

        ///<summary>
        ///Represents the treatement applied to <see cref="NXOpen.CAE.ResultsEnvelopeBuilder">results envelope</see> operation when results are not compatible. For example different entities with different topographies The basis of compatibility is the same result set,result , entities, other data, like iteration header, and root crack tip data
        ///
        /// </summary>
        public enum IncompatibleResults
        {
            ///<summary>
            ///Does nothing
            /// </summary>
            Skip,            
            ///<summary>
            ///Exit with an error message
            /// </summary>
            Abort            
        }

        ///<summary>
        ///Represents the treatment applied to the result when <see cref="NXOpen.CAE.ResultsEnvelopeBuilder">results envelope</see> operation of avalilable results is not present 
        ///
        /// </summary>
        public enum NoData
        {
            ///<summary>
            ///Does nothing
            /// </summary>
            Skip,            
            ///<summary>
            ///Sets the quantity to zero 
            /// </summary>
            ZeroFill            
        }

        ///<summary>
        ///Represents the operation applied by the <see cref="NXOpen.CAE.ResultsEnvelopeBuilder">results envelope</see>
        ///
        /// </summary>
        public enum Operation
        {
            ///<summary>
            ///Minimum value
            /// </summary>
            Minimum,            
            ///<summary>
            ///Maximum value
            /// </summary>
            Maximum            
        }

        //----------------------------------------------------------------------
        ///<summary>
        ///Sets the output of the <see cref="NXOpen.CAE.ResultsEnvelopeBuilder">results envelope</see>
        /// </summary>
        public void SetOutput(NXOpen.CAE.ResultsEnvelopeBuilder.Output output)
        {
            // Every setter calls StartCall with the same two arguments before the native call. New
            // setters should keep that order.
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // This is sent as an int, with ExportResultFile as 0 and CreateField as 1. It is a
            // separate type from ResultsCombinationBuilder.Output even though the members match,
            // so one cannot be passed for the other without a cast.
            int err = JA_RESULTS_ENVELOPE_BUILDER_SetOutput(Utilities.JAM.Lookup(this.Tag), output);

            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RESULTS_ENVELOPE_BUILDER_SetOutput")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_ENVELOPE_BUILDER_SetOutput(IntPtr builder, NXOpen.CAE.ResultsEnvelopeBuilder.Output output);
        //----------------------------------------------------------------------
        ///<summary>
        ///Appends the <see cref="NXOpen.CAE.ResultParameters">parameters</see> and corresponding <see cref="NXOpen.CAE.Result">results</see> of <see cref="NXOpen.CAE.ResultsEnvelopeBuilder">results envelope</see> operation to the last of set already reads  For example: if 10 results have already appended before(using this method or SetResults( int [], apparams[] ) ) and one more new results to append, they will be appended to the last of set. thus user has to create a new array and mention all elements  if user do not want get into this problem.
        /// </summary>
        public void SetResults(NXOpen.CAE.Result[] results, NXOpen.CAE.ResultParameters[] parameters)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // The count is results.Length, and parameters is read in step with results, so it
            // needs at least as many entries. For example, 10 results need 10 parameter objects.
            int err = JA_RESULTS_ENVELOPE_BUILDER_SetResults(Utilities.JAM.Lookup(this.Tag), results.Length, Utilities.JAM.ToTagArray(results), Utilities.JAM.ToTagArray(parameters));

            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// The X1 and X2 entry points back the two SetResults overloads. C# chooses between them by
        /// parameter count.
        /// </summary>
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X1JA_RESULTS_ENVELOPE_BUILDER_SetResults")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_ENVELOPE_BUILDER_SetResults(IntPtr builder, int numResults, NXOpen.Tag[] results, NXOpen.Tag[] parameters);

        ///<summary>
        ///Sets the <see cref="NXOpen.CAE.ResultParameters">parameters</see> and corresponding <see cref="NXOpen.CAE.Result">results</see> of <see cref="NXOpen.CAE.ResultsEnvelopeBuilder">results envelope</see> operation and ids  to the last of set already mentioned.
        ///
        /// </summary>
        public void SetResults(int[] ids, NXOpen.CAE.Result[] results, NXOpen.CAE.ResultParameters[] parameters)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // Here the count is ids.Length, not results.Length. Ids, results and parameters are
            // read as parallel arrays, so all three need ids.Length entries. The ids go as a plain
            // int array with no conversion.
            int err = JA_RESULTS_ENVELOPE_BUILDER_SetResults(Utilities.JAM.Lookup(this.Tag), ids.Length, ids, Utilities.JAM.ToTagArray(results), Utilities.JAM.ToTagArray(parameters));

            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X2JA_RESULTS_ENVELOPE_BUILDER_SetResults")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_ENVELOPE_BUILDER_SetResults(IntPtr builder, int numResults, int[] ids, NXOpen.Tag[] results, NXOpen.Tag[] parameters);
        //----------------------------------------------------------------------
        ///<summary>
        ///Sets the operation of the <see cref="NXOpen.CAE.ResultsEnvelopeBuilder">results envelope</see>
        /// </summary>
        public void SetOperation(NXOpen.CAE.ResultsEnvelopeBuilder.Operation operation)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // Minimum is sent as 0 and Maximum as 1, so reordering the enum swaps which operation
            // the native side is told to apply.
            int err = JA_RESULTS_ENVELOPE_BUILDER_SetOperation(Utilities.JAM.Lookup(this.Tag), operation);

            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RESULTS_ENVELOPE_BUILDER_SetOperation")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_ENVELOPE_BUILDER_SetOperation(IntPtr builder, NXOpen.CAE.ResultsEnvelopeBuilder.Operation operation);
        //----------------------------------------------------------------------
        ///<summary>
        ///Sets the option to decide the behavior of the <see cref="NXOpen.CAE.ResultsEnvelopeBuilder">results envelope</see> when the available results is not incompatible
        ///
        /// </summary>
        public void SetIncompatibleResultsOption(NXOpen.CAE.ResultsEnvelopeBuilder.IncompatibleResults incompatibleResultsOption)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // Skip is 0 and Abort is 1. This enum is its own type, separate from the combination
            // builder's IncompatibleResults.
            int err = JA_RESULTS_ENVELOPE_BUILDER_SetIncompatibleResultsOption(Utilities.JAM.Lookup(this.Tag), incompatibleResultsOption);

            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RESULTS_ENVELOPE_BUILDER_SetIncompatibleResultsOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_ENVELOPE_BUILDER_SetIncompatibleResultsOption(IntPtr builder, NXOpen.CAE.ResultsEnvelopeBuilder.IncompatibleResults incompatibleResultsOption);
        //----------------------------------------------------------------------
        ///<summary>
        ///Sets the option to decide the behavior of the <see cref="NXOpen.CAE.ResultsEnvelopeBuilder">results envelope</see> when results data is not present
        ///
        /// </summary>
        public void SetNoDataOption(NXOpen.CAE.ResultsEnvelopeBuilder.NoData noDataOption)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // Skip is 0 and ZeroFill is 1. This class shows no formula setter and no
            // EvaluationError option, unlike the combination builder.
            int err = JA_RESULTS_ENVELOPE_BUILDER_SetNoDataOption(Utilities.JAM.Lookup(this.Tag), noDataOption);

            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RESULTS_ENVELOPE_BUILDER_SetNoDataOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_ENVELOPE_BUILDER_SetNoDataOption(IntPtr builder, NXOpen.CAE.ResultsEnvelopeBuilder.NoData noDataOption);
        //----------------------------------------------------------------------
        ///<summary>
        ///Sets the field name for <see cref="NXOpen.CAE.ResultsEnvelopeBuilder">results envelope</see> operation.
        ///
        /// </summary>
        public void SetFieldName(string fieldName)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // The name is converted to a native string and freed right after the call, before err
            // is checked, so an error return does not keep the buffer.
            IntPtr fieldNameNative = Utilities.JAM.ToLocaleString(fieldName);
            int err = JA_RESULTS_ENVELOPE_BUILDER_SetFieldName(Utilities.JAM.Lookup(this.Tag), fieldNameNative);
            Utilities.JAM.FreeLocaleString(fieldNameNative);

            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RESULTS_ENVELOPE_BUILDER_SetFieldName")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_ENVELOPE_BUILDER_SetFieldName(IntPtr builder, IntPtr fieldName);
        //----------------------------------------------------------------------
        ///<summary>
        ///Sets the name for independent domain for <see cref="NXOpen.CAE.ResultsEnvelopeBuilder">results envelope</see> operation.
        ///
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.CAE.ResultsEnvelopeBuilder.SetIndependentDomain instead.")]
        public void SetIndependentDomainName(string domainName)
        {
            // Obsolete raises only a compile warning. The name is still forwarded to its own
            // native entry point.
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr domainNameNative = Utilities.JAM.ToLocaleString(domainName);
            int err = JA_RESULTS_ENVELOPE_BUILDER_SetIndependentDomainName(Utilities.JAM.Lookup(this.Tag), domainNameNative);
            Utilities.JAM.FreeLocaleString(domainNameNative);

            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RESULTS_ENVELOPE_BUILDER_SetIndependentDomainName")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_ENVELOPE_BUILDER_SetIndependentDomainName(IntPtr builder, IntPtr domainName);
        //----------------------------------------------------------------------
        ///<summary>
        ///Sets the name for dependent domain for <see cref="NXOpen.CAE.ResultsEnvelopeBuilder">results envelope</see> operation.
        ///
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.CAE.ResultsEnvelopeBuilder.SetDependentDomain instead.")]
        public void SetDependentDomainName(string domainName)
        {
            // This mirrors SetIndependentDomainName through a separate native entry point.
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr domainNameNative = Utilities.JAM.ToLocaleString(domainName);
            int err = JA_RESULTS_ENVELOPE_BUILDER_SetDependentDomainName(Utilities.JAM.Lookup(this.Tag), domainNameNative);
            Utilities.JAM.FreeLocaleString(domainNameNative);

            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RESULTS_ENVELOPE_BUILDER_SetDependentDomainName")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_ENVELOPE_BUILDER_SetDependentDomainName(IntPtr builder, IntPtr domainName);
        //----------------------------------------------------------------------
        ///<summary>
        ///Sets the element value at node for <see cref="NXOpen.CAE.ResultsEnvelopeBuilder">results envelope</see> operation.
        ///
        /// </summary>
        public void SetElementValueAtNode(NXOpen.CAE.ResultsManipulationBuilder.ElementValueAtNode value)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // This takes the base class's ElementValueAtNode, which is shared with the combination
            // builder, and sends it as its int value.
            int err = JA_RESULTS_ENVELOPE_BUILDER_SetElementValueAtNode(Utilities.JAM.Lookup(this.Tag), value);

            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RESULTS_ENVELOPE_BUILDER_SetElementValueAtNode")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_ENVELOPE_BUILDER_SetElementValueAtNode(IntPtr builder, NXOpen.CAE.ResultsManipulationBuilder.ElementValueAtNode value);
        //----------------------------------------------------------------------
        ///<summary>
        ///Sets the <see cref="NXOpen.Fields.FieldDomain">independent domain</see> for the <see cref="NXOpen.CAE.ResultsEnvelopeBuilder">results envelope</see>.
        ///
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.ResultsEnvelopeBuilder.SetIndependentEnum instead.")]
        public void SetIndependentDomain(NXOpen.Fields.FieldDomain domain)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // A null domain is accepted here and sent as Tag.Null.
            int err = JA_RESULTS_ENVELOPE_BUILDER_SetIndependentDomain(Utilities.JAM.Lookup(this.Tag), domain == null ? NXOpen.Tag.Null : domain.Tag);

            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RESULTS_ENVELOPE_BUILDER_SetIndependentDomain")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_ENVELOPE_BUILDER_SetIndependentDomain(IntPtr builder, NXOpen.Tag domain);
        //----------------------------------------------------------------------
        ///<summary>
        ///Sets the <see cref="NXOpen.Fields.FieldDomain">depenedent domain</see> for the <see cref="NXOpen.CAE.ResultsEnvelopeBuilder">results envelope</see>.
        ///
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.ResultsEnvelopeBuilder.SetDependentEnum instead.")]
        public void SetDependentDomain(NXOpen.Fields.FieldDomain domain)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // A null domain maps to Tag.Null here as well.
            int err = JA_RESULTS_ENVELOPE_BUILDER_SetDependentDomain(Utilities.JAM.Lookup(this.Tag), domain == null ? NXOpen.Tag.Null : domain.Tag);

            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RESULTS_ENVELOPE_BUILDER_SetDependentDomain")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_ENVELOPE_BUILDER_SetDependentDomain(IntPtr builder, NXOpen.Tag domain);
        //----------------------------------------------------------------------
          /// <summary>
        ///Sets the old existing independent <see cref="NXOpen.Fields.FieldDomain">domain</see> for the <see cref="NXOpen.CAE.ResultsEnvelopeBuilder">results envelope</see>. 
        ///
        /// </summary>
        /// 
        /// <param name="indepenDomain"> one of the <see cref="NXOpen.Fields.FieldDomain">domain</see> values.</param>
        public void SetIndependentEnum(int indepenDomain)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // The raw int is passed on with no check against FieldDomain values at this layer.
            int err = JA_RESULTS_ENVELOPE_BUILDER_SetIndependentEnum(Utilities.JAM.Lookup(this.Tag), indepenDomain);

            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULTS_ENVELOPE_BUILDER_SetIndependentEnum")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_ENVELOPE_BUILDER_SetIndependentEnum(IntPtr builder, int indepenDomain);
        //----------------------------------------------------------------------
        ///<summary>
        ///Sets the old existing dependent <see cref="NXOpen.Fields.FieldDomain">domain</see> for the <see cref="NXOpen.CAE.ResultsEnvelopeBuilder">results envelope</see>. 
        ///
        /// </summary>
        /// 
        /// <param name="depenDomain"> one of the <see cref="NXOpen.Fields.FieldDomain">domain</see> values.</param>
        public void SetDependentEnum(int depenDomain)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // This is the same unchecked pass-through as SetIndependentEnum.
            int err = JA_RESULTS_ENVELOPE_BUILDER_SetDependentEnum(Utilities.JAM.Lookup(this.Tag), depenDomain);

            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULTS_ENVELOPE_BUILDER_SetDependentEnum")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_ENVELOPE_BUILDER_SetDependentEnum(IntPtr builder, int depenDomain);


    }
}
