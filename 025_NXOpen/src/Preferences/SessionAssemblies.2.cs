/*
 * Exposes session-wide assembly preferences as read/write properties, each backed by a pair of
 * native get and set functions in libpartutils. Every accessor calls Utilities.JAM.StartCall
 * before crossing into native code, passes the value as an out parameter or by value, and turns
 * any nonzero status into an exception from NXException.Create, so a failed read never returns a
 * value and a failed write always surfaces to the caller. Values are not cached in the object:
 * each read and write goes straight to the native store through static extern functions that use
 * no instance state. The only instance state is the owning SessionPreferences, whose Tag this
 * object reports as its own. Three enums define the option sets that cross the native boundary as
 * integers.
 */
namespace NXOpen.Preferences
{
    /// <summary>
    /// Holds no preference values itself; every property below passes straight through to a native
    /// getter or setter. Instances come only from code that can reach the protected internal
    /// constructor, which takes the owning SessionPreferences.
    /// </summary>
    public class SessionAssemblies : Utilities.NXRemotableObject
    {
        /// <summary>
        /// Assigned once in the constructor and never changed afterward, since the field is
        /// readonly. Only Tag reads it, so a null owner fails with NullReferenceException when Tag
        /// is read, while the preference properties, which never touch it, keep working.
        /// </summary>
        private readonly SessionPreferences m_owner;
        /// <summary>
        /// The members take default enum numbering, CenterOfBoundingBox as 0 and OriginOfComponent
        /// as 1, and those integers are what the extern getter writes and the setter receives.
        /// Inserting or reordering members would change which native option each integer selects. A
        /// native value outside 0 and 1 would still be cast into this type without a check, because
        /// a C# enum can hold any value of its underlying int.
        /// </summary>
        public enum DragHandlePositionOption
        {
            /// <summary>
            /// Specifies that selecting Work or Displayed in the Assemblies section of the
            /// Preferences dialog causes the axes to be positioned at the center of the
            /// bounding box of the object selected. Usually, objects have a constant
            /// bounding box, which stays the same size and is oriented along the
            /// co-ordinate system of the part. 
            /// </summary>
            CenterOfBoundingBox,
            /// <summary>
            /// Specifies that selecting Work or Displayed in the Assemblies section of the
            /// Preferences dialog causes the axes to be positioned at the internal
            /// construction frame of the object selected. 
            /// </summary>
            OriginOfComponent
        }
        
        /// <summary>
        /// Default numbering makes FileName 0, Description 1 and SpecifiedAttributes 2, and
        /// PartNameStyle sends and receives exactly these integers, so member order is part of the
        /// native contract. By these members' own descriptions, both Description and
        /// SpecifiedAttributes can fall back to the file name for an individual part, so choosing a
        /// style does not mean every name follows it.
        /// </summary>
        public enum PartNameOption
        {
            /// <summary>
            /// Specifies that the component name is derived from the file name
            /// </summary>
            FileName,
            /// <summary>
            /// Specifies that the component name is the part description. If the file name is used
            /// instead because the description is empty, a status message is issued.
            /// </summary>
            Description,
            /// <summary>
            /// Specifies a sequence of attribute titles, delimited by the semicolon (;) character. For
            /// each title, the corresponding attribute value is retrieved from a part and
            /// concatenated in turn to build the part name. For any part with one of the specified attributes
            /// undefined, its file name is used instead, with a corresponding status message.
            /// </summary>
            SpecifiedAttributes
        }
        
        /// <summary>
        /// Default numbering makes Work 0 and Context 1; PositioningTaskCollectionForDesignElements
        /// passes these integers to and from native code unchanged, so adding a member anywhere but
        /// the end would shift the meaning of the stored values.
        /// </summary>
        public enum PositioningTaskCollectionOptionForDesignElements
        {
            /// <summary>
            /// When positioning requests are triggered by add of design elements, all of the requests
            /// are put in one collection. All of the requests in the collection are considered for the
            /// work. When an add request is rejected with there is a clearance violation or when
            /// some adjusting occur, no component position change actually occurs for a given
            /// design element.  
            /// </summary>
            Work,
            /// <summary>
            /// When positioning requests are triggered by add of design elements, all of the requests
            /// are put in one collection and added requests are considered in the context. When
            /// an add request is rejected when there is a clearance violation or when some
            /// adjusting occur, the solver keeps trying to find a solution for remaining
            /// requests without the rejected request. 
            /// </summary>
            Context
        }
        /// <summary>
        /// Binds to the native symbol named in EntryPoint, not to the C# method name, which is only
        /// a local alias and here drops the leading X. Cdecl must match how the native function is
        /// exported, and the U1 marshalling reads the result as a one-byte boolean. The int return
        /// is a status code that callers treat as success only when it is 0.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_get_check_newer_revisions_of_template_part", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_get_check_newer_revisions_of_template_part([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool checkNewerRevisionsOfTemplatePart);
        /// <summary>
        /// Reads and writes a session-wide flag through its native pair; neither accessor stores
        /// the value locally, so a read right after a successful write returns whatever the native
        /// side now reports.
        /// </summary>
        public bool CheckNewerRevisionsOfTemplatePart
        {
            get
            {
                // Called before the native function in every accessor of this class, and before
                // any local work; new accessors should keep this order so the call pattern stays
                // uniform.
                Utilities.JAM.StartCall();
                // Left unassigned here because the out parameter makes the native call the one to
                // fill it; its value is used only when the status comes back 0.
                bool __temporary1;
                int __retval = JA_ASSEMBLIES_PREFS_get_check_newer_revisions_of_template_part(out __temporary1);
                // Any nonzero status, positive or negative, throws. For example, a status of 5
                // becomes whatever exception NXException.Create builds from 5, and the out value
                // from that failed call is discarded.
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
                
                // Reached only after a 0 status, so a returned false always means the native side
                // reported false, never that the read failed.
                return __temporary1;
            }
            set
            {
                Utilities.JAM.StartCall();
                // The new value goes to native code with no check in C#, so any validation happens
                // natively and shows up here only as a nonzero status and a thrown exception.
                int __retval = JA_ASSEMBLIES_PREFS_set_check_newer_revisions_of_template_part(value);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
            }
        }
        /// <summary>
        /// Setter half of the pair: it takes the flag by value and returns only a status, so the
        /// getter has to be called to observe the stored result.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_set_check_newer_revisions_of_template_part", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_set_check_newer_revisions_of_template_part(bool checkNewerRevisionsOfTemplatePart);
        
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_get_component_member_select", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_get_component_member_select([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool componentMemberSelect);
        /// <summary>
        /// Same get/set shape as the other flags: a failed read throws rather than returning false,
        /// so callers can rely on the returned value reflecting a successful native call.
        /// </summary>
        public bool ComponentMemberSelect
        {
            get
            {
                Utilities.JAM.StartCall();
                bool __temporary1;
                int __retval = JA_ASSEMBLIES_PREFS_get_component_member_select(out __temporary1);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
                
                return __temporary1;
            }
            set
            {
                Utilities.JAM.StartCall();
                // The value passes through unchanged; true and false are not translated or
                // inverted on the way to native code.
                int __retval = JA_ASSEMBLIES_PREFS_set_component_member_select(value);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
            }
        }
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_set_component_member_select", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_set_component_member_select(bool componentMemberSelect);
        
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_get_display_update_report", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_get_display_update_report([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool displayUpdateReport);
        /// <summary>
        /// Flag stored in native session preferences; since nothing is cached in this object, a
        /// change made by any other route is visible on the next read.
        /// </summary>
        public bool DisplayUpdateReport
        {
            get
            {
                Utilities.JAM.StartCall();
                bool __temporary1;
                int __retval = JA_ASSEMBLIES_PREFS_get_display_update_report(out __temporary1);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
                
                return __temporary1;
            }
            set
            {
                Utilities.JAM.StartCall();
                // Nothing in C# is modified before this call, so if it fails and throws, the
                // object is left exactly as before.
                int __retval = JA_ASSEMBLIES_PREFS_set_display_update_report(value);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
            }
        }
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_set_display_update_report", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_set_display_update_report(bool displayUpdateReport);
        
        /// <summary>
        /// The enum crosses the boundary as its underlying int, so the native function writes 0 or
        /// 1 for the two DragHandlePositionOption members; unlike the bool externs, no MarshalAs is
        /// needed here.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_get_drag_handle_position_preference", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_get_drag_handle_position_preference(out Preferences.SessionAssemblies.DragHandlePositionOption dragHandlePosition);
        /// <summary>
        /// Returns the enum exactly as native code wrote it; for example a native 1 comes back as
        /// OriginOfComponent and a native 0 as CenterOfBoundingBox.
        /// </summary>
        public Preferences.SessionAssemblies.DragHandlePositionOption DragHandlePositionPreference
        {
            get
            {
                Utilities.JAM.StartCall();
                Preferences.SessionAssemblies.DragHandlePositionOption __temporary1;
                int __retval = JA_ASSEMBLIES_PREFS_get_drag_handle_position_preference(out __temporary1);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
                
                return __temporary1;
            }
            set
            {
                Utilities.JAM.StartCall();
                // Sends the enum's int value, so (DragHandlePositionOption)1 and OriginOfComponent
                // send the same number; an undefined value such as 7 reaches native code with no
                // C# check and is refused, if at all, only through a nonzero status.
                int __retval = JA_ASSEMBLIES_PREFS_set_drag_handle_position_preference(value);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
            }
        }
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_set_drag_handle_position_preference", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_set_drag_handle_position_preference(Preferences.SessionAssemblies.DragHandlePositionOption dragHandlePosition);
        
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_get_interpart_positioning", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_get_interpart_positioning([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool allowInterpartPositioning);
        /// <summary>
        /// Flag whose native parameter is named allowInterpartPositioning; the C# property drops
        /// the prefix but passes the same boolean in both directions.
        /// </summary>
        public bool InterpartPositioning
        {
            get
            {
                Utilities.JAM.StartCall();
                bool __temporary1;
                int __retval = JA_ASSEMBLIES_PREFS_get_interpart_positioning(out __temporary1);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
                
                return __temporary1;
            }
            set
            {
                Utilities.JAM.StartCall();
                // As with every setter here, an exception means the native call reported failure;
                // this class makes no attempt to restore or re-read the previous value.
                int __retval = JA_ASSEMBLIES_PREFS_set_interpart_positioning(value);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
            }
        }
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_set_interpart_positioning", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_set_interpart_positioning(bool allowInterpartPositioning);
        
        /// <summary>
        /// Hands back a pointer to a native string in locale encoding rather than a managed string,
        /// so the getter must convert it before returning; the pointer has no meaning until the
        /// status is 0.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_get_part_name_attribute", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_get_part_name_attribute(out System.IntPtr partNameAttribute);
        /// <summary>
        /// The only text-valued property in this class; both directions convert between managed
        /// strings and locale-encoded native buffers through Utilities.JAM helpers, while all other
        /// properties pass plain bools or enums.
        /// </summary>
        public string PartNameAttribute
        {
            get
            {
                Utilities.JAM.StartCall();
                System.IntPtr __temporary1;
                int __retval = JA_ASSEMBLIES_PREFS_get_part_name_attribute(out __temporary1);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
                
                // Converts the returned pointer using the locale encoding; this runs only after
                // the status check, so a failed call never reaches the conversion with an unset
                // pointer.
                return Utilities.JAM.ToStringFromLocale(__temporary1);
            }
            set
            {
                Utilities.JAM.StartCall();
                // Builds a native locale-encoded copy of value that this setter owns until it is
                // released right after the native call.
                System.IntPtr __temporary1 = Utilities.JAM.ToLocaleString(value);
                int __retval = JA_ASSEMBLIES_PREFS_set_part_name_attribute(__temporary1);
                // Released before the status check so the buffer is freed on the failure path as
                // well; moving this after the throw would leave it allocated whenever the native
                // call fails.
                Utilities.JAM.FreeLocaleString(__temporary1);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
            }
        }
        /// <summary>
        /// Receives the buffer pointer only for the length of the call, because the setter frees it
        /// as soon as the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_set_part_name_attribute", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_set_part_name_attribute(System.IntPtr partNameAttribute);
        
        /// <summary>
        /// Writes the style as an int into the out parameter; values 0 to 2 map to the three
        /// PartNameOption members.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_get_part_name_style", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_get_part_name_style(out Preferences.SessionAssemblies.PartNameOption partNameStyle);
        /// <summary>
        /// Selects how component names are formed among FileName, Description and
        /// SpecifiedAttributes; this class only stores the choice and does not build any names
        /// itself.
        /// </summary>
        public Preferences.SessionAssemblies.PartNameOption PartNameStyle
        {
            get
            {
                Utilities.JAM.StartCall();
                Preferences.SessionAssemblies.PartNameOption __temporary1;
                int __retval = JA_ASSEMBLIES_PREFS_get_part_name_style(out __temporary1);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
                
                return __temporary1;
            }
            set
            {
                Utilities.JAM.StartCall();
                // Sends 0, 1 or 2 for the defined members; no range check happens in C#, so an
                // out-of-range cast value is left to native code.
                int __retval = JA_ASSEMBLIES_PREFS_set_part_name_style(value);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
            }
        }
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_set_part_name_style", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_set_part_name_style(Preferences.SessionAssemblies.PartNameOption partNameStyle);
        
        /// <summary>
        /// EntryPoint carries the full native name with its X prefix, while the C# alias drops it;
        /// only the EntryPoint string decides which native function is bound.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_get_positioning_task_collection_for_design_elements", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_get_positioning_task_collection_for_design_elements(out Preferences.SessionAssemblies.PositioningTaskCollectionOptionForDesignElements collection);
        /// <summary>
        /// Chooses Work or Context handling for positioning requests raised when design elements
        /// are added; the value is only stored through the native pair, and nothing in this class
        /// acts on it.
        /// </summary>
        public Preferences.SessionAssemblies.PositioningTaskCollectionOptionForDesignElements PositioningTaskCollectionForDesignElements
        {
            get
            {
                Utilities.JAM.StartCall();
                Preferences.SessionAssemblies.PositioningTaskCollectionOptionForDesignElements __temporary1;
                int __retval = JA_ASSEMBLIES_PREFS_get_positioning_task_collection_for_design_elements(out __temporary1);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
                
                return __temporary1;
            }
            set
            {
                Utilities.JAM.StartCall();
                // Passes 0 for Work and 1 for Context, following the enum's default numbering.
                int __retval = JA_ASSEMBLIES_PREFS_set_positioning_task_collection_for_design_elements(value);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
            }
        }
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_set_positioning_task_collection_for_design_elements", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_set_positioning_task_collection_for_design_elements(Preferences.SessionAssemblies.PositioningTaskCollectionOptionForDesignElements collection);
        
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_get_preview_component_on_add", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_get_preview_component_on_add([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool previewComponentOnAdd);
        /// <summary>
        /// ObsoleteAttribute without its error flag only makes callers get a compiler warning; the
        /// accessors still call their native pair and behave like every other property here.
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX12.0.0.  No replacement.")]
        public bool PreviewComponentOnAdd
        {
            get
            {
                // Obsolete status changes nothing at run time; the same StartCall, native call and
                // status check sequence runs.
                Utilities.JAM.StartCall();
                bool __temporary1;
                int __retval = JA_ASSEMBLIES_PREFS_get_preview_component_on_add(out __temporary1);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
                
                return __temporary1;
            }
            set
            {
                Utilities.JAM.StartCall();
                int __retval = JA_ASSEMBLIES_PREFS_set_preview_component_on_add(value);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
            }
        }
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_set_preview_component_on_add", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_set_preview_component_on_add(bool previewComponentOnAdd);
        
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_get_product_interface_emphasize", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_get_product_interface_emphasize([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool productInterfaceEmphasize);
        /// <summary>
        /// Marked obsolete in favour of a property on SessionVisualizationEmphasis, yet these
        /// accessors still use their own native get and set functions rather than forwarding to
        /// that property.
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX8.5.0.  Use Preferences.SessionVisua" +
            "lizationEmphasis.ProductInterfaceEmphasis instead.")]
        public bool ProductInterfaceEmphasize
        {
            get
            {
                Utilities.JAM.StartCall();
                bool __temporary1;
                int __retval = JA_ASSEMBLIES_PREFS_get_product_interface_emphasize(out __temporary1);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
                
                return __temporary1;
            }
            set
            {
                Utilities.JAM.StartCall();
                // The boolean goes straight to this property's own native setter; nothing here
                // writes to the replacement property named in the attribute.
                int __retval = JA_ASSEMBLIES_PREFS_set_product_interface_emphasize(value);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
            }
        }
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_set_product_interface_emphasize", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_set_product_interface_emphasize(bool productInterfaceEmphasize);
        
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_get_tolerant_positioning", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_get_tolerant_positioning([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool allowTolerantPositioning);
        /// <summary>
        /// Flag passed through unchanged; like InterpartPositioning its native parameter carries an
        /// allow prefix that the C# name drops.
        /// </summary>
        public bool TolerantPositioning
        {
            get
            {
                Utilities.JAM.StartCall();
                bool __temporary1;
                int __retval = JA_ASSEMBLIES_PREFS_get_tolerant_positioning(out __temporary1);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
                
                return __temporary1;
            }
            set
            {
                Utilities.JAM.StartCall();
                int __retval = JA_ASSEMBLIES_PREFS_set_tolerant_positioning(value);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
            }
        }
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_set_tolerant_positioning", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_set_tolerant_positioning(bool allowTolerantPositioning);
        
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_get_true_shape_filtering", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_get_true_shape_filtering([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool trueShapeFiltering);
        /// <summary>
        /// A throw from the getter leaves no partial state, since nothing is written in C# before
        /// the status check and the out value is simply dropped.
        /// </summary>
        public bool TrueShapeFiltering
        {
            get
            {
                Utilities.JAM.StartCall();
                bool __temporary1;
                int __retval = JA_ASSEMBLIES_PREFS_get_true_shape_filtering(out __temporary1);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
                
                return __temporary1;
            }
            set
            {
                Utilities.JAM.StartCall();
                // The setter returns nothing, so success is signalled only by the absence of an
                // exception.
                int __retval = JA_ASSEMBLIES_PREFS_set_true_shape_filtering(value);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
            }
        }
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_set_true_shape_filtering", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_set_true_shape_filtering(bool trueShapeFiltering);
        
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_get_update_design_element_position_on_load", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_get_update_design_element_position_on_load([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool updateDesignElementPositionOnLoad);
        /// <summary>
        /// Can be read or written at any time through the native pair; this class does not tie it
        /// to any load operation and only stores the flag.
        /// </summary>
        public bool UpdateDesignElementPositionOnLoad
        {
            get
            {
                Utilities.JAM.StartCall();
                bool __temporary1;
                int __retval = JA_ASSEMBLIES_PREFS_get_update_design_element_position_on_load(out __temporary1);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
                
                return __temporary1;
            }
            set
            {
                Utilities.JAM.StartCall();
                int __retval = JA_ASSEMBLIES_PREFS_set_update_design_element_position_on_load(value);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
            }
        }
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_set_update_design_element_position_on_load", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_set_update_design_element_position_on_load(bool updateDesignElementPositionOnLoad);
        
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_get_update_structure_on_expand", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_get_update_structure_on_expand([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool updateStructure);
        /// <summary>
        /// The native parameter is named updateStructure; the value is the same boolean the
        /// property exposes, passed without translation.
        /// </summary>
        public bool UpdateStructureOnExpand
        {
            get
            {
                Utilities.JAM.StartCall();
                bool __temporary1;
                int __retval = JA_ASSEMBLIES_PREFS_get_update_structure_on_expand(out __temporary1);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
                
                return __temporary1;
            }
            set
            {
                Utilities.JAM.StartCall();
                int __retval = JA_ASSEMBLIES_PREFS_set_update_structure_on_expand(value);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
            }
        }
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_set_update_structure_on_expand", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_set_update_structure_on_expand(bool updateStructure);
        
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_get_warn_on_delete", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_get_warn_on_delete([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool workOnDelete);
        /// <summary>
        /// The native functions name their parameter workOnDelete; it carries the same boolean this
        /// property exposes, with no inversion.
        /// </summary>
        public bool WarnOnDelete
        {
            get
            {
                Utilities.JAM.StartCall();
                bool __temporary1;
                int __retval = JA_ASSEMBLIES_PREFS_get_warn_on_delete(out __temporary1);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
                
                return __temporary1;
            }
            set
            {
                Utilities.JAM.StartCall();
                // A false value is sent as is; turning the flag off is an ordinary native write,
                // not a removal of the preference.
                int __retval = JA_ASSEMBLIES_PREFS_set_warn_on_delete(value);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
            }
        }
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_set_warn_on_delete", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_set_warn_on_delete(bool workOnDelete);
        
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_get_warn_on_drag_drop", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_get_warn_on_drag_drop([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool warnOnDragDrop);
        /// <summary>
        /// Flag with the shared pattern; a read never returns a default on failure because every
        /// nonzero status throws first.
        /// </summary>
        public bool WarnOnDragDrop
        {
            get
            {
                Utilities.JAM.StartCall();
                bool __temporary1;
                int __retval = JA_ASSEMBLIES_PREFS_get_warn_on_drag_drop(out __temporary1);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
                
                return __temporary1;
            }
            set
            {
                Utilities.JAM.StartCall();
                int __retval = JA_ASSEMBLIES_PREFS_set_warn_on_drag_drop(value);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
            }
        }
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_set_warn_on_drag_drop", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_set_warn_on_drag_drop(bool warnOnDragDrop);
        
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_get_work_part_display_as_entire_part", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_get_work_part_display_as_entire_part([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool workPartDisplayAsEntirePart);
        /// <summary>
        /// Boolean stored natively and returned as read; repeated reads with no intervening write
        /// return the same value only if nothing else changes the native setting.
        /// </summary>
        public bool WorkPartDisplayAsEntirePart
        {
            get
            {
                Utilities.JAM.StartCall();
                bool __temporary1;
                int __retval = JA_ASSEMBLIES_PREFS_get_work_part_display_as_entire_part(out __temporary1);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
                
                return __temporary1;
            }
            set
            {
                Utilities.JAM.StartCall();
                int __retval = JA_ASSEMBLIES_PREFS_set_work_part_display_as_entire_part(value);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
            }
        }
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_set_work_part_display_as_entire_part", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_set_work_part_display_as_entire_part(bool workPartDisplayAsEntirePart);
        
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_get_work_part_emphasize", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_get_work_part_emphasize([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool workPartEmphasize);
        /// <summary>
        /// Marked obsolete in favour of a property on SessionVisualizationEmphasis, but the
        /// accessors below still go through their own native pair, not through that property.
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX8.5.0.  Use Preferences.SessionVisualizatio" +
            "nEmphasis.WorkPartEmphasis instead.")]
        public bool WorkPartEmphasize
        {
            get
            {
                Utilities.JAM.StartCall();
                bool __temporary1;
                int __retval = JA_ASSEMBLIES_PREFS_get_work_part_emphasize(out __temporary1);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
                
                return __temporary1;
            }
            set
            {
                Utilities.JAM.StartCall();
                int __retval = JA_ASSEMBLIES_PREFS_set_work_part_emphasize(value);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
            }
        }
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_set_work_part_emphasize", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_set_work_part_emphasize(bool workPartEmphasize);
        
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_get_work_part_maintain", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_get_work_part_maintain([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool workPartMaintain);
        /// <summary>
        /// Obsolete with no replacement named; callers get a compiler warning, while reads and
        /// writes still reach the native functions.
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX12.0.0.  No replacement.")]
        public bool WorkPartMaintain
        {
            get
            {
                Utilities.JAM.StartCall();
                bool __temporary1;
                int __retval = JA_ASSEMBLIES_PREFS_get_work_part_maintain(out __temporary1);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
                
                return __temporary1;
            }
            set
            {
                Utilities.JAM.StartCall();
                int __retval = JA_ASSEMBLIES_PREFS_set_work_part_maintain(value);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
            }
        }
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_set_work_part_maintain", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_set_work_part_maintain(bool workPartMaintain);
        
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_get_work_part_warn_on_automatic_change", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_get_work_part_warn_on_automatic_change([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool workPartWarnOnAutomaticChange);
        /// <summary>
        /// Flag passed both ways unchanged; like every property here it holds no local copy, so the
        /// native side is the single place the value lives.
        /// </summary>
        public bool WorkPartWarnOnAutomaticChange
        {
            get
            {
                Utilities.JAM.StartCall();
                bool __temporary1;
                int __retval = JA_ASSEMBLIES_PREFS_get_work_part_warn_on_automatic_change(out __temporary1);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
                
                return __temporary1;
            }
            set
            {
                Utilities.JAM.StartCall();
                int __retval = JA_ASSEMBLIES_PREFS_set_work_part_warn_on_automatic_change(value);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
            }
        }
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_ASSEMBLIES_PREFS_set_work_part_warn_on_automatic_change", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PREFS_set_work_part_warn_on_automatic_change(bool workPartWarnOnAutomaticChange);
        
        /// <summary>
        /// Not public, so only code in this assembly or in derived classes can create an instance;
        /// it stores owner without a null check and makes no native call, leaving initialize as a
        /// separate step.
        /// </summary>
        protected internal SessionAssemblies(SessionPreferences owner)
        {
            m_owner = owner;
        }
        
        /// <summary>
        /// Reports the owner's Tag instead of one of its own, so this object and its
        /// SessionPreferences share one Tag value; the owner is consulted on every read rather than
        /// cached.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        
        /// <summary>
        /// The new modifier hides the base initialize instead of overriding it, so a call through a
        /// reference of the base type does not reach this method; this version only forwards to the
        /// base one.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
