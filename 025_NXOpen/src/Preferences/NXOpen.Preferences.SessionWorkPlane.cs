using System;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Preferences
{
    /// <summary>
    /// <b>Deprecated in NX8.5.0.</b>
    /// <para> Represents the preference regarding the display of objects off the work plane as set using Preferences->Work Plane  </para>
    /// </summary>
    [Obsolete("Deprecated in NX8.5.0.  See NXOpen.Preferences.SessionVisualizationEmphasis.")]
    public partial class SessionWorkPlane : NXRemotableObject
    {
        /// <summary>
        /// The owning SessionPreferences object. This class keeps no tag of its own, so Tag and
        /// every native call depend on this owner.
        /// </summary>
        private SessionPreferences m_owner;

        /// <summary>
        /// The native getter writes the enum through an out parameter. It returns 0 on success and
        /// an error code otherwise.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_SESS_WORK_PLANE_PREFS_get_object_off_work_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SESS_WORK_PLANE_PREFS_get_object_off_work_plane(out NXOpen.Preferences.SessionWorkPlane.ObjectDisplay objectOffWorkPlane);

        /// <summary>
        /// The enum is passed by value as its underlying int, so the numeric values of
        /// ObjectDisplay must match what the native side expects.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_SESS_WORK_PLANE_PREFS_set_object_off_work_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SESS_WORK_PLANE_PREFS_set_object_off_work_plane(NXOpen.Preferences.SessionWorkPlane.ObjectDisplay objectOffWorkPlane);

        /// <summary>
        /// <b>Deprecated in NX8.5.0.</b>
        /// <para> Represents the preference regarding the display of objects off the work plane as set using Preferences->Work Plane  </para>
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  See NXOpen.Preferences.SessionVisualizationEmphasis.")]
        public enum ObjectDisplay
        {
            /// <summary>
            /// <b>Deprecated in NX8.5.0.</b>
            /// <para> Display objects off work plane normally  </para>
            /// </summary>
            Normal = 0,
            /// <summary>
            /// <b>Deprecated in NX8.5.0.</b>
            /// <para> Dim objects off work plane and allow them to be selected</para>
            /// </summary>
            DimAndSelectable = 1,
            /// <summary>
            /// <b>Deprecated in NX8.5.0.</b>
            /// <para> Dim objects off work plane and prevent them from being selected</para>
            /// </summary>
            DimAndNonSelectable = 2
        };
    
        /// <summary>
        /// <b>Deprecated in NX8.5.0.</b>
        /// <para> The tag of the Work Plane Preferences object.                        
        ///  </para>
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  See NXOpen.Preferences.SessionVisualizationEmphasis.")]
        public Tag Tag
        {
            get
            {
                // The tag is forwarded from the owner. If the owner was null at construction, this
                // throws NullReferenceException.
                return this.m_owner.Tag;
            }
        }
        internal void initialize ()
        {
            base.initialize ();
        }
#if NXOPEN_REPEAT // repeat: SessionWorkPlane.ObjectOffWorkPlane is built from its other declaration in this class
        /// <summary>
        /// <b>Deprecated in NX8.5.0.</b>
        /// <para> The display of objects off the work plane  </para>
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  See NXOpen.Preferences.SessionVisualizationEmphasis.")]

        public NXOpen.Preferences.SessionWorkPlane.ObjectDisplay ObjectOffWorkPlane
        {
            get
            {
                // Every native call is preceded by JAM.StartCall. This getter passes no argument,
                // while the setter below passes none either.
                JAM.StartCall ();
                // This starts as Normal (0) and is overwritten by the out parameter. It is only
                // returned if the native call reports success.
                NXOpen.Preferences.SessionWorkPlane.ObjectDisplay objectOffWorkPlane_ = new NXOpen.Preferences.SessionWorkPlane.ObjectDisplay ();
                int jar_err_code_ = JA_SESS_WORK_PLANE_PREFS_get_object_off_work_plane(out objectOffWorkPlane_);
                // Any nonzero code becomes an NXException, so callers never see a value from a
                // failed call.
                if (jar_err_code_ != 0)
                {
                    throw NXException.Create(jar_err_code_);
                }
                // The cast is a no-op because the types are identical. The value is returned
                // exactly as native code wrote it, even if it is outside the declared enum
                // members.
                NXOpen.Preferences.SessionWorkPlane.ObjectDisplay jar_result_ = (NXOpen.Preferences.SessionWorkPlane.ObjectDisplay)objectOffWorkPlane_;
                return jar_result_;
            }
            set
            {
                JAM.StartCall ();
                // No range check is done here. Any integer cast to ObjectDisplay reaches native
                // code, and rejection can only come back as an error code.
                NXOpen.Preferences.SessionWorkPlane.ObjectDisplay objectOffWorkPlane_ = (NXOpen.Preferences.SessionWorkPlane.ObjectDisplay)value;
                int jar_err_code_ = JA_SESS_WORK_PLANE_PREFS_set_object_off_work_plane(objectOffWorkPlane_);
                if (jar_err_code_ != 0)
                {
                    // If native code refuses the value, the preference is reported as an exception
                    // rather than silently ignored.
                    throw NXException.Create(jar_err_code_);
                }
            }
        }
#endif

        protected internal SessionWorkPlane(SessionPreferences owner)
        {
            // The owner is stored without a null check, so a null owner fails later, on first use
            // of Tag.
            this.m_owner = owner;
        }
    }
}
