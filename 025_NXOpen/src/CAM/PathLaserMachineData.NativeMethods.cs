using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
   /// <summary>
   /// Wraps a native laser machine handle, released through the library's dispose entry point when
   /// the resource is freed.
   /// </summary>
   public partial class PathLaserMachineData : TransientObject
   {
      #region Internal methods
      //------------------------------------------------------------------------------
      //This method is unsupported and is not intended for general customer usage.
      //------------------------------------------------------------------------------
      [DllImport("libcamsja", EntryPoint = "XJA_CAM_PATH_LASER_MACHINE_DATA_dispose", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
      [SuppressUnmanagedCodeSecurity]
      private static extern int JA_CAM_PATH_LASER_MACHINE_DATA_dispose(IntPtr laserMachineData);
      //------------------------------------------------------------------------------
      //This method is unsupported and is not intended for general customer usage.
      //------------------------------------------------------------------------------
      [DllImport("libcamsja", EntryPoint = "XJA_CAM_PATH_LASER_MACHINE_DATA_get_max_laser_power", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
      [SuppressUnmanagedCodeSecurity]
      private static extern int JA_CAM_PATH_LASER_MACHINE_DATA_get_max_laser_power(IntPtr laserMachineData, out double power);
      #endregion

      [EditorBrowsable(EditorBrowsableState.Never)]        
      protected internal PathLaserMachineData(IntPtr ptr) : base(ptr)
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
         // A nonzero status from dispose raises an NXException, so failures during cleanup are not
         // silent.
         int result = JA_CAM_PATH_LASER_MACHINE_DATA_dispose(this.Handle);
         if(result != 0)
         {
            throw NXException.Create(result);
         }
      }

#if NXOPEN_REPEAT // repeat: PathLaserMachineData.GetMaxLaserPower is built from its other declaration in this class
      /// <summary>
      /// Gets the maximum power available for a laser.
      ///  
      /// </summary>
      /// 
      /// <returns>Maximum power</returns>
      public double GetMaxLaserPower() 
      {
         // The power is passed back as a native double through an out parameter and returned
         // unchanged; no units or range are checked here.
         JAM.StartCall();
         double power;
         int __result = JA_CAM_PATH_LASER_MACHINE_DATA_get_max_laser_power(this.Handle, out power);
         if (__result != 0)
         {
            throw NXException.Create(__result);
         }
         return power;
      }
#endif
   }
}
