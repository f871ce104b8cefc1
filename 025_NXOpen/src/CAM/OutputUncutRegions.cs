/*
 * Wraps two settings of an uncut-region output object, a flag and a distance, each read and
 * written through its own pair of libcamsja entry points. Every accessor calls JAM.StartCall and
 * SetLicenseContext, resolves Tag with JAM.Lookup, and turns any nonzero status into an
 * NXException. The class has no fields, so nothing is cached on the managed side and each read
 * reflects the native state at that moment.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Diagnostics.CodeAnalysis;
namespace NXOpen.CAM
{
    /// <summary>
    /// Represents an output uncut regions builder<br /> 
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
    public  class OutputUncutRegions : TaggedObject
    {
        protected internal OutputUncutRegions() {}
        /// <summary>
        /// Hides the base initialize with new and only forwards to it; this class holds no fields
        /// of its own.
        /// </summary>
        internal new void initialize()
        {
        base.initialize();
        }
        ///<summary>
        ///Gets or sets auto save boundary
        ///</summary>
        ///<value>
        ///if set, output uncut regions as boundary automatically
        ///</value>
        ///<returns>
        ///if set, output uncut regions as boundary automatically
        ///</returns>
        public bool AutoSaveBoundary
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool ret;
                // The flag comes back as a single byte because of the U1 marshalling on the
                // declaration; if the status is nonzero, the throw discards the value.
                int inter_return = JA_OUTPUT_UNCUT_REGIONS_get_auto_save_boundary(
                NXOpen.Utilities.JAM.Lookup(Tag),
                out ret);
                if (inter_return != 0)
                {
                    throw NXException.Create(inter_return);
                }
                return ret;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Passes the flag with the default bool marshalling, since this declaration
                // carries no MarshalAs attribute.
                int inter_return = JA_OUTPUT_UNCUT_REGIONS_set_auto_save_boundary(
                NXOpen.Utilities.JAM.Lookup(Tag),
                value);
                if (inter_return != 0)
                {
                   throw NXException.Create(inter_return);
                }
            }
        }
        /// <summary>
        /// Distance to extend along the feed motion to include potentially uncut regions
        /// </summary>
        ///<value>
        /// Distance to extend along the feed motion to include potentially uncut regions
        ///</value>
        ///<returns>
        /// Distance to extend along the feed motion to include potentially uncut regions
        ///</returns>
        public double OverlapDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double ret;
                // Returns the distance exactly as the native side reports it; no unit conversion
                // or range check happens here.
                int inter_return = JA_OUTPUT_UNCUT_REGIONS_get_overlap_distance(
                NXOpen.Utilities.JAM.Lookup(Tag),
                out ret);
                if (inter_return != 0)
                {
                    throw NXException.Create(inter_return);
                }
                return ret;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // No range check is made in managed code, so a negative, zero or NaN distance is
                // handed to the native side, and only a nonzero status from it stops the set.
                int inter_return = JA_OUTPUT_UNCUT_REGIONS_set_overlap_distance(
                NXOpen.Utilities.JAM.Lookup(Tag),
                value);
                if (inter_return != 0)
                {
                   throw NXException.Create(inter_return);
                }
            }
        }

        /// <summary>
        /// One-byte boolean out parameter; it must match how the native side writes the flag.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_OUTPUT_UNCUT_REGIONS_get_auto_save_boundary", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OUTPUT_UNCUT_REGIONS_get_auto_save_boundary(System.IntPtr self,
            [MarshalAs(UnmanagedType.U1)] out bool outputBnd
        );

        [DllImport ("libcamsja", EntryPoint = "XJA_OUTPUT_UNCUT_REGIONS_set_auto_save_boundary", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OUTPUT_UNCUT_REGIONS_set_auto_save_boundary(System.IntPtr self,
            bool outputBnd
        );

        /// <summary>
        /// The distance reader and writer pass a double by out reference or by value, with the
        /// object handle first.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_OUTPUT_UNCUT_REGIONS_get_overlap_distance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OUTPUT_UNCUT_REGIONS_get_overlap_distance(System.IntPtr self,
            out double overlapDist
        );

        [DllImport ("libcamsja", EntryPoint = "XJA_OUTPUT_UNCUT_REGIONS_set_overlap_distance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OUTPUT_UNCUT_REGIONS_set_overlap_distance(System.IntPtr self,
            double overlapDist
        );

    }

}
