using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Display
{
    /// <summary>
    /// Represents the <see cref="PointCloud" />.<br />
    /// There are no means to create an instance of this class.
    /// </summary>
    public class PointCloud : DisplayableObject
    {
        protected internal PointCloud()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        #region Load
        /// <summary>
        /// The return value is a status code; any nonzero value becomes an NXException.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_POINT_CLOUD_Load", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_CLOUD_Load(IntPtr pointCloud);
        /// <summary>
        ///  Loads the point cloud from disk to memory
        /// </summary>
        public void Load()
        {
            // Loading needs the point cloud view license; unloading names none.
            Utilities.JAM.StartCall("nx_point_cloud_view");

            // Reads from disk, so it may be slow or fail if the source file cannot be reached.
            int __result = JA_POINT_CLOUD_Load(Utilities.JAM.Lookup(Tag));

            if (__result != 0) throw NXException.Create(__result);


        }
        #endregion
        #region Unload
        [DllImport ("libdisp", EntryPoint = "XJA_POINT_CLOUD_Unload", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_CLOUD_Unload(IntPtr pointCloud);
        /// <summary>
        ///  Unloads the point cloud from memory
        /// </summary>
        public void Unload()
        {
            // No license is named, so memory can be freed even without the view license.
            Utilities.JAM.StartCall();

            int __result = JA_POINT_CLOUD_Unload(Utilities.JAM.Lookup(Tag));

            if (__result != 0) throw NXException.Create(__result);


        }
        #endregion
    }

}
