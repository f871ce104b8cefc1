/*
 * Reads and writes per-view section settings by forwarding each property access to a native
 * drafting library. Every property follows one flow: it prepares the call through JAM, passes the
 * owning view preferences' tag to a matching native get or set function, and turns any nonzero
 * return code into an NXException. No value is cached, so each read reaches the native side and
 * each write goes straight there. The only state is the owner reference fixed by the constructor,
 * which decides the view every call acts on.
 */
using System.Diagnostics.CodeAnalysis;
using System.Security;
using System.Runtime.InteropServices;


namespace NXOpen.Preferences
{
    /// <summary>
    /// Created around an owning ViewPreferences and implementing ISectionViewPreferences. Tag is
    /// read from that owner, so two instances built on the same owner address the same view.
    /// </summary>
    public class SectionViewPreferences : NXOpen.Utilities.NXRemotableObject, ISectionViewPreferences
    {
        /// <summary>
        /// Set once by the constructor and never reassigned. Every native call uses its Tag, so a
        /// null owner would make each member fail with a NullReferenceException at the Tag read,
        /// before any native call.
        /// </summary>
        private NXOpen.Preferences.ViewPreferences m_owner;
        /// <summary>
        /// Each native getter writes its flag through an out parameter marshalled as a single byte
        /// (U1). It returns zero on success; any other return is an error code that the property
        /// hands to NXException.Create.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_SX_VIEW_PREF_get_assembly_cross_hatching", CharSet=CharSet.Ansi, 
            CallingConvention=CallingConvention.Cdecl),
        System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SX_VIEW_PREF_get_assembly_cross_hatching(NXOpen.Tag view, [MarshalAs(UnmanagedType.U1)] out bool assemblyCrossHatching);
        /// <summary>
        /// Setter functions take the same view tag plus the new value, and report success the same
        /// way, by returning zero.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_SX_VIEW_PREF_set_assembly_cross_hatching", CharSet=CharSet.Ansi, 
            CallingConvention=CallingConvention.Cdecl),
        System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SX_VIEW_PREF_set_assembly_cross_hatching(NXOpen.Tag view, bool assemblyCrossHatching);
        [DllImport("libdraw", EntryPoint="XJA_SX_VIEW_PREF_get_background", CharSet=CharSet.Ansi, 
            CallingConvention=CallingConvention.Cdecl),
        System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SX_VIEW_PREF_get_background(NXOpen.Tag view, [MarshalAs(UnmanagedType.U1)] out bool background);
        [DllImport("libdraw", EntryPoint="XJA_SX_VIEW_PREF_set_background", CharSet=CharSet.Ansi, 
            CallingConvention=CallingConvention.Cdecl),
        System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SX_VIEW_PREF_set_background(NXOpen.Tag view, bool background);
        [DllImport("libdraw", EntryPoint="XJA_SX_VIEW_PREF_get_bendlines", CharSet=CharSet.Ansi, 
            CallingConvention=CallingConvention.Cdecl),
        System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SX_VIEW_PREF_get_bendlines(NXOpen.Tag view, [MarshalAs(UnmanagedType.U1)] out bool bendlines);
        [DllImport("libdraw", EntryPoint="XJA_SX_VIEW_PREF_set_bendlines", CharSet=CharSet.Ansi, 
            CallingConvention=CallingConvention.Cdecl),
        System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SX_VIEW_PREF_set_bendlines(NXOpen.Tag view, bool bendlines);
        [DllImport("libdraw", EntryPoint="XJA_SX_VIEW_PREF_get_cross_hatch", CharSet=CharSet.Ansi, 
            CallingConvention=CallingConvention.Cdecl),
        System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SX_VIEW_PREF_get_cross_hatch(NXOpen.Tag view, [MarshalAs(UnmanagedType.U1)] out bool crossHatch);
        [DllImport("libdraw", EntryPoint="XJA_SX_VIEW_PREF_set_cross_hatch", CharSet=CharSet.Ansi, 
            CallingConvention=CallingConvention.Cdecl),
        System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SX_VIEW_PREF_set_cross_hatch(NXOpen.Tag view, bool crossHatch);
        /// <summary>
        /// This pair exchanges a double rather than a flag. The managed side passes the value
        /// through unchanged, with no range check of its own.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_SX_VIEW_PREF_get_crosshatch_adjacency_tolarance", CharSet=CharSet.Ansi, 
            CallingConvention=CallingConvention.Cdecl),
        System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SX_VIEW_PREF_get_crosshatch_adjacency_tolarance(NXOpen.Tag view, out double crosshatchAdjacencyTolarance);
        [DllImport("libdraw", EntryPoint="XJA_SX_VIEW_PREF_set_crosshatch_adjacency_tolarance", CharSet=CharSet.Ansi, 
            CallingConvention=CallingConvention.Cdecl),
        System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SX_VIEW_PREF_set_crosshatch_adjacency_tolarance(NXOpen.Tag view, double crosshatchAdjacencyTolarance);
        [DllImport("libdraw", EntryPoint="XJA_SX_VIEW_PREF_get_foreground", CharSet=CharSet.Ansi, 
            CallingConvention=CallingConvention.Cdecl),
        System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SX_VIEW_PREF_get_foreground(NXOpen.Tag view, [MarshalAs(UnmanagedType.U1)] out bool foreground);
        [DllImport("libdraw", EntryPoint="XJA_SX_VIEW_PREF_set_foreground", CharSet=CharSet.Ansi, 
            CallingConvention=CallingConvention.Cdecl),
        System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SX_VIEW_PREF_set_foreground(NXOpen.Tag view, bool foreground);
        [DllImport("libdraw", EntryPoint="XJA_SX_VIEW_PREF_get_hidden_line_hatching", CharSet=CharSet.Ansi, 
            CallingConvention=CallingConvention.Cdecl),
        System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SX_VIEW_PREF_get_hidden_line_hatching(NXOpen.Tag view, [MarshalAs(UnmanagedType.U1)] out bool hiddenLineHatching);
        [DllImport("libdraw", EntryPoint="XJA_SX_VIEW_PREF_set_hidden_line_hatching", CharSet=CharSet.Ansi, 
            CallingConvention=CallingConvention.Cdecl),
        System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SX_VIEW_PREF_set_hidden_line_hatching(NXOpen.Tag view, bool hiddenLineHatching);
        [DllImport("libdraw", EntryPoint="XJA_SX_VIEW_PREF_get_restrict_crosshatch_angle", CharSet=CharSet.Ansi, 
            CallingConvention=CallingConvention.Cdecl),
        System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SX_VIEW_PREF_get_restrict_crosshatch_angle(NXOpen.Tag view, [MarshalAs(UnmanagedType.U1)] out bool restrictCrosshatchAngle);
        [DllImport("libdraw", EntryPoint="XJA_SX_VIEW_PREF_set_restrict_crosshatch_angle", CharSet=CharSet.Ansi, 
            CallingConvention=CallingConvention.Cdecl),
        System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SX_VIEW_PREF_set_restrict_crosshatch_angle(NXOpen.Tag view, bool restrictCrosshatchAngle);
        [DllImport("libdraw", EntryPoint="XJA_SX_VIEW_PREF_get_section_sheet_bodies", CharSet=CharSet.Ansi, 
            CallingConvention=CallingConvention.Cdecl),
        System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SX_VIEW_PREF_get_section_sheet_bodies(NXOpen.Tag view, [MarshalAs(UnmanagedType.U1)] out bool sectionSheetBodies);
        [DllImport("libdraw", EntryPoint="XJA_SX_VIEW_PREF_set_section_sheet_bodies", CharSet=CharSet.Ansi, 
            CallingConvention=CallingConvention.Cdecl),
        System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SX_VIEW_PREF_set_section_sheet_bodies(NXOpen.Tag view, bool sectionSheetBodies);

        /// <summary>
        /// Protected internal, so instances come from within this assembly or from subclasses. The
        /// owner passed here decides which view every later call acts on.
        /// </summary>
        protected internal SectionViewPreferences(NXOpen.Preferences.ViewPreferences owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Not stored locally: each read forwards to the owner, so the tag is resolved on every
        /// access rather than copied at construction.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it. A call made through a
        /// base-typed reference reaches the base implementation directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The getter runs StartCall, then SetLicenseContext, then the native read. If the native
        /// call returns nonzero, the out value is discarded and an exception is thrown; otherwise
        /// the flag is returned as read, so a native true comes back as true.
        /// </summary>
        public bool AssemblyCrossHatching
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool assemblyCrossHatching;
                // this.Tag is evaluated here, at call time, which sends the owner's current tag to
                // the native side.
                int __temp_jam_return = JA_SX_VIEW_PREF_get_assembly_cross_hatching(this.Tag, out assemblyCrossHatching);
                if (__temp_jam_return != 0)
                {
                    // The getter never falls back to a default value; a failure always leaves the
                    // property through this throw.
                    throw NXException.Create(__temp_jam_return);
                }
                return assemblyCrossHatching;
            }
            set
            {
                // Setters, unlike getters, pass "drafting" to StartCall. Every setter in this
                // class follows that pattern, and a new setting should keep the same split.
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied into a local before the call, so the native function
                // receives a plain bool by value.
                bool assemblyCrossHatching = value;
                int __temp_jam_return = JA_SX_VIEW_PREF_set_assembly_cross_hatching(this.Tag, assemblyCrossHatching);
                if (__temp_jam_return != 0)
                {
                    // The exception propagates to the caller. The managed side keeps no earlier
                    // value, so nothing here restores the setting after a failed write.
                    throw NXException.Create(__temp_jam_return);
                }
            }
        }

        /// <summary>
        /// Same read and write flow as AssemblyCrossHatching, against the background functions.
        /// Because nothing is cached, every read reports what the native side currently holds.
        /// </summary>
        public bool Background
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool background;
                int __temp_jam_return = JA_SX_VIEW_PREF_get_background(this.Tag, out background);
                if (__temp_jam_return != 0)
                {
                    throw NXException.Create(__temp_jam_return);
                }
                return background;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool background = value;
                int __temp_jam_return = JA_SX_VIEW_PREF_set_background(this.Tag, background);
                if (__temp_jam_return != 0)
                {
                    throw NXException.Create(__temp_jam_return);
                }
            }
        }

        /// <summary>
        /// Bend-line flag for the view. After a failed set, whether the old value still stands
        /// depends only on the native side.
        /// </summary>
        public bool Bendlines
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool bendlines;
                int __temp_jam_return = JA_SX_VIEW_PREF_get_bendlines(this.Tag, out bendlines);
                if (__temp_jam_return != 0)
                {
                    throw NXException.Create(__temp_jam_return);
                }
                return bendlines;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool bendlines = value;
                int __temp_jam_return = JA_SX_VIEW_PREF_set_bendlines(this.Tag, bendlines);
                if (__temp_jam_return != 0)
                {
                    throw NXException.Create(__temp_jam_return);
                }
            }
        }

        /// <summary>
        /// Independent of AssemblyCrossHatching and HiddenLineHatching at this layer. Each maps to
        /// its own native pair, and none reads or updates another.
        /// </summary>
        public bool CrossHatch
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool crossHatch;
                int __temp_jam_return = JA_SX_VIEW_PREF_get_cross_hatch(this.Tag, out crossHatch);
                if (__temp_jam_return != 0)
                {
                    throw NXException.Create(__temp_jam_return);
                }
                return crossHatch;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool crossHatch = value;
                int __temp_jam_return = JA_SX_VIEW_PREF_set_cross_hatch(this.Tag, crossHatch);
                if (__temp_jam_return != 0)
                {
                    throw NXException.Create(__temp_jam_return);
                }
            }
        }

        /// <summary>
        /// The only non-boolean setting. A set passes the value straight through, so for example
        /// -1.0 or NaN reaches the native call unchanged; any rejection comes back as a nonzero
        /// code and surfaces as an NXException.
        /// </summary>
        public double CrosshatchAdjacencyTolarance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double crosshatchAdjacencyTolarance;
                // The double comes back through the out parameter and is returned only when the
                // code is zero.
                int __temp_jam_return = JA_SX_VIEW_PREF_get_crosshatch_adjacency_tolarance(this.Tag, out crosshatchAdjacencyTolarance);
                if (__temp_jam_return != 0)
                {
                    throw NXException.Create(__temp_jam_return);
                }
                return crosshatchAdjacencyTolarance;
            }
            set
            {
                // The tolerance setter uses the same "drafting" StartCall as the flag setters.
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double crosshatchAdjacencyTolarance = value;
                int __temp_jam_return = JA_SX_VIEW_PREF_set_crosshatch_adjacency_tolarance(this.Tag, crosshatchAdjacencyTolarance);
                if (__temp_jam_return != 0)
                {
                    throw NXException.Create(__temp_jam_return);
                }
            }
        }

        /// <summary>
        /// Foreground and Background are separate native settings; setting one here does not touch
        /// the other.
        /// </summary>
        public bool Foreground
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool foreground;
                int __temp_jam_return = JA_SX_VIEW_PREF_get_foreground(this.Tag, out foreground);
                if (__temp_jam_return != 0)
                {
                    throw NXException.Create(__temp_jam_return);
                }
                return foreground;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool foreground = value;
                int __temp_jam_return = JA_SX_VIEW_PREF_set_foreground(this.Tag, foreground);
                if (__temp_jam_return != 0)
                {
                    throw NXException.Create(__temp_jam_return);
                }
            }
        }

        /// <summary>
        /// Hidden-line hatching flag. Like every property here, each get and each set is a full
        /// native round trip, so reading it in a loop costs one native call per read.
        /// </summary>
        public bool HiddenLineHatching
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool hiddenLineHatching;
                int __temp_jam_return = JA_SX_VIEW_PREF_get_hidden_line_hatching(this.Tag, out hiddenLineHatching);
                if (__temp_jam_return != 0)
                {
                    throw NXException.Create(__temp_jam_return);
                }
                return hiddenLineHatching;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool hiddenLineHatching = value;
                int __temp_jam_return = JA_SX_VIEW_PREF_set_hidden_line_hatching(this.Tag, hiddenLineHatching);
                if (__temp_jam_return != 0)
                {
                    throw NXException.Create(__temp_jam_return);
                }
            }
        }

        /// <summary>
        /// Reads and writes only the flag that restricts the crosshatch angle; this class exchanges
        /// no angle value.
        /// </summary>
        public bool RestrictCrosshatchAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool restrictCrosshatchAngle;
                int __temp_jam_return = JA_SX_VIEW_PREF_get_restrict_crosshatch_angle(this.Tag, out restrictCrosshatchAngle);
                if (__temp_jam_return != 0)
                {
                    throw NXException.Create(__temp_jam_return);
                }
                return restrictCrosshatchAngle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool restrictCrosshatchAngle = value;
                int __temp_jam_return = JA_SX_VIEW_PREF_set_restrict_crosshatch_angle(this.Tag, restrictCrosshatchAngle);
                if (__temp_jam_return != 0)
                {
                    throw NXException.Create(__temp_jam_return);
                }
            }
        }

        /// <summary>
        /// Follows the same StartCall, SetLicenseContext, native call and error-check order as
        /// every other property. Adding a setting means one more DllImport pair plus a property in
        /// this same shape.
        /// </summary>
        public bool SectionSheetBodies
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool sectionSheetBodies;
                int __temp_jam_return = JA_SX_VIEW_PREF_get_section_sheet_bodies(this.Tag, out sectionSheetBodies);
                if (__temp_jam_return != 0)
                {
                    throw NXException.Create(__temp_jam_return);
                }
                return sectionSheetBodies;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool sectionSheetBodies = value;
                int __temp_jam_return = JA_SX_VIEW_PREF_set_section_sheet_bodies(this.Tag, sectionSheetBodies);
                if (__temp_jam_return != 0)
                {
                    throw NXException.Create(__temp_jam_return);
                }
            }
        }

    }
}
