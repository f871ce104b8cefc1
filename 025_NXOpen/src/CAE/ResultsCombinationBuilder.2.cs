using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Fields;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Wraps a native results-combination builder. It keeps no managed state. Every setter sends
    /// one value to the native object named by Tag and turns a nonzero return code into an
    /// NXException, so a failed call leaves nothing to undo on this side.
    /// </summary>
    public class ResultsCombinationBuilder : ResultsManipulationBuilder
    {
        //----------------------------------------------------------------------
        protected internal ResultsCombinationBuilder()
        {
        }

        ///<summary>
        ///Reserved for internal use
        /// </summary>
        internal void initialize()
        {
          // Only the base setup runs, because this class declares no fields of its own to prepare.
          base.initialize();
        }

        ///<summary>
        ///Represents the format the output from the <see cref="NXOpen.CAE.ResultsCombinationBuilder">results combination</see> is created in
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
        ///Represents the treatment applied to <see cref="NXOpen.CAE.ResultsCombinationBuilder">results combination</see> operation when operated result values for any node of element&#x0027;s solution are not present. For example different entities with different topologies 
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
        ///Represents the treatment applied to the result when <see cref="NXOpen.CAE.ResultsCombinationBuilder">results combination</see> operation of any node of element&#x0027;s solution are not present 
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
        ///Represents the treatment applied to <see cref="NXOpen.CAE.ResultsCombinationBuilder">results combination</see> operation of any node of element&#x0027;s solution when the operation fails
        ///
        /// </summary>
        public enum EvaluationError
        {
            ///<summary>
            ///Does nothing
            /// </summary>
            Skip,            
            ///<summary>
            ///Sets the quantity to zero 
            /// </summary>
            ZeroFill,            
            ///<summary>
            ///Exit with an error message
            /// </summary>
            Abort            
        }

        //----------------------------------------------------------------------
        ///<summary>
        ///Sets the output of the <see cref="NXOpen.CAE.ResultsCombinationBuilder">results combination</see>
        /// </summary>
        public void SetOutput(NXOpen.CAE.ResultsCombinationBuilder.Output output)
        {
            // Every setter calls StartCall with the same two arguments before any marshalling or
            // native call. New setters should keep that order.
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // The enum crosses as its underlying int, so the order of its members is part of the
            // native contract. ExportResultFile is sent as 0 and CreateField as 1, and inserting
            // or reordering members changes what the native side receives.
            int err = JA_RESULTS_COMBINATION_BUILDER_SetOutput(Utilities.JAM.Lookup(this.Tag), output);

            // Zero means success. Any other code goes to NXException.Create unchanged, so callers
            // see the native error number.
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// EntryPoint names the exported symbol, so the managed name may differ from it.
        /// SuppressUnmanagedCodeSecurity drops the per-call stack walk for unmanaged-code
        /// permission, and these stubs are reached only through the public setters.
        /// </summary>
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RESULTS_COMBINATION_BUILDER_SetOutput")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_COMBINATION_BUILDER_SetOutput(IntPtr builder, NXOpen.CAE.ResultsCombinationBuilder.Output output);
        //----------------------------------------------------------------------
        ///<summary>
        ///Set bulk <see cref="NXOpen.CAE.BaseResultType">result types</see> and its respective names. It is assumed that the results unit is UnitCollection.ResultOutputUnit
        ///
        /// </summary>
        public void SetResultTypes(NXOpen.CAE.BaseResultType[] types, string[] names)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // The names are converted to native strings before the call. The buffer has to outlive
            // the native call and is released right after it.
            IntPtr[] namesNative = Utilities.JAM.ToLocaleStringArray(names);
            // The count comes from types alone, and names is read with that same count, so names
            // needs at least types.Length entries. An empty types array sends a count of 0.
            int err = JA_RESULTS_COMBINATION_BUILDER_SetResultTypes(Utilities.JAM.Lookup(this.Tag), types.Length, Utilities.JAM.ToTagArray(types), namesNative);
            // This runs before the error check, so the native strings are released whether or not
            // the call reported an error.
            Utilities.JAM.FreeLocaleStringArray(namesNative);

            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Two private overloads share this name. C# picks one by argument count, and their
        /// distinct EntryPoint values route them to separate native functions.
        /// </summary>
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X1JA_RESULTS_COMBINATION_BUILDER_SetResultTypes")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_COMBINATION_BUILDER_SetResultTypes(IntPtr builder, int numTypes, NXOpen.Tag[] types, IntPtr [] names);

        ///<summary>
        ///Set bulk <see cref="NXOpen.CAE.BaseResultType">result types</see>, its names, and its respective unit. Note: The length of types, names, and units should be equal.
        ///
        /// </summary>
        public void SetResultTypes(NXOpen.CAE.BaseResultType[] types, string[] names, NXOpen.Unit[] units)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr[] namesNative = Utilities.JAM.ToLocaleStringArray(names);
            // The same count rule applies with units added. Types, names and units are read in
            // step, so all three need types.Length entries; for example, 3 types need 3 names and
            // 3 units.
            int err = JA_RESULTS_COMBINATION_BUILDER_SetResultTypes(Utilities.JAM.Lookup(this.Tag), types.Length, Utilities.JAM.ToTagArray(types), namesNative, Utilities.JAM.ToTagArray(units));
            Utilities.JAM.FreeLocaleStringArray(namesNative);

            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// This overload differs from the other only by the trailing units Tag array, and it binds
        /// to its own entry point.
        /// </summary>
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X2JA_RESULTS_COMBINATION_BUILDER_SetResultTypes")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_COMBINATION_BUILDER_SetResultTypes(IntPtr builder, int numTypes, NXOpen.Tag[] types, IntPtr [] names, NXOpen.Tag[] units);
        //----------------------------------------------------------------------
        ///<summary>
        ///Sets the formula of the <see cref="NXOpen.CAE.BaseResultCollectionBuilder">results manipulation</see> operation.
        ///
        /// </summary>
        public void SetFormula(string formula)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // The formula goes as a locale-encoded native string through an IntPtr, so
            // CharSet.Ansi on the import plays no part in its encoding.
            IntPtr formulaNative = Utilities.JAM.ToLocaleString(formula);
            int err = JA_RESULTS_COMBINATION_BUILDER_SetFormula(Utilities.JAM.Lookup(this.Tag), formulaNative);
            // This is released before err is looked at, so a rejected formula does not keep the
            // buffer.
            Utilities.JAM.FreeLocaleString(formulaNative);

            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RESULTS_COMBINATION_BUILDER_SetFormula")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_COMBINATION_BUILDER_SetFormula(IntPtr builder, IntPtr formula);
        //----------------------------------------------------------------------
        ///<summary>
        ///Sets the option to decide the behavior of the <see cref="NXOpen.CAE.ResultsCombinationBuilder">results combination</see> when the results are incompatible
        ///
        /// </summary>
        public void SetIncompatibleResultsOption(NXOpen.CAE.ResultsCombinationBuilder.IncompatibleResults incompatibleResultsOption)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // This is sent as its int value, with Skip as 0 and Abort as 1.
            int err = JA_RESULTS_COMBINATION_BUILDER_SetIncompatibleResultsOption(Utilities.JAM.Lookup(this.Tag), incompatibleResultsOption);

            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RESULTS_COMBINATION_BUILDER_SetIncompatibleResultsOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_COMBINATION_BUILDER_SetIncompatibleResultsOption(IntPtr builder, NXOpen.CAE.ResultsCombinationBuilder.IncompatibleResults incompatibleResultsOption);
        //----------------------------------------------------------------------
        ///<summary>
        ///Sets the option to decide the behavior of the <see cref="NXOpen.CAE.ResultsCombinationBuilder">results combination</see> when results data is not present
        ///
        /// </summary>
        public void SetNoDataOption(NXOpen.CAE.ResultsCombinationBuilder.NoData noDataOption)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // This is sent as its int value, with Skip as 0 and ZeroFill as 1.
            int err = JA_RESULTS_COMBINATION_BUILDER_SetNoDataOption(Utilities.JAM.Lookup(this.Tag), noDataOption);

            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RESULTS_COMBINATION_BUILDER_SetNoDataOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_COMBINATION_BUILDER_SetNoDataOption(IntPtr builder, NXOpen.CAE.ResultsCombinationBuilder.NoData noDataOption);
        //----------------------------------------------------------------------
        ///<summary>
        ///Sets the option to decide the behavior of the <see cref="NXOpen.CAE.ResultsCombinationBuilder">results combination</see> when there is error in the specified formula. For Exmaple: sqrt of a negative value
        ///
        /// </summary>
        public void SetEvaluationErrorOption(NXOpen.CAE.ResultsCombinationBuilder.EvaluationError evaluationErrorOption)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // This is sent as its int value: Skip is 0, ZeroFill is 1 and Abort is 2. NoData has
            // no member at 2, so the two option enums are distinct types with different ranges.
            int err = JA_RESULTS_COMBINATION_BUILDER_SetEvaluationErrorOption(Utilities.JAM.Lookup(this.Tag), evaluationErrorOption);

            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RESULTS_COMBINATION_BUILDER_SetEvaluationErrorOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_COMBINATION_BUILDER_SetEvaluationErrorOption(IntPtr builder, NXOpen.CAE.ResultsCombinationBuilder.EvaluationError evaluationErrorOption);
        //----------------------------------------------------------------------
        ///<summary>
        ///Sets the field name for <see cref="NXOpen.CAE.BaseResultCollectionBuilder">results manipulation</see> operation.
        ///
        /// </summary>
        public void SetFieldName(string fieldName)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr fieldNameNative = Utilities.JAM.ToLocaleString(fieldName);
            int err = JA_RESULTS_COMBINATION_BUILDER_SetFieldName(Utilities.JAM.Lookup(this.Tag), fieldNameNative);
            // This follows the same allocate, call, free order as SetFormula, and the free never
            // depends on err.
            Utilities.JAM.FreeLocaleString(fieldNameNative);

            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RESULTS_COMBINATION_BUILDER_SetFieldName")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_COMBINATION_BUILDER_SetFieldName(IntPtr builder, IntPtr fieldName);
        //----------------------------------------------------------------------
        ///<summary>
        ///Sets the name for independent domain for <see cref="NXOpen.CAE.BaseResultCollectionBuilder">results manipulation</see> operation.
        ///
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.CAE.ResultsCombinationBuilder.SetIndependentDomain instead.")]
        public void SetIndependentDomainName(string domainName)
        {
            // Obsolete raises only a compile warning. The method still forwards the name to its
            // own native entry point.
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr domainNameNative = Utilities.JAM.ToLocaleString(domainName);
            int err = JA_RESULTS_COMBINATION_BUILDER_SetIndependentDomainName(Utilities.JAM.Lookup(this.Tag), domainNameNative);
            Utilities.JAM.FreeLocaleString(domainNameNative);

            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RESULTS_COMBINATION_BUILDER_SetIndependentDomainName")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_COMBINATION_BUILDER_SetIndependentDomainName(IntPtr builder, IntPtr domainName);
        //----------------------------------------------------------------------
        ///<summary>
        ///Sets the name for target domain for <see cref="NXOpen.CAE.BaseResultCollectionBuilder">results manipulation</see> operation.
        ///
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.CAE.ResultsCombinationBuilder.SetDependentDomain instead.")]
        public void SetDependentDomainName(string domainName)
        {
            // This mirrors SetIndependentDomainName for the dependent domain name and has a
            // separate native entry point.
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr domainNameNative = Utilities.JAM.ToLocaleString(domainName);
            int err = JA_RESULTS_COMBINATION_BUILDER_SetDependentDomainName(Utilities.JAM.Lookup(this.Tag), domainNameNative);
            Utilities.JAM.FreeLocaleString(domainNameNative);

            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RESULTS_COMBINATION_BUILDER_SetDependentDomainName")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_COMBINATION_BUILDER_SetDependentDomainName(IntPtr builder, IntPtr domainName);
        //----------------------------------------------------------------------
        ///<summary>
        ///Sets the element value at node for <see cref="NXOpen.CAE.BaseResultCollectionBuilder">results manipulation</see> operation
        ///
        /// </summary>
        public void SetElementValueAtNode(NXOpen.CAE.ResultsManipulationBuilder.ElementValueAtNode value)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // ElementValueAtNode is declared on the base ResultsManipulationBuilder. Like the
            // local enums, it crosses as its int value.
            int err = JA_RESULTS_COMBINATION_BUILDER_SetElementValueAtNode(Utilities.JAM.Lookup(this.Tag), value);

            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RESULTS_COMBINATION_BUILDER_SetElementValueAtNode")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_COMBINATION_BUILDER_SetElementValueAtNode(IntPtr builder, NXOpen.CAE.ResultsManipulationBuilder.ElementValueAtNode value);
        //----------------------------------------------------------------------
        ///<summary>
        ///Sets the <see cref="NXOpen.Fields.FieldDomain">independent domain</see> for <see cref="NXOpen.CAE.BaseResultCollectionBuilder">results manipulation</see> operation.
        ///
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.ResultsCombinationBuilder.SetIndependentEnum instead.")]
        public void SetIndependentDomain(NXOpen.Fields.FieldDomain domain)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // A null domain is accepted at this layer and sent as Tag.Null instead of failing on
            // the Tag access.
            int err = JA_RESULTS_COMBINATION_BUILDER_SetIndependentDomain(Utilities.JAM.Lookup(this.Tag), domain == null ? NXOpen.Tag.Null : domain.Tag);

            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RESULTS_COMBINATION_BUILDER_SetIndependentDomain")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_COMBINATION_BUILDER_SetIndependentDomain(IntPtr builder, NXOpen.Tag domain);
        //----------------------------------------------------------------------
        ///<summary>
        ///Sets the <see cref="NXOpen.Fields.FieldDomain">depenedent domain</see> for <see cref="NXOpen.CAE.BaseResultCollectionBuilder">results manipulation</see> operation.
        ///
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.ResultsCombinationBuilder.SetDependentEnum instead.")]
        public void SetDependentDomain(NXOpen.Fields.FieldDomain domain)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // A null domain maps to Tag.Null here as well.
            int err = JA_RESULTS_COMBINATION_BUILDER_SetDependentDomain(Utilities.JAM.Lookup(this.Tag), domain == null ? NXOpen.Tag.Null : domain.Tag);

            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RESULTS_COMBINATION_BUILDER_SetDependentDomain")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_COMBINATION_BUILDER_SetDependentDomain(IntPtr builder, NXOpen.Tag domain);
        //----------------------------------------------------------------------
          /// <summary>
        ///Sets the old existing independent <see cref="NXOpen.Fields.FieldDomain">domain</see> for the <see cref="NXOpen.CAE.ResultsCombinationBuilder">results combination</see>. 
        ///
        /// </summary>
        /// 
        /// <param name="indepenDomain"> one of the <see cref="NXOpen.Fields.FieldDomain">domain</see> values.</param>
        public void SetIndependentEnum(int indepenDomain)
        {
            // The int is passed through with no range check against FieldDomain values at this
            // layer.
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int err = JA_RESULTS_COMBINATION_BUILDER_SetIndependentEnum(Utilities.JAM.Lookup(this.Tag), indepenDomain);

            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULTS_COMBINATION_BUILDER_SetIndependentEnum")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_COMBINATION_BUILDER_SetIndependentEnum(IntPtr builder, int indepenDomain);
        //----------------------------------------------------------------------
        ///<summary>
        ///Sets the old existing dependent <see cref="NXOpen.Fields.FieldDomain">domain</see> for the <see cref="NXOpen.CAE.ResultsCombinationBuilder">results combination</see>. 
        ///
        /// </summary>
        /// 
        /// <param name="depenDomain"> one of the <see cref="NXOpen.Fields.FieldDomain">domain</see> values.</param>
        public void SetDependentEnum(int depenDomain)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // This is the same unchecked pass-through as SetIndependentEnum.
            int err = JA_RESULTS_COMBINATION_BUILDER_SetDependentEnum(Utilities.JAM.Lookup(this.Tag), depenDomain);

            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RESULTS_COMBINATION_BUILDER_SetDependentEnum")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_COMBINATION_BUILDER_SetDependentEnum(IntPtr builder, int depenDomain);

    }
}
