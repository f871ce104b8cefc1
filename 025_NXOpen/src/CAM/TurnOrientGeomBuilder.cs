/*
 * Adds lathe-specific orientation to the base orientation builder: which work plane the lathe
 * uses, and access to the TurnOrientWcs object that holds the coordinate mapping. The work plane
 * type is a plain enum read and written through native calls. TurnOrientWcs comes back as a tagged
 * object resolved by NXObjectManager.Get, and scripts adjust the mapping through that returned
 * object. Every accessor here passes cam_base to JAM.StartCall before JAM.SetLicenseContext, and
 * any nonzero status becomes an NXException.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class TurnOrientGeomBuilder : OrientGeomBuilder
    {
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_TURN_ORIENT_GEOM_BUILDER_get_lathe_work_plane_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TURN_ORIENT_GEOM_BUILDER_get_lathe_work_plane_type(Tag turnOrientGeomBuilder, out LatheWorkPlaneTypes workPlaneType);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_TURN_ORIENT_GEOM_BUILDER_set_lathe_work_plane_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TURN_ORIENT_GEOM_BUILDER_set_lathe_work_plane_type(Tag turnOrientGeomBuilder, LatheWorkPlaneTypes workPlaneType);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_TURN_ORIENT_GEOM_BUILDER_get_turn_orient_wcs", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TURN_ORIENT_GEOM_BUILDER_get_turn_orient_wcs(Tag paramBuilder, out Tag turnOrienWcs);

        protected internal TurnOrientGeomBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Both directions exchange the enum as its underlying int with the native builder; the
        /// managed object keeps no copy.
        /// </summary>
        public LatheWorkPlaneTypes LatheWorkPlaneType
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                LatheWorkPlaneTypes workPlaneType;
                int num = JA_TURN_ORIENT_GEOM_BUILDER_get_lathe_work_plane_type(base.Tag, out workPlaneType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return workPlaneType;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                LatheWorkPlaneTypes workPlaneType = value;
                int num = JA_TURN_ORIENT_GEOM_BUILDER_set_lathe_work_plane_type(base.Tag, workPlaneType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// This property has no setter, so the mapping is changed through the returned
        /// TurnOrientWcs object's own properties, not by assigning a new one. Each read resolves
        /// whichever object the native side returns at that moment.
        /// </summary>
        public TurnOrientWcs TurnOrientWcs
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_TURN_ORIENT_GEOM_BUILDER_get_turn_orient_wcs(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (TurnOrientWcs) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// XmYm is 0 and ZmXm is 1 across the native boundary.
        /// </summary>
        public enum LatheWorkPlaneTypes
        {
            XmYm,
            ZmXm
        }
    }
}
