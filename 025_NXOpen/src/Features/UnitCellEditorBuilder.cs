/*
 * Drives a unit cell editor whose state lives in the native libjalattice library. Open takes a
 * section, or none, and returns the native segment count. CreateWorkingCube and CreateSnapHandles
 * build the editing aids, and Save writes the edits and closes the editor. The properties cover
 * per-axis cell counts, grid display, rod handling, a library file name and the rod item list,
 * each through its own native get or set export. Every member resolves the builder Tag to a
 * handle, runs JAM.StartCall and JAM.SetLicenseContext first, and throws an NXException for any
 * nonzero status; no state is kept in managed code.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.UnitCellEditorBuilder">UnitCellEditorBuilder</see>
    /// </summary>
    public class UnitCellEditorBuilder : Builder
    {
        #region Internal Constructor
        /// <summary>
        /// The constructor is empty and limited to this assembly and derived types, so any setup
        /// runs through initialize.
        /// </summary>
        protected internal UnitCellEditorBuilder ()
        {
        }

        ///<exclude/>
        internal void initialize()
        {
            // All setup is left to Builder because this class holds no fields; every value below
            // is read from or written to the native side on each call.
            base.initialize();
        }
        #endregion
        /// <summary>
        /// The native Open takes the builder handle, an optional section handle (IntPtr.Zero when
        /// there is none) and an out int for the segment count. Its int return is the status, not
        /// the count.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint = "XJA_UNIT_CELL_EDITOR_BUILDER_Open", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_CELL_EDITOR_BUILDER_Open(IntPtr builder, IntPtr section, out int numberOfSegments);

        /// <summary>
        /// Save, CreateWorkingCube and CreateSnapHandles take only the builder handle; their whole
        /// effect happens on the native side and is reported only through the status.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint = "XJA_UNIT_CELL_EDITOR_BUILDER_Save", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_CELL_EDITOR_BUILDER_Save(IntPtr builder);

        [DllImport ("libjalattice", EntryPoint = "XJA_UNIT_CELL_EDITOR_BUILDER_CreateWorkingCube", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_CELL_EDITOR_BUILDER_CreateWorkingCube(IntPtr builder);

        [DllImport ("libjalattice", EntryPoint = "XJA_UNIT_CELL_EDITOR_BUILDER_CreateSnapHandles", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_CELL_EDITOR_BUILDER_CreateSnapHandles(IntPtr builder);

        /// <summary>
        /// The cell counts cross the boundary as plain 32-bit ints in both directions, and this
        /// wrapper adds no range checks.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint = "XJA_UNIT_CELL_EDITOR_BUILDER_get_CellCountX", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_CELL_EDITOR_BUILDER_get_CellCountX(IntPtr builder, out int cellCountX);

        [DllImport ("libjalattice", EntryPoint = "XJA_UNIT_CELL_EDITOR_BUILDER_set_CellCountX", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_CELL_EDITOR_BUILDER_set_CellCountX(IntPtr builder, int cellCountX);

        [DllImport ("libjalattice", EntryPoint = "XJA_UNIT_CELL_EDITOR_BUILDER_get_CellCountY", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_CELL_EDITOR_BUILDER_get_CellCountY(IntPtr builder, out int cellCountY);

        [DllImport ("libjalattice", EntryPoint = "XJA_UNIT_CELL_EDITOR_BUILDER_set_CellCountY", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_CELL_EDITOR_BUILDER_set_CellCountY(IntPtr builder, int cellCountY);

        [DllImport ("libjalattice", EntryPoint = "XJA_UNIT_CELL_EDITOR_BUILDER_get_CellCountZ", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_CELL_EDITOR_BUILDER_get_CellCountZ(IntPtr builder, out int cellCountZ);

        [DllImport ("libjalattice", EntryPoint = "XJA_UNIT_CELL_EDITOR_BUILDER_set_CellCountZ", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_CELL_EDITOR_BUILDER_set_CellCountZ(IntPtr builder, int cellCountZ);

        /// <summary>
        /// The file name crosses as a raw IntPtr rather than a string, so CharSet.Ansi plays no
        /// part. The property converts it explicitly with the JAM locale helpers.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint = "XJA_UNIT_CELL_EDITOR_BUILDER_get_FileBrowser", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_CELL_EDITOR_BUILDER_get_FileBrowser(IntPtr builder, out IntPtr filename);

        [DllImport ("libjalattice", EntryPoint = "XJA_UNIT_CELL_EDITOR_BUILDER_set_FileBrowser", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_CELL_EDITOR_BUILDER_set_FileBrowser(IntPtr builder, IntPtr filename);

        [DllImport ("libjalattice", EntryPoint = "XJA_UNIT_CELL_EDITOR_BUILDER_get_GridLineCount", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_CELL_EDITOR_BUILDER_get_GridLineCount(IntPtr builder, out int gridLineCount);

        [DllImport ("libjalattice", EntryPoint = "XJA_UNIT_CELL_EDITOR_BUILDER_set_GridLineCount", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_CELL_EDITOR_BUILDER_set_GridLineCount(IntPtr builder, int gridLineCount);

        /// <summary>
        /// MarshalAs U1 reads the flag as a single byte: zero becomes false and any other value
        /// becomes true.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint = "XJA_UNIT_CELL_EDITOR_BUILDER_get_KeepRods", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_CELL_EDITOR_BUILDER_get_KeepRods(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool keepRods);

        [DllImport ("libjalattice", EntryPoint = "XJA_UNIT_CELL_EDITOR_BUILDER_set_KeepRods", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_CELL_EDITOR_BUILDER_set_KeepRods(IntPtr builder, bool keepRods);

        /// <summary>
        /// The rod diameter is passed as a plain double in both directions.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint = "XJA_UNIT_CELL_EDITOR_BUILDER_get_RodDiameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_CELL_EDITOR_BUILDER_get_RodDiameter(IntPtr builder, out double rodDiameter);

        [DllImport ("libjalattice", EntryPoint = "XJA_UNIT_CELL_EDITOR_BUILDER_set_RodDiameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_CELL_EDITOR_BUILDER_set_RodDiameter(IntPtr builder, double rodDiameter);

        /// <summary>
        /// This export returns only a handle to a rod item list builder, and there is no set
        /// export; the property below maps the handle to a managed object.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint = "XJA_UNIT_CELL_EDITOR_BUILDER_get_rod_item_list", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_CELL_EDITOR_BUILDER_get_rod_item_list(IntPtr builder, out IntPtr rodItemList);

        /// <summary>
        /// Like KeepRods, this getter reads the display flag as a single byte.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint = "XJA_UNIT_CELL_EDITOR_BUILDER_get_ShowGrid", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_CELL_EDITOR_BUILDER_get_ShowGrid(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool showGrid);

        [DllImport ("libjalattice", EntryPoint = "XJA_UNIT_CELL_EDITOR_BUILDER_set_ShowGrid", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_CELL_EDITOR_BUILDER_set_ShowGrid(IntPtr builder, bool showGrid);

        [DllImport ("libjalattice", EntryPoint = "XJA_UNIT_CELL_EDITOR_BUILDER_get_ShowPattern", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_CELL_EDITOR_BUILDER_get_ShowPattern(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool showPattern);

        [DllImport ("libjalattice", EntryPoint = "XJA_UNIT_CELL_EDITOR_BUILDER_set_ShowPattern", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_CELL_EDITOR_BUILDER_set_ShowPattern(IntPtr builder, bool showPattern);
        /// <summary>
        /// Opens the unit cell editor for internal editing 
        /// </summary>
        public int Open(NXOpen.Section section)
        {
            // Methods and setters in this class pass nx_lattice_base to StartCall, while most
            // getters pass nothing; RodItemList is the one getter that passes the name.
            Utilities.JAM.StartCall("nx_lattice_base");
            Utilities.JAM.SetLicenseContext();
            int numberOfSegments;
            // The cast to object makes this a plain reference comparison that bypasses any ==
            // operator defined on the section type. A null section sends IntPtr.Zero instead of
            // looking up a Tag.
            int err = JA_UNIT_CELL_EDITOR_BUILDER_Open(Utilities.JAM.Lookup(this.Tag), (object)section == null ? System.IntPtr.Zero : Utilities.JAM.Lookup(section.Tag), out numberOfSegments);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // The count is returned only after the status check, so a caller never sees a count
            // from a failed Open.
            return numberOfSegments;
        }
        
        /// <summary>
        /// Save the changes and close the unit cell editor. 
        /// </summary>
        public void Save()
        {
            Utilities.JAM.StartCall("nx_lattice_base");
            Utilities.JAM.SetLicenseContext();
            // A nonzero status here throws, which leaves it to the native side whether any edits
            // were kept.
            int err = JA_UNIT_CELL_EDITOR_BUILDER_Save(Utilities.JAM.Lookup(this.Tag));
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }
        
        /// <summary>
        /// Create back ground working cube geometry 
        /// </summary>
        public void CreateWorkingCube()
        {
            Utilities.JAM.StartCall("nx_lattice_base");
            Utilities.JAM.SetLicenseContext();
            // This runs as a single native step; a failure is surfaced only as the exception
            // below.
            int err = JA_UNIT_CELL_EDITOR_BUILDER_CreateWorkingCube(Utilities.JAM.Lookup(this.Tag));
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }
        
        /// <summary>
        /// Create snap handles for editing the unit cell 
        /// </summary>
        public void CreateSnapHandles()
        {
            Utilities.JAM.StartCall("nx_lattice_base");
            Utilities.JAM.SetLicenseContext();
            // Like CreateWorkingCube, this takes no arguments beyond the builder handle and
            // reports only through the status.
            int err = JA_UNIT_CELL_EDITOR_BUILDER_CreateSnapHandles(Utilities.JAM.Lookup(this.Tag));
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }
        
        /// <summary>
        /// The number of repeated unit cells in the x-direction. 
        /// </summary>
        public int CellCountX
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // For example, with CellCountX 3, CellCountY 2 and CellCountZ 1, the three counts
                // describe a 3 by 2 by 1 block of repeated cells, 6 in all.
                int value;
                int err = JA_UNIT_CELL_EDITOR_BUILDER_get_CellCountX(Utilities.JAM.Lookup(this.Tag), out value);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("nx_lattice_base");
                Utilities.JAM.SetLicenseContext();
                // The value is not validated here, so zero or negative counts go straight to the
                // native call, and only a nonzero status rejects them.
                int cellCountX_argument = value;
                int err = JA_UNIT_CELL_EDITOR_BUILDER_set_CellCountX(Utilities.JAM.Lookup(this.Tag), cellCountX_argument);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        
        /// <summary>
        /// The number of repeated unit cells in the y-direction. 
        /// </summary>
        public int CellCountY
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int value;
                int err = JA_UNIT_CELL_EDITOR_BUILDER_get_CellCountY(Utilities.JAM.Lookup(this.Tag), out value);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("nx_lattice_base");
                Utilities.JAM.SetLicenseContext();
                // This mirrors CellCountX for the y axis; each axis has its own native get and set
                // pair.
                int cellCountY_argument = value;
                int err = JA_UNIT_CELL_EDITOR_BUILDER_set_CellCountY(Utilities.JAM.Lookup(this.Tag), cellCountY_argument);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        
        /// <summary>
        /// The number of repeated unit cells in the z-direction. 
        /// </summary>
        public int CellCountZ
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int value;
                int err = JA_UNIT_CELL_EDITOR_BUILDER_get_CellCountZ(Utilities.JAM.Lookup(this.Tag), out value);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("nx_lattice_base");
                Utilities.JAM.SetLicenseContext();
                // This mirrors CellCountX for the z axis and has the same lack of managed
                // validation.
                int cellCountZ_argument = value;
                int err = JA_UNIT_CELL_EDITOR_BUILDER_set_CellCountZ(Utilities.JAM.Lookup(this.Tag), cellCountZ_argument);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        
        /// <summary>
        /// The filename of the libraryfile a picked sketch is associated with 
        /// </summary>
        public string FileBrowser
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr value;
                int err = JA_UNIT_CELL_EDITOR_BUILDER_get_FileBrowser(Utilities.JAM.Lookup(this.Tag), out value);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // ToStringFromLocale converts the native pointer into a managed string using the
                // locale encoding, matching how the setter encodes it.
                return Utilities.JAM.ToStringFromLocale(value);
            }
            set
            {
                Utilities.JAM.StartCall("nx_lattice_base");
                Utilities.JAM.SetLicenseContext();
                IntPtr filename_argument;
                // The managed string is converted to a native locale-encoded buffer because the
                // native export takes an IntPtr, not a marshalled string.
                filename_argument = Utilities.JAM.ToLocaleString(value);
                int err = JA_UNIT_CELL_EDITOR_BUILDER_set_FileBrowser(Utilities.JAM.Lookup(this.Tag), filename_argument);
                // The buffer is released right after the native call and before the status check,
                // so it is freed even when the call fails and an exception follows.
                Utilities.JAM.FreeLocaleString(filename_argument);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        
        /// <summary>
        /// The number grid lines in each direction of the working cube. 
        /// </summary>
        public int GridLineCount
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int value;
                // For example, a GridLineCount of 4 means 4 grid lines in each of the working
                // cube's three directions, as the summary defines it.
                int err = JA_UNIT_CELL_EDITOR_BUILDER_get_GridLineCount(Utilities.JAM.Lookup(this.Tag), out value);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("nx_lattice_base");
                Utilities.JAM.SetLicenseContext();
                int gridLineCount_argument = value;
                // Like the cell counts, this int is forwarded unchecked, so a zero or negative
                // value is stopped only by a nonzero native status.
                int err = JA_UNIT_CELL_EDITOR_BUILDER_set_GridLineCount(Utilities.JAM.Lookup(this.Tag), gridLineCount_argument);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        
        /// <summary>
        /// A logical value that controls if rods should be recabricated when a unit cell is edited. 
        /// </summary>
        public bool KeepRods
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool value;
                int err = JA_UNIT_CELL_EDITOR_BUILDER_get_KeepRods(Utilities.JAM.Lookup(this.Tag), out value);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("nx_lattice_base");
                Utilities.JAM.SetLicenseContext();
                // Unlike the getter, which reads one byte through MarshalAs U1, this passes the
                // bool with default marshalling.
                bool keepRods_argument = value;
                int err = JA_UNIT_CELL_EDITOR_BUILDER_set_KeepRods(Utilities.JAM.Lookup(this.Tag), keepRods_argument);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        
        /// <summary>
        /// A representative diameter of the rods if keep rods is disabled. 
        /// </summary>
        public double RodDiameter
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double value;
                // This is a plain double on both sides. The summary ties it to KeepRods being off,
                // but nothing here checks KeepRods before reading or writing it.
                int err = JA_UNIT_CELL_EDITOR_BUILDER_get_RodDiameter(Utilities.JAM.Lookup(this.Tag), out value);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("nx_lattice_base");
                Utilities.JAM.SetLicenseContext();
                double rodDiameter_argument = value;
                int err = JA_UNIT_CELL_EDITOR_BUILDER_set_RodDiameter(Utilities.JAM.Lookup(this.Tag), rodDiameter_argument);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        
        /// <summary>
        /// Returns Rod item list 
        /// </summary>
        public NXOpen.GeometricUtilities.RodItemListBuilder RodItemList
        {
            get
            {
                // Unlike the other getters, this one passes nx_lattice_base to StartCall.
                Utilities.JAM.StartCall("nx_lattice_base");
                Utilities.JAM.SetLicenseContext();
                IntPtr rodList = IntPtr.Zero;
                int err = JA_UNIT_CELL_EDITOR_BUILDER_get_rod_item_list(Utilities.JAM.Lookup(this.Tag), out rodList);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // The out handle is looked up through JAM and mapped by NXObjectManager.Get. If
                // the mapped object is not a RodItemListBuilder, the cast throws an
                // InvalidCastException.
                NXOpen.GeometricUtilities.RodItemListBuilder newObj = (NXOpen.GeometricUtilities.RodItemListBuilder)NXObjectManager.Get(Utilities.JAM.Lookup(rodList));
                return newObj;
            }
        }
        
        /// <summary>
        /// A logical value that controls if grid lines are displayed for the working cube. 
        /// </summary>
        public bool ShowGrid
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool value;
                int err = JA_UNIT_CELL_EDITOR_BUILDER_get_ShowGrid(Utilities.JAM.Lookup(this.Tag), out value);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("nx_lattice_base");
                Utilities.JAM.SetLicenseContext();
                bool showGrid_argument = value;
                // This sets only the grid display flag; the number of lines shown is controlled
                // separately by GridLineCount.
                int err = JA_UNIT_CELL_EDITOR_BUILDER_set_ShowGrid(Utilities.JAM.Lookup(this.Tag), showGrid_argument);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        
        /// <summary>
        /// A logical value that controls if editing cues are displayed in the graphics window. 
        /// </summary>
        public bool ShowPattern
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool value;
                int err = JA_UNIT_CELL_EDITOR_BUILDER_get_ShowPattern(Utilities.JAM.Lookup(this.Tag), out value);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("nx_lattice_base");
                Utilities.JAM.SetLicenseContext();
                bool showPattern_argument = value;
                // This follows the same single-flag pattern as ShowGrid, with a separate native
                // get and set export.
                int err = JA_UNIT_CELL_EDITOR_BUILDER_set_ShowPattern(Utilities.JAM.Lookup(this.Tag), showPattern_argument);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
    }
}
