/*
 * Wraps a native feature-control-frame data builder so managed code can read and change its
 * settings through ordinary properties. Every property accessor and Validate follow one path: call
 * JAM.StartCall, turn this object's Tag into a native handle with JAM.Lookup (Validate passes
 * base.Tag as is), invoke the matching export from libpmi or libpart, and throw
 * NXException.Create(error) when the returned status is nonzero. Flags and enumerations cross the
 * boundary as plain values. Text crosses as pointers, made and released with JAM.ToText and
 * JAM.TextFree or read back with JAM.ToStringFromText. Child builders come back as handles that
 * NXObjectManager.Get turns into managed objects. Nothing is cached on the managed side, so each
 * read asks the native builder again.
 */
namespace NXOpen.Annotations
{
    using System;
    
    
    /// <summary>
    /// The class declares no instance fields: the native builder reached through the inherited Tag
    /// holds every value, and each member here forwards one call to it. Properties come in four
    /// shapes: bool flags, enumerations, strings, and read-only references to sub-builders.
    /// Validate reaches a separate component-builder export. Setting a property and reading it back
    /// costs two native round trips, and the read returns what the native side reports, not an echo
    /// kept by this object.
    /// </summary>
    public class FeatureControlFrameDataBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Every import in this class returns an int status, which the wrappers treat as success
        /// only when it is zero, and hands its result back through an out parameter. The builder
        /// goes in as the IntPtr that JAM.Lookup produces. SuppressUnmanagedCodeSecurity removes
        /// the per-call stack walk for unmanaged-code permission on runtimes that enforce code
        /// access security. This first export fills an AreaSymbolType directly with the native
        /// integer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_area_symbol", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_area_symbol(IntPtr builder, out NXOpen.Annotations.FeatureControlFrameDataBuilder.AreaSymbolType areaSymbol);
        
        /// <summary>
        /// AreaSymbolType is passed by value as its underlying int, so setting AreaSymbol to
        /// Circular sends 1 and Square sends 3. Renumbering the enum members would change what the
        /// native side receives.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_area_symbol", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_area_symbol(IntPtr builder, NXOpen.Annotations.FeatureControlFrameDataBuilder.AreaSymbolType areaSymbol);
        
        /// <summary>
        /// MarshalAs U1 makes the marshaller read a single byte for the out flag. Without it, the
        /// default platform-invoke bool marshalling reads a four-byte value. Every bool getter
        /// import in this class carries the same attribute.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_circle_u", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_circle_u(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool circleU);
        
        /// <summary>
        /// This bool has no MarshalAs attribute, so it goes out with the default platform-invoke
        /// bool marshalling: a four-byte integer holding 1 for true and 0 for false. Each bool
        /// setter import below has this same signature shape.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_circle_u", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_circle_u(IntPtr builder, bool circleU);
        
        /// <summary>
        /// Text comes back as a bare IntPtr rather than a string, so the marshaller does no
        /// conversion and CharSet.Ansi has no effect on it. The CircleUvalue getter turns the
        /// pointer into a string with JAM.ToStringFromText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_circle_uvalue", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_circle_uvalue(IntPtr builder, out IntPtr circleUValue);
        
        /// <summary>
        /// Receives a pointer built by JAM.ToText in the CircleUvalue setter. That setter frees the
        /// buffer with JAM.TextFree as soon as this call returns, so the pointer is valid only for
        /// the duration of the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_circle_uvalue", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_circle_uvalue(IntPtr builder, IntPtr circleUValue);
        
        /// <summary>
        /// Reads the common-zone flag. As with every getter import, the value written here is used
        /// by the wrapper only when the returned status is zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_common_zone", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_common_zone(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool commonZone);
        
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_common_zone", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_common_zone(IntPtr builder, bool commonZone);
        
        /// <summary>
        /// The C# method names drop the leading X of the export names, so the EntryPoint string,
        /// not the method name, decides which symbol is bound. This export and its setter use
        /// mixed-case names such as DerivedFeature, unlike most of the lower-case names here, and
        /// the string must be kept exactly as written for the lookup to find the symbol.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_DerivedFeature", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_DerivedFeature(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool derivedFeature);
        
        /// <summary>
        /// Platform invoke binds an export on first call, not when the class loads. A missing
        /// symbol therefore surfaces as EntryPointNotFoundException from the property that uses it,
        /// at the moment that property is first read or written.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_DerivedFeature", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_DerivedFeature(IntPtr builder, bool derivedFeature);
        
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_DynamicProfile", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_DynamicProfile(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool dynamicProfile);
        
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_DynamicProfile", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_DynamicProfile(IntPtr builder, bool dynamicProfile);
        
        /// <summary>
        /// Only a getter import exists for the indicator list, which matches the read-only
        /// FeatureControlFrameIndicatorList property. The list is returned as a handle that the
        /// property resolves to a managed object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_feature_control_frame_indicator_list", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_feature_control_frame_indicator_list(IntPtr builder, out IntPtr featureControlFrameIndicatorList);
        
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_free_state", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_free_state(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool freeState);
        
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_free_state", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_free_state(IntPtr builder, bool freeState);
        
        /// <summary>
        /// LeastSquaresFeature and the three flags after it (MaxInscribedFeature,
        /// MinCircumscribedFeature, MinimaxFeature) each have their own get and set exports, and
        /// this class reads and writes each one separately.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_LeastSquaresFeature", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_LeastSquaresFeature(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool leastSquaresFeature);
        
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_LeastSquaresFeature", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_LeastSquaresFeature(IntPtr builder, bool leastSquaresFeature);
        
        /// <summary>
        /// The out parameter is typed as ToleranceMaterialModifier, so the native integer lands in
        /// the enum unchecked. A value outside 0 through 3 would still be returned by
        /// MaterialModifier as an unnamed enum value rather than raising an error.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_material_modifier", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_material_modifier(IntPtr builder, out NXOpen.Annotations.FeatureControlFrameDataBuilder.ToleranceMaterialModifier materialModifier);
        
        /// <summary>
        /// Sends the modifier as its integer; for example, LeastMaterialCondition is sent as 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_material_modifier", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_material_modifier(IntPtr builder, NXOpen.Annotations.FeatureControlFrameDataBuilder.ToleranceMaterialModifier materialModifier);
        
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_MaxInscribedFeature", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_MaxInscribedFeature(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool maxInscribedFeature);
        
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_MaxInscribedFeature", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_MaxInscribedFeature(IntPtr builder, bool maxInscribedFeature);
        
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_maximum_tolerance", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_maximum_tolerance(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool maximumTolerance);
        
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_maximum_tolerance", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_maximum_tolerance(IntPtr builder, bool maximumTolerance);
        
        /// <summary>
        /// Maximum tolerance has a flag pair above and this text pair. The two are read and written
        /// independently, and nothing in this class ties the text to the flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_maximum_tolerance_value", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_maximum_tolerance_value(IntPtr builder, out IntPtr maximumToleranceValue);
        
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_maximum_tolerance_value", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_maximum_tolerance_value(IntPtr builder, IntPtr maximumToleranceValue);
        
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_MinCircumscribedFeature", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_MinCircumscribedFeature(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool minCircumscribedFeature);
        
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_MinCircumscribedFeature", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_MinCircumscribedFeature(IntPtr builder, bool minCircumscribedFeature);
        
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_MinimaxFeature", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_MinimaxFeature(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool minimaxFeature);
        
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_MinimaxFeature", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_MinimaxFeature(IntPtr builder, bool minimaxFeature);
        
        /// <summary>
        /// Returns the primary compound datum reference as a handle. No setter export exists for
        /// it, so this class exposes the sub-builder for reading only.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_primary_compound_datum_reference", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_primary_compound_datum_reference(IntPtr builder, out IntPtr primaryCompoundDatumReference);
        
        /// <summary>
        /// Primary, secondary and tertiary extended text each have their own get and set pair. All
        /// three share the parameter name extendedText but bind to different exports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_primary_datum_extended_text", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_primary_datum_extended_text(IntPtr builder, out IntPtr extendedText);
        
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_primary_datum_extended_text", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_primary_datum_extended_text(IntPtr builder, IntPtr extendedText);
        
        /// <summary>
        /// The plain datum reference exports also return handles, but their wrappers resolve them
        /// to DatumReferenceBuilder rather than CompoundDatumReferenceBuilder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_primary_datum_reference", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_primary_datum_reference(IntPtr builder, out IntPtr primaryDatumReference);
        
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_projected", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_projected(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool projected);
        
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_projected", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_projected(IntPtr builder, bool projected);
        
        /// <summary>
        /// Projected follows the same layout as maximum tolerance and the circle settings: a bool
        /// import pair plus an IntPtr text import pair, each bound to its own exports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_projected_value", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_projected_value(IntPtr builder, out IntPtr projectedValue);
        
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_projected_value", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_projected_value(IntPtr builder, IntPtr projectedValue);
        
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_ReciprocityRequirement", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_ReciprocityRequirement(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool reciprocityRequirement);
        
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_ReciprocityRequirement", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_ReciprocityRequirement(IntPtr builder, bool reciprocityRequirement);
        
        /// <summary>
        /// The EntryPoint is written as two string literals joined with +, which C# folds into one
        /// constant at compile time. The bound name is therefore the full secondary compound datum
        /// reference export, with nothing inserted at the join.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_secondary_compound_datum_referen" +
            "ce", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_secondary_compound_datum_reference(IntPtr builder, out IntPtr secondaryCompoundDatumReference);
        
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_secondary_datum_extended_text", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_secondary_datum_extended_text(IntPtr builder, out IntPtr extendedText);
        
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_secondary_datum_extended_text", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_secondary_datum_extended_text(IntPtr builder, IntPtr extendedText);
        
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_secondary_datum_reference", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_secondary_datum_reference(IntPtr builder, out IntPtr secondaryDatumReference);
        
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_statistical_tolerance", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_statistical_tolerance(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool statisticalTolerance);
        
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_statistical_tolerance", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_statistical_tolerance(IntPtr builder, bool statisticalTolerance);
        
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_tangent_plane", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_tangent_plane(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool tangentPlane);
        
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_tangent_plane", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_tangent_plane(IntPtr builder, bool tangentPlane);
        
        /// <summary>
        /// Appending an empty literal leaves the constant unchanged, so the bound name is exactly
        /// the text before the +.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_tertiary_compound_datum_reference" +
            "", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_tertiary_compound_datum_reference(IntPtr builder, out IntPtr tertiaryCompoundDatumReference);
        
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_tertiary_datum_extended_text", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_tertiary_datum_extended_text(IntPtr builder, out IntPtr extendedText);
        
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_tertiary_datum_extended_text", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_tertiary_datum_extended_text(IntPtr builder, IntPtr extendedText);
        
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_tertiary_datum_reference", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_tertiary_datum_reference(IntPtr builder, out IntPtr tertiaryDatumReference);
        
        /// <summary>
        /// The main tolerance value travels as text, not as a number. Formatting and parsing are
        /// left to the caller and the native side, and this class passes the string through
        /// unchanged apart from the JAM conversions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_tolerance_value", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_tolerance_value(IntPtr builder, out IntPtr toleranceValue);
        
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_tolerance_value", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_tolerance_value(IntPtr builder, IntPtr toleranceValue);
        
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_unit_basis", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_unit_basis(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool unitBasis);
        
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_unit_basis", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_unit_basis(IntPtr builder, bool unitBasis);
        
        /// <summary>
        /// Unit basis uses one flag pair and two separate text pairs, numbered 1 and 2. Each text
        /// value is stored and read on its own.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_unit_basis_value1", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_unit_basis_value1(IntPtr builder, out IntPtr unitBasisValue1);
        
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_unit_basis_value1", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_unit_basis_value1(IntPtr builder, IntPtr unitBasisValue1);
        
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_unit_basis_value2", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_unit_basis_value2(IntPtr builder, out IntPtr unitBasisValue2);
        
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_unit_basis_value2", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_unit_basis_value2(IntPtr builder, IntPtr unitBasisValue2);
        
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_uz", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_uz(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool uz);
        
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_uz", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_uz(IntPtr builder, bool uz);
        
        /// <summary>
        /// Zone shape crosses as ToleranceZoneShape in both directions, so Diameter travels as 1
        /// and SphericalDiameter as 2.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_zone_shape", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_zone_shape(IntPtr builder, out NXOpen.Annotations.FeatureControlFrameDataBuilder.ToleranceZoneShape zoneShape);
        
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_zone_shape", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_zone_shape(IntPtr builder, NXOpen.Annotations.FeatureControlFrameDataBuilder.ToleranceZoneShape zoneShape);
        
        /// <summary>
        /// This import comes from libpart, not libpmi, and takes the builder as an NXOpen.Tag value
        /// instead of the IntPtr that JAM.Lookup yields. The result flag uses the same one-byte
        /// convention as the getters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
        
        /// <summary>
        /// protected internal limits construction to subclasses and code in the same assembly, so
        /// other callers cannot create this builder with new. The body sets nothing because the
        /// class has no fields.
        /// </summary>
        protected internal FeatureControlFrameDataBuilder() : 
                base()
        {
        }
        
        /// <summary>
        /// Forwards to base.initialize and adds nothing, since this class holds no managed state of
        /// its own. If setup is ever added here, the base call must stay, or the inherited
        /// initialization would be skipped.
        /// </summary>
        internal void initialize()
        {
                base.initialize();
        }
        
        /// <summary>
        /// Reads and writes the area symbol as an AreaSymbolType, with one native call per access.
        /// No value is stored on the managed side, so a failed set leaves nothing here to roll
        /// back; the native state is whatever the export left.
        /// </summary>
        public NXOpen.Annotations.FeatureControlFrameDataBuilder.AreaSymbolType AreaSymbol
        {
            get
            {
                    // Reads call StartCall with no arguments, while every setter in this class
                    // passes "drafting" and "geometric_tol". The pair is the same for all setters,
                    // so a new setter here would follow the same form.
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Annotations.FeatureControlFrameDataBuilder.AreaSymbolType areaSymbol;
                    // JAM.Lookup turns the managed Tag into the IntPtr the import takes. It runs
                    // on every access, so no native handle is kept between calls.
                    int error = JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_area_symbol(NXOpen.Utilities.JAM.Lookup(this.Tag), out areaSymbol);

                    // A nonzero status means the call failed. The out value is then ignored, and
                    // NXException.Create builds the exception from the code.
                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
        
                    return areaSymbol;
            }
            set
            {
                    NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");
                    NXOpen.Annotations.FeatureControlFrameDataBuilder.AreaSymbolType areaSymbol = value;        
                    // Setting AreaSymbol to AreaSymbolType.Spherical sends 2 here; Rectangular
                    // sends 0.
                    int error = JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_area_symbol(NXOpen.Utilities.JAM.Lookup(this.Tag), areaSymbol);

                    // The exception is raised only after the native call has returned, so anything
                    // the native side changed before reporting the error is not undone by this
                    // wrapper.
                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
            }
        }
        
        /// <summary>
        /// A bool flag held natively. Reading goes through the one-byte out import and writing
        /// through the default-marshalled import, so both directions reach the circle_u setting
        /// through separate exports.
        /// </summary>
        public bool CircleU
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();
                    bool circleU;
                    // For the compiler, the out argument counts as assigned once this call
                    // returns, but its content means something only when error is zero, which the
                    // check below enforces.
                    int error = JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_circle_u(NXOpen.Utilities.JAM.Lookup(this.Tag), out circleU);

                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
        
                    return circleU;
            }
            set
            {
                    NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");
                    bool circleU = value;        
                    int error = JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_circle_u(NXOpen.Utilities.JAM.Lookup(this.Tag), circleU);

                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
            }
        }
        
        /// <summary>
        /// String property over a native text value. Reading converts the returned pointer with
        /// JAM.ToStringFromText. Writing converts the string with JAM.ToText, calls the import,
        /// frees the buffer with JAM.TextFree, and only then checks the status.
        /// </summary>
        public string CircleUvalue
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();
                    System.IntPtr circleUValue;
                    int error = JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_circle_uvalue(NXOpen.Utilities.JAM.Lookup(this.Tag), out circleUValue);

                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
        
                    // Conversion happens only after the status check, so a failed read never
                    // converts the pointer the native side wrote.
                    return NXOpen.Utilities.JAM.ToStringFromText(circleUValue);
            }
            set
            {
                    NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");
                    // ToText allocates the buffer passed below, and this setter owns it until
                    // TextFree.
                    System.IntPtr circleUValue = NXOpen.Utilities.JAM.ToText(value);
        
                    int error = JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_circle_uvalue(NXOpen.Utilities.JAM.Lookup(this.Tag), circleUValue);

                    // TextFree runs before the error check, so the buffer is released on both the
                    // success path and the failure path. For example, writing "A" makes a buffer
                    // p; if set_circle_uvalue returns nonzero, TextFree(p) still runs and only
                    // then is NXException thrown. Moving this line below the throw would leave the
                    // buffer allocated whenever the call fails.
                    NXOpen.Utilities.JAM.TextFree(circleUValue);
                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
            }
        }
        
        /// <summary>
        /// Same flag pattern as CircleU, backed by the common_zone export pair. The value is read
        /// and written independently of every other property here.
        /// </summary>
        public bool CommonZone
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();
                    bool commonZone;
                    int error = JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_common_zone(NXOpen.Utilities.JAM.Lookup(this.Tag), out commonZone);

                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
        
                    return commonZone;
            }
            set
            {
                    // Like every setter, this write passes the two StartCall strings before the
                    // native set_common_zone call.
                    NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");
                    bool commonZone = value;        
                    int error = JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_common_zone(NXOpen.Utilities.JAM.Lookup(this.Tag), commonZone);

                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
            }
        }
        
        /// <summary>
        /// Flag bound to the mixed-case DerivedFeature exports. The setter writes only this flag;
        /// from the managed side it changes no other property.
        /// </summary>
        public bool DerivedFeature
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();
                    bool derivedFeature;
                    int error = JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_DerivedFeature(NXOpen.Utilities.JAM.Lookup(this.Tag), out derivedFeature);

                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
        
                    return derivedFeature;
            }
            set
            {
                    NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");
                    bool derivedFeature = value;        
                    int error = JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_DerivedFeature(NXOpen.Utilities.JAM.Lookup(this.Tag), derivedFeature);

                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
            }
        }
        
        /// <summary>
        /// Flag bound to the DynamicProfile exports. It follows the same read and write sequence as
        /// the other bool properties, and an error on either side throws before any value is
        /// returned.
        /// </summary>
        public bool DynamicProfile
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();
                    bool dynamicProfile;
                    int error = JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_DynamicProfile(NXOpen.Utilities.JAM.Lookup(this.Tag), out dynamicProfile);

                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
        
                    return dynamicProfile;
            }
            set
            {
                    NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");
                    bool dynamicProfile = value;        
                    int error = JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_DynamicProfile(NXOpen.Utilities.JAM.Lookup(this.Tag), dynamicProfile);

                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
            }
        }
        
        /// <summary>
        /// Read-only: returns the native indicator list as a
        /// FeatureControlFrameIndicatorBuilderList. Each read asks the native side again and looks
        /// the handle up through NXObjectManager, so callers get whatever object NXObjectManager
        /// returns for that handle.
        /// </summary>
        public NXOpen.Annotations.FeatureControlFrameIndicatorBuilderList FeatureControlFrameIndicatorList
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();
                    System.IntPtr featureControlFrameIndicatorList;
                    int error = JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_feature_control_frame_indicator_list(NXOpen.Utilities.JAM.Lookup(this.Tag), out featureControlFrameIndicatorList);

                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
        
                    // Unlike the datum reference getters, this lookup passes the expected type
                    // name to NXObjectManager.Get along with the handle. The explicit cast throws
                    // InvalidCastException if the returned object is of another type, and a null
                    // result passes through the cast as null.
                    return ((NXOpen.Annotations.FeatureControlFrameIndicatorBuilderList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(featureControlFrameIndicatorList), "NXOpen.Annotations.FeatureControlFrameIndicatorBuilderList")));
            }
        }
        
        /// <summary>
        /// Flag bound to the free_state exports. Writing true and then reading returns the native
        /// value through the one-byte getter, not a copy kept by this object.
        /// </summary>
        public bool FreeState
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();
                    bool freeState;
                    int error = JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_free_state(NXOpen.Utilities.JAM.Lookup(this.Tag), out freeState);

                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
        
                    return freeState;
            }
            set
            {
                    NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");
                    bool freeState = value;        
                    int error = JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_free_state(NXOpen.Utilities.JAM.Lookup(this.Tag), freeState);

                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
            }
        }
        
        /// <summary>
        /// LeastSquaresFeature, MaxInscribedFeature, MinCircumscribedFeature and MinimaxFeature are
        /// four separate native flags. This class does nothing to keep them mutually exclusive:
        /// setting one leaves the other three as the native side holds them.
        /// </summary>
        public bool LeastSquaresFeature
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();
                    bool leastSquaresFeature;
                    int error = JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_LeastSquaresFeature(NXOpen.Utilities.JAM.Lookup(this.Tag), out leastSquaresFeature);

                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
        
                    return leastSquaresFeature;
            }
            set
            {
                    NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");
                    bool leastSquaresFeature = value;        
                    int error = JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_LeastSquaresFeature(NXOpen.Utilities.JAM.Lookup(this.Tag), leastSquaresFeature);

                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
            }
        }
        
        /// <summary>
        /// Enumerated modifier: MaximumMaterialCondition is sent as 2 and RegardlessOfFeatureSize
        /// as 3. None, value 0, is what an unassigned ToleranceMaterialModifier field holds in C#.
        /// </summary>
        public NXOpen.Annotations.FeatureControlFrameDataBuilder.ToleranceMaterialModifier MaterialModifier
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Annotations.FeatureControlFrameDataBuilder.ToleranceMaterialModifier materialModifier;
                    // The native integer is written straight into the enum variable, so the getter
                    // returns it without checking that it names a member.
                    int error = JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_material_modifier(NXOpen.Utilities.JAM.Lookup(this.Tag), out materialModifier);

                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
        
                    return materialModifier;
            }
            set
            {
                    NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");
                    NXOpen.Annotations.FeatureControlFrameDataBuilder.ToleranceMaterialModifier materialModifier = value;        
                    int error = JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_material_modifier(NXOpen.Utilities.JAM.Lookup(this.Tag), materialModifier);

                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
            }
        }
        
        /// <summary>
        /// Second of the four feature flags, bound to the mixed-case MaxInscribedFeature exports;
        /// it is read and written on its own.
        /// </summary>
        public bool MaxInscribedFeature
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();
                    bool maxInscribedFeature;
                    int error = JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_MaxInscribedFeature(NXOpen.Utilities.JAM.Lookup(this.Tag), out maxInscribedFeature);

                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
        
                    return maxInscribedFeature;
            }
            set
            {
                    NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");
                    bool maxInscribedFeature = value;        
                    int error = JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_MaxInscribedFeature(NXOpen.Utilities.JAM.Lookup(this.Tag), maxInscribedFeature);

                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
            }
        }
        
        /// <summary>
        /// Flag kept apart from MaximumToleranceValue. Clearing it does not clear the text value
        /// from the managed side, because the two use separate exports.
        /// </summary>
        public bool MaximumTolerance
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();
                    bool maximumTolerance;
                    int error = JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_maximum_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out maximumTolerance);

                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
        
                    return maximumTolerance;
            }
            set
            {
                    NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");
                    bool maximumTolerance = value;        
                    int error = JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_maximum_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), maximumTolerance);

                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
            }
        }
        
        /// <summary>
        /// Text counterpart of MaximumTolerance. It follows the CircleUvalue pattern: convert with
        /// ToText, call the export, free, then check the status.
        /// </summary>
        public string MaximumToleranceValue
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();
                    System.IntPtr maximumToleranceValue;
                    int error = JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_maximum_tolerance_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out maximumToleranceValue);

                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
        
                    return NXOpen.Utilities.JAM.ToStringFromText(maximumToleranceValue);
            }
            set
            {
                    NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");
                    System.IntPtr maximumToleranceValue = NXOpen.Utilities.JAM.ToText(value);
        
                    int error = JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_maximum_tolerance_value(NXOpen.Utilities.JAM.Lookup(this.Tag), maximumToleranceValue);

                    // Released before the status check for the same reason as in CircleUvalue, so
                    // the buffer does not outlive a failed call.
                    NXOpen.Utilities.JAM.TextFree(maximumToleranceValue);
                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
            }
        }
        
        /// <summary>
        /// Third of the four feature flags, bound to the MinCircumscribedFeature exports; reading
        /// and writing touch only this flag.
        /// </summary>
        public bool MinCircumscribedFeature
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();
                    bool minCircumscribedFeature;
                    int error = JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_MinCircumscribedFeature(NXOpen.Utilities.JAM.Lookup(this.Tag), out minCircumscribedFeature);

                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
        
                    return minCircumscribedFeature;
            }
            set
            {
                    NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");
                    bool minCircumscribedFeature = value;        
                    int error = JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_MinCircumscribedFeature(NXOpen.Utilities.JAM.Lookup(this.Tag), minCircumscribedFeature);

                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
            }
        }
        
        /// <summary>
        /// Last of the four feature flags, bound to the MinimaxFeature exports.
        /// </summary>
        public bool MinimaxFeature
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();
                    bool minimaxFeature;
                    int error = JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_MinimaxFeature(NXOpen.Utilities.JAM.Lookup(this.Tag), out minimaxFeature);

                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
        
                    return minimaxFeature;
            }
            set
            {
                    NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");
                    bool minimaxFeature = value;        
                    int error = JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_MinimaxFeature(NXOpen.Utilities.JAM.Lookup(this.Tag), minimaxFeature);

                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
            }
        }
        
        /// <summary>
        /// Read-only access to the primary compound datum reference sub-builder. There is no
        /// setter, so code that needs to change it works through the object returned here.
        /// </summary>
        public NXOpen.Annotations.CompoundDatumReferenceBuilder PrimaryCompoundDatumReference
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();
                    System.IntPtr primaryCompoundDatumReference;
                    int error = JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_primary_compound_datum_reference(NXOpen.Utilities.JAM.Lookup(this.Tag), out primaryCompoundDatumReference);

                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
        
                    // NXObjectManager.Get is called with the handle alone, so the managed type
                    // comes from the object registered for that handle. The cast to
                    // CompoundDatumReferenceBuilder throws InvalidCastException if that object is
                    // of another type, and a null result comes back as null.
                    return ((NXOpen.Annotations.CompoundDatumReferenceBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(primaryCompoundDatumReference))));
            }
        }
        
        /// <summary>
        /// Extended text for the primary datum, stored natively as text and converted on each
        /// access. Reading and writing follow the same allocate, call, free, check order as the
        /// other string properties.
        /// </summary>
        public string PrimaryDatumExtendedText
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();
                    System.IntPtr extendedText;
                    int error = JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_primary_datum_extended_text(NXOpen.Utilities.JAM.Lookup(this.Tag), out extendedText);

                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
        
                    return NXOpen.Utilities.JAM.ToStringFromText(extendedText);
            }
            set
            {
                    NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");
                    System.IntPtr extendedText = NXOpen.Utilities.JAM.ToText(value);
        
                    int error = JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_primary_datum_extended_text(NXOpen.Utilities.JAM.Lookup(this.Tag), extendedText);

                    NXOpen.Utilities.JAM.TextFree(extendedText);
                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
            }
        }
        
        /// <summary>
        /// Returns the primary datum reference as a DatumReferenceBuilder. It is a different native
        /// sub-builder from PrimaryCompoundDatumReference, reached through its own export.
        /// </summary>
        public NXOpen.Annotations.DatumReferenceBuilder PrimaryDatumReference
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();
                    System.IntPtr primaryDatumReference;
                    int error = JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_primary_datum_reference(NXOpen.Utilities.JAM.Lookup(this.Tag), out primaryDatumReference);

                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
        
                    // Same handle-only lookup and cast as the compound reference getters, with
                    // DatumReferenceBuilder as the target type.
                    return ((NXOpen.Annotations.DatumReferenceBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(primaryDatumReference))));
            }
        }
        
        /// <summary>
        /// Flag bound to the projected exports. The text that goes with it lives in ProjectedValue,
        /// which is read and written separately.
        /// </summary>
        public bool Projected
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();
                    bool projected;
                    int error = JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_projected(NXOpen.Utilities.JAM.Lookup(this.Tag), out projected);

                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
        
                    return projected;
            }
            set
            {
                    NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");
                    bool projected = value;        
                    int error = JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_projected(NXOpen.Utilities.JAM.Lookup(this.Tag), projected);

                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
            }
        }
        
        /// <summary>
        /// Text value stored alongside the Projected flag. Setting it does not change Projected
        /// from the managed side.
        /// </summary>
        public string ProjectedValue
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();
                    System.IntPtr projectedValue;
                    int error = JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_projected_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out projectedValue);

                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
        
                    return NXOpen.Utilities.JAM.ToStringFromText(projectedValue);
            }
            set
            {
                    NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");
                    System.IntPtr projectedValue = NXOpen.Utilities.JAM.ToText(value);
        
                    int error = JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_projected_value(NXOpen.Utilities.JAM.Lookup(this.Tag), projectedValue);

                    // Freed before the status is checked, so the buffer is released whether or not
                    // the native call succeeded.
                    NXOpen.Utilities.JAM.TextFree(projectedValue);
                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
            }
        }
        
        /// <summary>
        /// Flag bound to the mixed-case ReciprocityRequirement exports. It follows the standard
        /// bool getter and setter sequence with one native call each.
        /// </summary>
        public bool ReciprocityRequirement
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();
                    bool reciprocityRequirement;
                    int error = JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_ReciprocityRequirement(NXOpen.Utilities.JAM.Lookup(this.Tag), out reciprocityRequirement);

                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
        
                    return reciprocityRequirement;
            }
            set
            {
                    NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");
                    bool reciprocityRequirement = value;        
                    int error = JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_ReciprocityRequirement(NXOpen.Utilities.JAM.Lookup(this.Tag), reciprocityRequirement);

                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
            }
        }
        
        /// <summary>
        /// Read-only access to the secondary compound datum reference. It is bound through the
        /// split EntryPoint string, which folds to the full export name.
        /// </summary>
        public NXOpen.Annotations.CompoundDatumReferenceBuilder SecondaryCompoundDatumReference
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();
                    System.IntPtr secondaryCompoundDatumReference;
                    int error = JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_secondary_compound_datum_reference(NXOpen.Utilities.JAM.Lookup(this.Tag), out secondaryCompoundDatumReference);

                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
        
                    // Resolved and cast the same way as the primary compound reference: handle
                    // lookup, then an explicit cast that throws on a type mismatch.
                    return ((NXOpen.Annotations.CompoundDatumReferenceBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(secondaryCompoundDatumReference))));
            }
        }
        
        /// <summary>
        /// Extended text for the secondary datum, independent of the primary and tertiary texts
        /// even though all three use the local name extendedText.
        /// </summary>
        public string SecondaryDatumExtendedText
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();
                    System.IntPtr extendedText;
                    int error = JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_secondary_datum_extended_text(NXOpen.Utilities.JAM.Lookup(this.Tag), out extendedText);

                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
        
                    return NXOpen.Utilities.JAM.ToStringFromText(extendedText);
            }
            set
            {
                    NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");
                    System.IntPtr extendedText = NXOpen.Utilities.JAM.ToText(value);
        
                    int error = JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_secondary_datum_extended_text(NXOpen.Utilities.JAM.Lookup(this.Tag), extendedText);

                    // The buffer from ToText is released here before any exception can be thrown
                    // below.
                    NXOpen.Utilities.JAM.TextFree(extendedText);
                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
            }
        }
        
        /// <summary>
        /// Returns the secondary datum reference sub-builder. Each read performs a fresh native
        /// call and object lookup.
        /// </summary>
        public NXOpen.Annotations.DatumReferenceBuilder SecondaryDatumReference
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();
                    System.IntPtr secondaryDatumReference;
                    int error = JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_secondary_datum_reference(NXOpen.Utilities.JAM.Lookup(this.Tag), out secondaryDatumReference);

                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
        
                    return ((NXOpen.Annotations.DatumReferenceBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(secondaryDatumReference))));
            }
        }
        
        /// <summary>
        /// Flag bound to the statistical_tolerance exports. It is not linked in this class to
        /// ToleranceValue or MaximumToleranceValue.
        /// </summary>
        public bool StatisticalTolerance
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();
                    bool statisticalTolerance;
                    int error = JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_statistical_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out statisticalTolerance);

                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
        
                    return statisticalTolerance;
            }
            set
            {
                    NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");
                    bool statisticalTolerance = value;        
                    int error = JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_statistical_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), statisticalTolerance);

                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
            }
        }
        
        /// <summary>
        /// Flag bound to the tangent_plane exports. It uses the standard one-byte read and
        /// default-marshalled write.
        /// </summary>
        public bool TangentPlane
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();
                    bool tangentPlane;
                    int error = JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_tangent_plane(NXOpen.Utilities.JAM.Lookup(this.Tag), out tangentPlane);

                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
        
                    return tangentPlane;
            }
            set
            {
                    NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");
                    bool tangentPlane = value;        
                    int error = JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_tangent_plane(NXOpen.Utilities.JAM.Lookup(this.Tag), tangentPlane);

                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
            }
        }
        
        /// <summary>
        /// Read-only access to the tertiary compound datum reference. Its EntryPoint string ends in
        /// an empty literal, which leaves the bound name unchanged.
        /// </summary>
        public NXOpen.Annotations.CompoundDatumReferenceBuilder TertiaryCompoundDatumReference
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();
                    System.IntPtr tertiaryCompoundDatumReference;
                    int error = JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_tertiary_compound_datum_reference(NXOpen.Utilities.JAM.Lookup(this.Tag), out tertiaryCompoundDatumReference);

                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
        
                    // Same lookup and cast path as the primary and secondary compound references.
                    return ((NXOpen.Annotations.CompoundDatumReferenceBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tertiaryCompoundDatumReference))));
            }
        }
        
        /// <summary>
        /// Extended text for the tertiary datum, the third of the three independent extended text
        /// properties.
        /// </summary>
        public string TertiaryDatumExtendedText
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();
                    System.IntPtr extendedText;
                    int error = JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_tertiary_datum_extended_text(NXOpen.Utilities.JAM.Lookup(this.Tag), out extendedText);

                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
        
                    return NXOpen.Utilities.JAM.ToStringFromText(extendedText);
            }
            set
            {
                    NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");
                    System.IntPtr extendedText = NXOpen.Utilities.JAM.ToText(value);
        
                    int error = JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_tertiary_datum_extended_text(NXOpen.Utilities.JAM.Lookup(this.Tag), extendedText);

                    // Released before the status check, matching every other string setter in this
                    // class.
                    NXOpen.Utilities.JAM.TextFree(extendedText);
                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
            }
        }
        
        /// <summary>
        /// Returns the tertiary datum reference sub-builder. With the primary and secondary getters
        /// it covers three datum slots, each with a plain and a compound form, which makes six
        /// reference getters in all.
        /// </summary>
        public NXOpen.Annotations.DatumReferenceBuilder TertiaryDatumReference
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();
                    System.IntPtr tertiaryDatumReference;
                    int error = JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_tertiary_datum_reference(NXOpen.Utilities.JAM.Lookup(this.Tag), out tertiaryDatumReference);

                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
        
                    return ((NXOpen.Annotations.DatumReferenceBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tertiaryDatumReference))));
            }
        }
        
        /// <summary>
        /// The main tolerance value as a string. The getter converts the native pointer after a
        /// successful status check; the setter allocates, calls, frees and then checks.
        /// </summary>
        public string ToleranceValue
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();
                    System.IntPtr toleranceValue;
                    int error = JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_tolerance_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out toleranceValue);

                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
        
                    return NXOpen.Utilities.JAM.ToStringFromText(toleranceValue);
            }
            set
            {
                    NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");
                    System.IntPtr toleranceValue = NXOpen.Utilities.JAM.ToText(value);
        
                    int error = JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_tolerance_value(NXOpen.Utilities.JAM.Lookup(this.Tag), toleranceValue);

                    // Freeing here, ahead of the throw, means a rejected tolerance string still
                    // leaves no allocated buffer behind.
                    NXOpen.Utilities.JAM.TextFree(toleranceValue);
                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
            }
        }
        
        /// <summary>
        /// Flag bound to the unit_basis exports. UnitBasisValue1 and UnitBasisValue2 are separate
        /// settings and are not cleared or set by this flag from the managed side.
        /// </summary>
        public bool UnitBasis
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();
                    bool unitBasis;
                    int error = JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_unit_basis(NXOpen.Utilities.JAM.Lookup(this.Tag), out unitBasis);

                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
        
                    return unitBasis;
            }
            set
            {
                    NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");
                    bool unitBasis = value;        
                    int error = JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_unit_basis(NXOpen.Utilities.JAM.Lookup(this.Tag), unitBasis);

                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
            }
        }
        
        /// <summary>
        /// First unit basis text value, read and written through its own export pair.
        /// </summary>
        public string UnitBasisValue1
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();
                    System.IntPtr unitBasisValue1;
                    int error = JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_unit_basis_value1(NXOpen.Utilities.JAM.Lookup(this.Tag), out unitBasisValue1);

                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
        
                    return NXOpen.Utilities.JAM.ToStringFromText(unitBasisValue1);
            }
            set
            {
                    NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");
                    System.IntPtr unitBasisValue1 = NXOpen.Utilities.JAM.ToText(value);
        
                    int error = JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_unit_basis_value1(NXOpen.Utilities.JAM.Lookup(this.Tag), unitBasisValue1);

                    // Released before the error check, so the buffer is freed on both outcomes.
                    NXOpen.Utilities.JAM.TextFree(unitBasisValue1);
                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
            }
        }
        
        /// <summary>
        /// Second unit basis text value, independent of UnitBasisValue1.
        /// </summary>
        public string UnitBasisValue2
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();
                    System.IntPtr unitBasisValue2;
                    int error = JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_unit_basis_value2(NXOpen.Utilities.JAM.Lookup(this.Tag), out unitBasisValue2);

                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
        
                    return NXOpen.Utilities.JAM.ToStringFromText(unitBasisValue2);
            }
            set
            {
                    NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");
                    System.IntPtr unitBasisValue2 = NXOpen.Utilities.JAM.ToText(value);
        
                    int error = JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_unit_basis_value2(NXOpen.Utilities.JAM.Lookup(this.Tag), unitBasisValue2);

                    // Released before the error check, as in the other string setters.
                    NXOpen.Utilities.JAM.TextFree(unitBasisValue2);
                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
            }
        }
        
        /// <summary>
        /// Bool property over the uz export pair, with one-byte marshalling on read and default
        /// bool marshalling on write.
        /// </summary>
        public bool Uz
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();
                    bool uz;
                    int error = JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_uz(NXOpen.Utilities.JAM.Lookup(this.Tag), out uz);

                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
        
                    return uz;
            }
            set
            {
                    NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");
                    bool uz = value;        
                    int error = JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_uz(NXOpen.Utilities.JAM.Lookup(this.Tag), uz);

                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
            }
        }
        
        /// <summary>
        /// Zone shape as a ToleranceZoneShape. For example, writing ToleranceZoneShape.Square sends
        /// 3, and the getter returns whatever integer the native side reports, cast to the enum.
        /// </summary>
        public NXOpen.Annotations.FeatureControlFrameDataBuilder.ToleranceZoneShape ZoneShape
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Annotations.FeatureControlFrameDataBuilder.ToleranceZoneShape zoneShape;
                    // The native integer fills the enum directly, with no check that it is one of
                    // the four named members.
                    int error = JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_get_zone_shape(NXOpen.Utilities.JAM.Lookup(this.Tag), out zoneShape);

                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
        
                    return zoneShape;
            }
            set
            {
                    NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");
                    NXOpen.Annotations.FeatureControlFrameDataBuilder.ToleranceZoneShape zoneShape = value;        
                    int error = JA_FEATURE_CONTROL_FRAME_DATA_BUILDER_set_zone_shape(NXOpen.Utilities.JAM.Lookup(this.Tag), zoneShape);

                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
            }
        }
        
        /// <summary>
        /// Asks the native component-builder validation for a verdict and returns it. A false
        /// result is an ordinary return value; only a nonzero status becomes an exception, so
        /// callers must check the bool.
        /// </summary>
        public bool Validate()
        {
                // Uses the argument-free StartCall, like the property getters.
                NXOpen.Utilities.JAM.StartCall();
                bool result;
                // base.Tag goes straight to the libpart export as an NXOpen.Tag, with no
                // JAM.Lookup, because this import's parameter is typed as Tag rather than IntPtr.
                int error = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
        
                return result;
        }
        
        /// <summary>
        /// The integer values of this enum are exactly what AreaSymbol sends and receives, so they
        /// must stay aligned with the native side's numbering.
        /// </summary>
        public enum AreaSymbolType
        {
            
            /// <summary>
            /// Rectangular is 0, so default(AreaSymbolType) and any unassigned field of this type
            /// mean Rectangular.
            /// </summary>
            Rectangular = 0,
            
            Circular = 1,
            
            Spherical = 2,
            
            /// <summary>
            /// Square is 3, the same number as ToleranceZoneShape.Square, but the two are distinct
            /// types and converting between them needs an explicit cast.
            /// </summary>
            Square = 3,
        }
        
        /// <summary>
        /// Values sent and received by MaterialModifier through the material_modifier exports.
        /// </summary>
        public enum ToleranceMaterialModifier
        {
            
            /// <summary>
            /// None is 0 and is therefore the default value of this type.
            /// </summary>
            None = 0,
            
            LeastMaterialCondition = 1,
            
            MaximumMaterialCondition = 2,
            
            RegardlessOfFeatureSize = 3,
        }
        
        /// <summary>
        /// Values carried by ZoneShape, numbered 0 to 3 like the other two enums in this class.
        /// </summary>
        public enum ToleranceZoneShape
        {
            
            /// <summary>
            /// None is 0, so default(ToleranceZoneShape) reads as None.
            /// </summary>
            None = 0,
            
            Diameter = 1,
            
            SphericalDiameter = 2,
            
            Square = 3,
        }
    }
}
