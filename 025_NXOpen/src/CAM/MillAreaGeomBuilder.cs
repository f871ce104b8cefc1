/*
 * Reads the cut area, trim boundary and wall geometry of an area milling operation by calling
 * native libcamsja getters with the builder's Tag. Each getter runs JAM.StartCall and
 * JAM.SetLicenseContext, calls the native function and throws NXException.Create on a nonzero
 * status. It then passes the returned pointer through JAM.Lookup before NXObjectManager.Get
 * resolves it to a Geometry or a Boundary. The class offers getters only and keeps no state of its
 * own.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// This class is used for managing the instance of the geometry data
    /// for a mill_area type operation.
    /// </summary>
    public class MillAreaGeomBuilder : MillGeomBuilder
    {
        /// <summary>
        /// These getters return a raw pointer rather than a Tag, which is why every property here
        /// maps it through JAM.Lookup before calling NXObjectManager.Get.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_MILL_AREA_GEOM_BUILDER_get_cut_area_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_MILL_AREA_GEOM_BUILDER_get_cut_area_geometry(
            Tag paramBuilder,
            out IntPtr geom);
        [DllImport("libcamsja", EntryPoint = "XJA_MILL_AREA_GEOM_BUILDER_get_trim_boundary", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_MILL_AREA_GEOM_BUILDER_get_trim_boundary(
            Tag paramBuilder,
            out IntPtr bnd);
        [DllImport("libcamsja", EntryPoint = "XJA_MILL_AREA_GEOM_BUILDER_get_wall_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_MILL_AREA_GEOM_BUILDER_get_wall_geometry(
            Tag paramBuilder,
            out IntPtr geom);
        /// <summary>
        /// Internal constructor for this class
        /// </summary>
        protected internal MillAreaGeomBuilder(): base()
        {
        }
        /// <summary>
        /// Forwards to the base initialize only.
        /// </summary>
        internal void initialize()
        {

            base.initialize();
            return;

        }
        /// <summary>
        /// The cut area geometry composed of face(s) or curve(s).
        /// Output by the operation. 
        /// </summary>
        public Geometry CutAreaGeometry
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr geom;
                // The status is checked before geom is used, so a failed call never reaches the
                // lookup.
                int errorCode = JA_MILL_AREA_GEOM_BUILDER_get_cut_area_geometry(Tag, out geom);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                // The cast is direct, so a resolved object of another type raises
                // InvalidCastException rather than yielding null.
                return (Geometry)NXObjectManager.Get(JAM.Lookup(geom));
            }
        }
        /// <summary>
        /// Bounded trim boundary data.
        /// Includes options for distance from which to calculate
        /// the trim boundary as well as any user-defined geometry
        /// that defines it. If no user geometry is specified, all machinable faces
        /// and edges are used.
        /// </summary>
        public Boundary TrimBoundary
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr bnd;
                int errorCode = JA_MILL_AREA_GEOM_BUILDER_get_trim_boundary(Tag, out bnd);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                // Resolved as a Boundary rather than a Geometry, even though the native call has
                // the same shape as the two geometry getters.
                return (Boundary)NXObjectManager.Get(JAM.Lookup(bnd));
            }
        }
        /// <summary>
        /// The wall geometry. This is used for wall control.
        /// </summary>
        public Geometry WallGeometry
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr geom;
                int errorCode = JA_MILL_AREA_GEOM_BUILDER_get_wall_geometry(Tag, out geom);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return (Geometry)NXObjectManager.Get(JAM.Lookup(geom));
            }
        }
    }
}
