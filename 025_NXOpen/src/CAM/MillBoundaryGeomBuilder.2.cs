/*
 * Gives read-only access to four boundary objects (blank, check, part and trim) held by a native
 * builder that derives from FeatureGeomBuilder. Every getter runs the same sequence:
 * JAM.StartCall, then one libcamsja call with the builder's Tag, and an NXException on any nonzero
 * status. After that it applies JAM.Lookup to the returned pointer, resolves it with
 * NXObjectManager.Get, and casts the result to Boundary. The managed object keeps no copy of the
 * boundaries, so each read asks native code again.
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
    
    public class MillBoundaryGeomBuilder : FeatureGeomBuilder
    {
        /// <summary>
        /// All four entry points share one signature and return a native pointer through geom, so
        /// each getter must convert it with JAM.Lookup.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_MILL_BOUNDARY_GEOM_BUILDER_get_blank_boundary", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        extern private static int JA_MILL_BOUNDARY_GEOM_BUILDER_get_blank_boundary(Tag paramBuilder, out System.IntPtr geom);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_MILL_BOUNDARY_GEOM_BUILDER_get_check_boundary", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        extern private static int JA_MILL_BOUNDARY_GEOM_BUILDER_get_check_boundary(Tag paramBuilder, out System.IntPtr geom);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_MILL_BOUNDARY_GEOM_BUILDER_get_part_boundary", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        extern private static int JA_MILL_BOUNDARY_GEOM_BUILDER_get_part_boundary(Tag paramBuilder, out System.IntPtr geom);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_MILL_BOUNDARY_GEOM_BUILDER_get_trim_boundary", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        extern private static int JA_MILL_BOUNDARY_GEOM_BUILDER_get_trim_boundary(Tag paramBuilder, out System.IntPtr geom);
        
        protected internal MillBoundaryGeomBuilder()
        {
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
        
        public Boundary BlankBoundary
        {
            get
            {
                // Every getter here calls StartCall with no argument, and none of these properties
                // has a setter.
                JAM.StartCall();
                System.IntPtr geom;
                int jAMresult = JA_MILL_BOUNDARY_GEOM_BUILDER_get_blank_boundary(this.Tag, out geom);
                if (jAMresult != 0)
                {
                    // A nonzero status throws before geom is read, so a pointer the native call
                    // did not set is never looked up.
                    throw NXException.Create(jAMresult);
                }
                // The cast throws InvalidCastException if the looked-up object is not a Boundary.
                return (Boundary)NXObjectManager.Get(JAM.Lookup(geom));
            }
        }
        
        public Boundary CheckBoundary
        {
            get
            {
                JAM.StartCall();
                System.IntPtr geom;
                int jAMresult = JA_MILL_BOUNDARY_GEOM_BUILDER_get_check_boundary(this.Tag, out geom);
                if (jAMresult != 0)
                {
                    throw NXException.Create(jAMresult);
                }
                // CheckBoundary differs from BlankBoundary only in the native function it calls.
                return (Boundary)NXObjectManager.Get(JAM.Lookup(geom));
            }
        }
        
        public Boundary PartBoundary
        {
            get
            {
                JAM.StartCall();
                System.IntPtr geom;
                int jAMresult = JA_MILL_BOUNDARY_GEOM_BUILDER_get_part_boundary(this.Tag, out geom);
                if (jAMresult != 0)
                {
                    throw NXException.Create(jAMresult);
                }
                // This uses the same conversion as above: JAM.Lookup turns the pointer into a
                // handle, then NXObjectManager.Get returns the object.
                return (Boundary)NXObjectManager.Get(JAM.Lookup(geom));
            }
        }
        
        public Boundary TrimBoundary
        {
            get
            {
                JAM.StartCall();
                System.IntPtr geom;
                int jAMresult = JA_MILL_BOUNDARY_GEOM_BUILDER_get_trim_boundary(this.Tag, out geom);
                if (jAMresult != 0)
                {
                    throw NXException.Create(jAMresult);
                }
                // TrimBoundary here has the same shape as MillAreaGeomBuilder.TrimBoundary, but it
                // calls its own native entry point.
                return (Boundary)NXObjectManager.Get(JAM.Lookup(geom));
            }
        }
    }
}

#pragma warning restore 1591
