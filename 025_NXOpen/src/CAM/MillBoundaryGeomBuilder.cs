/*
 * Reads the blank, check, part and trim boundaries of a boundary milling operation from the native
 * libcamsja library, using the builder's Tag as the only input. All four getters share one
 * sequence: JAM.StartCall, JAM.SetLicenseContext, the native call and a throw of
 * NXException.Create on a nonzero status. Each then applies JAM.Lookup to the returned pointer,
 * and NXObjectManager.Get resolves the result to the Boundary object. Nothing is cached or set
 * here, so each read goes back to the native side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// This class is used for managing the instance of the boundary geometry data
    /// for a milling operation.
    /// </summary>
    public class MillBoundaryGeomBuilder : FeatureGeomBuilder
    {
        /// <summary>
        /// The out parameters are named geom, but each of these four entry points returns a pointer
        /// rather than a Tag, and its property resolves that pointer to a Boundary.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_MILL_BOUNDARY_GEOM_BUILDER_get_blank_boundary", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_MILL_BOUNDARY_GEOM_BUILDER_get_blank_boundary(
            Tag paramBuilder,
            out IntPtr geom);
        [DllImport("libcamsja", EntryPoint = "XJA_MILL_BOUNDARY_GEOM_BUILDER_get_check_boundary", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_MILL_BOUNDARY_GEOM_BUILDER_get_check_boundary(
            Tag paramBuilder,
            out IntPtr geom);
        [DllImport("libcamsja", EntryPoint = "XJA_MILL_BOUNDARY_GEOM_BUILDER_get_part_boundary", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_MILL_BOUNDARY_GEOM_BUILDER_get_part_boundary(
            Tag paramBuilder,
            out IntPtr geom);
        /// <summary>
        /// This trim-boundary binding uses its own export name, separate from the one
        /// MillAreaGeomBuilder binds, although the managed names match.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_MILL_BOUNDARY_GEOM_BUILDER_get_trim_boundary", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_MILL_BOUNDARY_GEOM_BUILDER_get_trim_boundary(
            Tag paramBuilder,
            out IntPtr geom);
        /// <summary>
        /// Internal constructor for this class
        /// </summary>
        protected internal MillBoundaryGeomBuilder(): base()
        {
        }
        /// <summary>
        /// Only calls the base initialize; no fields here need setting up.
        /// </summary>
        internal void initialize()
        {

            base.initialize();
            return;

        }
        /// <summary>
        /// Blank boundary data. Optional. Can be NULL. If NULL, 
        /// then the Part is used for blank-boundary defintion. The division 
        /// of Part and Blank is inherited from the Profile3dMillGeom.
        /// </summary>
        public Boundary BlankBoundary
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr geom;
                // A nonzero status throws before geom is looked up, so only a pointer from a
                // successful call reaches JAM.Lookup.
                int errorCode = JA_MILL_BOUNDARY_GEOM_BUILDER_get_blank_boundary(Tag, out geom);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                // The cast is direct, so a resolved object that is not a Boundary raises
                // InvalidCastException instead of becoming null.
                return (Boundary)NXObjectManager.Get(JAM.Lookup(geom));
            }
        }
        /// <summary>
        /// Check boundary data. Optional. Can be NULL.
        /// This is used for collision detection.
        /// </summary>
        public Boundary CheckBoundary
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr geom;
                // The check, part and trim getters repeat the blank getter step for step and
                // differ only in which native function they call.
                int errorCode = JA_MILL_BOUNDARY_GEOM_BUILDER_get_check_boundary(Tag, out geom);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return (Boundary)NXObjectManager.Get(JAM.Lookup(geom));
            }
        }
        /// <summary>
        /// Part boundary data.
        /// This is used in 2.5-Axis geometries, such as planar solid work
        /// pieces. Part geometry regions are constrant in Z for the
        /// length of the solid's projected extent.
        /// This is an input and output property. It is used by the operation
        /// to store boundaries found. If the user wishes to use a particular
        /// set of geometry, that should be stored here.
        /// </summary>
        public Boundary PartBoundary
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr geom;
                int errorCode = JA_MILL_BOUNDARY_GEOM_BUILDER_get_part_boundary(Tag, out geom);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                // Only a getter exists in this class, and reading it recomputes nothing on the
                // managed side.
                return (Boundary)NXObjectManager.Get(JAM.Lookup(geom));
            }
        }
        /// <summary>
        /// Bounded trim boundary data.
        /// Includes options for distance from which to calculate
        /// the trim boundary as well as any user-defined geometry
        /// that defines it. If no user geometry is specified, all machinable faces
        /// are over-covered.
        /// </summary>
        public Boundary TrimBoundary
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr geom;
                int errorCode = JA_MILL_BOUNDARY_GEOM_BUILDER_get_trim_boundary(Tag, out geom);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return (Boundary)NXObjectManager.Get(JAM.Lookup(geom));
            }
        }
    }
}
