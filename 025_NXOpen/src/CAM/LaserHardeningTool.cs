/*
 * Adds laser beam shape editing to a solid tool builder for hardening tools. Geometry is added one
 * object at a time and cleared all at once; each call passes the builder's tag to a libcamsja
 * export and raises an NXException on a nonzero status. To replace the beam shape, call
 * RemoveAllLaserBeamGeometry first and then add the new objects.
 */
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAM
{
    /// <summary>
    /// The laser hardening tool builder
    /// </summary>
    /// <version>NX 8.0.0</version>
    public class LaserHardeningTool : SolidToolBuilder
    {
#pragma warning disable 1591
        /// <summary>
        /// Adds a single geometry tag to the builder's beam geometry.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_HARDENING_TOOL_BUILDER_add_laser_beam_geometry")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_HARDENING_TOOL_BUILDER_add_laser_beam_geometry(Tag builder,Tag geometry);

        /// <summary>
        /// Takes only the builder tag and clears every beam geometry object at once.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_HARDENING_TOOL_BUILDER_remove_all_laser_beam_geometry")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_HARDENING_TOOL_BUILDER_remove_all_laser_beam_geometry(Tag builder);

#pragma warning restore 1591
        protected internal LaserHardeningTool() { }
        internal void initialize()
        {
            base.initialize();

        }

        /// <summary>
        /// Adds laser beam geometry.
        /// If the value is NULL it is ignored.
        /// </summary>
        /// <param name="geometry">a list of bodies or trimmed bodies</param>
        /// <version>NX 8.0.0</version>
        public void AddLaserBeamGeometry(NXObject geometry)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int n;
            // A null geometry is sent as Tag.Null; the summary says such a value is ignored.
            n = JA_LASER_HARDENING_TOOL_BUILDER_add_laser_beam_geometry(this.Tag, (geometry == null) ? Tag.Null : geometry.Tag);
            if (n != 0) { throw NXException.Create(n); }
        }
        /// <summary>
        /// Removes all laser beam geometry.
        /// </summary>
        /// <version>NX 8.0.0</version>
        public void RemoveAllLaserBeamGeometry()
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int n;
            // Removes the builder's beam geometry as a whole.
            n = JA_LASER_HARDENING_TOOL_BUILDER_remove_all_laser_beam_geometry(this.Tag);
            if (n != 0) { throw NXException.Create(n); }
        }
    }
}
