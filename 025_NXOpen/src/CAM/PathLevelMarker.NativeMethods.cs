using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
   /// <summary>
   /// Unlike the laser data classes, this wrapper can also write its fields; every setter pushes
   /// the new value to the native object at once.
   /// </summary>
   public partial class PathLevelMarker : TransientObject
   {
      #region Internal methods
      //------------------------------------------------------------------------------
      //This method is unsupported and is not intended for general customer usage.
      //------------------------------------------------------------------------------
      [DllImport("libcamsja", EntryPoint = "XJA_CAM_PATH_LEVEL_MARKER_dispose", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
      [SuppressUnmanagedCodeSecurity]
      private static extern int JA_CAM_PATH_LEVEL_MARKER_dispose(IntPtr levelMarkerData);
      //------------------------------------------------------------------------------
      //This method is unsupported and is not intended for general customer usage.
      //------------------------------------------------------------------------------
      [DllImport("libcamsja", EntryPoint = "XJA_CAM_PATH_LEVEL_MARKER_get_level_depth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
      [SuppressUnmanagedCodeSecurity]
      private static extern int JA_CAM_PATH_LEVEL_MARKER_get_level_depth(IntPtr levelMarkerData, out double levelDepth);
      //------------------------------------------------------------------------------
      //This method is unsupported and is not intended for general customer usage.
      //------------------------------------------------------------------------------
      [DllImport("libcamsja", EntryPoint = "XJA_CAM_PATH_LEVEL_MARKER_set_level_depth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
      [SuppressUnmanagedCodeSecurity]
      private static extern int JA_CAM_PATH_LEVEL_MARKER_set_level_depth(IntPtr levelMarkerData, double levelDepth);
      //------------------------------------------------------------------------------
      //This method is unsupported and is not intended for general customer usage.
      //------------------------------------------------------------------------------
      [DllImport("libcamsja", EntryPoint = "XJA_CAM_PATH_LEVEL_MARKER_get_level_normal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
      [SuppressUnmanagedCodeSecurity]
      private static extern int JA_CAM_PATH_LEVEL_MARKER_get_level_normal(IntPtr levelMarkerData, out Vector3d levelNormal);
      //------------------------------------------------------------------------------
      //This method is unsupported and is not intended for general customer usage.
      //------------------------------------------------------------------------------
      [DllImport("libcamsja", EntryPoint = "XJA_CAM_PATH_LEVEL_MARKER_set_level_normal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
      [SuppressUnmanagedCodeSecurity]
      private static extern int JA_CAM_PATH_LEVEL_MARKER_set_level_normal(IntPtr levelMarkerData, ref Vector3d levelNormal);
      //------------------------------------------------------------------------------
      //This method is unsupported and is not intended for general customer usage.
      //------------------------------------------------------------------------------
      [DllImport("libcamsja", EntryPoint = "XJA_CAM_PATH_LEVEL_MARKER_get_level_number", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
      [SuppressUnmanagedCodeSecurity]
      private static extern int JA_CAM_PATH_LEVEL_MARKER_get_level_number(IntPtr levelMarkerData, out int levelnumber);
      //------------------------------------------------------------------------------
      //This method is unsupported and is not intended for general customer usage.
      //------------------------------------------------------------------------------
      [DllImport("libcamsja", EntryPoint = "XJA_CAM_PATH_LEVEL_MARKER_set_level_number", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
      [SuppressUnmanagedCodeSecurity]
      private static extern int JA_CAM_PATH_LEVEL_MARKER_set_level_number(IntPtr levelMarkerData, int levelnumber);
      //------------------------------------------------------------------------------
      //This method is unsupported and is not intended for general customer usage.
      //------------------------------------------------------------------------------
      [DllImport("libcamsja", EntryPoint = "XJA_CAM_PATH_LEVEL_MARKER_get_operation_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
      [SuppressUnmanagedCodeSecurity]
      private static extern int JA_CAM_PATH_LEVEL_MARKER_get_operation_name(IntPtr levelMarkerData, out IntPtr operName);
      //------------------------------------------------------------------------------
      //This method is unsupported and is not intended for general customer usage.
      //------------------------------------------------------------------------------
      [DllImport("libcamsja", EntryPoint = "XJA_CAM_PATH_LEVEL_MARKER_set_operation_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
      [SuppressUnmanagedCodeSecurity]
      private static extern int JA_CAM_PATH_LEVEL_MARKER_set_operation_name(IntPtr levelMarkerData, IntPtr operName);
      #endregion

      [EditorBrowsable(EditorBrowsableState.Never)]        
      protected internal PathLevelMarker(IntPtr ptr) : base(ptr)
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
         int result = JA_CAM_PATH_LEVEL_MARKER_dispose(this.Handle);
         if(result != 0)
         {
            throw NXException.Create(result);
         }
      }

#if NXOPEN_REPEAT // repeat: PathLevelMarker.LevelDepth is built from its other declaration in this class
      /// <summary>
      /// Gets and Sets the level depth. 
      /// 
      /// </summary>
      /// 
      /// <returns>level depth</returns>
      public double LevelDepth 
      {
         get 
         {
            // The depth is read fresh from the native object on every get; nothing is cached on
            // the managed side.
            JAM.StartCall();
            double levelDepth;
            int __result = JA_CAM_PATH_LEVEL_MARKER_get_level_depth(this.Handle, out levelDepth);
            if (__result != 0)
            {
               throw NXException.Create(__result);
            }
            return levelDepth;
         }
         set
         {
            JAM.StartCall();
            double levelDepth = value;
            // The value goes to the native side unchanged; any validation or failure shows up only
            // as a nonzero status.
            int __result = JA_CAM_PATH_LEVEL_MARKER_set_level_depth(this.Handle, levelDepth);
            if (__result != 0)
            {
               throw NXException.Create(__result);
            }
         }
      }
#endif

#if NXOPEN_REPEAT // repeat: PathLevelMarker.LevelNormal is built from its other declaration in this class
      /// <summary>
      /// Gets and Sets the level normal. 
      /// 
      /// </summary>
      /// 
      /// <returns>level normal</returns>
      public Vector3d LevelNormal 
      {
         get 
         {
            JAM.StartCall();
            Vector3d levelNormal;
            // Vector3d is marshalled by value through an out parameter, so its layout must match
            // the native vector.
            int __result = JA_CAM_PATH_LEVEL_MARKER_get_level_normal(this.Handle, out levelNormal);
            if (__result != 0)
            {
               throw NXException.Create(__result);
            }
            return levelNormal;
         }
         set
         {
            JAM.StartCall();
            Vector3d levelNormal = value;
            // Passed by ref so the native side receives a pointer to a local copy; the caller's
            // value is never changed.
            int __result = JA_CAM_PATH_LEVEL_MARKER_set_level_normal(this.Handle, ref levelNormal);
            if (__result != 0)
            {
               throw NXException.Create(__result);
            }
         }
      }
#endif

#if NXOPEN_REPEAT // repeat: PathLevelMarker.LevelNumber is built from its other declaration in this class
      /// <summary>
      /// Gets and Sets the level number. 
      /// 
      /// </summary>
      /// 
      /// <returns>level number</returns>
      public int LevelNumber 
      {
         get 
         {
            JAM.StartCall();
            // The level number is read straight from the native object on each get.
            int levelnumber;
            int __result = JA_CAM_PATH_LEVEL_MARKER_get_level_number(this.Handle, out levelnumber);
            if (__result != 0)
            {
               throw NXException.Create(__result);
            }
            return levelnumber;
         }
         set
         {
            JAM.StartCall();
            int levelnumber = value;
            // No range check is done before the value is passed to the native side.
            int __result = JA_CAM_PATH_LEVEL_MARKER_set_level_number(this.Handle, levelnumber);
            if (__result != 0)
            {
               throw NXException.Create(__result);
            }
         }
      }
#endif

#if NXOPEN_REPEAT // repeat: PathLevelMarker.OperationName is built from its other declaration in this class
      /// <summary>
      /// Gets and Sets the type of level marker operation name.(For more details refer
      /// : %NX-install- path%/w64/ugopenint_ug/ugfiles/autogen/XJA_CAMAssyInternalManager.hxx)
      /// </summary>
      /// 
      /// <returns>the operation name of the level maker.</returns>
      public string OperationName 
      {
         get 
         {
            JAM.StartCall();
            IntPtr operName;
            int __result = JA_CAM_PATH_LEVEL_MARKER_get_operation_name(this.Handle, out operName);
            if (__result != 0)
            {
               throw NXException.Create(__result);
            }
            // The returned name is converted with the text conversion, not the locale conversion
            // used for the powder material.
            return JAM.ToStringFromText(operName);
         }
         set
         {
            JAM.StartCall();
            // The converted text buffer is allocated here and must be freed whether or not the
            // native call succeeds.
            IntPtr operNamePtr = JAM.ToText(value);
            int __result = JA_CAM_PATH_LEVEL_MARKER_set_operation_name(this.Handle, operNamePtr);
            // The buffer is freed before the status check, so a failing call still releases it
            // rather than leaking on the throw.
            JAM.TextFree(operNamePtr);
            if (__result != 0)
            {
               throw NXException.Create(__result);
            }
         }
      }
#endif
   }
}
