/*
 * Reads and sets the session's display handle size and whether handle hints are shown, through a
 * native display library. Neither native call takes a tag, so these settings apply to the session
 * rather than to one object, and the owner's Tag is exposed only as a property. Every accessor
 * calls JAM.StartCall with no argument, then JAM.SetLicenseContext, then the native function, and
 * throws an NXException for a nonzero status.
 */
namespace NXOpen.Preferences
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class VisualizationHandles : NXRemotableObject
    {
        private SessionPreferences m_owner;

        protected internal VisualizationHandles(SessionPreferences owner)
        {
            this.m_owner = owner;
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HANDLES_PREFS_get_HandleSize")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HANDLES_PREFS_get_HandleSize(out int handleSize);
        /// <summary>
        /// The hint flag comes back marshaled as a single byte.
        /// </summary>
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HANDLES_PREFS_get_ShowHandleHints")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HANDLES_PREFS_get_ShowHandleHints([MarshalAs(UnmanagedType.U1)] out bool showHandleHints);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HANDLES_PREFS_set_HandleSize")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HANDLES_PREFS_set_HandleSize(int handleSize);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HANDLES_PREFS_set_ShowHandleHints")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HANDLES_PREFS_set_ShowHandleHints(bool showHandleHints);
        /// <summary>
        /// Handle size is a plain int and the property does no conversion to or from
        /// HandleSizeValue, so an int reaches the native call exactly as given; for example, 2 is
        /// sent as 2.
        /// </summary>
        public int HandleSize
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int handleSize;
                int errorCode = JA_HANDLES_PREFS_get_HandleSize(out handleSize);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return handleSize;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The value goes straight to the native call without a local copy; a rejected size
                // surfaces only as the exception below.
                int errorCode = JA_HANDLES_PREFS_set_HandleSize(value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read from the owning SessionPreferences on each access; the native calls in this class
        /// do not take it.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// Getting and setting use separate native entry points, and the setter passes the bool by
        /// value.
        /// </summary>
        public bool ShowHandleHints
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool showHandleHints;
                int errorCode = JA_HANDLES_PREFS_get_ShowHandleHints(out showHandleHints);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return showHandleHints;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool showHandleHints = value;
                int errorCode = JA_HANDLES_PREFS_set_ShowHandleHints(showHandleHints);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Members take the implicit values Small = 0, Medium = 1 and Large = 2.
        /// </summary>
        public enum HandleSizeValue
        {
            Small,
            Medium,
            Large
        }
    }
}
