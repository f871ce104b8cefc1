/*
 * Exposes the smooth-edge display settings of one drafting view as typed read/write properties,
 * each forwarding to its own native entry point in libdraw. The object holds no tag of its own:
 * every call passes the tag of the ViewPreferences owner it was built with, so all settings always
 * refer to that owner's view. Each accessor runs the same sequence: start a JAM call (setters pass
 * "drafting", getters pass nothing), set the license context, call the native function, and turn a
 * nonzero status into an NXException. Nothing is cached, so every read goes back to the native
 * side.
 */
namespace NXOpen.Preferences {
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;
    
    // ----------------------------------------------------------------------------
    //     Represents Preferences on appearance of Smooth Edges in a view
    // ----------------------------------------------------------------------------
    public class SmoothEdgesViewPreferences : NXRemotableObject, ISmoothEdgesViewPreferences
    {
        /// <summary>
        /// Every import here returns an int status where zero means success, and the out value is
        /// only used when the status is zero. Boolean out parameters on the getters are marshaled
        /// as a single byte (U1).
        /// </summary>
        [DllImport ("libdraw", EntryPoint="XJA_SMOOTH_EG_VIEW_PREF_get_smooth_edge", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_EG_VIEW_PREF_get_smooth_edge(Tag view, [MarshalAs(UnmanagedType.U1)] out bool smoothEdge);
        /// <summary>
        /// Setter counterpart of the flag read above; the bool is passed by value with the
        /// marshaler's default bool handling, since no MarshalAs is given.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_SMOOTH_EG_VIEW_PREF_set_smooth_edge", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SMOOTH_EG_VIEW_PREF_set_smooth_edge(NXOpen.Tag view, bool smoothEdge);
        /// <summary>
        /// The color travels as a plain int in both directions; this layer neither interprets nor
        /// range-checks it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_SMOOTH_EG_VIEW_PREF_get_smooth_edge_color", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SMOOTH_EG_VIEW_PREF_get_smooth_edge_color(NXOpen.Tag view, out int smoothEdgeColor);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_SMOOTH_EG_VIEW_PREF_set_smooth_edge_color", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SMOOTH_EG_VIEW_PREF_set_smooth_edge_color(NXOpen.Tag view, int smoothEdgeColor);
        /// <summary>
        /// The end-gaps on/off flag is a separate native setting from the numeric end-gaps value
        /// read by the next import.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_SMOOTH_EG_VIEW_PREF_get_smooth_edge_end_gaps", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SMOOTH_EG_VIEW_PREF_get_smooth_edge_end_gaps(NXOpen.Tag view, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool smoothEdgeEndGaps);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_SMOOTH_EG_VIEW_PREF_set_smooth_edge_end_gaps", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SMOOTH_EG_VIEW_PREF_set_smooth_edge_end_gaps(NXOpen.Tag view, bool smoothEdgeEndGaps);
        /// <summary>
        /// Numeric companion of the end-gaps flag, returned as a double through an out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_SMOOTH_EG_VIEW_PREF_get_smooth_edge_end_gaps_data", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SMOOTH_EG_VIEW_PREF_get_smooth_edge_end_gaps_data(NXOpen.Tag view, out double smoothEdgeEndGapsData);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_SMOOTH_EG_VIEW_PREF_set_smooth_edge_end_gaps_data", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SMOOTH_EG_VIEW_PREF_set_smooth_edge_end_gaps_data(NXOpen.Tag view, double smoothEdgeEndGapsData);
        /// <summary>
        /// Font is passed as its underlying enum value, so the native side decides which values it
        /// accepts.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_SMOOTH_EG_VIEW_PREF_get_smooth_edge_font", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SMOOTH_EG_VIEW_PREF_get_smooth_edge_font(NXOpen.Tag view, out Font smoothEdgeFont);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_SMOOTH_EG_VIEW_PREF_set_smooth_edge_font", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SMOOTH_EG_VIEW_PREF_set_smooth_edge_font(NXOpen.Tag view, Font smoothEdgeFont);
        /// <summary>
        /// Tolerance, like end gaps, is split into a boolean flag here and a double value in the
        /// following imports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_SMOOTH_EG_VIEW_PREF_get_smooth_edge_tolerance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SMOOTH_EG_VIEW_PREF_get_smooth_edge_tolerance(NXOpen.Tag view, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool smoothEdgeTolerance);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_SMOOTH_EG_VIEW_PREF_set_smooth_edge_tolerance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SMOOTH_EG_VIEW_PREF_set_smooth_edge_tolerance(NXOpen.Tag view, bool smoothEdgeTolerance);
        /// <summary>
        /// Numeric companion of the tolerance flag, read through an out double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_SMOOTH_EG_VIEW_PREF_get_smooth_edge_tolerance_data", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SMOOTH_EG_VIEW_PREF_get_smooth_edge_tolerance_data(NXOpen.Tag view, out double smoothEdgeToleranceData);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_SMOOTH_EG_VIEW_PREF_set_smooth_edge_tolerance_data", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SMOOTH_EG_VIEW_PREF_set_smooth_edge_tolerance_data(NXOpen.Tag view, double smoothEdgeToleranceData);
        /// <summary>
        /// Width is exchanged as the Preferences.Width enum value in both directions, with no
        /// conversion on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_SMOOTH_EG_VIEW_PREF_get_smooth_edge_width", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SMOOTH_EG_VIEW_PREF_get_smooth_edge_width(NXOpen.Tag view, out NXOpen.Preferences.Width smoothEdgeWidth);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_SMOOTH_EG_VIEW_PREF_set_smooth_edge_width", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SMOOTH_EG_VIEW_PREF_set_smooth_edge_width(NXOpen.Tag view, NXOpen.Preferences.Width smoothEdgeWidth);
        /// <summary>
        /// Built only by code inside the assembly or by subclasses, with the ViewPreferences whose
        /// view these settings describe. The owner is not checked for null here, so a null owner
        /// surfaces as a NullReferenceException on the first property access that reads Tag, not at
        /// construction.
        /// </summary>
        protected internal SmoothEdgesViewPreferences(ViewPreferences owner)
        {
            // Stored once and never reassigned; every later native call depends on this reference.
            this.m_owner = owner;
        }
        
        /// <summary>
        /// Sole state of the object; all eight properties reach their view through it.
        /// </summary>
        private ViewPreferences m_owner;
        /// <summary>
        /// Evaluated on every access rather than copied at construction, so each native call uses
        /// whatever tag the owner reports at that moment.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
        /// <summary>
        /// Only forwards to the base class initialization and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        // ------------------------------------------------------------------------------
        //     Returns or Sets smooth edge flag in NXOpen.Preferences.ViewPreferences  for specified view
        // ------------------------------------------------------------------------------
        public bool SmoothEdge
        {
            get
            {
                // Getters start the call without an argument, while every setter passes
                // "drafting"; the same split is kept across all eight properties.
                Utilities.JAM.StartCall();
                // Runs after StartCall and before the native call, the order used by every
                // accessor in this class.
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool smoothEdge;
                // On a nonzero status the out value is discarded and never returned.
                int ugerr = JA_SMOOTH_EG_VIEW_PREF_get_smooth_edge(this.Tag, out smoothEdge);
                if (ugerr != 0)
                {
                    // NXException.Create receives the raw native status, so callers see the native
                    // error code rather than a managed check.
                    throw NXException.Create(ugerr);
                }
                return smoothEdge;
            }
            set
            {
                // Setters start the call with "drafting", unlike the getters.
                Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool smoothEdge = value;
                // The flag is sent as given; whether it takes effect is decided by the native side
                // and reported only through the status.
                int ugerr = JA_SMOOTH_EG_VIEW_PREF_set_smooth_edge(this.Tag, smoothEdge);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                return;
            }
        }
        
        // ------------------------------------------------------------------------------
        //     Returns or Sets smooth edge display color in NXOpen.Preferences.ViewPreferences  for specified view
        // ------------------------------------------------------------------------------
        public int SmoothEdgeColor
        {
            get
            {
                // Same getter sequence as SmoothEdge, only with an int out value.
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int smoothEdgeColor;
                // The returned int is handed back unchanged, so it is whatever value the native
                // side stored for this view.
                int ugerr = JA_SMOOTH_EG_VIEW_PREF_get_smooth_edge_color(this.Tag, out smoothEdgeColor);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                return smoothEdgeColor;
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Any int, including negative ones such as -1, reaches the native call; it is
                // rejected only if that call returns a nonzero status.
                int smoothEdgeColor = value;
                int ugerr = JA_SMOOTH_EG_VIEW_PREF_set_smooth_edge_color(this.Tag, smoothEdgeColor);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                return;
            }
        }
        
        // ------------------------------------------------------------------------------
        //     Returns or Sets smooth edge end gaps in NXOpen.Preferences.ViewPreferences  for specified view
        // ------------------------------------------------------------------------------
        public bool SmoothEdgeEndGaps
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool smoothEdgeEndGaps;
                // Reads only the on/off state; the gap value itself comes from
                // SmoothEdgeEndGapsData.
                int ugerr = JA_SMOOTH_EG_VIEW_PREF_get_smooth_edge_end_gaps(this.Tag, out smoothEdgeEndGaps);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                return smoothEdgeEndGaps;
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool smoothEdgeEndGaps = value;
                // Setting the flag leaves the numeric gap value untouched. Enabling gaps with a
                // size of 2.5 takes two separate calls here and in SmoothEdgeEndGapsData; if the
                // second fails, the first stays applied, because nothing is rolled back.
                int ugerr = JA_SMOOTH_EG_VIEW_PREF_set_smooth_edge_end_gaps(this.Tag, smoothEdgeEndGaps);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                return;
            }
        }
        
        // ------------------------------------------------------------------------------
        //     Returns or Sets smooth edge end gaps data in NXOpen.Preferences.ViewPreferences  for specified view
        // ------------------------------------------------------------------------------
        public double SmoothEdgeEndGapsData
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double smoothEdgeEndGapsData;
                // Returns the stored number even when the end-gaps flag is off, since this getter
                // does not consult the flag.
                int ugerr = JA_SMOOTH_EG_VIEW_PREF_get_smooth_edge_end_gaps_data(this.Tag, out smoothEdgeEndGapsData);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                return smoothEdgeEndGapsData;
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // No managed check on the double: zero, negative values or NaN are all forwarded,
                // and only a nonzero native status raises an exception.
                double smoothEdgeEndGapsData = value;
                int ugerr = JA_SMOOTH_EG_VIEW_PREF_set_smooth_edge_end_gaps_data(this.Tag, smoothEdgeEndGapsData);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                return;
            }
        }
        
        // ------------------------------------------------------------------------------
        //     Returns or Sets smooth edge font in NXOpen.Preferences.ViewPreferences  for specified view
        // ------------------------------------------------------------------------------
        public Font SmoothEdgeFont
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Font smoothEdgeFont;
                // The enum value comes straight from native memory, so it may be a number that is
                // not a named Font member; no Enum.IsDefined check is made.
                int ugerr = JA_SMOOTH_EG_VIEW_PREF_get_smooth_edge_font(this.Tag, out smoothEdgeFont);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                return smoothEdgeFont;
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // An undefined Font value, such as one made by casting an int, is passed through;
                // the native status is the only validation.
                Font smoothEdgeFont = value;
                int ugerr = JA_SMOOTH_EG_VIEW_PREF_set_smooth_edge_font(this.Tag, smoothEdgeFont);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                return;
            }
        }
        
        // ------------------------------------------------------------------------------
        //     Returns or Sets smooth edge tolerance in NXOpen.Preferences.ViewPreferences  for specified view
        // ------------------------------------------------------------------------------
        public bool SmoothEdgeTolerance
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool smoothEdgeTolerance;
                // Reads the tolerance on/off state only; the numeric tolerance is a separate
                // property.
                int ugerr = JA_SMOOTH_EG_VIEW_PREF_get_smooth_edge_tolerance(this.Tag, out smoothEdgeTolerance);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                return smoothEdgeTolerance;
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool smoothEdgeTolerance = value;
                // As with end gaps, changing this flag does not touch SmoothEdgeToleranceData, and
                // each of the two settings succeeds or fails on its own.
                int ugerr = JA_SMOOTH_EG_VIEW_PREF_set_smooth_edge_tolerance(this.Tag, smoothEdgeTolerance);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                return;
            }
        }
        
        // ------------------------------------------------------------------------------
        //     Returns or Sets smooth edge tolerance data in NXOpen.Preferences.ViewPreferences  for specified view
        // ------------------------------------------------------------------------------
        public double SmoothEdgeToleranceData
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double smoothEdgeToleranceData;
                // Returned whatever the tolerance flag holds; the two values are read
                // independently.
                int ugerr = JA_SMOOTH_EG_VIEW_PREF_get_smooth_edge_tolerance_data(this.Tag, out smoothEdgeToleranceData);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                return smoothEdgeToleranceData;
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double smoothEdgeToleranceData = value;
                // The double is forwarded without bounds or NaN checks, leaving validation to the
                // native call.
                int ugerr = JA_SMOOTH_EG_VIEW_PREF_set_smooth_edge_tolerance_data(this.Tag, smoothEdgeToleranceData);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                return;
            }
        }
        
        // ------------------------------------------------------------------------------
        //     Returns or Sets smooth edge width in NXOpen.Preferences.ViewPreferences  for specified view
        // ------------------------------------------------------------------------------
        public Width SmoothEdgeWidth
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Width smoothEdgeWidth;
                // Like the font getter, any integer the native side returns is cast into Width
                // without checking that it is a defined member.
                int ugerr = JA_SMOOTH_EG_VIEW_PREF_get_smooth_edge_width(this.Tag, out smoothEdgeWidth);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                return smoothEdgeWidth;
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Width smoothEdgeWidth = value;
                // The width enum is sent by value; a failure from the native setter shows up only
                // as the NXException thrown just below.
                int ugerr = JA_SMOOTH_EG_VIEW_PREF_set_smooth_edge_width(this.Tag, smoothEdgeWidth);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                // Returns only after a zero status, so reaching this point means the native call
                // reported success for this setting.
                return;
            }
        }
    }
}
