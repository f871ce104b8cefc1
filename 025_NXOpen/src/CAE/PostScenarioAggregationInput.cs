/*
 * Wraps a native scenario-aggregation input handle so managed code can query, for a named slot
 * variable, its dependent variables, its data source variable, its values with a default, and its
 * value annotations. Every query runs the same sequence: begin the call and set the license
 * context, marshal the name to native text, call the native entry point, free the text, then throw
 * an NXException on any nonzero code. Array results come back as a count plus a native pointer
 * array. Each entry is wrapped before the array is handed to JAM.SMFree.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PostScenarioAggregationInput : TransientObject
    {
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Releases the native object when the transient wrapper is disposed; unlike the query
        /// methods it begins the call without setting the license context.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int error = JA_POST_SCENARIO_AGGREGATION_INPUT_Dispose(this.Handle);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns one wrapper per dependent variable of the named slot, in native array order; a
        /// count of zero yields an empty array rather than null.
        /// </summary>
        public unsafe PostScenarioResultGroupVariable[] GetDependentVariables(string slotVariableName)
        {
            nint nameText;
            int count;
            int error;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            PostScenarioResultGroupVariable[] variables = null;
            nameText = NXOpen.Utilities.JAM.ToText(slotVariableName);
            IntPtr pointers = IntPtr.Zero;
            error = JA_POST_SCENARIO_AGGREGATION_INPUT_GetDependentVariables(this.Handle, nameText, out count, out pointers);
            // The marshalled name is freed right after the native call and before the error check,
            // so it is released whether or not the call succeeded.
            NXOpen.Utilities.JAM.TextFree(nameText);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            variables = new PostScenarioResultGroupVariable[count];
            for (int index = 0; index < count; index++)
            {
                // Reads the index-th pointer from the native array; with a count of 3 the loop
                // reads slots 0, 1 and 2 and never goes past the count reported by the engine.
                IntPtr item = ((IntPtr*) (void*) pointers)[index];
                // A zero entry stays a null element rather than becoming a wrapper around a zero
                // handle.
                if (item == IntPtr.Zero)
                {
                    variables[index] = null;
                    continue;
                }
                variables[index] = new PostScenarioResultGroupVariable(item);
            }
            // Runs only after every element has been wrapped, because the loop reads through
            // pointers; nothing reads that array afterwards.
            NXOpen.Utilities.JAM.SMFree(pointers);
            return variables;
        }

        /// <summary>
        /// Returns the data source variable of the named slot, or null when the engine reports
        /// success but a zero pointer.
        /// </summary>
        public PostScenarioResultGroupVariable GetDataSourceVariable(string slotVariableName)
        {
            nint variablePointer;
            nint nameText;
            int error;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            PostScenarioResultGroupVariable variable = null;
            nameText = NXOpen.Utilities.JAM.ToText(slotVariableName);
            error = JA_POST_SCENARIO_AGGREGATION_INPUT_GetDataSourceVariable(this.Handle, nameText, out variablePointer);
            NXOpen.Utilities.JAM.TextFree(nameText);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            if (variablePointer == IntPtr.Zero)
            {
                variable = null;
                return variable;
            }
            variable = new PostScenarioResultGroupVariable(variablePointer);
            return variable;
        }

        /// <summary>
        /// The default is assigned before the values array is built, so defaultValue is always set
        /// when the method returns normally, possibly to null.
        /// </summary>
        public unsafe PostScenarioVariant[] GetVariableValues(string slotVariableName, out PostScenarioVariant defaultValue)
        {
            nint nameText;
            nint defaultPointer;
            int count;
            int error;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            PostScenarioVariant[] values = null;
            nameText = NXOpen.Utilities.JAM.ToText(slotVariableName);
            IntPtr pointers = IntPtr.Zero;
            error = JA_POST_SCENARIO_AGGREGATION_INPUT_GetVariableValues(this.Handle, nameText, out defaultPointer, out count, out pointers);
            NXOpen.Utilities.JAM.TextFree(nameText);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            if (defaultPointer == IntPtr.Zero)
            {
                defaultValue = null;
            }
            else
            {
                defaultValue = new PostScenarioVariant(defaultPointer);
            }
            // Same wrapping rule as the dependent variables: one element per reported value, null
            // where the native entry is zero.
            values = new PostScenarioVariant[count];
            for (int index = 0; index < count; index++)
            {
                IntPtr item = ((IntPtr*) (void*) pointers)[index];
                if (item == IntPtr.Zero)
                {
                    values[index] = null;
                    continue;
                }
                values[index] = new PostScenarioVariant(item);
            }
            NXOpen.Utilities.JAM.SMFree(pointers);
            return values;
        }

        /// <summary>
        /// Returns the annotations of the named slot's values by passing the native count and text
        /// array to JAM.ToStringArrayFromText, whose result is returned as is.
        /// </summary>
        public string[] GetVariableValueAnnotations(string slotVariableName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            nint nameText = NXOpen.Utilities.JAM.ToText(slotVariableName);
            int count;
            IntPtr annotations = IntPtr.Zero;
            int error = JA_POST_SCENARIO_AGGREGATION_INPUT_GetVariableValueAnnotations(this.Handle, nameText, out count, out annotations);
            NXOpen.Utilities.JAM.TextFree(nameText);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return NXOpen.Utilities.JAM.ToStringArrayFromText(count, annotations);
        }

        /// <summary>
        /// Entry points in libapppp use cdecl with ANSI strings; each returns an error code, zero
        /// meaning success, and passes results back through out parameters.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_AGGREGATION_INPUT_Dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_POST_SCENARIO_AGGREGATION_INPUT_Dispose(nint selfObj);
        [DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_AGGREGATION_INPUT_GetDataSourceVariable", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_AGGREGATION_INPUT_GetDataSourceVariable(nint selfObj, nint slotVariableName, out nint dataSourceVariable);
        [DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_AGGREGATION_INPUT_GetDependentVariables", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_AGGREGATION_INPUT_GetDependentVariables(nint selfObj, nint slotVariableName, out int numOfVariables, out nint dependentVariables);
        [SuppressUnmanagedCodeSecurity, DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_AGGREGATION_INPUT_GetVariableValueAnnotations", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_POST_SCENARIO_AGGREGATION_INPUT_GetVariableValueAnnotations(nint selfObj, nint slotVariableName, out int numOfValues, out nint annotations);
        [SuppressUnmanagedCodeSecurity, DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_AGGREGATION_INPUT_GetVariableValues", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_POST_SCENARIO_AGGREGATION_INPUT_GetVariableValues(nint selfObj, nint slotVariableName, out nint defaultValue, out int numOfValues, out nint values);

        /// <summary>
        /// Wraps an existing native handle; the constructor is not public.
        /// </summary>
        protected internal PostScenarioAggregationInput(nint ptr) : base(ptr)
        {
        }
    }
}
