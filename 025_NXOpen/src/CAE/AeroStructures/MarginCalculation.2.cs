/*
 * Exposes a native margin calculation object, reached through this object's inherited Tag, as
 * typed getters for its input parameters, result-based inputs and outputs, log lines, and related
 * objects such as load case sets and the method descriptor. Every public member follows one
 * sequence: JAM.StartCall, convert any string arguments to native text with JAM.ToText, call the
 * matching libaerostruct export with JAM.Lookup(this.Tag) as its first argument, free the text
 * with JAM.TextFree, throw NXException.Create on a nonzero status, and only then convert the
 * output. Returned objects become managed wrappers either by resolving the handle through
 * NXObjectManager.Get or by constructing a new wrapper around it, and arrays come back as a count
 * plus a native pointer that JAM helpers turn into managed arrays. The class keeps no managed
 * fields, so nothing is cached and every read goes to the native side again.
 */
namespace NXOpen.CAE.AeroStructures
{
    public class MarginCalculation : NXOpen.NXObject
    {
        /// <summary>
        /// Native export for the log lines. nLogs receives the count and logsEntries the base of a
        /// native array of nLogs pointers, one per line, which GetLog wraps and then releases with
        /// JAM.SMFree. The exported symbol carries an X prefix that the managed name lacks, so
        /// renaming the C# method leaves the binding unchanged, while editing EntryPoint changes
        /// which native function is called.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_get_log", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet =System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_log(System.IntPtr context, out int nLogs, out System.IntPtr logsEntries);

        /// <summary>
        /// Returns a count and a native text array of input parameter names. GetInputNames hands
        /// the pair unchanged to JAM.ToStringArrayFromText, so the count has to describe exactly
        /// the entries behind the pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_get_input_names", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet =System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_input_names(System.IntPtr context, out int nInputs, out System.IntPtr inputNames);

        /// <summary>
        /// Output-name counterpart of the input-name export, with the same count-plus-array shape
        /// and the same conversion in GetOutputNames.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_get_output_names", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet =System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_output_names(System.IntPtr context, out int nOutputs, out System.IntPtr outputNames);

        /// <summary>
        /// The parameter name arrives as a native text pointer made by JAM.ToText rather than as a
        /// C# string, so the Ansi CharSet on this attribute does not govern how the name is
        /// encoded. The enum is written straight into the out argument, so its native and managed
        /// numeric layouts have to agree.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_get_parameter_type", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet =System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_parameter_type(System.IntPtr context, System.IntPtr parameterName, out NXOpen.CAE.AeroStructures.ParameterDescriptor.ParameterType type);

        /// <summary>
        /// Writes a native text pointer holding the comment of the named input, which
        /// GetInputComment converts with JAM.ToStringFromText.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_get_input_comment", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet =System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_input_comment(System.IntPtr context, System.IntPtr inputName, out System.IntPtr comment);

        /// <summary>
        /// Integer getter. The int passes through the out argument with no conversion.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_get_input_integer_value", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet =System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_input_integer_value(System.IntPtr context, System.IntPtr parameterName, out int value);

        /// <summary>
        /// Scalar getter that writes a double into the out argument.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_get_input_scalar_value", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet =System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_input_scalar_value(System.IntPtr context, System.IntPtr parameterName, out double value);

        /// <summary>
        /// Writes a native object handle, not text, for the unit. The wrapper turns it back into a
        /// Unit through JAM.Lookup and NXObjectManager.Get.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_get_input_scalar_unit", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet =System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_input_scalar_unit(System.IntPtr context, System.IntPtr parameterName, out System.IntPtr unitType);

        [System.Runtime.InteropServices.DllImportAttribute("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_get_input_load_values", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet =System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_input_load_values(System.IntPtr context, System.IntPtr parameterName, System.IntPtr loadCaseName, out int nbValues, out System.IntPtr values);

        /// <summary>
        /// Writes a single handle. GetInputLoadValuesAll wraps it by constructing a new
        /// GeneralScalarTable instead of looking it up in NXObjectManager.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_get_input_load_values_all", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet =System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_input_load_values_all(System.IntPtr context, System.IntPtr parameterName, out System.IntPtr loads);

        /// <summary>
        /// Unit of a load input, returned as an IntPtr handle in the same form as the scalar unit
        /// export.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_get_input_load_unit", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet =System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_input_load_unit(System.IntPtr context, System.IntPtr parameterName, out System.IntPtr unitType);

        /// <summary>
        /// Writes a native text pointer holding the string value of the named input.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_get_input_string_value", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet =System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_input_string_value(System.IntPtr context, System.IntPtr parameterName, out System.IntPtr value);

        /// <summary>
        /// MarshalAs U1 makes the runtime read a single byte for the bool instead of the four-byte
        /// default used for bool in platform invoke, so this declaration and the native side have
        /// to agree on that size.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_get_input_boolean_value", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet =System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_input_boolean_value(System.IntPtr context, System.IntPtr parameterName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool value);

        /// <summary>
        /// The table value comes back as a handle. GetInputTableValue resolves it through
        /// NXObjectManager and casts the result to TableParameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_get_input_table_value", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet =System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_input_table_value(System.IntPtr context, System.IntPtr parameterName, out System.IntPtr value);

        /// <summary>
        /// The laminate value comes back as a handle. GetInputLaminateValue wraps it by
        /// constructing a new Laminate.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_get_input_laminate_value", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet =System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_input_laminate_value(System.IntPtr context, System.IntPtr parameterName, out System.IntPtr value);

        /// <summary>
        /// Writes the result-based flag into a one-byte bool, read by GetHasResult.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_get_has_result", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet =System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_has_result(System.IntPtr context, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Result-side counterpart of the input-name export: a count plus a native text array of
        /// result input names.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_get_result_input_names", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet =System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_result_input_names(System.IntPtr context, out int nInputs, out System.IntPtr inputNames);

        /// <summary>
        /// Comment lookup for a result input, with the same text-in, text-out shape as the plain
        /// input comment export.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_get_result_input_comment", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet =System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_result_input_comment(System.IntPtr context, System.IntPtr inputName, out System.IntPtr comment);

        /// <summary>
        /// Parameter type for result-side parameters. The signature matches the plain parameter
        /// type export, but it is a separate native symbol, so the two getters can answer
        /// differently for the same name.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_get_result_parameter_type", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet =System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_result_parameter_type(System.IntPtr context, System.IntPtr parameterName, out NXOpen.CAE.AeroStructures.ParameterDescriptor.ParameterType type);

        /// <summary>
        /// Integer value of a result input, read straight into the out argument.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_get_result_input_integer_value", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet =System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_result_input_integer_value(System.IntPtr context, System.IntPtr parameterName, out int value);

        /// <summary>
        /// Scalar value of a result input, read as a double.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_get_result_input_scalar_value", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet =System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_result_input_scalar_value(System.IntPtr context, System.IntPtr parameterName, out double value);

        /// <summary>
        /// Unit handle for a result scalar input, resolved by the wrapper in the same way as the
        /// input scalar unit.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_get_result_input_scalar_unit", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet =System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_result_input_scalar_unit(System.IntPtr context, System.IntPtr parameterName, out System.IntPtr unitType);

        /// <summary>
        /// Load values of a result input for one load case, returned as a count plus a double
        /// array.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_get_result_input_load_values", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet =System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_result_input_load_values(System.IntPtr context, System.IntPtr parameterName, System.IntPtr loadCaseName, out int nbValues, out System.IntPtr values);

        /// <summary>
        /// Unit handle for a result load input.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_get_result_input_load_unit", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet =System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_result_input_load_unit(System.IntPtr context, System.IntPtr parameterName, out System.IntPtr unitType);

        /// <summary>
        /// Text value of a result string input.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_get_result_input_string_value", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet =System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_result_input_string_value(System.IntPtr context, System.IntPtr parameterName, out System.IntPtr value);

        /// <summary>
        /// One-byte bool value of a result boolean input.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_get_result_input_boolean_value", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet =System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_result_input_boolean_value(System.IntPtr context, System.IntPtr parameterName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool value);

        /// <summary>
        /// Count plus a native text array of result output names.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_get_result_output_names", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet =System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_result_output_names(System.IntPtr context, out int nOutputs, out System.IntPtr outputNames);

        /// <summary>
        /// Unit handle for a result output, looked up by output name.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_get_result_output_unit", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet =System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_result_output_unit(System.IntPtr context, System.IntPtr outputName, out System.IntPtr unitType);

        /// <summary>
        /// Output value exports take three text pointers in a fixed order: parameter, failure mode,
        /// load case. The wrappers pass them in their own argument order, so reordering either side
        /// would silently swap the names rather than fail to compile.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_get_result_output_integer_value", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet =System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_result_output_integer_value(System.IntPtr context, System.IntPtr parameterName, System.IntPtr failureModeName, System.IntPtr loadCaseName, out int value);

        /// <summary>
        /// Scalar result output keyed by parameter, failure mode and load case.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_get_result_output_scalar_value", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet =System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_result_output_scalar_value(System.IntPtr context, System.IntPtr parameterName, System.IntPtr failureModeName, System.IntPtr loadCaseName, out double value);

        /// <summary>
        /// Unit handle for a result output scalar. It takes only the parameter name, unlike the
        /// value exports that also need failure mode and load case.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_get_result_output_scalar_unit", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet =System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_result_output_scalar_unit(System.IntPtr context, System.IntPtr parameterName, out System.IntPtr unitType);

        /// <summary>
        /// Text result output keyed by the same three names, returned as a native text pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_get_result_output_string_value", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet =System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_result_output_string_value(System.IntPtr context, System.IntPtr parameterName, System.IntPtr failureModeName, System.IntPtr loadCaseName, out System.IntPtr value);

        /// <summary>
        /// One-byte bool result output keyed by the same three names.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_get_result_output_boolean_value", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet =System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_result_output_boolean_value(System.IntPtr context, System.IntPtr parameterName, System.IntPtr failureModeName, System.IntPtr loadCaseName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool value);

        /// <summary>
        /// Ms value keyed only by failure mode and load case. There is no parameter name argument,
        /// unlike the other result output exports.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_get_result_ms_value", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet =System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_result_ms_value(System.IntPtr context, System.IntPtr failureModeName, System.IntPtr loadCaseName, out double value);

        /// <summary>
        /// Count plus a native text array of load case names taken from the result.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_get_result_load_case_names", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet =System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_result_load_case_names(System.IntPtr context, out int nNames, out System.IntPtr loadCaseNames);

        /// <summary>
        /// Count plus a native text array. The arguments are named as ids, but
        /// GetResultFailModeNames converts them to plain strings and presents them as failure mode
        /// names.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_get_result_fail_mode_names", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet =System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_result_fail_mode_names(System.IntPtr context, out int nFailModeIds, out System.IntPtr failModeIds);

        /// <summary>
        /// Writes a handle that GetLaminateQueryManager resolves through NXObjectManager and casts
        /// to LaminateQueryManager.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_get_laminate_query_manager", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet =System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_laminate_query_manager(System.IntPtr context, out System.IntPtr mgr);

        /// <summary>
        /// Integer size value of the named input, read by GetInputSizeValue.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_get_input_size_value", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet =System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_input_size_value(System.IntPtr context, System.IntPtr parameterName, out int value);

        /// <summary>
        /// Takes only the context handle and returns a status. No other data crosses the boundary
        /// in either direction.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_update_scalar_expressions", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet =System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_update_scalar_expressions(System.IntPtr calc);

        /// <summary>
        /// Native text pointer holding the file value of a result input.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_get_result_input_file_value", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet =System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_result_input_file_value(System.IntPtr context, System.IntPtr parameterName, out System.IntPtr value);

        /// <summary>
        /// Native text pointer holding the file value of a result output, keyed only by parameter
        /// name.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_get_result_output_file_value", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet =System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_result_output_file_value(System.IntPtr context, System.IntPtr parameterName, out System.IntPtr value);

        /// <summary>
        /// Native text pointer holding the file value of a plain input.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_get_input_file_value", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet =System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_input_file_value(System.IntPtr context, System.IntPtr parameterName, out System.IntPtr value);

        /// <summary>
        /// Writes an NXOpen.Tag directly, so the wrapper passes it to NXObjectManager.Get without
        /// the JAM.Lookup step used for IntPtr handles.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_get_scalar_field_expression", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet =System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_scalar_field_expression(System.IntPtr context, System.IntPtr inputName, out NXOpen.Tag exp);

        /// <summary>
        /// Receives the expression as an NXOpen.Tag by value. The wrapper sends Tag.Null when no
        /// expression is given.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_replace_scalar_field_expression", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet =System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_replace_scalar_field_expression(System.IntPtr context, System.IntPtr inputName, NXOpen.Tag exp);

        /// <summary>
        /// The annotation comes back as an NXOpen.Tag, not an IntPtr handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_get_annotation", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet =System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_annotation(System.IntPtr context, out NXOpen.Tag annotation);

        /// <summary>
        /// Native text pointer holding the description of the calculation.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_get_description", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet =System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_description(System.IntPtr context, out System.IntPtr description);

        /// <summary>
        /// Extraction source set handle as an IntPtr. The getter resolves it through JAM.Lookup
        /// before NXObjectManager.Get.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_get_extraction_source_set", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet =System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_extraction_source_set(System.IntPtr context, out System.IntPtr extractionSourceSet);

        /// <summary>
        /// Setter export that takes an IntPtr handle. The property setter sends IntPtr.Zero for a
        /// null set.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_set_extraction_source_set", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet =System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_set_extraction_source_set(System.IntPtr context, System.IntPtr extractionSourceSet);

        /// <summary>
        /// Load case set handle as an IntPtr, resolved like the extraction source set.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_get_load_case_set", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet =System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_load_case_set(System.IntPtr context, out System.IntPtr loadCaseSet);

        /// <summary>
        /// Load case set setter export. It receives IntPtr.Zero when the property is set to null.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_set_load_case_set", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet =System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_set_load_case_set(System.IntPtr context, System.IntPtr loadCaseSet);

        /// <summary>
        /// Method descriptor handle. The wrapper constructs a new MethodDescriptor around it on
        /// each read.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_get_method_descriptor", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet =System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_method_descriptor(System.IntPtr context, out System.IntPtr descriptor);

        /// <summary>
        /// Property table returned as an NXOpen.Tag and resolved without JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_get_property_table", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet =System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_property_table(System.IntPtr context, out NXOpen.Tag propertytable);

        /// <summary>
        /// Status enum written directly into the out argument, so its numeric values have to line
        /// up with MarginCalculationBuilder.CalculationStatus.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_get_status", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet =System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_status(System.IntPtr context, out NXOpen.CAE.AeroStructures.MarginCalculationBuilder.CalculationStatus status);


        /// <summary>
        /// Parameterless and empty. Being protected internal, it can be called only from this
        /// assembly and from subclasses. Every member reaches the native object through the
        /// inherited Tag, which this constructor does not set.
        /// </summary>
        protected internal MarginCalculation()
        {
        }

        /// <summary>
        /// Internal hook that only forwards to the base initialize. This class keeps no managed
        /// fields of its own, so there is nothing else to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }


        /// <summary>
        /// Get the list of calculation logs for this Cae Calculation
        /// </summary>
        /// <param name="logsEntries">CalculationLog lines</param>
        public unsafe void GetLog(out NXOpen.CAE.AeroStructures.CalculationLogLine[] logsEntries)
        {
            // Fetches the log as a native array of per-line pointers, wraps each pointer in a new
            // CalculationLogLine, then releases the outer array with JAM.SMFree. The element
            // pointers are handed to the CalculationLogLine constructors and are not freed here.
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            // Left uninitialized because the out argument of the native call assigns it, and C#
            // requires that assignment before the loop reads the count.
            int nLogs;
            System.IntPtr logsEntriesPtr = System.IntPtr.Zero;
            int error = 0;
            // JAM.Lookup converts the managed Tag into the native context handle that every export
            // in this class takes as its first argument.
            error = JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_log(NXOpen.Utilities.JAM.Lookup(this.Tag), out nLogs, out logsEntriesPtr);
            // Throwing leaves logsEntries unassigned, which C# permits because out parameters need
            // assigning only on a normal return.
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
            // The array length follows the native count. With nLogs of 0 the result is an empty
            // array and the loop below does not run.
            logsEntries = new NXOpen.CAE.AeroStructures.CalculationLogLine[nLogs];

            for (int _tmp_logsEntries_i = 0; _tmp_logsEntries_i < nLogs; _tmp_logsEntries_i++)
            {
                // Casts the base to IntPtr* and adds the index, so element i is read at base plus
                // i times IntPtr.Size. With three lines in a 64-bit process, the reads are at byte
                // offsets 0, 8 and 16. The pointer cast is why this method needs its unsafe
                // context.
                logsEntries[_tmp_logsEntries_i] = new NXOpen.CAE.AeroStructures.CalculationLogLine(*(((System.IntPtr*)logsEntriesPtr) + _tmp_logsEntries_i));
            }
            // Runs only after the loop has read every element, because freeing first would leave
            // the reads pointing at released memory.
            NXOpen.Utilities.JAM.SMFree(logsEntriesPtr);
        }

        /// <summary>
        /// Returns list of input names
        /// </summary>
        /// <param name="inputNames">list of input names</param>
        public unsafe void GetInputNames(out string[] inputNames)
        {
            // Gets the names as a count plus a native text array and lets
            // JAM.ToStringArrayFromText build the managed array from exactly that many entries.
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            int nInputs;
            System.IntPtr inputNamesPtr = System.IntPtr.Zero;
            int error = 0;
            error = JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_input_names(NXOpen.Utilities.JAM.Lookup(this.Tag), out nInputs, out inputNamesPtr);
            // On a nonzero status the exception leaves inputNames unassigned and no conversion is
            // attempted.
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
            // The count and pointer must come from the same call. A count larger than the native
            // array would make the conversion read past its end.
            inputNames = NXOpen.Utilities.JAM.ToStringArrayFromText(nInputs, inputNamesPtr);
        }

        /// <summary>
        /// Returns list of output names
        /// </summary>
        /// <param name="outputNames">list of output names.</param>
        public unsafe void GetOutputNames(out string[] outputNames)
        {
            // Same sequence as GetInputNames, but against the output-name export. A failure throws
            // before outputNames is assigned.
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            int nOutputs;
            System.IntPtr outputNamesPtr = System.IntPtr.Zero;
            int error = 0;
            error = JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_output_names(NXOpen.Utilities.JAM.Lookup(this.Tag), out nOutputs, out outputNamesPtr);
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
            // With nOutputs of 2, the result is a two-element string array converted from the
            // first two native entries.
            outputNames = NXOpen.Utilities.JAM.ToStringArrayFromText(nOutputs, outputNamesPtr);
        }

        /// <summary>
        /// Returns the data type of the input or output parameter
        /// </summary>
        /// <param name="parameterName">parameter name</param>
        /// <returns>parameter type</returns>
        public unsafe NXOpen.CAE.AeroStructures.ParameterDescriptor.ParameterType GetParameterType(string parameterName)
        {
            // Converts the name to native text, asks for the type, frees the text and returns the
            // enum exactly as the native side wrote it.
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.CAE.AeroStructures.ParameterDescriptor.ParameterType type;
            // JAM.ToText allocates native text that has to be released with JAM.TextFree. Every
            // string argument in this class follows that pairing.
            System.IntPtr parameterNamePtr = NXOpen.Utilities.JAM.ToText(parameterName);
            int error = 0;
            error = JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_parameter_type(NXOpen.Utilities.JAM.Lookup(this.Tag), parameterNamePtr, out type);
            // Freed before the status check so the name buffer is released on the error path too.
            // Moving it below the throw would skip the release whenever the call fails.
            NXOpen.Utilities.JAM.TextFree(parameterNamePtr);
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
            // Reached only on a zero status, so the caller never receives an enum value from a
            // failed call.
            return type;
        }

        /// <summary>
        /// Returns the comment of the input
        /// </summary>
        /// <param name="inputName">input name</param>
        /// <returns>comment</returns>
        public unsafe string GetInputComment(string inputName)
        {
            // Text in, text out: the input name is sent as native text, and the comment comes back
            // as a native text pointer converted to a managed string.
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            System.IntPtr inputNamePtr = NXOpen.Utilities.JAM.ToText(inputName);
            System.IntPtr commentPtr;
            int error = 0;
            error = JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_input_comment(NXOpen.Utilities.JAM.Lookup(this.Tag), inputNamePtr, out commentPtr);
            // Released before the status check for the same reason as in the other name-taking
            // getters: the buffer is freed whether or not the call succeeds.
            NXOpen.Utilities.JAM.TextFree(inputNamePtr);
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
            // Converted only after a zero status, so on failure the returned pointer is never
            // read.
            return NXOpen.Utilities.JAM.ToStringFromText(commentPtr);
        }

        /// <summary>
        /// Returns integer parameter value
        /// </summary>
        /// <param name="parameterName">parameter name</param>
        /// <returns>integer value</returns>
        public unsafe int GetInputIntegerValue(string parameterName)
        {
            // Returns the integer exactly as the native export writes it. Because the throw comes
            // before the return, a failed call never shows up as a default value of 0.
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            int value;
            System.IntPtr parameterNamePtr = NXOpen.Utilities.JAM.ToText(parameterName);
            int error = 0;
            error = JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_input_integer_value(NXOpen.Utilities.JAM.Lookup(this.Tag), parameterNamePtr, out value);
            // The name buffer is no longer needed once the native call returns, so it is freed
            // immediately.
            NXOpen.Utilities.JAM.TextFree(parameterNamePtr);
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
            return value;
        }

        /// <summary>
        /// Returns real parameter value
        /// </summary>
        /// <param name="parameterName">parameter name</param>
        /// <returns>real value</returns>
        public unsafe double GetInputScalarValue(string parameterName)
        {
            // Same pattern as GetInputIntegerValue, but the out argument is a double. A failed
            // call throws rather than returning 0.0.
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            double value;
            System.IntPtr parameterNamePtr = NXOpen.Utilities.JAM.ToText(parameterName);
            int error = 0;
            error = JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_input_scalar_value(NXOpen.Utilities.JAM.Lookup(this.Tag), parameterNamePtr, out value);
            // Freed before the error check so that an exception does not leave the converted name
            // allocated.
            NXOpen.Utilities.JAM.TextFree(parameterNamePtr);
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
            return value;
        }

        /// <summary>
        /// Returns the scalar unit of the parameter
        /// </summary>
        /// <param name="parameterName">parameter name</param>
        /// <returns>scalar unit</returns>
        public unsafe Unit GetInputScalarUnit(string parameterName)
        {
            // Receives an IntPtr handle, maps it back with JAM.Lookup, resolves the managed object
            // through NXObjectManager.Get and casts it to Unit.
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            System.IntPtr parameterNamePtr = NXOpen.Utilities.JAM.ToText(parameterName);
            System.IntPtr unitType;
            int error = 0;
            error = JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_input_scalar_unit(NXOpen.Utilities.JAM.Lookup(this.Tag), parameterNamePtr, out unitType);
            NXOpen.Utilities.JAM.TextFree(parameterNamePtr);
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
            // The explicit cast throws InvalidCastException if the resolved object is of another
            // type. A null result passes through the cast as null.
            return (Unit)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(unitType));
        }

        /// <summary>
        /// Returns all load values for the given load case from a GeneralScalarTable-format input parameter.
        /// </summary>
        /// <param name="parameterName">parameter name</param>
        /// <param name="loadCaseName">load case name</param>
        /// <returns>list of load values</returns>
        public unsafe double[] GetInputLoadValues(string parameterName, string loadCaseName)
        {
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            System.IntPtr parameterNamePtr = NXOpen.Utilities.JAM.ToText(parameterName);
            System.IntPtr loadCaseNamePtr = NXOpen.Utilities.JAM.ToText(loadCaseName);
            int nbValues;
            System.IntPtr valuesPtr = System.IntPtr.Zero;
            int error = 0;
            error = JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_input_load_values(NXOpen.Utilities.JAM.Lookup(this.Tag), parameterNamePtr, loadCaseNamePtr, out nbValues, out valuesPtr);
            // Both buffers are freed before the status check, so neither outlives the call on the
            // failure path.
            NXOpen.Utilities.JAM.TextFree(parameterNamePtr);
            NXOpen.Utilities.JAM.TextFree(loadCaseNamePtr);
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
            // With nbValues of 2, the result has two elements read from the first 16 bytes behind
            // valuesPtr. A count of 0 gives no values to read.
            return NXOpen.Utilities.JAM.ToDoubleArray(nbValues, valuesPtr);
        }

        /// <summary>
        /// Returns the full input Parameter of the calculation (all load cases). 
        /// The input parameter must be of Parameter_Type.General_Scalar_Table. 
        /// The GeneralScalarTable contains a list of load case names and corresponding values.
        /// </summary>
        /// <param name="parameterName">parameter name</param>
        /// <returns>GeneralScalarTable, the object is persistent and needs to be destroyed externally.</returns>
        public unsafe NXOpen.GeneralScalarTable GetInputLoadValuesAll(string parameterName)
        {
            // Unlike the unit and table getters, the returned handle is not resolved through
            // NXObjectManager. A new GeneralScalarTable wrapper is constructed around it instead,
            // so each call yields a distinct managed instance.
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            System.IntPtr parameterNamePtr = NXOpen.Utilities.JAM.ToText(parameterName);
            System.IntPtr loads;
            int error = 0;
            error = JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_input_load_values_all(NXOpen.Utilities.JAM.Lookup(this.Tag), parameterNamePtr, out loads);
            // Freed before the error check so the name buffer does not leak when the native call
            // reports a failure.
            NXOpen.Utilities.JAM.TextFree(parameterNamePtr);
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
            // Reached only on a zero status, so the wrapper is never built around the handle of a
            // failed call.
            return new GeneralScalarTable(loads);
        }

        /// <summary>
        /// Returns Scalar Unit of the Load input
        /// </summary>
        /// <param name="parameterName">parameter name</param>
        /// <returns>unit</returns>
        public unsafe Unit GetInputLoadUnit(string parameterName)
        {
            // Resolves the unit of a load input in the same way as GetInputScalarUnit, through
            // JAM.Lookup and NXObjectManager.Get, then casts it to Unit.
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            System.IntPtr parameterNamePtr = NXOpen.Utilities.JAM.ToText(parameterName);
            System.IntPtr unitType;
            int error = 0;
            error = JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_input_load_unit(NXOpen.Utilities.JAM.Lookup(this.Tag), parameterNamePtr, out unitType);
            NXOpen.Utilities.JAM.TextFree(parameterNamePtr);
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
            // Same cast rule as the scalar unit: a mismatched type throws InvalidCastException,
            // and null stays null.
            return (Unit)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(unitType));
        }

        /// <summary>
        /// Returns string parameter value
        /// </summary>
        /// <param name="parameterName">parameter name</param>
        /// <returns>string value</returns>
        public unsafe string GetInputStringValue(string parameterName)
        {
            // Returns the string value of the named input by converting the native text pointer
            // after a zero status.
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            System.IntPtr parameterNamePtr = NXOpen.Utilities.JAM.ToText(parameterName);
            System.IntPtr valuePtr;
            int error = 0;
            error = JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_input_string_value(NXOpen.Utilities.JAM.Lookup(this.Tag), parameterNamePtr, out valuePtr);
            NXOpen.Utilities.JAM.TextFree(parameterNamePtr);
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
            // Conversion happens only on success. The failure path throws before valuePtr is
            // touched.
            return NXOpen.Utilities.JAM.ToStringFromText(valuePtr);
        }

        /// <summary>
        /// Returns boolean parameter value
        /// </summary>
        /// <param name="parameterName">parameter name</param>
        /// <returns>boolean value</returns>
        public unsafe bool GetInputBooleanValue(string parameterName)
        {
            // Reads a one-byte bool through the out argument, matching the U1 marshaling on the
            // declaration.
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            bool value;
            System.IntPtr parameterNamePtr = NXOpen.Utilities.JAM.ToText(parameterName);
            int error = 0;
            error = JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_input_boolean_value(NXOpen.Utilities.JAM.Lookup(this.Tag), parameterNamePtr, out value);
            NXOpen.Utilities.JAM.TextFree(parameterNamePtr);
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
            // Returned only after a zero status. A failed call never shows up as false.
            return value;
        }

        /// <summary>
        /// Returns Table parameter value.
        /// </summary>
        /// <param name="parameterName">parameter name</param>
        /// <returns>Table value, the object is persistent and needs to be destroyed externally.</returns>
        public unsafe NXOpen.CAE.AeroStructures.TableParameter GetInputTableValue(string parameterName)
        {
            // Resolves the table handle through NXObjectManager and casts it to TableParameter.
            // Repeated calls go through the manager rather than creating new wrappers here.
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            System.IntPtr parameterNamePtr = NXOpen.Utilities.JAM.ToText(parameterName);
            System.IntPtr value;
            int error = 0;
            error = JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_input_table_value(NXOpen.Utilities.JAM.Lookup(this.Tag), parameterNamePtr, out value);
            NXOpen.Utilities.JAM.TextFree(parameterNamePtr);
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
            // JAM.Lookup turns the IntPtr handle into the form NXObjectManager.Get takes before
            // the cast.
            return (TableParameter)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value));
        }

        /// <summary>
        /// Returns Laminate parameter value.
        /// </summary>
        /// <param name="parameterName">parameter name</param>
        /// <returns>Laminate value, the object is persistent and needs to be destroyed externally.</returns>
        public unsafe NXOpen.CAE.AeroStructures.Laminate GetInputLaminateValue(string parameterName)
        {
            // The laminate handle is wrapped by constructing a new Laminate, not by looking it up,
            // so two calls for the same name return two separate managed objects.
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            System.IntPtr parameterNamePtr = NXOpen.Utilities.JAM.ToText(parameterName);
            System.IntPtr value;
            int error = 0;
            error = JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_input_laminate_value(NXOpen.Utilities.JAM.Lookup(this.Tag), parameterNamePtr, out value);
            NXOpen.Utilities.JAM.TextFree(parameterNamePtr);
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
            // Built only after the status check, so no wrapper is created for a failed call.
            return new Laminate(value);
        }

        /// <summary>
        /// Set to true for result-based calculation
        /// </summary>
        /// <returns>has result.</returns>
        public unsafe bool GetHasResult()
        {
            // Takes no name argument, so there is no text to allocate or free. The flag comes back
            // through a one-byte bool.
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            bool result;
            int error = 0;
            error = JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_has_result(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
            // Returned only on a zero status. Any failure surfaces as an NXException rather than
            // as false.
            return result;
        }

        /// <summary>
        /// Returns list of result input names
        /// </summary>
        /// <param name="inputNames">list of input names</param>
        public unsafe void GetResultInputNames(out string[] inputNames)
        {
            // Lists the result input names as a count plus a native text array, converted in the
            // same way as GetInputNames but from the result-side export.
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            int nInputs;
            System.IntPtr inputNamesPtr = System.IntPtr.Zero;
            int error = 0;
            error = JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_result_input_names(NXOpen.Utilities.JAM.Lookup(this.Tag), out nInputs, out inputNamesPtr);
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
            // The count from the native call sets the length of the managed array. With nInputs of
            // 0 the caller receives an empty array.
            inputNames = NXOpen.Utilities.JAM.ToStringArrayFromText(nInputs, inputNamesPtr);
        }

        /// <summary>
        /// Returns the comment of the result input
        /// </summary>
        /// <param name="inputName">input name</param>
        /// <returns>comment</returns>
        public unsafe string GetResultInputComment(string inputName)
        {
            // Result-side version of GetInputComment. It sends the name as native text and
            // converts the returned comment text after the status check.
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            System.IntPtr inputNamePtr = NXOpen.Utilities.JAM.ToText(inputName);
            System.IntPtr commentPtr;
            int error = 0;
            error = JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_result_input_comment(NXOpen.Utilities.JAM.Lookup(this.Tag), inputNamePtr, out commentPtr);
            NXOpen.Utilities.JAM.TextFree(inputNamePtr);
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
            // The comment pointer is read only on success.
            return NXOpen.Utilities.JAM.ToStringFromText(commentPtr);
        }

        /// <summary>
        /// Returns the data type of the input or output parameter
        /// </summary>
        /// <param name="parameterName">parameter name</param>
        /// <returns>parameter type</returns>
        public unsafe NXOpen.CAE.AeroStructures.ParameterDescriptor.ParameterType GetResultParameterType(string parameterName)
        {
            // Asks the result-side export for the type. It has the same signature as
            // GetParameterType but a separate native symbol, so the answers for a given name come
            // from the result data.
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.CAE.AeroStructures.ParameterDescriptor.ParameterType type;
            System.IntPtr parameterNamePtr = NXOpen.Utilities.JAM.ToText(parameterName);
            int error = 0;
            error = JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_result_parameter_type(NXOpen.Utilities.JAM.Lookup(this.Tag), parameterNamePtr, out type);
            // Freed before the check so the buffer is released on both outcomes.
            NXOpen.Utilities.JAM.TextFree(parameterNamePtr);
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
            return type;
        }

        /// <summary>
        /// Returns integer parameter value
        /// </summary>
        /// <param name="parameterName">parameter name</param>
        /// <returns>integer value</returns>
        public unsafe int GetResultInputIntegerValue(string parameterName)
        {
            // Integer value of a result input. The out value is returned as written, and the throw
            // precedes the return on failure.
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            int value;
            System.IntPtr parameterNamePtr = NXOpen.Utilities.JAM.ToText(parameterName);
            int error = 0;
            error = JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_result_input_integer_value(NXOpen.Utilities.JAM.Lookup(this.Tag), parameterNamePtr, out value);
            // Released right after the native call, so the buffer is freed whether the call
            // succeeds or fails.
            NXOpen.Utilities.JAM.TextFree(parameterNamePtr);
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
            return value;
        }

        /// <summary>
        /// Returns real parameter value
        /// </summary>
        /// <param name="parameterName">parameter name</param>
        /// <returns>real value</returns>
        public unsafe double GetResultInputScalarValue(string parameterName)
        {
            // Scalar value of a result input, read as a double. It follows the same text-allocate,
            // call, free, check order as the plain input getter.
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            double value;
            System.IntPtr parameterNamePtr = NXOpen.Utilities.JAM.ToText(parameterName);
            int error = 0;
            error = JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_result_input_scalar_value(NXOpen.Utilities.JAM.Lookup(this.Tag), parameterNamePtr, out value);
            // Released before the status check, so the name buffer does not outlive a failed call.
            NXOpen.Utilities.JAM.TextFree(parameterNamePtr);
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
            return value;
        }

        /// <summary>
        /// Returns the scalar unit of the parameter
        /// </summary>
        /// <param name="parameterName">parameter name</param>
        /// <returns>scalar unit</returns>
        public unsafe Unit GetResultInputScalarUnit(string parameterName)
        {
            // Unit of a result scalar input, resolved through JAM.Lookup and NXObjectManager.Get,
            // then cast to Unit.
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            System.IntPtr parameterNamePtr = NXOpen.Utilities.JAM.ToText(parameterName);
            System.IntPtr unitType;
            int error = 0;
            error = JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_result_input_scalar_unit(NXOpen.Utilities.JAM.Lookup(this.Tag), parameterNamePtr, out unitType);
            NXOpen.Utilities.JAM.TextFree(parameterNamePtr);
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
            // A mismatched object type makes the cast throw InvalidCastException.
            return (Unit)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(unitType));
        }

        /// <summary>
        /// Returns all load values for the given load case from a GeneralScalarTable-format input parameter.
        /// </summary>
        /// <param name="parameterName">parameter name</param>
        /// <param name="loadCaseName">load case name</param>
        /// <returns>list of load values</returns>
        public unsafe double[] GetResultInputLoadValues(string parameterName, string loadCaseName)
        {
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            System.IntPtr parameterNamePtr = NXOpen.Utilities.JAM.ToText(parameterName);
            System.IntPtr loadCaseNamePtr = NXOpen.Utilities.JAM.ToText(loadCaseName);
            int nbValues;
            System.IntPtr valuesPtr = System.IntPtr.Zero;
            int error = 0;
            error = JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_result_input_load_values(NXOpen.Utilities.JAM.Lookup(this.Tag), parameterNamePtr, loadCaseNamePtr, out nbValues, out valuesPtr);
            // Both name buffers are released before the status check, matching GetInputLoadValues.
            NXOpen.Utilities.JAM.TextFree(parameterNamePtr);
            NXOpen.Utilities.JAM.TextFree(loadCaseNamePtr);
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
            // With nbValues of 3, the result holds three doubles read from the 24 bytes behind
            // valuesPtr.
            return NXOpen.Utilities.JAM.ToDoubleArray(nbValues, valuesPtr);
        }

        /// <summary>
        /// Returns Scalar Unit of the Load input
        /// </summary>
        /// <param name="parameterName">parameter name</param>
        /// <returns>unit</returns>
        public unsafe Unit GetResultInputLoadUnit(string parameterName)
        {
            // Unit of a result load input, resolved and cast in the same way as the other unit
            // getters.
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            System.IntPtr parameterNamePtr = NXOpen.Utilities.JAM.ToText(parameterName);
            System.IntPtr unitType;
            int error = 0;
            error = JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_result_input_load_unit(NXOpen.Utilities.JAM.Lookup(this.Tag), parameterNamePtr, out unitType);
            NXOpen.Utilities.JAM.TextFree(parameterNamePtr);
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
            // The explicit cast throws InvalidCastException if the resolved object is not a Unit.
            return (Unit)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(unitType));
        }

        /// <summary>
        /// Returns string parameter value
        /// </summary>
        /// <param name="parameterName">parameter name</param>
        /// <returns>string value</returns>
        public unsafe string GetResultInputStringValue(string parameterName)
        {
            // Text value of a result string input, converted only after a zero status.
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            System.IntPtr parameterNamePtr = NXOpen.Utilities.JAM.ToText(parameterName);
            System.IntPtr valuePtr;
            int error = 0;
            error = JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_result_input_string_value(NXOpen.Utilities.JAM.Lookup(this.Tag), parameterNamePtr, out valuePtr);
            NXOpen.Utilities.JAM.TextFree(parameterNamePtr);
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
            // valuePtr is read only on the success path.
            return NXOpen.Utilities.JAM.ToStringFromText(valuePtr);
        }

        /// <summary>
        /// Returns boolean parameter value
        /// </summary>
        /// <param name="parameterName">parameter name</param>
        /// <returns>boolean value</returns>
        public unsafe bool GetResultInputBooleanValue(string parameterName)
        {
            // One-byte bool value of a result boolean input. A failed call throws instead of
            // returning false.
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            bool value;
            System.IntPtr parameterNamePtr = NXOpen.Utilities.JAM.ToText(parameterName);
            int error = 0;
            error = JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_result_input_boolean_value(NXOpen.Utilities.JAM.Lookup(this.Tag), parameterNamePtr, out value);
            // Released before the status check so the name buffer is freed on either outcome.
            NXOpen.Utilities.JAM.TextFree(parameterNamePtr);
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
            return value;
        }

        /// <summary>
        /// Returns the list of calculation output names. Outputs are available when
        /// result-based is true. Each output has a general style and Load-case specifc
        /// versions. Load-specific outputs are named 'parameter-name-' + load case index.
        /// </summary>
        /// <param name="outputNames">output names</param>
        public unsafe void GetResultOutputNames(out string[] outputNames)
        {
            // Lists the result output names as a count plus a native text array, converted by
            // JAM.ToStringArrayFromText. A failure leaves outputNames unassigned.
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            int nOutputs;
            System.IntPtr outputNamesPtr = System.IntPtr.Zero;
            int error = 0;
            error = JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_result_output_names(NXOpen.Utilities.JAM.Lookup(this.Tag), out nOutputs, out outputNamesPtr);
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
            // With nOutputs of 4, the caller gets four strings converted from the first four
            // native entries.
            outputNames = NXOpen.Utilities.JAM.ToStringArrayFromText(nOutputs, outputNamesPtr);
        }

        /// <summary>
        /// Returns the output scalar unit of the parameter
        /// </summary>
        /// <param name="outputName">output name</param>
        /// <returns>scalar unit</returns>
        public unsafe Unit GetResultOutputUnit(string outputName)
        {
            // Takes an output name rather than a parameter name and resolves the returned unit
            // handle through JAM.Lookup and NXObjectManager.Get.
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            System.IntPtr outputNamePtr = NXOpen.Utilities.JAM.ToText(outputName);
            System.IntPtr unitType;
            int error = 0;
            error = JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_result_output_unit(NXOpen.Utilities.JAM.Lookup(this.Tag), outputNamePtr, out unitType);
            NXOpen.Utilities.JAM.TextFree(outputNamePtr);
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
            // The cast to Unit throws InvalidCastException if the resolved object is of another
            // type.
            return (Unit)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(unitType));
        }

        /// <summary>
        /// Returns integer value of an output calculated from result
        /// </summary>
        /// <param name="parameterName">parameter name</param>
        /// <param name="failureModeName">failure mode name. Pass an empty string for non-PEM outputs.</param>
        /// <param name="loadCaseName">load case name</param>
        /// <returns>integer value</returns>
        public unsafe int GetResultOutputIntegerValue(string parameterName, string failureModeName, string loadCaseName)
        {
            // Allocates three native texts in parameter, failure mode, load case order, passes
            // them to the export in that same order, and frees all three before checking the
            // status, so none outlives the call on either path.
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            int value;
            System.IntPtr parameterNamePtr = NXOpen.Utilities.JAM.ToText(parameterName);
            System.IntPtr failureModeNamePtr = NXOpen.Utilities.JAM.ToText(failureModeName);
            System.IntPtr loadCaseNamePtr = NXOpen.Utilities.JAM.ToText(loadCaseName);
            int error = 0;
            error = JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_result_output_integer_value(NXOpen.Utilities.JAM.Lookup(this.Tag), parameterNamePtr, failureModeNamePtr, loadCaseNamePtr, out value);
            // All three frees run before the throw, so a failed lookup does not leave any name
            // buffer allocated.
            NXOpen.Utilities.JAM.TextFree(parameterNamePtr);
            NXOpen.Utilities.JAM.TextFree(failureModeNamePtr);
            NXOpen.Utilities.JAM.TextFree(loadCaseNamePtr);
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
            // The integer is returned only on a zero status.
            return value;
        }

        /// <summary>
        /// Returns real value of an output calculated from result
        /// </summary>
        /// <param name="parameterName">parameter name</param>
        /// <param name="failureModeName">failure mode name. Pass an empty string for non-PEM outputs.</param>
        /// <param name="loadCaseName">load case name</param>
        /// <returns>real value</returns>
        public unsafe double GetResultOutputScalarValue(string parameterName, string failureModeName, string loadCaseName)
        {
            // Same three-name sequence as GetResultOutputIntegerValue, but the out argument is a
            // double.
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            double value;
            System.IntPtr parameterNamePtr = NXOpen.Utilities.JAM.ToText(parameterName);
            System.IntPtr failureModeNamePtr = NXOpen.Utilities.JAM.ToText(failureModeName);
            System.IntPtr loadCaseNamePtr = NXOpen.Utilities.JAM.ToText(loadCaseName);
            int error = 0;
            error = JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_result_output_scalar_value(NXOpen.Utilities.JAM.Lookup(this.Tag), parameterNamePtr, failureModeNamePtr, loadCaseNamePtr, out value);
            // The three buffers are released together, regardless of the status that follows.
            NXOpen.Utilities.JAM.TextFree(parameterNamePtr);
            NXOpen.Utilities.JAM.TextFree(failureModeNamePtr);
            NXOpen.Utilities.JAM.TextFree(loadCaseNamePtr);
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
            return value;
        }

        /// <summary>
        /// Returns the scalar unit of the parameter
        /// </summary>
        /// <param name="parameterName">parameter name</param>
        /// <returns>scalar unit</returns>
        public unsafe Unit GetResultOutputScalarUnit(string parameterName)
        {
            // Keyed by parameter name alone. There is no failure mode or load case argument here,
            // unlike the output value getters.
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            System.IntPtr parameterNamePtr = NXOpen.Utilities.JAM.ToText(parameterName);
            System.IntPtr unitType;
            int error = 0;
            error = JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_result_output_scalar_unit(NXOpen.Utilities.JAM.Lookup(this.Tag), parameterNamePtr, out unitType);
            NXOpen.Utilities.JAM.TextFree(parameterNamePtr);
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
            // The cast to Unit throws InvalidCastException on a type mismatch, and a null result
            // stays null.
            return (Unit)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(unitType));
        }

        /// <summary>
        /// Returns string value of an output calculated from result.
        /// </summary>
        /// <param name="parameterName">parameter name</param>
        /// <param name="failureModeName">failure mode name. Pass an empty string for non-PEM outputs.</param>
        /// <param name="loadCaseName">load case name</param>
        /// <returns>string value</returns>
        public unsafe string GetResultOutputStringValue(string parameterName, string failureModeName, string loadCaseName)
        {
            // Text output keyed by the three names. The native text result is converted only after
            // all three input buffers are freed and the status is zero.
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            System.IntPtr parameterNamePtr = NXOpen.Utilities.JAM.ToText(parameterName);
            System.IntPtr failureModeNamePtr = NXOpen.Utilities.JAM.ToText(failureModeName);
            System.IntPtr loadCaseNamePtr = NXOpen.Utilities.JAM.ToText(loadCaseName);
            System.IntPtr valuePtr;
            int error = 0;
            error = JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_result_output_string_value(NXOpen.Utilities.JAM.Lookup(this.Tag), parameterNamePtr, failureModeNamePtr, loadCaseNamePtr, out valuePtr);
            NXOpen.Utilities.JAM.TextFree(parameterNamePtr);
            NXOpen.Utilities.JAM.TextFree(failureModeNamePtr);
            NXOpen.Utilities.JAM.TextFree(loadCaseNamePtr);
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
            // valuePtr is read only after a successful call.
            return NXOpen.Utilities.JAM.ToStringFromText(valuePtr);
        }

        /// <summary>
        /// Returns boolean value of an output calculated from result
        /// </summary>
        /// <param name="parameterName">parameter name</param>
        /// <param name="failureModeName">failure mode name. Pass an empty string for non-PEM outputs.</param>
        /// <param name="loadCaseName">load case name</param>
        /// <returns>boolean value</returns>
        public unsafe bool GetResultOutputBooleanValue(string parameterName, string failureModeName, string loadCaseName)
        {
            // One-byte bool output keyed by the three names, with the same allocate, call,
            // free-all, check order.
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            bool value;
            System.IntPtr parameterNamePtr = NXOpen.Utilities.JAM.ToText(parameterName);
            System.IntPtr failureModeNamePtr = NXOpen.Utilities.JAM.ToText(failureModeName);
            System.IntPtr loadCaseNamePtr = NXOpen.Utilities.JAM.ToText(loadCaseName);
            int error = 0;
            error = JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_result_output_boolean_value(NXOpen.Utilities.JAM.Lookup(this.Tag), parameterNamePtr, failureModeNamePtr, loadCaseNamePtr, out value);
            // Freed before the status check so the three buffers are released on both outcomes.
            NXOpen.Utilities.JAM.TextFree(parameterNamePtr);
            NXOpen.Utilities.JAM.TextFree(failureModeNamePtr);
            NXOpen.Utilities.JAM.TextFree(loadCaseNamePtr);
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
            return value;
        }

        /// <summary>
        /// Returns Ms value of a failure mode parameter calculated from result
        /// </summary>
        /// <param name="failureModeName">failure mode name</param>
        /// <param name="loadCaseName">load case name</param>
        /// <returns>Ms value</returns>
        public unsafe double GetResultMsValue(string failureModeName, string loadCaseName)
        {
            // Unlike most members here, it calls StartCall once, with only "sc_margin_safety",
            // then JAM.SetLicenseContext before converting the two names. The same two-step
            // opening is used by the scalar field expression getter and setter.
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.Utilities.JAM.SetLicenseContext();
            double value;
            System.IntPtr failureModeNamePtr = NXOpen.Utilities.JAM.ToText(failureModeName);
            System.IntPtr loadCaseNamePtr = NXOpen.Utilities.JAM.ToText(loadCaseName);
            int error = 0;
            error = JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_result_ms_value(NXOpen.Utilities.JAM.Lookup(this.Tag), failureModeNamePtr, loadCaseNamePtr, out value);
            // Both name buffers are freed before the status check, so failure does not leave them
            // allocated.
            NXOpen.Utilities.JAM.TextFree(failureModeNamePtr);
            NXOpen.Utilities.JAM.TextFree(loadCaseNamePtr);
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
            // The Ms value is returned only after a zero status, so a failed call never appears as
            // 0.0.
            return value;
        }

        /// <summary>
        /// Returns list of load case names
        /// </summary>
        /// <param name="loadCaseNames">list of names</param>
        public unsafe void GetResultLoadCaseNames(out string[] loadCaseNames)
        {
            // Lists the load case names from the result as a count plus a native text array. These
            // are the names that the load-case arguments of the result getters take.
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            int nNames;
            System.IntPtr loadCaseNamesPtr = System.IntPtr.Zero;
            int error = 0;
            error = JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_result_load_case_names(NXOpen.Utilities.JAM.Lookup(this.Tag), out nNames, out loadCaseNamesPtr);
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
            // With nNames of 0 the caller receives an empty array rather than null, provided the
            // JAM helper builds an array for a zero count.
            loadCaseNames = NXOpen.Utilities.JAM.ToStringArrayFromText(nNames, loadCaseNamesPtr);
        }

        /// <summary>
        /// Returns list of failure mode names
        /// </summary>
        /// <param name="failModeIds">list of names</param>
        public unsafe void GetResultFailModeNames(out string[] failModeIds)
        {
            // Lists the failure mode names as a count plus a native text array. These are the
            // names that the failure mode arguments of the result output and Ms getters take.
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            int nFailModeIds;
            System.IntPtr failModeIdsPtr = System.IntPtr.Zero;
            int error = 0;
            error = JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_result_fail_mode_names(NXOpen.Utilities.JAM.Lookup(this.Tag), out nFailModeIds, out failModeIdsPtr);
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
            // The count and pointer come from one native call and are converted together.
            failModeIds = NXOpen.Utilities.JAM.ToStringArrayFromText(nFailModeIds, failModeIdsPtr);
        }

        /// <summary>
        /// Class returned for Failure Mode Ms calculation method
        /// </summary>
        /// <returns>failure mode Ms manager, the object is persistent and needs to be destroyed externally.</returns>
        public unsafe NXOpen.CAE.AeroStructures.LaminateQueryManager GetLaminateQueryManager()
        {
            // Resolves the laminate query manager handle through NXObjectManager and casts it to
            // LaminateQueryManager.
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            System.IntPtr mgr;
            int error = 0;
            error = JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_laminate_query_manager(NXOpen.Utilities.JAM.Lookup(this.Tag), out mgr);
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
            // The explicit cast throws InvalidCastException if the resolved object is of another
            // type.
            return (LaminateQueryManager)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(mgr));
        }

        /// <summary>
        /// Get the input size
        /// </summary>
        /// <param name="parameterName">parameter name</param>
        /// <returns>Table parameter size</returns>
        public unsafe int GetInputSizeValue(string parameterName)
        {
            // Integer size value of the named input. It follows the same allocate, call, free,
            // check order as the other single-name getters.
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            int value;
            System.IntPtr parameterNamePtr = NXOpen.Utilities.JAM.ToText(parameterName);
            int error = 0;
            error = JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_input_size_value(NXOpen.Utilities.JAM.Lookup(this.Tag), parameterNamePtr, out value);
            // Released before the status check so the buffer is freed whether or not the call
            // fails.
            NXOpen.Utilities.JAM.TextFree(parameterNamePtr);
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
            return value;
        }

        /// <summary>
        /// Update the scalar expressions
        /// </summary>
        public unsafe void UpdateScalarExpressions()
        {
            // Sends only the context handle. There are no arguments to convert or free and no
            // value to return, so the status check is the only outcome the caller sees.
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            int error = 0;
            error = JA_AERO_STRUCTURES_MARGIN_CALCULATION_update_scalar_expressions(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns the value as text for a FILE input
        /// </summary>
        /// <param name="parameterName">parameter name</param>
        /// <returns>FILE(as text) input value</returns>
        public unsafe string GetResultInputFileValue(string parameterName)
        {
            // File value of a result input, returned as text converted from the native pointer
            // after a zero status.
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            System.IntPtr parameterNamePtr = NXOpen.Utilities.JAM.ToText(parameterName);
            System.IntPtr valuePtr;
            int error = 0;
            error = JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_result_input_file_value(NXOpen.Utilities.JAM.Lookup(this.Tag), parameterNamePtr, out valuePtr);
            NXOpen.Utilities.JAM.TextFree(parameterNamePtr);
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
            // Conversion is skipped on failure because the throw comes first.
            return NXOpen.Utilities.JAM.ToStringFromText(valuePtr);
        }

        /// <summary>
        /// Returns the value as text for a FILE output.
        /// </summary>
        /// <param name="parameterName">parameter name</param>
        /// <returns>FILE(as text) output value</returns>
        public unsafe string GetResultOutputFileValue(string parameterName)
        {
            // File value of a result output, keyed only by parameter name, with no failure mode or
            // load case argument.
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            System.IntPtr parameterNamePtr = NXOpen.Utilities.JAM.ToText(parameterName);
            System.IntPtr valuePtr;
            int error = 0;
            error = JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_result_output_file_value(NXOpen.Utilities.JAM.Lookup(this.Tag), parameterNamePtr, out valuePtr);
            NXOpen.Utilities.JAM.TextFree(parameterNamePtr);
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
            // valuePtr is read only after a successful call.
            return NXOpen.Utilities.JAM.ToStringFromText(valuePtr);
        }

        /// <summary>
        /// Get the file (text) value of the input
        /// </summary>
        /// <param name="parameterName">parameter name</param>
        /// <returns>file (text) input value</returns>
        public unsafe string GetInputFileValue(string parameterName)
        {
            // File value of a plain input. It uses the same conversion as the result-side file
            // getters but a separate export.
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            System.IntPtr parameterNamePtr = NXOpen.Utilities.JAM.ToText(parameterName);
            System.IntPtr valuePtr;
            int error = 0;
            error = JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_input_file_value(NXOpen.Utilities.JAM.Lookup(this.Tag), parameterNamePtr, out valuePtr);
            NXOpen.Utilities.JAM.TextFree(parameterNamePtr);
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
            // The text is converted only on success.
            return NXOpen.Utilities.JAM.ToStringFromText(valuePtr);
        }

        /// <summary>
        /// Get the expression for input field
        /// </summary>
        /// <param name="inputName">input parameter name</param>
        /// <returns>scalar field expression, the object is persistent and needs to be destroyed externally.</returns>
        public unsafe NXOpen.Expression GetScalarFieldExpression(string inputName)
        {
            // Uses the single StartCall plus SetLicenseContext opening, like GetResultMsValue. The
            // export writes an NXOpen.Tag, so no JAM.Lookup step is needed on the way back.
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr inputNamePtr = NXOpen.Utilities.JAM.ToText(inputName);
            NXOpen.Tag exp;
            int error = 0;
            error = JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_scalar_field_expression(NXOpen.Utilities.JAM.Lookup(this.Tag), inputNamePtr, out exp);
            NXOpen.Utilities.JAM.TextFree(inputNamePtr);
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
            // The tag goes straight to NXObjectManager.Get and is cast to NXOpen.Expression. A
            // mismatched type makes the cast throw InvalidCastException.
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(exp);
        }

        /// <summary>
        /// Set the expression for input field
        /// </summary>
        /// <param name="inputName">input parameter name</param>
        /// <param name="exp">must be scalar field expression</param>
        public unsafe void ReplaceScalarFieldExpression(string inputName, NXOpen.Expression exp)
        {
            // Same opening as GetScalarFieldExpression. It sends the input name as native text and
            // the expression as a tag.
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr inputNamePtr = NXOpen.Utilities.JAM.ToText(inputName);
            int error = 0;
            // A null expression is sent as Tag.Null rather than dereferenced, so passing null does
            // not throw here. Whether the native side accepts Tag.Null shows only in its status
            // code.
            error = JA_AERO_STRUCTURES_MARGIN_CALCULATION_replace_scalar_field_expression(NXOpen.Utilities.JAM.Lookup(this.Tag), inputNamePtr, (exp == null) ? NXOpen.Tag.Null : exp.Tag);
            // Freed before the status check so the name buffer is released even when the
            // replacement fails.
            NXOpen.Utilities.JAM.TextFree(inputNamePtr);
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns the annotation of the output
        /// </summary>
        /// <returns>annotation object</returns>
        public unsafe NXOpen.Annotations.NoteBase Annotation
        {
            get
            {
                // A property getter with the same call pattern as the methods. Each read goes to
                // the native side, so nothing is cached between reads.
                NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                NXOpen.Tag annotation;
                int error = 0;
                error = JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_annotation(NXOpen.Utilities.JAM.Lookup(this.Tag), out annotation);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                // The annotation arrives as an NXOpen.Tag, so it is passed to NXObjectManager.Get
                // directly and cast to NoteBase.
                return (NXOpen.Annotations.NoteBase)NXOpen.Utilities.NXObjectManager.Get(annotation);
            }
        }

        /// <summary>
        /// Returns the description of calculation
        /// </summary>
        /// <returns>description</returns>
        public unsafe string Description
        {
            get
            {
                // Read-only property that converts the returned native text into a managed string
                // after the status check.
                NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                System.IntPtr description;
                int error = 0;
                error = JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_description(NXOpen.Utilities.JAM.Lookup(this.Tag), out description);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                // The text pointer is converted only on the success path.
                return NXOpen.Utilities.JAM.ToStringFromText(description);
            }
        }

        /// <summary>
        /// used for all PEM calculations.
        /// </summary>
        /// <returns>extraction source set, the object is persistent and needs to be destroyed externally.</returns>
        public unsafe NXOpen.CAE.AeroStructures.ExtractionSourceSet ExtractionSourceSet
        {
            get
            {
                // Getter resolves the IntPtr handle through JAM.Lookup and NXObjectManager.Get,
                // then casts it to ExtractionSourceSet.
                NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                System.IntPtr extractionSourceSet;
                int error = 0;
                error = JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_extraction_source_set(NXOpen.Utilities.JAM.Lookup(this.Tag), out extractionSourceSet);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                // The cast throws InvalidCastException if the resolved object is of another type.
                return (ExtractionSourceSet)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(extractionSourceSet));
            }
            set
            {
                // Setter copies value into a named local, then sends either IntPtr.Zero or the
                // native handle of its Tag.
                NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                NXOpen.CAE.AeroStructures.ExtractionSourceSet extractionSourceSet = value;
                int error = 0;
                // A null value becomes IntPtr.Zero instead of dereferencing value.Tag, so
                // assigning null does not throw on the managed side. Any rejection comes back as a
                // nonzero status.
                error = JA_AERO_STRUCTURES_MARGIN_CALCULATION_set_extraction_source_set(NXOpen.Utilities.JAM.Lookup(this.Tag), (extractionSourceSet == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(extractionSourceSet.Tag));
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Used to specify the list of load cases to be used. This can be a subset or the same load case set that was used
        /// for the extraction source
        /// </summary>
        /// <returns>load case set, the object is persistent and needs to be destroyed externally.</returns>
        public unsafe NXOpen.CAE.AeroStructures.LoadCaseSet LoadCaseSet
        {
            get
            {
                // Getter resolves the load case set handle in the same way as the extraction
                // source set getter.
                NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                System.IntPtr loadCaseSet;
                int error = 0;
                error = JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_load_case_set(NXOpen.Utilities.JAM.Lookup(this.Tag), out loadCaseSet);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                // A mismatched object type makes the cast throw InvalidCastException.
                return (LoadCaseSet)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(loadCaseSet));
            }
            set
            {
                // Setter follows the extraction source set setter: copy value, map null to
                // IntPtr.Zero, otherwise look up the handle of its Tag.
                NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                NXOpen.CAE.AeroStructures.LoadCaseSet loadCaseSet = value;
                int error = 0;
                // The null check keeps a null assignment from dereferencing loadCaseSet.Tag.
                error = JA_AERO_STRUCTURES_MARGIN_CALCULATION_set_load_case_set(NXOpen.Utilities.JAM.Lookup(this.Tag), (loadCaseSet == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(loadCaseSet.Tag));
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Returns the method descriptor.
        /// </summary>
        /// <returns>method descriptor, the object is persistent and needs to be destroyed externally.</returns>
        public unsafe NXOpen.CAE.AeroStructures.MethodDescriptor MethodDescriptor
        {
            get
            {
                // Reads the method descriptor handle and wraps it by constructing a new
                // MethodDescriptor, not by looking it up.
                NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                System.IntPtr descriptor;
                int error = 0;
                error = JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_method_descriptor(NXOpen.Utilities.JAM.Lookup(this.Tag), out descriptor);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                // Because a new wrapper is built on each read, two reads of this property return
                // distinct managed instances.
                return new MethodDescriptor(descriptor);
            }
        }

        /// <summary>
        /// Property table to attach user attributes
        /// </summary>
        /// <returns>property table</returns>
        public unsafe NXOpen.CAE.AeroStructures.PropTable PropertyTable
        {
            get
            {
                // The property table comes back as an NXOpen.Tag, so it goes to
                // NXObjectManager.Get without JAM.Lookup.
                NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                NXOpen.Tag propertytable;
                int error = 0;
                error = JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_property_table(NXOpen.Utilities.JAM.Lookup(this.Tag), out propertytable);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                // The cast to PropTable throws InvalidCastException if the resolved object is of
                // another type.
                return (PropTable)NXOpen.Utilities.NXObjectManager.Get(propertytable);
            }
        }

        /// <summary>
        /// Status of the calculation after a compute
        /// </summary>
        /// <returns>status</returns>
        public unsafe NXOpen.CAE.AeroStructures.MarginCalculationBuilder.CalculationStatus Status
        {
            get
            {
                // Reads the status enum directly from the out argument. No conversion takes place
                // beyond the enum layout match required by the declaration.
                NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                NXOpen.CAE.AeroStructures.MarginCalculationBuilder.CalculationStatus status;
                int error = 0;
                error = JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_status(NXOpen.Utilities.JAM.Lookup(this.Tag), out status);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                // Returned only after a zero status. A failed read throws instead of yielding a
                // default enum value.
                return status;
            }
        }
    }
}
