/*
 * Exposes a native builder for relinking wave geometry links and inter-part expressions,
 * forwarding every managed call to a C export in libassy with the builder's Tag as the first
 * argument. Each public method and accessor runs the same three steps: JAM.StartCall, then the
 * native call, then a check that turns any nonzero status into an NXException through
 * NXException.Create. This class declares no fields, so all option values live on the native side:
 * getters read them fresh, and setters write straight through. Objects cross as tags with null
 * mapped to Tag.Null, strings cross as native text pointers converted by JAM helpers, and enums
 * cross as their integer values.
 */
namespace NXOpen.Assemblies
{
    /// <summary>
    /// The inherited Tag identifies the native builder. Every import takes it first, so one managed
    /// instance addresses whichever native builder its Tag names at the time of the call. The
    /// action methods, the option accessors and the two component lists all act on that single
    /// native object.
    /// </summary>
    public class RelinkerBuilder : Builder
    {
        /// <summary>
        /// The imports share one shape. SuppressUnmanagedCodeSecurity skips the runtime's
        /// unmanaged-code permission stack walk on each call. Cdecl means the caller cleans the
        /// stack, so each parameter list must match its native export exactly. EntryPoint binds the
        /// managed name to the XJA_-prefixed export. Every import returns an int status that its
        /// wrapper checks, and the wrapper treats zero as success.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_RelinkerBuilder_execute_relink", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_RelinkerBuilder_execute_relink(NXOpen.Tag builder);
        /// <summary>
        /// Takes nothing but the builder tag, so any input the native search uses must already be
        /// stored on that builder before this is called.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_RelinkerBuilder_search_wavelinks_interpart_expressions", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_RelinkerBuilder_search_wavelinks_interpart_expressions(NXOpen.Tag builder);
        /// <summary>
        /// Has no out value. The only result visible to managed code is the returned status, so
        /// success or failure is all the wrapper can report.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_RelinkerBuilder_export_to_information_window", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_RelinkerBuilder_export_to_information_window(NXOpen.Tag builder);
        /// <summary>
        /// Has the same signature as the break-delayed variant below. The two differ only in export
        /// name, so any difference in behaviour is decided in native code.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_RelinkerBuilder_update_session", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_RelinkerBuilder_update_session(NXOpen.Tag builder);
        /// <summary>
        /// Called by UpdateSessionWithBreakDelayed. It takes just the tag and carries no per-call
        /// break option, so whatever it does differently from update_session is fixed by the export
        /// itself.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_RelinkerBuilder_update_session_with_break_delayed", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_RelinkerBuilder_update_session_with_break_delayed(NXOpen.Tag builder);
        /// <summary>
        /// Like the other actions it returns only a status, so anything it shows is produced on the
        /// native side rather than returned to the caller.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_RelinkerBuilder_view_feature_failure", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_RelinkerBuilder_view_feature_failure(NXOpen.Tag builder);
        /// <summary>
        /// Three object tags go in by value and the count comes back through the out int. Any of
        /// the three may be Tag.Null, because the wrapper substitutes Tag.Null for null references
        /// instead of rejecting them.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_RelinkerBuilder_get_expression_source_count", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_RelinkerBuilder_get_expression_source_count(NXOpen.Tag builder, NXOpen.Tag partID, NXOpen.Tag expID, NXOpen.Tag sourceID, out int iSourceCount);
        /// <summary>
        /// Takes the same three-tag input as the count import but has no out value. In the wrapper
        /// the second and third tags come from Expression objects and the first from a Part.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_RelinkerBuilder_relink_interpart_expression", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_RelinkerBuilder_relink_interpart_expression(NXOpen.Tag builder, NXOpen.Tag partID, NXOpen.Tag expID, NXOpen.Tag sourceID);
        /// <summary>
        /// The third tag may come from any NXObject, not just an Expression, because
        /// RelinkWaveFeature accepts NXObject for its source. The second tag comes from a Feature.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_RelinkerBuilder_relink_wave_feature", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_RelinkerBuilder_relink_wave_feature(NXOpen.Tag builder, NXOpen.Tag partID, NXOpen.Tag featID, NXOpen.Tag sourceID);
        /// <summary>
        /// The out flag is marshalled as UnmanagedType.U1, so the native side writes a single byte
        /// that the marshaller turns into a bool: zero becomes false and any other value becomes
        /// true.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_RelinkerBuilder_get_break_interpart_expression", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_RelinkerBuilder_get_break_interpart_expression(NXOpen.Tag builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool breakInterPartExpression);
        /// <summary>
        /// Takes the flag by value and returns only a status. The new value is not echoed back, so
        /// reading it needs the separate get import above.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_RelinkerBuilder_set_break_interpart_expression", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_RelinkerBuilder_set_break_interpart_expression(NXOpen.Tag builder, bool breakInterPartExpression);
        /// <summary>
        /// Uses the same one-byte out-flag marshalling as the other bool getters; only the export
        /// name and the native value it reads differ.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_RelinkerBuilder_get_break_wave_link", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_RelinkerBuilder_get_break_wave_link(NXOpen.Tag builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool breakWave);
        /// <summary>
        /// Write counterpart of the break_wave_link getter. The BreakWaveLink setter is its only
        /// caller in this class.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_RelinkerBuilder_set_break_wave_link", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_RelinkerBuilder_set_break_wave_link(NXOpen.Tag builder, bool breakWave);
        /// <summary>
        /// Reads the face curve direction flag through the same U1 out-parameter pattern as the
        /// other flag getters.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_RelinkerBuilder_get_face_curve_direction_adjustment", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_RelinkerBuilder_get_face_curve_direction_adjustment(NXOpen.Tag builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool adjustDir);
        /// <summary>
        /// Writes the face curve direction flag. The FaceCurveDirectionAdjustment setter is its
        /// only caller in this class.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_RelinkerBuilder_set_face_curve_direction_adjustment", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_RelinkerBuilder_set_face_curve_direction_adjustment(NXOpen.Tag builder, bool adjustDir);
        /// <summary>
        /// Backing read for IncludeNonBrokenWaveLinks, returning the flag through a one-byte out
        /// bool.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_RelinkerBuilder_get_include_non_broken_wave_links", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_RelinkerBuilder_get_include_non_broken_wave_links(NXOpen.Tag builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool includeNonBrokenWaveLinks);
        /// <summary>
        /// Backing write for IncludeNonBrokenWaveLinks, passing the flag by value.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_RelinkerBuilder_set_include_non_broken_wave_links", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_RelinkerBuilder_set_include_non_broken_wave_links(NXOpen.Tag builder, bool includeNonBrokenWaveLinks);
        /// <summary>
        /// Backing read for IncludeSuppressedComponents, returning the flag through a one-byte out
        /// bool.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_RelinkerBuilder_get_include_suppressed_components", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_RelinkerBuilder_get_include_suppressed_components(NXOpen.Tag builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool includeSuppressedComponents);
        /// <summary>
        /// Backing write for IncludeSuppressedComponents, passing the flag by value.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_RelinkerBuilder_set_include_suppressed_components", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_RelinkerBuilder_set_include_suppressed_components(NXOpen.Tag builder, bool includeSuppressedComponents);
        /// <summary>
        /// The enum out parameter is marshalled as its underlying int, so the native value lands in
        /// the enum unchanged. An integer outside the declared members still arrives, as an unnamed
        /// LinkCategory value, because C# enums accept any value of their underlying type.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_RelinkerBuilder_get_relink_category", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_RelinkerBuilder_get_relink_category(NXOpen.Tag builder, out NXOpen.Assemblies.RelinkerBuilder.LinkCategory linkCategory);
        /// <summary>
        /// Sends the enum's integer: WaveGeometry reaches native code as 0 and InterpartExpression
        /// as 1. Changing the explicit numbers on LinkCategory changes what native code receives.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_RelinkerBuilder_set_relink_category", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_RelinkerBuilder_set_relink_category(NXOpen.Tag builder, NXOpen.Assemblies.RelinkerBuilder.LinkCategory linkCategory);
        /// <summary>
        /// Reads the option as a LinkOption integer. The values 0 to 2 map to InterpartExpression,
        /// WaveGeometry and Both.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_RelinkerBuilder_get_relink_option", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_RelinkerBuilder_get_relink_option(NXOpen.Tag builder, out NXOpen.Assemblies.RelinkerBuilder.LinkOption linkOption);
        /// <summary>
        /// Writes the option as its integer; for example, Both is sent as 2.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_RelinkerBuilder_set_relink_option", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_RelinkerBuilder_set_relink_option(NXOpen.Tag builder, NXOpen.Assemblies.RelinkerBuilder.LinkOption linkOption);
        /// <summary>
        /// Reads the link type as a LinkType integer in the declared range 0 to 4, from All through
        /// WithMultipleSource.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_RelinkerBuilder_get_relink_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_RelinkerBuilder_get_relink_type(NXOpen.Tag builder, out NXOpen.Assemblies.RelinkerBuilder.LinkType linkType);
        /// <summary>
        /// Writes the link type as its integer; for example, NotBroken reaches native code as 1 and
        /// AutoLinked as 3.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_RelinkerBuilder_set_relink_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_RelinkerBuilder_set_relink_type(NXOpen.Tag builder, NXOpen.Assemblies.RelinkerBuilder.LinkType linkType);
        /// <summary>
        /// Backing read for SearchExistingInterPartExpressionOnly, using the same one-byte out bool
        /// as the other flags.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_RelinkerBuilder_get_search_existing_inter_part_expression_only", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_RelinkerBuilder_get_search_existing_inter_part_expression_only(NXOpen.Tag builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool searchExistingIPEOnly);
        /// <summary>
        /// Backing write for SearchExistingInterPartExpressionOnly, passing the flag by value.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_RelinkerBuilder_set_search_existing_inter_part_expression_only", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_RelinkerBuilder_set_search_existing_inter_part_expression_only(NXOpen.Tag builder, bool searchExistingIPEOnly);
        /// <summary>
        /// Returns the text as a raw pointer rather than a string, so the marshaller does no string
        /// conversion here. The managed getter converts the pointer with JAM.ToStringFromText after
        /// the status check.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_RelinkerBuilder_get_searching_destination_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_RelinkerBuilder_get_searching_destination_object(NXOpen.Tag builder, out System.IntPtr destinationObjectStr);
        /// <summary>
        /// Receives a pointer made by JAM.ToText. The managed setter owns that buffer and frees it
        /// with JAM.TextFree once this call returns.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_RelinkerBuilder_set_searching_destination_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_RelinkerBuilder_set_searching_destination_object(NXOpen.Tag builder, System.IntPtr destinationObjectStr);
        /// <summary>
        /// Performs the same raw-pointer read as the destination getter, here for the source object
        /// text.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_RelinkerBuilder_get_searching_source_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_RelinkerBuilder_get_searching_source_object(NXOpen.Tag builder, out System.IntPtr sourceObjectStr);
        /// <summary>
        /// Performs the same pointer-in write as the destination setter. The buffer is allocated
        /// and later freed by the managed setter around this call.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_RelinkerBuilder_set_searching_source_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_RelinkerBuilder_set_searching_source_object(NXOpen.Tag builder, System.IntPtr sourceObjectStr);
        /// <summary>
        /// Raw-pointer read of the source part text, converted to a string by the
        /// SearchingSourcePart getter.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_RelinkerBuilder_get_searching_source_part", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_RelinkerBuilder_get_searching_source_part(NXOpen.Tag builder, out System.IntPtr sourcePartStr);
        /// <summary>
        /// Raw-pointer write of the source part text, fed from a JAM.ToText buffer.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_RelinkerBuilder_set_searching_source_part", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_RelinkerBuilder_set_searching_source_part(NXOpen.Tag builder, System.IntPtr sourcePartStr);
        /// <summary>
        /// Raw-pointer read of the source part attribute text, converted by the
        /// SearchingSourcePartAttribute getter.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_RelinkerBuilder_get_searching_source_part_attribute", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_RelinkerBuilder_get_searching_source_part_attribute(NXOpen.Tag builder, out System.IntPtr sourcePartAttribute);
        /// <summary>
        /// Raw-pointer write of the source part attribute text, fed from a JAM.ToText buffer.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_RelinkerBuilder_set_searching_source_part_attribute", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_RelinkerBuilder_set_searching_source_part_attribute(NXOpen.Tag builder, System.IntPtr sourcePartAttribute);
        /// <summary>
        /// Returns a tag, not an object; the SelectComponent getter resolves it through
        /// NXObjectManager. No matching set import exists, so this list can be read but not
        /// replaced through this class.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_RelinkerBuilder_get_select_component", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_RelinkerBuilder_get_select_component(NXOpen.Tag builder, out NXOpen.Tag selectComponent);
        /// <summary>
        /// Tag-returning read for SelectComponentSource, resolved the same way as the
        /// select_component import, and likewise without a set counterpart.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_RelinkerBuilder_get_select_component_source", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_RelinkerBuilder_get_select_component_source(NXOpen.Tag builder, out NXOpen.Tag selectComponentSource);
        /// <summary>
        /// Reads the source scope as a LinkScope integer from 0 to 3, running from PartsInSession
        /// to SelectedParts.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_RelinkerBuilder_get_source_scope", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_RelinkerBuilder_get_source_scope(NXOpen.Tag builder, out NXOpen.Assemblies.RelinkerBuilder.LinkScope sourceScope);
        /// <summary>
        /// Writes the source scope as its integer; for example, PartsInAssembly is sent as 1.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_RelinkerBuilder_set_source_scope", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_RelinkerBuilder_set_source_scope(NXOpen.Tag builder, NXOpen.Assemblies.RelinkerBuilder.LinkScope sourceScope);
        /// <summary>
        /// Reads the target scope, which uses the same LinkScope numbering as the source scope.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_RelinkerBuilder_get_target_scope", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_RelinkerBuilder_get_target_scope(NXOpen.Tag builder, out NXOpen.Assemblies.RelinkerBuilder.LinkScope targetScope);
        /// <summary>
        /// Writes the target scope as its LinkScope integer; for example, WorkPart is sent as 2.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_RelinkerBuilder_set_target_scope", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_RelinkerBuilder_set_target_scope(NXOpen.Tag builder, NXOpen.Assemblies.RelinkerBuilder.LinkScope targetScope);
        /// <summary>Enum used to store the category of links to relink</summary>
        public enum LinkCategory
        {
            /// <summary>
            /// Wave geometry links
            /// </summary>
            WaveGeometry = 0,

            /// <summary>
            /// Inter part expressions
            /// </summary>
            InterpartExpression = 1,
        }

        /// <summary>Enum Used to store the options for the link. Ex. Attempt to link objects in the interpart expressions,
        /// wave geometry or both.</summary>
        public enum LinkOption
        {
            /// <summary>
            /// Enum Used to store the options for the link. Ex. Attempt to link objects in the interpart expressions,
            /// wave geometry or both.
            /// </summary>
            InterpartExpression = 0,

            /// <summary>
            /// Enum Used to store the options for the link. Ex. Attempt to link objects in the interpart expressions,
            /// wave geometry or both.
            /// </summary>
            WaveGeometry = 1,

            /// <summary>
            /// Enum Used to store the options for the link. Ex. Attempt to link objects in the interpart expressions,
            /// wave geometry or both.
            /// </summary>
            Both = 2,
        }

        /// <summary>Enum Used to store the link scope being selected</summary>
        public enum LinkScope
        {
            /// <summary>
            /// Enum Used to store the link scope being selected
            /// </summary>
            PartsInSession = 0,

            /// <summary>
            /// Enum Used to store the link scope being selected
            /// </summary>
            PartsInAssembly = 1,

            /// <summary>
            /// Enum Used to store the link scope being selected
            /// </summary>
            WorkPart = 2,

            /// <summary>
            /// Enum Used to store the link scope being selected
            /// </summary>
            SelectedParts = 3,
        }

        /// <summary>Attribute used to represent the status of the link, whether broken, not broken etc.
        /// </summary>
        public enum LinkType
        {
            /// <summary>
            /// Attribute used to represent the status of the link, whether broken, not broken etc.
            /// </summary>
            All = 0,

            /// <summary>
            /// Attribute used to represent the status of the link, whether broken, not broken etc.
            /// </summary>
            NotBroken = 1,

            /// <summary>
            /// Attribute used to represent the status of the link, whether broken, not broken etc.
            /// </summary>
            Broken = 2,

            /// <summary>
            /// Attribute used to represent the status of the link, whether broken, not broken etc.
            /// </summary>
            AutoLinked = 3,

            /// <summary>
            /// Attribute used to represent the status of the link, whether broken, not broken etc.
            /// </summary>
            WithMultipleSource = 4,
        }

        /// <summary>
        /// The constructor is not public. Protected internal limits construction to this assembly
        /// and to derived classes, so code in other assemblies cannot create one directly unless it
        /// derives from this class.
        /// </summary>
        protected internal RelinkerBuilder() { }

        /// <summary>
        /// Runs only the base Builder initialisation, because this class has no managed state of
        /// its own to set up. The SuppressMessage attributes affect code analysis only. Being
        /// internal, initialize is reachable only from this assembly.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>Method used to execute the relink process after selecting the options</summary>
        public void ExecuteRelink()
        {
            // StartCall takes "wave" here, as it does in every action and every setter of this
            // class, while every getter calls it with no argument.
            NXOpen.Utilities.JAM.StartCall("wave");
            // The returned int is a status, not a result; no output crosses back from this export.
            int returnValue = JA_RelinkerBuilder_execute_relink(this.Tag);
            // Any nonzero status throws an NXException built from that code. A normal return from
            // ExecuteRelink therefore means the native call reported zero.
            if (returnValue != 0) throw NXException.Create(returnValue);
        }

        /// <summary>Method used to search for wave links and inter part expressions</summary>
        public void SearchWavelinksInterpartExpressions()
        {
            NXOpen.Utilities.JAM.StartCall("wave");
            // Runs the native search with only the builder tag. The method returns nothing, so
            // nothing from the search is handed back to the caller.
            int returnValue = JA_RelinkerBuilder_search_wavelinks_interpart_expressions(this.Tag);
            // Failure surfaces only as this exception; the method has no partial-result return
            // path.
            if (returnValue != 0) throw NXException.Create(returnValue);
        }

        /// <summary>Method used to export the result window to information window</summary>
        public void ExportToInformationWindow()
        {
            NXOpen.Utilities.JAM.StartCall("wave");
            // Exports using the builder tag alone; no text comes back to managed code.
            int returnValue = JA_RelinkerBuilder_export_to_information_window(this.Tag);
            if (returnValue != 0) throw NXException.Create(returnValue);
        }

        /// <summary>Method used to update the relinker builder</summary>
        public void UpdateSession()
        {
            NXOpen.Utilities.JAM.StartCall("wave");
            // Calls the plain update export. UpdateSessionWithBreakDelayed calls a separate export
            // with the same signature.
            int returnValue = JA_RelinkerBuilder_update_session(this.Tag);
            if (returnValue != 0) throw NXException.Create(returnValue);
        }

        /// <summary>Method used to update the relinker builder with break delayed</summary>
        public void UpdateSessionWithBreakDelayed()
        {
            NXOpen.Utilities.JAM.StartCall("wave");
            // Calls the break-delayed export. Like UpdateSession, it passes only the builder tag
            // and returns nothing.
            int returnValue = JA_RelinkerBuilder_update_session_with_break_delayed(this.Tag);
            if (returnValue != 0) throw NXException.Create(returnValue);
        }

        /// <summary>Method used to view particular wave link which is failed to find in the selected options as a pop-up</summary>
        public void ViewFeatureFailure()
        {
            NXOpen.Utilities.JAM.StartCall("wave");
            // Passes only the builder tag and returns nothing to the caller; only the status is
            // checked.
            int returnValue = JA_RelinkerBuilder_view_feature_failure(this.Tag);
            if (returnValue != 0) throw NXException.Create(returnValue);
        }

        /// <summary>Method used to get the number of expression sources</summary>
        public int GetExpressionSourceCount(NXOpen.Part partID, NXOpen.Expression expID, NXOpen.Expression sourceID)
        {
            NXOpen.Utilities.JAM.StartCall("wave");
            // Left unassigned here; C# accepts that because the out argument below counts as
            // definitely assigning it.
            int iSourceCount;
            // Each object argument is reduced to its Tag, and null becomes Tag.Null instead of
            // throwing. For example, GetExpressionSourceCount(part, exp, null) sends part.Tag,
            // exp.Tag and Tag.Null.
            int returnValue = JA_RelinkerBuilder_get_expression_source_count(this.Tag, partID == null ? NXOpen.Tag.Null : partID.Tag, expID == null ? NXOpen.Tag.Null : expID.Tag, sourceID == null ? NXOpen.Tag.Null : sourceID.Tag, out iSourceCount);
            // Throwing before the return means a failed call never yields a count, so callers
            // cannot receive the uninitialised local.
            if (returnValue != 0) throw NXException.Create(returnValue);
            // Returns the count exactly as the native call wrote it, with no range check on the
            // managed side.
            return iSourceCount;
        }

        /// <summary>Method used to update the relinker by inter part expression</summary>
        public void RelinkInterpartExpression(NXOpen.Part partID, NXOpen.Expression expID, NXOpen.Expression sourceID)
        {
            NXOpen.Utilities.JAM.StartCall("wave");
            // Uses the same null-to-Tag.Null mapping as GetExpressionSourceCount; a null sourceID
            // is passed on as Tag.Null for native code to handle.
            int returnValue = JA_RelinkerBuilder_relink_interpart_expression(this.Tag, partID == null ? NXOpen.Tag.Null : partID.Tag, expID == null ? NXOpen.Tag.Null : expID.Tag, sourceID == null ? NXOpen.Tag.Null : sourceID.Tag);
            // The method returns void, so this status check is the only sign of failure.
            if (returnValue != 0) throw NXException.Create(returnValue);
        }

        /// <summary>Method used to update the relinked wave feature</summary>
        public void RelinkWaveFeature(NXOpen.Part partID, NXOpen.Features.Feature featID, NXOpen.NXObject sourceID)
        {
            NXOpen.Utilities.JAM.StartCall("wave");
            // featID is reduced to a Feature tag and sourceID to the tag of any NXObject, each
            // null becoming Tag.Null.
            int returnValue = JA_RelinkerBuilder_relink_wave_feature(this.Tag, partID == null ? NXOpen.Tag.Null : partID.Tag, featID == null ? NXOpen.Tag.Null : featID.Tag, sourceID == null ? NXOpen.Tag.Null : sourceID.Tag);
            // Applies the same status check as the other actions; nothing is returned on success.
            if (returnValue != 0) throw NXException.Create(returnValue);
        }

        /// <summary>Flag to break the inter part expression</summary>
        public bool BreakInterpartExpression
        {
            get
            {
                // Getters call StartCall without an argument, unlike this property's setter, which
                // passes "wave".
                NXOpen.Utilities.JAM.StartCall();
                bool breakInterPartExpression;
                // The flag arrives through the one-byte out parameter declared on the import.
                int returnValue = JA_RelinkerBuilder_get_break_interpart_expression(this.Tag, out breakInterPartExpression);
                if (returnValue != 0) throw NXException.Create(returnValue);
                // Returned only after the status check, so a failed read never hands back the
                // uninitialised local.
                return breakInterPartExpression;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("wave");
                // Copied into a local before the call, the same pattern every setter in this class
                // follows.
                bool breakInterPartExpression = value;
                int returnValue = JA_RelinkerBuilder_set_break_interpart_expression(this.Tag, breakInterPartExpression);
                // A failed write throws after the native call. The class holds no managed copy of
                // the flag, so nothing on the managed side needs restoring.
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }

        /// <summary>Flag to break the wave link</summary>
        public bool BreakWaveLink
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool breakWave;
                // Reads the break-wave flag fresh from the native builder on each access; nothing
                // is cached in this object.
                int returnValue = JA_RelinkerBuilder_get_break_wave_link(this.Tag, out breakWave);
                if (returnValue != 0) throw NXException.Create(returnValue);
                return breakWave;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("wave");
                bool breakWave = value;
                // Writes straight through to the native builder, so a following get reads the
                // value back from native code rather than from this object.
                int returnValue = JA_RelinkerBuilder_set_break_wave_link(this.Tag, breakWave);
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }

        /// <summary>Flag to enable the face curve direction adjustment</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool", Justification = "Generated code.")]
        public bool FaceCurveDirectionAdjustment
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool adjustDir;
                // Reads the adjustment flag from native code. The SuppressMessage on this property
                // concerns naming analysis only and has no effect at run time.
                int returnValue = JA_RelinkerBuilder_get_face_curve_direction_adjustment(this.Tag, out adjustDir);
                if (returnValue != 0) throw NXException.Create(returnValue);
                return adjustDir;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("wave");
                bool adjustDir = value;
                // Sends the flag by value. Success leaves no managed trace, since the next get
                // asks native code again.
                int returnValue = JA_RelinkerBuilder_set_face_curve_direction_adjustment(this.Tag, adjustDir);
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }

        /// <summary>Flag to enable the finding of non - broken wavelinks</summary>
        public bool IncludeNonBrokenWaveLinks
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool includeNonBrokenWaveLinks;
                // Reads whether non-broken wave links are included, straight from the native
                // builder.
                int returnValue = JA_RelinkerBuilder_get_include_non_broken_wave_links(this.Tag, out includeNonBrokenWaveLinks);
                if (returnValue != 0) throw NXException.Create(returnValue);
                return includeNonBrokenWaveLinks;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("wave");
                bool includeNonBrokenWaveLinks = value;
                // Writes the inclusion flag; a nonzero status from this call throws on the next
                // line.
                int returnValue = JA_RelinkerBuilder_set_include_non_broken_wave_links(this.Tag, includeNonBrokenWaveLinks);
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }

        /// <summary>Flag to enable the finding of suppressed components</summary>
        public bool IncludeSuppressedComponents
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool includeSuppressedComponents;
                // Reads the suppressed-components flag through the one-byte out parameter.
                int returnValue = JA_RelinkerBuilder_get_include_suppressed_components(this.Tag, out includeSuppressedComponents);
                if (returnValue != 0) throw NXException.Create(returnValue);
                return includeSuppressedComponents;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("wave");
                bool includeSuppressedComponents = value;
                // Writes the suppressed-components flag straight through to the native builder.
                int returnValue = JA_RelinkerBuilder_set_include_suppressed_components(this.Tag, includeSuppressedComponents);
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }

        /// <summary>The link category</summary>
        public NXOpen.Assemblies.RelinkerBuilder.LinkCategory RelinkCategory
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Assemblies.RelinkerBuilder.LinkCategory linkCategory;
                // The category comes back as its integer: 0 gives WaveGeometry and 1 gives
                // InterpartExpression.
                int returnValue = JA_RelinkerBuilder_get_relink_category(this.Tag, out linkCategory);
                if (returnValue != 0) throw NXException.Create(returnValue);
                return linkCategory;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("wave");
                // For example, assigning LinkCategory.InterpartExpression sends 1 to the native
                // setter.
                NXOpen.Assemblies.RelinkerBuilder.LinkCategory linkCategory = value;
                int returnValue = JA_RelinkerBuilder_set_relink_category(this.Tag, linkCategory);
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }

        /// <summary>The link Option</summary>
        public NXOpen.Assemblies.RelinkerBuilder.LinkOption RelinkOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Assemblies.RelinkerBuilder.LinkOption linkOption;
                // Reads the option; a native 2 is returned as LinkOption.Both.
                int returnValue = JA_RelinkerBuilder_get_relink_option(this.Tag, out linkOption);
                if (returnValue != 0) throw NXException.Create(returnValue);
                return linkOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("wave");
                // Assigning LinkOption.WaveGeometry sends 1. LinkOption and LinkCategory number
                // their members differently: WaveGeometry is 1 here but 0 in LinkCategory, so a
                // value of one enum cannot be cast into the other by number.
                NXOpen.Assemblies.RelinkerBuilder.LinkOption linkOption = value;
                int returnValue = JA_RelinkerBuilder_set_relink_option(this.Tag, linkOption);
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }

        /// <summary>The link type</summary>
        public NXOpen.Assemblies.RelinkerBuilder.LinkType RelinkType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Assemblies.RelinkerBuilder.LinkType linkType;
                // A native 4 comes back as LinkType.WithMultipleSource and a native 0 as
                // LinkType.All.
                int returnValue = JA_RelinkerBuilder_get_relink_type(this.Tag, out linkType);
                if (returnValue != 0) throw NXException.Create(returnValue);
                return linkType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("wave");
                // For example, assigning LinkType.Broken sends 2 to the native setter.
                NXOpen.Assemblies.RelinkerBuilder.LinkType linkType = value;
                int returnValue = JA_RelinkerBuilder_set_relink_type(this.Tag, linkType);
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }

        /// <summary>Flag to enable the search existing inter part expression</summary>
        public bool SearchExistingInterPartExpressionOnly
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool searchExistingIPEOnly;
                // Reads the existing-only search flag from the native builder.
                int returnValue = JA_RelinkerBuilder_get_search_existing_inter_part_expression_only(this.Tag, out searchExistingIPEOnly);
                if (returnValue != 0) throw NXException.Create(returnValue);
                return searchExistingIPEOnly;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("wave");
                bool searchExistingIPEOnly = value;
                // Writes the existing-only search flag by value.
                int returnValue = JA_RelinkerBuilder_set_search_existing_inter_part_expression_only(this.Tag, searchExistingIPEOnly);
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }

        /// <summary>String object to store the name of the destination selected</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "Object", Justification = "Generated code.")]
        public string SearchingDestinationObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr destinationObjectStr;
                // The pointer is converted only after the status check, so it is never read when
                // the call failed.
                int returnValue = JA_RelinkerBuilder_get_searching_destination_object(this.Tag, out destinationObjectStr);
                if (returnValue != 0) throw NXException.Create(returnValue);
                // Converted with JAM.ToStringFromText; this getter calls no TextFree on the
                // returned pointer, unlike the setter with its own buffer.
                return NXOpen.Utilities.JAM.ToStringFromText(destinationObjectStr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("wave");
                // ToText makes a native text buffer from the managed string; that buffer belongs
                // to this setter until TextFree releases it.
                System.IntPtr destinationObjectStr = NXOpen.Utilities.JAM.ToText(value);
                int returnValue = JA_RelinkerBuilder_set_searching_destination_object(this.Tag, destinationObjectStr);
                // Freed before the status check so the buffer is released even when the call
                // failed and an exception follows. Moving this after the throw would leave the
                // buffer unreleased on failure.
                NXOpen.Utilities.JAM.TextFree(destinationObjectStr);
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }

        /// <summary>String to store the name of the source objects selected</summary>
        public string SearchingSourceObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr sourceObjectStr;
                // Reads the source object text as a raw pointer, to be converted only if the
                // status is zero.
                int returnValue = JA_RelinkerBuilder_get_searching_source_object(this.Tag, out sourceObjectStr);
                if (returnValue != 0) throw NXException.Create(returnValue);
                // Converts the pointer to a managed string with the same helper as the destination
                // getter.
                return NXOpen.Utilities.JAM.ToStringFromText(sourceObjectStr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("wave");
                // Allocates the native buffer that the next call receives; TextFree releases it
                // before the status is checked.
                System.IntPtr sourceObjectStr = NXOpen.Utilities.JAM.ToText(value);
                int returnValue = JA_RelinkerBuilder_set_searching_source_object(this.Tag, sourceObjectStr);
                // Released before the throw check for the same reason as in
                // SearchingDestinationObject, so a failed call does not keep the buffer.
                NXOpen.Utilities.JAM.TextFree(sourceObjectStr);
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }

        /// <summary>String to store the name of the source parts selected</summary>
        public string SearchingSourcePart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr sourcePartStr;
                // Reads the source part text as a raw pointer.
                int returnValue = JA_RelinkerBuilder_get_searching_source_part(this.Tag, out sourcePartStr);
                if (returnValue != 0) throw NXException.Create(returnValue);
                // Converts the returned pointer with ToStringFromText once the status is known to
                // be zero.
                return NXOpen.Utilities.JAM.ToStringFromText(sourcePartStr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("wave");
                // Converts the managed string into a native buffer owned by this setter.
                System.IntPtr sourcePartStr = NXOpen.Utilities.JAM.ToText(value);
                int returnValue = JA_RelinkerBuilder_set_searching_source_part(this.Tag, sourcePartStr);
                // Freed ahead of the status check so the buffer is released on both success and
                // failure.
                NXOpen.Utilities.JAM.TextFree(sourcePartStr);
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }

        /// <summary>String to store the attribute of the source parts selected</summary>
        public string SearchingSourcePartAttribute
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr sourcePartAttribute;
                // Reads the source part attribute text as a raw pointer.
                int returnValue = JA_RelinkerBuilder_get_searching_source_part_attribute(this.Tag, out sourcePartAttribute);
                if (returnValue != 0) throw NXException.Create(returnValue);
                // Converted with the same helper as the other text getters.
                return NXOpen.Utilities.JAM.ToStringFromText(sourcePartAttribute);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("wave");
                // Native buffer for the attribute text, released two lines later.
                System.IntPtr sourcePartAttribute = NXOpen.Utilities.JAM.ToText(value);
                int returnValue = JA_RelinkerBuilder_set_searching_source_part_attribute(this.Tag, sourcePartAttribute);
                // Freed before the check, so the throw below never skips the release.
                NXOpen.Utilities.JAM.TextFree(sourcePartAttribute);
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }

        /// <summary>The select component.</summary>
        public NXOpen.Assemblies.SelectComponentList SelectComponent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag selectComponent_;
                // Fetches only the tag of the list; the managed object is looked up next.
                int returnValue = JA_RelinkerBuilder_get_select_component(this.Tag, out selectComponent_);
                if (returnValue != 0) throw NXException.Create(returnValue);
                // NXObjectManager.Get looks up the managed object for the tag, given the expected
                // type name, and the cast makes the property return a SelectComponentList. The
                // property has no setter, so the list can be read but not replaced through this
                // class.
                return (NXOpen.Assemblies.SelectComponentList)NXOpen.Utilities.NXObjectManager.Get(selectComponent_, "NXOpen.Assemblies.SelectComponentList");
            }
        }

        /// <summary>The select component source.</summary>
        public NXOpen.Assemblies.SelectComponentList SelectComponentSource
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag selectComponentSource_;
                // Fetches the source list's tag from the native builder.
                int returnValue = JA_RelinkerBuilder_get_select_component_source(this.Tag, out selectComponentSource_);
                if (returnValue != 0) throw NXException.Create(returnValue);
                // Resolved and cast exactly like SelectComponent, under the same type name.
                return (NXOpen.Assemblies.SelectComponentList)NXOpen.Utilities.NXObjectManager.Get(selectComponentSource_, "NXOpen.Assemblies.SelectComponentList");
            }
        }

        /// <summary>The source scope</summary>
        public NXOpen.Assemblies.RelinkerBuilder.LinkScope SourceScope
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Assemblies.RelinkerBuilder.LinkScope sourceScope;
                // Reads the source scope; a native 3 comes back as LinkScope.SelectedParts.
                int returnValue = JA_RelinkerBuilder_get_source_scope(this.Tag, out sourceScope);
                if (returnValue != 0) throw NXException.Create(returnValue);
                return sourceScope;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("wave");
                // For example, assigning LinkScope.SelectedParts sends 3 to the native setter.
                NXOpen.Assemblies.RelinkerBuilder.LinkScope sourceScope = value;
                int returnValue = JA_RelinkerBuilder_set_source_scope(this.Tag, sourceScope);
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }

        /// <summary>The target scope</summary>
        public NXOpen.Assemblies.RelinkerBuilder.LinkScope TargetScope
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Assemblies.RelinkerBuilder.LinkScope targetScope;
                // Reads the target scope with the same numbering; a native 0 comes back as
                // PartsInSession.
                int returnValue = JA_RelinkerBuilder_get_target_scope(this.Tag, out targetScope);
                if (returnValue != 0) throw NXException.Create(returnValue);
                return targetScope;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("wave");
                // For example, assigning LinkScope.WorkPart sends 2. Source and target scopes are
                // set independently, each through its own export.
                NXOpen.Assemblies.RelinkerBuilder.LinkScope targetScope = value;
                int returnValue = JA_RelinkerBuilder_set_target_scope(this.Tag, targetScope);
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }
    }
}
