using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
   /// <summary>
   /// Wraps a native powder data handle; its only query is the material name.
   /// </summary>
   public partial class PathLaserPowderData : TransientObject
   {
      #region Internal methods
      //------------------------------------------------------------------------------
      //This method is unsupported and is not intended for general customer usage.
      //------------------------------------------------------------------------------
      [DllImport("libcamsja", EntryPoint = "XJA_CAM_PATH_LASER_POWDER_DATA_dispose", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
      [SuppressUnmanagedCodeSecurity]
      private static extern int JA_CAM_PATH_LASER_POWDER_DATA_dispose(IntPtr laserPowderData);
      //------------------------------------------------------------------------------
      //This method is unsupported and is not intended for general customer usage.
      //------------------------------------------------------------------------------
      [DllImport("libcamsja", EntryPoint = "XJA_CAM_PATH_LASER_POWDER_DATA_get_material", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
      [SuppressUnmanagedCodeSecurity]
      private static extern int JA_CAM_PATH_LASER_POWDER_DATA_get_material(IntPtr laserPowderData, out IntPtr material);
      #endregion

      [EditorBrowsable(EditorBrowsableState.Never)]        
      protected internal PathLaserPowderData(IntPtr ptr) : base(ptr)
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
         int result = JA_CAM_PATH_LASER_POWDER_DATA_dispose(this.Handle);
         if(result != 0)
         {
            throw NXException.Create(result);
         }
      }

#if NXOPEN_REPEAT // repeat: PathLaserPowderData.GetMaterial is built from its other declaration in this class
      /// <summary>
      /// Returns the powder material
      /// </summary>
      /// <returns>the powder material</returns>
      public string GetMaterial() 
      {
         // The material comes back as a native string pointer and is converted before returning.
         JAM.StartCall();
         IntPtr material;
         int __result = JA_CAM_PATH_LASER_POWDER_DATA_get_material(this.Handle, out material);
         if (__result != 0)
         {
            throw NXException.Create(__result);
         }
         // Converted with the locale conversion, unlike PathLevelMarker.OperationName, which uses
         // the text conversion.
         return JAM.ToStringFromLocale(material);
      }
#endif
   }
}
