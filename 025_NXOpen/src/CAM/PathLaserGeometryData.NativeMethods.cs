using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
   /// <summary>
   /// Wraps a native laser geometry handle; the native object is released through FreeResource,
   /// which calls the library's dispose entry point on this handle.
   /// </summary>
   public partial class PathLaserGeometryData : TransientObject
   {
      #region Internal methods
      //------------------------------------------------------------------------------
      //This method is unsupported and is not intended for general customer usage.
      //------------------------------------------------------------------------------
      [DllImport("libcamsja", EntryPoint = "XJA_CAM_PATH_LASER_GEOMETRY_DATA_dispose", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
      [SuppressUnmanagedCodeSecurity]
      private static extern int JA_CAM_PATH_LASER_GEOMETRY_DATA_dispose(IntPtr laserGeometryData);
      //------------------------------------------------------------------------------
      //This method is unsupported and is not intended for general customer usage.
      //------------------------------------------------------------------------------
      [DllImport("libcamsja", EntryPoint = "XJA_CAM_PATH_LASER_GEOMETRY_DATA_get_in_process_bodies", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
      [SuppressUnmanagedCodeSecurity]
      private static extern int JA_CAM_PATH_LASER_GEOMETRY_DATA_get_in_process_bodies(IntPtr laserGeometryData, out int count, out IntPtr inProcessBody);
      //------------------------------------------------------------------------------
      //This method is unsupported and is not intended for general customer usage.
      //------------------------------------------------------------------------------
      [DllImport("libcamsja", EntryPoint = "XJA_CAM_PATH_LASER_GEOMETRY_DATA_get_am_feature_body", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
      [SuppressUnmanagedCodeSecurity]
      private static extern int JA_CAM_PATH_LASER_GEOMETRY_DATA_get_am_feature_body(IntPtr laserGeometryData, out Tag amFeatureBody);
      //------------------------------------------------------------------------------
      //This method is unsupported and is not intended for general customer usage.
      //------------------------------------------------------------------------------
      [DllImport("libcamsja", EntryPoint = "XJA_CAM_PATH_LASER_GEOMETRY_DATA_get_number_of_in_process_bodies", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
      [SuppressUnmanagedCodeSecurity]
      private static extern int JA_CAM_PATH_LASER_GEOMETRY_DATA_get_number_of_in_process_bodies(IntPtr laserGeometryData, out int count);
      #endregion

      /// <summary>
      /// Instances are built only from a handle returned by the native library, as
      /// PathLaserOptimizationData.GetLaserGeometryData does.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]        
      protected internal PathLaserGeometryData(IntPtr ptr) : base(ptr)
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
         // Dispose must run once per handle; a nonzero status is turned into an NXException even
         // during cleanup.
         int result = JA_CAM_PATH_LASER_GEOMETRY_DATA_dispose(this.Handle);
         if(result != 0)
         {
            throw NXException.Create(result);
         }
      }

#if NXOPEN_REPEAT // repeat: PathLaserGeometryData.GetInProcessBodies is built from its other declaration in this class
      /// <summary>
      /// Returns the in process bodies
      /// </summary>
      /// <returns>array of in process bodies</returns>
      public TaggedObject[] GetInProcessBodies() 
      {
         // Every native call here is preceded by JAM.StartCall, and a nonzero status code always
         // becomes an NXException before any output is used.
         JAM.StartCall();
         int count;
         IntPtr inProcessBody = System.IntPtr.Zero;
         int __result = JA_CAM_PATH_LASER_GEOMETRY_DATA_get_in_process_bodies(this.Handle, out count, out inProcessBody);
         if (__result != 0)
         {
            throw NXException.Create(__result);
         }
         // The native side returns a count and an array pointer; the conversion reads exactly
         // count entries, so a count of zero yields an empty array.
         return (TaggedObject[])JAM.ToObjectArray(typeof(TaggedObject), count, inProcessBody);
      }
#endif

#if NXOPEN_REPEAT // repeat: PathLaserGeometryData.GetAmFeatureBody is built from its other declaration in this class
      /// <summary>
      /// Returns the feature body
      /// </summary>
      /// <returns>the feature body</returns>
      public TaggedObject GetAmFeatureBody() 
      {
         JAM.StartCall();
         Tag amFeatureBody;
         int __result = JA_CAM_PATH_LASER_GEOMETRY_DATA_get_am_feature_body(this.Handle, out amFeatureBody);
         if (__result != 0)
         {
            throw NXException.Create(__result);
         }
         // The body comes back as a tag and is mapped to its managed object through
         // NXObjectManager.
         return NXObjectManager.Get(amFeatureBody);
      }
#endif

#if NXOPEN_REPEAT // repeat: PathLaserGeometryData.GetNumberOfInProcessBodies is built from its other declaration in this class
      /// <summary>
      /// Returns the number of the in process bodies
      /// </summary>
      /// <returns>the number of the in process bodies</returns>
      public int GetNumberOfInProcessBodies() 
      {
         // Reports the count without building the body array, so it can differ from
         // GetInProcessBodies only if the native data changes between calls.
         JAM.StartCall();
         int count;
         int __result = JA_CAM_PATH_LASER_GEOMETRY_DATA_get_number_of_in_process_bodies(this.Handle, out count);
         if (__result != 0)
         {
            throw NXException.Create(__result);
         }
         return count;
      }
#endif
   }
}
