using System.Runtime.InteropServices;
using NXOpen.Utilities;
namespace NXOpen.Preferences
{
    /// <summary>
    /// Represents navigation preferences<br/> To obtain an instance of this class, refer to <see cref="NXOpen.Preferences.SessionPreferences.Navigation"/>
    /// </summary>
    public class SessionNavigation : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Held only so Tag can forward to it; this wrapper has no tag of its own, and a null owner
        /// makes Tag throw NullReferenceException.
        /// </summary>
        private SessionPreferences m_owner;
        /// <summary>
        /// Return the tag of this object
        /// </summary>
        /// <remarks>
        /// To obtain a wrapper class based on this tag <see cref="NXOpen.Utilities.COM.FromTag(int)">COM.FromTag</see>, <see cref="NXOpen.Utilities.NXObjectManager.Get">NXObjectManager.Get</see>
        /// </remarks>
        public Tag Tag
        {
            get
            {
                // The tag returned is the owning SessionPreferences tag, so two navigation
                // wrappers built on the same owner report the same tag.
                return m_owner.Tag;
            }
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Represents the perspective status while exiting Fly navigation
        /// </summary>
        public enum PerspectiveStatusOnExit
        {
            /// <summary>
            /// Retains the perspective status that is set for fly navigation
            /// </summary>
            Retain,
            /// <summary>
            /// Reverts to the perspective status before starting the fly mode
            /// </summary>
            RevertToPreviousState
        }
        /// <summary>
        /// The native functions take no object tag, so every call acts on the current session's
        /// preferences whatever owner this wrapper holds.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_SESS_NAVIGATION_PREFS_get_AdaptiveSpeed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SESS_NAVIGATION_PREFS_get_AdaptiveSpeed([MarshalAs(UnmanagedType.U1)] out bool adaptiveSpeed);
        [DllImport ("libdisp", EntryPoint = "XJA_SESS_NAVIGATION_PREFS_set_AdaptiveSpeed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SESS_NAVIGATION_PREFS_set_AdaptiveSpeed(bool adaptiveSpeed);
        [DllImport ("libdisp", EntryPoint = "XJA_SESS_NAVIGATION_PREFS_get_NavigationSpeed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SESS_NAVIGATION_PREFS_get_NavigationSpeed(out double navigationSpeed);
        [DllImport ("libdisp", EntryPoint = "XJA_SESS_NAVIGATION_PREFS_set_NavigationSpeed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SESS_NAVIGATION_PREFS_set_NavigationSpeed(double navigationSpeed);
        /// <summary>
        /// The enum is marshalled as its underlying int, so Retain must stay 0 and
        /// RevertToPreviousState 1; reordering or inserting members changes what the native side
        /// reads and writes.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_SESS_NAVIGATION_PREFS_get_PerspectiveOnFlyThoughExit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SESS_NAVIGATION_PREFS_get_PerspectiveOnFlyThoughExit(out PerspectiveStatusOnExit perspectiveOnExit);
        [DllImport ("libdisp", EntryPoint = "XJA_SESS_NAVIGATION_PREFS_set_PerspectiveOnFlyThoughExit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SESS_NAVIGATION_PREFS_set_PerspectiveOnFlyThoughExit(PerspectiveStatusOnExit perspectiveOnExit);

        /// <summary>
        /// Constructs an empty preference object<br/> This object modifies the preferences of the current session. To persist preference changes, use <see cref="NXOpen.Preferences.SessionPreferences.Save()"/><br/>
        /// </summary>
        /// <param name="owner">Session preferences owning this subrecord</param>
        protected internal SessionNavigation(SessionPreferences owner)
        {
            m_owner = owner;
        }

        ///<summary>
        /// Gets a value that indicates whether or not to use adaptive navigation speed<br/>Adaptive speed on, varies the navigation speed based on size of the parts on the graphics window. This is the Use Adaptive Speed option in the Preferences dialog. 
        ///</summary>
        ///<returns>
        /// Use Adaptive Speed
        ///</returns>
        public bool AdaptiveSpeed
        {
            get
            {
                // StartCall comes before every native call in this class, getters and setters
                // alike, so new members should keep that order.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool adaptiveSpeed;
                int __funcReturn = JA_SESS_NAVIGATION_PREFS_get_AdaptiveSpeed(out adaptiveSpeed);
                // Any nonzero return is a failure code; it becomes an NXException and the out
                // value is never returned.
                if (__funcReturn !=0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return adaptiveSpeed;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value goes to the session as it stands; a change lasts only for this session
                // unless SessionPreferences.Save is called.
                int __funcReturn = JA_SESS_NAVIGATION_PREFS_set_AdaptiveSpeed(value);
                if (__funcReturn !=0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }

        ///<summary>
        /// Gets a value that specifies the navigation speed<br/>It is the Navigation Speed option in the Preferences dialog. 
        ///</summary>
        ///<returns>
        /// Navigation Speed
        ///</returns>
        public double NavigationSpeed
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double navigationSpeed;
                int __funcReturn = JA_SESS_NAVIGATION_PREFS_get_NavigationSpeed(out navigationSpeed);
                if (__funcReturn !=0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return navigationSpeed;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // No range check is made here, so zero, negative or NaN speeds reach the native
                // call and any rejection comes back as an NXException.
                int __funcReturn = JA_SESS_NAVIGATION_PREFS_set_NavigationSpeed(value);
                if (__funcReturn !=0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }

        ///<summary>
        /// Gets a value that specifies whether the current view perspective should be retained when you exit fly navigation<br/> It is the "Perspective on Fly Exit" option in the Preferences dialog.<br/>
        ///</summary>
        ///<returns>
        /// Perspective On Fly Though Exit
        ///</returns>
        public SessionNavigation.PerspectiveStatusOnExit PerspectiveOnFlyThoughExit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                SessionNavigation.PerspectiveStatusOnExit perspectiveOnExit;
                int __funcReturn = JA_SESS_NAVIGATION_PREFS_get_PerspectiveOnFlyThoughExit(out perspectiveOnExit);
                if (__funcReturn !=0)
                {
                    throw NXException.Create(__funcReturn);
                }
                // The value is cast straight from native memory, so an integer outside the
                // declared members comes back as an undefined enum value.
                return perspectiveOnExit;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // An out-of-range cast enum value is passed through unchecked; only the native
                // return code can reject it.
                int __funcReturn = JA_SESS_NAVIGATION_PREFS_set_PerspectiveOnFlyThoughExit(value);
                if (__funcReturn !=0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }
    }
}
