using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Display
{
    /// <summary>
    /// Builder for global illumination intensity and final-gather quality. Every value lives in the
    /// native builder, and each property access is a separate native call.
    /// </summary>
    public class GlobalIlluminationBuilder : Builder
    {
        /// <summary>
        /// Returns the value of the intensity to use for global illumination
        /// </summary>
        /// <returns>The value of the intensity to use for global illumination</returns>
        [DllImport("libdisp", EntryPoint = "XJA_GLOBAL_ILLUMINATION_BUILDER_get_IntensityDouble", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_GLOBAL_ILLUMINATION_BUILDER_get_IntensityDouble(IntPtr builder,  /*OUT*/ out double intensityDouble);

        /// <summary>
        /// Sets the value of the intensity to use for global illumination
        /// </summary>
        /// <param name="intensityDouble">The value of the intensity to use for global illumination</param>
        [DllImport("libdisp", EntryPoint = "XJA_GLOBAL_ILLUMINATION_BUILDER_set_IntensityDouble", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_GLOBAL_ILLUMINATION_BUILDER_set_IntensityDouble(IntPtr builder,  /*IN*/ double intensityDouble);

        /// <summary>
        /// Returns the value of the quality to use for static final gathers
        /// </summary>
        /// <returns>The value of the quality to use for static final gathers</returns>
        [DllImport("libdisp", EntryPoint = "XJA_GLOBAL_ILLUMINATION_BUILDER_get_StaticFinalGatherQuality", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_GLOBAL_ILLUMINATION_BUILDER_get_StaticFinalGatherQuality(IntPtr builder,  /*OUT*/ out double staticFinalGatherQuality);

        /// <summary>
        /// Sets the value of the quality to use for static final gathers
        /// </summary>
        /// <param name="staticFinalGatherQuality">The value of the quality to use for static final gathers</param>
        [DllImport("libdisp", EntryPoint = "XJA_GLOBAL_ILLUMINATION_BUILDER_set_StaticFinalGatherQuality", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_GLOBAL_ILLUMINATION_BUILDER_set_StaticFinalGatherQuality(IntPtr builder,  /*IN*/ double staticFinalGatherQuality);

        /// <summary>
        /// Returns the value of the quality to use for stationary final gathers
        /// </summary>
        /// <returns>The value of the quality to use for stationary final gathers</returns>
        [DllImport("libdisp", EntryPoint = "XJA_GLOBAL_ILLUMINATION_BUILDER_get_StationaryFinalGatherQuality", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_GLOBAL_ILLUMINATION_BUILDER_get_StationaryFinalGatherQuality(IntPtr builder,  /*OUT*/ out double stationaryFinalGatherQuality);

        /// <summary>
        /// Sets the value of the quality to use for stationary final gathers
        /// </summary>
        /// <param name="stationaryFinalGatherQuality">The value of the quality to use for stationary final gathers</param>
        [DllImport("libdisp", EntryPoint = "XJA_GLOBAL_ILLUMINATION_BUILDER_set_StationaryFinalGatherQuality", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_GLOBAL_ILLUMINATION_BUILDER_set_StationaryFinalGatherQuality(IntPtr builder,  /*IN*/ double stationaryFinalGatherQuality);

        //------------------------------------------------------------------------------
        //Constructor for NX internal use only
        //------------------------------------------------------------------------------
        protected internal GlobalIlluminationBuilder() {}

        /// <summary>
        /// Only calls the base setup; this builder keeps no managed state to initialise.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the value of the intensity to use for global illumination
        /// </summary>
        public double IntensityDouble
        {
            get 
            {
                // StartCall must come before the lookup and native call, as in every accessor of
                // this class.
                JAM.StartCall();
                
                double intensityDouble;
                
                int result;
                // The builder handle comes from JAM.Lookup(Tag) on every call, so the builder must
                // still exist natively each time a property is read. Any nonzero result becomes an
                // NXException, and the out value is never returned in that case.
                result = JA_GLOBAL_ILLUMINATION_BUILDER_get_IntensityDouble(JAM.Lookup(Tag), out intensityDouble);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                
                return intensityDouble;
            }
            set
            {
                JAM.StartCall();
                
                double intensityDouble = value;
                
                int result;
                // The double goes through unchanged. Range limits on intensity, if any, are
                // applied natively and reported as a nonzero result.
                result = JA_GLOBAL_ILLUMINATION_BUILDER_set_IntensityDouble(JAM.Lookup(Tag), intensityDouble);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns the value of the quality to use for static final gathers
        /// </summary>
        public double StaticFinalGatherQuality
        {
            get 
            {
                JAM.StartCall();
                
                double staticFinalGatherQuality;
                
                int result;
                // Static and stationary final-gather quality are separate native settings;
                // changing one never changes the other.
                result = JA_GLOBAL_ILLUMINATION_BUILDER_get_StaticFinalGatherQuality(JAM.Lookup(Tag), out staticFinalGatherQuality);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                
                return staticFinalGatherQuality;
            }
            set
            {
                JAM.StartCall();
                
                double staticFinalGatherQuality = value;
                
                int result;
                // No clamping is done here, so an out-of-range quality is either accepted or
                // rejected by the native side.
                result = JA_GLOBAL_ILLUMINATION_BUILDER_set_StaticFinalGatherQuality(JAM.Lookup(Tag), staticFinalGatherQuality);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns the value of the quality to use for stationary final gathers
        /// </summary>
        public double StationaryFinalGatherQuality
        {
            get 
            {
                JAM.StartCall();
                
                double stationaryFinalGatherQuality;
                
                int result;
                // Same pattern as static quality, using the stationary entry point.
                result = JA_GLOBAL_ILLUMINATION_BUILDER_get_StationaryFinalGatherQuality(JAM.Lookup(Tag), out stationaryFinalGatherQuality);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                
                return stationaryFinalGatherQuality;
            }
            set
            {
                JAM.StartCall();
                
                double stationaryFinalGatherQuality = value;
                
                int result;
                // The value is forwarded unchanged; a failure throws, and the caller should not
                // assume the old value still holds after a failed set.
                result = JA_GLOBAL_ILLUMINATION_BUILDER_set_StationaryFinalGatherQuality(JAM.Lookup(Tag), stationaryFinalGatherQuality);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

}
}
