using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen; 
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Class for setting information pertaining to output of uncut regions. <br> Created in NX8.0.0.  </br> 
    /// </summary>
    /// <remarks>
    /// <para>
    /// To create an instance of this class, use <see cref="NXOpen.CAM.RouteCurveToolPatternBuilder">RouteCurveToolPatternBuilder</see>. <br/>  Changes made to this class will not be reflected on the object in  the user interface until CommitResults is called.<br/> 
    /// </para>
    /// <para>
    ///  This class is completed starting with<b> NX8.0.0</b>
    /// </para>
    /// </remarks>
    /// <seealso cref="NXOpen.CAM.RouteCurveToolPatternBuilder" />
    public class OutputUncutRegions : TaggedObject
    {
        /// <summary>
        /// Setters pass bool with default marshalling, while getters read a one-byte bool through
        /// MarshalAs U1.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OUTPUT_UNCUT_REGIONS_get_auto_save_boundary")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OUTPUT_UNCUT_REGIONS_get_auto_save_boundary(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool outputBnd);

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OUTPUT_UNCUT_REGIONS_set_auto_save_boundary")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OUTPUT_UNCUT_REGIONS_set_auto_save_boundary(IntPtr self, bool outputBnd);

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OUTPUT_UNCUT_REGIONS_get_overlap_distance")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OUTPUT_UNCUT_REGIONS_get_overlap_distance(IntPtr self, out double overlapDist);

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OUTPUT_UNCUT_REGIONS_set_overlap_distance")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OUTPUT_UNCUT_REGIONS_set_overlap_distance(IntPtr self, double overlapDist);
        protected internal OutputUncutRegions() { }

        internal void initialize()
        {
             base.initialize();
        }

        /// <summary>
        /// The attribute to indicate whether the created region boundaries are saved <br> Created in NX8.0.0.  </br> 
        /// </summary>
        public bool AutoSaveBoundary
        {
            get
            {
                // Reads start the call without a module name; writes below use "cam_base".
                JAM.StartCall();
                bool outputBnd;
                int ex = JA_OUTPUT_UNCUT_REGIONS_get_auto_save_boundary(JAM.Lookup(Tag), out outputBnd);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                
                return outputBnd;
            }

            set
            {
                // Per the class remarks, changes here are not reflected in the user interface
                // until CommitResults is called.
                JAM.StartCall("cam_base");
                bool outputBnd = value;
                int ex = JA_OUTPUT_UNCUT_REGIONS_set_auto_save_boundary(JAM.Lookup(Tag), outputBnd);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets/Sets the overlap distance <br> Created in NX8.0.0.  </br> 
        /// </summary>
        public double OverlapDistance
        {
            get
            {
                // The distance is returned exactly as the native side stores it; no unit
                // conversion or rounding is done here.
                JAM.StartCall();
                double overlapDist;
                int ex = JA_OUTPUT_UNCUT_REGIONS_get_overlap_distance(JAM.Lookup(Tag), out overlapDist);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                
                return overlapDist;
            }

            set
            {
                JAM.StartCall("cam_base");
                // Zero or negative distances are not checked here; any rejection comes back as a
                // nonzero code and is thrown as an NXException.
                double overlapDist = value;
                int ex = JA_OUTPUT_UNCUT_REGIONS_set_overlap_distance(JAM.Lookup(Tag), overlapDist);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
    }
}
