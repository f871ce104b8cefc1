/*
 * Wraps one native margin result row from the libaerostruct library and exposes its fields as .NET
 * methods and read-only properties. Every public member follows the same path. It calls
 * JAM.StartCall with "sc_aero_environment" and then "sc_margin_safety", turns any parameter name
 * into native text and calls a private DllImport entry point with the row's Handle. It then frees
 * that text, turns a nonzero return code into an NXException, and only after that converts the out
 * value to a .NET type. The per-parameter getters come in an input family and an output family
 * keyed by a parameter name, while the properties read fixed row fields such as names, ranks and
 * the margin. The state these members share is the Handle inherited from TransientObject, which
 * FreeResource passes to the native dispose entry point.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.AeroStructures
{
    /// <summary>
    /// Represents one row in the margin result table.
    /// </summary>
    public class MarginResultTableRow : TransientObject
    {
        /// <summary>
        /// Releases the native row. The int result follows the convention of every import here:
        /// callers treat zero as success and hand any other value to NXException.Create. Cdecl
        /// means the caller clears the arguments from the stack, matching the native export.
        /// SuppressUnmanagedCodeSecurity drops the per-call code access security stack walk on
        /// runtimes that perform one.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_dispose")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_dispose
        (
            IntPtr row
        );

        /// <summary>
        /// Parameter-name lookups take the name as an IntPtr built by JAM.ToText, so the marshaller
        /// does no string conversion on the way in. Callers read the out value only after a zero
        /// return code.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_input_integer_value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_input_integer_value
        (
            IntPtr row,
            IntPtr parameterName,
            out int value
        );

        /// <summary>
        /// Same shape as the integer lookup, but the out argument is a double, which needs no
        /// conversion between native and managed layouts.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_input_scalar_value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_input_scalar_value
        (
            IntPtr row,
            IntPtr parameterName,
            out double value
        );

        /// <summary>
        /// Returns the unit as a Tag rather than a pointer; GetInputScalarUnit resolves that Tag to
        /// a Unit object through NXObjectManager.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_input_scalar_unit")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_input_scalar_unit
        (
            IntPtr row,
            IntPtr parameterName,
            out Tag unitType
        );

        /// <summary>
        /// The measure comes back as a pointer to native text, which GetInputScalarMeasure converts
        /// with JAM.ToStringFromText.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_input_scalar_measure")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_input_scalar_measure
        (
            IntPtr row,
            IntPtr parameterName,
            out IntPtr measure
        );

        /// <summary>
        /// The load is a count plus a pointer to consecutive doubles. Both out values must be read
        /// together, because the pointer alone carries no length.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_input_load")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_input_load
        (
            IntPtr row,
            IntPtr parameterName,
            out int nbValues,
            out IntPtr values
        );

        /// <summary>
        /// Text result pointer, converted by GetInputStringValue the same way as the measure.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_input_string_value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_input_string_value
        (
            IntPtr row,
            IntPtr parameterName,
            out IntPtr value
        );

        /// <summary>
        /// MarshalAs U1 maps the bool to a single byte, where zero is false and any other value is
        /// true. Without it, the default bool marshalling would read a four-byte value.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_input_boolean_value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_input_boolean_value
        (
            IntPtr row,
            IntPtr parameterName,
            [MarshalAs(UnmanagedType.U1)] out bool value
        );

        /// <summary>
        /// Output-side counterpart of the integer input lookup. The input and output families call
        /// separate native entry points even where their signatures match.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_output_integer_value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_output_integer_value
        (
            IntPtr row,
            IntPtr parameterName,
            out int value
        );

        /// <summary>
        /// Output scalar value, unit and measure come from three separate entry points. Reading all
        /// three for one output parameter therefore costs three native calls and three name
        /// conversions.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_output_scalar_value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_output_scalar_value
        (
            IntPtr row,
            IntPtr parameterName,
            out double value
        );

        /// <summary>
        /// The unit arrives as a Tag, which GetOutputScalarUnit resolves and casts.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_output_scalar_unit")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_output_scalar_unit
        (
            IntPtr row,
            IntPtr parameterName,
            out Tag unitType
        );

        /// <summary>
        /// The measure text pointer is converted by GetOutputScalarMeasure only after a zero return
        /// code.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_output_scalar_measure")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_output_scalar_measure
        (
            IntPtr row,
            IntPtr parameterName,
            out IntPtr measure
        );

        /// <summary>
        /// Text result pointer, converted by GetOutputStringValue.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_output_string_value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_output_string_value
        (
            IntPtr row,
            IntPtr parameterName,
            out IntPtr value
        );

        /// <summary>
        /// One-byte boolean, marshalled the same way as the input boolean import.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_output_boolean_value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_output_boolean_value
        (
            IntPtr row,
            IntPtr parameterName,
            [MarshalAs(UnmanagedType.U1)] out bool value
        );

        /// <summary>
        /// Unlike the name getters, the calculation comes back as a native pointer. The Calculation
        /// property maps it to a managed object through JAM.Lookup and NXObjectManager.Get.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_calculation")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_calculation
        (
            IntPtr row,
            out IntPtr calculation
        );

        /// <summary>
        /// Row-level imports take only the row handle and no parameter name; they read fixed fields
        /// of the row.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_calculation_name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_calculation_name
        (
            IntPtr row,
            out IntPtr name
        );

        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_failure_mode_name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_failure_mode_name
        (
            IntPtr row,
            out IntPtr name
        );

        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_fem_solution_name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_fem_solution_name
        (
            IntPtr row,
            out IntPtr name
        );

        /// <summary>
        /// Ranks come back as plain ints; the three rank-by imports further down share this
        /// signature.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_global_rank")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_global_rank
        (
            IntPtr row,
            out int rank
        );

        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_load_case_name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_load_case_name
        (
            IntPtr row,
            out IntPtr name
        );

        /// <summary>
        /// The margin is the only row-level field returned as a double.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_margin_of_safety")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_margin_of_safety
        (
            IntPtr row,
            out double ms
        );

        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_method_name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_method_name
        (
            IntPtr row,
            out IntPtr name
        );

        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_rank_by_calculation")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_rank_by_calculation
        (
            IntPtr row,
            out int rank
        );

        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_rank_by_failure_mode")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_rank_by_failure_mode
        (
            IntPtr row,
            out int rank
        );

        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_rank_by_load_case")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_rank_by_load_case
        (
            IntPtr row,
            out int rank
        );


        /// <summary>
        /// Wraps an existing native row pointer by passing it to TransientObject, whose Handle
        /// every member here sends to the native entry points.
        /// </summary>
        protected internal MarginResultTableRow(IntPtr ptr) : base(ptr) {}

        /// <summary>
        /// Hides the base initialize with an internal one that only forwards to it, so setup is
        /// whatever TransientObject does.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Frees the native row behind this object.
        /// </summary>
        protected override void FreeResource()
        {
            // Unlike the getters, StartCall is called here with no arguments before the dispose
            // entry point runs.
            JAM.StartCall();
            // The dispose entry point receives the same Handle the getters use; once it returns,
            // that Handle refers to a released row.
            int inError = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_dispose(Handle);

            // A nonzero code is raised as an NXException, so a failed release surfaces to whatever
            // triggered FreeResource instead of passing silently.
            if (inError != 0)
            {
                throw NXException.Create(inError);
            }
        }

        /// <summary>
        /// Retrieve the input value of the given parameter.
        /// </summary>
        /// <param name="parameterName">
        /// Name of the parameter
        /// </param>
        /// <returns>Input value</returns>
        public int GetInputIntegerValue (string parameterName)
        {
            // Every public member passes these two StartCall strings in this order before any
            // native work. A new member should keep the pair and the order.
            JAM.StartCall( "sc_aero_environment" );
            JAM.StartCall( "sc_margin_safety" );
            int value;
            // JAM.ToText produces the native text pointer that the entry point expects. It is
            // released with JAM.TextFree right after the native call and before the error check,
            // so it is freed whether or not the lookup fails.
            IntPtr __parameterName = JAM.ToText(parameterName);
            int inError = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_input_integer_value(Handle, __parameterName, out value);
            JAM.TextFree(__parameterName);
            // On any nonzero code the out value is ignored and the exception comes from
            // NXException.Create. On a zero code, value is returned unchanged; for example, a zero
            // code with value 12 returns 12.
            if (inError != 0)
            {
                throw NXException.Create(inError);
            }

            return value;
        }

        /// <summary>
        /// Retrieve the input value of the given parameter.
        /// </summary>
        /// <param name="parameterName">
        /// Name of the parameter
        /// </param>
        /// <returns>Input value</returns>
        public double GetInputScalarValue (string parameterName)
        {
            JAM.StartCall( "sc_aero_environment" );
            JAM.StartCall( "sc_margin_safety" );
            double value;
            IntPtr __parameterName = JAM.ToText(parameterName);
            // Same sequence as GetInputIntegerValue, with a double out value; an error code throws
            // before the double is returned, whatever it holds.
            int inError = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_input_scalar_value(Handle, __parameterName, out value);
            JAM.TextFree(__parameterName);
            if (inError != 0)
            {
                throw NXException.Create(inError);
            }

            return value;
        }

        /// <summary>
        /// Retrieve the input unit of the given parameter.
        /// </summary>
        /// <param name="parameterName">
        /// Name of the parameter
        /// </param>
        /// <returns>Input unit</returns>
        public Unit GetInputScalarUnit (string parameterName)
        {
            JAM.StartCall( "sc_aero_environment" );
            JAM.StartCall( "sc_margin_safety" );
            IntPtr __parameterName = JAM.ToText(parameterName);
            Tag unitType;
            // The unit arrives as a Tag rather than a pointer, so nothing beyond the name text
            // needs freeing.
            int inError = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_input_scalar_unit(Handle, __parameterName, out unitType);
            JAM.TextFree(__parameterName);
            if (inError != 0)
            {
                throw NXException.Create(inError);
            }

            // The cast throws InvalidCastException if the Tag maps to another kind of object. A
            // null result from NXObjectManager.Get passes through the cast as null.
            return (Unit)(NXObjectManager.Get(unitType));
        }

        /// <summary>
        /// Retrieve the input measure of the given parameter.
        /// </summary>
        /// <param name="parameterName">
        /// Name of the parameter
        /// </param>
        /// <returns>Input measure</returns>
        public String GetInputScalarMeasure (string parameterName)
        {
            JAM.StartCall( "sc_aero_environment" );
            JAM.StartCall( "sc_margin_safety" );
            IntPtr __parameterName = JAM.ToText(parameterName);
            IntPtr measure;
            int inError = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_input_scalar_measure(Handle, __parameterName, out measure);
            JAM.TextFree(__parameterName);
            if (inError != 0)
            {
                throw NXException.Create(inError);
            }

            // Conversion happens only after the error check, so a failed lookup never reads the
            // measure pointer.
            return JAM.ToStringFromText(measure);
        }

        /// <summary>
        /// Retrieve the load returned from the solver of the given parameter.
        /// </summary>
        /// <param name="parameterName">
        /// Name of the parameter
        /// </param>
        /// <returns>Inputed loads</returns>
        public double[] GetInputLoad (string parameterName)
        {
            JAM.StartCall( "sc_aero_environment" );
            JAM.StartCall( "sc_margin_safety" );
            IntPtr __parameterName = JAM.ToText(parameterName);
            int nbValues;
            IntPtr values = IntPtr.Zero;
            // nbValues gives the element count and values the start of the data; the two are only
            // meaningful together.
            int inError = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_input_load(Handle, __parameterName, out nbValues, out values);
            JAM.TextFree(__parameterName);
            if (inError != 0)
            {
                throw NXException.Create(inError);
            }

            return JAM.ToDoubleArray(nbValues, values);
        }

        /// <summary>
        /// Retrieve the input value of the given parameter.
        /// </summary>
        /// <param name="parameterName">
        /// Name of the parameter
        /// </param>
        /// <returns>Input value</returns>
        public string GetInputStringValue (string parameterName)
        {
            JAM.StartCall( "sc_aero_environment" );
            JAM.StartCall( "sc_margin_safety" );
            IntPtr __parameterName = JAM.ToText(parameterName);
            IntPtr value;
            int inError = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_input_string_value(Handle, __parameterName, out value);
            JAM.TextFree(__parameterName);
            if (inError != 0)
            {
                throw NXException.Create(inError);
            }

            // The string is built from the native pointer only when the code is zero.
            return JAM.ToStringFromText(value);
        }

        /// <summary>
        /// Retrieve the value of the boolean input parameter.
        /// </summary>
        /// <param name="parameterName">
        /// Name of the parameter
        /// </param>
        /// <returns>Input value</returns>
        public bool GetInputBooleanValue (string parameterName)
        {
            JAM.StartCall( "sc_aero_environment" );
            JAM.StartCall( "sc_margin_safety" );
            bool value;
            IntPtr __parameterName = JAM.ToText(parameterName);
            // value arrives as a one-byte native bool, as set by the import's MarshalAs, and is
            // returned as an ordinary bool.
            int inError = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_input_boolean_value(Handle, __parameterName, out value);
            JAM.TextFree(__parameterName);
            if (inError != 0)
            {
                throw NXException.Create(inError);
            }

            return value;
        }

        /// <summary>
        /// Retrieve the value of the integer output parameter.
        /// </summary>
        /// <param name="parameterName">
        /// Name of the parameter
        /// </param>
        /// <returns>Output value</returns>
        public int GetOutputIntegerValue (string parameterName)
        {
            JAM.StartCall( "sc_aero_environment" );
            JAM.StartCall( "sc_margin_safety" );
            int value;
            IntPtr __parameterName = JAM.ToText(parameterName);
            // Output lookups mirror the input ones step for step, and only the entry point
            // differs. The name is converted and freed on every call, so reading many outputs
            // converts each name again.
            int inError = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_output_integer_value(Handle, __parameterName, out value);
            JAM.TextFree(__parameterName);
            if (inError != 0)
            {
                throw NXException.Create(inError);
            }

            return value;
        }

        /// <summary>
        /// Retrieve the value of the scalar output parameter.
        /// </summary>
        /// <param name="parameterName">
        /// Name of the parameter
        /// </param>
        /// <returns>Output value</returns>
        public double GetOutputScalarValue (string parameterName)
        {
            JAM.StartCall( "sc_aero_environment" );
            JAM.StartCall( "sc_margin_safety" );
            double value;
            IntPtr __parameterName = JAM.ToText(parameterName);
            // Same sequence as GetInputScalarValue against the output entry point.
            int inError = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_output_scalar_value(Handle, __parameterName, out value);
            JAM.TextFree(__parameterName);
            if (inError != 0)
            {
                throw NXException.Create(inError);
            }

            return value;
        }

        /// <summary>
        /// Retrieve the unit of the scalar output parameter.
        /// </summary>
        /// <param name="parameterName">
        /// Name of the parameter
        /// </param>
        /// <returns>Output unit</returns>
        public Unit GetOutputScalarUnit (string parameterName)
        {
            JAM.StartCall( "sc_aero_environment" );
            JAM.StartCall( "sc_margin_safety" );
            IntPtr __parameterName = JAM.ToText(parameterName);
            Tag unitType;
            // The unit Tag is read before the error check, but it is used only if the code is
            // zero.
            int inError = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_output_scalar_unit(Handle, __parameterName, out unitType);
            JAM.TextFree(__parameterName);
            if (inError != 0)
            {
                throw NXException.Create(inError);
            }

            // Same cast rules as GetInputScalarUnit: a wrong object type throws
            // InvalidCastException, and a null result stays null.
            return (Unit)(NXObjectManager.Get(unitType));
        }

        /// <summary>
        /// Retrieve the measure of the scalar output parameter.
        /// </summary>
        /// <param name="parameterName">
        /// Name of the parameter
        /// </param>
        /// <returns>Output measure</returns>
        public String GetOutputScalarMeasure (string parameterName)
        {
            JAM.StartCall( "sc_aero_environment" );
            JAM.StartCall( "sc_margin_safety" );
            IntPtr __parameterName = JAM.ToText(parameterName);
            IntPtr measure;
            int inError = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_output_scalar_measure(Handle, __parameterName, out measure);
            JAM.TextFree(__parameterName);
            if (inError != 0)
            {
                throw NXException.Create(inError);
            }

            // Conversion runs only after a zero code, as in GetInputScalarMeasure.
            return JAM.ToStringFromText(measure);
        }

        /// <summary>
        /// Retrieve the value of the string output parameter.
        /// </summary>
        /// <param name="parameterName">
        /// Name of the parameter
        /// </param>
        /// <returns>Output value</returns>
        public string GetOutputStringValue (string parameterName)
        {
            JAM.StartCall( "sc_aero_environment" );
            JAM.StartCall( "sc_margin_safety" );
            IntPtr __parameterName = JAM.ToText(parameterName);
            IntPtr value;
            int inError = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_output_string_value(Handle, __parameterName, out value);
            JAM.TextFree(__parameterName);
            if (inError != 0)
            {
                throw NXException.Create(inError);
            }

            // The output string is built from the native pointer only after the error check.
            return JAM.ToStringFromText(value);
        }

        /// <summary>
        /// Retrieve the value of the boolean output parameter.
        /// </summary>
        /// <param name="parameterName">
        /// Name of the parameter
        /// </param>
        /// <returns>Output value</returns>
        public bool GetOutputBooleanValue (string parameterName)
        {
            JAM.StartCall( "sc_aero_environment" );
            JAM.StartCall( "sc_margin_safety" );
            bool value;
            IntPtr __parameterName = JAM.ToText(parameterName);
            // One-byte boolean, marshalled as in GetInputBooleanValue.
            int inError = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_output_boolean_value(Handle, __parameterName, out value);
            JAM.TextFree(__parameterName);
            if (inError != 0)
            {
                throw NXException.Create(inError);
            }

            return value;
        }

        /// <summary>
        /// Retrieves calculation
        /// </summary>
        public MarginCalculation Calculation
        {
            get
            {
                JAM.StartCall( "sc_aero_environment" );
                JAM.StartCall( "sc_margin_safety" );
                IntPtr calculation;
                // Row-level properties need no parameter name, so no text has to be freed between
                // the native call and the error check.
                int inError = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_calculation(Handle, out calculation);
                if (inError != 0)
                {
                    throw NXException.Create(inError);
                }

                // The native pointer goes through JAM.Lookup, and the result is passed to
                // NXObjectManager.Get. The cast throws InvalidCastException if the object found is
                // not a MarginCalculation.
                return (MarginCalculation)NXObjectManager.Get(JAM.Lookup(calculation));
            }
        }

        /// <summary>
        /// Retrieves the name of the row calculation
        /// </summary>
        public string CalculationName
        {
            get
            {
                JAM.StartCall( "sc_aero_environment" );
                JAM.StartCall( "sc_margin_safety" );
                IntPtr name;
                // Nothing is cached in this object; every read of a name property makes a fresh
                // native call and builds a new string.
                int inError = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_calculation_name(Handle, out name);
                if (inError != 0)
                {
                    throw NXException.Create(inError);
                }

                return JAM.ToStringFromText(name);
            }
        }

        /// <summary>
        /// Retrieves the name of the row failure mode
        /// </summary>
        public string FailureModeName
        {
            get
            {
                JAM.StartCall( "sc_aero_environment" );
                JAM.StartCall( "sc_margin_safety" );
                IntPtr name;
                // Same pattern as CalculationName, reading the failure mode name field.
                int inError = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_failure_mode_name(Handle, out name);
                if (inError != 0)
                {
                    throw NXException.Create(inError);
                }

                return JAM.ToStringFromText(name);
            }
        }

        /// <summary>
        /// Retrieves the name of the row FEM solution
        /// </summary>
        public string FemSolutionName
        {
            get
            {
                JAM.StartCall( "sc_aero_environment" );
                JAM.StartCall( "sc_margin_safety" );
                IntPtr name;
                // Same pattern as CalculationName, reading the FEM solution name field.
                int inError = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_fem_solution_name(Handle, out name);
                if (inError != 0)
                {
                    throw NXException.Create(inError);
                }

                return JAM.ToStringFromText(name);
            }
        }

        /// <summary>
        /// Retrieves the global rank of the row
        /// </summary>
        public int GlobalRank
        {
            get
            {
                JAM.StartCall( "sc_aero_environment" );
                JAM.StartCall( "sc_margin_safety" );
                int rank;
                // The rank is returned as the native int with no offset or check applied here.
                int inError = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_global_rank(Handle, out rank);
                if (inError != 0)
                {
                    throw NXException.Create(inError);
                }

                return rank;
            }
        }

        /// <summary>
        /// Retrieves the name of the row load case
        /// </summary>
        public string LoadCaseName
        {
            get
            {
                JAM.StartCall( "sc_aero_environment" );
                JAM.StartCall( "sc_margin_safety" );
                IntPtr name;
                // Same pattern as CalculationName, reading the load case name field.
                int inError = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_load_case_name(Handle, out name);
                if (inError != 0)
                {
                    throw NXException.Create(inError);
                }

                return JAM.ToStringFromText(name);
            }
        }

        /// <summary>
        /// Retrieves the margin value of the row.
        /// </summary>
        public double MarginOfSafety
        {
            get
            {
                JAM.StartCall( "sc_aero_environment" );
                JAM.StartCall( "sc_margin_safety" );
                double ms;
                // ms is returned as the native double with no rounding or unit conversion applied
                // here.
                int inError = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_margin_of_safety(Handle, out ms);
                if (inError != 0)
                {
                    throw NXException.Create(inError);
                }

                return ms;
            }
        }

        /// <summary>
        /// Retrieves the name of the row margin method
        /// </summary>
        public string MethodName
        {
            get
            {
                JAM.StartCall( "sc_aero_environment" );
                JAM.StartCall( "sc_margin_safety" );
                IntPtr name;
                // Same pattern as CalculationName, reading the method name field.
                int inError = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_method_name(Handle, out name);
                if (inError != 0)
                {
                    throw NXException.Create(inError);
                }

                return JAM.ToStringFromText(name);
            }
        }

        /// <summary>
        /// Retrieves the rank of the row by calculation
        /// </summary>
        public int RankByCalculation
        {
            get
            {
                JAM.StartCall( "sc_aero_environment" );
                JAM.StartCall( "sc_margin_safety" );
                int rank;
                // Same pattern as GlobalRank. This class does not compare or relate the different
                // ranks; each one comes straight from its own entry point.
                int inError = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_rank_by_calculation(Handle, out rank);
                if (inError != 0)
                {
                    throw NXException.Create(inError);
                }

                return rank;
            }
        }

        /// <summary>
        /// Retrieves the rank of the row by failure mode
        /// </summary>
        public int RankByFailureMode
        {
            get
            {
                JAM.StartCall( "sc_aero_environment" );
                JAM.StartCall( "sc_margin_safety" );
                int rank;
                // Rank by failure mode, read with the same call, check and return steps as the
                // other ranks.
                int inError = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_rank_by_failure_mode(Handle, out rank);
                if (inError != 0)
                {
                    throw NXException.Create(inError);
                }

                return rank;
            }
        }

        /// <summary>
        /// Retrieves the rank of the row by load case
        /// </summary>
        public int RankByLoadCase
        {
            get
            {
                JAM.StartCall( "sc_aero_environment" );
                JAM.StartCall( "sc_margin_safety" );
                int rank;
                // Rank by load case, the last of the row-level ints, read the same way as
                // GlobalRank.
                int inError = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_rank_by_load_case(Handle, out rank);
                if (inError != 0)
                {
                    throw NXException.Create(inError);
                }

                return rank;
            }
        }
    }
}
