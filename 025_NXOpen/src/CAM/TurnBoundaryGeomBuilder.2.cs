/*
 * Exposes the blank and part boundaries of a turning boundary geometry builder as read-only
 * properties. Each getter calls JAM.StartCall, asks libcamsja for the boundary through this
 * object's Tag and throws NXException on a nonzero return code. These native functions return an
 * IntPtr rather than a Tag, so JAM.Lookup converts it to a Tag before NXObjectManager.Get resolves
 * the managed object.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.CAM;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a Turn Boundary Geometry Builder.
    /// </summary>
    public class TurnBoundaryGeomBuilder : FeatureGeomBuilder
    {
        protected internal TurnBoundaryGeomBuilder() : base() { }
        internal void initialize() { base.initialize(); }
        /// <summary>
        /// The out parameter is an IntPtr, not a Tag, which is why the getters need the extra
        /// Lookup step.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint="XJA_TURN_BOUNDARY_GEOM_BUILDER_get_blank", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_BOUNDARY_GEOM_BUILDER_get_blank(NXOpen.Tag paramBuilder, out IntPtr geom);
        [DllImport ("libcamsja", EntryPoint="XJA_TURN_BOUNDARY_GEOM_BUILDER_get_part_boundary", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_BOUNDARY_GEOM_BUILDER_get_part_boundary(NXOpen.Tag paramBuilder, out IntPtr geom);

        /// <summary>
        /// Gets the blank boundary.
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException </exception>
        public BoundaryTurnBlank Blank
        {
            get
            {
                JAM.StartCall();
                IntPtr geom;
                int __result = JA_TURN_BOUNDARY_GEOM_BUILDER_get_blank(this.Tag, out geom);
                if (__result != 0)
                    throw NXException.Create(__result);
                // Lookup turns the pointer into a Tag and Get into the managed object; the cast
                // throws InvalidCastException if that object is not a BoundaryTurnBlank.
                return (BoundaryTurnBlank) (NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(geom)));
            }
        }

        /// <summary>
        /// Gets the part boundary.
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException </exception>
        public Boundary PartBoundary
        {
            get
            {
                JAM.StartCall();
                IntPtr geom;
                int __result = JA_TURN_BOUNDARY_GEOM_BUILDER_get_part_boundary(this.Tag, out geom);
                if (__result != 0)
                    throw NXException.Create(__result);
                // The result is cast only to the broader Boundary type, so any Boundary or
                // subclass returned is accepted.
                return (Boundary) (NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(geom)));
            }
        }
    }
}
