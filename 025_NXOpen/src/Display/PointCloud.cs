/*
 * Lets managed code load and unload a point cloud by passing the object's native handle to two
 * libdisp entry points. Load names a license in StartCall while Unload passes none. Both then set
 * the license context, make the native call and throw NXException on any nonzero code. The class
 * keeps no state, so whether a cloud is loaded is tracked only natively.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Display
{
    public class PointCloud : DisplayableObject
    {
        [DllImport("libdisp", EntryPoint = "XJA_POINT_CLOUD_Load", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_CLOUD_Load(IntPtr pointCloud);

        /// <summary>
        /// Loads a point cloud.
        /// </summary>
        /// <exception cref="NXOpen.NXException">Thrown when an NX error occurs.</exception>
        public void Load()
        {
            // Only Load passes a license name to StartCall; Unload calls it with no arguments.
            NXOpen.Utilities.JAM.StartCall("nx_point_cloud_view");
            NXOpen.Utilities.JAM.SetLicenseContext();


            int errorCode =
            JA_POINT_CLOUD_Load(
            JAM.Lookup(this.Tag));
            // A failed load throws here; the managed object holds no state of its own, so nothing
            // on this side needs undoing.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [DllImport("libdisp", EntryPoint = "XJA_POINT_CLOUD_Unload", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_CLOUD_Unload(IntPtr pointCloud);

        /// <summary>
        /// Unloads a point cloud.
        /// </summary>
        /// <exception cref="NXOpen.NXException">Thrown when an NX error occurs.</exception>
        public void Unload()
        {
            // No license name is passed, so unloading goes through StartCall without the license
            // that Load names.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();


            int errorCode =
            JA_POINT_CLOUD_Unload(
            JAM.Lookup(this.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        protected internal PointCloud()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
