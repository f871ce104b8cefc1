/*
 * Gives callers access to the session's loaded parts through imported libpart entry points. Each
 * public member converts its arguments and calls one native function. It then throws NXException
 * on a nonzero return code and turns returned tags and status pointers into managed objects, with
 * IntPtr.Zero becoming null. Enumeration and ToArray pass the owning Session's tag as context.
 * Event registration wraps each public handler in an adapter that traps exceptions and a Tag-based
 * shim delegate, and native code returns an integer id for the matching Remove call. initialize
 * must run before the option and manager properties return anything but null.
 */
namespace NXOpen
{
    using NXOpen.Gateway;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents the collection of parts in a NX session
    /// <br> To obtain an instance of this class, refer to @link NXOpen.Session Session @endlink </br>
    /// <br>Created in NX4.0.0. </br>
    /// </summary>
    /// <remarks>
    /// You can iterate over the parts in the session like this:
    /// <code>
    /// Session theSession = Session.GetSession();
    /// foreach(Part part in theSession.Parts)
    /// {
    ///     // print part name
    ///     WriteLine("Part name is " + part.Name);
    /// }
    /// </code>
    /// </remarks>
    public class PartCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Only the constructor that takes a Session sets this field. The Tag property reads it,
        /// and so does enumeration through that property, so both depend on the collection having
        /// been built with an owner.
        /// </summary>
        private Session m_owner;
        /// <summary>
        /// These four manager fields are assigned only in initialize, each built with this
        /// collection as its argument. The properties further down only return them, so each one
        /// reads as null until initialize has run.
        /// </summary>
        private LoadOptions loadOptions;
        private SaveOptions saveOptions;
        private NXOpen.PDM.PartManager pDMPartManager;
        private NXOpen.ShapeSearch.SearchManager shapeSearchManager;
        private Hashtable m_partCreatedHandles = new Hashtable();
        private Hashtable m_handlerHandles = new Hashtable();

        /// <summary>Frees the GC handle kept for a removed handler, by event and id.</summary>
        private void FreeHandlerHandle(string key)
        {
            if (m_handlerHandles.ContainsKey(key))
            {
                ((GCHandle)m_handlerHandles[key]).Free();
                m_handlerHandles.Remove(key);
            }
        }

        /// <summary>
        /// Every import returns an int status, and the wrappers treat any nonzero value as failure.
        /// String arguments are declared as IntPtr and converted by JAM helpers, so CharSet.Ansi
        /// has no effect on them. SuppressUnmanagedCodeSecurity skips the unmanaged-code permission
        /// stack walk on each call. This import takes the session tag as context, updates tag in
        /// place through ref and works in the caller's state buffer.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PartCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int PartCollectionEnumerate( Tag context, ref Tag tag, byte[] state );
        /// <summary>
        /// The name argument is a pointer from JAM.ToText, not from JAM.ToLocaleString as used by
        /// the open and new imports below, so the wrapper must free it with JAM.TextFree.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_find_object( IntPtr name, out Tag part );
        /// <summary>
        /// Returns a count plus a pointer to native tags, and GetConfiguredParts hands both to
        /// JAM.ToObjectArray. The primary-configuration import below returns a single tag instead.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_get_configured_parts", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_get_configured_parts( Tag part, out int nConfiguredParts, out IntPtr configuredParts );
        /// <summary>
        /// A single out tag, resolved by GetPrimaryConfiguredPart through NXObjectManager.Get and
        /// cast to ConfiguredPart.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_get_primary_configured_part", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_get_primary_configured_part( Tag part, out Tag primaryConfiguredPart );
        /// <summary>
        /// The three creation imports differ in the units enum they accept (Part.Units or
        /// BasePart.Units) and in the entry point. Enums are passed by value, so the numeric member
        /// value is what native code receives.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_new_display", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_new_display( IntPtr name, Part.Units units, out Tag part );
        /// <summary>
        /// Base-part counterpart of new_display; it takes BasePart.Units, so NewBaseDisplay casts
        /// its result to BasePart rather than Part.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_new_base_display", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_new_base_display( IntPtr name, BasePart.Units units, out Tag part );
        /// <summary>
        /// Takes the same arguments as new_base_display and differs only in the entry point.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_new_base", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_new_base( IntPtr name, BasePart.Units units, out Tag part );
        /// <summary>
        /// The open imports return the part tag and a load status pointer that may be IntPtr.Zero.
        /// Each managed wrapper wraps a nonzero pointer in PartLoadStatus and maps zero to null.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_open", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_open( IntPtr filename, out Tag part, out IntPtr loadStatus );
        /// <summary>
        /// Same signature as open; OpenBase casts the returned tag to BasePart.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_open_base", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_open_base( IntPtr filename, out Tag part, out IntPtr loadStatus );
        /// <summary>
        /// Same signature as open, bound to the display variant; OpenDisplay casts the result to
        /// Part.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_open_display", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_open_display( IntPtr filename, out Tag part, out IntPtr loadStatus );
        /// <summary>
        /// The only open variant that takes a DisplayPartOption between the file name and the
        /// outputs.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_open_active_display", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_open_active_display( IntPtr filename, DisplayPartOption displayPartOption, out Tag part, out IntPtr loadStatus );
        /// <summary>
        /// Same signature as open_display; OpenBaseDisplay casts the result to BasePart.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_open_base_display", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_open_base_display( IntPtr filename, out Tag part, out IntPtr loadStatus );
        /// <summary>
        /// The bool out parameter is marshalled as one byte (U1), as with the mirror queries
        /// further down. Plain bool inputs such as those of set_display use the default four-byte
        /// Boolean marshalling, so the two styles must not be swapped.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_save_all", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_save_all( [MarshalAs(UnmanagedType.U1)] out bool anyPartsModified, out IntPtr saveStatus );
        /// <summary>
        /// Takes a PartCloseResponses handle, or IntPtr.Zero when the managed caller passes null.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_close_all", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_close_all( BasePart.CloseModified closeModified, IntPtr responses );
        /// <summary>
        /// Same inputs as close_all plus an out pointer to a reopen report, which ReopenAll wraps
        /// in PartReopenReport.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_reopen_all", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_reopen_all( BasePart.CloseModified closeModified, IntPtr responses, out IntPtr reopenReport );
        /// <summary>
        /// Returns a count and an array pointer, converted the same way as in GetConfiguredParts.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_get_displayed_parts", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_get_displayed_parts( out int nParts, out IntPtr parts );
        /// <summary>
        /// Takes the part tag only and reports nothing but the status code.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_set_work", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_set_work( Tag part );
        /// <summary>
        /// The three work-component imports differ in arguments. The plain one takes the component,
        /// the options variant adds RefsetOption and WorkComponentOption, and the override variant
        /// takes the component alone. Each writes a load status pointer.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X21JA_PART_set_work_component", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_set_work_component( Tag workComponent, out IntPtr loadStatus );
        /// <summary>
        /// Both option enums are declared as nested types of this class and cross to native code as
        /// their integer values.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X22JA_PART_set_work_component_with_options", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_set_work_component_with_options( Tag workComponent, RefsetOption refsetOption, WorkComponentOption visibility, out IntPtr loadStatus );
        /// <summary>
        /// Same shape as set_work_component; SetWorkComponentOverride returns the wrapped load
        /// status instead of using an out parameter.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_set_work_component_override", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_set_work_component_override( Tag workComponent, out IntPtr loadStatus );
        /// <summary>
        /// The display setters report on two channels. The int return signals a call failure, and
        /// the out SdpsStatus says why the display part was not set even when the call itself
        /// succeeded.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_set_display", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_set_display( Tag part, bool maintainWorkPart, bool setEntirePart, out IntPtr loadStatus, out SdpsStatus status );
        /// <summary>
        /// Adds a DisplayPartOption and a PartDisplayPartWorkPartOption in place of the two bools
        /// of set_display.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_set_active_display", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_set_active_display( Tag part, DisplayPartOption displayPartOption, PartDisplayPartWorkPartOption workPartOption, out IntPtr loadStatus, out SdpsStatus status );
        /// <summary>
        /// Same parameter list as set_active_display and bound to a different entry point, so the
        /// managed wrappers of both are identical apart from the call.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_set_active_display_retain_undo_marks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_set_active_display_retain_undo_marks( Tag part, DisplayPartOption displayPartOption, PartDisplayPartWorkPartOption workPartOption, out IntPtr loadStatus, out SdpsStatus status );
        /// <summary>
        /// Allocates a PartCloseResponses object on the native side and returns its pointer.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_new_part_close_responses", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_new_part_close_responses( out IntPtr responses );
        /// <summary>
        /// Returns the builder as a Tag, unlike the generic file-new and CloudDM builder imports,
        /// which return an IntPtr.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_file_new", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_file_new( out Tag builder );
        /// <summary>
        /// Each add import takes a delegate of one of the internal Tag-based delegate types
        /// declared further down and returns an integer id. The matching remove import takes that
        /// same id back.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_add_part_created_handler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_add_part_created_handler( _PartCreatedHandler handler, out int id );
        /// <summary>
        /// Removal is by id only; no delegate is passed back to native code.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_remove_part_created_handler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_remove_part_created_handler( int id );
        [DllImport("libpart", EntryPoint = "XJA_PART_add_part_opened_handler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_add_part_opened_handler( _PartOpenedHandler handler, out int id );
        [DllImport("libpart", EntryPoint = "XJA_PART_remove_part_opened_handler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_remove_part_opened_handler( int id );
        [DllImport("libpart", EntryPoint = "XJA_PART_add_part_saved_handler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_add_part_saved_handler( _PartSavedHandler handler, out int id );
        [DllImport("libpart", EntryPoint = "XJA_PART_remove_part_saved_handler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_remove_part_saved_handler( int id );
        [DllImport("libpart", EntryPoint = "XJA_PART_add_part_saved_as_handler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_add_part_saved_as_handler( _PartSavedAsHandler handler, out int id );
        [DllImport("libpart", EntryPoint = "XJA_PART_remove_part_saved_as_handler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_remove_part_saved_as_handler( int id );
        [DllImport("libpart", EntryPoint = "XJA_PART_add_part_closed_handler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_add_part_closed_handler( _PartClosedHandler handler, out int id );
        [DllImport("libpart", EntryPoint = "XJA_PART_remove_part_closed_handler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_remove_part_closed_handler( int id );
        [DllImport("libpart", EntryPoint = "XJA_PART_add_part_modified_handler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_add_part_modified_handler( _PartModifiedHandler handler, out int id );
        [DllImport("libpart", EntryPoint = "XJA_PART_remove_part_modified_handler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_remove_part_modified_handler( int id );
        [DllImport("libpart", EntryPoint = "XJA_PART_add_part_renamed_handler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_add_part_renamed_handler( _PartRenamedHandler handler, out int id );
        [DllImport("libpart", EntryPoint = "XJA_PART_remove_part_renamed_handler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_remove_part_renamed_handler( int id );
        [DllImport("libpart", EntryPoint = "XJA_PART_add_work_part_changed_handler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_add_work_part_changed_handler( _WorkPartChangedHandler handler, out int id );
        [DllImport("libpart", EntryPoint = "XJA_PART_remove_work_part_changed_handler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_remove_work_part_changed_handler( int id );
        /// <summary>
        /// Unlike save_all, this import writes no modified flag, only the save status pointer.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_force_save_all", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_force_save_all( out IntPtr saveStatus );
        /// <summary>
        /// The seed part imports take locale-converted names plus, for two of them, an addMaster
        /// flag with default bool marshalling, and report only a status code.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_set_seed_part_template_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_set_seed_part_template_data( IntPtr filename, IntPtr templateName, bool addMaster );
        /// <summary>
        /// Takes the file name and the addMaster flag, with no template name.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_open_seed_part_blank_template", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_open_seed_part_blank_template( IntPtr filename, bool addMaster );
        /// <summary>
        /// Takes only a locale-converted file name.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_set_nonmaster_seed_part_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_set_nonmaster_seed_part_data( IntPtr filename );
        /// <summary>
        /// Takes the source part tag and returns the new builder's tag.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_create_linked_mirror_part_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_create_linked_mirror_part_builder( Tag part, out Tag builder );
        /// <summary>
        /// The mirror queries use U1 marshalling for their bool results, matching save_all.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_is_mirrored_part", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_is_mirrored_part( Tag part, [MarshalAs(UnmanagedType.U1)] out bool isMirror );
        [DllImport("libpart", EntryPoint = "XJA_PART_is_exact_mirrored_part", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_is_exact_mirrored_part( Tag part, [MarshalAs(UnmanagedType.U1)] out bool isExactMirror );
        /// <summary>
        /// The mirror type enum from LinkedMirrorPartBuilder is passed by value.
        /// get_mirror_part_type below reads it back through an out parameter.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_set_mirror_part_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_set_mirror_part_type( Tag part, NXOpen.LinkedMirrorPartBuilder.MirrorPartTypeOption mirrorOption );
        [DllImport("libpart", EntryPoint = "XJA_PART_get_mirror_part_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_get_mirror_part_type( Tag part, out LinkedMirrorPartBuilder.MirrorPartTypeOption mirrorOption );
        /// <summary>
        /// Returns the source name as a native pointer that GetSourcePartNameOfMirrorPart converts
        /// with JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_get_source_part_name_of_mirror_part", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_get_source_part_name_of_mirror_part( Tag mirrorPart, out IntPtr sourcePartName );
        /// <summary>
        /// There are two JA_PART_set_password declarations, and two JA_PART_remove_password
        /// declarations, and they are C# overloads bound to different entry points. The overload
        /// with the extra SetProtectionOn parameter binds to the other entry point, so the managed
        /// argument count picks the native function.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X63JA_PART_set_password", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_set_password( Tag part, IntPtr uAdminPassword, IntPtr uReadPassword, IntPtr uWritePassword, IntPtr uFullControlPassword );
        [DllImport("libpart", EntryPoint = "X64JA_PART_remove_password", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_remove_password( Tag part );
        /// <summary>
        /// Both arguments are JAM.ToText pointers, as with the password safe imports further down.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_set_open_password", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_set_open_password( IntPtr fileName, IntPtr password );
        /// <summary>
        /// Returns the imported part's tag together with both a load status pointer and a save
        /// status pointer.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_import_tool_design_package", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_import_tool_design_package( IntPtr filename, IntPtr outputDirectory, out Tag part, out IntPtr loadStatus, out IntPtr saveStatus );
        [DllImport("libpart", EntryPoint = "XJA_PART_get_mirror_csys_option_of_mirror_part", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_get_mirror_csys_option_of_mirror_part( Tag part, out LinkedMirrorPartBuilder.MirrorCsysOption mirrorCsysOption );
        /// <summary>
        /// Point3d and Vector3d are written by native code straight into the caller's out structs,
        /// with no wrapper conversion step.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_get_mirror_plane_data_of_mirror_part", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_get_mirror_plane_data_of_mirror_part( Tag part, out Point3d mirrorPlaneOrigin, out Vector3d mirrorPlaneDirection );
        /// <summary>
        /// No arguments; only the status code comes back.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_solve_all_postponed_constraints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_solve_all_postponed_constraints();
        [DllImport("libpart", EntryPoint = "XJA_PART_refresh_part_navigator", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_refresh_part_navigator();
        /// <summary>
        /// Unlike file_new, the generic file-new and CloudDM builder imports return an IntPtr.
        /// Their wrappers resolve it with JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_create_generic_file_new_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_create_generic_file_new_builder( out IntPtr builder );
        /// <summary>
        /// Takes a file name and a password as JAM.ToText pointers; close_password_safe below takes
        /// nothing.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_open_password_safe", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_open_password_safe( IntPtr fileName, IntPtr password );
        [DllImport("libpart", EntryPoint = "XJA_PART_close_password_safe", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_close_password_safe();
        /// <summary>
        /// The overload with a SetProtectionOn scope argument; the four password pointers come
        /// first in the same order as the older declaration.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X74JA_PART_set_password", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_set_password( Tag part, IntPtr adminPassword, IntPtr readPassword, IntPtr writePassword, IntPtr fullControlPassword, SetProtectionOn partoption );
        [DllImport("libpart", EntryPoint = "X75JA_PART_remove_password", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_remove_password( Tag part, SetProtectionOn partoption );
        /// <summary>
        /// Takes a plain bool with default marshalling. The matching getter below reports a
        /// MultipleDisplayedPartStatus enum rather than a bool.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_SetAllowMultipleDisplayedParts", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SetAllowMultipleDisplayedParts( bool additionalPartsDisplayed );
        /// <summary>
        /// Receives the parts as a Tag array together with its length in numParts, so the count and
        /// the array must describe the same parts.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_ensure_parts_loaded_partially", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_ensure_parts_loaded_partially( int numParts, Tag[] parts, bool includeChildren, out IntPtr loadStatus );
        [DllImport("libpart", EntryPoint = "XJA_PART_ensure_parts_loaded_fully", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_ensure_parts_loaded_fully( int numParts, Tag[] parts, bool includeChildren, out IntPtr loadStatus );
        /// <summary>
        /// Takes a locale-converted file name and returns the load state enum directly, without a
        /// part tag.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_get_part_load_state_of_file_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_get_part_load_state_of_file_name( IntPtr fileName, out PartLoadState loadState );
        /// <summary>
        /// Returns an IntPtr builder, resolved by the wrapper through JAM.Lookup like the generic
        /// file-new builder.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_CreateCloudDMNewPartBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_CreateCloudDMNewPartBuilder( out IntPtr builder );
        /// <summary>
        /// Backs the AllowMultipleDisplayedParts property getter.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_get_AllowMultipleDisplayedParts", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_get_AllowMultipleDisplayedParts( out MultipleDisplayedPartStatus additionalPartsDisplayed );
        /// <summary>
        /// This and the following getters back the BaseDisplay, BaseWork, Display, Work and
        /// WorkComponent properties; each writes a single tag.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_get_base_display", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_get_base_display( out Tag part );
        [DllImport("libpart", EntryPoint = "XJA_PART_get_base_work", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_get_base_work( out Tag part );
        /// <summary>
        /// Backs the Display property, which casts the result to Part.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_get_display", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_get_display( out Tag part );
        [DllImport("libpart", EntryPoint = "XJA_PART_get_work", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_get_work( out Tag part );
        /// <summary>
        /// Backs WorkComponent, which resolves the tag to an Assemblies.Component.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_get_work_component", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_get_work_component( out Tag workComponent );

        /// <summary>
        /// Method for enumerating over the tagged objects. This is overridden by derived classes.
        /// </summary>
        protected override int EnumerateMoveNext( ref Tag currentTag, byte[] state )
        {
            // The native enumerator receives the session tag as context and advances currentTag in
            // place through ref. It keeps whatever it needs in the caller-supplied state buffer,
            // and its int result is handed back unchanged to the caller of this override.
            return PartCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Refer to Parts in the collection.
        /// </summary>
        public BasePart[] ToArray()
        {
            // Takes a fresh snapshot on every call by walking this collection's own enumerator, so
            // each call queries the native side again. With no parts loaded, the list stays empty
            // and a zero-length BasePart array is returned.
            ArrayList objects = new ArrayList();
            // The foreach casts every enumerated item to BasePart, so an item of any other type
            // would throw InvalidCastException here.
            foreach (BasePart part in this)
                objects.Add( part );

            // ArrayList.ToArray with typeof(BasePart) creates a typed BasePart array, which makes
            // the cast to BasePart[] valid. The parameterless ToArray would return object[] and
            // the cast would fail at run time.
            return (BasePart[])objects.ToArray( typeof( BasePart ) );
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:PartCollection"/> class.
        /// </summary>
        /// <param name="owner">The owner of the collection.</param>
        protected internal PartCollection( Session owner )
        {
            // The Tag property and the enumeration path both read this field, so an instance made
            // with the parameterless constructor has no owner tag to report.
            m_owner = owner;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:PartCollection"/> class.
        /// </summary>
        protected internal PartCollection()
        {
        }

        /// <summary>
        /// Returns the tag of this PartCollection tagged object.
        /// </summary>
        public Tag Tag
        {
            // The collection has no tag of its own and reports the owning session's tag.
            // EnumerateMoveNext passes that tag to native code as the enumeration context.
            get { return m_owner.Tag; }
        }

        internal void initialize()
        {
            // Base initialization runs before any manager is built, and each manager's initialize
            // is called right after its constructor. A second call would replace all four
            // instances with new ones, so references handed out earlier would no longer match the
            // properties.
            base.initialize();
            // Each manager receives this collection as its argument, which is why they are built
            // here rather than in the constructor, once the collection itself is set up.
            loadOptions = new LoadOptions(this);
            loadOptions.initialize();
            saveOptions = new SaveOptions(this);
            saveOptions.initialize();
            pDMPartManager = new NXOpen.PDM.PartManager(this);
            pDMPartManager.initialize();
            shapeSearchManager = new NXOpen.ShapeSearch.SearchManager(this);
            shapeSearchManager.initialize();
        }

        /// <summary>
        /// Gets the load options manager.
        /// <br> To obtain an instance of this class, refer to @link NXOpen.PartCollection PartCollection @endlink </br>
        /// </summary>
        public LoadOptions LoadOptions
        {
            get
            {
                // Returns the cached instance without a native call, unlike the Display and Work
                // properties further down, which query native code on every read.
                return loadOptions;
            }
        }

        /// <summary>
        /// Gets the save options manager.
        /// <br> To obtain an instance of this class, refer to @link NXOpen.PartCollection PartCollection @endlink </br>
        /// </summary>
        public SaveOptions SaveOptions
        {
            get
            {
                return saveOptions;
            }
        }

        /// <summary>
        /// Gets the PDM part manager.
        /// <br> To obtain an instance of this class, refer to @link NXOpen.PartCollection PartCollection @endlink </br>
        /// <br>Created in NX4.0.0. </br>
        /// </summary>
        public NXOpen.PDM.PartManager PDMPartManager
        {
            get
            {
                return pDMPartManager;
            }
        }

        /// <summary>
        /// Gets the shape search part manager.
        /// <br> To obtain an instance of this class, refer to @link NXOpen.PartCollection PartCollection @endlink </br>
        /// </summary>
        public NXOpen.ShapeSearch.SearchManager ShapeSearchManager
        {
            get
            {
                return shapeSearchManager;
            }
        }

        /// <summary>
        /// Finds the part with the given file name. Raises an error if no part with a matching file name can be found.
        /// <br> License requirements: No license requirements. </br>
        /// </summary>
        public BasePart FindObject(string name)
        {
            // Standard prologue: JAM.StartCall with no argument, whereas the mirror methods pass
            // "solid_modeling" and SolveAllPostponedConstraints passes "assemblies", matching the
            // license each summary lists. JAM.SetLicenseContext follows in every method before any
            // argument conversion.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The name goes through JAM.ToText and must be released with JAM.TextFree, not with
            // FreeLocaleString; each conversion stays paired with its own free call.
            IntPtr name_localText = JAM.ToText( name );
            Tag part_tmp;
            int __execStat__;
            __execStat__ = JA_PART_find_object(name_localText, out part_tmp);
            // Frees the converted name before the status check, so the pointer is released on both
            // the success and the failure path. Moving this below the throw would skip it whenever
            // the lookup fails.
            JAM.TextFree( name_localText );
            if (__execStat__ != 0)
                throw NXException.Create(__execStat__);
            // Reached only on a zero status. The tag is resolved to its managed wrapper and cast
            // to BasePart, so a wrapper of another type would throw InvalidCastException.
            BasePart part = (BasePart)NXObjectManager.Get( part_tmp );
            return part;
        }

        /// <summary>
        /// Get the parts the part is configured to (if part is a composite configured part).
        /// <br> License requirements: No license requirements. </br>
        /// </summary>
        public ConfiguredPart[] GetConfiguredParts(BasePart part)
        {
            // No strings are converted here, so nothing needs freeing. configuredParts_tmp starts
            // as IntPtr.Zero, but the out argument overwrites it before it is read.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nConfiguredParts_tmp;
            IntPtr configuredParts_tmp = IntPtr.Zero;
            int __execStat__;
            // A null part is sent as Tag.Null instead of throwing on the managed side, leaving the
            // response to the native call and its status code.
            __execStat__ = JA_PART_get_configured_parts((part == null) ? NXOpen.Tag.Null : part.Tag, out nConfiguredParts_tmp, out configuredParts_tmp);
            if (__execStat__ != 0)
                throw NXException.Create(__execStat__);
            // JAM.ToObjectArray receives the element type, the native count and the array pointer,
            // and its result is cast to ConfiguredPart[], so the count decides how many elements
            // the caller sees.
            ConfiguredPart[] returnValue = (ConfiguredPart[])JAM.ToObjectArray( typeof(ConfiguredPart), nConfiguredParts_tmp, configuredParts_tmp );
            return returnValue;
        }

        /// <summary>
        /// Get the part the part is configured to as a primary configuration (if part is a composite configured part).
        /// <br> License requirements: No license requirements. </br>
        /// </summary>
        public ConfiguredPart GetPrimaryConfiguredPart(BasePart part)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag primaryConfiguredPart_tmp;
            int __execStat__;
            // Same null-to-Tag.Null mapping as GetConfiguredParts, but a single tag comes back
            // instead of an array.
            __execStat__ = JA_PART_get_primary_configured_part((part == null) ? NXOpen.Tag.Null : part.Tag, out primaryConfiguredPart_tmp);
            if (__execStat__ != 0)
                throw NXException.Create(__execStat__);
            // The resolved wrapper is cast to ConfiguredPart, so the native tag must refer to that
            // type for the cast to succeed.
            ConfiguredPart returnValue = (ConfiguredPart)NXObjectManager.Get( primaryConfiguredPart_tmp );
            return returnValue;
        }

        /// <summary>
        /// Creates a new part with the given name and makes it the displayed part. If there is already a displayed part, it is left fully suspended, ready for reactivation. The newly created part is owned by the session and not by the user creating the part. An exception is thrown if the part file already exist in the file system.
        /// <br> License requirements: No license requirements. </br>
        /// </summary>
        public NXOpen.Part NewDisplay(string name, Part.Units units)
        {
            // Unlike FindObject, file names go through JAM.ToLocaleString and are released with
            // JAM.FreeLocaleString. This pairing is used by every creation, open, seed and
            // load-state method below.
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr name_locale = JAM.ToLocaleString( name );
            Tag part_tmp;
            int __execStat__;
            // units is Part.Units here, whereas NewBaseDisplay and NewBase take BasePart.Units.
            // Accordingly, the result below is cast to Part rather than BasePart.
            __execStat__ = JA_PART_new_display(name_locale, units, out part_tmp);
            JAM.FreeLocaleString( name_locale );
            if (__execStat__ != 0)
                throw NXException.Create(__execStat__);
            Part part = (Part)NXObjectManager.Get( part_tmp );
            return part;
        }

        /// <summary>
        /// Creates a new base part with the given name and makes it the displayed part. If there is already a displayed part, it is left fully suspended, ready for reactivation. The newly created part is owned by the session and not by the user creating the part.
        /// <br> License requirements: No license requirements. </br>
        /// </summary>
        public NXOpen.BasePart NewBaseDisplay(string name, BasePart.Units units)
        {
            // Same sequence as NewDisplay through JA_PART_new_base_display; the name is freed
            // right after the call, before any exception is raised.
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr name_locale = JAM.ToLocaleString( name );
            Tag part_tmp;
            int __execStat__;
            __execStat__ = JA_PART_new_base_display(name_locale, units, out part_tmp);
            JAM.FreeLocaleString( name_locale );
            if (__execStat__ != 0)
                throw NXException.Create(__execStat__);
            // Cast to BasePart, so a base part that is not a Part is returned without a cast
            // failure.
            BasePart part = (BasePart)NXObjectManager.Get( part_tmp );
            return part;
        }

        /// <summary>
        /// Creates a new display part with the given name. The newly created part is owned by the session and not by the user creating the part.
        /// <br> License requirements: No license requirements. </br>
        /// </summary>
        public NXOpen.BasePart NewBase(string name, BasePart.Units units)
        {
            // Marshalling identical to NewBaseDisplay; only the entry point differs, which is the
            // sole point of divergence between the two wrappers.
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr name_locale = JAM.ToLocaleString( name );
            Tag part_tmp;
            int __execStat__;
            __execStat__ = JA_PART_new_base(name_locale, units, out part_tmp);
            JAM.FreeLocaleString( name_locale );
            if (__execStat__ != 0)
                throw NXException.Create(__execStat__);
            BasePart part = (BasePart)NXObjectManager.Get( part_tmp );
            return part;
        }

        /// <summary>
        /// Opens the part with the specified file name and returns an instance of the part. The part is loaded read only if an exclusive lock on it cannot be obtained.
        /// <br> License requirements: No license requirements. </br>
        /// </summary>
        /// <returns>Part which loaded.</returns>
        public Part Open(string filename, out PartLoadStatus loadStatus)
        {
            // All five open wrappers share this shape. The file name is converted and freed around
            // the call, a nonzero status is thrown before any output is touched, and then the part
            // is resolved and the load status wrapped.
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr filename_locale = JAM.ToLocaleString( filename );
            Tag part_tmp;
            IntPtr loadStatus_tmp;
            int __execStat__;
            __execStat__ = JA_PART_open(filename_locale, out part_tmp, out loadStatus_tmp);
            JAM.FreeLocaleString( filename_locale );
            // When this throws, the out loadStatus is never assigned on the managed side; the
            // exception is built from the native status code alone.
            if (__execStat__ != 0)
                throw NXException.Create(__execStat__);
            Part part = (Part)NXObjectManager.Get( part_tmp );
            // A zero pointer yields a null loadStatus, so callers must test it for null before
            // reading it. Any other pointer is wrapped in a new PartLoadStatus.
            if (loadStatus_tmp == System.IntPtr.Zero)
                loadStatus = null;
            else
                loadStatus = new PartLoadStatus(loadStatus_tmp);
            return part;
        }

        /// <summary>
        /// Opens the base part with the specified file name and returns an instance of the base part. The part is loaded read only if an exclusive lock on it cannot be obtained.
        /// <br> License requirements: No license requirements. </br>
        /// </summary>
        /// <returns>Base part which loaded.</returns>
        public BasePart OpenBase(string filename, out PartLoadStatus loadStatus)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr filename_locale = JAM.ToLocaleString( filename );
            Tag part_tmp;
            IntPtr loadStatus_tmp;
            int __execStat__;
            // Differs from Open only in the entry point and, below, in casting the result to
            // BasePart instead of Part.
            __execStat__ = JA_PART_open_base(filename_locale, out part_tmp, out loadStatus_tmp);
            JAM.FreeLocaleString( filename_locale );
            if (__execStat__ != 0)
                throw NXException.Create(__execStat__);
            // The part is resolved before the load status is examined, but both happen only after
            // the zero-status check.
            BasePart part = (BasePart)NXObjectManager.Get( part_tmp );
            if (loadStatus_tmp == System.IntPtr.Zero)
                loadStatus = null;
            else
                loadStatus = new PartLoadStatus(loadStatus_tmp);
            return part;
        }

        /// <summary>
        /// Causes the part with the specified file name to be opened and returns an instance of the part. The part is loaded read only if an exclusive lock on it cannot be obtained.
        /// <br> License requirements: No license requirements. </br>
        /// </summary>
        public NXOpen.Part OpenDisplay(string filename, out PartLoadStatus loadStatus)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr filename_locale = JAM.ToLocaleString( filename );
            Tag part_tmp;
            IntPtr loadStatus_tmp;
            int __execStat__;
            // Same pattern through JA_PART_open_display, with the returned part cast to Part.
            __execStat__ = JA_PART_open_display(filename_locale, out part_tmp, out loadStatus_tmp);
            JAM.FreeLocaleString( filename_locale );
            if (__execStat__ != 0)
                throw NXException.Create(__execStat__);
            Part part = (Part)NXObjectManager.Get( part_tmp );
            if (loadStatus_tmp == System.IntPtr.Zero)
                loadStatus = null;
            else
                loadStatus = new PartLoadStatus(loadStatus_tmp);
            return part;
        }

        /// <summary>
        /// Causes the part with the specified file name to be opened and returns an instance of the part. The part is loaded read only if an exclusive lock on it cannot be obtained.
        /// <br> License requirements: No license requirements. </br>
        /// </summary>
        public BasePart OpenActiveDisplay(string filename, DisplayPartOption displayPartOption, out PartLoadStatus loadStatus)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr filename_locale = JAM.ToLocaleString( filename );
            Tag part_tmp;
            IntPtr loadStatus_tmp;
            int __execStat__;
            // displayPartOption is the one extra argument compared with the other open wrappers;
            // its enum value goes to native code unchanged.
            __execStat__ = JA_PART_open_active_display(filename_locale, displayPartOption, out part_tmp, out loadStatus_tmp);
            JAM.FreeLocaleString( filename_locale );
            if (__execStat__ != 0)
                throw NXException.Create(__execStat__);
            BasePart part = (BasePart)NXObjectManager.Get( part_tmp );
            if (loadStatus_tmp == System.IntPtr.Zero)
                loadStatus = null;
            else
                loadStatus = new PartLoadStatus(loadStatus_tmp);
            return part;
        }

        /// <summary>
        /// Causes the part with the specified file name to be opened and returns an instance of the part. The part is loaded read only if an exclusive lock on it cannot be obtained.
        /// <br> License requirements: No license requirements. </br>
        /// </summary>
        public NXOpen.BasePart OpenBaseDisplay(string filename, out PartLoadStatus loadStatus)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr filename_locale = JAM.ToLocaleString( filename );
            Tag part_tmp;
            IntPtr loadStatus_tmp;
            int __execStat__;
            // Base counterpart of OpenDisplay; the result below is cast to BasePart, so non-Part
            // base parts load without a cast failure.
            __execStat__ = JA_PART_open_base_display(filename_locale, out part_tmp, out loadStatus_tmp);
            JAM.FreeLocaleString( filename_locale );
            if (__execStat__ != 0)
                throw NXException.Create(__execStat__);
            BasePart part = (BasePart)NXObjectManager.Get( part_tmp );
            if (loadStatus_tmp == System.IntPtr.Zero)
                loadStatus = null;
            else
                loadStatus = new PartLoadStatus(loadStatus_tmp);
            return part;
        }

        /// <summary>
        /// Causes all open parts owned by the session to be saved. Returns TRUE if any of the parts are modified. If nothing was saved, anyPartsModified may have the value of FALSE.
        /// <br> License requirements: No license requirements. </br>
        /// </summary>
        public void SaveAll(out bool anyPartsModified, out PartSaveStatus saveStatus)
        {
            // There are no string arguments, so there is nothing to free. The two outputs are
            // handled differently: the flag goes straight to native code, while the save status
            // goes through a temporary pointer.
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr saveStatus_tmp;
            int __execStat__;
            // anyPartsModified is passed directly as the native out parameter, so whatever native
            // code writes reaches the caller's variable even if a nonzero status is then thrown.
            // saveStatus is assigned only after a zero status.
            __execStat__ = JA_PART_save_all(out anyPartsModified, out saveStatus_tmp);
            if (__execStat__ != 0)
                throw NXException.Create(__execStat__);
            // IntPtr.Zero becomes a null saveStatus; any other pointer is wrapped in
            // PartSaveStatus.
            if (saveStatus_tmp == System.IntPtr.Zero)
                saveStatus = null;
            else
                saveStatus = new PartSaveStatus(saveStatus_tmp);
        }

        /// <summary>
        /// Attempts to close all owned parts.
        /// <br> License requirements: No license requirements. </br>
        /// </summary>
        public void CloseAll(BasePart.CloseModified closeModified, PartCloseResponses responses)
        {
            // closeModified is the BasePart.CloseModified enum passed by value; responses is
            // optional.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __execStat__;
            // A null responses object is sent as IntPtr.Zero. A non-null one, typically from
            // NewPartCloseResponses, is passed by its Handle.
            __execStat__ = JA_PART_close_all(closeModified, responses == null ? IntPtr.Zero : responses.Handle);
            if (__execStat__ != 0)
                throw NXException.Create(__execStat__);
        }

        /// <summary>
        /// Attempts to close and reopen all owned parts.
        /// <br> License requirements: No license requirements. </br>
        /// </summary>
        public PartReopenReport ReopenAll(BasePart.CloseModified closeModified, PartCloseResponses responses)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            PartReopenReport reopenReport;
            IntPtr reopenReport_tmp;
            int __execStat__;
            // Takes the same inputs as CloseAll, with the same null-to-IntPtr.Zero mapping for
            // responses, and adds an out report pointer.
            __execStat__ = JA_PART_reopen_all(closeModified, responses == null ? IntPtr.Zero : responses.Handle, out reopenReport_tmp);
            if (__execStat__ != 0)
                throw NXException.Create(__execStat__);
            // A zero report pointer gives a null return value, so callers cannot assume a report
            // is always present.
            if (reopenReport_tmp == System.IntPtr.Zero)
                reopenReport = null;
            else
                reopenReport = new PartReopenReport(reopenReport_tmp);
            return reopenReport;
        }

        /// <summary>
        /// Returns the parts that are being fully displayed in the session. Usually will only contain the display part, but may contain more than one part if another application such as Drafting is running.
        /// <br> License requirements: No license requirements. </br>
        /// </summary>
        public BasePart[] GetDisplayedParts()
        {
            // Takes no input; nothing is converted or freed, and the count and pointer arrive
            // together from a single native call.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nParts_tmp;
            IntPtr parts_tmp = IntPtr.Zero;
            int __execStat__;
            __execStat__ = JA_PART_get_displayed_parts(out nParts_tmp, out parts_tmp);
            if (__execStat__ != 0)
                throw NXException.Create(__execStat__);
            // The native count decides the array length. For example, a count of 1 gives a
            // one-element array holding the display part's wrapper.
            BasePart[] returnValue = (BasePart[])JAM.ToObjectArray( typeof(BasePart), nParts_tmp, parts_tmp );
            return returnValue;
        }

        /// <summary>
        /// Makes the specified part the work part. The part must be partially loaded in order to be made work. If the work parts assembly context is not empty it is reset to empty.
        /// <br> License requirements: No license requirements. </br>
        /// </summary>
        public void SetWork(BasePart part)
        {
            // Nothing is checked on the managed side. The partially-loaded precondition in the
            // summary is left to the native call, and a failure surfaces as the thrown
            // NXException.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __execStat__;
            // A null part is sent as Tag.Null rather than rejected here.
            __execStat__ = JA_PART_set_work((part == null) ? NXOpen.Tag.Null : part.Tag);
            if (__execStat__ != 0)
                throw NXException.Create(__execStat__);
        }

        /// <summary>
        /// Makes the part loaded by the specified component the work part. If the component is metafile-only it will be fully loaded and the work part's context will be set to the component. Returns the part load status if the component was partially loaded.
        /// <br> License requirements: No license requirements. </br>
        /// </summary>
        public void SetWorkComponent(NXOpen.Assemblies.Component workComponent, out PartLoadStatus loadStatus)
        {
            // A null component is sent as Tag.Null. The load status is assigned only after a zero
            // status, and it is null when native code returns no pointer.
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr loadStatus_tmp;
            int __execStat__;
            // This overload binds to the plain work-component import, without reference set or
            // visibility arguments.
            __execStat__ = JA_PART_set_work_component((workComponent == null) ? NXOpen.Tag.Null : workComponent.Tag, out loadStatus_tmp);
            if (__execStat__ != 0)
                throw NXException.Create(__execStat__);
            if (loadStatus_tmp == System.IntPtr.Zero)
                loadStatus = null;
            else
                loadStatus = new PartLoadStatus(loadStatus_tmp);
        }

        /// <summary>
        /// Make the configured part loaded by the specified component to be the work part. If the component is metafile-only it will be fully loaded and the work part's context will be set to the component. Set refsetOption as Preserve to keep the current reference set. Returns the part load status if the component was partially loaded.
        /// <br> License requirements: No license requirements. </br>
        /// </summary>
        public void SetWorkComponent(NXOpen.Assemblies.Component workComponent, RefsetOption refsetOption, WorkComponentOption visibility, out PartLoadStatus loadStatus)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr loadStatus_tmp;
            int __execStat__;
            // refsetOption and visibility cross as their enum values: RefsetOption Entire=0,
            // Current=1, PreserveRefset=2, and WorkComponentOption Visible=0, Given=1. Renumbering
            // those members would change what native code receives.
            __execStat__ = JA_PART_set_work_component_with_options((workComponent == null) ? NXOpen.Tag.Null : workComponent.Tag, refsetOption, visibility, out loadStatus_tmp);
            if (__execStat__ != 0)
                throw NXException.Create(__execStat__);
            if (loadStatus_tmp == System.IntPtr.Zero)
                loadStatus = null;
            else
                loadStatus = new PartLoadStatus(loadStatus_tmp);
        }

        /// <summary>
        /// Makes the override version of the part loaded by the specified component the work part without changing its context. The specified component need not be set as the work part's context. Returns the part load status if the part was loaded from file.
        /// <br> License requirements: No license requirements. </br>
        /// </summary>
        public PartLoadStatus SetWorkComponentOverride(NXOpen.Assemblies.Component workComponent)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            PartLoadStatus loadStatus;
            IntPtr loadStatus_tmp;
            int __execStat__;
            // Same component-to-tag mapping as SetWorkComponent, but the load status is returned
            // instead of written to an out parameter, and it may be null.
            __execStat__ = JA_PART_set_work_component_override((workComponent == null) ? NXOpen.Tag.Null : workComponent.Tag, out loadStatus_tmp);
            if (__execStat__ != 0)
                throw NXException.Create(__execStat__);
            if (loadStatus_tmp == System.IntPtr.Zero)
                loadStatus = null;
            else
                loadStatus = new PartLoadStatus(loadStatus_tmp);
            return loadStatus;
        }

        /// <summary>
        /// Makes the specified part the display part and returns a status code indicating whether the part was set.
        /// <br> License requirements: No license requirements. </br>
        /// </summary>
        /// <returns>The return value indicates why the function failed (if it occurred).</returns>
        public SdpsStatus SetDisplay(BasePart part, bool maintainWorkPart, bool setEntirePart, out PartLoadStatus loadStatus)
        {
            // maintainWorkPart and setEntirePart are plain bools with default marshalling. Only
            // the load status goes through a temporary pointer; status is written directly by
            // native code.
            JAM.StartCall();
            JAM.SetLicenseContext();
            SdpsStatus status;
            IntPtr loadStatus_tmp;
            int __execStat__;
            // There are two failure channels. A nonzero return code throws, while a zero code with
            // a non-Ok SdpsStatus returns normally: for example, UnitsMismatch (5) comes back as
            // the return value with no exception, so callers must inspect it.
            __execStat__ = JA_PART_set_display((part == null) ? NXOpen.Tag.Null : part.Tag, maintainWorkPart, setEntirePart, out loadStatus_tmp, out status);
            if (__execStat__ != 0)
                throw NXException.Create(__execStat__);
            if (loadStatus_tmp == System.IntPtr.Zero)
                loadStatus = null;
            else
                loadStatus = new PartLoadStatus(loadStatus_tmp);
            // status is returned only on a zero return code. When an exception is thrown, whatever
            // SdpsStatus native code wrote is discarded.
            return status;
        }

        /// <summary>
        /// Makes the specified part the display part and returns a status code indicating whether the part was set.
        /// <br> License requirements: No license requirements. </br>
        /// </summary>
        /// <returns>The return value indicates why the function failed (if it occurred).</returns>
        public SdpsStatus SetActiveDisplay(BasePart part, DisplayPartOption displayPartOption, PartDisplayPartWorkPartOption workPartOption, out PartLoadStatus loadStatus)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            SdpsStatus status;
            IntPtr loadStatus_tmp;
            int __execStat__;
            // displayPartOption and workPartOption are passed by value. Result handling matches
            // SetDisplay, including the path where a non-Ok SdpsStatus is returned without an
            // exception.
            __execStat__ = JA_PART_set_active_display((part == null) ? NXOpen.Tag.Null : part.Tag, displayPartOption, workPartOption, out loadStatus_tmp, out status);
            if (__execStat__ != 0)
                throw NXException.Create(__execStat__);
            if (loadStatus_tmp == System.IntPtr.Zero)
                loadStatus = null;
            else
                loadStatus = new PartLoadStatus(loadStatus_tmp);
            return status;
        }

        /// <summary>
        /// Makes the specified part the display part and returns a status code indicating whether the part was set. Once set, accessing undo will display your operations from this session.
        /// <br> License requirements: No license requirements. </br>
        /// </summary>
        /// <returns>The return value indicates why the function failed (if it occurred).</returns>
        public SdpsStatus SetActiveDisplayRetainUndoMarks(BasePart part, DisplayPartOption displayPartOption, PartDisplayPartWorkPartOption workPartOption, out PartLoadStatus loadStatus)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            SdpsStatus status;
            IntPtr loadStatus_tmp;
            int __execStat__;
            // Marshalling is identical to SetActiveDisplay, and the two wrappers differ only in
            // the entry point called.
            __execStat__ = JA_PART_set_active_display_retain_undo_marks((part == null) ? NXOpen.Tag.Null : part.Tag, displayPartOption, workPartOption, out loadStatus_tmp, out status);
            if (__execStat__ != 0)
                throw NXException.Create(__execStat__);
            if (loadStatus_tmp == System.IntPtr.Zero)
                loadStatus = null;
            else
                loadStatus = new PartLoadStatus(loadStatus_tmp);
            return status;
        }

        /// <summary>
        /// Returns a new instance of the PartCloseResponses object to be used as input to the PartCollection::CloseAll or PartCollection::ReopenAll methods.
        /// <br> License requirements: No license requirements. </br>
        /// </summary>
        public PartCloseResponses NewPartCloseResponses()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            PartCloseResponses responses;
            IntPtr responses_tmp;
            int __execStat__;
            // The returned pointer is wrapped in PartCloseResponses. CloseAll and ReopenAll later
            // pass its Handle back to native code, and a zero pointer yields null.
            __execStat__ = JA_PART_new_part_close_responses(out responses_tmp);
            if (__execStat__ != 0)
                throw NXException.Create(__execStat__);
            if (responses_tmp == System.IntPtr.Zero)
                responses = null;
            else
                responses = new PartCloseResponses(responses_tmp);
            return responses;
        }

        /// <summary>
        /// Returns a FileNew object which is ready to use.
        /// <br> License requirements: No license requirements. </br>
        /// </summary>
        public NXOpen.FileNew FileNew()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag builder_tmp;
            int __execStat__;
            // The builder arrives as a Tag and is resolved directly through NXObjectManager.Get,
            // not through JAM.Lookup as in CreateGenericFileNewBuilder.
            __execStat__ = JA_PART_file_new(out builder_tmp);
            if (__execStat__ != 0)
                throw NXException.Create(__execStat__);
            FileNew builder = (FileNew)NXObjectManager.Get( builder_tmp );
            return builder;
        }

        /// <summary>
        /// Native-facing delegate: native code reports the part as a raw Tag, and the adapter below
        /// converts it before the caller's PartCreatedHandler runs. The same pair of a Tag-based
        /// delegate and an adapter is repeated for every event type further down.
        /// </summary>
        internal delegate void _PartCreatedHandler( Tag part );

        /// <summary>
        /// Holds the caller's handler so that the shim delegate can be bound to an instance method.
        /// A new adapter is created for every registration, even of the same handler.
        /// </summary>
        internal class _PartCollectionPartCreatedHandlerAdapter
        {
            internal _PartCollectionPartCreatedHandlerAdapter( PartCollection.PartCreatedHandler cb )
            {
                m_cb = cb;
            }

            /// <summary>
            /// Runs when native code raises the event: the tag is resolved to a BasePart and the
            /// caller's handler is invoked with it.
            /// </summary>
            internal void Execute( Tag part )
            {
                // Clears any exception recorded by an earlier callback first, so a stale exception
                // is not left reported for this one.
                JAM.ClearCallbackException();
                try
                {
                    // The cast to BasePart is inside the try, so an InvalidCastException from a
                    // wrapper of another type is trapped by the same catch as the handler's own
                    // exceptions.
                    m_cb((BasePart)NXObjectManager.Get( part ) );
                }
                catch (Exception exc)
                {
                    // The exception is stored rather than rethrown, so no managed exception
                    // unwinds through the native caller's frames and this callback returns
                    // normally.
                    JAM.SetCallbackException( exc );
                }
            }

            private PartCollection.PartCreatedHandler m_cb;
        }

        /// <summary>
        /// Signature of a callback used to receive notifications of selected events.
        /// </summary>
        /// <param name="part">
        /// Part (or component) in the created event</param>
        /// <remarks>
        /// <para>
        /// Note: When the callback method is called, the global state of the system is not stable. The primary use is for potential action of the callback if possible. This has a number of implications that are described in detail in Notifications.
        /// </para>
        /// <para>
        /// NX programming concept:
        /// Observer pattern.
        /// </para>
        /// </remarks>
        public delegate void PartCreatedHandler( BasePart part );

        /// <summary>
        /// Adds a handler that will be invoked when a part is created.
        /// <br> License requirements: No license requirements. </br>
        /// </summary>
        /// <param name=handler>The handler function to be added.</param>
        ///<seealso cref="RemovePartCreatedHandler"/> .  
        public int AddPartCreatedHandler( PartCollection.PartCreatedHandler handler )
        {
            // Wraps handler in a fresh adapter and a _PartCreatedHandler shim, so native code only
            // ever sees the Tag-based signature. Registering the same handler twice makes two
            // separate native registrations, each returning its own value from native code.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The shim's target is the adapter, and the adapter holds the caller's handler, so
            // keeping the shim reachable keeps the whole chain reachable.
            _PartCreatedHandler handler_shim = new _PartCreatedHandler(new _PartCollectionPartCreatedHandlerAdapter( handler ).Execute);
            // GCHandle.Alloc roots the shim so the garbage collector cannot reclaim it while
            // native code holds the function pointer marshalled from it. Without a root, the shim
            // could be collected once this method returns, even though native code could still
            // call it.
            GCHandle handle = GCHandle.Alloc( handler_shim );
            int result_tmp;
            int __execStat__;
            // The shim is marshalled to a function pointer for this call, and the registration id
            // arrives through result_tmp only when the status is zero.
            __execStat__ = JA_PART_add_part_created_handler(handler_shim, out result_tmp);
            if (__execStat__ != 0)
            {
                handle.Free();
                throw NXException.Create(__execStat__);
            }
            m_partCreatedHandles[result_tmp] = handle;
            // This id is the only link between registration and removal; callers must keep it to
            // call RemovePartCreatedHandler later.
            int result = result_tmp;
            return result;
        }

        /// <summary>
        /// Removes a callback that receives notifications of selected events.
        /// <br> License requirements: No license requirements. </br>
        /// </summary>
        /// <param name=id>The callback identifier returned by AddHandler (object cookie).</param>
        /// <seealso cref="AddPartCreatedHandler"/>
        public void RemovePartCreatedHandler( int id )
        {
            // Only the id is needed. Any nonzero status from the remove import is thrown, whatever
            // its cause.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __execStat__;
            __execStat__ = JA_PART_remove_part_created_handler(id);
            if (__execStat__ != 0)
                throw NXException.Create(__execStat__);
            if (m_partCreatedHandles.ContainsKey(id))
            {
                ((GCHandle)m_partCreatedHandles[id]).Free();
                m_partCreatedHandles.Remove(id);
            }
        }

        /// <summary>
        /// Tag-based native delegate for the opened event, declared with the exact type that the
        /// opened-handler add import expects.
        /// </summary>
        internal delegate void _PartOpenedHandler( Tag part );

        /// <summary>
        /// Adapter for the opened event, holding the caller's PartOpenedHandler for one
        /// registration.
        /// </summary>
        internal class _PartCollectionPartOpenedHandlerAdapter
        {
            internal _PartCollectionPartOpenedHandlerAdapter( PartCollection.PartOpenedHandler cb )
            {
                m_cb = cb;
            }

            /// <summary>
            /// Same sequence as the created-event adapter: clear the recorded exception, resolve
            /// and cast the tag, call the handler, and trap anything thrown.
            /// </summary>
            internal void Execute( Tag part )
            {
                // Clearing first means that only an exception from this invocation can be recorded
                // when the callback returns.
                JAM.ClearCallbackException();
                try
                {
                    m_cb((BasePart)NXObjectManager.Get( part ) );
                }
                catch (Exception exc)
                {
                    JAM.SetCallbackException( exc );
                }
            }

            private PartCollection.PartOpenedHandler m_cb;
        }

        /// <summary>
        /// Signature of a callback used to receive notifications of selected events.
        /// </summary>
        /// <param name="part">
        /// Part</param>
        /// <remarks>
        /// <para>
        /// Note: When the callback method is called, the global state of the system is not stable. The primary use is for potential action of the callback if possible. This has a number of implications that are described in detail in Notifications.
        /// </para>
        /// <para>
        /// NX programming concept:
        /// Observer pattern.
        /// </para>
        /// </remarks>
        public delegate void PartOpenedHandler( BasePart part );

        /// <summary>
        /// Adds a handler that will be invoked when a part is opened (loaded) into memory.
        /// <br> License requirements: No license requirements. </br>
        /// </summary>
        /// <param name=handler>The handler function to be added.</param>
        ///<seealso cref="RemovePartOpenedHandler"/> .  
        public int AddPartOpenedHandler( PartCollection.PartOpenedHandler handler )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The adapter is referenced only through the shim's target, so rooting the shim on the
            // next line also keeps the adapter and the caller's handler alive.
            _PartOpenedHandler handler_shim = new _PartOpenedHandler(new _PartCollectionPartOpenedHandlerAdapter( handler ).Execute);
            // Same rooting step as in AddPartCreatedHandler; it happens before the native
            // registration, so the shim is already rooted when native code receives it.
            GCHandle handle = GCHandle.Alloc( handler_shim );
            int result_tmp;
            int __execStat__;
            __execStat__ = JA_PART_add_part_opened_handler(handler_shim, out result_tmp);
            if (__execStat__ != 0)
            {
                handle.Free();
                throw NXException.Create(__execStat__);
            }
            m_handlerHandles["part_opened:" + result_tmp] = handle;
            // Pass this id to RemovePartOpenedHandler. Each remove method calls its own import, so
            // an id is only meaningful to the matching event's remove call.
            int result = result_tmp;
            return result;
        }

        /// <summary>
        /// Removes a callback that receives notifications of selected events.
        /// <br> License requirements: No license requirements. </br>
        /// </summary>
        /// <param name=id>The callback identifier returned by AddHandler (object cookie).</param>
        /// <seealso cref="AddPartOpenedHandler"/>
        public void RemovePartOpenedHandler( int id )
        {
            // Removes the opened-event registration identified by id; only a status code comes
            // back.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __execStat__;
            __execStat__ = JA_PART_remove_part_opened_handler(id);
            if (__execStat__ != 0)
                throw NXException.Create(__execStat__);
            FreeHandlerHandle("part_opened:" + id);
        }

        /// <summary>
        /// Tag-based native delegate for the saved event.
        /// </summary>
        internal delegate void _PartSavedHandler( Tag part );

        internal class _PartCollectionPartSavedHandlerAdapter
        {
            internal _PartCollectionPartSavedHandlerAdapter( PartCollection.PartSavedHandler cb )
            {
                m_cb = cb;
            }

            /// <summary>
            /// Called by native code with the saved part's tag. A handler exception is stored
            /// rather than propagated, so this callback always returns normally to the native
            /// caller.
            /// </summary>
            internal void Execute( Tag part )
            {
                JAM.ClearCallbackException();
                try
                {
                    m_cb((BasePart)NXObjectManager.Get( part ) );
                }
                catch (Exception exc)
                {
                    JAM.SetCallbackException( exc );
                }
            }

            private PartCollection.PartSavedHandler m_cb;
        }

        /// <summary>
        /// Signature of a callback used to receive notifications of selected events.
        /// </summary>
        /// <param name="part">
        /// Part</param>
        /// <remarks>
        /// <para>
        /// Note: When the callback method is called, the global state of the system is not stable. The primary use is for potential action of the callback if possible. This has a number of implications that are described in detail in Notifications.
        /// </para>
        /// <para>
        /// NX programming concept:
        /// Observer pattern.
        /// </para>
        /// </remarks>
        public delegate void PartSavedHandler( BasePart part );

        /// <summary>
        /// Adds a handler that will be invoked when a part is saved.
        /// <br> License requirements: No license requirements. </br>
        /// </summary>
        /// <param name=handler>The handler function to be added.</param>
        ///<seealso cref="RemovePartSavedHandler"/> .  
        public int AddPartSavedHandler( PartCollection.PartSavedHandler handler )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Each registration builds its own adapter and shim, even for a handler delegate
            // registered before. Removal goes only by the id returned below.
            _PartSavedHandler handler_shim = new _PartSavedHandler(new _PartCollectionPartSavedHandlerAdapter( handler ).Execute);
            GCHandle handle = GCHandle.Alloc( handler_shim );
            int result_tmp;
            int __execStat__;
            // The shim is handed over as _PartSavedHandler, matching the import's declared
            // parameter type exactly.
            __execStat__ = JA_PART_add_part_saved_handler(handler_shim, out result_tmp);
            if (__execStat__ != 0)
            {
                handle.Free();
                throw NXException.Create(__execStat__);
            }
            m_handlerHandles["part_saved:" + result_tmp] = handle;
            int result = result_tmp;
            return result;
        }

        /// <summary>
        /// Removes a callback that receives notifications of selected events.
        /// <br> License requirements: No license requirements. </br>
        /// </summary>
        /// <param name=id>The callback identifier returned by AddHandler (object cookie).</param>
        /// <seealso cref="AddPartSavedHandler"/>
        public void RemovePartSavedHandler( int id )
        {
            // Unregisters the saved-event callback for this id; a nonzero status is turned into an
            // NXException as usual.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __execStat__;
            __execStat__ = JA_PART_remove_part_saved_handler(id);
            if (__execStat__ != 0)
                throw NXException.Create(__execStat__);
            FreeHandlerHandle("part_saved:" + id);
        }

        /// <summary>
        /// The saved-as event has its own delegate type even though its signature matches
        /// _PartSavedHandler, because the saved-as add import is declared with this exact type.
        /// </summary>
        internal delegate void _PartSavedAsHandler( Tag part );

        internal class _PartCollectionPartSavedAsHandlerAdapter
        {
            internal _PartCollectionPartSavedAsHandlerAdapter( PartCollection.PartSavedAsHandler cb )
            {
                m_cb = cb;
            }

            /// <summary>
            /// Same trap-and-store handling as the other adapters; the handler receives the wrapper
            /// that NXObjectManager.Get returns for the reported tag.
            /// </summary>
            internal void Execute( Tag part )
            {
                JAM.ClearCallbackException();
                try
                {
                    m_cb((BasePart)NXObjectManager.Get( part ) );
                }
                catch (Exception exc)
                {
                    JAM.SetCallbackException( exc );
                }
            }

            private PartCollection.PartSavedAsHandler m_cb;
        }

        /// <summary>
        /// Signature of a callback used to receive notifications of selected events.
        /// </summary>
        /// <param name="part">
        /// Part</param>
        /// <remarks>
        /// <para>
        /// Note: When the callback method is called, the global state of the system is not stable. The primary use is for potential action of the callback if possible. This has a number of implications that are described in detail in Notifications.
        /// </para>
        /// <para>
        /// NX programming concept:
        /// Observer pattern.
        /// </para>
        /// </remarks>
        public delegate void PartSavedAsHandler( BasePart part );

        /// <summary>
        /// Adds a handler that will be invoked when a part is saved as a new name.
        /// <br> License requirements: No license requirements. </br>
        /// <br>Created in NX9.0.0. </br>
        /// </summary>
        /// <param name=handler>The handler function to be added.</param>
        ///<seealso cref="RemovePartSavedAsHandler"/> .  
        public int AddPartSavedAsHandler( PartCollection.PartSavedAsHandler handler )
        {
            // Same prologue as every other registration method, with no license name passed to
            // JAM.StartCall.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Same registration steps as AddPartSavedHandler, but bound to the saved-as import.
            // Pass the returned id to RemovePartSavedAsHandler, not RemovePartSavedHandler, since
            // each remove method calls its own import.
            _PartSavedAsHandler handler_shim = new _PartSavedAsHandler(new _PartCollectionPartSavedAsHandlerAdapter( handler ).Execute);
            GCHandle handle = GCHandle.Alloc( handler_shim );
            int result_tmp;
            int __execStat__;
            __execStat__ = JA_PART_add_part_saved_as_handler(handler_shim, out result_tmp);
            if (__execStat__ != 0)
            {
                handle.Free();
                throw NXException.Create(__execStat__);
            }
            m_handlerHandles["part_saved_as:" + result_tmp] = handle;
            int result = result_tmp;
            return result;
        }

        /// <summary>
        /// Removes a callback that receives notifications of selected events.
        /// <br> License requirements: No license requirements. </br>
        /// <br>Created in NX9.0.0. </br>
        /// </summary>
        /// <param name=id>The callback identifier returned by AddHandler (object cookie).</param>
        /// <seealso cref="AddPartSavedAsHandler"/>
        public void RemovePartSavedAsHandler( int id )
        {
            // Calls the saved-as remove import with the id unchanged.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __execStat__;
            __execStat__ = JA_PART_remove_part_saved_as_handler(id);
            if (__execStat__ != 0)
                throw NXException.Create(__execStat__);
            FreeHandlerHandle("part_saved_as:" + id);
        }

        /// <summary>
        /// Tag-based native delegate for the closed event.
        /// </summary>
        internal delegate void _PartClosedHandler( Tag part );

        internal class _PartCollectionPartClosedHandlerAdapter
        {
            internal _PartCollectionPartClosedHandlerAdapter( PartCollection.PartClosedHandler cb )
            {
                m_cb = cb;
            }

            /// <summary>
            /// For the closed event, the handler receives whatever wrapper NXObjectManager.Get
            /// returns for the reported tag, cast to BasePart inside the try.
            /// </summary>
            internal void Execute( Tag part )
            {
                JAM.ClearCallbackException();
                try
                {
                    m_cb((BasePart)NXObjectManager.Get( part ) );
                }
                catch (Exception exc)
                {
                    JAM.SetCallbackException( exc );
                }
            }

            private PartCollection.PartClosedHandler m_cb;
        }

        /// <summary>
        /// Signature of a callback used to receive notifications of selected events.
        /// </summary>
        /// <param name="part">
        /// Part</param>
        /// <remarks>
        /// <para>
        /// Note: When the callback method is called, the global state of the system is not stable. The primary use is for potential action of the callback if possible. This has a number of implications that are described in detail in Notifications.
        /// </para>
        /// <para>
        /// NX programming concept:
        /// Observer pattern.
        /// </para>
        /// </remarks>
        public delegate void PartClosedHandler( BasePart part );

        /// <summary>
        /// Adds a handler that will be invoked when a part is closed (unloaded) from memory.
        /// <br> License requirements: No license requirements. </br>
        /// </summary>
        /// <param name=handler>The handler function to be added.</param>
        ///<seealso cref="RemovePartClosedHandler"/> .  
        public int AddPartClosedHandler( PartCollection.PartClosedHandler handler )
        {
            // Registration steps match the other Add methods: build a new adapter and shim, root
            // the shim, register it, and return the id.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The shim type must be _PartClosedHandler, because the closed add import declares
            // that delegate type as its parameter.
            _PartClosedHandler handler_shim = new _PartClosedHandler(new _PartCollectionPartClosedHandlerAdapter( handler ).Execute);
            GCHandle handle = GCHandle.Alloc( handler_shim );
            int result_tmp;
            int __execStat__;
            __execStat__ = JA_PART_add_part_closed_handler(handler_shim, out result_tmp);
            if (__execStat__ != 0)
            {
                handle.Free();
                throw NXException.Create(__execStat__);
            }
            m_handlerHandles["part_closed:" + result_tmp] = handle;
            int result = result_tmp;
            return result;
        }

        /// <summary>
        /// Removes a callback that receives notifications of selected events.
        /// <br> License requirements: No license requirements. </br>
        /// </summary>
        /// <param name=id>The callback identifier returned by AddHandler (object cookie).</param>
        /// <seealso cref="AddPartClosedHandler"/>
        public void RemovePartClosedHandler( int id )
        {
            // Unregisters the closed-event callback identified by id.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __execStat__;
            __execStat__ = JA_PART_remove_part_closed_handler(id);
            if (__execStat__ != 0)
                throw NXException.Create(__execStat__);
            FreeHandlerHandle("part_closed:" + id);
        }

        /// <summary>
        /// Tag-based native delegate for the modified event.
        /// </summary>
        internal delegate void _PartModifiedHandler( Tag part );

        internal class _PartCollectionPartModifiedHandlerAdapter
        {
            internal _PartCollectionPartModifiedHandlerAdapter( PartCollection.PartModifiedHandler cb )
            {
                m_cb = cb;
            }

            /// <summary>
            /// The adapter converts and calls the handler for the modified event; exceptions are
            /// stored through JAM.SetCallbackException exactly as in the other adapters.
            /// </summary>
            internal void Execute( Tag part )
            {
                JAM.ClearCallbackException();
                try
                {
                    m_cb((BasePart)NXObjectManager.Get( part ) );
                }
                catch (Exception exc)
                {
                    JAM.SetCallbackException( exc );
                }
            }

            private PartCollection.PartModifiedHandler m_cb;
        }

        /// <summary>
        /// Signature of a callback used to receive notifications of selected events.
        /// </summary>
        /// <param name="part">
        /// Part</param>
        /// <remarks>
        /// <para>
        /// Note: When the callback method is called, the global state of the system is not stable. The primary use is for potential action of the callback if possible. This has a number of implications that are described in detail in Notifications.
        /// </para>
        /// <para>
        /// NX programming concept:
        /// Observer pattern.
        /// </para>
        /// </remarks>
        public delegate void PartModifiedHandler( BasePart part );

        /// <summary>
        /// Adds a handler that will be invoked when a part is modified.
        /// <br> License requirements: No license requirements. </br>
        /// </summary>
        /// <param name=handler>The handler function to be added.</param>
        ///<seealso cref="RemovePartModifiedHandler"/> .  
        public int AddPartModifiedHandler( PartCollection.PartModifiedHandler handler )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Fresh adapter and shim per call, then rooted with GCHandle.Alloc before
            // registration, as for every event type.
            _PartModifiedHandler handler_shim = new _PartModifiedHandler(new _PartCollectionPartModifiedHandlerAdapter( handler ).Execute);
            GCHandle handle = GCHandle.Alloc( handler_shim );
            int result_tmp;
            int __execStat__;
            __execStat__ = JA_PART_add_part_modified_handler(handler_shim, out result_tmp);
            if (__execStat__ != 0)
            {
                handle.Free();
                throw NXException.Create(__execStat__);
            }
            m_handlerHandles["part_modified:" + result_tmp] = handle;
            int result = result_tmp;
            return result;
        }

        /// <summary>
        /// Removes a callback that receives notifications of selected events.
        /// <br> License requirements: No license requirements. </br>
        /// </summary>
        /// <param name=id>The callback identifier returned by AddHandler (object cookie).</param>
        /// <seealso cref="AddPartModifiedHandler"/>
        public void RemovePartModifiedHandler( int id )
        {
            // Removal of the modified-event callback, keyed only by id.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __execStat__;
            __execStat__ = JA_PART_remove_part_modified_handler(id);
            if (__execStat__ != 0)
                throw NXException.Create(__execStat__);
            FreeHandlerHandle("part_modified:" + id);
        }

        /// <summary>
        /// Tag-based native delegate for the renamed event.
        /// </summary>
        internal delegate void _PartRenamedHandler( Tag part );

        internal class _PartCollectionPartRenamedHandlerAdapter
        {
            internal _PartCollectionPartRenamedHandlerAdapter( PartCollection.PartRenamedHandler cb )
            {
                m_cb = cb;
            }

            /// <summary>
            /// Receives the tag of the renamed part and passes its resolved BasePart to the
            /// caller's handler inside the same try and catch as the other adapters.
            /// </summary>
            internal void Execute( Tag part )
            {
                JAM.ClearCallbackException();
                try
                {
                    m_cb((BasePart)NXObjectManager.Get( part ) );
                }
                catch (Exception exc)
                {
                    JAM.SetCallbackException( exc );
                }
            }

            private PartCollection.PartRenamedHandler m_cb;
        }

        /// <summary>
        /// Signature of a callback used to receive notifications of selected events.
        /// </summary>
        /// <param name="part">
        /// Part</param>
        /// <remarks>
        /// <para>
        /// Note: When the callback method is called, the global state of the system is not stable. The primary use is for potential action of the callback if possible. This has a number of implications that are described in detail in Notifications.
        /// </para>
        /// <para>
        /// NX programming concept:
        /// Observer pattern.
        /// </para>
        /// </remarks>
        public delegate void PartRenamedHandler( BasePart part );

        /// <summary>
        /// Adds a handler that will be invoked when the file name of a part loaded into memory is renamed.
        /// <br> License requirements: No license requirements. </br>
        /// <br>Modified in NX9.0.0. </br>
        /// </summary>
        /// <param name=handler>The handler function to be added.</param>
        ///<seealso cref="RemovePartRenamedHandler"/> .  
        public int AddPartRenamedHandler( PartCollection.PartRenamedHandler handler )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Builds the renamed-event shim. The id returned below belongs to the renamed event,
            // so it goes to RemovePartRenamedHandler only.
            _PartRenamedHandler handler_shim = new _PartRenamedHandler(new _PartCollectionPartRenamedHandlerAdapter( handler ).Execute);
            GCHandle handle = GCHandle.Alloc( handler_shim );
            int result_tmp;
            int __execStat__;
            __execStat__ = JA_PART_add_part_renamed_handler(handler_shim, out result_tmp);
            if (__execStat__ != 0)
            {
                handle.Free();
                throw NXException.Create(__execStat__);
            }
            m_handlerHandles["part_renamed:" + result_tmp] = handle;
            int result = result_tmp;
            return result;
        }

        /// <summary>
        /// Removes a callback that receives notifications of selected events.
        /// <br> License requirements: No license requirements. </br>
        /// </summary>
        /// <param name=id>The callback identifier returned by AddHandler (object cookie).</param>
        /// <seealso cref="AddPartRenamedHandler"/>
        public void RemovePartRenamedHandler( int id )
        {
            // Unregisters the renamed-event callback for this id.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __execStat__;
            __execStat__ = JA_PART_remove_part_renamed_handler(id);
            if (__execStat__ != 0)
                throw NXException.Create(__execStat__);
            FreeHandlerHandle("part_renamed:" + id);
        }

        /// <summary>
        /// Tag-based native delegate for the work-part-changed event.
        /// </summary>
        internal delegate void _WorkPartChangedHandler( Tag part );

        internal class _PartCollectionWorkPartChangedHandlerAdapter
        {
            internal _PartCollectionWorkPartChangedHandlerAdapter( PartCollection.WorkPartChangedHandler cb )
            {
                m_cb = cb;
            }

            /// <summary>
            /// The tag identifies the part involved in the work part change, resolved and cast
            /// before the handler runs. For example, a change made through SetWork would reach this
            /// adapter if native code raises the event for it.
            /// </summary>
            internal void Execute( Tag part )
            {
                JAM.ClearCallbackException();
                try
                {
                    m_cb((BasePart)NXObjectManager.Get( part ) );
                }
                catch (Exception exc)
                {
                    JAM.SetCallbackException( exc );
                }
            }

            private PartCollection.WorkPartChangedHandler m_cb;
        }

        /// <summary>
        /// Signature of a callback used to receive notifications of selected events.
        /// </summary>
        /// <param name="part">
        /// Part</param>
        /// <remarks>
        /// <para>
        /// Note: When the callback method is called, the global state of the system is not stable. The primary use is for potential action of the callback if possible. This has a number of implications that are described in detail in Notifications.
        /// </para>
        /// <para>
        /// NX programming concept:
        /// Observer pattern.
        /// </para>
        /// </remarks>
        public delegate void WorkPartChangedHandler( BasePart part );

        /// <summary>
        /// Adds a handler that will be invoked when the work part changes, for example via PartCollection::SetWork.
        /// <br> License requirements: No license requirements. </br>
        /// </summary>
        /// <param name=handler>The handler function to be added.</param>
        ///<seealso cref="RemoveWorkPartChangedHandler"/> .  
        public int AddWorkPartChangedHandler( PartCollection.WorkPartChangedHandler handler )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Same registration pattern, bound to the work-part-changed import.
            _WorkPartChangedHandler handler_shim = new _WorkPartChangedHandler(new _PartCollectionWorkPartChangedHandlerAdapter( handler ).Execute);
            GCHandle handle = GCHandle.Alloc( handler_shim );
            int result_tmp;
            int __execStat__;
            __execStat__ = JA_PART_add_work_part_changed_handler(handler_shim, out result_tmp);
            if (__execStat__ != 0)
            {
                handle.Free();
                throw NXException.Create(__execStat__);
            }
            m_handlerHandles["work_part_changed:" + result_tmp] = handle;
            // The id from native code is returned unchanged, and RemoveWorkPartChangedHandler
            // takes it back.
            int result = result_tmp;
            return result;
        }

        /// <summary>
        /// Removes a callback that receives notifications of selected events.
        /// <br> License requirements: No license requirements. </br>
        /// </summary>
        /// <param name=id>The callback identifier returned by AddHandler (object cookie).</param>
        /// <seealso cref="AddWorkPartChangedHandler"/>
        public void RemoveWorkPartChangedHandler( int id )
        {
            // Last of the remove methods; like the others, it passes only the id to its own
            // import.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __execStat__;
            __execStat__ = JA_PART_remove_work_part_changed_handler(id);
            if (__execStat__ != 0)
                throw NXException.Create(__execStat__);
            FreeHandlerHandle("work_part_changed:" + id);
        }

        /// <summary>
        /// Unconditionally attempts to save all owned parts.
        /// <br> License requirements: No license requirements. </br>
        /// </summary>
        public PartSaveStatus ForceSaveAll()
        {
            // Unlike SaveAll, there is no modified flag; only the save status comes back, and it
            // is null when native code returns a zero pointer.
            JAM.StartCall();
            JAM.SetLicenseContext();
            PartSaveStatus saveStatus;
            IntPtr saveStatus_tmp;
            int __execStat__;
            __execStat__ = JA_PART_force_save_all(out saveStatus_tmp);
            if (__execStat__ != 0)
                throw NXException.Create(__execStat__);
            if (saveStatus_tmp == System.IntPtr.Zero)
                saveStatus = null;
            else
                saveStatus = new PartSaveStatus(saveStatus_tmp);
            return saveStatus;
        }

        /// <summary>
        /// Establish the part template data for the new part to be created based on the specified template part.
        /// <br> License requirements: No license requirements. </br>
        /// </summary>
        public void SetSeedPartTemplateData(string filename, string templateName, bool addMaster)
        {
            // Both names are converted with JAM.ToLocaleString before the call, and addMaster is a
            // plain bool with default marshalling.
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr filename_locale = JAM.ToLocaleString( filename );
            IntPtr templateName_locale = JAM.ToLocaleString( templateName );
            int __execStat__;
            // Both converted strings are freed right after this call and before the status check,
            // so both are released on the failure path as well.
            __execStat__ = JA_PART_set_seed_part_template_data(filename_locale, templateName_locale, addMaster);
            JAM.FreeLocaleString( filename_locale );
            JAM.FreeLocaleString( templateName_locale );
            if (__execStat__ != 0)
                throw NXException.Create(__execStat__);
        }

        /// <summary>
        /// Opens the blank template of the seed part with the given file name.
        /// <br> License requirements: No license requirements. </br>
        /// </summary>
        public void OpenSeedPartBlankTemplate(string filename, bool addMaster)
        {
            // One locale-converted file name plus the addMaster flag; the name is freed before any
            // exception is thrown.
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr filename_locale = JAM.ToLocaleString( filename );
            int __execStat__;
            __execStat__ = JA_PART_open_seed_part_blank_template(filename_locale, addMaster);
            JAM.FreeLocaleString( filename_locale );
            if (__execStat__ != 0)
                throw NXException.Create(__execStat__);
        }

        /// <summary>
        /// Set the seed part data for the new non-master part to be created based on the specified template part.
        /// <br> License requirements: No license requirements. </br>
        /// </summary>
        public void SetNonmasterSeedPartData(string filename)
        {
            // Takes only the file name, converted and freed around the call like the other seed
            // part methods.
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr filename_locale = JAM.ToLocaleString( filename );
            int __execStat__;
            __execStat__ = JA_PART_set_nonmaster_seed_part_data(filename_locale);
            JAM.FreeLocaleString( filename_locale );
            if (__execStat__ != 0)
                throw NXException.Create(__execStat__);
        }

        /// <summary>
        /// Create a LinkedMirrorPartBuilder object.
        /// <br> License requirements: solid_modeling </br>
        /// </summary>
        public NXOpen.LinkedMirrorPartBuilder CreateLinkedMirrorPartBuilder(NXOpen.Part part)
        {
            // Passes "solid_modeling" to JAM.StartCall, as do all the mirror-part methods below. A
            // null part is sent as Tag.Null.
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag builder_tmp;
            int __execStat__;
            __execStat__ = JA_PART_create_linked_mirror_part_builder((part == null) ? NXOpen.Tag.Null : part.Tag, out builder_tmp);
            if (__execStat__ != 0)
                throw NXException.Create(__execStat__);
            // The builder comes back as a Tag and is cast to LinkedMirrorPartBuilder, with no
            // JAM.Lookup step.
            LinkedMirrorPartBuilder builder = (LinkedMirrorPartBuilder)NXObjectManager.Get( builder_tmp );
            return builder;
        }

        /// <summary>
        /// Check whether the input part is mirrored part or not
        /// <br> License requirements: solid_modeling </br>
        /// </summary>
        /// <returns>its responses</returns>
        public bool IsMirroredPart(NXOpen.Part part)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            bool isMirror_tmp;
            int __execStat__;
            // isMirror_tmp is filled through the one-byte (U1) marshalling declared on the import
            // and is copied to the result only after a zero status.
            __execStat__ = JA_PART_is_mirrored_part((part == null) ? NXOpen.Tag.Null : part.Tag, out isMirror_tmp);
            if (__execStat__ != 0)
                throw NXException.Create(__execStat__);
            bool isMirror = isMirror_tmp;
            return isMirror;
        }

        /// <summary>
        /// Check whether the input part is exact mirrored part or not
        /// <br> License requirements: solid_modeling </br>
        /// </summary>
        /// <returns>its responses</returns>
        public bool IsExactMirroredPart(NXOpen.Part part)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            bool isExactMirror_tmp;
            int __execStat__;
            // Same shape as IsMirroredPart, calling the exact-mirror query instead.
            __execStat__ = JA_PART_is_exact_mirrored_part((part == null) ? NXOpen.Tag.Null : part.Tag, out isExactMirror_tmp);
            if (__execStat__ != 0)
                throw NXException.Create(__execStat__);
            bool isExactMirror = isExactMirror_tmp;
            return isExactMirror;
        }

        /// <summary>
        /// Sets the mirror part type.
        /// <br> License requirements: solid_modeling </br>
        /// </summary>
        public void SetMirrorPartType(NXOpen.Part part, LinkedMirrorPartBuilder.MirrorPartTypeOption mirrorOption)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int __execStat__;
            // mirrorOption is a LinkedMirrorPartBuilder.MirrorPartTypeOption value passed as is;
            // GetMirrorPartType reads the value back through its own import.
            __execStat__ = JA_PART_set_mirror_part_type((part == null) ? NXOpen.Tag.Null : part.Tag, mirrorOption);
            if (__execStat__ != 0)
                throw NXException.Create(__execStat__);
        }

        /// <summary>
        /// Check mirror part type of mirror part
        /// <br> License requirements: solid_modeling </br>
        /// </summary>
        public LinkedMirrorPartBuilder.MirrorPartTypeOption GetMirrorPartType(NXOpen.Part part)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            LinkedMirrorPartBuilder.MirrorPartTypeOption mirrorOption;
            int __execStat__;
            // The enum is written directly into the local by native code and returned only when
            // the status is zero.
            __execStat__ = JA_PART_get_mirror_part_type((part == null) ? NXOpen.Tag.Null : part.Tag, out mirrorOption);
            if (__execStat__ != 0)
                throw NXException.Create(__execStat__);
            return mirrorOption;
        }

        /// <summary>
        /// Get the source part name of a mirror part created from LinkedMirrorPartBuilder
        /// <br> License requirements: solid_modeling </br>
        /// </summary>
        public string GetSourcePartNameOfMirrorPart(NXOpen.Part mirrorPart)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            IntPtr sourcePartName_tmp;
            int __execStat__;
            // A null mirrorPart is sent as Tag.Null. The name comes back as a native pointer
            // rather than a managed string.
            __execStat__ = JA_PART_get_source_part_name_of_mirror_part((mirrorPart == null) ? NXOpen.Tag.Null : mirrorPart.Tag, out sourcePartName_tmp);
            if (__execStat__ != 0)
                throw NXException.Create(__execStat__);
            // The pointer is converted with JAM.ToStringFromLocale, the same locale family that
            // the file name inputs use for conversion.
            string sourcePartName = JAM.ToStringFromLocale(sourcePartName_tmp);
            return sourcePartName;
        }

        /// <summary>
        /// Sets the password.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use overloaded SetPassword instead.")]
        public void SetPassword(NXOpen.Part part, string uAdminPassword, string uReadPassword, string uWritePassword, string uFullControlPassword)
        {
            // All four passwords go through JAM.ToText, and no argument is checked on the managed
            // side before conversion.
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr uAdminPassword_text = JAM.ToText( uAdminPassword );
            IntPtr uReadPassword_text = JAM.ToText( uReadPassword );
            IntPtr uWritePassword_text = JAM.ToText( uWritePassword );
            IntPtr uFullControlPassword_text = JAM.ToText( uFullControlPassword );
            int __execStat__;
            // With five arguments, this resolves to the older four-password import. The
            // non-obsolete overload further down adds a SetProtectionOn argument and binds to the
            // other entry point.
            __execStat__ = JA_PART_set_password((part == null) ? NXOpen.Tag.Null : part.Tag, uAdminPassword_text, uReadPassword_text, uWritePassword_text, uFullControlPassword_text);
            // All four pointers are freed before the status check, in the same order they were
            // converted, so none is left allocated when an exception follows.
            JAM.TextFree( uAdminPassword_text );
            JAM.TextFree( uReadPassword_text );
            JAM.TextFree( uWritePassword_text );
            JAM.TextFree( uFullControlPassword_text );
            if (__execStat__ != 0)
                throw NXException.Create(__execStat__);
        }

        /// <summary>
        /// Removes the password.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use overloaded RemovePassword instead.")]
        public void RemovePassword(NXOpen.Part part)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __execStat__;
            // The one-argument call resolves to the older remove import; the overload taking
            // SetProtectionOn calls the other.
            __execStat__ = JA_PART_remove_password((part == null) ? NXOpen.Tag.Null : part.Tag);
            if (__execStat__ != 0)
                throw NXException.Create(__execStat__);
        }

        /// <summary>
        /// Sets the open password.
        /// </summary>
        public void SetOpenPassword(string fileName, string password)
        {
            // Both the file name and the password go through JAM.ToText here, unlike the open
            // methods, which convert file names with JAM.ToLocaleString.
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr fileName_text = JAM.ToText( fileName );
            IntPtr password_text = JAM.ToText( password );
            int __execStat__;
            __execStat__ = JA_PART_set_open_password(fileName_text, password_text);
            JAM.TextFree( fileName_text );
            JAM.TextFree( password_text );
            if (__execStat__ != 0)
                throw NXException.Create(__execStat__);
        }

        /// <summary>
        /// Imports a tool design package into the given output directory.
        /// <br> License requirements: No license requirements. </br>
        /// </summary>
        public NXOpen.Part ImportToolDesignPackage(string filename, string outputDirectory, out PartLoadStatus loadStatus, out PartSaveStatus saveStatus)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Two strings go in and three results come out. Both input strings are freed before
            // the status check.
            IntPtr filename_locale = JAM.ToLocaleString( filename );
            IntPtr outputDirectory_locale = JAM.ToLocaleString( outputDirectory );
            Tag part_tmp;
            IntPtr loadStatus_tmp, saveStatus_tmp;
            int __execStat__;
            __execStat__ = JA_PART_import_tool_design_package(filename_locale, outputDirectory_locale, out part_tmp, out loadStatus_tmp, out saveStatus_tmp);
            JAM.FreeLocaleString( filename_locale );
            JAM.FreeLocaleString( outputDirectory_locale );
            if (__execStat__ != 0)
                throw NXException.Create(__execStat__);
            // The part is resolved and cast to Part only after a zero status.
            Part part = (Part)NXObjectManager.Get( part_tmp );
            if (loadStatus_tmp == System.IntPtr.Zero)
                loadStatus = null;
            else
                loadStatus = new PartLoadStatus(loadStatus_tmp);
            // The save status is wrapped independently of the load status, so either can be null
            // while the other is not.
            if (saveStatus_tmp == System.IntPtr.Zero)
                saveStatus = null;
            else
                saveStatus = new PartSaveStatus(saveStatus_tmp);
            return part;
        }

        /// <summary>
        /// Check mirror csys option of mirror part
        /// <br> License requirements: solid_modeling </br>
        /// </summary>
        public LinkedMirrorPartBuilder.MirrorCsysOption GetMirrorCsysOptionOfMirrorPart(NXOpen.Part part)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            LinkedMirrorPartBuilder.MirrorCsysOption mirrorCsysOption;
            int __execStat__;
            // A null part is sent as Tag.Null; the csys option enum is written directly by native
            // code and returned on a zero status.
            __execStat__ = JA_PART_get_mirror_csys_option_of_mirror_part((part == null) ? NXOpen.Tag.Null : part.Tag, out mirrorCsysOption);
            if (__execStat__ != 0)
                throw NXException.Create(__execStat__);
            return mirrorCsysOption;
        }

        /// <summary>
        /// Check mirror plane data of mirror part
        /// <br> License requirements: solid_modeling </br>
        /// </summary>
        public void GetMirrorPlaneDataOfMirrorPart(NXOpen.Part part, out Point3d mirrorPlaneOrigin, out Vector3d mirrorPlaneDirection)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int __execStat__;
            // The plane origin and direction are written by native code straight into the caller's
            // out structs. On a nonzero status, the exception is thrown after they may already
            // have been written.
            __execStat__ = JA_PART_get_mirror_plane_data_of_mirror_part((part == null) ? NXOpen.Tag.Null : part.Tag, out mirrorPlaneOrigin, out mirrorPlaneDirection);
            if (__execStat__ != 0)
                throw NXException.Create(__execStat__);
        }

        /// <summary>
        /// Solve the postponed constraints
        /// <br> License requirements: assemblies </br>
        /// </summary>
        public void SolveAllPostponedConstraints()
        {
            // The only method here that passes "assemblies" to JAM.StartCall. It takes no
            // arguments and reports only a status code.
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            int __execStat__;
            __execStat__ = JA_PART_solve_all_postponed_constraints();
            if (__execStat__ != 0)
                throw NXException.Create(__execStat__);
        }

        /// <summary>
        /// Refresh Part Navigator
        /// <br> License requirements: No license requirements. </br>
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  A direct call to refresh the part navigator should not be needed.")]
        public void RefreshPartNavigator()
        {
            // Marked Obsolete, but the body still calls native code and throws on a nonzero status
            // like every other method.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __execStat__;
            __execStat__ = JA_PART_refresh_part_navigator();
            if (__execStat__ != 0)
                throw NXException.Create(__execStat__);
        }

        /// <summary>
        /// Allows creation of new part files of non-standard types.
        /// <br> License requirements: No license requirements. </br>
        /// </summary>
        /// <returns>GenericFileNewBuilder. </returns>
        public NXOpen.Gateway.GenericFileNewBuilder CreateGenericFileNewBuilder()
        {
            // The builder is returned as an IntPtr, not a Tag, so it is mapped through JAM.Lookup
            // before NXObjectManager.Get. CreateCloudDMNewPartBuilder follows the same two-step
            // resolution.
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr builder_tmp;
            int __execStat__;
            __execStat__ = JA_PART_create_generic_file_new_builder(out builder_tmp);
            if (__execStat__ != 0)
                throw NXException.Create(__execStat__);
            // The resolved wrapper is cast to GenericFileNewBuilder, the namespace type brought in
            // by the NXOpen.Gateway using directive.
            GenericFileNewBuilder builder = (GenericFileNewBuilder)NXObjectManager.Get(JAM.Lookup( builder_tmp ) );
            return builder;
        }

        /// <summary>
        /// Open PasswordSafe
        /// <br> License requirements: No license requirements. </br>
        /// </summary>
        public void OpenPasswordSafe(string fileName, string password)
        {
            // Both strings go through JAM.ToText and are freed before the status check.
            // ClosePasswordSafe below takes no arguments and calls its own import.
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr fileName_text = JAM.ToText( fileName );
            IntPtr password_text = JAM.ToText( password );
            int __execStat__;
            __execStat__ = JA_PART_open_password_safe(fileName_text, password_text);
            JAM.TextFree( fileName_text );
            JAM.TextFree( password_text );
            if (__execStat__ != 0)
                throw NXException.Create(__execStat__);
        }

        /// <summary>
        /// Close PasswordSafe
        /// <br> License requirements: No license requirements. </br>
        /// </summary>
        public void ClosePasswordSafe()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __execStat__;
            // No arguments and no outputs; only the status code is checked.
            __execStat__ = JA_PART_close_password_safe();
            if (__execStat__ != 0)
                throw NXException.Create(__execStat__);
        }

        /// <summary>
        /// Set Password
        /// <br> License requirements: No license requirements. </br>
        /// </summary>
        public void SetPassword(NXOpen.Part part, string adminPassword, string readPassword, string writePassword, string fullControlPassword, PartCollection.SetProtectionOn partoption)
        {
            // The four passwords follow the same convert, call and free order as the obsolete
            // overload, with the scope argument passed last.
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr adminPassword_text = JAM.ToText( adminPassword );
            IntPtr readPassword_text = JAM.ToText( readPassword );
            IntPtr writePassword_text = JAM.ToText( writePassword );
            IntPtr fullControlPassword_text = JAM.ToText( fullControlPassword );
            int __execStat__;
            // partoption selects the scope by its enum value: DisplayedPart=0,
            // DisplayedPartandComponents=1, AllParts=2. For example, AllParts reaches native code
            // as 2.
            __execStat__ = JA_PART_set_password((part == null) ? NXOpen.Tag.Null : part.Tag, adminPassword_text, readPassword_text, writePassword_text, fullControlPassword_text, partoption);
            JAM.TextFree( adminPassword_text );
            JAM.TextFree( readPassword_text );
            JAM.TextFree( writePassword_text );
            JAM.TextFree( fullControlPassword_text );
            if (__execStat__ != 0)
                throw NXException.Create(__execStat__);
        }

        /// <summary>
        /// Remove Password
        /// <br> License requirements: No license requirements. </br>
        /// </summary>
        public void RemovePassword(NXOpen.Part part, PartCollection.SetProtectionOn partoption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __execStat__;
            // The extra partoption argument makes the compiler choose the two-argument remove
            // import, with the same scope values as SetPassword.
            __execStat__ = JA_PART_remove_password((part == null) ? NXOpen.Tag.Null : part.Tag, partoption);
            if (__execStat__ != 0)
                throw NXException.Create(__execStat__);
        }

        /// <summary>
        /// Specifies whether multiple parts are allowed to be shown in full at the same time. Parts that are fully displayed are processed for dependency related activities such as updates and associativity. (Partially displayed parts are not.) If multiple parts are shown at the same time, changes in one part may not be reflected in the other part.
        /// <br> License requirements: No license requirements. </br>
        /// <br>Created in NX5.0.0. </br>
        /// </summary>
        public void SetAllowMultipleDisplayedParts(bool additionalPartsDisplayed)
        {
            // The bool goes out with default marshalling. Read the resulting state back through
            // AllowMultipleDisplayedParts, which reports a three-valued
            // MultipleDisplayedPartStatus rather than a bool.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __execStat__;
            __execStat__ = JA_PART_SetAllowMultipleDisplayedParts(additionalPartsDisplayed);
            if (__execStat__ != 0)
                throw NXException.Create(__execStat__);
        }

        /// <summary>
        /// Loads the specified parts and returns the part load status for the parts (if any are partially loaded).
        /// <br> License requirements: No license requirements. </br>
        /// <br>Created in NX6.0.0. </br>
        /// </summary>
        public PartLoadStatus EnsurePartsLoadedPartially(BasePart[] parts, bool includeChildren)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // parts.Length is read before any native call, so a null array throws
            // NullReferenceException here. The count sent must match the converted tag array.
            int _numParts = parts.Length;
            PartLoadStatus loadStatus;
            IntPtr loadStatus_tmp;
            int __execStat__;
            // Array covariance lets the BasePart array be used as TaggedObject[] without copying,
            // which JAM.ToTagArray accepts. The converted tags are built inline as the native
            // argument.
            TaggedObject[] _parts = parts;
            __execStat__ = JA_PART_ensure_parts_loaded_partially(_numParts, JAM.ToTagArray( _parts ), includeChildren, out loadStatus_tmp);
            if (__execStat__ != 0)
                throw NXException.Create(__execStat__);
            if (loadStatus_tmp == System.IntPtr.Zero)
                loadStatus = null;
            else
                loadStatus = new PartLoadStatus(loadStatus_tmp);
            return loadStatus;
        }

        /// <summary>
        /// Loads the specified parts and returns the part load status for the parts (if any are partially loaded).
        /// <br> License requirements: No license requirements. </br>
        /// <br>Created in NX6.0.0. </br>
        /// </summary>
        public PartLoadStatus EnsurePartsLoadedFully(BasePart[] parts, bool includeChildren)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int _numParts = parts.Length;
            PartLoadStatus loadStatus;
            IntPtr loadStatus_tmp;
            int __execStat__;
            TaggedObject[] _parts = parts;
            // Same steps as EnsurePartsLoadedPartially through the fully-loaded import. An empty
            // array sends a count of 0 together with the converted, empty tag array.
            __execStat__ = JA_PART_ensure_parts_loaded_fully(_numParts, JAM.ToTagArray( _parts ), includeChildren, out loadStatus_tmp);
            if (__execStat__ != 0)
                throw NXException.Create(__execStat__);
            if (loadStatus_tmp == System.IntPtr.Zero)
                loadStatus = null;
            else
                loadStatus = new PartLoadStatus(loadStatus_tmp);
            return loadStatus;
        }

        /// <summary>
        /// Returns the load state for the specified file name.
        /// <br> License requirements: No license requirements. </br>
        /// <br>Created in NX6.0.0. </br>
        /// </summary>
        public PartLoadState GetPartLoadStateOfFileName(string fileName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr fileName_locale = JAM.ToLocaleString( fileName );
            PartLoadState loadState;
            int __execStat__;
            // loadState is written directly by native code; the file name is freed on the next
            // line, before any exception is thrown.
            __execStat__ = JA_PART_get_part_load_state_of_file_name(fileName_locale, out loadState);
            JAM.FreeLocaleString( fileName_locale );
            if (__execStat__ != 0)
                throw NXException.Create(__execStat__);
            return loadState;
        }

        /// <summary>
        /// Returns a new CloudDM NewPartBuilder.
        /// <br> License requirements: No license requirements. </br>
        /// <br>Created in NX12.0.0. </br>
        /// </summary>
        /// <returns>NewPartBuilder</returns>
        public NXOpen.CloudDM.NewPartBuilder CreateCloudDMNewPartBuilder()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr builder_tmp;
            int __execStat__;
            // The builder comes back as an IntPtr and is resolved through JAM.Lookup, like
            // CreateGenericFileNewBuilder.
            __execStat__ = JA_PART_CreateCloudDMNewPartBuilder(out builder_tmp);
            if (__execStat__ != 0)
                throw NXException.Create(__execStat__);
            // The resolved wrapper is cast to the CloudDM NewPartBuilder type, so the native
            // object must map to that type.
            NXOpen.CloudDM.NewPartBuilder builder = (NXOpen.CloudDM.NewPartBuilder)NXObjectManager.Get(JAM.Lookup( builder_tmp ) );
            return builder;
        }

        /// <summary>
        /// Specifies whether multiple parts are allowed to be shown in full at the same time. Parts that are fully displayed are processed for dependency related activities such as updates and associativity. (Partially displayed parts are not.) If multiple parts are shown at the same time, changes in one part may not be reflected in the other part.
        /// <br> License requirements: No license requirements. </br>
        /// <br>Created in NX5.0.0. </br>
        /// </summary>
        public MultipleDisplayedPartStatus AllowMultipleDisplayedParts
        {
            get
            {
                // This getter calls native code on every read, so it reflects the current state
                // and can throw NXException. Its values are Enabled=0, DisabledByCustomer=1 and
                // Disabled=2.
                JAM.StartCall();
                JAM.SetLicenseContext();
                MultipleDisplayedPartStatus additionalPartsDisplayed;
                int __execStat__;
                __execStat__ = JA_PART_get_AllowMultipleDisplayedParts(out additionalPartsDisplayed);
                if (__execStat__ != 0)
                    throw NXException.Create(__execStat__);
                return additionalPartsDisplayed;
            }
        }

        /// <summary>
        /// The base display part.
        /// <br> License requirements: No license requirements. </br>
        /// </summary>
        public BasePart BaseDisplay
        {
            get
            {
                // Queried on every read rather than cached like LoadOptions. The tag is cast to
                // BasePart, so any base part type is accepted.
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag part_tmp;
                int __execStat__;
                __execStat__ = JA_PART_get_base_display(out part_tmp);
                if (__execStat__ != 0)
                    throw NXException.Create(__execStat__);
                BasePart part = (BasePart)NXObjectManager.Get( part_tmp );
                return part;
            }
        }

        /// <summary>
        /// The base work part.
        /// <br> License requirements: No license requirements. </br>
        /// </summary>
        public BasePart BaseWork
        {
            get
            {
                // Same per-read query as BaseDisplay, through the base work import.
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag part_tmp;
                int __execStat__;
                __execStat__ = JA_PART_get_base_work(out part_tmp);
                if (__execStat__ != 0)
                    throw NXException.Create(__execStat__);
                BasePart part = (BasePart)NXObjectManager.Get( part_tmp );
                return part;
            }
        }

        /// <summary>
        /// The display part.
        /// <br> License requirements: No license requirements. </br>
        /// </summary>
        public NXOpen.Part Display
        {
            get
            {
                // Queried on every read; unlike BaseDisplay, the result is cast to Part further
                // down.
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag part_tmp;
                int __execStat__;
                __execStat__ = JA_PART_get_display(out part_tmp);
                if (__execStat__ != 0)
                    throw NXException.Create(__execStat__);
                // If the display part is a base part that is not a Part, this cast throws
                // InvalidCastException. BaseDisplay avoids that by returning BasePart.
                Part part = (Part)NXObjectManager.Get( part_tmp );
                return part;
            }
        }

        /// <summary>
        /// The work part.
        /// <br> License requirements: No license requirements. </br>
        /// </summary>
        public NXOpen.Part Work
        {
            get
            {
                // Same per-read query as Display, through the work-part import.
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag part_tmp;
                int __execStat__;
                __execStat__ = JA_PART_get_work(out part_tmp);
                if (__execStat__ != 0)
                    throw NXException.Create(__execStat__);
                // The same cast rule as Display applies: the work part must be a Part here, while
                // BaseWork accepts any BasePart.
                Part part = (Part)NXObjectManager.Get( part_tmp );
                return part;
            }
        }

        /// <summary>
        /// The work component.
        /// <br> License requirements: No license requirements. </br>
        /// </summary>
        public NXOpen.Assemblies.Component WorkComponent
        {
            get
            {
                // Reads the current work component, which the SetWorkComponent methods and
                // SetWorkComponentOverride change.
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag workComponent_tmp;
                int __execStat__;
                __execStat__ = JA_PART_get_work_component(out workComponent_tmp);
                if (__execStat__ != 0)
                    throw NXException.Create(__execStat__);
                // The tag is resolved and cast to Assemblies.Component, the same type that the
                // SetWorkComponent methods accept.
                NXOpen.Assemblies.Component workComponent = (NXOpen.Assemblies.Component)NXObjectManager.Get( workComponent_tmp );
                return workComponent;
            }
        }

        /// <summary>
        /// Option for specifying the status of multiple displayed parts
        /// </summary>
        public enum MultipleDisplayedPartStatus
        {
            /// <summary>
            /// Indicates that multiple displayed parts is enabled
            /// </summary>
            Enabled = 0,
            /// <summary>
            /// Indicates that multiple displayed parts is disabled by customer (specified by an API call)
            /// </summary>
            DisabledByCustomer = 1,
            /// <summary>
            /// Indicates that multiple displayed parts is disabled
            /// </summary>
            Disabled = 2
        }


        /// <summary>
        /// Option for specifying the reference set for setting work component
        /// </summary>
        public enum RefsetOption
        {
            /// <summary>
            /// Indicates that the Entire Part reference set is used
            /// </summary>
            Entire = 0,
            /// <summary>
            /// Indicates that the current reference set is used
            /// </summary>
            Current = 1,
            /// <summary>
            /// Indicates that the reference set is preserved
            /// </summary>
            PreserveRefset = 2
        }


        /// <summary>
        /// Option for specifying the visibility of the work component
        /// </summary>
        public enum WorkComponentOption
        {
            /// <summary>
            /// Indicates that the work component is made visible
            /// </summary>
            Visible = 0,
            /// <summary>
            /// Indicates that the visibility of the work component is unchanged
            /// </summary>
            Given = 1
        }


        /// <summary>
        /// Status of operation in setting the session display part
        /// </summary>
        public enum SdpsStatus
        {
            /// <summary>
            /// Indicates success
            /// </summary>
            Ok = 0,
            /// <summary>
            /// Indicates that a mode other than modeling is active
            /// </summary>
            OutsideModelling = 1,
            /// <summary>
            /// Indicates that a drawing is already displayed and other drawings cannot be
            /// additionally displayed
            /// </summary>
            DrawingDisplayed = 2,
            /// <summary>
            /// Indicates failure due to known cause: component is in a components/part list
            /// </summary>
            InPartsList = 3,
            /// <summary>
            /// Indicates failure due to known cause: component has a general drafting
            /// view defined
            /// </summary>
            Gdt = 4,
            /// <summary>
            /// Indicates failure due to known cause: the units of the display and work parts do not match
            /// </summary>
            UnitsMismatch = 5
        }


        /// <summary>
        /// Option for specifying modifying behaviors of SetProtection
        /// </summary>
        public enum SetProtectionOn
        {
            /// <summary>
            /// Indicates that this method call sets the password of the display part only
            /// </summary>
            DisplayedPart = 0,
            /// <summary>
            /// Indicates that this method call sets the password of the display part and its loaded components
            /// </summary>
            DisplayedPartandComponents = 1,
            /// <summary>
            /// Indicates that this method call sets the password of all parts
            /// </summary>
            AllParts = 2
        }
    }
}
