/*
 * Exposes the native metadata record of a post-processing scenario to managed code as a transient
 * object whose every member is a thin call into the native library libapppp. Each member runs the
 * same sequence: StartCall, then SetLicenseContext (which FreeResource skips), then a native entry
 * point given the inherited Handle, then a status check that turns any nonzero result into an
 * NXException. Managed strings are converted to native buffers before a call and released right
 * after it. Native outputs come back as counts with pointers, string pointers or variant handles,
 * and are converted into arrays, strings or wrapper objects. Only the handle is kept on the
 * managed side, so every read goes to the native object again.
 */
using System;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the class of metadata used to configure a Scenario. These metadata items provide additional controls and informations 
    /// for the scenario interfaces. See @link NXOpen.CAE.PostScenarioVariant @endlink for more information about supported datatypes in this class.
    /// <para>
    /// Created in NX6.0.0.
    /// </para>
    /// </summary>
    /// <seealso cref="NXOpen.CAE.PostScenarioVariant"/>
    public class PostScenarioMetadata : NXOpen.TransientObject
    {
        /// <summary>
        /// Used only by FreeResource. Like every import here, its int result is treated as success
        /// when 0 and as an error code otherwise. SuppressUnmanagedCodeSecurity skips the runtime's
        /// per-call security stack walk for this transition, and the same attribute is repeated on
        /// every import.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_METADATA_Dispose", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAE_POST_SCENARIO_METADATA_Dispose(IntPtr valueThis);

        /// <summary>
        /// EntryPoint binds to the exported symbol, so renaming the managed method does not change
        /// what is called. Cdecl must match the export, and every import here uses it. The count
        /// and the pointer come back together and must describe the same list of keys.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_METADATA_GetKeys", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAE_POST_SCENARIO_METADATA_GetKeys(IntPtr valueThis, out int nKeys, out IntPtr keys);
 
        /// <summary>
        /// The key arrives as a locale-encoded buffer and the result is a handle to a native
        /// variant. GetValue treats a zero handle as having no value to wrap.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_METADATA_GetValue", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAE_POST_SCENARIO_METADATA_GetValue(IntPtr valueThis, IntPtr key, out IntPtr values);

        /// <summary>
        /// The variant is passed as its native Handle, or as IntPtr.Zero when SetKeyValue receives
        /// null. Only the handle crosses the boundary, not a copy of the managed wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_METADATA_SetKeyValue", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAE_POST_SCENARIO_METADATA_SetKeyValue(IntPtr valueThis, IntPtr key, IntPtr values);
        
        /// <summary>
        /// Returns the complex configuration as an element count plus a pointer to the elements.
        /// GetComplexOption turns the pair into a PostScenarioComplexOption array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_METADATA_GetComplexOption", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAE_POST_SCENARIO_METADATA_GetComplexOption(IntPtr valueThis, out int numComplexOptions, out IntPtr complexOptions);

        /// <summary>
        /// Unlike most imports here, this one takes the managed PostScenarioComplexOption array
        /// directly and leaves its conversion to the interop marshaller, with the element count
        /// passed beside it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_METADATA_SetComplexOption", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAE_POST_SCENARIO_METADATA_SetComplexOption(IntPtr valueThis, int numComplexOptions, NXOpen.CAE.PostScenarioComplexOption[] complexOptions);
        
        /// <summary>
        /// Fills two separate native text pointers, user name first and display name second, which
        /// GetOrigin converts one after the other.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_METADATA_GetOrigin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAE_POST_SCENARIO_METADATA_GetOrigin(IntPtr valueThis, out IntPtr username, out IntPtr displayName);

        /// <summary>
        /// Takes the origin's user name and display name as two text buffers that SetOrigin
        /// allocates before the call and frees after it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_METADATA_SetOrigin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAE_POST_SCENARIO_METADATA_SetOrigin(IntPtr valueThis, IntPtr username, IntPtr displayName);

        /// <summary>
        /// Returns two independent count and pointer pairs, one for column headers and one for
        /// column values, in a single call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_METADATA_GetAdditionalLegendColumns", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAE_POST_SCENARIO_METADATA_GetAdditionalLegendColumns(IntPtr valueThis, out int numHeaders, out IntPtr headers, out int numValues, out IntPtr values);

        /// <summary>
        /// Receives headers and values as two arrays of native text pointers, each with its own
        /// count. The pointer arrays stay owned by SetAdditionalLegendColumns, which frees them
        /// once this returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_METADATA_SetAdditionalLegendColumns", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAE_POST_SCENARIO_METADATA_SetAdditionalLegendColumns(IntPtr valueThis, int numHeaders, IntPtr[] headers, int numValues, IntPtr[] values);
        
        /// <summary>
        /// The dependent variable ID is passed as a text buffer. The result is a count plus a
        /// pointer to component values, which are read back as PostScenarioVariantComponent
        /// entries.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_METADATA_GetComponentFilter", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAE_POST_SCENARIO_METADATA_GetComponentFilter(IntPtr valueThis, IntPtr dependentVariableID, out int nComponents, out IntPtr components);
        
        /// <summary>
        /// The @ prefix is only a C# verbatim identifier marker on the parameter name and does not
        /// change the native signature.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_METADATA_get_Alias", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAE_POST_SCENARIO_METADATA_get_Alias(IntPtr valueThis, out IntPtr @alias);

        /// <summary>
        /// Takes the new alias as a text buffer that the calling setter owns and frees.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_METADATA_set_Alias", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAE_POST_SCENARIO_METADATA_set_Alias(IntPtr valueThis, IntPtr @alias);

        /// <summary>
        /// The double is written straight into the out parameter, so the getter needs no conversion
        /// step.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_METADATA_get_AmplitudeCorrectionFactor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAE_POST_SCENARIO_METADATA_get_AmplitudeCorrectionFactor(IntPtr valueThis, out double amplitudeCorrectionFactor);

        /// <summary>
        /// The double is passed by value unchanged, so zero, negative, NaN or infinite factors all
        /// reach the native side as given.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_METADATA_set_AmplitudeCorrectionFactor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAE_POST_SCENARIO_METADATA_set_AmplitudeCorrectionFactor(IntPtr valueThis, double amplitudeCorrectionFactor);
        
        /// <summary>
        /// The PostScenarioAxisScale enum crosses the boundary as its underlying integer value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_METADATA_get_AxisScale", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAE_POST_SCENARIO_METADATA_get_AxisScale(IntPtr valueThis, out NXOpen.CAE.PostScenarioAxisScale axisScale);

        /// <summary>
        /// The enum is passed by value. The wrapper does no check that it names a defined member
        /// before this call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_METADATA_set_AxisScale", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAE_POST_SCENARIO_METADATA_set_AxisScale(IntPtr valueThis, NXOpen.CAE.PostScenarioAxisScale axisScale);
        
        /// <summary>
        /// The VisualizationCorrectionMode imports further down use the same enum type but
        /// different native entry points.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_METADATA_get_CorrectionMode", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAE_POST_SCENARIO_METADATA_get_CorrectionMode(IntPtr valueThis, out NXOpen.CAE.PostScenarioCorrectionMode correctionMode);

        /// <summary>
        /// The enum value is passed unchanged. Any rejection comes back only as a nonzero status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_METADATA_set_CorrectionMode", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAE_POST_SCENARIO_METADATA_set_CorrectionMode(IntPtr valueThis, NXOpen.CAE.PostScenarioCorrectionMode correctionMode);
        
        /// <summary>
        /// Returns the dependent column name as a native text pointer, which the getter converts
        /// with ToStringFromText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_METADATA_get_CustomizedDependentColumnName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAE_POST_SCENARIO_METADATA_get_CustomizedDependentColumnName(IntPtr valueThis, out IntPtr depName);

        /// <summary>
        /// Takes a text buffer that the property setter allocates just before the call and frees
        /// just after it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_METADATA_set_CustomizedDependentColumnName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAE_POST_SCENARIO_METADATA_set_CustomizedDependentColumnName(IntPtr valueThis, IntPtr depName);
        
        /// <summary>
        /// Same text-pointer getter shape as the dependent column name, for the first independent
        /// column.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_METADATA_get_CustomizedFirstIndependentColumnName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAE_POST_SCENARIO_METADATA_get_CustomizedFirstIndependentColumnName(IntPtr valueThis, out IntPtr firstIndepName);

        /// <summary>
        /// The setter owns the buffer passed here and releases it before checking the status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_METADATA_set_CustomizedFirstIndependentColumnName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAE_POST_SCENARIO_METADATA_set_CustomizedFirstIndependentColumnName(IntPtr valueThis, IntPtr firstIndepName);
        
        /// <summary>
        /// Reads the second independent column name through its own entry point, separate from the
        /// first.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_METADATA_get_CustomizedSecondIndependentColumnName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAE_POST_SCENARIO_METADATA_get_CustomizedSecondIndependentColumnName(IntPtr valueThis, out IntPtr secondIndepName);

        /// <summary>
        /// Takes the second independent column name as a text buffer, with ownership kept by the
        /// setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_METADATA_set_CustomizedSecondIndependentColumnName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAE_POST_SCENARIO_METADATA_set_CustomizedSecondIndependentColumnName(IntPtr valueThis, IntPtr secondIndepName);
        
        /// <summary>
        /// GetOrigin also returns a display name, but through a different native call, and this
        /// class does not link the two.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_METADATA_get_DisplayName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAE_POST_SCENARIO_METADATA_get_DisplayName(IntPtr valueThis, out IntPtr displayName);

        /// <summary>
        /// Writes the display name through its own entry point, separate from SetOrigin's
        /// display-name argument.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_METADATA_set_DisplayName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAE_POST_SCENARIO_METADATA_set_DisplayName(IntPtr valueThis, IntPtr displayName);

        /// <summary>
        /// The out bool is marshalled as a single byte (UnmanagedType.U1) rather than the default
        /// four-byte Win32 BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_METADATA_get_Duplicate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAE_POST_SCENARIO_METADATA_get_Duplicate(IntPtr valueThis, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool duplicate);

        /// <summary>
        /// Writes the duplicate flag by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_METADATA_set_Duplicate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAE_POST_SCENARIO_METADATA_set_Duplicate(IntPtr valueThis, bool duplicate);
        
        /// <summary>
        /// Same plain-double getter shape as the amplitude factor, for the energy factor.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_METADATA_get_EnergyCorrectionFactor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAE_POST_SCENARIO_METADATA_get_EnergyCorrectionFactor(IntPtr valueThis, out double energyCorrectionFactor);

        /// <summary>
        /// The energy factor is passed unchanged, with no range check on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_METADATA_set_EnergyCorrectionFactor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAE_POST_SCENARIO_METADATA_set_EnergyCorrectionFactor(IntPtr valueThis, double energyCorrectionFactor);
        
        /// <summary>
        /// Returns the PostScenarioFunctionClass enum as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_METADATA_get_FunctionClass", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAE_POST_SCENARIO_METADATA_get_FunctionClass(IntPtr valueThis, out NXOpen.CAE.PostScenarioFunctionClass functionClass);

        /// <summary>
        /// The function class value is forwarded as given. Validation, if any, is left to the
        /// native side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_METADATA_set_FunctionClass", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAE_POST_SCENARIO_METADATA_set_FunctionClass(IntPtr valueThis, NXOpen.CAE.PostScenarioFunctionClass functionClass);
        
        /// <summary>
        /// One-byte bool getter, like the Duplicate and RecordNameHidden imports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_METADATA_get_HighlightedDisplay", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAE_POST_SCENARIO_METADATA_get_HighlightedDisplay(IntPtr valueThis, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool highlightDisplay);

        /// <summary>
        /// Writes the highlighted-display flag by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_METADATA_set_HighlightedDisplay", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAE_POST_SCENARIO_METADATA_set_HighlightedDisplay(IntPtr valueThis, bool highlightDisplay);

        /// <summary>
        /// One-byte bool getter for the record-name-hidden flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_METADATA_get_RecordNameHidden", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAE_POST_SCENARIO_METADATA_get_RecordNameHidden(IntPtr valueThis, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool hidden);

        /// <summary>
        /// Writes the record-name-hidden flag by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_METADATA_set_RecordNameHidden", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAE_POST_SCENARIO_METADATA_set_RecordNameHidden(IntPtr valueThis, bool hidden);
        
        /// <summary>
        /// Returns one PostScenarioVariantComponent, the same element type that GetComponentFilter
        /// returns as an array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_METADATA_get_SelectedComponent", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAE_POST_SCENARIO_METADATA_get_SelectedComponent(IntPtr valueThis, out NXOpen.CAE.PostScenarioVariantComponent component);

        /// <summary>
        /// Passes the selected component value straight through.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_METADATA_set_SelectedComponent", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAE_POST_SCENARIO_METADATA_set_SelectedComponent(IntPtr valueThis, NXOpen.CAE.PostScenarioVariantComponent component);
        
        /// <summary>
        /// Returns the PostScenarioSpectrumFormat enum as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_METADATA_get_SpectrumFormat", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAE_POST_SCENARIO_METADATA_get_SpectrumFormat(IntPtr valueThis, out NXOpen.CAE.PostScenarioSpectrumFormat spectrumFormat);

        /// <summary>
        /// The spectrum format value is forwarded unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_METADATA_set_SpectrumFormat", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAE_POST_SCENARIO_METADATA_set_SpectrumFormat(IntPtr valueThis, NXOpen.CAE.PostScenarioSpectrumFormat spectrumFormat);
        
        /// <summary>
        /// SpectrumMode and VisualizationSpectrumMode share this enum type but are read through
        /// different entry points.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_METADATA_get_SpectrumMode", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAE_POST_SCENARIO_METADATA_get_SpectrumMode(IntPtr valueThis, out NXOpen.CAE.PostScenarioSpectrumMode spectrumMode);

        /// <summary>
        /// Writes the scenario spectrum mode. The visualization spectrum mode has its own setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_METADATA_set_SpectrumMode", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAE_POST_SCENARIO_METADATA_set_SpectrumMode(IntPtr valueThis, NXOpen.CAE.PostScenarioSpectrumMode spectrumMode);
        
        /// <summary>
        /// Reads the visualization correction mode, which is separate from the plain CorrectionMode
        /// entry point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_METADATA_get_VisualizationCorrectionMode", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAE_POST_SCENARIO_METADATA_get_VisualizationCorrectionMode(IntPtr valueThis, out NXOpen.CAE.PostScenarioCorrectionMode visCorrectionMode);

        /// <summary>
        /// Writes the visualization correction mode by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_METADATA_set_VisualizationCorrectionMode", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAE_POST_SCENARIO_METADATA_set_VisualizationCorrectionMode(IntPtr valueThis, NXOpen.CAE.PostScenarioCorrectionMode visCorrectionMode);
        
        /// <summary>
        /// Reads the visualization spectrum mode as a PostScenarioSpectrumMode value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_METADATA_get_VisualizationSpectrumMode", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAE_POST_SCENARIO_METADATA_get_VisualizationSpectrumMode(IntPtr valueThis, out NXOpen.CAE.PostScenarioSpectrumMode visSpectrumMode);

        /// <summary>
        /// Writes the visualization spectrum mode by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_METADATA_set_VisualizationSpectrumMode", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAE_POST_SCENARIO_METADATA_set_VisualizationSpectrumMode(IntPtr valueThis, NXOpen.CAE.PostScenarioSpectrumMode visSpectrumMode);
        
        /// <summary>
        /// Returns the template name as a native text pointer. The name is not resolved to any
        /// template object in this class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_METADATA_get_VisualizationTemplate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAE_POST_SCENARIO_METADATA_get_VisualizationTemplate(IntPtr valueThis, out IntPtr visTemplateName);

        /// <summary>
        /// Takes the template name as a setter-owned text buffer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_METADATA_set_VisualizationTemplate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAE_POST_SCENARIO_METADATA_set_VisualizationTemplate(IntPtr valueThis, IntPtr visTemplateName);
        
        /// <summary>
        /// Returns the PostScenarioWeightingType enum as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_METADATA_get_WeightingType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAE_POST_SCENARIO_METADATA_get_WeightingType(IntPtr valueThis, out NXOpen.CAE.PostScenarioWeightingType weightingType);

        /// <summary>
        /// The weighting type is forwarded unchanged, with no managed-side check.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_METADATA_set_WeightingType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAE_POST_SCENARIO_METADATA_set_WeightingType(IntPtr valueThis, NXOpen.CAE.PostScenarioWeightingType weightingType);
        /// <summary>
        /// Wraps an existing native pointer and hands it to the TransientObject base, which exposes
        /// it as the Handle used by every call in this class. Because the constructor is protected
        /// internal, only code in this assembly or a subclass can create an instance.
        /// </summary>
        protected internal PostScenarioMetadata(IntPtr ptr)
            : 
            base(ptr)
        {
        }

        /// <summary>
        /// Only forwards to the base initialize and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
       	/// <summary>
       	/// Releases the native object behind Handle when the transient object is freed. It calls
       	/// StartCall but, unlike the public members, not SetLicenseContext. It throws NXException
       	/// when the dispose entry point reports a nonzero status.
       	/// </summary>
       	protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();

            // Disposes through the same Handle that every other member passes to its native call.
            int e = JA_CAE_POST_SCENARIO_METADATA_Dispose(Handle);
            // A nonzero dispose status is raised as an exception rather than ignored, so the
            // failure propagates out of FreeResource to its caller.
            if (e != 0)
            {
                throw NXOpen.NXException.Create(e);
            }
        }

        /// <summary>
        /// Get legacy metadata keys from a scenario.
        /// Note: this is meant for internal use only.
        /// <para>
        /// Created in NX8.0.0.
        /// </para>
        /// </summary>
        public string[] GetKeys()
        {
            // StartCall comes first, then the license context is set, and only then is the native
            // function reached. Every public member repeats this order.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int nKeys;
            // Starts as IntPtr.Zero and is overwritten through the out parameter. nKeys is
            // assigned only by the native call.
            IntPtr keys = System.IntPtr.Zero;
            int e = JA_CAE_POST_SCENARIO_METADATA_GetKeys(Handle, out nKeys, out keys);
            // The status is checked before the count or pointer is used, so a failed call never
            // reaches the string conversion.
            if (e != 0)
            {
                throw NXOpen.NXException.Create(e);
            }
            // Legacy keys use the locale-based helper, matching the locale conversion that
            // GetValue and SetKeyValue apply to a key. The other strings in the class use the text
            // helpers. With nKeys = 3, the helper gets 3 and the pointer and builds a
            // three-element string array.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(nKeys, keys);
        }

        /// <summary>
        /// Get legacy metadata values from a scenario.
        /// Note: this is meant for internal use only.
        /// <para>
        /// Created in NX8.0.0.
        /// </para>
        /// </summary>
        public NXOpen.CAE.PostScenarioVariant GetValue(
            string key
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Stays unassigned until the zero check below chooses between null and a new wrapper.
            NXOpen.CAE.PostScenarioVariant returnValue;
            // Converts the key with the same locale helper family that GetKeys uses to read keys
            // back, not with ToText.
            IntPtr keyTemp = NXOpen.Utilities.JAM.ToLocaleString(key);
            IntPtr values;
            // values receives a native variant handle, which may be IntPtr.Zero.
            int e = JA_CAE_POST_SCENARIO_METADATA_GetValue(Handle, keyTemp, out values);
            // Freed right after the call and before the status check, so the key buffer is
            // released on both the success path and the throwing path. Moving it below the throw
            // would skip it whenever the lookup fails.
            NXOpen.Utilities.JAM.FreeLocaleString(keyTemp);
            if (e != 0)
            {
                throw NXOpen.NXException.Create(e);
            }
            // A zero handle becomes null instead of a wrapper around a null pointer, so callers
            // must test the result for null before using it.
            if (values == System.IntPtr.Zero)
                returnValue = null;
            else
                returnValue = new NXOpen.CAE.PostScenarioVariant(values);
            return returnValue;
        }

        /// <summary>
        /// Set legacy metadata keys/values from a scenario for backward compatibility purpose.
        /// Note: this is meant for internal use only.
        /// <para>
        /// Created in NX8.0.0.
        /// </para>
        /// </summary>
        public void SetKeyValue(
            string key,
            NXOpen.CAE.PostScenarioVariant values
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Uses the same locale conversion as GetValue, so keys set here and keys read there
            // are encoded the same way.
            IntPtr keyTemp = NXOpen.Utilities.JAM.ToLocaleString(key);
            // A null variant is sent as IntPtr.Zero. Otherwise the variant's own Handle is passed,
            // so that variant object must still be usable for the length of the call.
            int e = JA_CAE_POST_SCENARIO_METADATA_SetKeyValue(Handle, keyTemp, values == null ? IntPtr.Zero : values.Handle);
            // Released before the status check, so the key buffer is freed whether the call
            // succeeds or fails.
            NXOpen.Utilities.JAM.FreeLocaleString(keyTemp);
            if (e != 0)
            {
                throw NXOpen.NXException.Create(e);
            }
        }

        /// <summary>
        /// Get complex configuration of the associated scenario. Complex configuration contains multiple options for 
        /// each complex metadata key of the associated scenario, and each option contains both the value of option and 
        /// the nested complex configuration (complex metadata key names and corresponding complex options).
        /// <para>
        /// Created in NX7.5.0.
        /// </para>
        /// </summary>
        public NXOpen.CAE.PostScenarioComplexOption[] GetComplexOption()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int numComplexOptions;
            IntPtr complexOptions = System.IntPtr.Zero;
            // A single call returns both the number of options and the pointer to them, so the two
            // always come from the same native state.
            int e = JA_CAE_POST_SCENARIO_METADATA_GetComplexOption(Handle, out numComplexOptions, out complexOptions);
            if (e != 0)
            {
                throw NXOpen.NXException.Create(e);
            }
            // ToEnumArray gets the element type, the count and the pointer, and its result is cast
            // to the typed array. With numComplexOptions = 2, the caller receives two
            // PostScenarioComplexOption elements.
            return (NXOpen.CAE.PostScenarioComplexOption[])NXOpen.Utilities.JAM.ToEnumArray(typeof(NXOpen.CAE.PostScenarioComplexOption), numComplexOptions, complexOptions);
        }

        /// <summary>
        /// Set complex configuration of the associated scenario. Complex configuration contains multiple options for 
        /// each complex metadata key of the associated scenario, and each option contains both the value of option and 
        /// the nested complex configuration (complex metadata key names and corresponding complex options).
        /// <para>
        /// Created in NX7.5.0.
        /// </para>
        /// </summary>
        public void SetComplexOption(
            NXOpen.CAE.PostScenarioComplexOption[] complexOptions
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // complexOptions must not be null, because its Length is read to build the count
            // argument. The array itself is handed to the marshaller, and an empty array sends a
            // count of 0.
            int e = JA_CAE_POST_SCENARIO_METADATA_SetComplexOption(Handle, complexOptions.Length, complexOptions);
            if (e != 0)
            {
                throw NXOpen.NXException.Create(e);
            }
        }

        /// <summary>
        /// Get origin of the scenario.
        /// <para>
        /// Created in NX7.5.0.
        /// </para>
        /// </summary>
        public void GetOrigin(
            out string username, 
            out string displayName
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr usernameTemp, displayNameTemp;
            // One call fills both native pointers. Neither is converted until the status is known
            // to be zero.
            int e = JA_CAE_POST_SCENARIO_METADATA_GetOrigin(Handle, out usernameTemp, out displayNameTemp);
            if (e != 0)
            {
                throw NXOpen.NXException.Create(e);
            }
            // Both strings go through the text helper. A failed call throws before this line, so a
            // failure never assigns the caller's out variables.
            username = NXOpen.Utilities.JAM.ToStringFromText(usernameTemp);
            displayName = NXOpen.Utilities.JAM.ToStringFromText(displayNameTemp);
        }

        /// <summary>
        /// Set origin of the scenario.
        /// <para>
        /// Created in NX7.5.0.
        /// </para>
        /// </summary>
        public void SetOrigin(
            string username, 
            string displayName
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Both names become text buffers before the single native call, user name first. Each
            // ToText here is paired with exactly one TextFree below.
            IntPtr username_localeallocd = NXOpen.Utilities.JAM.ToText(username);
            IntPtr displayName_localeallocd = NXOpen.Utilities.JAM.ToText(displayName);
            int e = JA_CAE_POST_SCENARIO_METADATA_SetOrigin(Handle, username_localeallocd, displayName_localeallocd);
            // Both buffers are freed before the status check, so neither is left allocated when
            // the native call fails.
            NXOpen.Utilities.JAM.TextFree(username_localeallocd);
            NXOpen.Utilities.JAM.TextFree(displayName_localeallocd);
            if (e != 0)
            {
                throw NXOpen.NXException.Create(e);
            }
        }

        /// <summary>
        /// Gets additional text legend columns. Additional columns appear before the records in the result browser.
        /// <para>
        /// Created in NX7.5.0.
        /// </para>
        /// </summary>
        public void GetAdditionalLegendColumns(
            out string[] headers, 
            out string[] values
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int numHeaders;
            IntPtr headersTemp = System.IntPtr.Zero;
            int numValues;
            IntPtr valuesTemp = System.IntPtr.Zero;
            // Headers and values come back as two separately counted lists from one call.
            int e = JA_CAE_POST_SCENARIO_METADATA_GetAdditionalLegendColumns(Handle, out numHeaders, out headersTemp, out numValues, out valuesTemp);
            if (e != 0)
            {
                throw NXOpen.NXException.Create(e);
            }
            // Each list is converted with its own count. With numHeaders = 2 and numValues = 2,
            // the caller gets two headers and two values. The counts are not compared here, so the
            // arrays follow whatever counts the native side reports.
            headers = NXOpen.Utilities.JAM.ToStringArrayFromText(numHeaders, headersTemp);
            values = NXOpen.Utilities.JAM.ToStringArrayFromText(numValues, valuesTemp);
        }

        /// <summary>
        /// Sets additional text legend columns. Additional columns appear before the records in the result browser.
        /// <para>
        /// Created in NX7.5.0.
        /// </para>
        /// </summary>
        public void SetAdditionalLegendColumns(
            string[] headers, 
            string[] values
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Each managed string array becomes an array of native text pointers. headers and
            // values must both be non-null, because their Length is read for the counts.
            IntPtr[] headersTemp = NXOpen.Utilities.JAM.ToTextArray(headers);
            IntPtr[] valuesTemp = NXOpen.Utilities.JAM.ToTextArray(values);
            // Each array's own Length is passed as its count. For headers A and B with values 1
            // and 2, the call receives 2 and 2 along with the two pointer arrays.
            int e = JA_CAE_POST_SCENARIO_METADATA_SetAdditionalLegendColumns(Handle, headers.Length, headersTemp, values.Length, valuesTemp);
            // Both pointer arrays are freed before the status check, so they are released on
            // success and failure alike.
            NXOpen.Utilities.JAM.FreeTextArray(headersTemp);
            NXOpen.Utilities.JAM.FreeTextArray(valuesTemp);
            if (e != 0)
            {
                throw NXOpen.NXException.Create(e);
            }
        }

        /// <summary>
        /// Gets a variable component filter of a dependent variable.
        /// <para>
        /// Created in NX7.5.0.
        /// </para>
        /// </summary>
        public NXOpen.CAE.PostScenarioVariantComponent[] GetComponentFilter(
            string dependentVariableID
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The dependent variable ID uses the text helper, not the locale helper used for
            // legacy keys, and must be paired with TextFree.
            IntPtr dependentVariableID_localeallocd = NXOpen.Utilities.JAM.ToText(dependentVariableID);
            int nComponents;
            IntPtr components = System.IntPtr.Zero;
            int e = JA_CAE_POST_SCENARIO_METADATA_GetComponentFilter(Handle, dependentVariableID_localeallocd, out nComponents, out components);
            // Freed before the status check, so the ID buffer is released even when the lookup
            // fails.
            NXOpen.Utilities.JAM.TextFree(dependentVariableID_localeallocd);
            if (e != 0)
            {
                throw NXOpen.NXException.Create(e);
            }
            // The count and pointer become a PostScenarioVariantComponent array. With nComponents
            // = 3, the returned filter holds three components.
            return (NXOpen.CAE.PostScenarioVariantComponent[])NXOpen.Utilities.JAM.ToEnumArray(typeof(NXOpen.CAE.PostScenarioVariantComponent), nComponents, components);
        }

        /// <summary>
        /// Gets/sets the scenario alias, used commonly for scenario DISPLAY_NAME metadata.
        /// <para>
        /// Created in NX6.0.0.
        /// </para>
        /// </summary>
        public string Alias
        {
            // Reads from the native object on every access and caches nothing, so two reads can
            // differ if the metadata changed in between.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr aliasTemp;
                int e = JA_CAE_POST_SCENARIO_METADATA_get_Alias(Handle, out aliasTemp);
                if (e != 0)
                {
                    throw NXOpen.NXException.Create(e);
                }
                // Converted with ToStringFromText, the same helper that the other string
                // properties and GetOrigin use.
                return NXOpen.Utilities.JAM.ToStringFromText(aliasTemp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // value becomes a text buffer that this setter owns and releases on the next line,
                // before the status check.
                IntPtr alias_localeallocd = NXOpen.Utilities.JAM.ToText(value);
                int e = JA_CAE_POST_SCENARIO_METADATA_set_Alias(Handle, alias_localeallocd);
                NXOpen.Utilities.JAM.TextFree(alias_localeallocd);
                if (e != 0)
                {
                    throw NXOpen.NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// The amplitude conversion multiplier.
        /// <para>
        /// Created in NX6.0.0.
        /// </para>
        /// </summary>
        public double AmplitudeCorrectionFactor
        {
            // Plain value getter. The native call writes the double straight into the local, which
            // is returned only after a zero status.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double amplitudeCorrectionFactor;
                int e = JA_CAE_POST_SCENARIO_METADATA_get_AmplitudeCorrectionFactor(Handle, out amplitudeCorrectionFactor);
                if (e != 0)
                {
                    throw NXOpen.NXException.Create(e);
                }
                return amplitudeCorrectionFactor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // The incoming value is copied into a local and passed as is. Zero, negative, NaN
                // or infinite factors reach the native setter unchanged, and any rejection arrives
                // only as a nonzero status turned into NXException.
                double amplitudeCorrectionFactor = value;
                int e = JA_CAE_POST_SCENARIO_METADATA_set_AmplitudeCorrectionFactor(Handle, amplitudeCorrectionFactor);
                if (e != 0)
                {
                    throw NXOpen.NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// Gets/sets the current axis scale.
        /// <para>
        /// Created in NX6.0.0.
        /// </para>
        /// </summary>
        public NXOpen.CAE.PostScenarioAxisScale AxisScale
        {
            // The enum is returned exactly as the native side wrote it, with no check that it is a
            // defined member.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.CAE.PostScenarioAxisScale axisScale;
                int e = JA_CAE_POST_SCENARIO_METADATA_get_AxisScale(Handle, out axisScale);
                if (e != 0)
                {
                    throw NXOpen.NXException.Create(e);
                }
                return axisScale;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Any PostScenarioAxisScale value, including a cast integer that names no member,
                // is forwarded unchanged.
                NXOpen.CAE.PostScenarioAxisScale axisScale = value;
                int e = JA_CAE_POST_SCENARIO_METADATA_set_AxisScale(Handle, axisScale);
                if (e != 0)
                {
                    throw NXOpen.NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// The method for amplitude correction by which various data sets will be made to have
        /// the same amplitude.
        /// <para>
        /// Created in NX6.0.0.
        /// </para>
        /// </summary>
        public NXOpen.CAE.PostScenarioCorrectionMode CorrectionMode
        {
            // Reads the data correction mode. VisualizationCorrectionMode has the same type but
            // its own entry point, so reading one never reads the other.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.CAE.PostScenarioCorrectionMode correctionMode;
                int e = JA_CAE_POST_SCENARIO_METADATA_get_CorrectionMode(Handle, out correctionMode);
                if (e != 0)
                {
                    throw NXOpen.NXException.Create(e);
                }
                return correctionMode;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Forwarded as given. Setting this does not call the visualization correction mode
                // setter.
                NXOpen.CAE.PostScenarioCorrectionMode correctionMode = value;
                int e = JA_CAE_POST_SCENARIO_METADATA_set_CorrectionMode(Handle, correctionMode);
                if (e != 0)
                {
                    throw NXOpen.NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// Gets/sets the dependent variable column name.
        /// <para>
        /// Created in NX6.0.0.
        /// </para>
        /// </summary>
        public string CustomizedDependentColumnName
        {
            // Every access goes back to the native object through its own entry point, and the
            // text result is converted to a managed string.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr depNameTemp;
                int e = JA_CAE_POST_SCENARIO_METADATA_get_CustomizedDependentColumnName(Handle, out depNameTemp);
                if (e != 0)
                {
                    throw NXOpen.NXException.Create(e);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(depNameTemp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // The buffer made from value is released right after the call, before the status
                // check, so a failed set does not keep it.
                IntPtr depName_localeallocd = NXOpen.Utilities.JAM.ToText(value);
                int e = JA_CAE_POST_SCENARIO_METADATA_set_CustomizedDependentColumnName(Handle, depName_localeallocd);
                NXOpen.Utilities.JAM.TextFree(depName_localeallocd);
                if (e != 0)
                {
                    throw NXOpen.NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// Gets/sets the independent variable column name.
        /// <para>
        /// Created in NX6.0.0.
        /// </para>
        /// </summary>
        public string CustomizedFirstIndependentColumnName
        {
            // Same text getter shape as the dependent column name, through the first-independent
            // entry point.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr firstIndepNameTemp;
                int e = JA_CAE_POST_SCENARIO_METADATA_get_CustomizedFirstIndependentColumnName(Handle, out firstIndepNameTemp);
                if (e != 0)
                {
                    throw NXOpen.NXException.Create(e);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(firstIndepNameTemp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Converts value with ToText and frees it with TextFree before any exception is
                // thrown.
                IntPtr firstIndepName_localeallocd = NXOpen.Utilities.JAM.ToText(value);
                int e = JA_CAE_POST_SCENARIO_METADATA_set_CustomizedFirstIndependentColumnName(Handle, firstIndepName_localeallocd);
                NXOpen.Utilities.JAM.TextFree(firstIndepName_localeallocd);
                if (e != 0)
                {
                    throw NXOpen.NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// Gets/sets the second independent variable column name.
        /// <para>
        /// Created in NX6.0.0.
        /// </para>
        /// </summary>
        public string CustomizedSecondIndependentColumnName
        {
            // Reads the second independent column name, which is stored separately from the first.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr secondIndepNameTemp;
                int e = JA_CAE_POST_SCENARIO_METADATA_get_CustomizedSecondIndependentColumnName(Handle, out secondIndepNameTemp);
                if (e != 0)
                {
                    throw NXOpen.NXException.Create(e);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(secondIndepNameTemp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Like the other string setters, this one allocates, calls, frees and then checks
                // the status, in that order.
                IntPtr secondIndepName_localeallocd = NXOpen.Utilities.JAM.ToText(value);
                int e = JA_CAE_POST_SCENARIO_METADATA_set_CustomizedSecondIndependentColumnName(Handle, secondIndepName_localeallocd);
                NXOpen.Utilities.JAM.TextFree(secondIndepName_localeallocd);
                if (e != 0)
                {
                    throw NXOpen.NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// Gets/sets the scenario display name.
        /// <para>
        /// Created in NX6.0.0.
        /// </para>
        /// </summary>
        public string DisplayName
        {
            // Reads the name through its own entry point. The display name returned by GetOrigin
            // comes from a different native call.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr displayNameTemp;
                int e = JA_CAE_POST_SCENARIO_METADATA_get_DisplayName(Handle, out displayNameTemp);
                if (e != 0)
                {
                    throw NXOpen.NXException.Create(e);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(displayNameTemp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Writes only this display name. The origin's display name is set separately
                // through SetOrigin.
                IntPtr displayName_localeallocd = NXOpen.Utilities.JAM.ToText(value);
                int e = JA_CAE_POST_SCENARIO_METADATA_set_DisplayName(Handle, displayName_localeallocd);
                NXOpen.Utilities.JAM.TextFree(displayName_localeallocd);
                if (e != 0)
                {
                    throw NXOpen.NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// Set this scenario to act a duplicate.
        /// <para>
        /// Created in NX6.0.0.
        /// </para>
        /// </summary>
        public bool Duplicate
        {
            // The native getter fills a one-byte bool as declared on its import, and the value is
            // returned only after the status check.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool duplicate;
                int e = JA_CAE_POST_SCENARIO_METADATA_get_Duplicate(Handle, out duplicate);
                if (e != 0)
                {
                    throw NXOpen.NXException.Create(e);
                }
                return duplicate;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // The flag is copied to a local and passed by value. There is no managed state to
                // update afterwards.
                bool duplicate = value;
                int e = JA_CAE_POST_SCENARIO_METADATA_set_Duplicate(Handle, duplicate);
                if (e != 0)
                {
                    throw NXOpen.NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// The energy conversion multiplier.
        /// <para>
        /// Created in NX6.0.0.
        /// </para>
        /// </summary>
        public double EnergyCorrectionFactor
        {
            // Same plain-double pattern as AmplitudeCorrectionFactor, through the energy entry
            // point.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double energyCorrectionFactor;
                int e = JA_CAE_POST_SCENARIO_METADATA_get_EnergyCorrectionFactor(Handle, out energyCorrectionFactor);
                if (e != 0)
                {
                    throw NXOpen.NXException.Create(e);
                }
                return energyCorrectionFactor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Passed unchanged. Zero, negative, NaN or infinite values are not filtered here.
                double energyCorrectionFactor = value;
                int e = JA_CAE_POST_SCENARIO_METADATA_set_EnergyCorrectionFactor(Handle, energyCorrectionFactor);
                if (e != 0)
                {
                    throw NXOpen.NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// Gets/sets the function class for the scenario.
        /// <para>
        /// Created in NX6.0.0.
        /// </para>
        /// </summary>
        public NXOpen.CAE.PostScenarioFunctionClass FunctionClass
        {
            // The PostScenarioFunctionClass value is returned as written by the native getter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.CAE.PostScenarioFunctionClass functionClass;
                int e = JA_CAE_POST_SCENARIO_METADATA_get_FunctionClass(Handle, out functionClass);
                if (e != 0)
                {
                    throw NXOpen.NXException.Create(e);
                }
                return functionClass;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Forwarded unchanged. Whether a given function class is accepted shows only in
                // the returned status.
                NXOpen.CAE.PostScenarioFunctionClass functionClass = value;
                int e = JA_CAE_POST_SCENARIO_METADATA_set_FunctionClass(Handle, functionClass);
                if (e != 0)
                {
                    throw NXOpen.NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// Gets/sets the COMPLEX, HIGHLIGHTED_DISPLAY metadata.  Only applicable if outputting data
        /// to the results database.
        /// <para>
        /// Created in NX8.5.2.
        /// </para>
        /// </summary>
        public bool HighlightedDisplay
        {
            // Same one-byte bool getter pattern as Duplicate and RecordNameHidden, using its own
            // entry point.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool highlightDisplay;
                int e = JA_CAE_POST_SCENARIO_METADATA_get_HighlightedDisplay(Handle, out highlightDisplay);
                if (e != 0)
                {
                    throw NXOpen.NXException.Create(e);
                }
                return highlightDisplay;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Passed by value to the native setter, with no other side effect in this wrapper.
                bool highlightDisplay = value;
                int e = JA_CAE_POST_SCENARIO_METADATA_set_HighlightedDisplay(Handle, highlightDisplay);
                if (e != 0)
                {
                    throw NXOpen.NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// Gets/sets the record name hidden state.
        /// <para>
        /// Created in NX6.0.0.
        /// </para>
        /// </summary>
        public bool RecordNameHidden
        {
            // Reads the hidden state into a local that is returned only after a zero status.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool hidden;
                int e = JA_CAE_POST_SCENARIO_METADATA_get_RecordNameHidden(Handle, out hidden);
                if (e != 0)
                {
                    throw NXOpen.NXException.Create(e);
                }
                return hidden;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Passed by value. A nonzero status becomes an NXException, and nothing on the
                // managed side needs undoing.
                bool hidden = value;
                int e = JA_CAE_POST_SCENARIO_METADATA_set_RecordNameHidden(Handle, hidden);
                if (e != 0)
                {
                    throw NXOpen.NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// The selected variable component.
        /// <para>
        /// Created in NX6.0.0.
        /// </para>
        /// </summary>
        public NXOpen.CAE.PostScenarioVariantComponent SelectedComponent
        {
            // Reads a single PostScenarioVariantComponent, the element type that
            // GetComponentFilter returns as an array. This getter makes no call to
            // GetComponentFilter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.CAE.PostScenarioVariantComponent component;
                int e = JA_CAE_POST_SCENARIO_METADATA_get_SelectedComponent(Handle, out component);
                if (e != 0)
                {
                    throw NXOpen.NXException.Create(e);
                }
                return component;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // The component value is forwarded unchanged, and this setter does not check it
                // against any component filter.
                NXOpen.CAE.PostScenarioVariantComponent component = value;
                int e = JA_CAE_POST_SCENARIO_METADATA_set_SelectedComponent(Handle, component);
                if (e != 0)
                {
                    throw NXOpen.NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// Format to use for spectrum data.
        /// <para>
        /// Created in NX6.0.0.
        /// </para>
        /// </summary>
        public NXOpen.CAE.PostScenarioSpectrumFormat SpectrumFormat
        {
            // Returns the spectrum format exactly as the native getter reports it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.CAE.PostScenarioSpectrumFormat spectrumFormat;
                int e = JA_CAE_POST_SCENARIO_METADATA_get_SpectrumFormat(Handle, out spectrumFormat);
                if (e != 0)
                {
                    throw NXOpen.NXException.Create(e);
                }
                return spectrumFormat;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Forwarded as given, with no managed-side validation of the enum value.
                NXOpen.CAE.PostScenarioSpectrumFormat spectrumFormat = value;
                int e = JA_CAE_POST_SCENARIO_METADATA_set_SpectrumFormat(Handle, spectrumFormat);
                if (e != 0)
                {
                    throw NXOpen.NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// Gets/sets the scenario spectrum mode.
        /// <para>
        /// Created in NX6.0.0.
        /// </para>
        /// </summary>
        public NXOpen.CAE.PostScenarioSpectrumMode SpectrumMode
        {
            // SpectrumMode and VisualizationSpectrumMode share this enum type but are read through
            // separate entry points.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.CAE.PostScenarioSpectrumMode spectrumMode;
                int e = JA_CAE_POST_SCENARIO_METADATA_get_SpectrumMode(Handle, out spectrumMode);
                if (e != 0)
                {
                    throw NXOpen.NXException.Create(e);
                }
                return spectrumMode;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Writes only the scenario spectrum mode. The visualization spectrum mode keeps
                // its own value through its own setter.
                NXOpen.CAE.PostScenarioSpectrumMode spectrumMode = value;
                int e = JA_CAE_POST_SCENARIO_METADATA_set_SpectrumMode(Handle, spectrumMode);
                if (e != 0)
                {
                    throw NXOpen.NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// Gets/sets the visualization correction mode.
        /// <para>
        /// Created in NX6.0.0.
        /// </para>
        /// </summary>
        public NXOpen.CAE.PostScenarioCorrectionMode VisualizationCorrectionMode
        {
            // Reads the visualization correction mode, separate from CorrectionMode although both
            // use PostScenarioCorrectionMode.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.CAE.PostScenarioCorrectionMode visCorrectionMode;
                int e = JA_CAE_POST_SCENARIO_METADATA_get_VisualizationCorrectionMode(Handle, out visCorrectionMode);
                if (e != 0)
                {
                    throw NXOpen.NXException.Create(e);
                }
                return visCorrectionMode;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Forwarded unchanged. Setting it does not go through the CorrectionMode setter.
                NXOpen.CAE.PostScenarioCorrectionMode visCorrectionMode = value;
                int e = JA_CAE_POST_SCENARIO_METADATA_set_VisualizationCorrectionMode(Handle, visCorrectionMode);
                if (e != 0)
                {
                    throw NXOpen.NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// Gets/sets the visualization spectrum mode.
        /// <para>
        /// Created in NX6.0.0.
        /// </para>
        /// </summary>
        public NXOpen.CAE.PostScenarioSpectrumMode VisualizationSpectrumMode
        {
            // Reads the visualization spectrum mode through its own entry point.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.CAE.PostScenarioSpectrumMode visSpectrumMode;
                int e = JA_CAE_POST_SCENARIO_METADATA_get_VisualizationSpectrumMode(Handle, out visSpectrumMode);
                if (e != 0)
                {
                    throw NXOpen.NXException.Create(e);
                }
                return visSpectrumMode;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Passed by value, separate from the SpectrumMode setter.
                NXOpen.CAE.PostScenarioSpectrumMode visSpectrumMode = value;
                int e = JA_CAE_POST_SCENARIO_METADATA_set_VisualizationSpectrumMode(Handle, visSpectrumMode);
                if (e != 0)
                {
                    throw NXOpen.NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// Gets/sets the current visualization template.
        /// <para>
        /// Created in NX6.0.0.
        /// </para>
        /// </summary>
        public string VisualizationTemplate
        {
            // The template name comes back as native text and is converted to a string. No
            // template lookup happens here.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr visTemplateNameTemp;
                int e = JA_CAE_POST_SCENARIO_METADATA_get_VisualizationTemplate(Handle, out visTemplateNameTemp);
                if (e != 0)
                {
                    throw NXOpen.NXException.Create(e);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(visTemplateNameTemp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // The name buffer is allocated from value, passed, and freed before the status is
                // checked.
                IntPtr visTemplateName_localeallocd = NXOpen.Utilities.JAM.ToText(value);
                int e = JA_CAE_POST_SCENARIO_METADATA_set_VisualizationTemplate(Handle, visTemplateName_localeallocd);
                NXOpen.Utilities.JAM.TextFree(visTemplateName_localeallocd);
                if (e != 0)
                {
                    throw NXOpen.NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// Gets/sets the weighting type.
        /// <para>
        /// Created in NX6.0.0.
        /// </para>
        /// </summary>
        public NXOpen.CAE.PostScenarioWeightingType WeightingType
        {
            // Returns the weighting type as the native getter wrote it, with no check that it is a
            // defined member.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.CAE.PostScenarioWeightingType weightingType;
                int e = JA_CAE_POST_SCENARIO_METADATA_get_WeightingType(Handle, out weightingType);
                if (e != 0)
                {
                    throw NXOpen.NXException.Create(e);
                }
                return weightingType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Forwarded unchanged. The setter keeps no managed copy, so after a failure there
                // is nothing on this side to restore.
                NXOpen.CAE.PostScenarioWeightingType weightingType = value;
                int e = JA_CAE_POST_SCENARIO_METADATA_set_WeightingType(Handle, weightingType);
                if (e != 0)
                {
                    throw NXOpen.NXException.Create(e);
                }
            }
        }
    }
}
