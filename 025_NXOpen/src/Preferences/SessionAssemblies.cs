/*
 * Exposes a set of session-wide assembly preferences, held by a native library, as read/write .NET
 * properties. Each property pairs a private get import and a private set import into libpartutils.
 * Every accessor calls JAM.StartCall, then JAM.SetLicenseContext, then the native function, and
 * turns any nonzero return code into an exception built by NXException.Create. Boolean and enum
 * values cross the boundary directly, so the nested enums must keep the ordinals the native side
 * uses. The one string preference goes through JAM's locale helpers. The class caches no
 * preference values; its only state is the owning SessionPreferences, whose Tag it reports.
 */
namespace NXOpen.Preferences
{
    /// <summary>
    /// No field caches a preference, so each property get or set is a fresh native round trip. A
    /// read right after a write reports whatever the library now holds, and two reads can differ if
    /// the preference changes between them.
    /// </summary>
    public  class SessionAssemblies  : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary> Options for the part name</summary>
        public enum PartNameOption
        {
             /// <summary>Filename</summary>
            FileName,
            /// <summary>Description</summary>
            Description,
            /// <summary>Specified attributes</summary>
            SpecifiedAttributes,
        };
 
        /// <summary> Options for the new parent template type.</summary>
        public enum TemplateTypeOptionForNewParentTemplate
        {
             /// <summary>Uses template in Gateway.</summary>
            Gateway,
            /// <summary>Uses template in Assemblies.</summary>
            Assemblies,
            /// <summary>Invokes Select Template from File New dialog.</summary>
            SelectFromFile,
        };
 
        /// <summary> Options for the new component template type.</summary>
        public enum TemplateTypeOptionForNewComponentTemplate
        {
             /// <summary>Uses template in Modeling.</summary>
            Modeling,
            /// <summary>Uses template in Gateway.</summary>
            Gateway,
            /// <summary>Uses template in Assemblies.</summary>
            Assemblies,
            /// <summary>Invokes Select Template from File New dialog.</summary>
            SelectFromFileNew,
        };
 
        /// <summary> Options for the new assembly template type.</summary>
        public enum TemplateTypeOptionForNewAssemblyTemplate
        {
             /// <summary>Uses template in Gateway.</summary>
            Gateway,
            /// <summary>Uses template in Assemblies.</summary>
            Assemblies,
            /// <summary>Invokes Select Template from File New dialog.</summary>
            SelectFromFileNew,
        };
 
        /// <summary> Options for the positioning task</summary>
        public enum PositioningTaskCollectionOptionForDesignElements
        {
             /// <summary>Uses NX Work Component object</summary>
            Work,
            /// <summary>Uses the context for positioning</summary>
            Context,
        };
 
        /// <summary> Options for the position of the drag handle</summary>
        public enum DragHandlePositionOption
        {
             /// <summary>Positions the drag handle at the bounding box center of the component</summary>
            CenterOfBoundingBox,
            /// <summary>Positions the drag handle at the origin of the component</summary>
            OriginOfComponent,
        };
 
        /// <summary>
        /// The only instance field, assigned once in the constructor and read only by Tag. No
        /// preference accessor uses it, because the native calls take no handle, so every instance
        /// reads and writes the same session-wide settings.
        /// </summary>
        private NXOpen.Preferences.SessionPreferences m_owner;
 
        /// <summary>
        /// This is the sole constructor and it is protected internal, so code outside this assembly
        /// gets an instance only by deriving a type. The owner is stored without a null check; a
        /// null owner goes unnoticed until Tag is read, since no other member touches it.
        /// </summary>
        protected internal SessionAssemblies(NXOpen.Preferences.SessionPreferences owner)
        {
            m_owner = owner;
        }
 
        public NXOpen.Tag Tag
        {
            get
            {
                // Delegates to the owner on every read, so this object reports the same tag as its
                // SessionPreferences owner. A null owner throws NullReferenceException at this
                // point.
                return m_owner.Tag;
            }
        }
 
        internal void initialize()
        {
            // Adds no setup of its own and only forwards to the base class's initialize.
            base.initialize();
        }

        /// <summary>
        /// Every import in this class uses the Cdecl convention and binds through EntryPoint, whose
        /// name carries a leading X that the C# method name lacks. Renaming the extern method
        /// therefore leaves the native binding unchanged, while editing EntryPoint changes it. Each
        /// import returns an int status, where 0 means success. The out bool is marshalled as one
        /// byte (U1): a zero byte reads as false and any nonzero byte as true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_get_check_newer_revisions_of_template_part", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_get_check_newer_revisions_of_template_part(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool checkNewerRevisionsOfTemplatePart);
 
        /// <summary>
        /// This is the matching setter import for the same preference. The flag goes in by value,
        /// and the int status is the only thing that comes back. The get and set entry points of a
        /// pair must refer to the same native preference, because the property presents them as one
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_set_check_newer_revisions_of_template_part", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_set_check_newer_revisions_of_template_part(
            bool checkNewerRevisionsOfTemplatePart);
        /// <summary> 
        /// Checks for newer revisions of the template part<br />
        /// </summary>
        public bool CheckNewerRevisionsOfTemplatePart
        {
            get
            {
                // Every accessor in the class runs the same preamble: StartCall first, then
                // SetLicenseContext, then the native call. A new property added here should keep
                // that order ahead of its own native call, as every existing accessor does.
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool checkNewerRevisionsOfTemplatePart;
                // The native getter writes the flag through the out parameter and reports success
                // or failure only through the returned int.
                int __funcResult = JA_ASSEMBLIES_PREFS_get_check_newer_revisions_of_template_part(
                    out checkNewerRevisionsOfTemplatePart);
                // A status of 0 lets the flag be returned. Any other code, for example 7, is
                // handed to NXException.Create(7) and thrown, so a caller never receives a default
                // false in place of a failure.
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
                 return checkNewerRevisionsOfTemplatePart;
            }
            set
            {
                // The setter repeats the same preamble as the getter. A toggle written as
                // p.CheckNewerRevisionsOfTemplatePart = !p.CheckNewerRevisionsOfTemplatePart makes
                // two full native round trips, one read and one write, each with its own preamble.
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                // value is passed through with no check or conversion. For a bool there is nothing
                // to validate here, so the outcome rests entirely on the native status code.
                int __funcResult = JA_ASSEMBLIES_PREFS_set_check_newer_revisions_of_template_part(
                    value);
                if (__funcResult != 0)
                {
                    // Thrown only after the native call has returned, and the class holds no
                    // earlier value to restore. Whatever the library did before reporting the
                    // failure is left as it is.
                    throw NXException.Create(__funcResult);
                }
            }
        }

        /// <summary>
        /// Same get/set import pattern as above. SuppressUnmanagedCodeSecurity on each import
        /// removes the per-call stack walk for unmanaged code permission that the .NET Framework
        /// runtime would otherwise perform on every call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_get_component_member_select", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_get_component_member_select(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool componentMemberSelect);
 
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_set_component_member_select", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_set_component_member_select(
            bool componentMemberSelect);
        /// <summary> 
        /// Allows member selection for components<br />
        /// </summary>
        public bool ComponentMemberSelect
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool componentMemberSelect;
                // The local gets its value only from the native call. Because the parameter is
                // declared out, C# lets it be read afterwards without an initialiser.
                int __funcResult = JA_ASSEMBLIES_PREFS_get_component_member_select(
                    out componentMemberSelect);
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
                 // Reached only when the native status was 0.
                 return componentMemberSelect;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Member selection changes purely through this native call. Nothing in this class
                // reacts to the new value or notifies other objects.
                int __funcResult = JA_ASSEMBLIES_PREFS_set_component_member_select(
                    value);
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
            }
        }

        /// <summary>
        /// As with every boolean getter here, the U1 attribute means only the first byte the native
        /// side writes is read back. 0 becomes false, and 1 or any other nonzero byte becomes true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_get_display_update_report", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_get_display_update_report(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool displayUpdateReport);
 
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_set_display_update_report", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_set_display_update_report(
            bool displayUpdateReport);
        /// <summary> 
        /// Displays update report<br />
        /// </summary>
        public bool DisplayUpdateReport
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool displayUpdateReport;
                int __funcResult = JA_ASSEMBLIES_PREFS_get_display_update_report(
                    out displayUpdateReport);
                // Trace: a native return of 0 with the byte set to 1 makes the getter return true.
                // A return of 3 throws NXException.Create(3), and the byte is ignored.
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
                 return displayUpdateReport;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The report setting is written independently of every other preference. Setting
                // it does not alter UpdateStructureOnExpand or any other flag through this class.
                int __funcResult = JA_ASSEMBLIES_PREFS_set_display_update_report(
                    value);
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
            }
        }

        /// <summary>
        /// The enum crosses the boundary as its underlying int, in declaration order:
        /// CenterOfBoundingBox is 0 and OriginOfComponent is 1. Swapping the two members in the
        /// enum declaration would swap the meaning of every read and write of this property.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_get_drag_handle_position_preference", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_get_drag_handle_position_preference(
            out NXOpen.Preferences.SessionAssemblies.DragHandlePositionOption dragHandlePosition);
 
        /// <summary>
        /// The setter import takes the enum by value, marshalled as the same underlying int the
        /// getter receives.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_set_drag_handle_position_preference", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_set_drag_handle_position_preference(
            NXOpen.Preferences.SessionAssemblies.DragHandlePositionOption dragHandlePosition);
        /// <summary> 
        /// Controls the default user preference for positioning the drag handle<br />
        /// </summary>
        public NXOpen.Preferences.SessionAssemblies.DragHandlePositionOption DragHandlePositionPreference
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Declared without an initialiser, because the out parameter of the native call
                // assigns it.
                NXOpen.Preferences.SessionAssemblies.DragHandlePositionOption dragHandlePosition;
                int __funcResult = JA_ASSEMBLIES_PREFS_get_drag_handle_position_preference(
                    out dragHandlePosition);
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
                 // C# does not validate enum values. A native value outside 0..1, such as 2, is
                 // still returned as a DragHandlePositionOption with no named member, so a switch
                 // over this result needs a default branch to see it.
                 return dragHandlePosition;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Any int cast to the enum, such as (DragHandlePositionOption)5, reaches the
                // native setter unchanged. Only a nonzero status code makes this setter throw.
                int __funcResult = JA_ASSEMBLIES_PREFS_set_drag_handle_position_preference(
                    value);
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
            }
        }

        /// <summary>
        /// The boolean getter import for positioning between parts. It follows the same U1 and
        /// status-code conventions as the imports above.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_get_interpart_positioning", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_get_interpart_positioning(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool allowInterpartPositioning);
 
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_set_interpart_positioning", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_set_interpart_positioning(
            bool allowInterpartPositioning);
        /// <summary> 
        /// Allows positioning between different parts<br />
        /// </summary>
        public bool InterpartPositioning
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool allowInterpartPositioning;
                // Either returns the library's current flag or throws. It never yields a default
                // false on failure, because the return sits after the status check.
                int __funcResult = JA_ASSEMBLIES_PREFS_get_interpart_positioning(
                    out allowInterpartPositioning);
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
                 return allowInterpartPositioning;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The write goes straight to the library. No other positioning property
                // (TolerantPositioning, DragHandlePositionPreference) is read or adjusted as a
                // side effect.
                int __funcResult = JA_ASSEMBLIES_PREFS_set_interpart_positioning(
                    value);
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
            }
        }

        /// <summary>
        /// Unlike the other getters, the native side hands back a pointer rather than a value. The
        /// getter turns that pointer into a managed string with JAM.ToStringFromLocale.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_get_part_name_attribute", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_get_part_name_attribute(
            out System.IntPtr partNameAttribute);
 
        /// <summary>
        /// The parameter is an IntPtr, so the CharSet on this import plays no part in the
        /// conversion. The JAM locale helpers in the setter build the native buffer instead.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_set_part_name_attribute", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_set_part_name_attribute(
            System.IntPtr partNameAttribute);
        /// <summary>
        /// Display the given attribute as the part name. This is only applicable when PartNameStyle is  <see cref="NXOpen.Preferences.SessionAssemblies.PartNameOption.SpecifiedAttributes">SpecifiedAttributes</see><br />
        /// </summary>
        public string PartNameAttribute
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr partNameAttribute;
                // The native call fills partNameAttribute with a pointer and returns a status
                // code. The pointer is only used if that code is 0.
                int __funcResult = JA_ASSEMBLIES_PREFS_get_part_name_attribute(
                    out partNameAttribute);
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
                 // Conversion happens only after the status check, so a failed call never reaches
                 // ToStringFromLocale with the pointer the native side produced.
                 return NXOpen.Utilities.JAM.ToStringFromLocale(partNameAttribute);
            }
            // This setter does not consult PartNameStyle. The string is passed to the native call
            // whatever the current style is, so setting the attribute while the style is FileName
            // still makes the native write.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // ToLocaleString produces a native copy of the managed string. That copy is paired
                // with the FreeLocaleString call just after the native call.
                System.IntPtr partNameAttribute__tmp = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __funcResult = JA_ASSEMBLIES_PREFS_set_part_name_attribute(
                    partNameAttribute__tmp);
                
                // Freed before the status check, so the buffer is released whether the native
                // setter returned 0 or an error code. Placing the free after the throw would skip
                // it on every failure.
                NXOpen.Utilities.JAM.FreeLocaleString(partNameAttribute__tmp);
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
            }
        }

        /// <summary>
        /// Ordinals follow declaration order: FileName 0, Description 1, SpecifiedAttributes 2. A
        /// native value of 2 therefore reads as SpecifiedAttributes, the style that
        /// PartNameAttribute's summary refers to.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_get_part_name_style", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_get_part_name_style(
            out NXOpen.Preferences.SessionAssemblies.PartNameOption partNameStyle);
 
        /// <summary>
        /// The setter import sends the chosen style as that same int, so adding a member anywhere
        /// but at the end of PartNameOption would shift the value sent for every later member.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_set_part_name_style", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_set_part_name_style(
            NXOpen.Preferences.SessionAssemblies.PartNameOption partNameStyle);
        /// <summary> 
        /// Allows user to specify how the part name will appear in the Assembly Structure Viewer<br />
        /// </summary>
        public NXOpen.Preferences.SessionAssemblies.PartNameOption PartNameStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Preferences.SessionAssemblies.PartNameOption partNameStyle;
                int __funcResult = JA_ASSEMBLIES_PREFS_get_part_name_style(
                    out partNameStyle);
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
                 // Returned as whatever int the library wrote. A value of 3 or more comes back as
                 // an unnamed PartNameOption, because C# enums accept any value of the underlying
                 // type.
                 return partNameStyle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Setting the style and setting PartNameAttribute are separate native calls.
                // Switching to SpecifiedAttributes and choosing the attribute are two independent
                // steps, and this class enforces no order between them.
                int __funcResult = JA_ASSEMBLIES_PREFS_set_part_name_style(
                    value);
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
            }
        }

        /// <summary>
        /// Work is 0 and Context is 1 by declaration order. Those ints are what this getter
        /// receives and the setter below sends.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_get_positioning_task_collection_for_design_elements", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_get_positioning_task_collection_for_design_elements(
            out NXOpen.Preferences.SessionAssemblies.PositioningTaskCollectionOptionForDesignElements collection);
 
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_set_positioning_task_collection_for_design_elements", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_set_positioning_task_collection_for_design_elements(
            NXOpen.Preferences.SessionAssemblies.PositioningTaskCollectionOptionForDesignElements collection);
        /// <summary>
        /// Select whether NX Work Component data is used in the Positioning task for design elements<br />
        /// </summary>
        public NXOpen.Preferences.SessionAssemblies.PositioningTaskCollectionOptionForDesignElements PositioningTaskCollectionForDesignElements
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Preferences.SessionAssemblies.PositioningTaskCollectionOptionForDesignElements collection;
                int __funcResult = JA_ASSEMBLIES_PREFS_get_positioning_task_collection_for_design_elements(
                    out collection);
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
                 // Trace: a native status of 0 with collection written as 1 returns Context.
                 // Status 0 with 0 returns Work. Any nonzero status throws before either is
                 // returned.
                 return collection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is passed as its int with no range check. For example,
                // (PositioningTaskCollectionOptionForDesignElements)2 reaches the library as 2.
                int __funcResult = JA_ASSEMBLIES_PREFS_set_positioning_task_collection_for_design_elements(
                    value);
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
            }
        }

        /// <summary>
        /// The boolean import pair behind an obsolete property. The native entry points are bound
        /// and called exactly as for the current properties.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_get_preview_component_on_add", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_get_preview_component_on_add(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool previewComponentOnAdd);
 
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_set_preview_component_on_add", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_set_preview_component_on_add(
            bool previewComponentOnAdd);
        /// <summary> 
        /// Allows user to preview the new component prior to loading it in the Add Existing assembly operation<br />
        /// <br />
        /// Deprecated in NX12.0.0.  No replacement.<br />
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX12.0.0.  No replacement.")]
        public bool PreviewComponentOnAdd
        {
            // ObsoleteAttribute only produces a compile-time warning at call sites. At run time
            // this getter still makes the full native round trip and throws on a nonzero status
            // like any other property.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool previewComponentOnAdd;
                int __funcResult = JA_ASSEMBLIES_PREFS_get_preview_component_on_add(
                    out previewComponentOnAdd);
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
                 return previewComponentOnAdd;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The write goes to the same native preference as before; being marked obsolete
                // changes nothing in how the value is passed or checked.
                int __funcResult = JA_ASSEMBLIES_PREFS_set_preview_component_on_add(
                    value);
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
            }
        }
 
        /// <summary>
        /// This obsolete property's message names a replacement, but the property still calls its
        /// own native entry points. Reads and writes here do not route through the named
        /// replacement.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_get_product_interface_emphasize", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_get_product_interface_emphasize(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool productInterfaceEmphasize);
 
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_set_product_interface_emphasize", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_set_product_interface_emphasize(
            bool productInterfaceEmphasize);
        /// <summary> 
        /// Emphasizes product interface<br />
        /// <br />
        /// Deprecated in NX8.5.0.  Use Preferences.SessionVisualizationEmphasis.ProductInterfaceEmphasis instead.<br />
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX8.5.0.  Use Preferences.SessionVisualizationEmphasis.ProductInterfaceEmphas" +
            "is instead.")]
        public bool ProductInterfaceEmphasize
        {
            // Same preamble, call and status check as the other boolean getters. The attribute
            // does not block calls; code built with warnings as errors will not compile a use of
            // this property.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool productInterfaceEmphasize;
                int __funcResult = JA_ASSEMBLIES_PREFS_get_product_interface_emphasize(
                    out productInterfaceEmphasize);
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
                 return productInterfaceEmphasize;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __funcResult = JA_ASSEMBLIES_PREFS_set_product_interface_emphasize(
                    value);
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
            }
        }

        /// <summary>
        /// The boolean import pair for the simplify prepopulation flag, with the same U1 and status
        /// conventions as the other flags.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_get_simplify_prepopulate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_get_simplify_prepopulate(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool prepopulate);
 
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_set_simplify_prepopulate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_set_simplify_prepopulate(
            bool prepopulate);
        /// <summary> 
        /// Allows user preferences for prepopulating the simplify dialog<br />
        /// </summary>
        public bool SimplifyPrepopulate
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool prepopulate;
                // The status is checked before the flag is used. On code 0 the flag is returned as
                // written; on any other code the exception replaces it.
                int __funcResult = JA_ASSEMBLIES_PREFS_get_simplify_prepopulate(
                    out prepopulate);
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
                 return prepopulate;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A plain pass-through of the flag. Only a nonzero status from the native setter
                // stops this setter with an exception.
                int __funcResult = JA_ASSEMBLIES_PREFS_set_simplify_prepopulate(
                    value);
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
            }
        }

        /// <summary>
        /// Ordinals for this enum are Gateway 0, Assemblies 1, SelectFromFileNew 2. These ints are
        /// what cross the boundary in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_get_template_option_for_new_assembly", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_get_template_option_for_new_assembly(
            out NXOpen.Preferences.SessionAssemblies.TemplateTypeOptionForNewAssemblyTemplate templateOptionForNewAssembly);
 
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_set_template_option_for_new_assembly", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_set_template_option_for_new_assembly(
            NXOpen.Preferences.SessionAssemblies.TemplateTypeOptionForNewAssemblyTemplate templateOptionForNewAssembly);
        /// <summary> 
        /// Specifies the template type to use for New Assembly with a New Assembly task<br />
        /// </summary>
        public NXOpen.Preferences.SessionAssemblies.TemplateTypeOptionForNewAssemblyTemplate TemplateOptionForNewAssembly
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Preferences.SessionAssemblies.TemplateTypeOptionForNewAssemblyTemplate templateOptionForNewAssembly;
                int __funcResult = JA_ASSEMBLIES_PREFS_get_template_option_for_new_assembly(
                    out templateOptionForNewAssembly);
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
                 // A native 2 returns SelectFromFileNew; anything beyond 2 returns an unnamed enum
                 // value rather than failing.
                 return templateOptionForNewAssembly;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Sends the enum's int unchanged, so the enum must list its members in the order
                // the library expects.
                int __funcResult = JA_ASSEMBLIES_PREFS_set_template_option_for_new_assembly(
                    value);
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
            }
        }

        /// <summary>
        /// The component enum starts with Modeling, so its ordinals are Modeling 0, Gateway 1,
        /// Assemblies 2, SelectFromFileNew 3. That is one higher than the same names in the
        /// assembly and parent enums, whose Gateway is 0.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_get_template_option_for_new_component", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_get_template_option_for_new_component(
            out NXOpen.Preferences.SessionAssemblies.TemplateTypeOptionForNewComponentTemplate templateOptionForNewComponent);
 
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_set_template_option_for_new_component", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_set_template_option_for_new_component(
            NXOpen.Preferences.SessionAssemblies.TemplateTypeOptionForNewComponentTemplate templateOptionForNewComponent);
        /// <summary> 
        /// Specifies the template type to use for New Component<br />
        /// </summary>
        public NXOpen.Preferences.SessionAssemblies.TemplateTypeOptionForNewComponentTemplate TemplateOptionForNewComponent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Preferences.SessionAssemblies.TemplateTypeOptionForNewComponentTemplate templateOptionForNewComponent;
                int __funcResult = JA_ASSEMBLIES_PREFS_get_template_option_for_new_component(
                    out templateOptionForNewComponent);
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
                 // The enums cannot be cast into each other by value. Component Gateway (1) cast
                 // to TemplateTypeOptionForNewAssemblyTemplate becomes Assemblies, and component
                 // SelectFromFileNew (3) has no match there at all.
                 return templateOptionForNewComponent;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A value copied from TemplateOptionForNewAssembly must be mapped by name before
                // it is set here. Passing the assembly enum's Gateway (0) as a cast int would
                // select Modeling.
                int __funcResult = JA_ASSEMBLIES_PREFS_set_template_option_for_new_component(
                    value);
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
            }
        }

        /// <summary>
        /// Ordinals are Gateway 0, Assemblies 1, SelectFromFile 2. These are the same ints as the
        /// new-assembly enum, though the third member there is named SelectFromFileNew.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_get_template_option_for_new_parent", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_get_template_option_for_new_parent(
            out NXOpen.Preferences.SessionAssemblies.TemplateTypeOptionForNewParentTemplate templateOptionForNewParent);
 
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_set_template_option_for_new_parent", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_set_template_option_for_new_parent(
            NXOpen.Preferences.SessionAssemblies.TemplateTypeOptionForNewParentTemplate templateOptionForNewParent);
        /// <summary> 
        /// Specifies the template type to use for Move from/to Existing Part, New Parent task<br />
        /// </summary>
        public NXOpen.Preferences.SessionAssemblies.TemplateTypeOptionForNewParentTemplate TemplateOptionForNewParent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Preferences.SessionAssemblies.TemplateTypeOptionForNewParentTemplate templateOptionForNewParent;
                int __funcResult = JA_ASSEMBLIES_PREFS_get_template_option_for_new_parent(
                    out templateOptionForNewParent);
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
                 // Returned without translation. A native 1 gives Assemblies, and a nonzero status
                 // throws before any value is returned.
                 return templateOptionForNewParent;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Passes the enum's int unchanged, with the same ordering dependency as the other
                // template setters.
                int __funcResult = JA_ASSEMBLIES_PREFS_set_template_option_for_new_parent(
                    value);
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
            }
        }

        /// <summary>
        /// The boolean import pair for tolerant positioning, marshalled and checked like the other
        /// flags.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_get_tolerant_positioning", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_get_tolerant_positioning(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool allowTolerantPositioning);
 
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_set_tolerant_positioning", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_set_tolerant_positioning(
            bool allowTolerantPositioning);
        /// <summary> 
        /// Allows tolerant positioning<br />
        /// </summary>
        public bool TolerantPositioning
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool allowTolerantPositioning;
                // This getter and InterpartPositioning read separate native preferences. This
                // class draws no link between the two flags.
                int __funcResult = JA_ASSEMBLIES_PREFS_get_tolerant_positioning(
                    out allowTolerantPositioning);
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
                 return allowTolerantPositioning;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __funcResult = JA_ASSEMBLIES_PREFS_set_tolerant_positioning(
                    value);
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
            }
        }

        /// <summary>
        /// The boolean import pair for true shape filtering, following the same conventions as the
        /// other flag imports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_get_true_shape_filtering", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_get_true_shape_filtering(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool trueShapeFiltering);
 
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_set_true_shape_filtering", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_set_true_shape_filtering(
            bool trueShapeFiltering);
        /// <summary> 
        /// Determines whether true shape filtering is on or off<br />
        /// </summary>
        public bool TrueShapeFiltering
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool trueShapeFiltering;
                // The getter's result comes solely from this native call. Nothing about the
                // current selection or display is consulted in managed code.
                int __funcResult = JA_ASSEMBLIES_PREFS_get_true_shape_filtering(
                    out trueShapeFiltering);
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
                 return trueShapeFiltering;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The flag is sent as given; a nonzero status throws, and a status of 0 returns
                // with no further action in this class.
                int __funcResult = JA_ASSEMBLIES_PREFS_set_true_shape_filtering(
                    value);
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
            }
        }
 
        /// <summary>
        /// Another import pair behind an obsolete property with no replacement named. The binding
        /// is the same as for the current flags.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_get_update_design_element_position_on_load", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_get_update_design_element_position_on_load(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool updateDesignElementPositionOnLoad);
 
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_set_update_design_element_position_on_load", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_set_update_design_element_position_on_load(
            bool updateDesignElementPositionOnLoad);
        /// <summary> 
        /// Automatically updates design element position<br />
        /// <br />
        /// Deprecated in NX1926.0.0.  No replacement.<br />
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX1926.0.0.  No replacement.")]
        public bool UpdateDesignElementPositionOnLoad
        {
            // Still fully functional at run time. The Obsolete attribute affects only compilation,
            // and this getter keeps the same preamble, native call and status check.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool updateDesignElementPositionOnLoad;
                int __funcResult = JA_ASSEMBLIES_PREFS_get_update_design_element_position_on_load(
                    out updateDesignElementPositionOnLoad);
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
                 return updateDesignElementPositionOnLoad;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __funcResult = JA_ASSEMBLIES_PREFS_set_update_design_element_position_on_load(
                    value);
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
            }
        }

        /// <summary>
        /// The boolean import pair for updating structure on expand.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_get_update_structure_on_expand", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_get_update_structure_on_expand(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool updateStructure);
 
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_set_update_structure_on_expand", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_set_update_structure_on_expand(
            bool updateStructure);
        /// <summary> 
        /// Updates design structure on expand<br />
        /// </summary>
        public bool UpdateStructureOnExpand
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool updateStructure;
                int __funcResult = JA_ASSEMBLIES_PREFS_get_update_structure_on_expand(
                    out updateStructure);
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
                 // Returned only on status 0, after the same StartCall and SetLicenseContext
                 // preamble every accessor uses.
                 return updateStructure;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __funcResult = JA_ASSEMBLIES_PREFS_set_update_structure_on_expand(
                    value);
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
            }
        }

        /// <summary>
        /// The boolean import pair for the delete warning. The parameter name on these imports does
        /// not affect marshalling; only type and position matter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_get_warn_on_delete", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_get_warn_on_delete(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool workOnDelete);
 
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_set_warn_on_delete", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_set_warn_on_delete(
            bool workOnDelete);
        /// <summary> 
        /// Prompts the user for confirmation before deleting a component<br />
        /// </summary>
        public bool WarnOnDelete
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool workOnDelete;
                // The local gets its value only from the native call. Its name has no effect on
                // the property's behaviour, which is purely the read flag or an exception.
                int __funcResult = JA_ASSEMBLIES_PREFS_get_warn_on_delete(
                    out workOnDelete);
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
                 return workOnDelete;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Turning this off only changes the stored flag through the native call. No prompt
                // logic lives in this class.
                int __funcResult = JA_ASSEMBLIES_PREFS_set_warn_on_delete(
                    value);
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
            }
        }

        /// <summary>
        /// The boolean import pair for the drag-and-drop warning, with the same U1 and status
        /// conventions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_get_warn_on_drag_drop", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_get_warn_on_drag_drop(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool warnOnDragDrop);
 
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_set_warn_on_drag_drop", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_set_warn_on_drag_drop(
            bool warnOnDragDrop);
        /// <summary> 
        /// Warn about existing constraints when component is dragged and dropped<br />
        /// </summary>
        public bool WarnOnDragDrop
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool warnOnDragDrop;
                int __funcResult = JA_ASSEMBLIES_PREFS_get_warn_on_drag_drop(
                    out warnOnDragDrop);
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
                 // Reached only on status 0. A nonzero status throws before the flag is returned.
                 return warnOnDragDrop;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __funcResult = JA_ASSEMBLIES_PREFS_set_warn_on_drag_drop(
                    value);
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
            }
        }

        /// <summary>
        /// The boolean import pair for displaying the work part as the entire part.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_get_work_part_display_as_entire_part", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_get_work_part_display_as_entire_part(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool workPartDisplayAsEntirePart);
 
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_set_work_part_display_as_entire_part", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_set_work_part_display_as_entire_part(
            bool workPartDisplayAsEntirePart);
        /// <summary> 
        /// Displays work part as entire part<br />
        /// </summary>
        public bool WorkPartDisplayAsEntirePart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool workPartDisplayAsEntirePart;
                // A single native read with no managed-side adjustment of the flag.
                int __funcResult = JA_ASSEMBLIES_PREFS_get_work_part_display_as_entire_part(
                    out workPartDisplayAsEntirePart);
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
                 return workPartDisplayAsEntirePart;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __funcResult = JA_ASSEMBLIES_PREFS_set_work_part_display_as_entire_part(
                    value);
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
            }
        }
 
        /// <summary>
        /// An obsolete property whose message names a replacement. Like ProductInterfaceEmphasize,
        /// it still calls its own native entry points.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_get_work_part_emphasize", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_get_work_part_emphasize(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool workPartEmphasize);
 
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_set_work_part_emphasize", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_set_work_part_emphasize(
            bool workPartEmphasize);
        /// <summary> 
        /// Emphasizes the work part<br />
        /// <br />
        /// Deprecated in NX8.5.0.  Use Preferences.SessionVisualizationEmphasis.WorkPartEmphasis instead.<br />
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX8.5.0.  Use Preferences.SessionVisualizationEmphasis.WorkPartEmphasis inst" +
            "ead.")]
        public bool WorkPartEmphasize
        {
            // Same accessor body as the current flags; only compile-time warnings distinguish this
            // obsolete property.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool workPartEmphasize;
                int __funcResult = JA_ASSEMBLIES_PREFS_get_work_part_emphasize(
                    out workPartEmphasize);
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
                 return workPartEmphasize;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __funcResult = JA_ASSEMBLIES_PREFS_set_work_part_emphasize(
                    value);
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
            }
        }

        /// <summary>
        /// The import pair behind an obsolete property with no replacement named, bound like the
        /// rest.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_get_work_part_maintain", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_get_work_part_maintain(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool workPartMaintain);
 
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_set_work_part_maintain", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_set_work_part_maintain(
            bool workPartMaintain);
        /// <summary> 
        /// Maintains the work part<br />
        /// <br />
        /// Deprecated in NX12.0.0.  No replacement.<br />
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX12.0.0.  No replacement.")]
        public bool WorkPartMaintain
        {
            // Reads go through the usual preamble and status check. Marking the property obsolete
            // removes nothing from the run-time path.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool workPartMaintain;
                int __funcResult = JA_ASSEMBLIES_PREFS_get_work_part_maintain(
                    out workPartMaintain);
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
                 return workPartMaintain;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __funcResult = JA_ASSEMBLIES_PREFS_set_work_part_maintain(
                    value);
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
            }
        }

        /// <summary>
        /// The boolean import pair for the warning before automatic work part changes. It is the
        /// last flag pair in the class, with the same conventions as the first.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_get_work_part_warn_on_automatic_change", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_get_work_part_warn_on_automatic_change(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool workPartWarnOnAutomaticChange);
 
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_set_work_part_warn_on_automatic_change", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_set_work_part_warn_on_automatic_change(
            bool workPartWarnOnAutomaticChange);
        /// <summary> 
        /// Warns user before NX changes the work part automatically<br />
        /// </summary>
        public bool WorkPartWarnOnAutomaticChange
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool workPartWarnOnAutomaticChange;
                // Trace: status 0 with the byte set to 0 returns false. Status 0 with the byte set
                // to 1 returns true. Any other status throws NXException.Create with that code.
                int __funcResult = JA_ASSEMBLIES_PREFS_get_work_part_warn_on_automatic_change(
                    out workPartWarnOnAutomaticChange);
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
                 return workPartWarnOnAutomaticChange;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Passes the flag by value. As with every setter here, success is known only from
                // a status of 0.
                int __funcResult = JA_ASSEMBLIES_PREFS_set_work_part_warn_on_automatic_change(
                    value);
                if (__funcResult != 0)
                {
                    // As in every accessor, the status code alone decides whether to throw. The
                    // exception object comes from NXException.Create, so this class builds no
                    // message of its own.
                    throw NXException.Create(__funcResult);
                }
            }
        }
    }
}
