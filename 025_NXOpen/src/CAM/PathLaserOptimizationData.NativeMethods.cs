using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
   /// <summary>
   /// Root of the laser optimization data; each getter below hands back a new wrapper around a
   /// separate native handle, and each of those wrappers frees its own handle.
   /// </summary>
   public partial class PathLaserOptimizationData : TransientObject
   {
      #region Internal methods
      //------------------------------------------------------------------------------
      //This method is unsupported and is not intended for general customer usage.
      //------------------------------------------------------------------------------
      [DllImport("libcamsja", EntryPoint = "XJA_CAM_PATH_LASER_OPTIMIZATION_DATA_dispose", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
      [SuppressUnmanagedCodeSecurity]
      private static extern int JA_CAM_PATH_LASER_OPTIMIZATION_DATA_dispose(IntPtr laserOptimizationData);
      //------------------------------------------------------------------------------
      //This method is unsupported and is not intended for general customer usage.
      //------------------------------------------------------------------------------
      [DllImport("libcamsja", EntryPoint = "XJA_CAM_PATH_LASER_OPTIMIZATION_DATA_get_version_number", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
      [SuppressUnmanagedCodeSecurity]
      private static extern int JA_CAM_PATH_LASER_OPTIMIZATION_DATA_get_version_number(IntPtr laserOptimizationData, out int versionNumber);
      //------------------------------------------------------------------------------
      //This method is unsupported and is not intended for general customer usage.
      //------------------------------------------------------------------------------
      [DllImport("libcamsja", EntryPoint = "XJA_CAM_PATH_LASER_OPTIMIZATION_DATA_get_is_valid", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
      [SuppressUnmanagedCodeSecurity]
      private static extern int JA_CAM_PATH_LASER_OPTIMIZATION_DATA_get_is_valid(IntPtr laserOptimizationData, [MarshalAs(UnmanagedType.U1)] out bool isValid);
      //------------------------------------------------------------------------------
      //This method is unsupported and is not intended for general customer usage.
      //------------------------------------------------------------------------------
      [DllImport("libcamsja", EntryPoint = "XJA_CAM_PATH_LASER_OPTIMIZATION_DATA_get_laser_geometry_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
      [SuppressUnmanagedCodeSecurity]
      private static extern int JA_CAM_PATH_LASER_OPTIMIZATION_DATA_get_laser_geometry_data(IntPtr laserOptimizationData, out IntPtr geomData);
      //------------------------------------------------------------------------------
      //This method is unsupported and is not intended for general customer usage.
      //------------------------------------------------------------------------------
      [DllImport("libcamsja", EntryPoint = "XJA_CAM_PATH_LASER_OPTIMIZATION_DATA_get_laser_deposition_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
      [SuppressUnmanagedCodeSecurity]
      private static extern int JA_CAM_PATH_LASER_OPTIMIZATION_DATA_get_laser_deposition_data(IntPtr laserOptimizationData, out IntPtr depData);
      //------------------------------------------------------------------------------
      //This method is unsupported and is not intended for general customer usage.
      //------------------------------------------------------------------------------
      [DllImport("libcamsja", EntryPoint = "XJA_CAM_PATH_LASER_OPTIMIZATION_DATA_get_laser_powder_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
      [SuppressUnmanagedCodeSecurity]
      private static extern int JA_CAM_PATH_LASER_OPTIMIZATION_DATA_get_laser_powder_data(IntPtr laserOptimizationData, out IntPtr powderData);
      //------------------------------------------------------------------------------
      //This method is unsupported and is not intended for general customer usage.
      //------------------------------------------------------------------------------
      [DllImport("libcamsja", EntryPoint = "XJA_CAM_PATH_LASER_OPTIMIZATION_DATA_get_laser_machine_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
      [SuppressUnmanagedCodeSecurity]
      private static extern int JA_CAM_PATH_LASER_OPTIMIZATION_DATA_get_laser_machine_data(IntPtr laserOptimizationData, out IntPtr machineData);
      //------------------------------------------------------------------------------
      //This method is unsupported and is not intended for general customer usage.
      //------------------------------------------------------------------------------
      [DllImport("libcamsja", EntryPoint = "XJA_CAM_PATH_LASER_OPTIMIZATION_DATA_get_laser_processor_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
      [SuppressUnmanagedCodeSecurity]
      private static extern int JA_CAM_PATH_LASER_OPTIMIZATION_DATA_get_laser_processor_data(IntPtr laserOptimizationData, out IntPtr processorData);
      #endregion

      /// <summary>
      /// Built only from a handle supplied by the native library.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]        
      protected internal PathLaserOptimizationData(IntPtr ptr) : base(ptr)
      {
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      internal new void initialize()
      {
         base.initialize();
      }

      /// <summary>
      /// This method is unsupported and is not intended for general customer usage.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void FreeResource()
      {
         JAM.StartCall();
         // Disposes only this object's handle; wrappers already returned by the getters hold their
         // own handles and are freed separately.
         int result = JA_CAM_PATH_LASER_OPTIMIZATION_DATA_dispose(this.Handle);
         if(result != 0)
         {
            throw NXException.Create(result);
         }
      }

#if NXOPEN_REPEAT // repeat: PathLaserOptimizationData.GetVersionNumber is built from its other declaration in this class
      /// <summary>
      /// Returns the version number
      /// </summary>
      /// <returns>the version number</returns>
      public int GetVersionNumber() 
      {
         // The version number is returned as reported, with no interpretation in this wrapper.
         JAM.StartCall();
         int versionNumber;
         int __result = JA_CAM_PATH_LASER_OPTIMIZATION_DATA_get_version_number(this.Handle, out versionNumber);
         if (__result != 0)
         {
            throw NXException.Create(__result);
         }
         return versionNumber;
      }
#endif

#if NXOPEN_REPEAT // repeat: PathLaserOptimizationData.GetIsValid is built from its other declaration in this class
      /// <summary>
      /// Returns the state flag for laser data
      /// </summary>
      /// <returns>the state flag for laser data</returns>
      public bool GetIsValid() 
      {
         JAM.StartCall();
         bool isValid;
         // The flag is marshalled as a one-byte boolean, so the native side must write a single
         // byte.
         int __result = JA_CAM_PATH_LASER_OPTIMIZATION_DATA_get_is_valid(this.Handle, out isValid);
         if (__result != 0)
         {
            throw NXException.Create(__result);
         }
         return isValid;
      }
#endif

#if NXOPEN_REPEAT // repeat: PathLaserOptimizationData.GetLaserGeometryData is built from its other declaration in this class
      /// <summary>
      /// Returns the laser geometry data
      /// </summary>
      /// <returns>the laser geometry data</returns>
      public PathLaserGeometryData GetLaserGeometryData() 
      {
         // The sub-data getters start the call with "cam_base", while the other calls in this
         // class pass no argument.
         JAM.StartCall("cam_base");
         IntPtr geomData;
         int __result = JA_CAM_PATH_LASER_OPTIMIZATION_DATA_get_laser_geometry_data(this.Handle, out geomData);
         if (__result != 0)
         {
            throw NXException.Create(__result);
         }
         // A new wrapper is created on every call, so repeated calls produce distinct objects,
         // each owning its returned handle.
         return new PathLaserGeometryData(geomData);
      }
#endif

#if NXOPEN_REPEAT // repeat: PathLaserOptimizationData.GetLaserDepositionData is built from its other declaration in this class
      /// <summary>
      /// Returns the laser deposition data
      /// </summary>
      /// <returns>the laser deposition data</returns>
      public PathLaserDepositionData GetLaserDepositionData() 
      {
         JAM.StartCall("cam_base");
         IntPtr depData;
         int __result = JA_CAM_PATH_LASER_OPTIMIZATION_DATA_get_laser_deposition_data(this.Handle, out depData);
         if (__result != 0)
         {
            throw NXException.Create(__result);
         }
         // Same pattern as the geometry getter: one new owning wrapper per call.
         return new PathLaserDepositionData(depData);
      }
#endif

#if NXOPEN_REPEAT // repeat: PathLaserOptimizationData.GetLaserPowderData is built from its other declaration in this class
      /// <summary>
      /// Returns the laser powder data
      /// </summary>
      /// <returns>the laser powder data</returns>
      public PathLaserPowderData GetLaserPowderData() 
      {
         JAM.StartCall("cam_base");
         IntPtr powderData;
         int __result = JA_CAM_PATH_LASER_OPTIMIZATION_DATA_get_laser_powder_data(this.Handle, out powderData);
         if (__result != 0)
         {
            throw NXException.Create(__result);
         }
         // The powder wrapper takes ownership of the returned handle and disposes it itself.
         return new PathLaserPowderData(powderData);
      }
#endif

#if NXOPEN_REPEAT // repeat: PathLaserOptimizationData.GetLaserMachineData is built from its other declaration in this class
      /// <summary>
      /// Returns the laser machine data
      /// </summary>
      /// <returns>the laser machine data</returns>
      public PathLaserMachineData GetLaserMachineData() 
      {
         JAM.StartCall("cam_base");
         IntPtr machineData;
         int __result = JA_CAM_PATH_LASER_OPTIMIZATION_DATA_get_laser_machine_data(this.Handle, out machineData);
         if (__result != 0)
         {
            throw NXException.Create(__result);
         }
         // The machine wrapper takes ownership of the returned handle and disposes it itself.
         return new PathLaserMachineData(machineData);
      }
#endif

#if NXOPEN_REPEAT // repeat: PathLaserOptimizationData.GetLaserProcessorData is built from its other declaration in this class
      /// <summary>
      /// Returns the laser processor data
      /// </summary>
      /// <returns>the laser processor data</returns>
      public PathLaserProcessorData GetLaserProcessorData() 
      {
         JAM.StartCall("cam_base");
         IntPtr processorData;
         int __result = JA_CAM_PATH_LASER_OPTIMIZATION_DATA_get_laser_processor_data(this.Handle, out processorData);
         if (__result != 0)
         {
            throw NXException.Create(__result);
         }
         // The processor wrapper takes ownership of the returned handle and disposes it itself.
         return new PathLaserProcessorData(processorData);
      }
#endif
   }
}
