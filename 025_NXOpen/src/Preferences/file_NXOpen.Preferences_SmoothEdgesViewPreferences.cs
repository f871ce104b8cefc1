/*
 * Exposes the smooth-edge display settings of one drawing view as eight read-write properties,
 * each backed by a pair of native get and set functions in libdraw. Every property finds its
 * target view through the owning ViewPreferences object's Tag, so this class holds no setting
 * values of its own and each read goes to the native side afresh. Each accessor runs the same
 * sequence: JAM.StartCall, then JAM.SetLicenseContext, then the native call, then a check of its
 * integer return code. Setters differ from getters only in passing "drafting" to StartCall.
 */
namespace NXOpen.Preferences
{
    using NXOpen.Utilities;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Thin wrapper whose only state is a reference to its owner, so two instances built over the
    /// same owner read and write the same native settings.
    /// </summary>
    public class SmoothEdgesViewPreferences : NXRemotableObject, ISmoothEdgesViewPreferences
    {
        /// <summary>
        /// Supplies the Tag for every native call. The constructor stores it without a check, so a
        /// null owner only shows up as a NullReferenceException the first time Tag is read.
        /// </summary>
        private ViewPreferences m_owner;

        /// <summary>
        /// The properties treat a zero return from these functions as success and any other value
        /// as an error code. Each exported symbol named in EntryPoint carries an X prefix that the
        /// managed method name drops, so a mistyped EntryPoint string compiles fine and fails only
        /// at the first call with EntryPointNotFoundException. Cdecl means the caller cleans up the
        /// stack, and SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each
        /// call.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_SMOOTH_EG_VIEW_PREF_get_smooth_edge", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_EG_VIEW_PREF_get_smooth_edge(Tag view, [MarshalAs(UnmanagedType.U1)] out bool smoothEdge);
        [DllImport("libdraw", EntryPoint="XJA_SMOOTH_EG_VIEW_PREF_get_smooth_edge_color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_EG_VIEW_PREF_get_smooth_edge_color(Tag view, out int smoothEdgeColor);
        [DllImport("libdraw", EntryPoint="XJA_SMOOTH_EG_VIEW_PREF_get_smooth_edge_end_gaps", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_EG_VIEW_PREF_get_smooth_edge_end_gaps(Tag view, [MarshalAs(UnmanagedType.U1)] out bool smoothEdgeEndGaps);
        [DllImport("libdraw", EntryPoint="XJA_SMOOTH_EG_VIEW_PREF_get_smooth_edge_end_gaps_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_EG_VIEW_PREF_get_smooth_edge_end_gaps_data(Tag view, out double smoothEdgeEndGapsData);
        [DllImport("libdraw", EntryPoint="XJA_SMOOTH_EG_VIEW_PREF_get_smooth_edge_font", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_EG_VIEW_PREF_get_smooth_edge_font(Tag view, out NXOpen.Preferences.Font smoothEdgeFont);
        [DllImport("libdraw", EntryPoint="XJA_SMOOTH_EG_VIEW_PREF_get_smooth_edge_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_EG_VIEW_PREF_get_smooth_edge_tolerance(Tag view, [MarshalAs(UnmanagedType.U1)] out bool smoothEdgeTolerance);
        [DllImport("libdraw", EntryPoint="XJA_SMOOTH_EG_VIEW_PREF_get_smooth_edge_tolerance_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_EG_VIEW_PREF_get_smooth_edge_tolerance_data(Tag view, out double smoothEdgeToleranceData);
        [DllImport("libdraw", EntryPoint="XJA_SMOOTH_EG_VIEW_PREF_get_smooth_edge_width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_EG_VIEW_PREF_get_smooth_edge_width(Tag view, out NXOpen.Preferences.Width smoothEdgeWidth);
        [DllImport("libdraw", EntryPoint="XJA_SMOOTH_EG_VIEW_PREF_set_smooth_edge", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_EG_VIEW_PREF_set_smooth_edge(Tag view, bool smoothEdge);
        [DllImport("libdraw", EntryPoint="XJA_SMOOTH_EG_VIEW_PREF_set_smooth_edge_color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_EG_VIEW_PREF_set_smooth_edge_color(Tag view, int smoothEdgeColor);
        [DllImport("libdraw", EntryPoint="XJA_SMOOTH_EG_VIEW_PREF_set_smooth_edge_end_gaps", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_EG_VIEW_PREF_set_smooth_edge_end_gaps(Tag view, bool smoothEdgeEndGaps);
        [DllImport("libdraw", EntryPoint="XJA_SMOOTH_EG_VIEW_PREF_set_smooth_edge_end_gaps_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_EG_VIEW_PREF_set_smooth_edge_end_gaps_data(Tag view, double smoothEdgeEndGapsData);
        [DllImport("libdraw", EntryPoint="XJA_SMOOTH_EG_VIEW_PREF_set_smooth_edge_font", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_EG_VIEW_PREF_set_smooth_edge_font(Tag view, NXOpen.Preferences.Font smoothEdgeFont);
        [DllImport("libdraw", EntryPoint="XJA_SMOOTH_EG_VIEW_PREF_set_smooth_edge_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_EG_VIEW_PREF_set_smooth_edge_tolerance(Tag view, bool smoothEdgeTolerance);
        [DllImport("libdraw", EntryPoint="XJA_SMOOTH_EG_VIEW_PREF_set_smooth_edge_tolerance_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_EG_VIEW_PREF_set_smooth_edge_tolerance_data(Tag view, double smoothEdgeToleranceData);
        [DllImport("libdraw", EntryPoint="XJA_SMOOTH_EG_VIEW_PREF_set_smooth_edge_width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_EG_VIEW_PREF_set_smooth_edge_width(Tag view, NXOpen.Preferences.Width smoothEdgeWidth);

        /// <summary>
        /// Only derived classes or code in this assembly can create instances. The owner is the
        /// only thing captured, and no native call happens here.
        /// </summary>
        protected internal SmoothEdgesViewPreferences(ViewPreferences owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Adds nothing beyond the base initialization and makes no native call.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Asks the owner on every read instead of caching, so if the owner's Tag changes, later
        /// calls here follow it.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// On/off switch for smooth-edge display in the owner's view.
        /// </summary>
        public bool SmoothEdge
        {
            get
            {
                // Every accessor below repeats this order: StartCall, SetLicenseContext, native
                // call, return-code check. A new property should keep the same order.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool smoothEdge;
                int num = JA_SMOOTH_EG_VIEW_PREF_get_smooth_edge(this.Tag, out smoothEdge);
                // A nonzero code is turned into an NXException, so the out value reaches the
                // caller only after a zero return. On failure the caller gets no value at all.
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return smoothEdge;
            }
            set
            {
                // Writes pass "drafting" to StartCall, while the getter above calls it with no
                // argument.
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                bool smoothEdge = value;
                // The value goes to the native setter unchanged. For example, SmoothEdge = true
                // sends true with the owner's tag: a zero return ends the setter quietly, and any
                // other code throws.
                int num = JA_SMOOTH_EG_VIEW_PREF_set_smooth_edge(this.Tag, smoothEdge);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Color number passed through as a plain int in both directions.
        /// </summary>
        public int SmoothEdgeColor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int smoothEdgeColor;
                int num = JA_SMOOTH_EG_VIEW_PREF_get_smooth_edge_color(this.Tag, out smoothEdgeColor);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return smoothEdgeColor;
            }
            set
            {
                // No range check happens here. For example, SmoothEdgeColor = 5 sends 5 straight
                // to the native setter with the owner's tag, so any rejection of a bad number can
                // only come back as an NXException built from the native return code.
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                int smoothEdgeColor = value;
                int num = JA_SMOOTH_EG_VIEW_PREF_set_smooth_edge_color(this.Tag, smoothEdgeColor);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Switches end gaps on or off. The gap size is handled by SmoothEdgeEndGapsData through
        /// separate native calls, so setting one never changes the other in this code.
        /// </summary>
        public bool SmoothEdgeEndGaps
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool smoothEdgeEndGaps;
                int num = JA_SMOOTH_EG_VIEW_PREF_get_smooth_edge_end_gaps(this.Tag, out smoothEdgeEndGaps);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return smoothEdgeEndGaps;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                bool smoothEdgeEndGaps = value;
                int num = JA_SMOOTH_EG_VIEW_PREF_set_smooth_edge_end_gaps(this.Tag, smoothEdgeEndGaps);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gap size as a double, read and written as is.
        /// </summary>
        public double SmoothEdgeEndGapsData
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double smoothEdgeEndGapsData;
                int num = JA_SMOOTH_EG_VIEW_PREF_get_smooth_edge_end_gaps_data(this.Tag, out smoothEdgeEndGapsData);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return smoothEdgeEndGapsData;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                // Zero, negative or NaN sizes get no check in this wrapper and go straight to the
                // native setter. Only a nonzero return code stops the call, by throwing.
                double smoothEdgeEndGapsData = value;
                int num = JA_SMOOTH_EG_VIEW_PREF_set_smooth_edge_end_gaps_data(this.Tag, smoothEdgeEndGapsData);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Line font for smooth edges, passed to and from the native library by value with no
        /// conversion here.
        /// </summary>
        public NXOpen.Preferences.Font SmoothEdgeFont
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Preferences.Font smoothEdgeFont;
                // The native function fills smoothEdgeFont directly. If it fails, that value is
                // never returned because the throw comes first.
                int num = JA_SMOOTH_EG_VIEW_PREF_get_smooth_edge_font(this.Tag, out smoothEdgeFont);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return smoothEdgeFont;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                NXOpen.Preferences.Font smoothEdgeFont = value;
                int num = JA_SMOOTH_EG_VIEW_PREF_set_smooth_edge_font(this.Tag, smoothEdgeFont);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Tolerance flag, paired with SmoothEdgeToleranceData and handled like the end-gap pair:
        /// two independent properties backed by two independent native calls.
        /// </summary>
        public bool SmoothEdgeTolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool smoothEdgeTolerance;
                int num = JA_SMOOTH_EG_VIEW_PREF_get_smooth_edge_tolerance(this.Tag, out smoothEdgeTolerance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return smoothEdgeTolerance;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                bool smoothEdgeTolerance = value;
                int num = JA_SMOOTH_EG_VIEW_PREF_set_smooth_edge_tolerance(this.Tag, smoothEdgeTolerance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Tolerance value as a double. Like the gap size, it is not validated in this wrapper.
        /// </summary>
        public double SmoothEdgeToleranceData
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double smoothEdgeToleranceData;
                // Each read is a fresh native call, so two reads in a row can return different
                // values if something else changed the view between them.
                int num = JA_SMOOTH_EG_VIEW_PREF_get_smooth_edge_tolerance_data(this.Tag, out smoothEdgeToleranceData);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return smoothEdgeToleranceData;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                double smoothEdgeToleranceData = value;
                int num = JA_SMOOTH_EG_VIEW_PREF_set_smooth_edge_tolerance_data(this.Tag, smoothEdgeToleranceData);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Line width for smooth edges, built the same way as SmoothEdgeFont, with the value passed
        /// through by value in both directions.
        /// </summary>
        public NXOpen.Preferences.Width SmoothEdgeWidth
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Preferences.Width smoothEdgeWidth;
                int num = JA_SMOOTH_EG_VIEW_PREF_get_smooth_edge_width(this.Tag, out smoothEdgeWidth);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return smoothEdgeWidth;
            }
            set
            {
                // Same write sequence as every other setter: StartCall with "drafting", then
                // SetLicenseContext, then the native set, then the return-code check.
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                NXOpen.Preferences.Width smoothEdgeWidth = value;
                int num = JA_SMOOTH_EG_VIEW_PREF_set_smooth_edge_width(this.Tag, smoothEdgeWidth);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
