/*
 * Exposes a group of on/off visualization emphasis preferences of the current session as boolean
 * properties, each backed by a pair of native get and set functions in libdisp. Every accessor
 * takes the same path: JAM.StartCall runs first, the native function is called, and a nonzero
 * status is turned into an NXException before any value is returned. No preference value is held
 * on the managed side, so each read goes back to native code and sees a value set elsewhere in the
 * session. The only managed state is the owning SessionPreferences, which is used solely to answer
 * Tag.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Preferences;
namespace NXOpen.Preferences
{
    /// <summary>
    /// Represents the visualization emphasis preferences in a NX session
    ///  <para>
    /// To obtain an instance of this class, refer to <see cref="NXOpen.Preferences.SessionPreferences" />
    ///  </para>
    /// </summary>
    public class SessionVisualizationEmphasis : NXRemotableObject
    {
        /// <summary>
        /// Owning preferences object, kept only so Tag can forward to it; none of the emphasis
        /// flags is stored here. It is assigned once in the constructor and read through on every
        /// Tag access.
        /// </summary>
        private SessionPreferences m_owner;

        /// <summary>
        /// Native getter: returns an int status, zero on success, and writes the flag through the
        /// out parameter. MarshalAs U1 makes the out bool a single byte, where zero reads back as
        /// false and any other byte as true. No strings cross this boundary, so the Ansi CharSet
        /// has no effect on the call.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_SESS_VIS_EMPHASIS_PREFS_get_ObjectsOffSketchWorkPlaneNonSelectable", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_SESS_VIS_EMPHASIS_PREFS_get_ObjectsOffSketchWorkPlaneNonSelectable(
            [MarshalAs(UnmanagedType.U1)]out bool objectsOffSketchWorkPlaneNonSelectable);
        /// <summary>
        /// Native setter for the same flag: takes the new value and returns only a status code. Its
        /// bool parameter has no MarshalAs attribute, so it is marshaled with the runtime's default
        /// bool handling rather than as one byte.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_SESS_VIS_EMPHASIS_PREFS_set_ObjectsOffSketchWorkPlaneNonSelectable", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_SESS_VIS_EMPHASIS_PREFS_set_ObjectsOffSketchWorkPlaneNonSelectable(
            bool objectsOffSketchWorkPlaneNonSelectable);

        /// <summary>
        /// Getter for the work coordinate system counterpart of the sketch work plane flag above.
        /// It keeps the same shape: an int status plus a one-byte out bool.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_SESS_VIS_EMPHASIS_PREFS_get_ObjectsOffWcsWorkPlaneNonSelectable", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_SESS_VIS_EMPHASIS_PREFS_get_ObjectsOffWcsWorkPlaneNonSelectable(
            [MarshalAs(UnmanagedType.U1)]out bool objectsOffWcsWorkPlaneNonSelectable);
        /// <summary>
        /// Setter for the work coordinate system flag. It has a separate entry point from the
        /// sketch work plane setter, so changing one flag does not pass through the other's native
        /// function.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_SESS_VIS_EMPHASIS_PREFS_set_ObjectsOffWcsWorkPlaneNonSelectable", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_SESS_VIS_EMPHASIS_PREFS_set_ObjectsOffWcsWorkPlaneNonSelectable(
            bool objectsOffWcsWorkPlaneNonSelectable);

        /// <summary>
        /// Each remaining pair follows one pattern. The managed name is the EntryPoint without its
        /// leading X, the getter's out bool is one byte, and the setter returns only a status.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_SESS_VIS_EMPHASIS_PREFS_get_ProductInterfaceEmphasis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_SESS_VIS_EMPHASIS_PREFS_get_ProductInterfaceEmphasis(
            [MarshalAs(UnmanagedType.U1)]out bool productInterfaceEmphasis);
        [DllImport ("libdisp", EntryPoint = "XJA_SESS_VIS_EMPHASIS_PREFS_set_ProductInterfaceEmphasis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_SESS_VIS_EMPHASIS_PREFS_set_ProductInterfaceEmphasis(
            bool productInterfaceEmphasis);

        /// <summary>
        /// Backs SeeThruAll. This class does not link it to the separate see-through flags for
        /// de-emphasized objects, preview and section below, so setting it leaves those as native
        /// code holds them.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_SESS_VIS_EMPHASIS_PREFS_get_SeeThruAll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_SESS_VIS_EMPHASIS_PREFS_get_SeeThruAll(
            [MarshalAs(UnmanagedType.U1)]out bool seeThruAll);
        [DllImport ("libdisp", EntryPoint = "XJA_SESS_VIS_EMPHASIS_PREFS_set_SeeThruAll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_SESS_VIS_EMPHASIS_PREFS_set_SeeThruAll(
            bool seeThruAll);

        /// <summary>
        /// Backs SeeThruDeEmphasizedObjects.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_SESS_VIS_EMPHASIS_PREFS_get_SeeThruDeEmphasizedObjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_SESS_VIS_EMPHASIS_PREFS_get_SeeThruDeEmphasizedObjects(
            [MarshalAs(UnmanagedType.U1)]out bool seeThruDeEmphasizedObjects);
        [DllImport ("libdisp", EntryPoint = "XJA_SESS_VIS_EMPHASIS_PREFS_set_SeeThruDeEmphasizedObjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_SESS_VIS_EMPHASIS_PREFS_set_SeeThruDeEmphasizedObjects(
            bool seeThruDeEmphasizedObjects);

        /// <summary>
        /// Backs SeeThruPreview.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_SESS_VIS_EMPHASIS_PREFS_get_SeeThruPreview", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_SESS_VIS_EMPHASIS_PREFS_get_SeeThruPreview(
            [MarshalAs(UnmanagedType.U1)]out bool seeThruPreview);
        [DllImport ("libdisp", EntryPoint = "XJA_SESS_VIS_EMPHASIS_PREFS_set_SeeThruPreview", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_SESS_VIS_EMPHASIS_PREFS_set_SeeThruPreview(
            bool seeThruPreview);

        /// <summary>
        /// Backs SeeThruSection.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_SESS_VIS_EMPHASIS_PREFS_get_SeeThruSection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_SESS_VIS_EMPHASIS_PREFS_get_SeeThruSection(
            [MarshalAs(UnmanagedType.U1)]out bool seeThruSection);
        [DllImport ("libdisp", EntryPoint = "XJA_SESS_VIS_EMPHASIS_PREFS_set_SeeThruSection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_SESS_VIS_EMPHASIS_PREFS_set_SeeThruSection(
            bool seeThruSection);

        /// <summary>
        /// Backs SketchPlaneEmphasis. SketchWorkPlaneEmphasis, just below, has its own entry
        /// points, so the two are independent settings as far as this class is concerned.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_SESS_VIS_EMPHASIS_PREFS_get_SketchPlaneEmphasis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_SESS_VIS_EMPHASIS_PREFS_get_SketchPlaneEmphasis(
            [MarshalAs(UnmanagedType.U1)]out bool sketchPlaneEmphasis);
        [DllImport ("libdisp", EntryPoint = "XJA_SESS_VIS_EMPHASIS_PREFS_set_SketchPlaneEmphasis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_SESS_VIS_EMPHASIS_PREFS_set_SketchPlaneEmphasis(
            bool sketchPlaneEmphasis);

        [DllImport ("libdisp", EntryPoint = "XJA_SESS_VIS_EMPHASIS_PREFS_get_SketchWorkPlaneEmphasis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_SESS_VIS_EMPHASIS_PREFS_get_SketchWorkPlaneEmphasis(
            [MarshalAs(UnmanagedType.U1)]out bool sketchWorkPlaneEmphasis);
        [DllImport ("libdisp", EntryPoint = "XJA_SESS_VIS_EMPHASIS_PREFS_set_SketchWorkPlaneEmphasis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_SESS_VIS_EMPHASIS_PREFS_set_SketchWorkPlaneEmphasis(
            bool sketchWorkPlaneEmphasis);

        /// <summary>
        /// Backs WcsWorkPlaneEmphasis, the emphasis counterpart of
        /// ObjectsOffWcsWorkPlaneNonSelectable.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_SESS_VIS_EMPHASIS_PREFS_get_WcsWorkPlaneEmphasis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_SESS_VIS_EMPHASIS_PREFS_get_WcsWorkPlaneEmphasis(
            [MarshalAs(UnmanagedType.U1)]out bool wcsWorkPlaneEmphasis);
        [DllImport ("libdisp", EntryPoint = "XJA_SESS_VIS_EMPHASIS_PREFS_set_WcsWorkPlaneEmphasis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_SESS_VIS_EMPHASIS_PREFS_set_WcsWorkPlaneEmphasis(
            bool wcsWorkPlaneEmphasis);

        /// <summary>
        /// Backs WorkPartEmphasis, the last pair. Adding a flag means adding another get/set
        /// declaration pair here and a property below that follows the same accessor pattern.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_SESS_VIS_EMPHASIS_PREFS_get_WorkPartEmphasis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_SESS_VIS_EMPHASIS_PREFS_get_WorkPartEmphasis(
            [MarshalAs(UnmanagedType.U1)]out bool workPartEmphasis);
        [DllImport ("libdisp", EntryPoint = "XJA_SESS_VIS_EMPHASIS_PREFS_set_WorkPartEmphasis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_SESS_VIS_EMPHASIS_PREFS_set_WorkPartEmphasis(
            bool workPartEmphasis);

        // - Constructor
        /// <summary>
        /// Creates an instance of the SessionVisualizationEmphasis.
        /// </summary>
        protected internal SessionVisualizationEmphasis(SessionPreferences owner)
            
        {
            // The owner is stored as passed. A null owner is not caught here and only surfaces as
            // an exception when Tag is read.
            m_owner = owner;
        }

        /// <summary>
        /// Returns the unsigned integer tag referring to the object in NX
        /// </summary>
        public Tag Tag
        {
            // This wrapper has no tag of its own. It reports whatever the owner's Tag returns at
            // the moment of the call.
            get { return m_owner.Tag; }
        }
        /// <summary>
        /// Internal, so only code in this assembly can call it.
        /// </summary>
        internal void initialize ()
        {

            // Runs the NXRemotableObject initialization and adds no setup of its own.
            base.initialize();
        }
        /// <summary>
        /// Configures if objects off sketch work plane get de-emphasized and are non-selectable
        /// </summary>
        public bool ObjectsOffSketchWorkPlaneNonSelectable
        {
            // Reads the flag from native code on every access. Nothing is cached, so repeated
            // reads can differ if the session changes the preference in between.
            get
            {
                // Every accessor in this class calls JAM.StartCall immediately before its native
                // function. Keep that order when adding or changing accessors.
                NXOpen.Utilities.JAM.StartCall();
                // Left unassigned. The out parameter requires the native call to supply it, and
                // the value is returned only after the status check passes.
                bool objectsOffSketchWorkPlaneNonSelectable;
                int __returnValue = JA_SESS_VIS_EMPHASIS_PREFS_get_ObjectsOffSketchWorkPlaneNonSelectable(out objectsOffSketchWorkPlaneNonSelectable);
                // Zero means success. Any other code goes to NXException.Create and is thrown, so
                // the out value from a failed call is never returned. Example: status 0 with byte
                // 1 returns true, while a nonzero status throws whatever byte was written.
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // Returned as the native function wrote it, with no managed-side adjustment.
                return objectsOffSketchWorkPlaneNonSelectable;
            }
            // Writes the flag straight through to native code. No managed field changes, so the
            // setter has no local state to keep consistent.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The value is passed without any managed-side check. Both true and false reach
                // native code, and any rejection comes back only as a status code.
                int __returnValue = JA_SESS_VIS_EMPHASIS_PREFS_set_ObjectsOffSketchWorkPlaneNonSelectable(value);
                // A failed set throws. Nothing was stored on the managed side, so there is nothing
                // to undo here, and a following get reports whatever native code holds.
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }

            }

        }
        /// <summary>
        /// Configures if objects off work coordinate system work plane get de-emphasized and
        ///  are non-selectable
        /// </summary>
        public bool ObjectsOffWcsWorkPlaneNonSelectable
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool objectsOffWcsWorkPlaneNonSelectable;
                // Same status rule as the sketch variant: nonzero throws before the out value is
                // used.
                int __returnValue = JA_SESS_VIS_EMPHASIS_PREFS_get_ObjectsOffWcsWorkPlaneNonSelectable(out objectsOffWcsWorkPlaneNonSelectable);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return objectsOffWcsWorkPlaneNonSelectable;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // This setter is separate from WcsWorkPlaneEmphasis, so setting it does not change
                // that flag through this code.
                int __returnValue = JA_SESS_VIS_EMPHASIS_PREFS_set_ObjectsOffWcsWorkPlaneNonSelectable(value);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }

            }

        }
        /// <summary>
        /// Configures whether to emphasize the faces of a component or to just show the outlines
        /// </summary>
        public bool ProductInterfaceEmphasis
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool productInterfaceEmphasis;
                // A true result and a false result both come only from the native byte. This
                // getter applies no default of its own.
                int __returnValue = JA_SESS_VIS_EMPHASIS_PREFS_get_ProductInterfaceEmphasis(out productInterfaceEmphasis);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return productInterfaceEmphasis;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // A nonzero status from the native setter throws NXException, and the property's
                // previous native value is whatever native code kept.
                int __returnValue = JA_SESS_VIS_EMPHASIS_PREFS_set_ProductInterfaceEmphasis(value);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }

            }

        }
        /// <summary>
        /// Configures whether or not all translucent objects in the Work Part display are to be
        ///  rendered in see-through invisible wire mode
        ///  
        ///  
        ///  Added in NX7.0.0
        /// </summary>
        public bool SeeThruAll
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool seeThruAll;
                // SeeThruAll is read independently of the three narrower see-through flags. A true
                // here is not reflected in their getters by this class.
                int __returnValue = JA_SESS_VIS_EMPHASIS_PREFS_get_SeeThruAll(out seeThruAll);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return seeThruAll;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Setting SeeThruAll does not write any of the narrower see-through flags, because
                // only this single native setter is called.
                int __returnValue = JA_SESS_VIS_EMPHASIS_PREFS_set_SeeThruAll(value);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }

            }

        }
        /// <summary>
        /// Configures whether or not all de-emphasized objects in the Work Part display are rendered
        ///  in see-through invisible wire mode
        /// </summary>
        public bool SeeThruDeEmphasizedObjects
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool seeThruDeEmphasizedObjects;
                // Returns the native flag for de-emphasized objects, which this class reads
                // separately from the emphasis flags that decide what is de-emphasized.
                int __returnValue = JA_SESS_VIS_EMPHASIS_PREFS_get_SeeThruDeEmphasizedObjects(out seeThruDeEmphasizedObjects);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return seeThruDeEmphasizedObjects;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Passes the new value through. The same status rule applies: zero returns
                // normally and any other code throws.
                int __returnValue = JA_SESS_VIS_EMPHASIS_PREFS_set_SeeThruDeEmphasizedObjects(value);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }

            }

        }
        /// <summary>
        /// Configures whether or not the preview body display in the For Preview Only layer is
        ///  rendered in see-through invisible wire mode
        /// </summary>
        public bool SeeThruPreview
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool seeThruPreview;
                // Read fresh on each access, like every other getter here.
                int __returnValue = JA_SESS_VIS_EMPHASIS_PREFS_get_SeeThruPreview(out seeThruPreview);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return seeThruPreview;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Only the preview flag's native setter is called. The other see-through flags are
                // left as they are.
                int __returnValue = JA_SESS_VIS_EMPHASIS_PREFS_set_SeeThruPreview(value);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }

            }

        }
        /// <summary>
        /// Configures whether or not the body display is rendered in see-through invisible wire
        ///  mode
        /// </summary>
        public bool SeeThruSection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool seeThruSection;
                // The section flag is read through its own entry point. Nonzero status throws
                // before the value is returned.
                int __returnValue = JA_SESS_VIS_EMPHASIS_PREFS_get_SeeThruSection(out seeThruSection);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return seeThruSection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Passes the value through. A failure surfaces only as an NXException built from
                // the status code.
                int __returnValue = JA_SESS_VIS_EMPHASIS_PREFS_set_SeeThruSection(value);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }

            }

        }
        /// <summary>
        /// Configures if sketch plane is emphasized when active
        /// </summary>
        public bool SketchPlaneEmphasis
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool sketchPlaneEmphasis;
                // Reads the sketch plane flag. It is separate from the sketch work plane flag, so
                // the two getters can return different values.
                int __returnValue = JA_SESS_VIS_EMPHASIS_PREFS_get_SketchPlaneEmphasis(out sketchPlaneEmphasis);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return sketchPlaneEmphasis;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Writing this flag does not touch SketchWorkPlaneEmphasis or
                // ObjectsOffSketchWorkPlaneNonSelectable.
                int __returnValue = JA_SESS_VIS_EMPHASIS_PREFS_set_SketchPlaneEmphasis(value);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }

            }

        }
        /// <summary>
        /// Configures if sketch work plane is emphasized when active
        /// </summary>
        public bool SketchWorkPlaneEmphasis
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool sketchWorkPlaneEmphasis;
                // Reads the sketch work plane flag through its own native getter.
                int __returnValue = JA_SESS_VIS_EMPHASIS_PREFS_get_SketchWorkPlaneEmphasis(out sketchWorkPlaneEmphasis);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return sketchWorkPlaneEmphasis;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Sets only the sketch work plane emphasis. The non-selectable flag for that plane
                // has a separate setter above.
                int __returnValue = JA_SESS_VIS_EMPHASIS_PREFS_set_SketchWorkPlaneEmphasis(value);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }

            }

        }
        /// <summary>
        /// Configures if work coordinate system work plane is emphasized when active
        /// </summary>
        public bool WcsWorkPlaneEmphasis
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool wcsWorkPlaneEmphasis;
                // Reads the work coordinate system work plane flag. Nonzero status throws.
                int __returnValue = JA_SESS_VIS_EMPHASIS_PREFS_get_WcsWorkPlaneEmphasis(out wcsWorkPlaneEmphasis);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return wcsWorkPlaneEmphasis;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Sets only the emphasis flag. ObjectsOffWcsWorkPlaneNonSelectable keeps its own
                // value.
                int __returnValue = JA_SESS_VIS_EMPHASIS_PREFS_set_WcsWorkPlaneEmphasis(value);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }

            }

        }
        /// <summary>
        /// Configures whether or not the Work Part display should be highlit
        /// </summary>
        public bool WorkPartEmphasis
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool workPartEmphasis;
                // Reads whether the Work Part display is highlighted. The value comes straight
                // from native code each time.
                int __returnValue = JA_SESS_VIS_EMPHASIS_PREFS_get_WorkPartEmphasis(out workPartEmphasis);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return workPartEmphasis;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Last setter in the class, following the same pattern: StartCall, the native
                // call, then a throw on any nonzero status.
                int __returnValue = JA_SESS_VIS_EMPHASIS_PREFS_set_WorkPartEmphasis(value);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }

            }

        }
    }
}
