using System;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
using System.Runtime.InteropServices;

namespace NXOpen.Preferences
{
    /// <summary>
    /// Represents the session-level preferences of NX Sketcher
    /// </summary>
    /// <remarks>To obtain an instance of this class, refer to <see cref="NXOpen.Preferences.SessionPreferences.Sketch"/>.</remarks>     
    /// <unit_kind>geometric</unit_kind>
    /// <unit_type>preferences</unit_type>
    public partial class SessionSketch : NXRemotableObject
    { 
        /// <summary>
        /// Owning preferences object. Tag reads through it, so this class holds no native handle of
        /// its own.
        /// </summary>
        private SessionPreferences m_owner;

        /// <summary>
        /// <para>Obtains the kind of background used by the Sketch UI while sketching</para> 
        /// </summary>
        ///<remarks>
        /// <para>Default: Inherit</para>
        /// <para>History: SessionSketch::BackgroundOption was deprecated in NX1847.0.0.  No replacement for sketch background control.  Use general NX background tools. </para>
        /// </remarks>
        [Obsolete("Deprecated in NX1847.0.0.  No replacement for sketch background control.  Use general NX background tools.")]
        public enum BackgroundType
        {
            /// <summary>Run the Sketch UI with inherited background</summary>
            Inherit,
            /// <summary>Run the Sketch UI with plain background</summary>
            Plain
        }

        /// <summary>
        /// <para>Obtains the origin used by Sketcher to place a sketch</para>
        /// </summary>
        ///<remarks>
        /// <para>Default: NXOpen::Preferences::SessionSketch::OriginTypeInferFromPlaneSelection</para>
        /// </remarks>
        public enum OriginType
        {
            /// <summary>Origin is based on the availability of geometry at the time of entering Sketcher.</summary>
            InferFromPlaneSelection,
            /// <summary>Sketcher Origin is located on top of the current Work Part's Origin</summary>
            ProjectWorkPartOrigin
        }

        /// <summary>
        /// <para>Specifies constraint result when applying a rigid set constraint</para>
        /// </summary>
        /// <remarks>
        /// <para>History: Sketcher::RigidSetConstraintType was deprecated in NX11.0.0.  Use Preferences.SessionSketch.GroupConstraintType instead. </para>
        /// </remarks>
        [Obsolete("Deprecated in NX11.0.0.  Use Preferences.SessionSketch.GroupConstraintType instead.")]
        public enum RigidSetConstraintType
        {
            ///<summary>Prevent Conflict</summary>
            PreventConflict,
            ///<summary>Preserve All</summary>
            PreserveAll
        }



        /// <summary>
        /// When applying the Group constraint in the sketcher, the allowed results can be defined as follows:
        /// 
        /// NXOpen::Preferences::SessionSketch::GroupConstraintTypePreventConflict - Prevent Conflict - When applying the group constraint, conflicting constraints will be suppressed and existing constraints from a different group constraint will be copied to the resulting group.
        /// NXOpen::Preferences::SessionSketch::GroupConstraintTypePreserveAll - Preserve All - When applying the group constraint, conflicting constraints will be preserved, existing constraints from a different group constraint will be copied to the resulting group.
        /// </summary>
        public enum GroupConstraintType
        {
            ///<summary>Prevent Conflict</summary>
            PreventConflict,
            /// <summary>Preserve All</summary>
            PreserveAll
        }

        /// <summary>
        /// Only the owner is kept here. Every property below calls the native layer directly and
        /// does not depend on a handle captured at construction.
        /// </summary>
        protected internal SessionSketch(SessionPreferences owner)
        {
            //Cannot use m_owner.m_tag as Sketcher is lazy loaded.
            m_owner = owner;
        }

        /// <summary>
        /// Identifies this object by the owner's tag, so it reports the same Tag as the
        /// SessionPreferences that created it.
        /// </summary>
        public Tag Tag
        {
            // Read on each access rather than cached, so it always matches the owner's current
            // tag.
            get { return m_owner.Tag; }
        }

        /// <summary>
        /// Hides the base initialize with "new" and only forwards to it. A call through a
        /// base-typed reference reaches the base version directly.
        /// </summary>
        internal new void initialize()
        {
            // Keep this call: dropping it would skip the base setup when this object is
            // initialized through this type.
            base.initialize();
        }
        /// <summary>
        /// Every native entry point here returns an int status, where zero means success. The value
        /// itself comes back through the out parameter.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_get_auto_dimensions_to_arc_center", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_get_auto_dimensions_to_arc_center([MarshalAs(UnmanagedType.U1)] out bool toArcCenter);
        /// <summary>
        /// A bool parameter with no MarshalAs uses the default bool marshalling. Only the out
        /// parameters of the getters are marked as one byte.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_set_auto_dimensions_to_arc_center", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_set_auto_dimensions_to_arc_center(bool toArcCenter);
#if NXOPEN_REPEAT // repeat: SessionSketch.AutoDimensionsToArcCenter is built from its other declaration in this class
        /// <summary>
        /// Indicates whether arcs are to have their auto dimensions relative to arc center
        /// Default = false
        /// </summary>
        public bool AutoDimensionsToArcCenter
        {
            // Reads the arc-center auto-dimension setting. This is the first of many getters that
            // all follow the same pattern.
            get
            {
                // The getters call StartCall with no arguments, while some setters pass names.
                // Keep each accessor's argument list as it is when editing.
                JAM.StartCall();
                bool ret;
                // ret is only meaningful when res is zero. On any other code the value is never
                // returned.
                int res = JA_SESS_SKETCH_PREFS_get_auto_dimensions_to_arc_center(out ret);
                // A nonzero status is the only failure signal the native side gives, so this check
                // must stay between the call and the return.
                if ((res != 0))
                {
                    // Turns the native status into a managed exception. The caller gets
                    // NXException rather than a stale or default value.
                    throw NXException.Create(res);
                }
                return ret;
            }
            // The value is sent straight through with no managed validation. Any rejection
            // surfaces only as a nonzero status.
            set
            {
                // This setter passes three names to StartCall. The getter above passes none, so
                // reading and writing the same setting are started differently.
                JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
                // Returns a status only. There is no out value, so a successful return is the only
                // confirmation the write was accepted.
                int res = JA_SESS_SKETCH_PREFS_set_auto_dimensions_to_arc_center(value);
                if ((res != 0))
                {
                    // When this throws, the native setting is whatever the kernel left it as.
                    // Nothing here restores a previous value.
                    throw NXException.Create(res);
                }
            }
        }
#endif
        /// <summary>
        /// Native names mix casing ("AutoReverse" here, snake_case elsewhere). EntryPoint must
        /// match the exported symbol exactly, or the first call fails with
        /// EntryPointNotFoundException.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_get_AutoReverse", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_get_AutoReverse([MarshalAs(UnmanagedType.U1)] out bool autoReverse);
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_set_AutoReverse", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_set_AutoReverse(bool autoReverse);
#if NXOPEN_REPEAT // repeat: SessionSketch.AutoReverse is built from its other declaration in this class
        /// <summary>
        /// Controls the creation behavior of auto-generated constraints when using the Mouse+QwerTY dynamic input mode
        /// Default = true
        /// </summary>        
        public bool AutoReverse
        {
            // Reads the auto-reverse flag. Its documented default is true, unlike most of the
            // dimension flags.
            get
            {
                JAM.StartCall();
                bool ret;
                int res = JA_SESS_SKETCH_PREFS_get_AutoReverse(out ret);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
                return ret;
            }
            set 
            {
                // Unlike the auto-dimension setters, this setter passes no names to StartCall.
                JAM.StartCall();
                int res = JA_SESS_SKETCH_PREFS_set_AutoReverse(value);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
            }
             
        }
#endif
        /// <summary>
        /// The enum is marshalled as its underlying int. Inherit is 0 and Plain is 1 by declaration
        /// order, so reordering BackgroundType changes what the native side receives.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_get_background_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_get_background_option(out SessionSketch.BackgroundType backgroundType);
        /// <summary>
        /// Values outside the enum can still be cast and passed. The wrapper does not range-check
        /// them before the call.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_set_background_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_set_background_option(SessionSketch.BackgroundType backgroundType);
#if NXOPEN_REPEAT // repeat: SessionSketch.BackgroundOption is built from its other declaration in this class
        /// <summary>
        /// Controls the kind of background used by the Sketch UI while sketching
        /// Default: Inherit
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  No replacement for sketch background control.  Use general NX background tools.")]
        public SessionSketch.BackgroundType BackgroundOption
        {
            // The property is marked Obsolete, but the getter still calls the native function, so
            // existing callers keep working and only see a compiler warning.
            get
            {
                JAM.StartCall();
                BackgroundType ret;
                // Whatever int the native side writes is taken as a BackgroundType, even if it
                // matches no declared member.
                int res = JA_SESS_SKETCH_PREFS_get_background_option(out ret);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
                return ret;
            }
            set
            {
                JAM.StartCall();
                // Sent as 0 or 1 for the declared members. The native side decides whether the
                // value is accepted.
                int res = JA_SESS_SKETCH_PREFS_set_background_option(value);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
            }
        }
#endif
        /// <summary>
        /// Out bool marshalled as a single byte. Changing the MarshalAs would make the managed side
        /// read a different width than is written.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_get_change_view_orientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_get_change_view_orientation([MarshalAs(UnmanagedType.U1)] out bool changeViewOrientation);
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_set_change_view_orientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_set_change_view_orientation(bool changeViewOrientation);
#if NXOPEN_REPEAT // repeat: SessionSketch.ChangeViewOrientation is built from its other declaration in this class
        /// <summary>
        /// Controls whether or not Sketcher changes the view orientation during the creation of a new sketch or editing an existing sketch. If True, the view orientation is changed, otherwise it is not.
        /// Default: True
        /// </summary>        
        public bool ChangeViewOrientation
        {
            // Reads whether entering or editing a sketch reorients the view.
            get
            {
                JAM.StartCall();
                bool ret;
                int res = JA_SESS_SKETCH_PREFS_get_change_view_orientation(out ret);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
                return ret;
            }
            set 
            {
                // Passes no names to StartCall, unlike the display setters further down.
                JAM.StartCall();
                int res = JA_SESS_SKETCH_PREFS_set_change_view_orientation(value);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
            }
             
        }
#endif
        /// <summary>
        /// A double crosses the boundary by value. No conversion or unit scaling happens in this
        /// wrapper.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_get_constraint_symbol_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_get_constraint_symbol_size(out double constraintSymbolSize);
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_set_constraint_symbol_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_set_constraint_symbol_size(double constraintSymbolSize);
#if NXOPEN_REPEAT // repeat: SessionSketch.ConstraintSymbolSize is built from its other declaration in this class
        /// <summary>
        /// Controls the height of constraint symbols in terms model units
        /// 
        /// Range: .2 to 16.0
        /// Default: 5.0
        /// </summary>        
        public double ConstraintSymbolSize
        {
            // Returns the symbol height in model units, exactly as the kernel stores it.
            get
            {
                JAM.StartCall();
                double ret;
                int res = JA_SESS_SKETCH_PREFS_get_constraint_symbol_size(out ret);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
                return ret;
            }
            // The documented range of 0.2 to 16.0 is not checked here. For example, 0.1 or 20.0 is
            // passed through, and any refusal arrives as a nonzero status.
            set 
            {
                JAM.StartCall();
                // With a 0.2 to 16.0 range the largest symbol is 80 times the smallest: 16.0 / 0.2
                // = 80.
                int res = JA_SESS_SKETCH_PREFS_set_constraint_symbol_size(value);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
            }
             
        }
#endif
        /// <summary>
        /// Continuous auto-dimensioning flag. It is read and written through separate native
        /// functions.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_get_continuous_auto_dimensioning", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_get_continuous_auto_dimensioning([MarshalAs(UnmanagedType.U1)] out bool continAutoDim);
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_set_continuous_auto_dimensioning", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_set_continuous_auto_dimensioning(bool continAutoDim);
#if NXOPEN_REPEAT // repeat: SessionSketch.ContinuousAutoDimensioning is built from its other declaration in this class
        /// <summary>
        /// Controls continuous auto dimensioning
        /// 
        /// Default:True
        /// </summary>        
        public bool ContinuousAutoDimensioning
        {
            // Reads the current session value, not a per-part value.
            get
            {
                JAM.StartCall();
                bool ret;
                int res = JA_SESS_SKETCH_PREFS_get_continuous_auto_dimensioning(out ret);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
                return ret;
            }
            set
            {
                // Same three names as the other dimension-related setters. Keep the list
                // consistent if one of them is changed.
                JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
                int res = JA_SESS_SKETCH_PREFS_set_continuous_auto_dimensioning(value);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
            }
        }
#endif
        /// <summary>
        /// Controls whether constraints are inferred as geometry is added. The native side stores
        /// the flag.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_get_create_inferred_constraints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_get_create_inferred_constraints([MarshalAs(UnmanagedType.U1)] out bool createInferredConstraints);
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_set_create_inferred_constraints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_set_create_inferred_constraints(bool createInferredConstraints);
#if NXOPEN_REPEAT // repeat: SessionSketch.CreateInferredConstraints is built from its other declaration in this class
        /// <summary>
        /// Controls whether to create inferred constraints when adding geometry to sketch.<br/>
        /// True - create inferred constraints; False - do not create inferred constraints.<br/>
        /// Default = True
        /// </summary>
        public bool CreateInferredConstraints
        {
            get
            {
                JAM.StartCall();
                bool ret;
                int res = JA_SESS_SKETCH_PREFS_get_create_inferred_constraints(out ret);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
                return ret;
            }
            set
            {
                // Passes the same three names as the other constraint-related setters.
                JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
                int res = JA_SESS_SKETCH_PREFS_set_create_inferred_constraints(value);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
            }
        }
#endif
        /// <summary>
        /// The string getter returns a native pointer. Ownership of that buffer stays with the
        /// native side, because nothing here frees it.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_get_default_arc_name_prefix", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_get_default_arc_name_prefix(out IntPtr defaultArcNamePrefix);
        /// <summary>
        /// The setter takes a pointer to a locale-encoded buffer, not a managed string. Conversion
        /// happens in the property setter.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_set_default_arc_name_prefix", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_set_default_arc_name_prefix(IntPtr defaultArcNamePrefix);
#if NXOPEN_REPEAT // repeat: SessionSketch.DefaultArcNamePrefix is built from its other declaration in this class
        /// <summary>
        /// Controls the default prefix for default name starting letters for arcs
        /// Default Prefix =:- "Arc"
        /// </summary>       
        public string DefaultArcNamePrefix
        {
            // Reads the arc name prefix as a locale string and converts it to a managed string.
            get
            {
                // StartCall runs before the native call, as in every accessor. Moving it after the
                // call would change the order the call sequence relies on.
                JAM.StartCall();
                IntPtr native;
                // On failure the pointer in native is not converted, because the throw happens
                // first.
                int res = JA_SESS_SKETCH_PREFS_get_default_arc_name_prefix(out native);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
                // The conversion reads from the native pointer, which must still be valid here.
                // Nothing between the call and this line releases it.
                return JAM.ToStringFromLocale(native);
            }
            // Converts the managed string to a native locale buffer, calls the setter, and frees
            // the buffer.
            set
            {
                JAM.StartCall();
                // Allocates a native copy of value. It must be released by FreeLocaleString below.
                IntPtr defaultArcNamePrefixAsLocaleString = JAM.ToLocaleString(value);
                // The native buffer is passed by pointer. It stays alive until the next line frees
                // it.
                int res = JA_SESS_SKETCH_PREFS_set_default_arc_name_prefix(defaultArcNamePrefixAsLocaleString);
                // The buffer is freed before the status check, so it is released on failure as
                // well. Moving this after the throw would leak it whenever res is nonzero.
                JAM.FreeLocaleString(defaultArcNamePrefixAsLocaleString);
                // The status is checked only after cleanup, so throwing here leaves no allocation
                // behind.
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
            }
             
        }
#endif
        /// <summary>
        /// Conic name prefix. Its get and set follow the same locale-string pattern as the arc
        /// prefix.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_get_default_conic_name_prefix", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_get_default_conic_name_prefix(out IntPtr defaultConicNamePrefix);
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_set_default_conic_name_prefix", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_set_default_conic_name_prefix(IntPtr defaultConicNamePrefix);
#if NXOPEN_REPEAT // repeat: SessionSketch.DefaultConicNamePrefix is built from its other declaration in this class
        /// <summary>
        /// Controls the default prefix for default name starting letters for conics
        /// Default Prefix =:- "Conic"
        /// </summary>        
        public string DefaultConicNamePrefix
        {
            // The returned pointer is only read, then converted.
            get
            {
                JAM.StartCall();
                IntPtr native;
                int res = JA_SESS_SKETCH_PREFS_get_default_conic_name_prefix(out native);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
                return JAM.ToStringFromLocale(native);
            }
            set
            {
                JAM.StartCall();
                // Allocation paired with the free two lines below.
                IntPtr defaultConicNamePrefixAsLocaleString = JAM.ToLocaleString(value);
                int res = JA_SESS_SKETCH_PREFS_set_default_conic_name_prefix(defaultConicNamePrefixAsLocaleString);
                // Freed regardless of the outcome, before any exception can be thrown.
                JAM.FreeLocaleString(defaultConicNamePrefixAsLocaleString);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
            }
             
        }
#endif
        /// <summary>
        /// Line name prefix, handled through the same native string pattern.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_get_default_line_name_prefix", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_get_default_line_name_prefix(out IntPtr defaultLineNamePrefix);
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_set_default_line_name_prefix", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_set_default_line_name_prefix(IntPtr defaultLineNamePrefix);
#if NXOPEN_REPEAT // repeat: SessionSketch.DefaultLineNamePrefix is built from its other declaration in this class
        /// <summary>
        /// Controls the default prefix for default name starting letters for lines
        /// Default Prefix =:- "Line"
        /// </summary>        
        public string DefaultLineNamePrefix
        {
            get
            {
                JAM.StartCall();
                IntPtr native;
                int res = JA_SESS_SKETCH_PREFS_get_default_line_name_prefix(out native);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
                return JAM.ToStringFromLocale(native);
            }
            set
            {
                JAM.StartCall();
                // Native copy of the prefix. It is released right after the call.
                IntPtr defaultLineNamePrefixAsLocaleString = JAM.ToLocaleString(value);
                int res = JA_SESS_SKETCH_PREFS_set_default_line_name_prefix(defaultLineNamePrefixAsLocaleString);
                // Keep this between the call and the status check so that a failed write does not
                // leak the buffer.
                JAM.FreeLocaleString(defaultLineNamePrefixAsLocaleString);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
            }
             
        }
#endif
        /// <summary>
        /// Sketch name prefix. Same ownership rules: the getter's buffer is not freed here, and the
        /// setter frees its own.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_get_default_sketch_name_prefix", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_get_default_sketch_name_prefix(out IntPtr defaultSketchNamePrefix);
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_set_default_sketch_name_prefix", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_set_default_sketch_name_prefix(IntPtr defaultSketchNamePrefix);
#if NXOPEN_REPEAT // repeat: SessionSketch.DefaultSketchNamePrefix is built from its other declaration in this class
        /// <summary>
        /// Controls the default prefix for default name starting letters for sketches
        /// Default Prefix =:- "Sketch"
        /// </summary>        
        public string DefaultSketchNamePrefix
        {
            get
            {
                JAM.StartCall();
                IntPtr native;
                int res = JA_SESS_SKETCH_PREFS_get_default_sketch_name_prefix(out native);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
                return JAM.ToStringFromLocale(native);
            }
            set
            {
                JAM.StartCall();
                // The conversion result is owned by this setter until it is freed below.
                IntPtr defaultSketchNamePrefixAsLocaleString = JAM.ToLocaleString(value);
                int res = JA_SESS_SKETCH_PREFS_set_default_sketch_name_prefix(defaultSketchNamePrefixAsLocaleString);
                // Released before the possible throw on the next lines.
                JAM.FreeLocaleString(defaultSketchNamePrefixAsLocaleString);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
            }
             
        }
#endif
        /// <summary>
        /// Spline name prefix, the same pattern again.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_get_default_spline_name_prefix", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_get_default_spline_name_prefix(out IntPtr defaultSplineNamePrefix);
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_set_default_spline_name_prefix", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_set_default_spline_name_prefix(IntPtr defaultSplineNamePrefix);
#if NXOPEN_REPEAT // repeat: SessionSketch.DefaultSplineNamePrefix is built from its other declaration in this class
        /// <summary>
        /// Controls the default prefix for default name starting letters for splines
        /// Default Prefix =:- "Spline"
        /// </summary>        
        public string DefaultSplineNamePrefix
        {
            get
            {
                JAM.StartCall();
                IntPtr native;
                int res = JA_SESS_SKETCH_PREFS_get_default_spline_name_prefix(out native);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
                return JAM.ToStringFromLocale(native);
            }
            set
            {
                JAM.StartCall();
                // The allocated locale string must be matched by the FreeLocaleString call that
                // follows.
                IntPtr defaultSplineNamePrefixAsLocaleString = JAM.ToLocaleString(value);
                int res = JA_SESS_SKETCH_PREFS_set_default_spline_name_prefix(defaultSplineNamePrefixAsLocaleString);
                // Freed unconditionally, so a failed set does not leave native memory behind.
                JAM.FreeLocaleString(defaultSplineNamePrefixAsLocaleString);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
            }
             
        }
#endif
        /// <summary>
        /// Vertex name prefix, the last of the six string preferences.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_get_default_vertex_name_prefix", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_get_default_vertex_name_prefix(out IntPtr defaultVertexNamePrefix);
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_set_default_vertex_name_prefix", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_set_default_vertex_name_prefix(IntPtr defaultVertexNamePrefix);
#if NXOPEN_REPEAT // repeat: SessionSketch.DefaultVertexNamePrefix is built from its other declaration in this class
        /// <summary>
        /// Controls the default prefix for default name starting letters for vertices
        /// Default Prefix =:- "Vertex"
        /// </summary>        
        public string DefaultVertexNamePrefix
        {
            get
            {
                JAM.StartCall();
                IntPtr native;
                int res = JA_SESS_SKETCH_PREFS_get_default_vertex_name_prefix(out native);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
                return JAM.ToStringFromLocale(native);
            }
            set
            {
                JAM.StartCall();
                // Allocated here and freed after the native call, whether or not that call
                // succeeds.
                IntPtr defaultVertexNamePrefixAsLocaleString = JAM.ToLocaleString(value);
                int res = JA_SESS_SKETCH_PREFS_set_default_vertex_name_prefix(defaultVertexNamePrefixAsLocaleString);
                // Cleanup precedes the status check, the same order as the other prefix setters.
                JAM.FreeLocaleString(defaultVertexNamePrefixAsLocaleString);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
            }
             
        }
#endif
        /// <summary>
        /// Delay-evaluation flag for the expressions that drive sketch dimensions.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_get_delay_evaluation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_get_delay_evaluation([MarshalAs(UnmanagedType.U1)] out bool delayEvaluation);
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_set_delay_evaluation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_set_delay_evaluation(bool delayEvaluation);
#if NXOPEN_REPEAT // repeat: SessionSketch.DelayEvaluation is built from its other declaration in this class
        /// <summary>
        /// Controls the logic for evaluation of expressions to drive sketch dimensions
        /// Default = False
        /// </summary>        
        public bool DelayEvaluation
        {
            get
            {
                JAM.StartCall();
                bool ret;
                int res = JA_SESS_SKETCH_PREFS_get_delay_evaluation(out ret);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
                return ret;
            }
            set
            {
                // This setter passes only two names to StartCall, unlike the three used by most
                // dimension setters.
                JAM.StartCall("solid_modeling", "drafting");
                int res = JA_SESS_SKETCH_PREFS_set_delay_evaluation(value);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
            }
        }
#endif
        /// <summary>
        /// The enum type comes from SketchPreferences, not this class. Its underlying int values
        /// must match what the native side uses.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_get_dimension_label", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_get_dimension_label(out SketchPreferences.DimensionLabelType dimensionLabel);
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_set_dimension_label", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_set_dimension_label(SketchPreferences.DimensionLabelType dimensionLabel);
#if NXOPEN_REPEAT // repeat: SessionSketch.DimensionLabel is built from its other declaration in this class
        /// <summary>
        /// Controls the symbol displayed with text on dimensions<br/>
        /// Default = DimensionLabelTypeRadius
        /// </summary>
        public SketchPreferences.DimensionLabelType DimensionLabel
        {
            // Reads the dimension label type. Any int written back is cast to DimensionLabelType
            // without validation.
            get
            {
                JAM.StartCall();
                SketchPreferences.DimensionLabelType ret;
                int res = JA_SESS_SKETCH_PREFS_get_dimension_label(out ret);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
                return ret;
            }
            set
            {
                JAM.StartCall();
                int res = JA_SESS_SKETCH_PREFS_set_dimension_label(value);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
            }
        }
#endif
        /// <summary>
        /// Display flag for automatic dimensions. Reads and writes affect the whole session.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_get_display_auto_dimensions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_get_display_auto_dimensions([MarshalAs(UnmanagedType.U1)] out bool displayAutoDimensions);
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_set_display_auto_dimensions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_set_display_auto_dimensions(bool displayAutoDimensions);
#if NXOPEN_REPEAT // repeat: SessionSketch.DisplayAutoDimensions is built from its other declaration in this class
        /// <summary>
        /// Set this to true to display automatic dimensions.<br/>
        /// Default:True
        /// </summary>        
        public bool DisplayAutoDimensions
        {
            get
            {
                JAM.StartCall();
                bool ret;
                int res = JA_SESS_SKETCH_PREFS_get_display_auto_dimensions(out ret);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
                return ret;
            }
            set
            {
                // Same three names as the other display setters that pass names.
                JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
                int res = JA_SESS_SKETCH_PREFS_set_display_auto_dimensions(value);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
            }
        }
#endif
        /// <summary>
        /// Display flag for constraint symbols.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_get_display_constraint_symbols", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_get_display_constraint_symbols([MarshalAs(UnmanagedType.U1)] out bool displayConstraintSymbols);
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_set_display_constraint_symbols", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_set_display_constraint_symbols(bool displayConstraintSymbols);
#if NXOPEN_REPEAT // repeat: SessionSketch.DisplayConstraintSymbols is built from its other declaration in this class
        /// <summary>
        /// Set this to true to display sketch constraints.<br/>
        /// Default:True
        /// </summary>        
        public bool DisplayConstraintSymbols
        {
            get
            {
                JAM.StartCall();
                bool ret;
                int res = JA_SESS_SKETCH_PREFS_get_display_constraint_symbols(out ret);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
                return ret;
            }
            set
            {
                JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
                int res = JA_SESS_SKETCH_PREFS_set_display_constraint_symbols(value);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
            }
        }
#endif
        /// <summary>
        /// The "d_o_f" spelling in the entry point must match the exported native name, even though
        /// the property is DisplayDOFArrows.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_get_display_d_o_f_arrows", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_get_display_d_o_f_arrows([MarshalAs(UnmanagedType.U1)] out bool displayDOFArrows);
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_set_display_d_o_f_arrows", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_set_display_d_o_f_arrows(bool displayDOFArrows);
#if NXOPEN_REPEAT // repeat: SessionSketch.DisplayDOFArrows is built from its other declaration in this class
        /// <summary>
        /// Controls whether DOF arrows are in sketches .<br/>
        /// Default = True
        /// </summary>
        public bool DisplayDOFArrows
        {
            get
            {
                JAM.StartCall();
                bool ret;
                int res = JA_SESS_SKETCH_PREFS_get_display_d_o_f_arrows(out ret);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
                return ret;
            }
            set
            {
                // This setter passes no names, unlike most of the other display setters.
                JAM.StartCall();
                int res = JA_SESS_SKETCH_PREFS_set_display_d_o_f_arrows(value);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
            }
        }
#endif
        /// <summary>
        /// True shows sketch colours and false shows primary colours. Both are carried as a single
        /// one-byte bool.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_get_display_object_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_get_display_object_color([MarshalAs(UnmanagedType.U1)] out bool displayObjColor);
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_set_display_object_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_set_display_object_color(bool displayObjColor);
#if NXOPEN_REPEAT // repeat: SessionSketch.DisplayObjectColor is built from its other declaration in this class
        /// <summary>
        /// Set this to true to display line sketch colors, false to display line primary colors .<br/>
        /// Default:True
        /// </summary>        
        public bool DisplayObjectColor
        {
            get
            {
                JAM.StartCall();
                bool ret;
                int res = JA_SESS_SKETCH_PREFS_get_display_object_color(out ret);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
                return ret;
            }
            set
            {
                JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
                int res = JA_SESS_SKETCH_PREFS_set_display_object_color(value);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
            }
        }
#endif
        /// <summary>
        /// Display flag for object names. The documented default is false.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_get_display_object_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_get_display_object_name([MarshalAs(UnmanagedType.U1)] out bool displayObjectName);
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_set_display_object_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_set_display_object_name(bool displayObjectName);
#if NXOPEN_REPEAT // repeat: SessionSketch.DisplayObjectName is built from its other declaration in this class
        /// <summary>
        /// Controls whether the objects names are displayed .<br/>
        /// Default:False
        /// </summary>        
        public bool DisplayObjectName
        {
            get
            {
                JAM.StartCall();
                bool ret;
                int res = JA_SESS_SKETCH_PREFS_get_display_object_name(out ret);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
                return ret;
            }
            set
            {
                JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
                int res = JA_SESS_SKETCH_PREFS_set_display_object_name(value);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
            }
        }
#endif
        /// <summary>
        /// Display flag for parentheses on reference dimensions.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_get_display_parentheses_on_reference_dimensions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_get_display_parentheses_on_reference_dimensions([MarshalAs(UnmanagedType.U1)] out bool displayParentheses);
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_set_display_parentheses_on_reference_dimensions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_set_display_parentheses_on_reference_dimensions(bool displayParentheses);
#if NXOPEN_REPEAT // repeat: SessionSketch.DisplayParenthesesOnReferenceDimensions is built from its other declaration in this class
        /// <summary>
        /// Set this to true to display parentheses on reference dimensions.<br/>
        /// Default:True
        /// </summary>        
        public bool DisplayParenthesesOnReferenceDimensions
        {
            get
            {
                JAM.StartCall();
                bool ret;
                int res = JA_SESS_SKETCH_PREFS_get_display_parentheses_on_reference_dimensions(out ret);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
                return ret;
            }
            set
            {
                JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
                int res = JA_SESS_SKETCH_PREFS_set_display_parentheses_on_reference_dimensions(value);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
            }
        }
#endif
        /// <summary>
        /// Display flag for reference geometry, which is independent of the parentheses flag above.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_get_display_reference_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_get_display_reference_geometry([MarshalAs(UnmanagedType.U1)] out bool displayReferenceGeometry);
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_set_display_reference_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_set_display_reference_geometry(bool displayReferenceGeometry);
#if NXOPEN_REPEAT // repeat: SessionSketch.DisplayReferenceGeometry is built from its other declaration in this class
        /// <summary>
        /// Set this to true to display reference dimensions and constraints in parentheses.<br/>
        /// Default:False
        /// </summary>        
        public bool DisplayReferenceGeometry
        {
            get
            {
                JAM.StartCall();
                bool ret;
                int res = JA_SESS_SKETCH_PREFS_get_display_reference_geometry(out ret);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
                return ret;
            }
            set
            {
                JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
                int res = JA_SESS_SKETCH_PREFS_set_display_reference_geometry(value);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
            }
        }
#endif
        /// <summary>
        /// Section-mapping warning flag. Its setter passes no names to StartCall.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_get_display_section_mapping_warning", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_get_display_section_mapping_warning([MarshalAs(UnmanagedType.U1)] out bool displaySectionMappingWarning);
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_set_display_section_mapping_warning", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_set_display_section_mapping_warning(bool displaySectionMappingWarning);
#if NXOPEN_REPEAT // repeat: SessionSketch.DisplaySectionMappingWarning is built from its other declaration in this class
        /// <summary>
        /// Set this to true to display section mapping warnings.<br/>
        /// Default:True
        /// </summary>
        public bool DisplaySectionMappingWarning
        {
            get
            {
                JAM.StartCall();
                bool ret;
                int res = JA_SESS_SKETCH_PREFS_get_display_section_mapping_warning(out ret);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
                return ret;
            }
            set
            {
                JAM.StartCall();
                int res = JA_SESS_SKETCH_PREFS_set_display_section_mapping_warning(value);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
            }
        }
#endif
        /// <summary>
        /// Display flag for shaded regions.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_get_display_shaded_regions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_get_display_shaded_regions([MarshalAs(UnmanagedType.U1)] out bool displayShadedRegions);
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_set_display_shaded_regions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_set_display_shaded_regions(bool displayShadedRegions);
#if NXOPEN_REPEAT // repeat: SessionSketch.DisplayShadedRegions is built from its other declaration in this class
        /// <summary>
        /// Set this to true to display shaded regions.<br/>
        /// Default:True
        /// </summary>        
        public bool DisplayShadedRegions
        {
            get
            {
                JAM.StartCall();
                bool ret;
                int res = JA_SESS_SKETCH_PREFS_get_display_shaded_regions(out ret);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
                return ret;
            }
            set
            {
                JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
                int res = JA_SESS_SKETCH_PREFS_set_display_shaded_regions(value);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
            }
        }
#endif
        /// <summary>
        /// Display flag for vertex points.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_get_display_vertices", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_get_display_vertices([MarshalAs(UnmanagedType.U1)] out bool displayVertices);
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_set_display_vertices", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_set_display_vertices(bool displayVertices);
#if NXOPEN_REPEAT // repeat: SessionSketch.DisplayVertices is built from its other declaration in this class
        /// <summary>
        /// Set this to true to display vertex points .<br/>
        /// Default:True
        /// </summary>        
        public bool DisplayVertices
        {
            get
            {
                JAM.StartCall();
                bool ret;
                int res = JA_SESS_SKETCH_PREFS_get_display_vertices(out ret);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
                return ret;
            }
            set
            {
                JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
                int res = JA_SESS_SKETCH_PREFS_set_display_vertices(value);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
            }
        }
#endif
        /// <summary>
        /// Controls the constraint recolour when the cursor moves over a sketch. Its setter passes
        /// no names.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_get_dynamic_constraint_display", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_get_dynamic_constraint_display([MarshalAs(UnmanagedType.U1)] out bool dynamicConstraintDisplay);
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_set_dynamic_constraint_display", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_set_dynamic_constraint_display(bool dynamicConstraintDisplay);
#if NXOPEN_REPEAT // repeat: SessionSketch.DynamicConstraintDisplay is built from its other declaration in this class
        /// <summary>
        /// Controls the constraint symbols and geometry recolor when you move the cursor over a sketch.<br/>
        /// Default:True
        /// </summary>      
        public bool DynamicConstraintDisplay
        {
            get
            {
                JAM.StartCall();
                bool ret;
                int res = JA_SESS_SKETCH_PREFS_get_dynamic_constraint_display(out ret);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
                return ret;
            }
            set
            {
                JAM.StartCall();
                int res = JA_SESS_SKETCH_PREFS_set_dynamic_constraint_display(value);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
            }
        }
#endif
        /// <summary>
        /// The native parameter name differs between get and set (editDimOnCreation and
        /// editDimensionOnCreation). Only the position and type matter for marshalling.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_get_edit_dimension_on_creation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_get_edit_dimension_on_creation([MarshalAs(UnmanagedType.U1)] out bool editDimOnCreation);
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_set_edit_dimension_on_creation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_set_edit_dimension_on_creation(bool editDimensionOnCreation);
#if NXOPEN_REPEAT // repeat: SessionSketch.EditDimensionOnCreation is built from its other declaration in this class
        /// <summary>
        /// Controls whether the Edit Dimension dialog is automatically displayed when a dimension is created.<br/>
        /// Default:False
        /// </summary>
        public bool EditDimensionOnCreation
        {
            get
            {
                JAM.StartCall();
                bool ret;
                int res = JA_SESS_SKETCH_PREFS_get_edit_dimension_on_creation(out ret);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
                return ret;
            }
            set
            {
                JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
                int res = JA_SESS_SKETCH_PREFS_set_edit_dimension_on_creation(value);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
            }
        }
#endif
        /// <summary>
        /// Fixed text height in model units. It is separate from the TextSizeFixed flag below.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_get_fixed_text_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_get_fixed_text_size(out double fixedTextSize);
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_set_fixed_text_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_set_fixed_text_size(double fixedTextSize);
#if NXOPEN_REPEAT // repeat: SessionSketch.FixedTextSize is built from its other declaration in this class
        /// <summary>
        /// Controls the height of dimensional text in terms of model units<br/>
        /// Range: .2 to 16.0<br/>
        /// Default: 3.0
        /// </summary>        
        public double FixedTextSize
        {
            get
            {
                JAM.StartCall();
                double ret;
                int res = JA_SESS_SKETCH_PREFS_get_fixed_text_size(out ret);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
                return ret;
            }
            // The range of 0.2 to 16.0 is not checked here. The default of 3.0 is inside it, and
            // out-of-range values surface only as a nonzero status.
            set
            {
                JAM.StartCall();
                int res = JA_SESS_SKETCH_PREFS_set_fixed_text_size(value);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
            }
        }
#endif
        /// <summary>
        /// GroupConstraintType is marshalled as an int: PreventConflict is 0 and PreserveAll is 1.
        /// The declaration order must stay in step with the native values.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_get_group_constraint_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_get_group_constraint_option(out SessionSketch.GroupConstraintType constraintType);
        /// <summary>
        /// Same int mapping as RigidSetConstraintType. The two enums are declared separately and
        /// are not interchangeable casts.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_set_group_constraint_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_set_group_constraint_option(SessionSketch.GroupConstraintType constraintType);
#if NXOPEN_REPEAT // repeat: SessionSketch.GroupConstraintOption is built from its other declaration in this class
        /// <summary>
        /// When applying the Group constraint in the sketcher, the allowed results can be defined as follows:
        /// 
        /// NXOpen::Preferences::SessionSketch::GroupConstraintTypePreventConflict - Prevent Conflict - When applying the group constraint, conflicting constraints will be suppressed and existing constraints from a different group constraint will be copied to the resulting group.
        /// NXOpen::Preferences::SessionSketch::GroupConstraintTypePreserveAll - Preserve All - When applying the group constraint, conflicting constraints will be preserved, existing constraints from a different group constraint will be copied to the resulting group.
        /// 
        /// <br> Default = PreventConflict </br>
        /// </summary>
        public SessionSketch.GroupConstraintType GroupConstraintOption
        {
            get
            {
                JAM.StartCall();
                GroupConstraintType ret;
                int res = JA_SESS_SKETCH_PREFS_get_group_constraint_option(out ret);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
                return ret;
            }
            set
            {
                // Passes the same three names as the other constraint setters.
                JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
                int res = JA_SESS_SKETCH_PREFS_set_group_constraint_option(value);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
            }
        }
#endif
        /// <summary>
        /// Whether the blank status is kept after leaving the sketch.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_get_maintain_blank_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_get_maintain_blank_status([MarshalAs(UnmanagedType.U1)] out bool keepBlank);
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_set_maintain_blank_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_set_maintain_blank_status(bool keepBlank);
#if NXOPEN_REPEAT // repeat: SessionSketch.MaintainBlankStatus is built from its other declaration in this class
        /// <summary>
        /// Controls whether the sketch maintains its current blank/unblank status or the status prior to entering sketch.<br/>
        /// Default = True.
        /// </summary>
        public bool MaintainBlankStatus
        {
            get
            {
                JAM.StartCall();
                bool ret;
                int res = JA_SESS_SKETCH_PREFS_get_maintain_blank_status(out ret);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
                return ret;
            }
            set
            {
                JAM.StartCall();
                int res = JA_SESS_SKETCH_PREFS_set_maintain_blank_status(value);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
            }
        }
#endif
        /// <summary>
        /// Whether the sketch stays on its assigned layer after leaving the sketching environment.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_get_maintain_layer_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_get_maintain_layer_status([MarshalAs(UnmanagedType.U1)] out bool maintainLayerStatus);
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_set_maintain_layer_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_set_maintain_layer_status(bool maintainLayerStatus);
#if NXOPEN_REPEAT // repeat: SessionSketch.MaintainLayerStatus is built from its other declaration in this class
        /// <summary>
        /// Controls whether the sketch remains on the layer to which user has assigned after exiting sketching environ, or it gets back to its original layer before sketching <br/>
        /// Default = True.
        /// </summary>
        public bool MaintainLayerStatus
        {
            get
            {
                JAM.StartCall();
                bool ret;
                int res = JA_SESS_SKETCH_PREFS_get_maintain_layer_status(out ret);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
                return ret;
            }
            set
            {
                JAM.StartCall();
                int res = JA_SESS_SKETCH_PREFS_set_maintain_layer_status(value);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
            }
        }
#endif
        /// <summary>
        /// OriginType marshalled by declaration order: InferFromPlaneSelection is 0 and
        /// ProjectWorkPartOrigin is 1.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_get_origin_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_get_origin_option(out SessionSketch.OriginType originType);
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_set_origin_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_set_origin_option(SessionSketch.OriginType originType);
#if NXOPEN_REPEAT // repeat: SessionSketch.OriginOption is built from its other declaration in this class
        /// <summary>
        /// Controls the origin used by Sketcher when placing a sketch.
        /// Default: InferFromPlaneSelection
        /// </summary>
        /// <remarks>SessionSketch::OriginOption is deprecated in NX8.0.
        /// Use SketchInPlaceBuilder::ProjectWorkPartOrigin and SketchInPlaceBuilder::MakeOriginAssociative and SketchInPlaceBuilder::SketchOrigin instead.
        /// </remarks>
        [Obsolete("Deprecated in NX8.0.0.  Use SketchInPlaceBuilder.ProjectWorkPartOrigin and SketchInPlaceBuilder.MakeOriginAssociative and SketchInPlaceBuilder.SketchOrigin instead.")]
        public SessionSketch.OriginType OriginOption
        {
            // The property is marked Obsolete, but the native call is still made.
            get
            {
                JAM.StartCall();
                OriginType ret;
                int res = JA_SESS_SKETCH_PREFS_get_origin_option(out ret);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
                return ret;
            }
            set
            {
                JAM.StartCall();
                int res = JA_SESS_SKETCH_PREFS_set_origin_option(value);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
            }
        }
#endif
        /// <summary>
        /// Whether conflicting constraints are deleted when new ones are added.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_get_override_constraints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_get_override_constraints([MarshalAs(UnmanagedType.U1)] out bool overrideConstraints);
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_set_override_constraints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_set_override_constraints(bool overrideConstraints);
#if NXOPEN_REPEAT // repeat: SessionSketch.OverrideConstraints is built from its other declaration in this class
        /// <summary>
        /// Controls whether conflicting constraints are deleted as new constraints are added.<br/>
        /// Description: Control whether conflicting constraints are deleted as new constraints are added.<br/>
        /// Default = False
        /// </summary>
        public bool OverrideConstraints
        {
            get
            {
                JAM.StartCall();
                bool ret;
                int res = JA_SESS_SKETCH_PREFS_get_override_constraints(out ret);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
                return ret;
            }
            set 
            {
                // The setter passes three names. The getter passes none.
                JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
                int res = JA_SESS_SKETCH_PREFS_set_override_constraints(value);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
            }
             
        }
#endif
        /// <summary>
        /// Relax-dimensions flag, used when curve geometry is updated.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_get_relax_dimensions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_get_relax_dimensions([MarshalAs(UnmanagedType.U1)] out bool relaxDimensions);
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_set_relax_dimensions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_set_relax_dimensions(bool relaxDimensions);
#if NXOPEN_REPEAT // repeat: SessionSketch.RelaxDimensions is built from its other declaration in this class
        /// <summary>
        /// Allows tolerant maintenance of original dimension values when curve geometry is updated<br/>
        /// Default:False
        /// </summary>       
        public bool RelaxDimensions
        {
            get
            {
                JAM.StartCall();
                bool ret;
                int res = JA_SESS_SKETCH_PREFS_get_relax_dimensions(out ret);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
                return ret;
            }
            set
            {
                JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
                int res = JA_SESS_SKETCH_PREFS_set_relax_dimensions(value);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
            }
        }
#endif
        /// <summary>
        /// The property is marked Obsolete, but the native get and set are still wired up.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_get_retain_dimensions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_get_retain_dimensions([MarshalAs(UnmanagedType.U1)] out bool retainDimensions);
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_set_retain_dimensions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_set_retain_dimensions(bool retainDimensions);
#if NXOPEN_REPEAT // repeat: SessionSketch.RetainDimensions is built from its other declaration in this class
        /// <summary>
        /// Allows retention of dimensions when a constraint is removed<br/>
        /// Default:False
        /// </summary>        
        [Obsolete("Deprecated in NX8.0.1.  Use Annotations.AnnotationManager.MakePmi and Annotations.AnnotationManager.RemovePmi with individual dimensions instead.")]
        public bool RetainDimensions
        {
            get
            {
                JAM.StartCall();
                bool ret;
                int res = JA_SESS_SKETCH_PREFS_get_retain_dimensions(out ret);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
                return ret;
            }
            set
            {
                JAM.StartCall();
                int res = JA_SESS_SKETCH_PREFS_set_retain_dimensions(value);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
            }
        }
#endif
        /// <summary>
        /// RigidSetConstraintType uses the same 0 and 1 layout as GroupConstraintType, but it is
        /// read and written through its own native functions.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_get_rigid_set_constraint_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_get_rigid_set_constraint_option(out SessionSketch.RigidSetConstraintType constraintType);
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_set_rigid_set_constraint_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_set_rigid_set_constraint_option(SessionSketch.RigidSetConstraintType constraintType);
#if NXOPEN_REPEAT // repeat: SessionSketch.RigidSetConstraintOption is built from its other declaration in this class
        /// <summary>
        /// Controls the constraint result when applying a rigid set constraint<br/>
        /// 
        /// Default:NXOpen::Preferences::SessionSketch::RigidSetConstraintType.PreventConflict<br/>
        /// </summary>
        /// <remarks>SessionSketch::RigidSetConstraintOption is deprecated in NX11.0.
        /// Use SessionSketch::GroupConstraintOption instead.
        /// </remarks>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Preferences.SessionSketch.GroupConstraintOption instead.")]
        public SessionSketch.RigidSetConstraintType RigidSetConstraintOption
        {
            get
            {
                JAM.StartCall();
                RigidSetConstraintType ret;
                int res = JA_SESS_SKETCH_PREFS_get_rigid_set_constraint_option(out ret);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
                return ret;
            }
            set 
            {
                // Even though the property is Obsolete, the setter still passes the three names.
                JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
                int res = JA_SESS_SKETCH_PREFS_set_rigid_set_constraint_option(value);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
            }
             
        }
#endif
        /// <summary>
        /// Whether the first driving dimension scales the sketch curves.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_get_scale_on_first_driving_dimension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_get_scale_on_first_driving_dimension([MarshalAs(UnmanagedType.U1)] out bool scaleOnFirstDrivingDimension);
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_set_scale_on_first_driving_dimension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_set_scale_on_first_driving_dimension(bool scaleOnFirstDrivingDimension);
#if NXOPEN_REPEAT // repeat: SessionSketch.ScaleOnFirstDrivingDimension is built from its other declaration in this class
        /// <summary>
        /// Controls whether to use the first added driving dimension to scale the size of the sketch curves<br/>
        /// Default:False
        /// </summary>        
        public bool ScaleOnFirstDrivingDimension
        {
            get
            {
                JAM.StartCall();
                bool ret;
                int res = JA_SESS_SKETCH_PREFS_get_scale_on_first_driving_dimension(out ret);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
                return ret;
            }
            set
            {
                JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
                int res = JA_SESS_SKETCH_PREFS_set_scale_on_first_driving_dimension(value);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
            }
        }
#endif
        /// <summary>
        /// The entry point uses "SectionView" casing, which must match the native export exactly.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_get_SectionView", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_get_SectionView([MarshalAs(UnmanagedType.U1)] out bool sectionView);
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_set_SectionView", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_set_SectionView(bool sectionView);
#if NXOPEN_REPEAT // repeat: SessionSketch.SectionView is built from its other declaration in this class
        /// <summary>
        /// Controls whether Sketcher stays in axonometric view or changes to a plan view when you enter viewing mode, True indicates plan view, and False indicates no change to the current view when you enter viewing mode<br/>
        /// Default = True
        /// </summary>
        public bool SectionView
        {
            get
            {
                JAM.StartCall();
                bool ret;
                int res = JA_SESS_SKETCH_PREFS_get_SectionView(out ret);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
                return ret;
            }
            set
            {
                JAM.StartCall();
                int res = JA_SESS_SKETCH_PREFS_set_SectionView(value);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
            }
        }
#endif
        /// <summary>
        /// Whether movable-object controls are shown. It is a session-wide flag.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_get_show_movable_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_get_show_movable_objects([MarshalAs(UnmanagedType.U1)] out bool showMovableObjects);
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_set_show_movable_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_set_show_movable_objects(bool showMovableObjects);
        /// <summary>
        /// Controls if movable objects controls are displayed in the part and sketch views, True indicates the controls are displayed, and False indicates they are not displayed
        /// Default = True
        /// </summary>
        public bool ShowMovableObjects
        {
            get
            {
                JAM.StartCall();
                bool ret;
                int res = JA_SESS_SKETCH_PREFS_get_show_movable_objects(out ret);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
                return ret;
            }
            set
            {
                JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
                int res = JA_SESS_SKETCH_PREFS_set_show_movable_objects(value);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
            }
        }
        /// <summary>
        /// The entry point uses "SliceOption" casing, which must match the native export exactly.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_get_SliceOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_get_SliceOption([MarshalAs(UnmanagedType.U1)] out bool sliceOption);
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_set_SliceOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_set_SliceOption(bool sliceOption);
#if NXOPEN_REPEAT // repeat: SessionSketch.SliceOption is built from its other declaration in this class
        /// <summary>
        /// Controls the option of sketch use as an active sectioning plane, True indicates sectioning, and False indicates no sectioning
        /// Default = True
        /// </summary>        
        public bool SliceOption
        {
            get
            {
                JAM.StartCall();
                bool ret;
                int res = JA_SESS_SKETCH_PREFS_get_SliceOption(out ret);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
                return ret;
            }
            set 
            {
                JAM.StartCall();
                int res = JA_SESS_SKETCH_PREFS_set_SliceOption(value);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
            }
             
        }
#endif
        /// <summary>
        /// Snap angle in degrees. It is passed through as a double without any conversion.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_get_snap_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_get_snap_angle(out double snapAngle);
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_set_snap_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_set_snap_angle(double snapAngle);
#if NXOPEN_REPEAT // repeat: SessionSketch.SnapAngle is built from its other declaration in this class
        /// <summary>
        /// Sets the angular slope to which curve keys are snapped.<br/>
        /// description  : Eg. snapAngle =5, then all curve keys glued to snap in increments of 5 degrees hence, the snapping resolution is snapAngle <br/>
        /// Min Value = 0.1 <br/>
        /// Max Value = 90.0 <br/>
        /// Default = 90.0 <br/>
        /// </summary>
        public double SnapAngle
        {
            get
            {
                JAM.StartCall();
                double ret;
                int res = JA_SESS_SKETCH_PREFS_get_snap_angle(out ret);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
                return ret;
            }
            // The range of 0.1 to 90.0 is not checked here. With snapAngle = 5, keys snap at 0, 5,
            // 10 and so on degrees, giving 18 steps per 90°. At 0.1 that becomes 900 steps, and at
            // 90.0 only right angles remain.
            set 
            {
                JAM.StartCall();
                int res = JA_SESS_SKETCH_PREFS_set_snap_angle(value);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
            }
             
        }
#endif
        /// <summary>
        /// Solving tolerance. The documented limits are given in millimetres.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_get_solving_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_get_solving_tolerance(out double tolerance);
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_set_solving_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_set_solving_tolerance(double tolerance);
#if NXOPEN_REPEAT // repeat: SessionSketch.SolvingTolerance is built from its other declaration in this class
        /// <summary>
        /// Controls the tolerance used when evaluating and solving constraints in Sketcher<br/>
        /// Default = 0.0254 mm<br/>
        /// Min value = 0.0254 mm<br/>
        /// Max value = 25.4 mm
        /// </summary>        
        public double SolvingTolerance
        {
            get
            {
                JAM.StartCall();
                double ret;
                int res = JA_SESS_SKETCH_PREFS_get_solving_tolerance(out ret);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
                return ret;
            }
            // The documented minimum of 0.0254 mm is 0.001 inch and the maximum of 25.4 mm is 1
            // inch, so the range spans a factor of 1000. The wrapper does not enforce it.
            set
            {
                // The tolerance value is written even when UseSolvingTolerance is false, because
                // the two settings are stored separately.
                JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
                int res = JA_SESS_SKETCH_PREFS_set_solving_tolerance(value);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
            }
        }
#endif
        /// <summary>
        /// Flag for fixed text size. The height itself is FixedTextSize above.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_get_text_size_fixed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_get_text_size_fixed([MarshalAs(UnmanagedType.U1)] out bool textSizeFixed);
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_set_text_size_fixed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_set_text_size_fixed(bool textSizeFixed);
#if NXOPEN_REPEAT // repeat: SessionSketch.TextSizeFixed is built from its other declaration in this class
        /// <summary>
        /// Controls the text dimensional size<br/>
        /// Default:False
        /// </summary>        
        public bool TextSizeFixed
        {
            get
            {
                JAM.StartCall();
                bool ret;
                int res = JA_SESS_SKETCH_PREFS_get_text_size_fixed(out ret);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
                return ret;
            }
            set
            {
                JAM.StartCall();
                int res = JA_SESS_SKETCH_PREFS_set_text_size_fixed(value);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
            }
        }
#endif
        /// <summary>
        /// The native parameter is named delayModelUpdate. True means only the sketch is updated,
        /// and the documented default is true.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_get_update_sketch_only", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_get_update_sketch_only([MarshalAs(UnmanagedType.U1)] out bool delayModelUpdate);
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_set_update_sketch_only", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_set_update_sketch_only(bool delayModelUpdate);
#if NXOPEN_REPEAT // repeat: SessionSketch.UpdateSketchOnly is built from its other declaration in this class
        /// <summary>
        /// Control the option of delay model update when updating sketch<br/>
        /// Default = True
        /// </summary>        
        public bool UpdateSketchOnly
        {
            get
            {
                JAM.StartCall();
                bool ret;
                int res = JA_SESS_SKETCH_PREFS_get_update_sketch_only(out ret);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
                return ret;
            }
            set
            {
                // This setter passes a single name to StartCall, unlike the two- and three-name
                // setters.
                JAM.StartCall("solid_modeling");
                int res = JA_SESS_SKETCH_PREFS_set_update_sketch_only(value);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
            }
        }
#endif
        /// <summary>
        /// Turns the use of SolvingTolerance on or off. The documented default is false, so the
        /// tolerance value has no effect until this is set.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_get_use_solving_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_get_use_solving_tolerance([MarshalAs(UnmanagedType.U1)] out bool useTolerance);
        [DllImport("libpartutils", EntryPoint = "XJA_SESS_SKETCH_PREFS_set_use_solving_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_SKETCH_PREFS_set_use_solving_tolerance(bool useTolerance);
#if NXOPEN_REPEAT // repeat: SessionSketch.UseSolvingTolerance is built from its other declaration in this class
        /// <summary>
        /// Controls whether to use tolerance to evaluating and solving constraints in Sketcher<br/>
        /// Default:False
        /// </summary>        
        public bool UseSolvingTolerance
        {
            get
            {
                JAM.StartCall();
                bool ret;
                int res = JA_SESS_SKETCH_PREFS_get_use_solving_tolerance(out ret);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
                return ret;
            }
            set
            {
                JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
                int res = JA_SESS_SKETCH_PREFS_set_use_solving_tolerance(value);
                if ((res != 0))
                {
                    throw NXException.Create(res);
                }
            }
        }
#endif



    }
}
