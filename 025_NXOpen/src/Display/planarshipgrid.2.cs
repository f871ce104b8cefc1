/*
 * Wraps a native planar ship grid, a kind of EntitySelectionPlane, and manages which datum planes
 * it shows. Each public method calls StartCall with "nx_ship_concept", resolves this grid's Tag to
 * its native pointer and calls one libdisp function, throwing NXException on a nonzero status.
 * Planes are queried one at a time but added or removed as a batch, with the array converted to
 * tags before the call.
 */
using System;

namespace NXOpen.Display
{
    /// <summary>
    /// Represents a <see cref="PlanarShipGrid" /> grid
    /// </summary>
    public class PlanarShipGrid : EntitySelectionPlane
    {
        #region Internals

        /// <summary>
        /// The out flag is marshalled as one byte. The Add and Remove imports take a count followed
        /// by a tag array of that length.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_PLANAR_SHIP_GRID_IsDatumPlaneInGrid", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_SHIP_GRID_IsDatumPlaneInGrid(IntPtr grid, Tag datumplaneTag, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool datumInGrid);
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_PLANAR_SHIP_GRID_AddDatumPlanes", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_SHIP_GRID_AddDatumPlanes(IntPtr grid, int datumplaneCount, Tag[] datumplaneTags);
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_PLANAR_SHIP_GRID_RemoveDatumPlanes", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_SHIP_GRID_RemoveDatumPlanes(IntPtr grid, int datumplaneCount, Tag[] datumplaneTags);

        protected internal PlanarShipGrid() 
        {
        }

        internal void initialize()
        {
            base.initialize();
        }


        #endregion

        /// <summary>
        /// This method determines whether the datum plane is displayed in the grid.
        /// If the datum plane is displayed in the grid then true is returned. 
        /// Otherwise false is returned.
        /// </summary>
        public bool IsDatumPlaneInGrid(DatumPlane datumplaneTag)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
            bool datumInGrid;
            // A null datum plane is sent as Tag.Null rather than rejected, so the native call
            // decides the result for it.
            int triThis_error_code = JA_PLANAR_SHIP_GRID_IsDatumPlaneInGrid(NXOpen.Utilities.JAM.Lookup(Tag), datumplaneTag == null ? Tag.Null : datumplaneTag.Tag, out datumInGrid);
            if (triThis_error_code != 0)
                throw NXException.Create(triThis_error_code);
            return datumInGrid;
        }
        /// <summary>
        /// This method is to add datum planes to the planar grid.
        /// </summary>
        public void AddDatumPlanes(DatumPlane[] datumplaneTags)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
            // Length is read before the array is converted, so a null array throws
            // NullReferenceException before any native call, and an empty array sends a count of
            // 0. The count and the tag array both come from the same input, which keeps them
            // equal.
            int triThis_error_code = JA_PLANAR_SHIP_GRID_AddDatumPlanes(NXOpen.Utilities.JAM.Lookup(Tag), datumplaneTags.Length, NXOpen.Utilities.JAM.ToTagArray(datumplaneTags));
            if (triThis_error_code != 0)
                throw NXException.Create(triThis_error_code);
        }
        /// <summary>
        /// This method is to remove datum planes from the planar grid.
        /// </summary>
        public void RemoveDatumPlanes(DatumPlane[] datumplaneTags)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
            // Mirrors AddDatumPlanes, with the same handling of null and empty arrays; nothing
            // here checks that each plane is already in the grid.
            int triThis_error_code = JA_PLANAR_SHIP_GRID_RemoveDatumPlanes(NXOpen.Utilities.JAM.Lookup(Tag), datumplaneTags.Length, NXOpen.Utilities.JAM.ToTagArray(datumplaneTags));
            if (triThis_error_code != 0)
                throw NXException.Create(triThis_error_code);
        }
    }
}
