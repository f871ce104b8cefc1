using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
   /// <summary>
   /// Wraps a native processor data handle that exposes resolution and power rounding.
   /// </summary>
   public partial class PathLaserProcessorData : TransientObject
   {
      #region Internal methods
      //------------------------------------------------------------------------------
      //This method is unsupported and is not intended for general customer usage.
      //------------------------------------------------------------------------------
      [DllImport("libcamsja", EntryPoint = "XJA_CAM_PATH_LASER_PROCESSOR_DATA_dispose", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
      [SuppressUnmanagedCodeSecurity]
      private static extern int JA_CAM_PATH_LASER_PROCESSOR_DATA_dispose(IntPtr laserProcessorData);
      //------------------------------------------------------------------------------
      //This method is unsupported and is not intended for general customer usage.
      //------------------------------------------------------------------------------
      [DllImport("libcamsja", EntryPoint = "XJA_CAM_PATH_LASER_PROCESSOR_DATA_get_resolution", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
      [SuppressUnmanagedCodeSecurity]
      private static extern int JA_CAM_PATH_LASER_PROCESSOR_DATA_get_resolution(IntPtr laserProcessorData, out int resolution);
      //------------------------------------------------------------------------------
      //This method is unsupported and is not intended for general customer usage.
      //------------------------------------------------------------------------------
      [DllImport("libcamsja", EntryPoint = "XJA_CAM_PATH_LASER_PROCESSOR_DATA_get_power_rounding_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
      [SuppressUnmanagedCodeSecurity]
      private static extern int JA_CAM_PATH_LASER_PROCESSOR_DATA_get_power_rounding_value(IntPtr laserProcessorData, out double rndValue);
      #endregion

      [EditorBrowsable(EditorBrowsableState.Never)]        
      protected internal PathLaserProcessorData(IntPtr ptr) : base(ptr)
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
         // A nonzero dispose status raises an NXException.
         int result = JA_CAM_PATH_LASER_PROCESSOR_DATA_dispose(this.Handle);
         if(result != 0)
         {
            throw NXException.Create(result);
         }
      }

#if NXOPEN_REPEAT // repeat: PathLaserProcessorData.GetResolution is built from its other declaration in this class
      /// <summary>
      /// Returns the processor resolution
      /// </summary>
      /// <returns>the processor resolution</returns>
      public int GetResolution() 
      {
         JAM.StartCall();
         int resolution;
         // Resolution is an integer straight from the native side; no range is enforced here.
         int __result = JA_CAM_PATH_LASER_PROCESSOR_DATA_get_resolution(this.Handle, out resolution);
         if (__result != 0)
         {
            throw NXException.Create(__result);
         }
         return resolution;
      }
#endif

#if NXOPEN_REPEAT // repeat: PathLaserProcessorData.GetPowerRoundingValue is built from its other declaration in this class
      /// <summary>
      /// Returns the power rounding value
      ///  
      /// </summary>
      /// 
      /// <returns>the power rounding value</returns>
      public double GetPowerRoundingValue() 
      {
         JAM.StartCall();
         double rndValue;
         // The rounding value is returned as reported; nothing in this wrapper applies it to any
         // power value.
         int __result = JA_CAM_PATH_LASER_PROCESSOR_DATA_get_power_rounding_value(this.Handle, out rndValue);
         if (__result != 0)
         {
            throw NXException.Create(__result);
         }
         return rndValue;
      }
#endif
   }
}
