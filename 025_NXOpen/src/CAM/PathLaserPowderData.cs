/*
 * Reads the powder material name from a native laser-powder record that this wrapper holds by its
 * handle. Every native call here returns an int status: zero means success, and any other value
 * becomes an NXException that is thrown, so a caller never gets a partial result.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

#pragma warning disable 436
namespace NXOpen.CAM
{
    using NXOpen;
    using System;
    /// <summary>
    /// Represent laser powder data in a CLSF event that can be accessed by UG_POST through its NX CAM plugin mechanism. This object is internal to CAM and only accessible from CAM APIs.
    /// </summary>
    public partial class PathLaserPowderData : NXOpen.TransientObject
    {
#if NXOPEN_REPEAT // repeat: PathLaserPowderData.JA_CAM_PATH_LASER_POWDER_DATA_dispose is built from its other declaration in this class
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PATH_LASER_POWDER_DATA_dispose", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_PATH_LASER_POWDER_DATA_dispose(System.IntPtr laserPowderData);
#endif
#if NXOPEN_REPEAT // repeat: PathLaserPowderData.JA_CAM_PATH_LASER_POWDER_DATA_get_material is built from its other declaration in this class
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PATH_LASER_POWDER_DATA_get_material", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_PATH_LASER_POWDER_DATA_get_material(System.IntPtr laserPowderData, out System.IntPtr material);
#endif
#if NXOPEN_REPEAT // repeat: PathLaserPowderData.PathLaserPowderData is built from its other declaration in this class
        /// <summary>
        /// Internal.Do not use.
        /// </summary>
        /// <param name="ptr">The pointer.</param>
        protected internal PathLaserPowderData (System.IntPtr ptr) : 
                base(ptr)
        {
        }
#endif
#if NXOPEN_REPEAT // repeat: PathLaserPowderData.initialize is built from its other declaration in this class
        /// <summary>
        /// Hides the base initialize with new so that internal callers reach it through this type;
        /// it only forwards and adds no work.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
#endif
#if NXOPEN_REPEAT // repeat: PathLaserPowderData.FreeResource is built from its other declaration in this class
        /// <summary>
        /// Internal.Do not use.
        /// </summary>
        protected override void FreeResource()
        {
                // The release path calls StartCall but not SetLicenseContext, unlike the getter
                // below, and a nonzero status from the native dispose is thrown from here.
                JAM.StartCall();

                int res = JA_CAM_PATH_LASER_POWDER_DATA_dispose(this.Handle);
            if (res != 0)
            {
                throw NXException.Create(res);
            }
        }
#endif
        /// <summary>
        /// Gets the material name of the laser powder.
        /// </summary>
        public string GetMaterial()
        {
                JAM.StartCall();
JAM.SetLicenseContext();

                System.IntPtr material;
            int res = JA_CAM_PATH_LASER_POWDER_DATA_get_material(this.Handle, out material);
            if (res != 0)
            {
                throw NXException.Create(res);
            }
            // The native call hands back a text pointer, which is turned into a managed string
            // with ToStringFromLocale. The level marker's operation name uses ToStringFromText
            // instead.
            return NXOpen.Utilities.JAM.ToStringFromLocale(material);
        }
    }
}
