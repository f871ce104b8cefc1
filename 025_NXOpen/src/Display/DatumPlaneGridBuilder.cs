/*
 * Sets how a bounded grid on a datum plane or workplane is oriented. The choice is FromDatumPlane
 * or Custom, and with FromDatumPlane the builder also holds the planes to follow. The builder adds
 * no managed fields to BoundedGridBuilder. Each member resolves the tag with JAM.Lookup, calls
 * libdisp, unlike the shader wrappers that call liblwks, and throws NXException when the native
 * status is not 0. Set GridOrientation before calling SetDatumPlanes, because the planes are used
 * only in the FromDatumPlane mode.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Display
{

    ///<summary>Builder class for <see cref="NXOpen.Display.DatumPlaneGrid">DatumPlaneGrid</see> </summary>
    ///<remarks>
    ///To create a new instance of this class, use <see cref="NXOpen.Display.DatumGrids.CreateDatumPlaneGridBuilder">DatumGrids.CreateDatumPlaneGridBuilder</see>
    ///<para>License requirements : None</para> 
    ///</remarks>
    public  class DatumPlaneGridBuilder : NXOpen.Display.BoundedGridBuilder
    {
        /// <summary> 
        /// Represents the orientation method for a datum plane or workplane grid.
        /// </summary>
        public  enum GridOrientationType
        {
            /// <summary>
            /// From Datum Plane
            /// </summary>
            FromDatumPlane, 
            
            /// <summary>
            /// Custom
            /// </summary>
            Custom, 
        }

        /// <summary>
        /// Protected internal. Instances come from DatumGrids.CreateDatumPlaneGridBuilder.
        /// </summary>
        protected internal DatumPlaneGridBuilder () 
        {
        }

        /// <summary>
        /// Only forwards to BoundedGridBuilder's initialize.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary> Gets the datum planes if the orientation method is set to datum plane, NXOpen.Display.DatumPlaneGridBuilder.GridOrientationType.FromDatumPlane, otherwise gets a zero length array </summary>
        /// <returns> The datum planes</returns>
        public DatumPlane[] GetDatumPlanes()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The count and pointer are both filled by native code. The pointer starts at Zero so
            // it is defined before the call.
            int arg0;
            System.IntPtr arg1 = System.IntPtr.Zero;
            int unmanagedResult = JA_DATUM_PLANE_GRID_BUILDER_GetDatumPlanes(NXOpen.Utilities.JAM.Lookup(this.Tag), out arg0, out arg1);
            if (unmanagedResult != 0)
            {
                throw NXException.Create(unmanagedResult);
            }
            // Converts the tag list into DatumPlane wrappers. When the orientation is Custom, the
            // count is 0 and a zero-length array comes back.
            return (DatumPlane[])NXOpen.Utilities.JAM.ToObjectArray(typeof(DatumPlane),arg0,arg1);
        }

        /// <summary> Sets the datum planes if the orientation method is set to datum plane, NXOpen.Display.DatumPlaneGridBuilder.GridOrientationType.FromDatumPlane, otherwise does nothing</summary>
        /// <param name="datumPlanes">
        /// The datum planes
        ///</param>
        public void SetDatumPlanes(DatumPlane[] datumPlanes)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Length is sent as the count together with the tags from ToTagArray. A null array
            // throws NullReferenceException before native code is called.
            int unmanagedResult = JA_DATUM_PLANE_GRID_BUILDER_SetDatumPlanes(NXOpen.Utilities.JAM.Lookup(this.Tag), datumPlanes.Length, NXOpen.Utilities.JAM.ToTagArray(datumPlanes));
            if (unmanagedResult != 0)
            {
                throw NXException.Create(unmanagedResult);
            }
        }

        /// <summary> The orientation method </summary>
        public NXOpen.Display.DatumPlaneGridBuilder.GridOrientationType GridOrientation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Display.DatumPlaneGridBuilder.GridOrientationType result;
                // The orientation comes back as an int: 0 is FromDatumPlane and 1 is Custom.
                int unmanagedResult = JA_DATUM_PLANE_GRID_BUILDER_get_GridOrientation(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (unmanagedResult != 0)
                {
                    throw NXException.Create(unmanagedResult);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Display.DatumPlaneGridBuilder.GridOrientationType gridOrientation = value;
                // FromDatumPlane is sent as 0 and Custom as 1. Changing this value decides whether
                // the datum plane list is used.
                int unmanagedResult = JA_DATUM_PLANE_GRID_BUILDER_set_GridOrientation(NXOpen.Utilities.JAM.Lookup(this.Tag), gridOrientation);
                if (unmanagedResult != 0)
                {
                    throw NXException.Create(unmanagedResult);
                }
            }
        }

        /// <summary>
        /// Native getter: writes the plane count and a pointer to their tags and returns a status
        /// code.
        /// </summary>
        [DllImport ("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DATUM_PLANE_GRID_BUILDER_GetDatumPlanes")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DATUM_PLANE_GRID_BUILDER_GetDatumPlanes(System.IntPtr builder, out int numDatumPlanes, out System.IntPtr datumPlanes);

        /// <summary>
        /// Native setter: takes the count, then the tag array marshaled as a pointer to its
        /// elements.
        /// </summary>
        [DllImport ("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DATUM_PLANE_GRID_BUILDER_SetDatumPlanes")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DATUM_PLANE_GRID_BUILDER_SetDatumPlanes(System.IntPtr builder, int numDatumPlanes, Tag[] datumPlanes);

        /// <summary>
        /// Writes the orientation as its integer value through the out parameter.
        /// </summary>
        [DllImport ("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DATUM_PLANE_GRID_BUILDER_get_GridOrientation")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DATUM_PLANE_GRID_BUILDER_get_GridOrientation(System.IntPtr builder, [Out] out DatumPlaneGridBuilder.GridOrientationType gridOrientation);

        /// <summary>
        /// Receives the orientation as 0 or 1 and returns a status code.
        /// </summary>
        [DllImport ("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DATUM_PLANE_GRID_BUILDER_set_GridOrientation")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DATUM_PLANE_GRID_BUILDER_set_GridOrientation(System.IntPtr builder, DatumPlaneGridBuilder.GridOrientationType gridOrientation);
    }
}
