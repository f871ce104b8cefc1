/*
 * Adds half-diameter conversion and a driving-value accessor to the base linear dimension builder
 * through libsketchja. Both conversions pass "solid_modeling" and "drafting" to StartCall, unlike
 * the geometric pair the intersection builders use. They then send the builder handle and the
 * updateStyle flag to native code and throw an NXException on any nonzero result. Driving resolves
 * a native handle into a DrivingValueBuilder.
 */
using NXOpen;
using System;

namespace NXOpen
{
    public class SketchLinearDimensionBuilder : NXOpen.Annotations.BaseLinearDimensionBuilder
    {
        /// <summary>
        /// Both conversion entries take the builder handle and a bool. They return only an error
        /// code, where zero means success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_LINEAR_DIMENSION_BUILDER_convert_to_half_diameter", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SKETCH_LINEAR_DIMENSION_BUILDER_convert_to_half_diameter (IntPtr builder, bool updateStyle);

        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_LINEAR_DIMENSION_BUILDER_convert_from_half_diameter", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SKETCH_LINEAR_DIMENSION_BUILDER_convert_from_half_diameter (IntPtr builder, bool updateStyle);

        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_LINEAR_DIMENSION_BUILDER_get_Driving", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SKETCH_LINEAR_DIMENSION_BUILDER_get_Driving (IntPtr builder, out IntPtr driving);

        protected internal SketchLinearDimensionBuilder():base(){}
        /// <summary>
        /// Hides the base initialize and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// updateStyle is forwarded unchanged, and its effect is decided natively. A failure throws
        /// before the method returns, so callers see either a finished call or an exception.
        /// </summary>
        public void ConvertToHalfDiameter(bool updateStyle)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nErr = SketchLinearDimensionBuilder.JA_SKETCH_LINEAR_DIMENSION_BUILDER_convert_to_half_diameter(NXOpen.Utilities.JAM.Lookup(this.Tag), updateStyle);
            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
        }
        /// <summary>
        /// Mirrors ConvertToHalfDiameter, with the same arguments, license pair and error path, but
        /// calls the reverse native entry.
        /// </summary>
        public void ConvertFromHalfDiameter(bool updateStyle)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nErr = SketchLinearDimensionBuilder.JA_SKETCH_LINEAR_DIMENSION_BUILDER_convert_from_half_diameter(NXOpen.Utilities.JAM.Lookup(this.Tag), updateStyle);
            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
        }
        /// <summary>
        /// Read-only, with an argument-free StartCall. The native IntPtr goes through JAM.Lookup
        /// and NXObjectManager.Get and is cast to DrivingValueBuilder, so another type throws
        /// InvalidCastException and a null result stays null.
        /// </summary>
        public NXOpen.Annotations.DrivingValueBuilder Driving
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr driving;
                int nErr = SketchLinearDimensionBuilder.JA_SKETCH_LINEAR_DIMENSION_BUILDER_get_Driving(NXOpen.Utilities.JAM.Lookup(this.Tag), out driving);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return (NXOpen.Annotations.DrivingValueBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(driving));
            }
        }
    }
}
