/*
 * Controls how a toolpath is drawn and how fast it replays. PathDisplayType and ReplaySpeed each
 * map straight to a native get/set pair that takes the pointer JAM.Lookup gives for this object's
 * Tag. Reads start with JAM.StartCall(), writes start with JAM.StartCall("cam_base"), and both
 * call JAM.SetLicenseContext before calling the library. Any nonzero return code is raised as
 * NXException.
 */
namespace NXOpen.CAM
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DisplayPath : TaggedObject
    {
        /// <summary>
        /// The display type crosses the boundary as the enum's underlying int, and the speed as a
        /// plain int.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_DISPLAY_PATH_get_path_display_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_PATH_get_path_display_type(IntPtr builder, out PathDisplayTypes pathDisplay);
        [DllImport("libcamsja", EntryPoint="XJA_DISPLAY_PATH_get_replay_speed", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_PATH_get_replay_speed(IntPtr builder, out int displaySpeed);
        [DllImport("libcamsja", EntryPoint="XJA_DISPLAY_PATH_set_path_display_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_PATH_set_path_display_type(IntPtr builder, PathDisplayTypes pathDisplay);
        [DllImport("libcamsja", EntryPoint="XJA_DISPLAY_PATH_set_replay_speed", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_PATH_set_replay_speed(IntPtr builder, int displaySpeed);
        protected internal DisplayPath()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read-write; each access is a separate native call with no managed caching.
        /// </summary>
        public PathDisplayTypes PathDisplayType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PathDisplayTypes pathDisplay;
                int rc = JA_DISPLAY_PATH_get_path_display_type(JAM.Lookup(this.Tag), out pathDisplay);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return pathDisplay;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                PathDisplayTypes pathDisplay = value;
                int rc = JA_DISPLAY_PATH_set_path_display_type(JAM.Lookup(this.Tag), pathDisplay);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        /// <summary>
        /// ReplaySpeed has no managed bounds. For example, -1 or 0 is passed through unchanged, and
        /// only the library's return code decides whether it is accepted.
        /// </summary>
        public int ReplaySpeed
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int displaySpeed;
                int rc = JA_DISPLAY_PATH_get_replay_speed(JAM.Lookup(this.Tag), out displaySpeed);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return displaySpeed;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                int displaySpeed = value;
                // A rejected speed surfaces as the NXException built from rc.
                int rc = JA_DISPLAY_PATH_set_replay_speed(JAM.Lookup(this.Tag), displaySpeed);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        /// <summary>
        /// Members 0 to 4 are the integers the native calls exchange, so their numbers must not
        /// change.
        /// </summary>
        public enum PathDisplayTypes
        {
            SolidCenter = 0,
            DashedCenter = 1,
            Silhouette = 2,
            Fill = 3,
            SilhouetteFill = 4
        }
    }
}
