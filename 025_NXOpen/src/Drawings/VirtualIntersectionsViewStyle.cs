/*
 * Reads and writes how one drawing view style shows virtual intersections and adjacent blends. It
 * does this by calling native drafting routines. The class keeps only a reference to its owning
 * ViewStyle and borrows that owner's Tag, so every property acts on the owner's native object and
 * no value is cached on the managed side. Each accessor follows the same order: call StartCall,
 * call SetLicenseContext, make the native call, then turn a nonzero status into an NXException.
 * Getters call StartCall with no argument, while setters pass "drafting".
 */
namespace NXOpen.Drawings
{
    using System.Runtime.InteropServices;
    using System.Security;

    public class VirtualIntersectionsViewStyle : NXOpen.Utilities.NXRemotableObject, NXOpen.Preferences.IVirtualIntersectionsViewPreferences
    {
        /// <summary>
        /// The view style whose Tag every native call uses. It is set once in the constructor and
        /// never reassigned in this class, so it must be set before any property is touched.
        /// </summary>
        private ViewStyle m_owner;

        /// <summary>
        /// Each libdraw entry point returns an int status. Zero is treated as success, and any
        /// other value is handed to NXException.Create as an error code. Boolean outputs are read
        /// back as one-byte values.
        /// </summary>
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIRTUAL_INTERSX_VIEW_STYLE_get_adjacent_blends"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_INTERSX_VIEW_STYLE_get_adjacent_blends(Tag view, [MarshalAs(UnmanagedType.U1)] out bool adjacentBlends);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIRTUAL_INTERSX_VIEW_STYLE_set_adjacent_blends"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_INTERSX_VIEW_STYLE_set_adjacent_blends(Tag view, bool adjacentBlends);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIRTUAL_INTERSX_VIEW_STYLE_get_adjacent_blends_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_INTERSX_VIEW_STYLE_get_adjacent_blends_color(Tag view, out int adjacentBlendsColor);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIRTUAL_INTERSX_VIEW_STYLE_set_adjacent_blends_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_INTERSX_VIEW_STYLE_set_adjacent_blends_color(Tag view, int adjacentBlendsColor);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIRTUAL_INTERSX_VIEW_STYLE_get_adjacent_blends_end_gaps"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_INTERSX_VIEW_STYLE_get_adjacent_blends_end_gaps(Tag view, [MarshalAs(UnmanagedType.U1)] out bool adjacentBlendsEndGaps);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIRTUAL_INTERSX_VIEW_STYLE_set_adjacent_blends_end_gaps"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_INTERSX_VIEW_STYLE_set_adjacent_blends_end_gaps(Tag view, bool adjacentBlendsEndGaps);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIRTUAL_INTERSX_VIEW_STYLE_get_adjacent_blends_end_gaps_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_INTERSX_VIEW_STYLE_get_adjacent_blends_end_gaps_data(Tag view, out double adjacentBlendsEndGapsData);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIRTUAL_INTERSX_VIEW_STYLE_set_adjacent_blends_end_gaps_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_INTERSX_VIEW_STYLE_set_adjacent_blends_end_gaps_data(Tag view, double adjacentBlendsEndGapsData);
        /// <summary>
        /// Font and width cross to native code as NXOpen.Preferences enum values, passed and
        /// returned unchanged with no translation in this class.
        /// </summary>
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIRTUAL_INTERSX_VIEW_STYLE_get_adjacent_blends_font"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_INTERSX_VIEW_STYLE_get_adjacent_blends_font(Tag view, out NXOpen.Preferences.Font adjacentBlendsFont);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIRTUAL_INTERSX_VIEW_STYLE_set_adjacent_blends_font"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_INTERSX_VIEW_STYLE_set_adjacent_blends_font(Tag view, NXOpen.Preferences.Font adjacentBlendsFont);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIRTUAL_INTERSX_VIEW_STYLE_get_adjacent_blends_width"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_INTERSX_VIEW_STYLE_get_adjacent_blends_width(Tag view, out NXOpen.Preferences.Width adjacentBlendsWidth);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIRTUAL_INTERSX_VIEW_STYLE_set_adjacent_blends_width"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_INTERSX_VIEW_STYLE_set_adjacent_blends_width(Tag view, NXOpen.Preferences.Width adjacentBlendsWidth);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIRTUAL_INTERSX_VIEW_STYLE_get_virtual_intersection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_INTERSX_VIEW_STYLE_get_virtual_intersection(Tag view, [MarshalAs(UnmanagedType.U1)] out bool virtualIntersection);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIRTUAL_INTERSX_VIEW_STYLE_set_virtual_intersection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_INTERSX_VIEW_STYLE_set_virtual_intersection(Tag view, bool virtualIntersection);

        /// <summary>
        /// The owner is stored without a null check. A null owner only shows up later, as a
        /// NullReferenceException from the Tag getter on the first property access.
        /// </summary>
        protected internal VirtualIntersectionsViewStyle(ViewStyle owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Returns the owner's tag instead of keeping one of its own, so this object and its
        /// ViewStyle always address the same native view. If the owner's Tag changes, every
        /// property here follows it.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// Only forwards to the base class. The owner reference was already set by the constructor
        /// and needs no further setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Every read and write goes straight to native state. Two reads can therefore differ if
        /// something else changes the view style between them.
        /// </summary>
        public bool AdjacentBlends
        {
            get
            {
                // Reads start the call with no argument; the setter below passes "drafting"
                // instead.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool adjacentBlends;
                int ex = JA_VIRTUAL_INTERSX_VIEW_STYLE_get_adjacent_blends(this.Tag, out adjacentBlends);
                // On a nonzero status the exception leaves the property, so the out value from a
                // failed call is never returned.
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return adjacentBlends;
            }
            set
            {
                // Writes pass "drafting" to StartCall, unlike the matching getter.
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool adjacentBlends = value;
                int ex = JA_VIRTUAL_INTERSX_VIEW_STYLE_set_adjacent_blends(this.Tag, adjacentBlends);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The color is a plain int handed through unchanged. No range check is made here, so any
        /// int reaches the native call, and only a nonzero status there rejects it.
        /// </summary>
        public int AdjacentBlendsColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int adjacentBlendsColor;
                int ex = JA_VIRTUAL_INTERSX_VIEW_STYLE_get_adjacent_blends_color(this.Tag, out adjacentBlendsColor);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return adjacentBlendsColor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int adjacentBlendsColor = value;
                // For example, setting 5 sends 5 to the native routine. If that routine returns a
                // nonzero code, NXException.Create turns the code into the thrown exception.
                int ex = JA_VIRTUAL_INTERSX_VIEW_STYLE_set_adjacent_blends_color(this.Tag, adjacentBlendsColor);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The end-gaps flag has its own pair of native calls, separate from the gap value below.
        /// Setting one does nothing to the other on the managed side.
        /// </summary>
        public bool AdjacentBlendsEndGaps
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool adjacentBlendsEndGaps;
                int ex = JA_VIRTUAL_INTERSX_VIEW_STYLE_get_adjacent_blends_end_gaps(this.Tag, out adjacentBlendsEndGaps);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return adjacentBlendsEndGaps;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool adjacentBlendsEndGaps = value;
                int ex = JA_VIRTUAL_INTERSX_VIEW_STYLE_set_adjacent_blends_end_gaps(this.Tag, adjacentBlendsEndGaps);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// No range check is made here. Negative values, zero or NaN all go to the native call
        /// unchanged, and only a nonzero status there stops them.
        /// </summary>
        public double AdjacentBlendsEndGapsData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double adjacentBlendsEndGapsData;
                int ex = JA_VIRTUAL_INTERSX_VIEW_STYLE_get_adjacent_blends_end_gaps_data(this.Tag, out adjacentBlendsEndGapsData);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return adjacentBlendsEndGapsData;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double adjacentBlendsEndGapsData = value;
                int ex = JA_VIRTUAL_INTERSX_VIEW_STYLE_set_adjacent_blends_end_gaps_data(this.Tag, adjacentBlendsEndGapsData);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Any Font value, including an int cast to the enum that names no member, is passed on
        /// without filtering. Only the native status decides whether it is accepted.
        /// </summary>
        public NXOpen.Preferences.Font AdjacentBlendsFont
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Preferences.Font adjacentBlendsFont;
                int ex = JA_VIRTUAL_INTERSX_VIEW_STYLE_get_adjacent_blends_font(this.Tag, out adjacentBlendsFont);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return adjacentBlendsFont;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Preferences.Font adjacentBlendsFont = value;
                int ex = JA_VIRTUAL_INTERSX_VIEW_STYLE_set_adjacent_blends_font(this.Tag, adjacentBlendsFont);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Width behaves like the font property: the enum value passes through as is in both
        /// directions.
        /// </summary>
        public NXOpen.Preferences.Width AdjacentBlendsWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Preferences.Width adjacentBlendsWidth;
                int ex = JA_VIRTUAL_INTERSX_VIEW_STYLE_get_adjacent_blends_width(this.Tag, out adjacentBlendsWidth);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return adjacentBlendsWidth;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Preferences.Width adjacentBlendsWidth = value;
                int ex = JA_VIRTUAL_INTERSX_VIEW_STYLE_set_adjacent_blends_width(this.Tag, adjacentBlendsWidth);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// This flag is stored independently of the adjacent-blend properties. Each property is its
        /// own native call, so this class needs no particular order when several are set.
        /// </summary>
        public bool VirtualIntersection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool virtualIntersection;
                int ex = JA_VIRTUAL_INTERSX_VIEW_STYLE_get_virtual_intersection(this.Tag, out virtualIntersection);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return virtualIntersection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool virtualIntersection = value;
                // The status is checked right after the call. A failed write throws before the
                // setter returns, so callers can treat a normal return as acceptance by native
                // code.
                int ex = JA_VIRTUAL_INTERSX_VIEW_STYLE_set_virtual_intersection(this.Tag, virtualIntersection);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
    }
}
