/*
 * Wraps the native machine record of a laser optimization and exposes its laser power limits and
 * the tool used. The two power getters read one double each from libcamsja. GetTool resolves a
 * native Tag through NXObjectManager.Get and casts the result to Tool. Every getter calls
 * JAM.StartCall and JAM.SetLicenseContext before its import and throws an NXException on a nonzero
 * status. PathLaserOptimizationData.GetLaserMachineData creates instances, and FreeResource
 * disposes the record through Handle.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Serialization.Formatters.Binary;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents data on machine data associated to the laser optimization
    /// </summary>
    public partial class PathLaserMachineData : TransientObject
    {
#if NXOPEN_REPEAT // repeat: PathLaserMachineData.JA_CAM_PATH_LASER_MACHINE_DATA_dispose is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_LASER_MACHINE_DATA_dispose", CallingConvention=CallingConvention.Cdecl, SetLastError=false, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]///<summary>
        ///Extern method declarations.
        ///</summary>
        private static extern int JA_CAM_PATH_LASER_MACHINE_DATA_dispose(IntPtr laserMachineData);
#endif

#if NXOPEN_REPEAT // repeat: PathLaserMachineData.JA_CAM_PATH_LASER_MACHINE_DATA_get_max_laser_power is built from its other declaration in this class
        /// <summary>
        /// The maximum and minimum power use separate imports of the same shape: a handle in, a
        /// double out.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_LASER_MACHINE_DATA_get_max_laser_power", CallingConvention=CallingConvention.Cdecl, SetLastError=false, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]///<summary>
        ///Extern method declarations.
        ///</summary>
        private static extern int JA_CAM_PATH_LASER_MACHINE_DATA_get_max_laser_power(IntPtr laserMachineData, out Double power);
#endif

        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_LASER_MACHINE_DATA_get_min_laser_power", CallingConvention=CallingConvention.Cdecl, SetLastError=false, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]///<summary>
        ///Extern method declarations.
        ///</summary>
        private static extern int JA_CAM_PATH_LASER_MACHINE_DATA_get_min_laser_power(IntPtr laserMachineData, out Double power);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_LASER_MACHINE_DATA_get_tool", CallingConvention=CallingConvention.Cdecl, SetLastError=false, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]///<summary>
        ///Extern method declarations.
        ///</summary>
        private static extern int JA_CAM_PATH_LASER_MACHINE_DATA_get_tool(IntPtr laserMachineData, out NXOpen.Tag tool);

#if NXOPEN_REPEAT // repeat: PathLaserMachineData.PathLaserMachineData is built from its other declaration in this class
        ///<summary>
        ///Creates this object in its wrapper environment.
        ///</summary>
        ///<param name="ptr">
        ///Native pointer of the object to be encapsulated in its wrapper.
        ///</param>
        ///<returns>
        ///.NET wrapper of the object.
        ///</returns>
        protected internal PathLaserMachineData(IntPtr ptr) : 
                base(ptr)
        {
        }
#endif

#if NXOPEN_REPEAT // repeat: PathLaserMachineData.initialize is built from its other declaration in this class
        internal new void initialize()
        {
            base.initialize();
        }
#endif

#if NXOPEN_REPEAT // repeat: PathLaserMachineData.FreeResource is built from its other declaration in this class
        /// <summary>
        /// Only JAM.StartCall runs before disposal, and a nonzero status from the dispose import is
        /// thrown as an NXException.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int stat = JA_CAM_PATH_LASER_MACHINE_DATA_dispose(Handle);
            if (stat != 0) throw NXException.Create(stat);
        }
#endif

        /// <summary>
        /// Returns the maximum laser power.
        /// </summary>
        /// <returns>
        /// Maximum laser power.
        /// </returns>
        public double GetMaxLaserPower()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Double power;
            // No relation between the maximum and minimum power is checked here. Each value is
            // read on its own from its own import and returned as reported.
            int stat = JA_CAM_PATH_LASER_MACHINE_DATA_get_max_laser_power(Handle, out power);
            if (stat != 0) throw NXException.Create(stat);    
            return power;
        }

        /// <summary>
        /// Returns the minimum laser power.
        /// </summary>
        /// <returns>
        /// Minimum laser power.
        /// </returns>
        public double GetMinLaserPower()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Double power;
            // The minimum is returned as reported, even if it is larger than the value from
            // GetMaxLaserPower.
            int stat = JA_CAM_PATH_LASER_MACHINE_DATA_get_min_laser_power(Handle, out power);
            if (stat != 0) throw NXException.Create(stat);    
            return power;
        }

        /// <summary>
        /// Returns the tool.
        /// </summary>
        /// <returns>
        /// Tool.
        /// </returns>
        public NXOpen.CAM.Tool GetTool()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.Tag tool;
            // The tag is the only output of this call. It is resolved to a managed object only
            // after the status check passes.
            int stat = JA_CAM_PATH_LASER_MACHINE_DATA_get_tool(Handle, out tool);
            if (stat != 0) throw NXException.Create(stat);    
            // The explicit cast throws InvalidCastException if the object resolved from the tag is
            // not a Tool. If NXObjectManager.Get returns null, the cast passes it through as null.
            return (Tool)NXObjectManager.Get(tool);
        }
    }
}
