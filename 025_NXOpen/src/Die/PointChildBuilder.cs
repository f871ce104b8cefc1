/*
 * Exposes the build, design and display status and the point of a single die point child by
 * forwarding each property access to a native function in libjaautomotive, keyed by the builder's
 * Tag. Every accessor follows the same order: JAM.StartCall with "ug_die_design", then
 * JAM.SetLicenseContext, then the native call. Any nonzero status is turned into an NXException,
 * so no value is returned on failure. Instances come from PointParentBuilder.CreateChild and
 * GetChildren rather than being built here.
 */
namespace NXOpen.Die
{
    using NXOpen;
    using NXOpen.Features;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PointChildBuilder : FeatureBuilder
    {
        /// <summary>
        /// Only defers to the base initialize. The class keeps no fields of its own, so every
        /// property reads and writes through to the native object each time.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each native entry point takes the child's Tag first and returns an int status, where
        /// zero means success. The getters marshal their out bool as a single byte (U1).
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_POINT_CHILD_get_build_status", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_POINT_CHILD_get_build_status(Tag diepointchild, out DieBuildStatusOption buildStatus);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_POINT_CHILD_get_design_status", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_POINT_CHILD_get_design_status(Tag diepointchild, [MarshalAs(UnmanagedType.U1)] out bool designStatus);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_POINT_CHILD_get_display_status", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_POINT_CHILD_get_display_status(Tag diepointchild, [MarshalAs(UnmanagedType.U1)] out bool displayStatus);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_POINT_CHILD_get_point", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_POINT_CHILD_get_point(Tag diepointchild, out Tag point);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_POINT_CHILD_set_design_status", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_POINT_CHILD_set_design_status(Tag diepointchild, bool designStatus);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_POINT_CHILD_set_display_status", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_POINT_CHILD_set_display_status(Tag diepointchild, bool displayStatus);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_POINT_CHILD_set_point", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_POINT_CHILD_set_point(Tag diepointchild, Tag point);
        /// <summary>
        /// Protected internal, so add-ons receive instances from the parent builder rather than
        /// constructing them.
        /// </summary>
        protected internal PointChildBuilder()
        {
        }

        /// <summary>
        /// Read-only, because there is no native setter, so the build status can only be observed
        /// here.
        /// </summary>
        public DieBuildStatusOption BuildStatus
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                DieBuildStatusOption option;
                int num = JA_DIE_POINT_CHILD_get_build_status(base.Tag, out option);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return option;
            }
        }

        /// <summary>
        /// Both accessors reach the native object on every call, so a value just set is read back
        /// from native state rather than from a managed cache.
        /// </summary>
        public bool DesignStatus
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_DIE_POINT_CHILD_get_design_status(base.Tag, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int num = JA_DIE_POINT_CHILD_set_design_status(base.Tag, value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public bool DisplayStatus
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_DIE_POINT_CHILD_get_display_status(base.Tag, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int num = JA_DIE_POINT_CHILD_set_display_status(base.Tag, value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The getter resolves the returned Tag through NXObjectManager.Get and casts it to Point.
        /// An object of another type would raise InvalidCastException.
        /// </summary>
        public NXOpen.Point Point
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                Tag ptr;
                int num = JA_DIE_POINT_CHILD_get_point(base.Tag, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Point) NXObjectManager.Get(ptr);
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                // A null Point is sent as Tag 0 instead of throwing here. Whatever status the
                // native call returns for it decides whether an exception follows.
                Tag point = (value == null) ? ((Tag) 0) : value.Tag;
                int num = JA_DIE_POINT_CHILD_set_point(base.Tag, point);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
