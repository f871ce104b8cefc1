using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.CAE;

namespace NXOpen.CAE
{
    /// <summary>
    /// Builder for one analysis function. Each setter passes its values straight to the native
    /// builder and each getter reads them back. A nonzero native return code always becomes an
    /// NXException, so a caller never sees a partly filled result on failure.
    /// </summary>
    public class FunctionBuilder : Builder
    {
        /// <summary>
        /// Represents the types associated with the Function.
        /// </summary>
        /// <param name="builder">The tag of a FunctionBuilder object</param>
        /// <param name="functionType">Function type</param>
        /// <param name="macroType">Type of macro</param>
        /// <param name="generalType">Function value type</param>
        [DllImport("libftkom", EntryPoint = "XJA_FUNCTION_BUILDER_set_types", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTION_BUILDER_set_types(Tag builder, Function.Type functionType, XyFunctionMacroType macroType, XyFunctionGeneralType generalType);
        /// <summary>
        /// Retrieve the types associated with the Function.
        /// </summary>
        /// <param name="builder">The tag of a FunctionBuilder object</param>
        /// <param name="functionType">Function type</param>
        /// <param name="macroType">Type of macro</param>
        /// <param name="generalType">Function value type</param>
        [DllImport("libftkom", EntryPoint = "XJA_FUNCTION_BUILDER_get_types", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTION_BUILDER_get_types(Tag builder, out Function.Type functionType, out XyFunctionMacroType macroType, out XyFunctionGeneralType generalType);
        /// <summary>
        /// Represents the Function units for x and y values.
        /// </summary>
        /// <param name="builder">The tag of a FunctionBuilder object</param>
        /// <param name="xUnit">x unit</param>
        /// <param name="yUnit">y unit</param>
        /// <param name="frfUnit">Force response function unit</param>
        [DllImport("libftkom", EntryPoint = "XJA_FUNCTION_BUILDER_set_units", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTION_BUILDER_set_units(Tag builder, XyFunctionUnit xUnit, XyFunctionUnit yUnit, XyFunctionUnit frfUnit);
        /// <summary>
        /// Retrieve the x and y units for the Function.
        /// </summary>
        /// <param name="builder">The tag of a FunctionBuilder object</param>
        /// <param name="xUnit">x unit</param>
        /// <param name="yUnit">y unit</param>
        /// <param name="frfUnit">Force response function unit</param>
        [DllImport("libftkom", EntryPoint = "XJA_FUNCTION_BUILDER_get_units", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTION_BUILDER_get_units(Tag builder, out XyFunctionUnit xUnit, out XyFunctionUnit yUnit, out XyFunctionUnit frfUnit);
        /// <summary>
        /// The Function definition
        /// </summary>
        /// <param name="builder">The tag of a FunctionBuilder object</param>
        /// <param name="numDefinitions">Number of definitions</param>
        /// <param name="definitions">Definition</param>
        [DllImport("libftkom", EntryPoint = "XJA_FUNCTION_BUILDER_set_definitions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTION_BUILDER_set_definitions(Tag builder, int numDefinitions, IntPtr[] definitions);
        /// <summary>
        /// Get the Function definition
        /// </summary>
        /// <param name="builder">The tag of a FunctionBuilder object</param>
        /// <param name="numDefinitions">Number of definitions</param>
        /// <param name="definitions">Definition</param>
        [DllImport("libftkom", EntryPoint = "XJA_FUNCTION_BUILDER_get_definitions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTION_BUILDER_get_definitions(Tag builder, out int numDefinitions, out IntPtr definitions);
        /// <summary>
        /// The referenced objects for a Function-Of-Function.
        /// </summary>
        /// <param name="builder">The tag of a FunctionBuilder object</param>
        /// <param name="numObjects">The number of objects to set for this Function-Of-Function</param>
        /// <param name="objects">The objects to set for this Function-Of-Function</param>
        [DllImport("libftkom", EntryPoint = "XJA_FUNCTION_BUILDER_set_referenced_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTION_BUILDER_set_referenced_objects(Tag builder, int numObjects, Tag[] objects);
        /// <summary>
        /// Get the referenced objects for a Function-Of-Function.
        /// </summary>
        /// <param name="builder">The tag of a FunctionBuilder object</param>
        /// <param name="numObjects">The number of objects referenced for this Function-Of-Function</param>
        /// <param name="objects">The objects referenced for this Function-Of-Function</param>
        [DllImport("libftkom", EntryPoint = "XJA_FUNCTION_BUILDER_get_referenced_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTION_BUILDER_get_referenced_objects(Tag builder, out int numObjects, out IntPtr objects);
        /// <summary>
        /// The math plot data
        /// </summary>
        /// <param name="builder">The tag of a FunctionBuilder object</param>
        /// <param name="dataCount">Data Count</param>
        /// <param name="xMinimum">Minimum value of x for the created table</param>
        /// <param name="xIncrement">Increment of x for each row in the created range</param>
        [DllImport("libftkom", EntryPoint = "XJA_FUNCTION_BUILDER_set_math_plot_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTION_BUILDER_set_math_plot_data(Tag builder, int dataCount, double xMinimum, double xIncrement);
        /// <summary>
        /// Get the math plot data
        /// </summary>
        /// <param name="builder">The tag of a FunctionBuilder object</param>
        /// <param name="dataCount">Data Count</param>
        /// <param name="xMinimum">Minimum value of x for the created table</param>
        /// <param name="xIncrement">Increment of x for each row in the created range</param>
        [DllImport("libftkom", EntryPoint = "XJA_FUNCTION_BUILDER_get_math_plot_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTION_BUILDER_get_math_plot_data(Tag builder, out int dataCount, out double xMinimum, out double xIncrement);
        /// <summary>
        /// The table data
        /// </summary>
        /// <param name="builder">The tag of a FunctionBuilder object</param>
        /// <param name="recordIndex">Index number of the time-history record in the source file</param>
        /// <param name="recordName">Name of the time-history record in the source file</param>
        /// <param name="recordTimestamp">Timestamp of the time-history record in the source file</param>
        /// <param name="interpolateMethod">Interpolation Method</param>
        [DllImport("libftkom", EntryPoint = "XJA_FUNCTION_BUILDER_set_table_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTION_BUILDER_set_table_data(Tag builder, int recordIndex, IntPtr recordName, IntPtr recordTimestamp, Function.InterpolationMethod interpolateMethod);
        /// <summary>
        /// Get the table data
        /// </summary>
        /// <param name="builder">The tag of a FunctionBuilder object</param>
        /// <param name="recordIndex">Index number of the time-history record in the source file</param>
        /// <param name="recordName">Name of the time-history record in the source file</param>
        /// <param name="recordTimestamp">Timestamp of the time-history record in the source file</param>
        /// <param name="interpolateMethod">Interpolation Method</param>
        [DllImport("libftkom", EntryPoint = "XJA_FUNCTION_BUILDER_get_table_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTION_BUILDER_get_table_data(Tag builder, out int recordIndex, out IntPtr recordName, out IntPtr recordTimestamp, out Function.InterpolationMethod interpolateMethod);
        /// <summary>
        /// Represents the initial estimate value for customized functions of response.
        /// </summary>
        /// <param name="builder">The tag of a FunctionBuilder object</param>
        /// <param name="val">The initial estimate value of a customized function of response</param>
        [DllImport("libftkom", EntryPoint = "XJA_FUNCTION_BUILDER_get_initial_estimate_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTION_BUILDER_get_initial_estimate_value(Tag builder, out double val);
        /// <summary>
        /// Represents the initial estimate value for customized functions of response.
        /// </summary>
        /// <param name="builder">The tag of a FunctionBuilder object</param>
        /// <param name="val">The initial estimate value of a customized function of response</param>
        [DllImport("libftkom", EntryPoint = "XJA_FUNCTION_BUILDER_set_initial_estimate_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTION_BUILDER_set_initial_estimate_value(Tag builder, double val);
        /// <summary>
        /// Get the name of the Function
        /// </summary>
        /// <param name="builder">The tag of a FunctionBuilder object</param>
        /// <param name="name">The name of the function</param>
        [DllImport("libftkom", EntryPoint = "XJA_FUNCTION_BUILDER_get_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTION_BUILDER_get_name(Tag builder, out IntPtr name);
        /// <summary>
        /// Set the name of the Function
        /// </summary>
        /// <param name="builder">The tag of a FunctionBuilder object</param>
        /// <param name="name">The name of the function</param>
        [DllImport("libftkom", EntryPoint = "XJA_FUNCTION_BUILDER_set_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTION_BUILDER_set_name(Tag builder, IntPtr name);
        
        
        
        #region Construction
        
        // For use from C-wrappers only. May not be supported in future versions.
        protected internal FunctionBuilder() { }
        /// <summary>
        /// Only runs the base initialization. This type keeps no managed state of its own, because
        /// every value lives on the native side and is reached through Tag.
        /// </summary>
        internal void initialize () { base.initialize(); }
        #endregion
        
        //*******************************************************************************
        /// <summary>
        /// Represents the types associated with the Function.
        /// </summary>
        /// <param name="functionType">Function type</param>
        /// <param name="macroType">Type of macro</param>
        /// <param name="generalType">Function value type</param>
        public void SetTypes(Function.Type functionType, XyFunctionMacroType macroType, XyFunctionGeneralType generalType)
        {
            // StartCall comes before every native call in this class. Keep it first whenever a new
            // wrapper is added, so each call is set up the same way.
            Utilities.JAM.StartCall();
            int couldFail = JA_FUNCTION_BUILDER_set_types(Tag, functionType, macroType, generalType);
            // The function, macro and general types are sent together in one native call, so a
            // rejected combination fails the whole call. Nothing is checked here on the managed
            // side.
            if (couldFail != 0) { throw NXException.Create(couldFail); }
        }
        /// <summary>
        /// Retrieve the types associated with the Function.
        /// </summary>
        /// <param name="functionType">Function type</param>
        /// <param name="macroType">Type of macro</param>
        /// <param name="generalType">Function value type</param>
        public void GetTypes(out Function.Type functionType, out XyFunctionMacroType macroType, out XyFunctionGeneralType generalType)
        {
            Utilities.JAM.StartCall();
            // The out parameters are filled by the native call itself. If it fails, the exception
            // is thrown and the caller never reads them.
            int couldFail = JA_FUNCTION_BUILDER_get_types(Tag, out functionType, out macroType, out generalType);
            if (couldFail != 0) { throw NXException.Create(couldFail); }
        }
        /// <summary>
        /// Represents the Function units for x and y values.
        /// </summary>
        /// <param name="xUnit">x unit</param>
        /// <param name="yUnit">y unit</param>
        /// <param name="frfUnit">Force response function unit</param>
        public void SetUnits(XyFunctionUnit xUnit, XyFunctionUnit yUnit, XyFunctionUnit frfUnit)
        {
            Utilities.JAM.StartCall();
            // All three units are set together, including the force response unit. To change only
            // one, read the others first with GetUnits and send them back unchanged.
            int couldFail = JA_FUNCTION_BUILDER_set_units(Tag, xUnit, yUnit, frfUnit);
            if (couldFail != 0) { throw NXException.Create(couldFail); }
        }
        /// <summary>
        /// Retrieve the x and y units for the Function.
        /// </summary>
        /// <param name="xUnit">x unit</param>
        /// <param name="yUnit">y unit</param>
        /// <param name="frfUnit">Force response function unit</param>
        public void GetUnits(out XyFunctionUnit xUnit, out XyFunctionUnit yUnit, out XyFunctionUnit frfUnit)
        {
            Utilities.JAM.StartCall();
            int couldFail = JA_FUNCTION_BUILDER_get_units(Tag, out xUnit, out yUnit, out frfUnit);
            if (couldFail != 0) { throw NXException.Create(couldFail); }
        }
        /// <summary>
        /// The Function definition
        /// </summary>
        /// <param name="definitions">Definition</param>
        public void SetDefinitions(string[] definitions)
        {
            Utilities.JAM.StartCall();
            // The managed strings are converted to native locale strings here. This converted
            // array is what the native call receives, not the string array.
            IntPtr[] convertedDefinitions1 = Utilities.JAM.ToLocaleStringArray(definitions);
            // The count sent is the length of the managed array, so the count and the converted
            // array always agree. An empty array sends a count of zero.
            int couldFail = JA_FUNCTION_BUILDER_set_definitions(Tag, definitions.Length, convertedDefinitions1);
            // The converted strings are freed before the return code is checked. This way they are
            // released on failure as well, because the throw on the next line comes after the
            // free.
            Utilities.JAM.FreeLocaleStringArray( convertedDefinitions1);
            if (couldFail != 0) { throw NXException.Create(couldFail); }
        }
        /// <summary>
        /// Get the Function definition
        /// </summary>
        /// <returns>Definition</returns>
        public string[] GetDefinitions()
        {
            Utilities.JAM.StartCall();
            int numDefinitions;
            IntPtr definitions = IntPtr.Zero;
            // The native call returns a count and one pointer to the strings. Both are needed to
            // turn them back into managed strings.
            int couldFail = JA_FUNCTION_BUILDER_get_definitions(Tag, out numDefinitions, out definitions);
            if (couldFail != 0) { throw NXException.Create(couldFail); }
            
            // Conversion happens only after a successful return, so a failed call never touches
            // the pointer. numDefinitions sets how many strings are read from it.
            return Utilities.JAM.ToStringArrayFromLocale(numDefinitions, definitions);
        }
        /// <summary>
        /// The referenced objects for a Function-Of-Function.
        /// </summary>
        /// <param name="objects">The objects to set for this Function-Of-Function</param>
        public void SetReferencedObjects(Function[] objects)
        {
            Utilities.JAM.StartCall();
            // The function tags are built inline for this one call and nothing here needs freeing.
            // The count is objects.Length, so it matches the tag array.
            int couldFail = JA_FUNCTION_BUILDER_set_referenced_objects(Tag, objects.Length, Utilities.JAM.ToTagArray(objects));
            if (couldFail != 0) { throw NXException.Create(couldFail); }
        }
        /// <summary>
        /// Get the referenced objects for a Function-Of-Function.
        /// </summary>
        /// <returns>The objects referenced for this Function-Of-Function</returns>
        public Function[] GetReferencedObjects()
        {
            Utilities.JAM.StartCall();
            int numObjects;
            IntPtr objects = IntPtr.Zero;
            // Like GetDefinitions, this gives back a count and one pointer. On success they are
            // turned into Function wrappers.
            int couldFail = JA_FUNCTION_BUILDER_get_referenced_objects(Tag, out numObjects, out objects);
            if (couldFail != 0) { throw NXException.Create(couldFail); }
            
            // The element type requested is Function, so the array is cast to Function[]. The
            // count sets how many tags are read from the pointer.
            return (Function[])Utilities.JAM.ToObjectArray(typeof(Function), numObjects, objects);
        }
        /// <summary>
        /// The math plot data
        /// </summary>
        /// <param name="dataCount">Data Count</param>
        /// <param name="xMinimum">Minimum value of x for the created table</param>
        /// <param name="xIncrement">Increment of x for each row in the created range</param>
        public void SetMathPlotData(int dataCount, double xMinimum, double xIncrement)
        {
            Utilities.JAM.StartCall();
            // This sets up a math plot table of dataCount rows, starting at xMinimum and stepping
            // by xIncrement. For example, 5, 0.0 and 0.5 give x values of 0, 0.5, 1, 1.5 and 2.
            // Whether the values are valid is decided only by the native side.
            int couldFail = JA_FUNCTION_BUILDER_set_math_plot_data(Tag, dataCount, xMinimum, xIncrement);
            if (couldFail != 0) { throw NXException.Create(couldFail); }
        }
        /// <summary>
        /// Get the math plot data
        /// </summary>
        /// <param name="dataCount">Data Count</param>
        /// <param name="xMinimum">Minimum value of x for the created table</param>
        /// <param name="xIncrement">Increment of x for each row in the created range</param>
        public void GetMathPlotData(out int dataCount, out double xMinimum, out double xIncrement)
        {
            Utilities.JAM.StartCall();
            int couldFail = JA_FUNCTION_BUILDER_get_math_plot_data(Tag, out dataCount, out xMinimum, out xIncrement);
            if (couldFail != 0) { throw NXException.Create(couldFail); }
        }
        /// <summary>
        /// The table data
        /// </summary>
        /// <param name="recordIndex">Index number of the time-history record in the source file</param>
        /// <param name="recordName">Name of the time-history record in the source file</param>
        /// <param name="recordTimestamp">Timestamp of the time-history record in the source file</param>
        /// <param name="interpolateMethod">Interpolation Method</param>
        public void SetTableData(int recordIndex, string recordName, string recordTimestamp, Function.InterpolationMethod interpolateMethod)
        {
            Utilities.JAM.StartCall();
            // The record name and the timestamp each get their own native string. Both must be
            // freed on every path.
            IntPtr convertedRecordName2 = Utilities.JAM.ToLocaleString(recordName);
            IntPtr convertedRecordTimestamp3 = Utilities.JAM.ToLocaleString(recordTimestamp);
            int couldFail = JA_FUNCTION_BUILDER_set_table_data(Tag, recordIndex, convertedRecordName2, convertedRecordTimestamp3, interpolateMethod);
            // Both strings are freed before the error check, so nothing leaks when the native call
            // reports a failure.
            Utilities.JAM.FreeLocaleString( convertedRecordName2);
            Utilities.JAM.FreeLocaleString( convertedRecordTimestamp3);
            if (couldFail != 0) { throw NXException.Create(couldFail); }
        }
        /// <summary>
        /// Get the table data
        /// </summary>
        /// <param name="recordIndex">Index number of the time-history record in the source file</param>
        /// <param name="recordName">Name of the time-history record in the source file</param>
        /// <param name="recordTimestamp">Timestamp of the time-history record in the source file</param>
        /// <param name="interpolateMethod">Interpolation Method</param>
        public void GetTableData(out int recordIndex, out string recordName, out string recordTimestamp, out Function.InterpolationMethod interpolateMethod)
        {
            Utilities.JAM.StartCall();
            IntPtr convertedRecordName2;
            IntPtr convertedRecordTimestamp3;
            // recordIndex and interpolateMethod are written straight by the native call. The two
            // strings come back as raw pointers and are converted only after the check.
            int couldFail = JA_FUNCTION_BUILDER_get_table_data(Tag, out recordIndex, out convertedRecordName2, out convertedRecordTimestamp3, out interpolateMethod);
            if (couldFail != 0) { throw NXException.Create(couldFail); }
            // The string conversion is reached only on success, so an error never turns a pointer
            // it did not fill into a string.
            recordName = Utilities.JAM.ToStringFromLocale(convertedRecordName2);
            recordTimestamp = Utilities.JAM.ToStringFromLocale(convertedRecordTimestamp3);
        }
        /// <summary>
        /// Represents the initial estimate value for customized functions of response.
        /// </summary>
        public double InitialEstimateValue
        {
            get
            {
                Utilities.JAM.StartCall();
                double val;
                // The initial estimate lives only on the native builder. Each read makes a new
                // native call, and nothing is cached.
                int couldFail = JA_FUNCTION_BUILDER_get_initial_estimate_value(Tag, out val);
                if (couldFail != 0) { throw NXException.Create(couldFail); }
                return val;
            }
            set
            {
                Utilities.JAM.StartCall();
                // The value is copied into a local so the setter has the same shape as the other
                // wrappers.
                double val = value;
                int couldFail = JA_FUNCTION_BUILDER_set_initial_estimate_value(Tag, val);
                if (couldFail != 0) { throw NXException.Create(couldFail); }
            }
        }
        /// <summary>
        /// Get the name of the Function
        /// </summary>
        public string Name
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr name;
                int couldFail = JA_FUNCTION_BUILDER_get_name(Tag, out name);
                if (couldFail != 0) { throw NXException.Create(couldFail); }
                // The name is read from the native pointer only after the error check has passed.
                return Utilities.JAM.ToStringFromLocale(name);
            }
            set
            {
                Utilities.JAM.StartCall();
                // Converted to a native locale string just for this call, and freed again before
                // any error is thrown.
                IntPtr convertedValue1 = Utilities.JAM.ToLocaleString(value);
                int couldFail = JA_FUNCTION_BUILDER_set_name(Tag, convertedValue1);
                Utilities.JAM.FreeLocaleString( convertedValue1);
                if (couldFail != 0) { throw NXException.Create(couldFail); }
            }
        }
    }
}
