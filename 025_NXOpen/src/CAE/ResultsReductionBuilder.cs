/*
 * Wraps a native results-reduction builder so that managed code can set the inputs of a reduction:
 * the source result sets with their parameters and names, the formula, how incompatible, missing
 * or failing data is handled, the output kind, and the name, unit, field, view and domains of what
 * is produced. Every public setter takes the same path: it calls JAM.StartCall and
 * JAM.SetLicenseContext, finds the native builder from the inherited Tag, turns strings into
 * native locale strings and objects into tags, calls one libfemgjac entry point and throws an
 * NXException when the returned status is nonzero. The class holds no fields of its own, so every
 * value set here lives only in the native builder.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Adds reduction-specific setters to ResultsManipulationBuilder; SetElementValueAtNode reuses
    /// the base class's ElementValueAtNode enum, while the other option enums are declared at the
    /// end of this class.
    /// </summary>
    public class ResultsReductionBuilder : ResultsManipulationBuilder
    {
        /// <summary>
        /// Each extern below binds one native entry point in libfemgjac with the Cdecl convention
        /// and ANSI strings, takes the native builder pointer first and returns an int status that
        /// the wrappers treat as success only when it is zero.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULTS_REDUCTION_BUILDER_SetResults"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_REDUCTION_BUILDER_SetResults(IntPtr builder, int numResults, Tag[] results, Tag[] parameters, IntPtr[] names);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULTS_REDUCTION_BUILDER_SetFormula"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_REDUCTION_BUILDER_SetFormula(IntPtr builder, IntPtr formula);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULTS_REDUCTION_BUILDER_SetIncompatibleResultsOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_REDUCTION_BUILDER_SetIncompatibleResultsOption(IntPtr builder, IncompatibleResults incompatibleResultsOption);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULTS_REDUCTION_BUILDER_SetNoDataOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_REDUCTION_BUILDER_SetNoDataOption(IntPtr builder, NoData noDataOption);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULTS_REDUCTION_BUILDER_SetEvaluationErrorOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_REDUCTION_BUILDER_SetEvaluationErrorOption(IntPtr builder, EvaluationError evaluationErrorOption);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULTS_REDUCTION_BUILDER_SetOutput"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_REDUCTION_BUILDER_SetOutput(IntPtr builder, Output output);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULTS_REDUCTION_BUILDER_SetResultTypeName"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_REDUCTION_BUILDER_SetResultTypeName(IntPtr builder, IntPtr resultTypeName);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULTS_REDUCTION_BUILDER_SetResultUnit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_REDUCTION_BUILDER_SetResultUnit(IntPtr builder, Tag unit);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULTS_REDUCTION_BUILDER_SetViewIndexForPostView"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_REDUCTION_BUILDER_SetViewIndexForPostView(IntPtr builder, int viewIndex);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULTS_REDUCTION_BUILDER_SetFieldName"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_REDUCTION_BUILDER_SetFieldName(IntPtr builder, IntPtr fieldName);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULTS_REDUCTION_BUILDER_SetIndependentDomainName"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_REDUCTION_BUILDER_SetIndependentDomainName(IntPtr builder, IntPtr domainName);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULTS_REDUCTION_BUILDER_SetDependentDomainName"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_REDUCTION_BUILDER_SetDependentDomainName(IntPtr builder, IntPtr domainName);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULTS_REDUCTION_BUILDER_SetElementValueAtNode"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_REDUCTION_BUILDER_SetElementValueAtNode(IntPtr builder, NXOpen.CAE.ResultsManipulationBuilder.ElementValueAtNode value);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULTS_REDUCTION_BUILDER_SetIndependentDomain"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_REDUCTION_BUILDER_SetIndependentDomain(IntPtr builder, Tag domain);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULTS_REDUCTION_BUILDER_SetDependentDomain"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_REDUCTION_BUILDER_SetDependentDomain(IntPtr builder, Tag domain);
        /// <summary>
        /// The domain selectors here and below are plain ints, so the managed side has no enum to
        /// restrict which values can be passed.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULTS_REDUCTION_BUILDER_SetIndependentEnum"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_REDUCTION_BUILDER_SetIndependentEnum(IntPtr builder, int indepenDomain);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULTS_REDUCTION_BUILDER_SetDependentEnum"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_REDUCTION_BUILDER_SetDependentEnum(IntPtr builder, int depenDomain);
        /// <summary>
        /// Does nothing itself; setup of the underlying object happens in initialize.
        /// </summary>
        protected internal ResultsReductionBuilder()
        {
        }

        /// <summary>
        /// Adds nothing of its own and only forwards to the base class, since this builder has no
        /// managed state to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Passes the source results, their parameters and their names to the native builder in one
        /// call, so the three arrays go across together rather than through separate setters.
        /// </summary>
        public void SetResults(Result[] results, ResultParameters[] parameters, string[] names)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // The names are converted before the native call and must stay allocated until it
            // returns, which is why they are freed only afterwards.
            IntPtr[] ptrArray = JAM.ToLocaleStringArray(names);
            IntPtr builder = JAM.Lookup(base.Tag);
            // Only the length of results is sent as the count; parameters and names go without
            // counts of their own, so they are read against this one number.
            int numResults = results.Length;
            // Array covariance lets Result[] be viewed as TaggedObject[] for JAM.ToTagArray; the
            // same variable is then reused for the parameters array.
            TaggedObject[] objects = results;
            Tag[] tagArray2 = JAM.ToTagArray(objects);
            objects = parameters;
            int integer = JA_RESULTS_REDUCTION_BUILDER_SetResults(builder, numResults, tagArray2, JAM.ToTagArray(objects), ptrArray);
            // Freed before the status check, so the native strings are released whether the call
            // reports success or failure.
            JAM.FreeLocaleStringArray(ptrArray);
            if (integer != 0)
            {
                throw NXException.Create(integer);
            }
        }

        /// <summary>
        /// Sends the formula text that combines the result sets; it is handed over as a native
        /// locale string.
        /// </summary>
        public void SetFormula(string formula)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // The string is converted, used, then freed in that order, so the pointer is valid
            // only for the duration of the native call.
            IntPtr ptr = JAM.ToLocaleString(formula);
            int integer = JA_RESULTS_REDUCTION_BUILDER_SetFormula(JAM.Lookup(base.Tag), ptr);
            JAM.FreeLocaleString(ptr);
            if (integer != 0)
            {
                throw NXException.Create(integer);
            }
        }

        /// <summary>
        /// Chooses what happens when the result sets do not match: Skip or Abort.
        /// </summary>
        public void SetIncompatibleResultsOption(IncompatibleResults incompatibleResultsOption)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int integer = JA_RESULTS_REDUCTION_BUILDER_SetIncompatibleResultsOption(JAM.Lookup(base.Tag), incompatibleResultsOption);
            if (integer != 0)
            {
                throw NXException.Create(integer);
            }
        }

        /// <summary>
        /// Chooses how places without data are treated: Skip or ZeroFill.
        /// </summary>
        public void SetNoDataOption(NoData noDataOption)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int integer = JA_RESULTS_REDUCTION_BUILDER_SetNoDataOption(JAM.Lookup(base.Tag), noDataOption);
            if (integer != 0)
            {
                throw NXException.Create(integer);
            }
        }

        /// <summary>
        /// Chooses how a formula evaluation failure is handled: Skip, ZeroFill or Abort.
        /// </summary>
        public void SetEvaluationErrorOption(EvaluationError evaluationErrorOption)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int integer = JA_RESULTS_REDUCTION_BUILDER_SetEvaluationErrorOption(JAM.Lookup(base.Tag), evaluationErrorOption);
            if (integer != 0)
            {
                throw NXException.Create(integer);
            }
        }

        /// <summary>
        /// Selects whether the reduction writes a result file, creates a post view or creates a
        /// field; the view index and field name setters below supply the details for the last two.
        /// </summary>
        public void SetOutput(Output output)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int integer = JA_RESULTS_REDUCTION_BUILDER_SetOutput(JAM.Lookup(base.Tag), output);
            if (integer != 0)
            {
                throw NXException.Create(integer);
            }
        }

        /// <summary>
        /// Names the result type of the produced result; it follows the same convert, call and free
        /// order as SetFormula.
        /// </summary>
        public void SetResultTypeName(string resultTypeName)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(resultTypeName);
            int integer = JA_RESULTS_REDUCTION_BUILDER_SetResultTypeName(JAM.Lookup(base.Tag), ptr);
            JAM.FreeLocaleString(ptr);
            if (integer != 0)
            {
                throw NXException.Create(integer);
            }
        }

        public void SetResultUnit(Unit unit)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // A null unit is sent as tag 0 rather than causing a NullReferenceException.
            int integer = JA_RESULTS_REDUCTION_BUILDER_SetResultUnit(JAM.Lookup(base.Tag), (unit == null) ? 0 : unit.Tag);
            if (integer != 0)
            {
                throw NXException.Create(integer);
            }
        }

        /// <summary>
        /// No range check is made on viewIndex here; a nonzero status from the native call is what
        /// surfaces as an NXException.
        /// </summary>
        public void SetViewIndexForPostView(int viewIndex)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int integer = JA_RESULTS_REDUCTION_BUILDER_SetViewIndexForPostView(JAM.Lookup(base.Tag), viewIndex);
            if (integer != 0)
            {
                throw NXException.Create(integer);
            }
        }

        /// <summary>
        /// Names the field the reduction creates; the string is converted, used and freed in the
        /// same order as in SetFormula.
        /// </summary>
        public void SetFieldName(string fieldName)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(fieldName);
            int integer = JA_RESULTS_REDUCTION_BUILDER_SetFieldName(JAM.Lookup(base.Tag), ptr);
            JAM.FreeLocaleString(ptr);
            if (integer != 0)
            {
                throw NXException.Create(integer);
            }
        }

        /// <summary>
        /// The Obsolete attribute only makes callers get a compiler warning; the call still reaches
        /// its own native entry point, which takes a domain name instead of a FieldDomain.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.CAE.ResultsReductionBuilder.SetIndependentDomain instead.")]
        public void SetIndependentDomainName(string domainName)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(domainName);
            int integer = JA_RESULTS_REDUCTION_BUILDER_SetIndependentDomainName(JAM.Lookup(base.Tag), ptr);
            JAM.FreeLocaleString(ptr);
            if (integer != 0)
            {
                throw NXException.Create(integer);
            }
        }

        /// <summary>
        /// Same as SetIndependentDomainName, but for the dependent domain and through its own
        /// native entry point.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.CAE.ResultsReductionBuilder.SetDependentDomain instead.")]
        public void SetDependentDomainName(string domainName)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(domainName);
            int integer = JA_RESULTS_REDUCTION_BUILDER_SetDependentDomainName(JAM.Lookup(base.Tag), ptr);
            JAM.FreeLocaleString(ptr);
            if (integer != 0)
            {
                throw NXException.Create(integer);
            }
        }

        /// <summary>
        /// Passes the base class's ElementValueAtNode enum by value, so its numeric values must
        /// match what the native entry point expects.
        /// </summary>
        public void SetElementValueAtNode(NXOpen.CAE.ResultsManipulationBuilder.ElementValueAtNode value)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int integer = JA_RESULTS_REDUCTION_BUILDER_SetElementValueAtNode(JAM.Lookup(base.Tag), value);
            if (integer != 0)
            {
                throw NXException.Create(integer);
            }
        }

        /// <summary>
        /// Marked obsolete in favour of SetIndependentEnum; it still works and sends the
        /// FieldDomain's tag.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.ResultsReductionBuilder.SetIndependentEnum instead.")]
        public void SetIndependentDomain(NXOpen.Fields.FieldDomain domain)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // A null domain is sent as tag 0, the same way SetResultUnit handles a null unit.
            int integer = JA_RESULTS_REDUCTION_BUILDER_SetIndependentDomain(JAM.Lookup(base.Tag), (domain == null) ? 0 : domain.Tag);
            if (integer != 0)
            {
                throw NXException.Create(integer);
            }
        }

        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.ResultsReductionBuilder.SetDependentEnum instead.")]
        public void SetDependentDomain(NXOpen.Fields.FieldDomain domain)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int integer = JA_RESULTS_REDUCTION_BUILDER_SetDependentDomain(JAM.Lookup(base.Tag), (domain == null) ? 0 : domain.Tag);
            if (integer != 0)
            {
                throw NXException.Create(integer);
            }
        }

        /// <summary>
        /// The int goes to the native builder unchanged; what each number selects is decided on the
        /// native side.
        /// </summary>
        public void SetIndependentEnum(int indepenDomain)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int integer = JA_RESULTS_REDUCTION_BUILDER_SetIndependentEnum(JAM.Lookup(base.Tag), indepenDomain);
            if (integer != 0)
            {
                throw NXException.Create(integer);
            }
        }

        /// <summary>
        /// Same as SetIndependentEnum, for the dependent domain.
        /// </summary>
        public void SetDependentEnum(int depenDomain)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int integer = JA_RESULTS_REDUCTION_BUILDER_SetDependentEnum(JAM.Lookup(base.Tag), depenDomain);
            if (integer != 0)
            {
                throw NXException.Create(integer);
            }
        }

        /// <summary>
        /// These enums have no explicit values, so their members count up from 0 in declaration
        /// order: here Skip is 0, ZeroFill 1 and Abort 2. They are passed by value to the native
        /// calls, so reordering or inserting members would change the numbers sent across.
        /// </summary>
        public enum EvaluationError
        {
            Skip,
            ZeroFill,
            Abort
        }

        /// <summary>
        /// Skip is 0 and Abort is 1, so Abort here has a different number than Abort in
        /// EvaluationError.
        /// </summary>
        public enum IncompatibleResults
        {
            Skip,
            Abort
        }

        /// <summary>
        /// Skip is 0 and ZeroFill is 1; this enum has no abort choice.
        /// </summary>
        public enum NoData
        {
            Skip,
            ZeroFill
        }

        /// <summary>
        /// ExportResultFile is 0, CreatePostView 1 and CreateField 2; SetViewIndexForPostView and
        /// SetFieldName supply the extra data for the last two.
        /// </summary>
        public enum Output
        {
            ExportResultFile,
            CreatePostView,
            CreateField
        }
    }
}
