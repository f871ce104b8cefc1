/*
 * Wraps the sketch radial dimension builder so that callers can reach its driving-value
 * sub-builder. The only added member asks native code for that sub-builder and throws NXException
 * on a nonzero status.
 */
using System;

namespace NXOpen
{
    public class SketchRadialDimensionBuilder : NXOpen.Annotations.BaseRadialDimensionBuilder
    {
        #region Symbol Exports
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint = "XJA_SKETCH_RADIAL_DIMENSION_BUILDER_get_Driving", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_RADIAL_DIMENSION_BUILDER_get_Driving(System.IntPtr builder, out System.IntPtr driving);
        #endregion

        #region Constructor
        protected internal SketchRadialDimensionBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        public NXOpen.Annotations.DrivingValueBuilder Driving
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr driving;
                int err;
                err = JA_SKETCH_RADIAL_DIMENSION_BUILDER_get_Driving(NXOpen.Utilities.JAM.Lookup(Tag), out driving);
                if (err != 0) { throw NXOpen.NXException.Create(err);}
                // No type name is passed to NXObjectManager.Get here, and the result is cast
                // straight to DrivingValueBuilder, so an object of any other type would throw
                // InvalidCastException.
                return (Annotations.DrivingValueBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(driving));
            }
        }

    }
}
