/*
 * Serves as the root of a laser additive-manufacturing optimization record. Besides a version
 * number and a validity flag, it hands out wrappers for the geometry, deposition, powder, machine
 * and processor sub-records. Each sub-record getter asks libcamsja for a native pointer and
 * returns null when that pointer is IntPtr.Zero. Otherwise it wraps the pointer in a new instance
 * of the matching class through that class's protected internal constructor. The sub-record
 * getters call JAM.StartCall with "cam_base", while the version and validity getters call it with
 * no argument. All of them then call JAM.SetLicenseContext and throw an NXException on a nonzero
 * status.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Serialization.Formatters.Binary;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Root object for all additive manufacturing (Laser) optimization used in Operations
    /// </summary>
    public partial class PathLaserOptimizationData : TransientObject
    {
#if NXOPEN_REPEAT // repeat: PathLaserOptimizationData.JA_CAM_PATH_LASER_OPTIMIZATION_DATA_dispose is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_LASER_OPTIMIZATION_DATA_dispose", CallingConvention=CallingConvention.Cdecl, SetLastError=false, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]///<summary>
        ///Extern method declarations.
        ///</summary>
        private static extern int JA_CAM_PATH_LASER_OPTIMIZATION_DATA_dispose(IntPtr laserOptimizationData);
#endif

#if NXOPEN_REPEAT // repeat: PathLaserOptimizationData.JA_CAM_PATH_LASER_OPTIMIZATION_DATA_get_version_number is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_LASER_OPTIMIZATION_DATA_get_version_number", CallingConvention=CallingConvention.Cdecl, SetLastError=false, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]///<summary>
        ///Extern method declarations.
        ///</summary>
        private static extern int JA_CAM_PATH_LASER_OPTIMIZATION_DATA_get_version_number(IntPtr laserOptimizationData, out Int32 versionNumber);
#endif

#if NXOPEN_REPEAT // repeat: PathLaserOptimizationData.JA_CAM_PATH_LASER_OPTIMIZATION_DATA_get_is_valid is built from its other declaration in this class
        /// <summary>
        /// MarshalAs U1 makes the flag a single byte instead of the default four-byte Win32 BOOL.
        /// The native side writes one byte, and any nonzero byte reads as true.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_LASER_OPTIMIZATION_DATA_get_is_valid", CallingConvention=CallingConvention.Cdecl, SetLastError=false, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]///<summary>
        ///Extern method declarations.
        ///</summary>
        private static extern int JA_CAM_PATH_LASER_OPTIMIZATION_DATA_get_is_valid(IntPtr laserOptimizationData, [MarshalAs(UnmanagedType.U1)] out bool isValid);
#endif

#if NXOPEN_REPEAT // repeat: PathLaserOptimizationData.JA_CAM_PATH_LASER_OPTIMIZATION_DATA_get_laser_geometry_data is built from its other declaration in this class
        /// <summary>
        /// The sub-record imports return a raw IntPtr, not a Tag, because each result is a native
        /// record that gets its own wrapper in the getter below.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_LASER_OPTIMIZATION_DATA_get_laser_geometry_data", CallingConvention=CallingConvention.Cdecl, SetLastError=false, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]///<summary>
        ///Extern method declarations.
        ///</summary>
        private static extern int JA_CAM_PATH_LASER_OPTIMIZATION_DATA_get_laser_geometry_data(IntPtr laserOptimizationData, out IntPtr geomData);
#endif

#if NXOPEN_REPEAT // repeat: PathLaserOptimizationData.JA_CAM_PATH_LASER_OPTIMIZATION_DATA_get_laser_deposition_data is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_LASER_OPTIMIZATION_DATA_get_laser_deposition_data", CallingConvention=CallingConvention.Cdecl, SetLastError=false, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]///<summary>
        ///Extern method declarations.
        ///</summary>
        private static extern int JA_CAM_PATH_LASER_OPTIMIZATION_DATA_get_laser_deposition_data(IntPtr laserOptimizationData, out IntPtr depData);
#endif

#if NXOPEN_REPEAT // repeat: PathLaserOptimizationData.JA_CAM_PATH_LASER_OPTIMIZATION_DATA_get_laser_powder_data is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_LASER_OPTIMIZATION_DATA_get_laser_powder_data", CallingConvention=CallingConvention.Cdecl, SetLastError=false, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]///<summary>
        ///Extern method declarations.
        ///</summary>
        private static extern int JA_CAM_PATH_LASER_OPTIMIZATION_DATA_get_laser_powder_data(IntPtr laserOptimizationData, out IntPtr powderData);
#endif

#if NXOPEN_REPEAT // repeat: PathLaserOptimizationData.JA_CAM_PATH_LASER_OPTIMIZATION_DATA_get_laser_machine_data is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_LASER_OPTIMIZATION_DATA_get_laser_machine_data", CallingConvention=CallingConvention.Cdecl, SetLastError=false, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]///<summary>
        ///Extern method declarations.
        ///</summary>
        private static extern int JA_CAM_PATH_LASER_OPTIMIZATION_DATA_get_laser_machine_data(IntPtr laserOptimizationData, out IntPtr machineData);
#endif

#if NXOPEN_REPEAT // repeat: PathLaserOptimizationData.JA_CAM_PATH_LASER_OPTIMIZATION_DATA_get_laser_processor_data is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_LASER_OPTIMIZATION_DATA_get_laser_processor_data", CallingConvention=CallingConvention.Cdecl, SetLastError=false, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]///<summary>
        ///Extern method declarations.
        ///</summary>
        private static extern int JA_CAM_PATH_LASER_OPTIMIZATION_DATA_get_laser_processor_data(IntPtr laserOptimizationData, out IntPtr processorData);
#endif

#if NXOPEN_REPEAT // repeat: PathLaserOptimizationData.PathLaserOptimizationData is built from its other declaration in this class
        ///<summary>
        ///Creates this object in its wrapper environment.
        ///</summary>
        ///<param name="ptr">
        ///Native pointer of the object to be encapsulated in its wrapper.
        ///</param>
        ///<returns>
        ///.NET wrapper of the object.
        ///</returns>
        protected internal PathLaserOptimizationData(IntPtr ptr) : 
                base(ptr)
        {
        }
#endif

#if NXOPEN_REPEAT // repeat: PathLaserOptimizationData.initialize is built from its other declaration in this class
        internal new void initialize()
        {
            base.initialize();
        }
#endif

#if NXOPEN_REPEAT // repeat: PathLaserOptimizationData.FreeResource is built from its other declaration in this class
        /// <summary>
        /// Disposes only this root record through Handle. The geometry, deposition and machine
        /// wrappers returned by the getters hold their own pointers, and each passes its own Handle
        /// to its own dispose import.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int stat = JA_CAM_PATH_LASER_OPTIMIZATION_DATA_dispose(Handle);
            if (stat != 0) throw NXException.Create(stat);
        }
#endif

        /// <summary>
        /// Returns the version of this additive manufacturing(laser) optimization API.
        /// </summary>
        /// <returns>
        /// Version number.
        /// </returns>
        public int GetVersionNumber()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Int32 versionNumber;
            // The native version number is returned as is. No check against any expected version
            // is made here, so any version test is left to the caller.
            int stat = JA_CAM_PATH_LASER_OPTIMIZATION_DATA_get_version_number(Handle, out versionNumber);
            if (stat != 0) throw NXException.Create(stat);    
            return versionNumber;
        }

        /// <summary>
        /// Tells if data fetch was successful 
        /// </summary>
        /// <returns>
        /// Validity.
        /// </returns>
        public bool GetIsValid()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool isValid;
            // A false result still means the call succeeded with status 0. Only a nonzero status
            // throws, so validity and call failure are separate signals.
            int stat = JA_CAM_PATH_LASER_OPTIMIZATION_DATA_get_is_valid(Handle, out isValid);
            if (stat != 0) throw NXException.Create(stat);    
            return isValid;
        }

        /// <summary>
        /// Returns the laser geometry data
        /// </summary>
        /// <returns>
        /// Laser geometry data.
        /// </returns>
        public NXOpen.CAM.PathLaserGeometryData GetLaserGeometryData()
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            PathLaserGeometryData geomData__temp;
            IntPtr geomData;
            int stat = JA_CAM_PATH_LASER_OPTIMIZATION_DATA_get_laser_geometry_data(Handle, out geomData);
            if (stat != 0) throw NXException.Create(stat);    
            // A zero pointer with status 0 is not treated as an error. The method returns null, so
            // callers must test the result before using it.
            if (geomData == IntPtr.Zero)
            {
                geomData__temp = null;
            }
            else
            {
                // A fresh wrapper is built on every call. Two calls therefore return two distinct
                // objects even when the native pointer is the same, and reference equality between
                // them is false.
                geomData__temp = new PathLaserGeometryData(geomData); 
            }

            return geomData__temp;
        }

        /// <summary>
        /// Returns the laser deposition data 
        /// </summary>
        /// <returns>
        /// Deposition data.
        /// </returns>
        public NXOpen.CAM.PathLaserDepositionData GetLaserDepositionData()
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            PathLaserDepositionData depData__temp;
            IntPtr depData;
            int stat = JA_CAM_PATH_LASER_OPTIMIZATION_DATA_get_laser_deposition_data(Handle, out depData);
            if (stat != 0) throw NXException.Create(stat);    
            // The same null rule as the geometry getter applies: IntPtr.Zero from a successful
            // call yields null instead of a wrapper.
            if (depData == IntPtr.Zero)
            {
                depData__temp = null;
            }
            else
            {
                // The new PathLaserDepositionData passes this pointer to the deposition dispose
                // import when its FreeResource runs.
                depData__temp = new PathLaserDepositionData(depData); 
            }

            return depData__temp;
        }

        /// <summary>
        /// Returns the laser powder deposition data 
        /// </summary>
        /// <returns>
        /// Powder deposition data.
        /// </returns>
        public NXOpen.CAM.PathLaserPowderData GetLaserPowderData()
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            PathLaserPowderData powderData__temp;
            IntPtr powderData;
            int stat = JA_CAM_PATH_LASER_OPTIMIZATION_DATA_get_laser_powder_data(Handle, out powderData);
            if (stat != 0) throw NXException.Create(stat);    
            // IntPtr.Zero maps to null here too; any other pointer is wrapped in a new
            // PathLaserPowderData.
            if (powderData == IntPtr.Zero)
            {
                powderData__temp = null;
            }
            else
            {
                powderData__temp = new PathLaserPowderData(powderData); 
            }

            return powderData__temp;
        }

        /// <summary>
        /// Returns the laser machine data.
        /// </summary>
        /// <returns>
        /// Machine data.
        /// </returns>
        public NXOpen.CAM.PathLaserMachineData GetLaserMachineData()
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            PathLaserMachineData machineData__temp;
            IntPtr machineData;
            int stat = JA_CAM_PATH_LASER_OPTIMIZATION_DATA_get_laser_machine_data(Handle, out machineData);
            if (stat != 0) throw NXException.Create(stat);    
            // A zero machine pointer yields null, so the power limits and tool are reachable only
            // when this check passes.
            if (machineData == IntPtr.Zero)
            {
                machineData__temp = null;
            }
            else
            {
                // The resulting PathLaserMachineData gives access to the power limits and the tool
                // through its own getters, each of which calls the native library again.
                machineData__temp = new PathLaserMachineData(machineData); 
            }

            return machineData__temp;
        }

        /// <summary>
        /// Returns the laser processor data.
        /// </summary>
        /// <returns>
        /// Processor data.
        /// </returns>
        public NXOpen.CAM.PathLaserProcessorData GetLaserProcessorData()
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            PathLaserProcessorData processorData__temp;
            IntPtr processorData;
            int stat = JA_CAM_PATH_LASER_OPTIMIZATION_DATA_get_laser_processor_data(Handle, out processorData);
            if (stat != 0) throw NXException.Create(stat);    
            // Processor data follows the same pattern: a null return means the native call gave
            // back a zero pointer with a success status.
            if (processorData == IntPtr.Zero)
            {
                processorData__temp = null;
            }
            else
            {
                // Like the other sub-record getters, this builds a new wrapper on each call rather
                // than reusing an earlier one.
                processorData__temp = new PathLaserProcessorData(processorData); 
            }

            return processorData__temp;
        }
    }
}
