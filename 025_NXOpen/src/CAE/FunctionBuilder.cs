/*
 * Wraps a native function-builder object so scripts can read and write a data function's settings.
 * These settings are its type triple, axis and ordinate units, formula definitions, referenced
 * functions, math-plot sampling values, table-record details, name and initial estimate. Every
 * public member follows one sequence: JAM.StartCall, then SetLicenseContext, then marshal managed
 * values, call a libftkom entry point with the builder's Tag, free any native strings, and turn a
 * nonzero status into an NXException. The class holds no fields of its own, so every getter reads
 * the current value back from the native builder. Scripts get instances from
 * FunctionCollection.CreateFunctionBuilder, because the constructor here is protected internal.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Runtime.CompilerServices;
    using NXOpen;
    using NXOpen.Features;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents a <see cref="NXOpen.CAE.Function" /> builder
    /// </summary>
    public class FunctionBuilder : Builder
    {
        //------------------------------------------------------------------------------
        // <summary>
        // Constructor
        // </summary>
        //------------------------------------------------------------------------------
        protected internal FunctionBuilder()
        {
        }

        /// <summary>
        /// Forwards to the base Builder initialization and adds nothing, since all of the builder's
        /// state lives in the native object behind Tag.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Every import below binds an entry point in libftkom with the C calling convention and
        /// returns an int status, which the wrappers treat as success only when it is 0.
        /// SuppressUnmanagedCodeSecurity skips the per-call stack walk for unmanaged-code
        /// permission. Each import takes the builder's Tag first.
        /// </summary>
        [DllImport("libftkom", EntryPoint = "XJA_FUNCTION_BUILDER_set_types", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTION_BUILDER_set_types(Tag builder,CAE.Function.Type functionType,NXOpen.CAE.XyFunctionMacroType macroType,NXOpen.CAE.XyFunctionGeneralType generalType);
        /// <summary>
        /// The three out values are written directly by native code into the caller's variables.
        /// </summary>
        [DllImport("libftkom", EntryPoint = "XJA_FUNCTION_BUILDER_get_types", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTION_BUILDER_get_types(Tag builder,out CAE.Function.Type functionType,out NXOpen.CAE.XyFunctionMacroType macroType,out NXOpen.CAE.XyFunctionGeneralType generalType);
        /// <summary>
        /// Sets three units in one native call; the getter below reads the same three back.
        /// </summary>
        [DllImport("libftkom", EntryPoint = "XJA_FUNCTION_BUILDER_set_units", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTION_BUILDER_set_units(Tag builder,NXOpen.CAE.XyFunctionUnit xUnit,NXOpen.CAE.XyFunctionUnit yUnit, NXOpen.CAE.XyFunctionUnit frfUnit);
        [DllImport("libftkom", EntryPoint = "XJA_FUNCTION_BUILDER_get_units", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTION_BUILDER_get_units(Tag builder,out NXOpen.CAE.XyFunctionUnit xUnit,out NXOpen.CAE.XyFunctionUnit yUnit, out NXOpen.CAE.XyFunctionUnit frfUnit);
        /// <summary>
        /// A bare pointer array carries no length, so numDefinitions is passed separately and must
        /// equal the array's length.
        /// </summary>
        [DllImport("libftkom", EntryPoint = "XJA_FUNCTION_BUILDER_set_definitions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTION_BUILDER_set_definitions(Tag builder,int numDefinitions, IntPtr[] definitions);
        /// <summary>
        /// Returns a count plus one pointer to a native array of locale strings, which the wrapper
        /// converts as a unit.
        /// </summary>
        [DllImport("libftkom", EntryPoint = "XJA_FUNCTION_BUILDER_get_definitions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTION_BUILDER_get_definitions(Tag builder,out int numDefinitions, out IntPtr definitions);
        /// <summary>
        /// Takes a managed Tag array directly, while its getter receives a raw pointer that needs
        /// conversion.
        /// </summary>
        [DllImport("libftkom", EntryPoint = "XJA_FUNCTION_BUILDER_set_referenced_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTION_BUILDER_set_referenced_objects(Tag builder,int numObjects, Tag[] objects);
        /// <summary>
        /// The tags come back as a count plus a raw pointer rather than a managed array, so the
        /// caller must convert them.
        /// </summary>
        [DllImport("libftkom", EntryPoint = "XJA_FUNCTION_BUILDER_get_referenced_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTION_BUILDER_get_referenced_objects(Tag builder,out int numObjects, out IntPtr objects);
        /// <summary>
        /// The count and both doubles pass by value; nothing is marshaled.
        /// </summary>
        [DllImport("libftkom", EntryPoint = "XJA_FUNCTION_BUILDER_set_math_plot_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTION_BUILDER_set_math_plot_data(Tag builder,int dataCount, double xMinimum, double xIncrement);
        [DllImport("libftkom", EntryPoint = "XJA_FUNCTION_BUILDER_get_math_plot_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTION_BUILDER_get_math_plot_data(Tag builder,out int dataCount, out double xMinimum, out double xIncrement);
        /// <summary>
        /// Strings are declared as IntPtr so the wrapper encodes them itself with the JAM locale
        /// helpers instead of relying on the marshaler's CharSet.Ansi conversion.
        /// </summary>
        [DllImport("libftkom", EntryPoint = "XJA_FUNCTION_BUILDER_set_table_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTION_BUILDER_set_table_data(Tag builder,int recordIndex, IntPtr recordName, IntPtr recordTimestamp,CAE.Function.InterpolationMethod interpolateMethod);
        /// <summary>
        /// The two string outputs are native pointers that must be converted after the call.
        /// </summary>
        [DllImport("libftkom", EntryPoint = "XJA_FUNCTION_BUILDER_get_table_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTION_BUILDER_get_table_data(Tag builder,out int recordIndex, out IntPtr recordName, out IntPtr recordTimestamp,out CAE.Function.InterpolationMethod interpolateMethod);
        /// <summary>
        /// This import and the five unit pairs below each carry a single unit, so each unit can be
        /// changed without resending the others.
        /// </summary>
        [DllImport("libftkom", EntryPoint = "XJA_FUNCTION_BUILDER_get_abscissa_unit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTION_BUILDER_get_abscissa_unit(Tag builder,out NXOpen.CAE.XyFunctionUnit xUnit);
        [DllImport("libftkom", EntryPoint = "XJA_FUNCTION_BUILDER_set_abscissa_unit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTION_BUILDER_set_abscissa_unit(Tag builder,NXOpen.CAE.XyFunctionUnit xUnit);
        /// <summary>
        /// A plain double in both directions, with no marshaling beyond the value itself.
        /// </summary>
        [DllImport("libftkom", EntryPoint = "XJA_FUNCTION_BUILDER_get_initial_estimate_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTION_BUILDER_get_initial_estimate_value(Tag builder,out double val);
        [DllImport("libftkom", EntryPoint = "XJA_FUNCTION_BUILDER_set_initial_estimate_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTION_BUILDER_set_initial_estimate_value(Tag builder,double val);
        /// <summary>
        /// The name travels as a locale-string pointer in both directions, like the table-record
        /// strings.
        /// </summary>
        [DllImport("libftkom", EntryPoint = "XJA_FUNCTION_BUILDER_get_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTION_BUILDER_get_name(Tag builder,out IntPtr name);
        [DllImport("libftkom", EntryPoint = "XJA_FUNCTION_BUILDER_set_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTION_BUILDER_set_name(Tag builder,IntPtr name);
        [DllImport("libftkom", EntryPoint = "XJA_FUNCTION_BUILDER_get_ordinate_denominator_unit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTION_BUILDER_get_ordinate_denominator_unit(Tag builder,out NXOpen.CAE.XyFunctionUnit yDenomUnit);
        [DllImport("libftkom", EntryPoint = "XJA_FUNCTION_BUILDER_set_ordinate_denominator_unit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTION_BUILDER_set_ordinate_denominator_unit(Tag builder, NXOpen.CAE.XyFunctionUnit yDenomUnit);
        [DllImport("libftkom", EntryPoint = "XJA_FUNCTION_BUILDER_get_ordinate_second_numerator_unit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTION_BUILDER_get_ordinate_second_numerator_unit(Tag builder, out NXOpen.CAE.XyFunctionUnit ySecNumUnit);
        [DllImport("libftkom", EntryPoint = "XJA_FUNCTION_BUILDER_set_ordinate_second_numerator_unit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTION_BUILDER_set_ordinate_second_numerator_unit(Tag builder, NXOpen.CAE.XyFunctionUnit ySecNumUnit);
        [DllImport("libftkom", EntryPoint = "XJA_FUNCTION_BUILDER_get_ordinate_unit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTION_BUILDER_get_ordinate_unit(Tag builder, out NXOpen.CAE.XyFunctionUnit yUnit);
        [DllImport("libftkom", EntryPoint = "XJA_FUNCTION_BUILDER_set_ordinate_unit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTION_BUILDER_set_ordinate_unit(Tag builder, NXOpen.CAE.XyFunctionUnit yUnit);

        /// <summary>
        /// Initializes the types for the given builder
        /// </summary>
        /// <param name="functionType">Table, function or comb of function</param>
        /// <param name="macroType">Macro Boolean indicating the type of function</param>
        /// <param name="generalType">Obsolete</param>
        public void SetTypes(NXOpen.CAE.Function.Type functionType,NXOpen.CAE.XyFunctionMacroType macroType,NXOpen.CAE.XyFunctionGeneralType generalType)
        {
            // StartCall and SetLicenseContext come first in every member here, before any argument
            // is marshaled; new members should keep this order.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // All three enum values go to the native builder in one call, so the type triple is
            // always set together rather than one part at a time.
            int _nxopen_status_code = JA_FUNCTION_BUILDER_set_types(Tag,functionType,macroType,generalType);
            // Zero is the only success value; NXException.Create turns any other code into an
            // exception, so callers never see the raw status.
            if (_nxopen_status_code != 0)
            {
                throw NXException.Create(_nxopen_status_code);
            }
         }

        /// <summary>
        /// Retrieves the types of the given builder
        /// </summary>
        /// <param name="functionType">Table, function or comb of function</param>
        /// <param name="macroType">Macro Boolean indicating the type of function</param>
        /// <param name="generalType">Obsolete</param>
        public void GetTypes(out NXOpen.CAE.Function.Type functionType,out NXOpen.CAE.XyFunctionMacroType macroType,out NXOpen.CAE.XyFunctionGeneralType generalType)
        {
            // Reads the same three values SetTypes writes.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The out parameters are filled by native code before the status is checked. If the
            // call fails, the exception is thrown after those variables may already have been
            // written.
            int _nxopen_status_code = JA_FUNCTION_BUILDER_get_types(Tag,out functionType,out macroType,out generalType);
            if (_nxopen_status_code != 0)
            {
                throw NXException.Create(_nxopen_status_code);
            }
         }

        /// <summary>
        /// Initializes the units for the given builder
        /// </summary>
        /// <param name="xUnit">Abscissa Unit</param>
        /// <param name="yUnit">Obsolete -> use SetOrdinateUnit in future</param>
        /// <param name="frfUnit">Obsolete -> use SetOrdinateUnit in future</param>
        [Obsolete("Deprecated in NX1926.0.0.  Use CAE.FunctionBuilder.AbscissaUnit, CAE.FunctionBuilder.OrdinateUnit, CAE.FunctionBuilder.OrdinateSecondNumeratorUnit and CAE.FunctionBuilder.OrdinateDenominatorUnit instead.")]
        public void SetUnits(NXOpen.CAE.XyFunctionUnit xUnit,NXOpen.CAE.XyFunctionUnit yUnit,NXOpen.CAE.XyFunctionUnit frfUnit)
        {
            // Sends abscissa, ordinate and frf units together. The Obsolete attribute makes every
            // use warn at compile time and points to the four single-unit properties below.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // yUnit and frfUnit travel in the same call as xUnit, so using this method always
            // resets all three.
            int _nxopen_status_code = JA_FUNCTION_BUILDER_set_units(Tag,xUnit,yUnit,frfUnit);
            if (_nxopen_status_code != 0)
            {
                throw NXException.Create(_nxopen_status_code);
            }
         }

        /// <summary>
        /// Obsolete
        /// </summary>
        /// <param name="xUnit">Abscissa Unit</param>
        /// <param name="yUnit">Obsolete -> use GetOrdinateUnit in future</param>
        /// <param name="frfUnit">Obsolete -> use GetOrdinateUnit in future</param>
        [Obsolete("Deprecated in NX1926.0.0.  Use CAE.FunctionBuilder.AbscissaUnit, CAE.FunctionBuilder.OrdinateUnit, CAE.FunctionBuilder.OrdinateSecondNumeratorUnit and CAE.FunctionBuilder.OrdinateDenominatorUnit instead.")]
        public void GetUnits(out NXOpen.CAE.XyFunctionUnit xUnit,out NXOpen.CAE.XyFunctionUnit yUnit,out NXOpen.CAE.XyFunctionUnit frfUnit)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Reads all three units in one call. As with GetTypes, the caller's variables are
            // written by native code before the status is checked.
            int _nxopen_status_code = JA_FUNCTION_BUILDER_get_units(Tag,out xUnit,out yUnit,out frfUnit);
            if (_nxopen_status_code != 0)
            {
                throw NXException.Create(_nxopen_status_code);
            }
         }

        /// <summary>
        /// Sets the function definitions
        /// </summary>
        /// <param name="definitions">Where the definitions are stored</param>
        public void SetDefinitions(string[] definitions)
        {
            // Converts the whole managed array into a native string array, makes the call, frees
            // the array, and only then checks the status.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each managed string becomes a separately allocated native locale string. The
            // returned pointer array must go to FreeLocaleStringArray once the native call
            // returns.
            IntPtr[] definitions_localeStringArray = NXOpen.Utilities.JAM.ToLocaleStringArray(definitions);
            // definitions.Length is evaluated here, so a null array never reaches the native call.
            // An empty array sends a count of 0. The count always equals the converted array's
            // length, because both come from the same input.
            int _nxopen_status_code = JA_FUNCTION_BUILDER_set_definitions(Tag,definitions.Length,definitions_localeStringArray);
            // Freed before the status check so the buffers are released whether the call succeeds
            // or fails. The native side therefore cannot use these pointers after it returns.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(definitions_localeStringArray);
            if (_nxopen_status_code != 0)
            {
                throw NXException.Create(_nxopen_status_code);
            }
         }

        /// <summary>
        /// Retrieves the expressions for a given form
        /// </summary>
        /// <returns>Where the definitions are stored</returns>
        public string[] GetDefinitions()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int definitions_length;
            System.IntPtr definitions_localeStringArray = System.IntPtr.Zero;
            // Native code fills both the count and the pointer. Neither is used unless the status
            // is 0.
            int _nxopen_status_code = JA_FUNCTION_BUILDER_get_definitions(Tag, out definitions_length,out definitions_localeStringArray);
            if (_nxopen_status_code != 0)
            {
                throw NXException.Create(_nxopen_status_code);
            }
            // The count and pointer are converted together into a managed string array. A count of
            // 0 gives an empty result, and a failed call never touches the returned pointer.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(definitions_length, definitions_localeStringArray);
         }

        /// <summary>
        /// Sets the referenced objects
        /// </summary>
        /// <param name="objects">Referenced objects</param>
        public void SetReferencedObjects(NXOpen.CAE.Function[] objects)
        {
            // Unlike the string setters, nothing is allocated here that needs freeing; the
            // Function objects are reduced to their tags.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Arguments are evaluated left to right, so objects.Length is read before ToTagArray,
            // and a null array fails in managed code before any native call. An empty array sends
            // a count of 0.
            int _nxopen_status_code = JA_FUNCTION_BUILDER_set_referenced_objects(Tag,objects.Length,NXOpen.Utilities.JAM.ToTagArray(objects));
            if (_nxopen_status_code != 0)
            {
                throw NXException.Create(_nxopen_status_code);
            }
         }

        /// <summary>
        /// Retrieves the Referenced Objects
        /// </summary>
        /// <returns>Referenced Objects</returns>
        public NXOpen.CAE.Function[] GetReferencedObjects()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int objects_length;
            System.IntPtr objects_tagArray = System.IntPtr.Zero;
            // Native code returns a count and a pointer to an array of tags.
            int _nxopen_status_code = JA_FUNCTION_BUILDER_get_referenced_objects(Tag, out objects_length,out objects_tagArray);
            if (_nxopen_status_code != 0)
            {
                throw NXException.Create(_nxopen_status_code);
            }
            // ToObjectArray maps each tag to its managed wrapper. The typeof argument tells it
            // which element type to build, so the result can be cast to a Function array.
            return (NXOpen.CAE.Function[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.Function),objects_length,objects_tagArray);
         }

        /// <summary>
        /// Sets the data used to create math functions
        /// </summary>
        /// <param name="dataCount">Number of data points</param>
        /// <param name="xMinimum">Minimum X value</param>
        /// <param name="xIncrement">X Increment</param>
        public void SetMathPlotData(int dataCount,double xMinimum,double xIncrement)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The three values pass through unchanged with no managed range check. A zero or
            // negative count or increment is left for the native call to accept or refuse through
            // its status.
            int _nxopen_status_code = JA_FUNCTION_BUILDER_set_math_plot_data(Tag,dataCount,xMinimum,xIncrement);
            if (_nxopen_status_code != 0)
            {
                throw NXException.Create(_nxopen_status_code);
            }
         }

        /// <summary>
        /// Retrieves data used to create math functions
        /// </summary>
        /// <param name="dataCount">Number of data points</param>
        /// <param name="xMinimum">Abscissa min</param>
        /// <param name="xIncrement">Abscissa increment</param>
        public void GetMathPlotData(out int dataCount,out double xMinimum,out double xIncrement)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // All three outputs are written by native code in one call; a nonzero status still
            // throws after they are written.
            int _nxopen_status_code = JA_FUNCTION_BUILDER_get_math_plot_data(Tag,out dataCount,out xMinimum,out xIncrement);
            if (_nxopen_status_code != 0)
            {
                throw NXException.Create(_nxopen_status_code);
            }
         }

        /// <summary>
        /// Sets data used to create table functions
        /// </summary>
        /// <param name="recordIndex">Row number of the table</param>
        /// <param name="recordName">Name of the record</param>
        /// <param name="recordTimestamp">Time the record was last stamped</param>
        /// <param name="interpolateMethod">Method of interpolation</param>
        public void SetTableData(int recordIndex, string recordName, string recordTimestamp,NXOpen.CAE.Function.InterpolationMethod interpolateMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both strings are encoded as native locale strings before the call, and each
            // allocation is paired with a FreeLocaleString below.
            IntPtr recordName_localeString = NXOpen.Utilities.JAM.ToLocaleString(recordName);
            IntPtr recordTimestamp_localeString = NXOpen.Utilities.JAM.ToLocaleString(recordTimestamp);
            // recordIndex and interpolateMethod pass by value, and the two strings go as raw
            // pointers.
            int _nxopen_status_code = JA_FUNCTION_BUILDER_set_table_data(Tag,recordIndex,recordName_localeString,recordTimestamp_localeString,interpolateMethod);
            // Both buffers are freed before the status check, so neither leaks when the call fails
            // and the exception is thrown.
            NXOpen.Utilities.JAM.FreeLocaleString(recordName_localeString);
            NXOpen.Utilities.JAM.FreeLocaleString(recordTimestamp_localeString);
            if (_nxopen_status_code != 0)
            {
                throw NXException.Create(_nxopen_status_code);
            }
         }

        /// <summary>
        /// Gets the data used to create table functions
        /// </summary>
        /// <param name="recordIndex">Row number</param>
        /// <param name="recordName">Name of the record</param>
        /// <param name="recordTimestamp">Time record is last written</param>
        /// <param name="interpolateMethod">Method of interpolation</param>
        public void GetTableData(out int recordIndex,out string recordName,out string recordTimestamp,out NXOpen.CAE.Function.InterpolationMethod interpolateMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr recordName_localeString;
            System.IntPtr recordTimestamp_localeString;
            // The strings come back as native pointers. If the status is nonzero the method exits
            // by throwing, so recordName and recordTimestamp are never converted.
            int _nxopen_status_code = JA_FUNCTION_BUILDER_get_table_data(Tag, out recordIndex,out recordName_localeString,out recordTimestamp_localeString,out interpolateMethod);
            if (_nxopen_status_code != 0)
            {
                throw NXException.Create(_nxopen_status_code);
            }
            // Each pointer is turned into a managed string with the locale helper that matches the
            // encoding the setter uses.
            recordName = NXOpen.Utilities.JAM.ToStringFromLocale(recordName_localeString);
            recordTimestamp = NXOpen.Utilities.JAM.ToStringFromLocale(recordTimestamp_localeString);
         }

        /// <summary>
        /// Represents the abscissa unit
        /// </summary>
        public NXOpen.CAE.XyFunctionUnit AbscissaUnit
        {
            get
            {
                // Each getter and setter makes its own native round trip, and nothing is cached.
                // Reading after a failed set returns whatever the native builder still holds.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.XyFunctionUnit xUnit;
                int _nxopen_status_code = JA_FUNCTION_BUILDER_get_abscissa_unit(Tag,out xUnit);
                if (_nxopen_status_code != 0)
                {
                    throw NXException.Create(_nxopen_status_code);
                }
                return xUnit;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Copied into a local and passed by value. Unlike SetUnits, only the abscissa unit
                // changes; the ordinate units are left as they are.
                NXOpen.CAE.XyFunctionUnit xUnit=value;
                int _nxopen_status_code = JA_FUNCTION_BUILDER_set_abscissa_unit(Tag,xUnit);
                if (_nxopen_status_code != 0)
                {
                    throw NXException.Create(_nxopen_status_code);
                }
            }
        }

        /// <summary>
        /// Represents the initial estimate value
        /// </summary>
        public double InitialEstimateValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Read directly from the native builder with no conversion or managed default.
                double val;
                int _nxopen_status_code = JA_FUNCTION_BUILDER_get_initial_estimate_value(Tag,out val);
                if (_nxopen_status_code != 0)
                {
                    throw NXException.Create(_nxopen_status_code);
                }
                return val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Any double, including NaN or infinity, is passed as is; only the native status
                // decides whether it is accepted.
                double val=value;
                int _nxopen_status_code = JA_FUNCTION_BUILDER_set_initial_estimate_value(Tag,val);
                if (_nxopen_status_code != 0)
                {
                    throw NXException.Create(_nxopen_status_code);
                }
            }
        }

        /// <summary>
        /// Represents the Function Name
        /// </summary>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr name_localeString;
                // Native code returns a pointer to a locale string, which is converted only after
                // a zero status.
                int _nxopen_status_code = JA_FUNCTION_BUILDER_get_name(Tag, out name_localeString);
                if (_nxopen_status_code != 0)
                {
                    throw NXException.Create(_nxopen_status_code);
                }
                // The conversion builds a new managed string, so the returned value does not track
                // later changes made through the setter.
                return NXOpen.Utilities.JAM.ToStringFromLocale(name_localeString);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr name_localeString;
                // Encoded with ToLocaleString, the same helper the other string setters here use.
                name_localeString = NXOpen.Utilities.JAM.ToLocaleString(value);
                int _nxopen_status_code = JA_FUNCTION_BUILDER_set_name(Tag,name_localeString);
                // Freed right after the native call and before the status check, so the buffer is
                // released on both the success and the failure path.
                NXOpen.Utilities.JAM.FreeLocaleString(name_localeString);
                if (_nxopen_status_code != 0)
                {
                    throw NXException.Create(_nxopen_status_code);
                }
            }
        }

        /// <summary>
        /// Represents the denominator unit for frequency response tormero
        /// </summary>
        public NXOpen.CAE.XyFunctionUnit OrdinateDenominatorUnit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.XyFunctionUnit yDenomUnit;
                // This property, OrdinateSecondNumeratorUnit and OrdinateUnit are what the
                // obsolete unit methods point to in place of their yUnit and frfUnit pair.
                int _nxopen_status_code = JA_FUNCTION_BUILDER_get_ordinate_denominator_unit(Tag,out yDenomUnit);
                if (_nxopen_status_code != 0)
                {
                    throw NXException.Create(_nxopen_status_code);
                }
                return yDenomUnit;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Passed by value; the other ordinate units are left unchanged by this call.
                NXOpen.CAE.XyFunctionUnit yDenomUnit=value;
                int _nxopen_status_code = JA_FUNCTION_BUILDER_set_ordinate_denominator_unit(Tag,yDenomUnit);
                if (_nxopen_status_code != 0)
                {
                    throw NXException.Create(_nxopen_status_code);
                }
            }
        }

        /// <summary>
        /// Represents the second numerator unit for frequency response tormero
        /// </summary>
        public NXOpen.CAE.XyFunctionUnit OrdinateSecondNumeratorUnit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.XyFunctionUnit ySecNumUnit;
                // Reads only the second numerator unit, in its own native round trip.
                int _nxopen_status_code = JA_FUNCTION_BUILDER_get_ordinate_second_numerator_unit(Tag,out ySecNumUnit);
                if (_nxopen_status_code != 0)
                {
                    throw NXException.Create(_nxopen_status_code);
                }
                return ySecNumUnit;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Passed by value; only this one unit is sent.
                NXOpen.CAE.XyFunctionUnit ySecNumUnit=value;
                int _nxopen_status_code = JA_FUNCTION_BUILDER_set_ordinate_second_numerator_unit(Tag,ySecNumUnit);
                if (_nxopen_status_code != 0)
                {
                    throw NXException.Create(_nxopen_status_code);
                }
            }
        }

        /// <summary>
        /// Represents the ordinate unit
        /// </summary>
        public NXOpen.CAE.XyFunctionUnit OrdinateUnit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.XyFunctionUnit yUnit;
                // Reads the single ordinate unit named by the obsolete methods as the replacement
                // for their yUnit argument.
                int _nxopen_status_code = JA_FUNCTION_BUILDER_get_ordinate_unit(Tag,out yUnit);
                if (_nxopen_status_code != 0)
                {
                    throw NXException.Create(_nxopen_status_code);
                }
                return yUnit;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Sends only the ordinate unit, so abscissa and the other ordinate units keep
                // their values on the native builder.
                NXOpen.CAE.XyFunctionUnit yUnit=value;
                int _nxopen_status_code = JA_FUNCTION_BUILDER_set_ordinate_unit(Tag,yUnit);
                if (_nxopen_status_code != 0)
                {
                    throw NXException.Create(_nxopen_status_code);
                }
            }
        }
    }
}
