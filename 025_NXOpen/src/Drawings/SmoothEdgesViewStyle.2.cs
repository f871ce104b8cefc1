/*
 * Exposes the smooth-edge display settings of a drafting view style as properties that are read
 * and written through libdraw. The object holds only a reference to the ViewStyle that owns it,
 * and each accessor passes that owner's tag straight to native code without the JAM.Lookup step
 * the builders use. Getters start the call with JAM.StartCall() and setters with the "drafting"
 * argument, and any nonzero status becomes an NXException. Three boolean switches (SmoothEdge,
 * SmoothEdgeEndGaps, SmoothEdgeTolerance) sit beside a colour, a font, a width and two double
 * values that share their names. Every value lives on the native side, so nothing read here is
 * cached.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen.Preferences;

namespace NXOpen.Drawings
{
    /// <summary>
    /// It is not a tagged object itself, so it declares its own Tag, borrowed from the owning view
    /// style, to satisfy the calls below and the preferences interface.
    /// </summary>
    public class SmoothEdgesViewStyle : NXRemotableObject, Preferences.ISmoothEdgesViewPreferences
    {
        /// <summary>
        /// Assigned only in the constructor and never changed afterwards; every native call depends
        /// on it through Tag.
        /// </summary>
        private ViewStyle m_owner;

        /// <summary>
        /// Returns owner Tag.
        /// </summary>
        public Tag Tag
        {
            get
            {
                // If the owner passed to the constructor was null, this line throws
                // NullReferenceException, so every property fails on its first use rather than at
                // construction.
                return m_owner.Tag;
            }
        }

        /// <summary>
        /// These imports take the view as a Tag by value, not an IntPtr, which is why the accessors
        /// below pass this.Tag without JAM.Lookup.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_SMOOTH_EG_VIEW_STYLE_get_smooth_edge", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_EG_VIEW_STYLE_get_smooth_edge(Tag view, [MarshalAs(UnmanagedType.U1)]out bool smoothEdge);

        [DllImport("libdraw", EntryPoint = "XJA_SMOOTH_EG_VIEW_STYLE_set_smooth_edge", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_EG_VIEW_STYLE_set_smooth_edge(Tag view, bool smoothEdge);

        /// <summary>
        /// Represents the Smooth edge of the view. 
        /// </summary>
        public bool SmoothEdge
        {
            get
            {
                JAM.StartCall();
                bool smoothEdge;

                // this.Tag is the owner's tag, so the value read belongs to the owning view style
                // and is not a separate object.
                int __returnValue = JA_SMOOTH_EG_VIEW_STYLE_get_smooth_edge(this.Tag, out smoothEdge);

                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);

                return smoothEdge;
            }
            set
            {
                // Setters use the "drafting" argument, while the getter above calls StartCall with
                // none.
                JAM.StartCall("drafting");
                bool smoothEdge = value;


                // Writes to the owning view style directly; two SmoothEdgesViewStyle objects built
                // on the same owner would see each other's changes.
                int __returnValue = JA_SMOOTH_EG_VIEW_STYLE_set_smooth_edge(this.Tag, smoothEdge);

                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);

            }
        }

        /// <summary>
        /// The colour is a bare int with no range or palette check in managed code.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_SMOOTH_EG_VIEW_STYLE_get_smooth_edge_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_EG_VIEW_STYLE_get_smooth_edge_color(Tag view, out int smoothEdgeColor);

        [DllImport("libdraw", EntryPoint = "XJA_SMOOTH_EG_VIEW_STYLE_set_smooth_edge_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_EG_VIEW_STYLE_set_smooth_edge_color(Tag view, int smoothEdgeColor);

        /// <summary>
        /// Represents the Smooth edge color of the view. 
        /// </summary>
        public int SmoothEdgeColor
        {
            get
            {
                JAM.StartCall();
                int smoothEdgeColor;

                int __returnValue = JA_SMOOTH_EG_VIEW_STYLE_get_smooth_edge_color(this.Tag, out smoothEdgeColor);

                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);

                return smoothEdgeColor;
            }
            set
            {
                JAM.StartCall("drafting");
                int smoothEdgeColor = value;


                // Any int reaches native code unchanged; an out-of-range colour is reported only
                // through the status code and the resulting exception.
                int __returnValue = JA_SMOOTH_EG_VIEW_STYLE_set_smooth_edge_color(this.Tag, smoothEdgeColor);

                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);

            }
        }
        [DllImport("libdraw", EntryPoint = "XJA_SMOOTH_EG_VIEW_STYLE_get_smooth_edge_end_gaps", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_EG_VIEW_STYLE_get_smooth_edge_end_gaps(Tag view, [MarshalAs(UnmanagedType.U1)]out bool smoothEdgeEndGaps);

        [DllImport("libdraw", EntryPoint = "XJA_SMOOTH_EG_VIEW_STYLE_set_smooth_edge_end_gaps", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_EG_VIEW_STYLE_set_smooth_edge_end_gaps(Tag view, bool smoothEdgeEndGaps);

        /// <summary>
        /// Represents the Smooth edge end gaps of the view. 
        /// </summary>
        public bool SmoothEdgeEndGaps
        {
            // This switch is stored separately from SmoothEdgeEndGapsData; reading one does not
            // read or change the other.
            get
            {
                JAM.StartCall();
                bool smoothEdgeEndGaps;

                int __returnValue = JA_SMOOTH_EG_VIEW_STYLE_get_smooth_edge_end_gaps(this.Tag, out smoothEdgeEndGaps);

                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);

                return smoothEdgeEndGaps;
            }
            set
            {
                JAM.StartCall("drafting");
                bool smoothEdgeEndGaps = value;


                int __returnValue = JA_SMOOTH_EG_VIEW_STYLE_set_smooth_edge_end_gaps(this.Tag, smoothEdgeEndGaps);

                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);

            }
        }

        /// <summary>
        /// The gap size travels as a double in both directions, with no unit conversion on the
        /// managed side.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_SMOOTH_EG_VIEW_STYLE_get_smooth_edge_end_gaps_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_EG_VIEW_STYLE_get_smooth_edge_end_gaps_data(Tag view, out double smoothEdgeEndGapsData);

        [DllImport("libdraw", EntryPoint = "XJA_SMOOTH_EG_VIEW_STYLE_set_smooth_edge_end_gaps_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_EG_VIEW_STYLE_set_smooth_edge_end_gaps_data(Tag view, double smoothEdgeEndGapsData);

        /// <summary>
        /// Represents the Smooth edge end gaps data of the view. 
        /// </summary>
        public double SmoothEdgeEndGapsData
        {
            get
            {
                JAM.StartCall();
                double smoothEdgeEndGapsData;

                int __returnValue = JA_SMOOTH_EG_VIEW_STYLE_get_smooth_edge_end_gaps_data(this.Tag, out smoothEdgeEndGapsData);

                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);

                return smoothEdgeEndGapsData;
            }
            set
            {
                JAM.StartCall("drafting");
                double smoothEdgeEndGapsData = value;


                // Negative, zero or NaN values are not filtered here; whether they are accepted
                // depends only on the native status.
                int __returnValue = JA_SMOOTH_EG_VIEW_STYLE_set_smooth_edge_end_gaps_data(this.Tag, smoothEdgeEndGapsData);

                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);

            }
        }
        /// <summary>
        /// Font is a Preferences enum passed as its underlying int, so the numbering of its members
        /// is what native code reads.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_SMOOTH_EG_VIEW_STYLE_get_smooth_edge_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_EG_VIEW_STYLE_get_smooth_edge_font(Tag view, out NXOpen.Preferences.Font smoothEdgeFont);

        [DllImport("libdraw", EntryPoint = "XJA_SMOOTH_EG_VIEW_STYLE_set_smooth_edge_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_EG_VIEW_STYLE_set_smooth_edge_font(Tag view, NXOpen.Preferences.Font smoothEdgeFont);

        /// <summary>
        /// Represents the Smooth edge font of the view. 
        /// </summary>
        public NXOpen.Preferences.Font SmoothEdgeFont
        {
            get
            {
                JAM.StartCall();
                NXOpen.Preferences.Font smoothEdgeFont;

                int __returnValue = JA_SMOOTH_EG_VIEW_STYLE_get_smooth_edge_font(this.Tag, out smoothEdgeFont);

                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);

                return smoothEdgeFont;
            }
            set
            {
                JAM.StartCall("drafting");
                NXOpen.Preferences.Font smoothEdgeFont = value;


                int __returnValue = JA_SMOOTH_EG_VIEW_STYLE_set_smooth_edge_font(this.Tag, smoothEdgeFont);

                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);

            }
        }

        /// <summary>
        /// Despite the name, this is a bool switch; the numeric tolerance is the separate
        /// SmoothEdgeToleranceData property.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_SMOOTH_EG_VIEW_STYLE_get_smooth_edge_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_EG_VIEW_STYLE_get_smooth_edge_tolerance(Tag view, [MarshalAs(UnmanagedType.U1)]out bool smoothEdgeTolerance);

        [DllImport("libdraw", EntryPoint = "XJA_SMOOTH_EG_VIEW_STYLE_set_smooth_edge_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_EG_VIEW_STYLE_set_smooth_edge_tolerance(Tag view, bool smoothEdgeTolerance);

        /// <summary>
        /// Represents the Smooth edge tolerance of the view. 
        /// </summary>
        public bool SmoothEdgeTolerance
        {
            get
            {
                JAM.StartCall();
                bool smoothEdgeTolerance;

                int __returnValue = JA_SMOOTH_EG_VIEW_STYLE_get_smooth_edge_tolerance(this.Tag, out smoothEdgeTolerance);

                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);

                return smoothEdgeTolerance;
            }
            set
            {
                JAM.StartCall("drafting");
                bool smoothEdgeTolerance = value;


                int __returnValue = JA_SMOOTH_EG_VIEW_STYLE_set_smooth_edge_tolerance(this.Tag, smoothEdgeTolerance);

                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);

            }
        }

        /// <summary>
        /// Like the end-gap data, this double is sent and returned as is, with no conversion or
        /// clamping in managed code.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_SMOOTH_EG_VIEW_STYLE_get_smooth_edge_tolerance_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_EG_VIEW_STYLE_get_smooth_edge_tolerance_data(Tag view, out double smoothEdgeToleranceData);

        [DllImport("libdraw", EntryPoint = "XJA_SMOOTH_EG_VIEW_STYLE_set_smooth_edge_tolerance_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_EG_VIEW_STYLE_set_smooth_edge_tolerance_data(Tag view, double smoothEdgeToleranceData);

        /// <summary>
        /// Represents the Smooth edge tolerance data of the view. 
        /// </summary>
        public double SmoothEdgeToleranceData
        {
            get
            {
                JAM.StartCall();
                double smoothEdgeToleranceData;

                int __returnValue = JA_SMOOTH_EG_VIEW_STYLE_get_smooth_edge_tolerance_data(this.Tag, out smoothEdgeToleranceData);

                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);

                return smoothEdgeToleranceData;
            }
            set
            {
                JAM.StartCall("drafting");
                double smoothEdgeToleranceData = value;


                int __returnValue = JA_SMOOTH_EG_VIEW_STYLE_set_smooth_edge_tolerance_data(this.Tag, smoothEdgeToleranceData);

                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);

            }
        }

        /// <summary>
        /// Width, like Font, crosses the boundary as the enum's underlying int.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_SMOOTH_EG_VIEW_STYLE_get_smooth_edge_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_EG_VIEW_STYLE_get_smooth_edge_width(Tag view, out NXOpen.Preferences.Width smoothEdgeWidth);

        [DllImport("libdraw", EntryPoint = "XJA_SMOOTH_EG_VIEW_STYLE_set_smooth_edge_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_EG_VIEW_STYLE_set_smooth_edge_width(Tag view, NXOpen.Preferences.Width smoothEdgeWidth);

        /// <summary>
        /// Represents the Smooth edge width of the view. 
        /// </summary>
        public NXOpen.Preferences.Width SmoothEdgeWidth
        {
            get
            {
                JAM.StartCall();
                NXOpen.Preferences.Width smoothEdgeWidth;

                int __returnValue = JA_SMOOTH_EG_VIEW_STYLE_get_smooth_edge_width(this.Tag, out smoothEdgeWidth);

                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);

                return smoothEdgeWidth;
            }
            set
            {
                JAM.StartCall("drafting");
                NXOpen.Preferences.Width smoothEdgeWidth = value;


                // A failing status leaves the exception as the only sign of the refusal; the
                // managed object holds no copy to roll back.
                int __returnValue = JA_SMOOTH_EG_VIEW_STYLE_set_smooth_edge_width(this.Tag, smoothEdgeWidth);

                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);

            }
        }
#region For internal use only
        internal void initialize()
        {
            // Only base initialization runs; m_owner is already set by the constructor.
            base.initialize();
        }
#endregion

        /// <summary>
        /// Nothing checks owner for null, so a bad owner is only detected later, when Tag is first
        /// read.
        /// </summary>
        protected internal SmoothEdgesViewStyle(ViewStyle owner)
        {
            m_owner = owner;
        }

    }
}
