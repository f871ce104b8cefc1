/*
 * Exposes the check geometry of an additive buildup operation builder as a read-only Geometry
 * object, fetched from the native side on each read.
 */
namespace NXOpen.CAM
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class TrackBuildupAdditiveBuilder : MillOperationBuilder
    {
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TRACK_BUILDUP_ADDITIVE_BUILDER_get_check_geometry", ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACK_BUILDUP_ADDITIVE_BUILDER_get_check_geometry(Tag paramBuilder, out IntPtr geom);

        protected internal TrackBuildupAdditiveBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public Geometry CheckGeometry
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                // The native call takes the builder's Tag but hands back an IntPtr, so JAM.Lookup
                // turns that pointer into a tag before NXObjectManager supplies the wrapper. The
                // cast throws InvalidCastException if that wrapper isn't a Geometry.
                int num = JA_TRACK_BUILDUP_ADDITIVE_BUILDER_get_check_geometry(base.Tag, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Geometry) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
    }
}
