/*
 * Gives read-only access to two values of a native laser deposition record held behind a raw
 * pointer: layer thickness and laser width. Each getter makes one native call on base.Handle and
 * throws NXException on a non-zero status. FreeResource releases the record through the dispose
 * export.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Has no setters, so these values can change only on the native side.
    /// </summary>
    public class PathLaserDepositionData : TransientObject
    {
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_LASER_DEPOSITION_DATA_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_LASER_DEPOSITION_DATA_dispose(IntPtr laserDepositionData);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_LASER_DEPOSITION_DATA_get_layer_thickness", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_LASER_DEPOSITION_DATA_get_layer_thickness(IntPtr laserDepositionData, out double thickness);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_LASER_DEPOSITION_DATA_get_laser_width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_LASER_DEPOSITION_DATA_get_laser_width(IntPtr laserDepositionData, out double width);

        protected internal PathLaserDepositionData(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        protected override void FreeResource()
        {
            JAM.StartCall();
            // Disposes the native record this wrapper points to; a failure surfaces as an
            // NXException from here.
            int returnValue = JA_CAM_PATH_LASER_DEPOSITION_DATA_dispose(base.Handle);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Each call goes to native code again and nothing is cached, so store the result if it is
        /// needed repeatedly.
        /// </summary>
        public double GetLayerThickness()
        {
            JAM.StartCall();
            double thickness;
            int returnValue = JA_CAM_PATH_LASER_DEPOSITION_DATA_get_layer_thickness(base.Handle, out thickness);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // Returned exactly as the native code wrote it; no unit conversion or validation
            // happens here.
            return thickness;
        }

        public double GetLaserWidth()
        {
            JAM.StartCall();
            double width;
            int returnValue = JA_CAM_PATH_LASER_DEPOSITION_DATA_get_laser_width(base.Handle, out width);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // Same pattern as GetLayerThickness, reading through the separate get_laser_width
            // export.
            return width;
        }
    }
}
