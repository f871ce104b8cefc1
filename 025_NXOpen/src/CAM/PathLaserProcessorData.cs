/*
 * Exposes two read-only values of a native laser-processor record: an integer resolution and a
 * double power rounding value. Each getter runs the same sequence of StartCall, SetLicenseContext,
 * the native call with an out parameter, and then a status check that throws NXException for any
 * nonzero code before the value is returned. Nothing is cached, so every read goes back to the
 * native side.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

#pragma warning disable 436
namespace NXOpen.CAM
{
    using NXOpen;
    using System;
    /// <summary>
    /// Represent laser processor data in a CLSF event that can be accessed by UG_POST through its NX CAM plugin mechanism. This object is internal to CAM and only accessible from CAM APIs.
    /// </summary>
    public partial class PathLaserProcessorData : NXOpen.TransientObject
    {
#if NXOPEN_REPEAT // repeat: PathLaserProcessorData.JA_CAM_PATH_LASER_PROCESSOR_DATA_dispose is built from its other declaration in this class
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PATH_LASER_PROCESSOR_DATA_dispose", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_PATH_LASER_PROCESSOR_DATA_dispose(System.IntPtr laserProcessorData);
#endif
#if NXOPEN_REPEAT // repeat: PathLaserProcessorData.JA_CAM_PATH_LASER_PROCESSOR_DATA_get_resolution is built from its other declaration in this class
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PATH_LASER_PROCESSOR_DATA_get_resolution", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_PATH_LASER_PROCESSOR_DATA_get_resolution(System.IntPtr laserProcessorData, out int resolution);
#endif
#if NXOPEN_REPEAT // repeat: PathLaserProcessorData.JA_CAM_PATH_LASER_PROCESSOR_DATA_get_power_rounding_value is built from its other declaration in this class
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PATH_LASER_PROCESSOR_DATA_get_power_rounding_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_PATH_LASER_PROCESSOR_DATA_get_power_rounding_value(System.IntPtr laserProcessorData, out double rndValue);
#endif
#if NXOPEN_REPEAT // repeat: PathLaserProcessorData.PathLaserProcessorData is built from its other declaration in this class
        /// <summary>
        /// Internal.Do not use.
        /// </summary>
        /// <param name="ptr">The pointer.</param>
        protected internal PathLaserProcessorData (System.IntPtr ptr) : 
                base(ptr)
        {
        }
#endif
#if NXOPEN_REPEAT // repeat: PathLaserProcessorData.initialize is built from its other declaration in this class
        /// <summary>
        /// Hides the base initialize and only forwards to it; it adds no work.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
#endif
#if NXOPEN_REPEAT // repeat: PathLaserProcessorData.FreeResource is built from its other declaration in this class
        /// <summary>
        /// Internal.Do not use.
        /// </summary>
        protected override void FreeResource()
        {
                // Only StartCall runs before the dispose, and a failure surfaces as an exception
                // from the release path instead of being ignored.
                JAM.StartCall();

                int res = JA_CAM_PATH_LASER_PROCESSOR_DATA_dispose(this.Handle);
            if (res != 0)
            {
                throw NXException.Create(res);
            }
        }
#endif
        /// <summary>
        /// Gets the resolution of the laser processor.
        /// </summary>
        public int GetResolution()
        {
                // Getters here call StartCall with no argument, whereas the setters in
                // PathLinearMotion pass "cam_base".
                JAM.StartCall();
JAM.SetLicenseContext();

                int resolution;
            // The status is checked before resolution is returned, so a failed call never hands a
            // value to the caller.
            int res = JA_CAM_PATH_LASER_PROCESSOR_DATA_get_resolution(this.Handle, out resolution);
            if (res != 0)
            {
                throw NXException.Create(res);
            }
            return resolution;
        }
        /// <summary>
        /// Gets the power rounding value of the laser processor.
        /// </summary>
        public double GetPowerRoundingValue()
        {
                JAM.StartCall();
JAM.SetLicenseContext();

                double rndValue;
            // Same pattern as GetResolution. The rounding value is passed back as it came, with no
            // rounding or range check in managed code.
            int res = JA_CAM_PATH_LASER_PROCESSOR_DATA_get_power_rounding_value(this.Handle, out rndValue);
            if (res != 0)
            {
                throw NXException.Create(res);
            }
            return rndValue;
        }
    }
}
