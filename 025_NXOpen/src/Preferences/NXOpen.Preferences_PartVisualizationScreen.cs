/*
 * Exposes five screen-display preferences of a part as properties: two coordinate-system flags, a
 * point show-through flag, and the view triad's location and visibility. Each property reads or
 * writes its value in native code. Every accessor takes the part's tag from the owning
 * PartPreferences object, calls JAM.StartCall, invokes one libdisp entry point and turns any
 * nonzero return code into the exception built by NXException.Create. No value is cached on the
 * managed side, so every get and set is a separate native round trip.
 */
namespace NXOpen.Preferences
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no preference state of its own; two instances built on the same owner read and write
    /// the same native values, because both pass the owner's tag.
    /// </summary>
    public class PartVisualizationScreen : NXRemotableObject
    {
        /// <summary>
        /// Assigned only by the constructor; it supplies the part tag for every native call, so a
        /// null owner fails with a NullReferenceException at the first property access rather than
        /// at construction.
        /// </summary>
        private PartPreferences m_owner;

        protected internal PartVisualizationScreen(PartPreferences owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Only runs the base-class initialization; this class adds nothing of its own to set up.
        /// </summary>
        [SecuritySafeCritical]
        internal void initialize()
        {
            base.initialize();
            
        }

        /// <summary>
        /// Every native getter and setter takes the part tag first; the out flags are marshaled as
        /// one-byte booleans, where zero becomes false and any other byte becomes true.
        /// </summary>
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_VIS_SCREEN_PREFS_get_CsysFixedSizeOnScreen"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_VIS_SCREEN_PREFS_get_CsysFixedSizeOnScreen(Tag part, [MarshalAs(UnmanagedType.U1)] out bool fixedSizeOnScreen);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_VIS_SCREEN_PREFS_set_CsysFixedSizeOnScreen"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_VIS_SCREEN_PREFS_set_CsysFixedSizeOnScreen(Tag part, bool fixedSizeOnScreen);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_VIS_SCREEN_PREFS_get_CsysShowThrough"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_VIS_SCREEN_PREFS_get_CsysShowThrough(Tag part, [MarshalAs(UnmanagedType.U1)] out bool showThrough);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_VIS_SCREEN_PREFS_set_CsysShowThrough"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_VIS_SCREEN_PREFS_set_CsysShowThrough(Tag part, bool showThrough);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_VIS_SCREEN_PREFS_get_PointShowThrough"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_VIS_SCREEN_PREFS_get_PointShowThrough(Tag part, [MarshalAs(UnmanagedType.U1)] out bool showThrough);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_VIS_SCREEN_PREFS_set_PointShowThrough"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_VIS_SCREEN_PREFS_set_PointShowThrough(Tag part, bool showThrough);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_VIS_SCREEN_PREFS_get_TriadLocation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_VIS_SCREEN_PREFS_get_TriadLocation(Tag part, out ViewTriadLocation triadLocation);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_VIS_SCREEN_PREFS_set_TriadLocation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_VIS_SCREEN_PREFS_set_TriadLocation(Tag part, ViewTriadLocation triadLocation);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_VIS_SCREEN_PREFS_get_TriadVisibility"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_VIS_SCREEN_PREFS_get_TriadVisibility(Tag part, [MarshalAs(UnmanagedType.U1)] out bool triadVisibility);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_VIS_SCREEN_PREFS_set_TriadVisibility"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_VIS_SCREEN_PREFS_set_TriadVisibility(Tag part, bool triadVisibility);

        /// <summary>
        /// Reads the owner's Tag on every access and makes no native call, so it needs no
        /// JAM.StartCall and always reflects the owner's current tag.
        /// </summary>
        public Tag Tag
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_owner.Tag;
            }
        }


        /// <summary>
        /// The getter returns the flag only after the native return code has been checked, so a
        /// failed read throws instead of returning an unset local.
        /// </summary>
        public bool CsysFixedSizeOnScreen
        {
            [SecuritySafeCritical]
            get
            {
                // Every accessor in this class calls this first and then makes its native call;
                // new accessors should keep the same order.
                JAM.StartCall();
                bool fixedSizeOnScreen;
                int errorCode = JA_PART_VIS_SCREEN_PREFS_get_CsysFixedSizeOnScreen(this.Tag, out fixedSizeOnScreen);
                // Zero means success; any other code is passed to NXException.Create and the
                // result is thrown.
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return fixedSizeOnScreen;
            }
            [SecuritySafeCritical]
            set
            {
                JAM.StartCall();
                bool fixedSizeOnScreen = value;
                // The setter does not read the value back, so a native rejection is visible only
                // as the thrown exception.
                int errorCode = JA_PART_VIS_SCREEN_PREFS_set_CsysFixedSizeOnScreen(this.Tag, fixedSizeOnScreen);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }


        public bool CsysShowThrough
        {
            [SecuritySafeCritical]
            get
            {
                JAM.StartCall();
                bool showThrough;
                int errorCode = JA_PART_VIS_SCREEN_PREFS_get_CsysShowThrough(this.Tag, out showThrough);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return showThrough;
            }
            [SecuritySafeCritical]
            set
            {
                JAM.StartCall();
                bool showThrough = value;
                int errorCode = JA_PART_VIS_SCREEN_PREFS_set_CsysShowThrough(this.Tag, showThrough);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }


        /// <summary>
        /// Point counterpart of CsysShowThrough; it uses its own pair of native entry points.
        /// </summary>
        public bool PointShowThrough
        {
            [SecuritySafeCritical]
            get
            {
                JAM.StartCall();
                bool showThrough;
                int errorCode = JA_PART_VIS_SCREEN_PREFS_get_PointShowThrough(this.Tag, out showThrough);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return showThrough;
            }
            [SecuritySafeCritical]
            set
            {
                JAM.StartCall();
                bool showThrough = value;
                int errorCode = JA_PART_VIS_SCREEN_PREFS_set_PointShowThrough(this.Tag, showThrough);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }


        /// <summary>
        /// The enum crosses to native code as its underlying int, so BottomLeft passes 0 and
        /// BottomRight passes 1. The wrapper checks no range: a cast value such as
        /// (ViewTriadLocation)5 reaches native code unchanged, and any rejection comes back as an
        /// exception.
        /// </summary>
        public ViewTriadLocation TriadLocation
        {
            [SecuritySafeCritical]
            get
            {
                JAM.StartCall();
                ViewTriadLocation triadLocation;
                int errorCode = JA_PART_VIS_SCREEN_PREFS_get_TriadLocation(this.Tag, out triadLocation);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return triadLocation;
            }
            [SecuritySafeCritical]
            set
            {
                JAM.StartCall();
                ViewTriadLocation triadLocation = value;
                int errorCode = JA_PART_VIS_SCREEN_PREFS_set_TriadLocation(this.Tag, triadLocation);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }


        /// <summary>
        /// Set independently of TriadLocation; each of the two has its own native call.
        /// </summary>
        public bool TriadVisibility
        {
            [SecuritySafeCritical]
            get
            {
                JAM.StartCall();
                bool triadVisibility;
                int errorCode = JA_PART_VIS_SCREEN_PREFS_get_TriadVisibility(this.Tag, out triadVisibility);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return triadVisibility;
            }
            [SecuritySafeCritical]
            set
            {
                JAM.StartCall();
                bool triadVisibility = value;
                int errorCode = JA_PART_VIS_SCREEN_PREFS_set_TriadVisibility(this.Tag, triadVisibility);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Nested in this class, so callers write PartVisualizationScreen.ViewTriadLocation; the
        /// members take the implicit values 0 and 1.
        /// </summary>
        public enum ViewTriadLocation
        {
            BottomLeft,
            BottomRight
        }
    }
}
