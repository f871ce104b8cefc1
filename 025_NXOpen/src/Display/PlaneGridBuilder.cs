/*
 * Gives managed code access to a bounded grid's plane by forwarding one property to two libdisp
 * entry points. Both accessors call JAM.StartCall with no license names and then
 * SetLicenseContext. They then resolve the builder handle with JAM.Lookup and turn a nonzero
 * native code into an NXException. The getter maps the returned tag to a managed object, while the
 * setter sends Tag.Null for null.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Display
{
    public class PlaneGridBuilder : BoundedGridBuilder
    {
        [DllImport("libdisp", EntryPoint = "XJA_PLANE_GRID_BUILDER_get_Plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANE_GRID_BUILDER_get_Plane(IntPtr builder, out Tag plane);

        [DllImport("libdisp", EntryPoint = "XJA_PLANE_GRID_BUILDER_set_Plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANE_GRID_BUILDER_set_Plane(IntPtr builder, Tag plane);

        /// <summary>
        /// Represents the grid's plane
        /// </summary>
        public NXOpen.Plane Plane
        {
            get
            {
                // Unlike PlanarShipGridBuilder, StartCall receives no license names here, for both
                // the getter and the setter.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag plane_tag;

                int errorCode =
                JA_PLANE_GRID_BUILDER_get_Plane(
                JAM.Lookup(this.Tag),
                out plane_tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The cast throws InvalidCastException if the tag maps to a non-null object that
                // is not a Plane.
                return (Plane)NXObjectManager.Get(plane_tag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Null is sent as Tag.Null, so assigning null reaches the native call without
                // dereferencing the value.
                Plane plane_temp = value;
                int errorCode =
                JA_PLANE_GRID_BUILDER_set_Plane(
                JAM.Lookup(this.Tag),
                (plane_temp == null) ? Tag.Null : plane_temp.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        protected internal PlaneGridBuilder()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
