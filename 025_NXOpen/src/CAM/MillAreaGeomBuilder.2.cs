/*
 * Gives access to three geometry objects held by a native builder: the cut area geometry, the wall
 * geometry and a trim boundary. Each getter calls JAM.StartCall and asks libcamsja for a native
 * pointer. It throws an NXException on a nonzero status, then converts the pointer with JAM.Lookup
 * and resolves it through NXObjectManager.Get before casting to Geometry or Boundary. The
 * builder's own Tag goes to native code unchanged; only the returned handles need lookup.
 */
#undef NET_1_1
#undef NET_2_0
#define NET_4_0

#pragma warning disable 1591

namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    
    public class MillAreaGeomBuilder : MillGeomBuilder
    {
        /// <summary>
        /// These entry points hand back a pointer rather than a tag, which is why the getters need
        /// JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_MILL_AREA_GEOM_BUILDER_get_cut_area_geometry", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        extern private static int JA_MILL_AREA_GEOM_BUILDER_get_cut_area_geometry(Tag paramBuilder, out System.IntPtr geom);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_MILL_AREA_GEOM_BUILDER_get_trim_boundary", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        extern private static int JA_MILL_AREA_GEOM_BUILDER_get_trim_boundary(Tag paramBuilder, out System.IntPtr bnd);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_MILL_AREA_GEOM_BUILDER_get_wall_geometry", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        extern private static int JA_MILL_AREA_GEOM_BUILDER_get_wall_geometry(Tag paramBuilder, out System.IntPtr geom);
        
        protected internal MillAreaGeomBuilder()
        {
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
        
        public Geometry CutAreaGeometry
        {
            get
            {
                JAM.StartCall();
                System.IntPtr geom;
                int jAMresult = JA_MILL_AREA_GEOM_BUILDER_get_cut_area_geometry(this.Tag, out geom);
                if (jAMresult != 0)
                {
                    throw NXException.Create(jAMresult);
                }
                // Lookup maps the pointer back to the handle the object manager resolves; the cast
                // throws InvalidCastException if the object is not a Geometry.
                return (Geometry)NXObjectManager.Get(JAM.Lookup(geom));
            }
        }
        
        public Boundary TrimBoundary
        {
            get
            {
                JAM.StartCall();
                System.IntPtr bnd;
                int jAMresult = JA_MILL_AREA_GEOM_BUILDER_get_trim_boundary(this.Tag, out bnd);
                if (jAMresult != 0)
                {
                    throw NXException.Create(jAMresult);
                }
                // This follows the same path as CutAreaGeometry, but the result is cast to
                // Boundary.
                return (Boundary)NXObjectManager.Get(JAM.Lookup(bnd));
            }
        }
        
        public Geometry WallGeometry
        {
            get
            {
                JAM.StartCall();
                System.IntPtr geom;
                int jAMresult = JA_MILL_AREA_GEOM_BUILDER_get_wall_geometry(this.Tag, out geom);
                if (jAMresult != 0)
                {
                    throw NXException.Create(jAMresult);
                }
                // Cut area and wall geometry share the Geometry type and the pointer-lookup path;
                // only the entry point differs.
                return (Geometry)NXObjectManager.Get(JAM.Lookup(geom));
            }
        }
    }
}

#pragma warning restore 1591
