/*
 * Exposes one native setting, the plane distance, as a read-write double. Each access goes through
 * JAM.StartCall, the license context and a libcamsja call, and a non-zero return code is thrown as
 * an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    /// <summary> Represents a Level Plane Builder. Level Planes specify the depth of a cutting action.</summary>
    public class LevelPlaneBuilder : TaggedObject
    {
        #region Methods
        /// <summary> Returns the plane dist of LevelPlaneBuilder </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_LEVEL_PLANE_BUILDER_get_plane_dist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_LEVEL_PLANE_BUILDER_get_plane_dist(IntPtr builder, out double planeDist);

        /// <summary> Sets the plane dist of LevelPlaneBuilder </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_LEVEL_PLANE_BUILDER_set_plane_dist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_LEVEL_PLANE_BUILDER_set_plane_dist(IntPtr builder, double planeDist);

        #endregion
        #region Data Members

        #endregion
        #region Properties

        /// <summary> Gets or sets the value of PlaneDist </summary>
        public double PlaneDist
        {
            // Nothing is cached: every read asks the native builder for the current distance, and
            // temp is returned only on a zero return code.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double temp;
                int ugErr = JA_CAM_LEVEL_PLANE_BUILDER_get_plane_dist(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return temp;
            }

            // The setter passes "cam_base" to StartCall while the getter passes nothing. The value
            // is sent as given, so any limit on it is enforced only through the native call's
            // return code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double planeDist = value;
                int ugErr = JA_CAM_LEVEL_PLANE_BUILDER_set_plane_dist(NXOpen.Utilities.JAM.Lookup(Tag), planeDist);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        #endregion
        #region Construction
        #pragma warning disable 1591
        protected internal LevelPlaneBuilder() { }
        /// <summary>
        /// Hides the base initialize with new rather than overriding it, and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
             base.initialize();
        }
        #pragma warning restore 1591
        #endregion
    }
}
