/*
 * Lets callers attach laser beam geometry to a solid tool builder and clear all attached geometry.
 * Both methods call JAM.StartCall("cam_base") and then one native entry point with the builder's
 * Tag, and throw NXException on a nonzero status.
 */
namespace NXOpen.CAM
{
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    public class LaserHardeningTool : SolidToolBuilder
    {
        [DllImport("libcamsja", EntryPoint="XJA_LASER_HARDENING_TOOL_BUILDER_add_laser_beam_geometry", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_HARDENING_TOOL_BUILDER_add_laser_beam_geometry(Tag builder, Tag geometry);
        [DllImport("libcamsja", EntryPoint="XJA_LASER_HARDENING_TOOL_BUILDER_remove_all_laser_beam_geometry", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_HARDENING_TOOL_BUILDER_remove_all_laser_beam_geometry(Tag builder);
        protected internal LaserHardeningTool()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Adds one geometry object per call. A null argument is sent as Tag.Null, and any native
        /// rejection is raised as NXException.
        /// </summary>
        public void AddLaserBeamGeometry(NXObject geometry)
        {
            JAM.StartCall("cam_base");
            int ex = JA_LASER_HARDENING_TOOL_BUILDER_add_laser_beam_geometry(base.Tag, (geometry == null) ? Tag.Null : geometry.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Clears every laser beam geometry added to this builder in one native call, and takes no
        /// arguments.
        /// </summary>
        public void RemoveAllLaserBeamGeometry()
        {
            JAM.StartCall("cam_base");
            int ex = JA_LASER_HARDENING_TOOL_BUILDER_remove_all_laser_beam_geometry(base.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
    }
}
