/*
 * Wraps a native laser-deposition record and exposes two read-only values, layer thickness and
 * laser width, as getter methods. Each getter calls JAM.StartCall and JAM.SetLicenseContext,
 * passes Handle and an out double to its libcamsja import, and throws the NXException built from
 * any nonzero status. PathLaserOptimizationData.GetLaserDepositionData creates instances from a
 * non-null native pointer. FreeResource passes Handle to the native dispose routine.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Serialization.Formatters.Binary;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents data on laser deposition during processing
    /// </summary>
    public class PathLaserDepositionData : TransientObject
    {
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_LASER_DEPOSITION_DATA_dispose", CallingConvention=CallingConvention.Cdecl, SetLastError=false, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]///<summary>
        ///Extern method declarations.
        ///</summary>
        private static extern int JA_CAM_PATH_LASER_DEPOSITION_DATA_dispose(IntPtr laserDepositionData);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_LASER_DEPOSITION_DATA_get_layer_thickness", CallingConvention=CallingConvention.Cdecl, SetLastError=false, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]///<summary>
        ///Extern method declarations.
        ///</summary>
        private static extern int JA_CAM_PATH_LASER_DEPOSITION_DATA_get_layer_thickness(IntPtr laserDepositionData, out Double thickness);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_LASER_DEPOSITION_DATA_get_laser_width", CallingConvention=CallingConvention.Cdecl, SetLastError=false, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]///<summary>
        ///Extern method declarations.
        ///</summary>
        private static extern int JA_CAM_PATH_LASER_DEPOSITION_DATA_get_laser_width(IntPtr laserDepositionData, out Double width);

        ///<summary>
        ///Creates this object in its wrapper environment.
        ///</summary>
        ///<param name="ptr">
        ///Native pointer of the object to be encapsulated in its wrapper.
        ///</param>
        ///<returns>
        ///.NET wrapper of the object.
        ///</returns>
        protected internal PathLaserDepositionData(IntPtr ptr) : 
                base(ptr)
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Disposal calls only JAM.StartCall before the dispose import, and a failing status is
        /// thrown from here as well.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int stat = JA_CAM_PATH_LASER_DEPOSITION_DATA_dispose(Handle);
            if (stat != 0) throw NXException.Create(stat);
        }

        /// <summary>
        /// Returns the layer thickness.
        /// </summary>
        /// <returns>
        /// Layer thickness.
        /// </returns>
        public double GetLayerThickness()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Double thickness;
            // No setter exists for either value, so this record is read-only from managed code.
            // The double is returned exactly as the native side reports it.
            int stat = JA_CAM_PATH_LASER_DEPOSITION_DATA_get_layer_thickness(Handle, out thickness);
            if (stat != 0) throw NXException.Create(stat);    
            return thickness;
        }

        /// <summary>
        /// Returns the laser width.
        /// </summary>
        /// <returns>
        /// Laser width.
        /// </returns>
        public double GetLaserWidth()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Double width;
            // This follows the same pattern as GetLayerThickness. With a nonzero status the
            // exception is thrown before width is returned, so an unfilled value is never handed
            // back.
            int stat = JA_CAM_PATH_LASER_DEPOSITION_DATA_get_laser_width(Handle, out width);
            if (stat != 0) throw NXException.Create(stat);    
            return width;
        }
    }
}
