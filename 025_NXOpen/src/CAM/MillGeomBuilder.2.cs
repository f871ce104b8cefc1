/*
 * Reads the blank, check and part geometry of a mill geometry builder through native libcamsja
 * calls. Each property follows the same order: start the call with JAM, ask the native side for a
 * pointer, throw on a nonzero code, then map the pointer with JAM.Lookup and fetch the managed
 * object. Nothing is cached, so each read goes back to the native side.
 */
using System;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    public class MillGeomBuilder : FeatureGeomBuilder
    {
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_MILL_GEOM_BUILDER_get_blank_geometry", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILL_GEOM_BUILDER_get_blank_geometry(Tag paramBuilder,
                            out IntPtr geom);

        public GeometryGroup BlankGeometry
        {
            get
            {
                JAM.StartCall();
                // The native side hands back a pointer rather than a tag, so JAM.Lookup must map
                // it before NXObjectManager.Get can find the object.
                IntPtr geom;
                int ret = JA_MILL_GEOM_BUILDER_get_blank_geometry(this.Tag, out geom);
                if (ret != 0) throw NXException.Create(ret);
                // Unlike check and part geometry, blank geometry is cast to GeometryGroup, so the
                // object found must be of that type or the cast throws InvalidCastException.
                return (GeometryGroup)NXObjectManager.Get(JAM.Lookup(geom));
            }
        }
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_MILL_GEOM_BUILDER_get_check_geometry", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILL_GEOM_BUILDER_get_check_geometry(Tag paramBuilder,
                            out IntPtr geom);

        public Geometry CheckGeometry
        {
            get
            {
                JAM.StartCall();
                IntPtr geom;
                int ret = JA_MILL_GEOM_BUILDER_get_check_geometry(this.Tag, out geom);
                if (ret != 0) throw NXException.Create(ret);
                return (Geometry)NXObjectManager.Get(JAM.Lookup(geom));
            }
        }
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_MILL_GEOM_BUILDER_get_part_geometry", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILL_GEOM_BUILDER_get_part_geometry(Tag paramBuilder,
                            out IntPtr geom);

        public Geometry PartGeometry
        {
            get
            {
                JAM.StartCall();
                IntPtr geom;
                int ret = JA_MILL_GEOM_BUILDER_get_part_geometry(this.Tag, out geom);
                if (ret != 0) throw NXException.Create(ret);
                return (Geometry)NXObjectManager.Get(JAM.Lookup(geom));
            }
        }
        #region internal methods
        protected internal MillGeomBuilder() { }

        /// <summary>
        /// Only forwards to the base initialize; this class adds no fields that need setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
