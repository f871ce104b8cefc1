/*
 * Exposes three numeric global-illumination settings of a native builder as read-write double
 * properties: an intensity and two Final Gather quality values. Nothing is cached on the managed
 * side. Every get and every set makes a fresh call into libdisp with the pointer that JAM.Lookup
 * derives from the builder's Tag, so the native object holds all the state. Each accessor runs
 * JAM.StartCall, then JAM.SetLicenseContext, then the native call, then a check of its integer
 * status. Any nonzero status becomes an NXException, and no value is returned or stored.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Display
{
	/// <summary>
	/// Represents a <see cref="Display.GlobalIlluminationBuilder" />
	/// </summary>
    public class GlobalIlluminationBuilder : Builder
    {
        /// <summary>
        /// Adds no state of its own; initialization is left entirely to the Builder base.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Binds to the exported symbol named in EntryPoint with the cdecl convention. Because the
        /// managed method name differs from that symbol, renaming the method leaves the binding
        /// alone, while changing EntryPoint rebinds it. The function returns a status code and
        /// writes the intensity through the out parameter.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_GLOBAL_ILLUMINATION_BUILDER_get_IntensityDouble", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_ILLUMINATION_BUILDER_get_IntensityDouble(IntPtr builder, out double intensityDouble);
        /// <summary>
        /// Returns or sets the intensity of the global illumination.
        /// </summary>
        /// <returns>  the intensity of the global illumination</returns>
        public double IntensityDouble
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double intensityDouble_;
                // The out value only counts when the status is zero; on any other status the
                // exception below is raised before the return, so the value is discarded.
                int inx_error = JA_GLOBAL_ILLUMINATION_BUILDER_get_IntensityDouble(JAM.Lookup(Tag), out intensityDouble_);
                if (inx_error != 0)
                {
                    throw NXException.Create(inx_error);
                }
                return intensityDouble_;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The value goes to native code unchanged. No range check happens here, so a
                // negative, NaN or infinite intensity reaches the native setter, which alone
                // decides whether to reject it with a nonzero status.
                double inx_value = value;
                int inx_error = JA_GLOBAL_ILLUMINATION_BUILDER_set_IntensityDouble(JAM.Lookup(Tag), inx_value);
                if (inx_error != 0)
                {
                    throw NXException.Create(inx_error);
                }
            }
        }
        [DllImport("libdisp", EntryPoint = "XJA_GLOBAL_ILLUMINATION_BUILDER_set_IntensityDouble", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_ILLUMINATION_BUILDER_set_IntensityDouble(IntPtr builder, double intensityDouble);
        [DllImport("libdisp", EntryPoint = "XJA_GLOBAL_ILLUMINATION_BUILDER_get_StaticFinalGatherQuality", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_ILLUMINATION_BUILDER_get_StaticFinalGatherQuality(IntPtr builder, out double staticFinalGatherQuality);
        /// <summary>
        /// Returns or sets the Final Gather quality value used by the
        ///  Global Illumination feature while the model is not moving.
        /// </summary>
        /// <returns>  the Final Gather quality value used by the Global Illumination
        /// feature while the model is not moving</returns>
        public double StaticFinalGatherQuality
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double staticFinalGatherQuality_;
                int inx_error = JA_GLOBAL_ILLUMINATION_BUILDER_get_StaticFinalGatherQuality(JAM.Lookup(Tag), out staticFinalGatherQuality_);
                if (inx_error != 0)
                {
                    throw NXException.Create(inx_error);
                }
                return staticFinalGatherQuality_;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double inx_value = value;
                // A nonzero status from the native setter becomes an NXException right at this
                // assignment, so a caller setting several properties in a row learns of a
                // rejection at the statement that caused it.
                int inx_error = JA_GLOBAL_ILLUMINATION_BUILDER_set_StaticFinalGatherQuality(JAM.Lookup(Tag), inx_value);
                if (inx_error != 0)
                {
                    throw NXException.Create(inx_error);
                }
            }
        }
        [DllImport("libdisp", EntryPoint = "XJA_GLOBAL_ILLUMINATION_BUILDER_set_StaticFinalGatherQuality", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_ILLUMINATION_BUILDER_set_StaticFinalGatherQuality(IntPtr builder, double staticFinalGatherQuality);
        [DllImport("libdisp", EntryPoint = "XJA_GLOBAL_ILLUMINATION_BUILDER_get_StationaryFinalGatherQuality", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_ILLUMINATION_BUILDER_get_StationaryFinalGatherQuality(IntPtr builder, out double stationaryFinalGatherQuality);
        /// <summary> Returns or sets the Final Gather quality value used by the
        /// feature while the model is moving
        /// </summary>
        /// <returns> Final Gather quality value used by the feature
        /// while the model is moving</returns>
    
        public double StationaryFinalGatherQuality
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double stationaryFinalGatherQuality_;
                // Reads a different native setting from StaticFinalGatherQuality; writing one of
                // the two qualities never goes through the other's entry point.
                int inx_error = JA_GLOBAL_ILLUMINATION_BUILDER_get_StationaryFinalGatherQuality(JAM.Lookup(Tag), out stationaryFinalGatherQuality_);
                if (inx_error != 0)
                {
                    throw NXException.Create(inx_error);
                }
                return stationaryFinalGatherQuality_;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double inx_value = value;
                int inx_error = JA_GLOBAL_ILLUMINATION_BUILDER_set_StationaryFinalGatherQuality(JAM.Lookup(Tag), inx_value);
                if (inx_error != 0)
                {
                    throw NXException.Create(inx_error);
                }
            }
        }

        [DllImport("libdisp", EntryPoint = "XJA_GLOBAL_ILLUMINATION_BUILDER_set_StationaryFinalGatherQuality", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_ILLUMINATION_BUILDER_set_StationaryFinalGatherQuality(IntPtr builder, double stationaryFinalGatherQuality);
        /// <summary>
        /// Protected internal, so code outside this assembly cannot construct a builder with new
        /// unless it derives from this class.
        /// </summary>
        protected internal GlobalIlluminationBuilder() {}
	}

}
