/*
 * Exposes one drafting view's virtual-intersection and adjacent-blend display settings as
 * properties that forward to a native drafting library. Every property resolves the view through
 * the owning ViewPreferences object's Tag at call time, so this wrapper holds no setting values of
 * its own and each read reaches the native state. Each accessor follows the same order:
 * JAM.StartCall, then JAM.SetLicenseContext, then the native entry point, then any nonzero return
 * code is turned into an NXException. Getters call StartCall with no argument while setters pass
 * "drafting", so reading and writing the same setting begin differently.
 */
namespace NXOpen.Preferences
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds only a reference to its owner while the native library keeps the actual values, so two
    /// wrappers built over the same owner read and write the same settings.
    /// </summary>
    public class VirtualIntersectionsViewPreferences : NXRemotableObject, IVirtualIntersectionsViewPreferences
    {
        /// <summary>
        /// Owner whose Tag identifies the view for every native call; if it is null, every property
        /// access fails with a NullReferenceException as soon as Tag is read.
        /// </summary>
        private ViewPreferences m_owner;

        /// <summary>
        /// Only the assembly or derived types can create an instance, which ties each wrapper to
        /// one ViewPreferences; the owner is stored as given and is not checked for null.
        /// </summary>
        protected internal VirtualIntersectionsViewPreferences(ViewPreferences owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Only forwards to the base class initialize; this class adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each native import returns an int status, and the calling property treats 0 as success
        /// and passes any other value to NXException.Create. Getter imports report through out
        /// parameters, and out bool values are marshaled as a single byte.
        /// </summary>
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIRTUAL_INTERSX_VIEW_PREF_get_adjacent_blends")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_INTERSX_VIEW_PREF_get_adjacent_blends(NXOpen.Tag view, [MarshalAs(UnmanagedType.U1)] out bool adjacentBlends);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIRTUAL_INTERSX_VIEW_PREF_get_adjacent_blends_color")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_INTERSX_VIEW_PREF_get_adjacent_blends_color(NXOpen.Tag view, out int adjacentBlendsColor);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIRTUAL_INTERSX_VIEW_PREF_get_adjacent_blends_end_gaps")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_INTERSX_VIEW_PREF_get_adjacent_blends_end_gaps(NXOpen.Tag view, [MarshalAs(UnmanagedType.U1)] out bool adjacentBlendsEndGaps);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIRTUAL_INTERSX_VIEW_PREF_get_adjacent_blends_end_gaps_data")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_INTERSX_VIEW_PREF_get_adjacent_blends_end_gaps_data(NXOpen.Tag view, out double adjacentBlendsEndGapsData);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIRTUAL_INTERSX_VIEW_PREF_get_adjacent_blends_font")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_INTERSX_VIEW_PREF_get_adjacent_blends_font(NXOpen.Tag view, out Font adjacentBlendsFont);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIRTUAL_INTERSX_VIEW_PREF_get_adjacent_blends_width")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_INTERSX_VIEW_PREF_get_adjacent_blends_width(NXOpen.Tag view, out Width adjacentBlendsWidth);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIRTUAL_INTERSX_VIEW_PREF_get_virtual_intersection")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_INTERSX_VIEW_PREF_get_virtual_intersection(NXOpen.Tag view, [MarshalAs(UnmanagedType.U1)] out bool virtualIntersection);
        /// <summary>
        /// Setter imports take the view tag and the new value by value and return the same kind of
        /// status as the getters.
        /// </summary>
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIRTUAL_INTERSX_VIEW_PREF_set_adjacent_blends")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_INTERSX_VIEW_PREF_set_adjacent_blends(NXOpen.Tag view, bool adjacentBlends);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIRTUAL_INTERSX_VIEW_PREF_set_adjacent_blends_color")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_INTERSX_VIEW_PREF_set_adjacent_blends_color(NXOpen.Tag view, int adjacentBlendsColor);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIRTUAL_INTERSX_VIEW_PREF_set_adjacent_blends_end_gaps")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_INTERSX_VIEW_PREF_set_adjacent_blends_end_gaps(NXOpen.Tag view, bool adjacentBlendsEndGaps);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIRTUAL_INTERSX_VIEW_PREF_set_adjacent_blends_end_gaps_data")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_INTERSX_VIEW_PREF_set_adjacent_blends_end_gaps_data(NXOpen.Tag view, double adjacentBlendsEndGapsData);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIRTUAL_INTERSX_VIEW_PREF_set_adjacent_blends_font")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_INTERSX_VIEW_PREF_set_adjacent_blends_font(NXOpen.Tag view, Font adjacentBlendsFont);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIRTUAL_INTERSX_VIEW_PREF_set_adjacent_blends_width")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_INTERSX_VIEW_PREF_set_adjacent_blends_width(NXOpen.Tag view, Width adjacentBlendsWidth);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIRTUAL_INTERSX_VIEW_PREF_set_virtual_intersection")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_INTERSX_VIEW_PREF_set_virtual_intersection(NXOpen.Tag view, bool virtualIntersection);
        /// <summary>
        /// Reads and writes one flag through its own pair of native entry points, independent of
        /// the color, font, width and end-gap settings below.
        /// </summary>
        public bool AdjacentBlends
        {
            get
            {
                // Every accessor in this class repeats the full StartCall, SetLicenseContext,
                // native call sequence, because each getter and setter is an independent entry
                // point with no shared setup.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool adjacentBlends;
                int errorCode = JA_VIRTUAL_INTERSX_VIEW_PREF_get_adjacent_blends(this.Tag, out adjacentBlends);
                // On a nonzero code the out value is discarded and never returned; the exception
                // carries the code instead.
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return adjacentBlends;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                // The local copy only renames value; the native call receives the same bool.
                bool adjacentBlends = value;
                int errorCode = JA_VIRTUAL_INTERSX_VIEW_PREF_set_adjacent_blends(this.Tag, adjacentBlends);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The color is handed through as a raw int with no range check on this side, so any value
        /// the native library refuses comes back only as a nonzero code and an exception from the
        /// setter.
        /// </summary>
        public int AdjacentBlendsColor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int adjacentBlendsColor;
                int errorCode = JA_VIRTUAL_INTERSX_VIEW_PREF_get_adjacent_blends_color(this.Tag, out adjacentBlendsColor);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return adjacentBlendsColor;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                int adjacentBlendsColor = value;
                int errorCode = JA_VIRTUAL_INTERSX_VIEW_PREF_set_adjacent_blends_color(this.Tag, adjacentBlendsColor);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// AdjacentBlendsEndGaps switches end gaps on or off, while AdjacentBlendsEndGapsData
        /// carries the gap value as a double; each setter makes exactly one native call, so setting
        /// one through this class never writes the other.
        /// </summary>
        public bool AdjacentBlendsEndGaps
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool adjacentBlendsEndGaps;
                int errorCode = JA_VIRTUAL_INTERSX_VIEW_PREF_get_adjacent_blends_end_gaps(this.Tag, out adjacentBlendsEndGaps);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return adjacentBlendsEndGaps;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                bool adjacentBlendsEndGaps = value;
                int errorCode = JA_VIRTUAL_INTERSX_VIEW_PREF_set_adjacent_blends_end_gaps(this.Tag, adjacentBlendsEndGaps);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The double is passed unchanged, with no unit conversion or validation here, so a
        /// negative or NaN value reaches the native library as it is and only the returned status
        /// decides whether the setter throws.
        /// </summary>
        public double AdjacentBlendsEndGapsData
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double adjacentBlendsEndGapsData;
                int errorCode = JA_VIRTUAL_INTERSX_VIEW_PREF_get_adjacent_blends_end_gaps_data(this.Tag, out adjacentBlendsEndGapsData);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return adjacentBlendsEndGapsData;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                double adjacentBlendsEndGapsData = value;
                int errorCode = JA_VIRTUAL_INTERSX_VIEW_PREF_set_adjacent_blends_end_gaps_data(this.Tag, adjacentBlendsEndGapsData);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Font values cross the native boundary by value in both directions; nothing in this class
        /// maps or checks them.
        /// </summary>
        public Font AdjacentBlendsFont
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Font adjacentBlendsFont;
                int errorCode = JA_VIRTUAL_INTERSX_VIEW_PREF_get_adjacent_blends_font(this.Tag, out adjacentBlendsFont);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return adjacentBlendsFont;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                Font adjacentBlendsFont = value;
                int errorCode = JA_VIRTUAL_INTERSX_VIEW_PREF_set_adjacent_blends_font(this.Tag, adjacentBlendsFont);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same sequence as AdjacentBlendsFont, using the Width type for the line width of adjacent
        /// blends.
        /// </summary>
        public Width AdjacentBlendsWidth
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Width adjacentBlendsWidth;
                int errorCode = JA_VIRTUAL_INTERSX_VIEW_PREF_get_adjacent_blends_width(this.Tag, out adjacentBlendsWidth);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return adjacentBlendsWidth;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                Width adjacentBlendsWidth = value;
                int errorCode = JA_VIRTUAL_INTERSX_VIEW_PREF_set_adjacent_blends_width(this.Tag, adjacentBlendsWidth);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Delegates to the owner on every read instead of caching, so this wrapper never stores a
        /// tag; every native call in this class passes this value as the view.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// Reads and writes its own flag through separate native entry points, so changing it
        /// through this class leaves the adjacent-blend properties untouched.
        /// </summary>
        public bool VirtualIntersection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool virtualIntersection;
                int errorCode = JA_VIRTUAL_INTERSX_VIEW_PREF_get_virtual_intersection(this.Tag, out virtualIntersection);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return virtualIntersection;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                bool virtualIntersection = value;
                int errorCode = JA_VIRTUAL_INTERSX_VIEW_PREF_set_virtual_intersection(this.Tag, virtualIntersection);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
