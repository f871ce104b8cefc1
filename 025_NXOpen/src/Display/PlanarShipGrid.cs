/*
 * Adds, removes and tests datum planes on a native planar ship grid, a subclass of
 * EntitySelectionPlane. Each method passes "nx_ship_concept" to JAM.StartCall and converts this
 * grid's tag to a native pointer with JAM.Lookup. It then sends the datum planes as Tag values and
 * raises an NXException for any non-zero status.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Display
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Display.PlanarShipGrid"/> builder.
    /// </summary>
    /// <remarks>
    /// <br /> <br />Created in NX5.0.0.
    ///<br /> License Requirements: nx_ship_concept
    /// </remarks>
    public class PlanarShipGrid : EntitySelectionPlane
    {
        [DllImport("libdisp", EntryPoint = "XJA_PLANAR_SHIP_GRID_IsDatumPlaneInGrid", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_SHIP_GRID_IsDatumPlaneInGrid(IntPtr grid, Tag datumplaneTag, [MarshalAs(UnmanagedType.U1)] out bool datumInGrid);

        /// <summary>
        /// The array entry points take an explicit count followed by the tag array, and the
        /// wrappers derive both from the same managed array so they agree.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_PLANAR_SHIP_GRID_AddDatumPlanes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_SHIP_GRID_AddDatumPlanes(IntPtr grid, int datumplaneCount, Tag[] datumplaneTags);

        [DllImport("libdisp", EntryPoint = "XJA_PLANAR_SHIP_GRID_RemoveDatumPlanes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_SHIP_GRID_RemoveDatumPlanes(IntPtr grid, int datumplaneCount, Tag[] datumplaneTags);

        /// <summary>
        /// Can be constructed only from this assembly or a subclass.
        /// </summary>
        protected internal PlanarShipGrid()
        {
        }

        /// <summary>
        /// Forwards to EntitySelectionPlane's initialize without adding state.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
     
        /// <summary>
        /// Checks whether a datum plane is in the grid or not
        /// </summary>
        /// <returns> returns true if be in plane else returns false</returns>
        /// <param name="datumplaneTag">DatumPlane to check if it is in grid</param>
        public bool IsDatumPlaneInGrid(  NXOpen.DatumPlane datumplaneTag)
        {
            JAM.StartCall("nx_ship_concept");
            JAM.SetLicenseContext();
            bool datumInGrid;
            // A null datum plane is sent as a default Tag instead of reading its Tag, so the
            // native call decides the result for it and this wrapper does not.
            int response = JA_PLANAR_SHIP_GRID_IsDatumPlaneInGrid(JAM.Lookup(Tag), (datumplaneTag == null) ? new Tag() : datumplaneTag.Tag, out datumInGrid);
    
            if (response != 0)
            {
                throw NXException.Create(response);
            }
            return datumInGrid;
        }
     
        /// <summary>
        /// Adds datum planes to the grid
        /// </summary>
        /// <param name="datumplaneTags">DatumPlanes to add to the grid</param>
        public void AddDatumPlanes(  NXOpen.DatumPlane[] datumplaneTags)
        {
            JAM.StartCall("nx_ship_concept");
            JAM.SetLicenseContext();
            // The count comes from datumplaneTags.Length and the tags from JAM.ToTagArray on the
            // same array. An empty array sends a count of 0, and a null array throws
            // NullReferenceException on Length before the native call.
            int response = JA_PLANAR_SHIP_GRID_AddDatumPlanes(JAM.Lookup(Tag), datumplaneTags.Length, NXOpen.Utilities.JAM.ToTagArray(datumplaneTags));
            if (response != 0)
            {
                throw NXException.Create(response);
            }
        }
     
        /// <summary>
        /// Removes the datum planes from the grid
        /// </summary>
        /// <param name="datumplaneTags">DatumPlanes to remove from grid</param>
        public void RemoveDatumPlanes(  NXOpen.DatumPlane[] datumplaneTags)
        {
            JAM.StartCall("nx_ship_concept");
            JAM.SetLicenseContext();
            // Mirrors AddDatumPlanes by deriving count and tags from the one array; for example,
            // two planes send a count of 2 with a two-element tag array.
            int response = JA_PLANAR_SHIP_GRID_RemoveDatumPlanes(JAM.Lookup(Tag), datumplaneTags.Length, NXOpen.Utilities.JAM.ToTagArray(datumplaneTags));
            if (response != 0)
            {
                throw NXException.Create(response);
            }
        }
    }
}
