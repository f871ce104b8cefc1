/*
 * Exposes the smooth-edge display preferences of a drawing view style: whether smooth edges show,
 * their colour, font and width, and the end-gap and tolerance switches with their numeric values.
 * The object has no tag of its own. It holds the ViewStyle it was built for and forwards that
 * owner's Tag to every native call, so reads and writes act on the owner's settings directly. Each
 * getter and setter makes one libdraw call through the same start-call, license-context and
 * status-check sequence, and nothing is cached. A switch and its value are separate native calls,
 * so turning a switch on never sets its value.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Drawings
{
    /// <summary> Represents the smooth edge view preferences. </summary>
    /// <remarks>
    /// To obtain an instance of this class, use <see cref="NXOpen.Drawings.ViewStyle.SmoothEdges"> ViewStyle.SmoothEdges </see>.
    /// </remarks>
    public class SmoothEdgesViewStyle : NXOpen.Utilities.NXRemotableObject, NXOpen.Preferences.ISmoothEdgesViewPreferences
    {
        /// <summary>
        /// This is the only state. Every property reaches native data through this owner's Tag, so
        /// all reads and writes depend on it.
        /// </summary>
        private ViewStyle m_owner;
        
        /// <summary>
        /// The owner is stored without a null check. A null owner only shows up later, as a
        /// NullReferenceException from Tag on the first property access.
        /// </summary>
        protected internal SmoothEdgesViewStyle(ViewStyle owner)
        {
            m_owner = owner;
        }

        /// <summary> Gets the tag of this object. </summary>
        /// <returns> The tag of this object. </returns>
        public NXOpen.Tag Tag
        {
            get
            {
                // Reads the owner's Tag on every call instead of storing a copy. Whatever the
                // owner reports at that moment is the tag used.
                return m_owner.Tag;
            }
        }
        /// <summary>
        /// Only forwards to the NXRemotableObject initialization. The owner has already been set by
        /// the constructor.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary> Returns whether the preference is turned on or off for smooth edges</summary>       
        public bool SmoothEdge
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __result;
                // The Tag is passed directly as an NXOpen.Tag, not converted through JAM.Lookup,
                // which matches the imports below that take a Tag.
                int __result1 = JA_SMOOTH_EG_VIEW_STYLE_get_smooth_edge(this.Tag, out __result);
                if (__result1 != 0) throw NXException.Create(__result1);
                return __result;
            }
            set
            {
                // Writes pass "drafting" to StartCall, while reads pass nothing.
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool smoothEdge = value;
                // The flag is sent unchanged. Any native refusal returns a nonzero status, which
                // the next line raises.
                int __result = JA_SMOOTH_EG_VIEW_STYLE_set_smooth_edge(this.Tag, smoothEdge);
                if (__result != 0) throw NXException.Create(__result);
                
            }
        }
        
        
        /// <summary> Returns the smooth edge color via the function return. </summary>       
        public int SmoothEdgeColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __result;
                // The colour comes back as a plain int with no conversion to a colour type here.
                int __result1 = JA_SMOOTH_EG_VIEW_STYLE_get_smooth_edge_color(this.Tag, out __result);
                if (__result1 != 0) throw NXException.Create(__result1);
                return __result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int smoothEdgeColor = value;
                // No range check is done on the colour. For example, -1 or a very large value is
                // passed to the native call as is, and only a nonzero status from it raises an
                // error.
                int __result = JA_SMOOTH_EG_VIEW_STYLE_set_smooth_edge_color(this.Tag, smoothEdgeColor);
                if (__result != 0) throw NXException.Create(__result);
                
            }
        }
        
        
        /// <summary> Returns whether the smooth edge end gaps are on or off. </summary>       
        public bool SmoothEdgeEndGaps
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __result;
                // Reads only the end-gap switch. The gap size is a separate value, read through
                // SmoothEdgeEndGapsData.
                int __result1 = JA_SMOOTH_EG_VIEW_STYLE_get_smooth_edge_end_gaps(this.Tag, out __result);
                if (__result1 != 0) throw NXException.Create(__result1);
                return __result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool smoothEdgeEndGaps = value;
                // Setting the switch does not change the stored gap size, and setting the size
                // does not turn the switch on, because each goes through its own native call.
                int __result = JA_SMOOTH_EG_VIEW_STYLE_set_smooth_edge_end_gaps(this.Tag, smoothEdgeEndGaps);
                if (__result != 0) throw NXException.Create(__result);
                
            }
        }
        
        
        /// <summary> Returns the smooth edge end gaps data. </summary>       
        public double SmoothEdgeEndGapsData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double __result;
                // The value is returned as a raw double with no unit conversion in this wrapper.
                int __result1 = JA_SMOOTH_EG_VIEW_STYLE_get_smooth_edge_end_gaps_data(this.Tag, out __result);
                if (__result1 != 0) throw NXException.Create(__result1);
                return __result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double smoothEdgeEndGapsData = value;
                // Zero, negative, NaN or infinite values are not filtered here. They reach the
                // native call unchanged.
                int __result = JA_SMOOTH_EG_VIEW_STYLE_set_smooth_edge_end_gaps_data(this.Tag, smoothEdgeEndGapsData);
                if (__result != 0) throw NXException.Create(__result);
                
            }
        }
        
        
        /// <summary> Returns the smooth edge font. </summary>       
        public NXOpen.Preferences.Font SmoothEdgeFont
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Preferences.Font __result;
                // Font is an NXOpen.Preferences enum read straight through the out parameter, so
                // its numeric values must match the native ones.
                int __result1 = JA_SMOOTH_EG_VIEW_STYLE_get_smooth_edge_font(this.Tag, out __result);
                if (__result1 != 0) throw NXException.Create(__result1);
                return __result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Preferences.Font smoothEdgeFont = value;
                // An integer cast to Font that names no member is still sent. Only the native
                // status decides whether it is rejected.
                int __result = JA_SMOOTH_EG_VIEW_STYLE_set_smooth_edge_font(this.Tag, smoothEdgeFont);
                if (__result != 0) throw NXException.Create(__result);
                
            }
        }
        
        
        /// <summary> Returns whether the smooth edge tolerance is on or off. </summary>       
        public bool SmoothEdgeTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __result;
                // Like the end-gap pair, this reads only the tolerance switch. The numeric
                // tolerance is kept in SmoothEdgeToleranceData.
                int __result1 = JA_SMOOTH_EG_VIEW_STYLE_get_smooth_edge_tolerance(this.Tag, out __result);
                if (__result1 != 0) throw NXException.Create(__result1);
                return __result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool smoothEdgeTolerance = value;
                int __result = JA_SMOOTH_EG_VIEW_STYLE_set_smooth_edge_tolerance(this.Tag, smoothEdgeTolerance);
                if (__result != 0) throw NXException.Create(__result);
                
            }
        }
        
        
        /// <summary> Returns the smooth edge tolerance data. </summary>       
        public double SmoothEdgeToleranceData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double __result;
                int __result1 = JA_SMOOTH_EG_VIEW_STYLE_get_smooth_edge_tolerance_data(this.Tag, out __result);
                // Returned as a raw double with no conversion, the same as the end-gap value.
                if (__result1 != 0) throw NXException.Create(__result1);
                return __result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double smoothEdgeToleranceData = value;
                // Written independently of SmoothEdgeTolerance. Setting a value here leaves the
                // switch as it was, and the value is not checked for sign or size.
                int __result = JA_SMOOTH_EG_VIEW_STYLE_set_smooth_edge_tolerance_data(this.Tag, smoothEdgeToleranceData);
                if (__result != 0) throw NXException.Create(__result);
                
            }
        }
        
        
        /// <summary> Returns the smooth edge width via the function return. </summary>       
        public NXOpen.Preferences.Width SmoothEdgeWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Preferences.Width __result;
                // Width, like Font, is an NXOpen.Preferences enum whose numeric values must line
                // up with the native side.
                int __result1 = JA_SMOOTH_EG_VIEW_STYLE_get_smooth_edge_width(this.Tag, out __result);
                if (__result1 != 0) throw NXException.Create(__result1);
                return __result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Preferences.Width smoothEdgeWidth = value;
                int __result = JA_SMOOTH_EG_VIEW_STYLE_set_smooth_edge_width(this.Tag, smoothEdgeWidth);
                // Follows the same status rule as the other setters: zero returns normally, and
                // anything else becomes an NXException carrying that code.
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Every import here takes the owner's NXOpen.Tag as its first argument, named view, binds
        /// to libdraw with Cdecl and an X-prefixed entry point, and returns an int status.
        /// SuppressUnmanagedCodeSecurity skips the unmanaged-code permission stack walk on each
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SMOOTH_EG_VIEW_STYLE_get_smooth_edge", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_EG_VIEW_STYLE_get_smooth_edge(NXOpen.Tag view, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool smoothEdge);
    
        /// <summary>
        /// Setter imports take the value by value and have no out parameter. The status is their
        /// only result.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SMOOTH_EG_VIEW_STYLE_set_smooth_edge", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_EG_VIEW_STYLE_set_smooth_edge(NXOpen.Tag view, bool smoothEdge);
    
        /// <summary>
        /// The colour crosses as a 32-bit int in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SMOOTH_EG_VIEW_STYLE_get_smooth_edge_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_EG_VIEW_STYLE_get_smooth_edge_color(NXOpen.Tag view, out int smoothEdgeColor);
    
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SMOOTH_EG_VIEW_STYLE_set_smooth_edge_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_EG_VIEW_STYLE_set_smooth_edge_color(NXOpen.Tag view, int smoothEdgeColor);
    
        /// <summary>
        /// U1 makes the out bool a single byte, as in the other getter imports with bool results.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SMOOTH_EG_VIEW_STYLE_get_smooth_edge_end_gaps", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_EG_VIEW_STYLE_get_smooth_edge_end_gaps(NXOpen.Tag view, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool smoothEdgeEndGaps);
    
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SMOOTH_EG_VIEW_STYLE_set_smooth_edge_end_gaps", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_EG_VIEW_STYLE_set_smooth_edge_end_gaps(NXOpen.Tag view, bool smoothEdgeEndGaps);
    
        /// <summary>
        /// Doubles cross as 64-bit floating-point values in both directions and need no marshalling
        /// attribute.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SMOOTH_EG_VIEW_STYLE_get_smooth_edge_end_gaps_data", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_EG_VIEW_STYLE_get_smooth_edge_end_gaps_data(NXOpen.Tag view, out double smoothEdgeEndGapsData);
    
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SMOOTH_EG_VIEW_STYLE_set_smooth_edge_end_gaps_data", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_EG_VIEW_STYLE_set_smooth_edge_end_gaps_data(NXOpen.Tag view, double smoothEdgeEndGapsData);
    
        /// <summary>
        /// Font is marshalled as its underlying integer type.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SMOOTH_EG_VIEW_STYLE_get_smooth_edge_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_EG_VIEW_STYLE_get_smooth_edge_font(NXOpen.Tag view, out NXOpen.Preferences.Font smoothEdgeFont);
    
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SMOOTH_EG_VIEW_STYLE_set_smooth_edge_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_EG_VIEW_STYLE_set_smooth_edge_font(NXOpen.Tag view, NXOpen.Preferences.Font smoothEdgeFont);
    
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SMOOTH_EG_VIEW_STYLE_get_smooth_edge_tolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_EG_VIEW_STYLE_get_smooth_edge_tolerance(NXOpen.Tag view, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool smoothEdgeTolerance);
    
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SMOOTH_EG_VIEW_STYLE_set_smooth_edge_tolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_EG_VIEW_STYLE_set_smooth_edge_tolerance(NXOpen.Tag view, bool smoothEdgeTolerance);
    
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SMOOTH_EG_VIEW_STYLE_get_smooth_edge_tolerance_data", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_EG_VIEW_STYLE_get_smooth_edge_tolerance_data(NXOpen.Tag view, out double smoothEdgeToleranceData);
    
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SMOOTH_EG_VIEW_STYLE_set_smooth_edge_tolerance_data", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_EG_VIEW_STYLE_set_smooth_edge_tolerance_data(NXOpen.Tag view, double smoothEdgeToleranceData);
    
        /// <summary>
        /// Width, like Font, is marshalled as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SMOOTH_EG_VIEW_STYLE_get_smooth_edge_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_EG_VIEW_STYLE_get_smooth_edge_width(NXOpen.Tag view, out NXOpen.Preferences.Width smoothEdgeWidth);
    
        /// <summary>
        /// As with every other import, the managed name differs from the entry point only by the
        /// missing X prefix.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SMOOTH_EG_VIEW_STYLE_set_smooth_edge_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_EG_VIEW_STYLE_set_smooth_edge_width(NXOpen.Tag view, NXOpen.Preferences.Width smoothEdgeWidth);
    }
}
