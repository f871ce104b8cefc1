/*
 * Reads the blank, check and part geometry of a milling geometry setup. Each getter follows the
 * same sequence: start the call and set the license context, then ask the native library using
 * this builder's Tag. A nonzero status throws NXException. Otherwise the returned pointer goes
 * through JAM.Lookup and then NXObjectManager.Get, and the result is cast. The getters share no
 * state and can be called in any order.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    public class MillGeomBuilder : FeatureGeomBuilder
    {
        internal void initialize()
        {
            base.initialize();
        }

        public GeometryGroup BlankGeometry
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The native side returns an IntPtr rather than a Tag, so it is passed through
                // JAM.Lookup before NXObjectManager.Get.
                IntPtr tag;
                int error = JA_MILL_GEOM_BUILDER_get_blank_geometry(Tag, out tag);
                if (error != 0) throw NXException.Create(error);
                // If the resolved object has another type, this cast throws InvalidCastException.
                return (GeometryGroup)NXObjectManager.Get(JAM.Lookup(tag));
            }
        }

        public Geometry CheckGeometry
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tag;
                int error = JA_MILL_GEOM_BUILDER_get_check_geometry(Tag, out tag);
                if (error != 0) throw NXException.Create(error);
                // Check and part geometry are cast to Geometry, not GeometryGroup.
                return (Geometry)NXObjectManager.Get(JAM.Lookup(tag));
            }
        }

        public Geometry PartGeometry
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tag;
                int error = JA_MILL_GEOM_BUILDER_get_part_geometry(Tag, out tag);
                if (error != 0) throw NXException.Create(error);
                return (Geometry)NXObjectManager.Get(JAM.Lookup(tag));
            }
        }

        protected internal MillGeomBuilder() { }

        /// <summary>
        /// Each import returns an int status, where zero means success, and uses the Cdecl calling
        /// convention.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_MILL_GEOM_BUILDER_get_blank_geometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILL_GEOM_BUILDER_get_blank_geometry(Tag paramBuilder, out IntPtr geom);

        [DllImport("libcamsja", EntryPoint = "XJA_MILL_GEOM_BUILDER_get_check_geometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILL_GEOM_BUILDER_get_check_geometry(Tag paramBuilder, out IntPtr geom);

        [DllImport("libcamsja", EntryPoint = "XJA_MILL_GEOM_BUILDER_get_part_geometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILL_GEOM_BUILDER_get_part_geometry(Tag paramBuilder, out IntPtr geom);
    }
}
