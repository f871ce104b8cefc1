/*
 * Exposes a native unit-cell editor builder to managed code as action methods and get/set
 * properties, each forwarding to an export of libjalattice. Every member follows one pattern: call
 * Utilities.JAM.StartCall, resolve the builder's m_tag to a native handle with
 * Utilities.JAM.Lookup, invoke the export, and turn any nonzero status into an NXException before
 * a value is returned. Nothing is cached on the managed side, so each property read goes back to
 * the native builder and reflects the latest set or action. Strings and object handles are
 * converted through JAM helpers on the way in and out.
 */
namespace NXOpen.Features
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class UnitCellEditorBuilder : Builder
    {
        /// <summary>
        /// Each import returns an int status, which the callers treat as success only when it is
        /// zero; getters hand their result back through an out parameter so the status can stay the
        /// return value. Cdecl and the Ansi charset are declared on every import, so a changed
        /// native signature must be mirrored here exactly.
        /// </summary>
        [DllImport("libjalattice", EntryPoint="XJA_UNIT_CELL_EDITOR_BUILDER_CreateSnapHandles", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_CELL_EDITOR_BUILDER_CreateSnapHandles(IntPtr builder);
        [DllImport("libjalattice", EntryPoint="XJA_UNIT_CELL_EDITOR_BUILDER_CreateWorkingCube", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_CELL_EDITOR_BUILDER_CreateWorkingCube(IntPtr builder);
        [DllImport("libjalattice", EntryPoint="XJA_UNIT_CELL_EDITOR_BUILDER_get_CellCountX", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_CELL_EDITOR_BUILDER_get_CellCountX(IntPtr builder, out int cellCountX);
        [DllImport("libjalattice", EntryPoint="XJA_UNIT_CELL_EDITOR_BUILDER_get_CellCountY", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_CELL_EDITOR_BUILDER_get_CellCountY(IntPtr builder, out int cellCountY);
        [DllImport("libjalattice", EntryPoint="XJA_UNIT_CELL_EDITOR_BUILDER_get_CellCountZ", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_CELL_EDITOR_BUILDER_get_CellCountZ(IntPtr builder, out int cellCountZ);
        /// <summary>
        /// The file name crosses the boundary as a raw pointer rather than a marshaled string; the
        /// FileBrowser property does the locale conversion itself.
        /// </summary>
        [DllImport("libjalattice", EntryPoint="XJA_UNIT_CELL_EDITOR_BUILDER_get_FileBrowser", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_CELL_EDITOR_BUILDER_get_FileBrowser(IntPtr builder, out IntPtr filename);
        [DllImport("libjalattice", EntryPoint="XJA_UNIT_CELL_EDITOR_BUILDER_get_GridLineCount", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_CELL_EDITOR_BUILDER_get_GridLineCount(IntPtr builder, out int gridLineCount);
        /// <summary>
        /// U1 makes the marshaler read a one-byte bool from the native side; the ShowGrid and
        /// ShowPattern getter imports use the same attribute.
        /// </summary>
        [DllImport("libjalattice", EntryPoint="XJA_UNIT_CELL_EDITOR_BUILDER_get_KeepRods", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_CELL_EDITOR_BUILDER_get_KeepRods(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool keepRods);
        /// <summary>
        /// Returns a native handle for the rod item list, not a managed object; the RodItemList
        /// property maps it to one.
        /// </summary>
        [DllImport("libjalattice", EntryPoint="XJA_UNIT_CELL_EDITOR_BUILDER_get_rod_item_list", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_CELL_EDITOR_BUILDER_get_rod_item_list(IntPtr builder, out IntPtr rodItemList);
        [DllImport("libjalattice", EntryPoint="XJA_UNIT_CELL_EDITOR_BUILDER_get_RodDiameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_CELL_EDITOR_BUILDER_get_RodDiameter(IntPtr builder, out double rodDiameter);
        [DllImport("libjalattice", EntryPoint="XJA_UNIT_CELL_EDITOR_BUILDER_get_ShowGrid", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_CELL_EDITOR_BUILDER_get_ShowGrid(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showGrid);
        [DllImport("libjalattice", EntryPoint="XJA_UNIT_CELL_EDITOR_BUILDER_get_ShowPattern", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_CELL_EDITOR_BUILDER_get_ShowPattern(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showPattern);
        /// <summary>
        /// The section handle may be IntPtr.Zero, which Open passes when given a null Section;
        /// numberOfSegments is only used when the returned status is zero.
        /// </summary>
        [DllImport("libjalattice", EntryPoint="XJA_UNIT_CELL_EDITOR_BUILDER_Open", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_CELL_EDITOR_BUILDER_Open(IntPtr builder, IntPtr section, out int numberOfSegments);
        [DllImport("libjalattice", EntryPoint="XJA_UNIT_CELL_EDITOR_BUILDER_Save", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_CELL_EDITOR_BUILDER_Save(IntPtr builder);
        [DllImport("libjalattice", EntryPoint="XJA_UNIT_CELL_EDITOR_BUILDER_set_CellCountX", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_CELL_EDITOR_BUILDER_set_CellCountX(IntPtr builder, int cellCountX);
        [DllImport("libjalattice", EntryPoint="XJA_UNIT_CELL_EDITOR_BUILDER_set_CellCountY", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_CELL_EDITOR_BUILDER_set_CellCountY(IntPtr builder, int cellCountY);
        [DllImport("libjalattice", EntryPoint="XJA_UNIT_CELL_EDITOR_BUILDER_set_CellCountZ", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_CELL_EDITOR_BUILDER_set_CellCountZ(IntPtr builder, int cellCountZ);
        [DllImport("libjalattice", EntryPoint="XJA_UNIT_CELL_EDITOR_BUILDER_set_FileBrowser", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_CELL_EDITOR_BUILDER_set_FileBrowser(IntPtr builder, IntPtr filename);
        [DllImport("libjalattice", EntryPoint="XJA_UNIT_CELL_EDITOR_BUILDER_set_GridLineCount", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_CELL_EDITOR_BUILDER_set_GridLineCount(IntPtr builder, int gridLineCount);
        [DllImport("libjalattice", EntryPoint="XJA_UNIT_CELL_EDITOR_BUILDER_set_KeepRods", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_CELL_EDITOR_BUILDER_set_KeepRods(IntPtr builder, bool keepRods);
        [DllImport("libjalattice", EntryPoint="XJA_UNIT_CELL_EDITOR_BUILDER_set_RodDiameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_CELL_EDITOR_BUILDER_set_RodDiameter(IntPtr builder, double rodDiameter);
        [DllImport("libjalattice", EntryPoint="XJA_UNIT_CELL_EDITOR_BUILDER_set_ShowGrid", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_CELL_EDITOR_BUILDER_set_ShowGrid(IntPtr builder, bool showGrid);
        [DllImport("libjalattice", EntryPoint="XJA_UNIT_CELL_EDITOR_BUILDER_set_ShowPattern", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_CELL_EDITOR_BUILDER_set_ShowPattern(IntPtr builder, bool showPattern);
        /// <summary>
        /// Empty and protected internal, so outside this assembly only derived classes can call it;
        /// any setup is left to initialize.
        /// </summary>
        protected internal UnitCellEditorBuilder()
        {
        }

        /// <summary>
        /// Adds no setup of its own and only forwards to the base initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Asks the native builder to create snap handles; there is no return value, so success
        /// shows only as the absence of an NXException.
        /// </summary>
        public void CreateSnapHandles()
        {
            // Actions and setters pass "nx_lattice_base" to StartCall, while most getters call it
            // with no argument.
            Utilities.JAM.StartCall("nx_lattice_base");
            int num = JA_UNIT_CELL_EDITOR_BUILDER_CreateSnapHandles(Utilities.JAM.Lookup(base.m_tag));
            // Any nonzero status becomes an exception via NXException.Create, so the method
            // returns normally only when the native call reported success.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Same call shape as CreateSnapHandles but bound to the working cube export; no order
        /// between the two actions is enforced on the managed side.
        /// </summary>
        public void CreateWorkingCube()
        {
            Utilities.JAM.StartCall("nx_lattice_base");
            int num = JA_UNIT_CELL_EDITOR_BUILDER_CreateWorkingCube(Utilities.JAM.Lookup(base.m_tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Hands a Section to the native builder and returns the segment count the export writes to
        /// its out parameter.
        /// </summary>
        public int Open(Section section)
        {
            Utilities.JAM.StartCall("nx_lattice_base");
            int num;
            // A null section is passed as IntPtr.Zero instead of being looked up, so Lookup is
            // never reached through a null Section.
            int num2 = JA_UNIT_CELL_EDITOR_BUILDER_Open(Utilities.JAM.Lookup(base.m_tag), (section == null) ? IntPtr.Zero : Utilities.JAM.Lookup(section.m_tag), out num);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // For example, if the export writes 4 and returns status 0, Open returns 4; with any
            // nonzero status the exception above is thrown and the count is discarded.
            return num;
        }

        /// <summary>
        /// Calls the native Save export; like the other actions it reports failure only by
        /// throwing.
        /// </summary>
        public void Save()
        {
            Utilities.JAM.StartCall("nx_lattice_base");
            int num = JA_UNIT_CELL_EDITOR_BUILDER_Save(Utilities.JAM.Lookup(base.m_tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads and writes the X cell count directly on the native builder; the class keeps no
        /// copy, so a get after a successful set returns whatever the native side now holds.
        /// </summary>
        public int CellCountX
        {
            get
            {
                int cellCountX;
                // Unlike the setter, the getter calls StartCall without the "nx_lattice_base"
                // argument.
                Utilities.JAM.StartCall();
                int num2 = JA_UNIT_CELL_EDITOR_BUILDER_get_CellCountX(Utilities.JAM.Lookup(base.m_tag), out cellCountX);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return cellCountX;
            }
            set
            {
                Utilities.JAM.StartCall("nx_lattice_base");
                // No range check is done here: the value is copied and passed as is, so a value
                // such as -1 reaches the native side unchanged and fails only if the export
                // returns a nonzero status.
                int num = value;
                int num2 = JA_UNIT_CELL_EDITOR_BUILDER_set_CellCountX(Utilities.JAM.Lookup(base.m_tag), num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Same get/set pattern as CellCountX, bound to the Y exports.
        /// </summary>
        public int CellCountY
        {
            get
            {
                int cellCountY;
                Utilities.JAM.StartCall();
                int num2 = JA_UNIT_CELL_EDITOR_BUILDER_get_CellCountY(Utilities.JAM.Lookup(base.m_tag), out cellCountY);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return cellCountY;
            }
            set
            {
                Utilities.JAM.StartCall("nx_lattice_base");
                int num = value;
                int num2 = JA_UNIT_CELL_EDITOR_BUILDER_set_CellCountY(Utilities.JAM.Lookup(base.m_tag), num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to the Z exports; the three counts are set independently, so
        /// changing all three makes three separate native calls, each of which can throw.
        /// </summary>
        public int CellCountZ
        {
            get
            {
                int cellCountZ;
                Utilities.JAM.StartCall();
                int num2 = JA_UNIT_CELL_EDITOR_BUILDER_get_CellCountZ(Utilities.JAM.Lookup(base.m_tag), out cellCountZ);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return cellCountZ;
            }
            set
            {
                Utilities.JAM.StartCall("nx_lattice_base");
                int num = value;
                int num2 = JA_UNIT_CELL_EDITOR_BUILDER_set_CellCountZ(Utilities.JAM.Lookup(base.m_tag), num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Converts between managed strings and locale-encoded native strings in both directions.
        /// </summary>
        public string FileBrowser
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall();
                int num2 = JA_UNIT_CELL_EDITOR_BUILDER_get_FileBrowser(Utilities.JAM.Lookup(base.m_tag), out ptr);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                // The raw pointer is decoded with ToStringFromLocale only after the status check,
                // so a failed call never has its unset pointer decoded.
                return Utilities.JAM.ToStringFromLocale(ptr);
            }
            set
            {
                Utilities.JAM.StartCall("nx_lattice_base");
                // The managed value is encoded into a locale string whose pointer is handed to the
                // native setter.
                IntPtr ptr = Utilities.JAM.ToLocaleString(value);
                int num = JA_UNIT_CELL_EDITOR_BUILDER_set_FileBrowser(Utilities.JAM.Lookup(base.m_tag), ptr);
                // The buffer is freed before the status is inspected, so it is released whether
                // the native call returned success or an error code.
                Utilities.JAM.FreeLocaleString(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Grid line count property with the same status-checked get/set pattern; no bounds are
        /// applied on the managed side.
        /// </summary>
        public int GridLineCount
        {
            get
            {
                int gridLineCount;
                Utilities.JAM.StartCall();
                int num2 = JA_UNIT_CELL_EDITOR_BUILDER_get_GridLineCount(Utilities.JAM.Lookup(base.m_tag), out gridLineCount);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return gridLineCount;
            }
            set
            {
                Utilities.JAM.StartCall("nx_lattice_base");
                int num = value;
                int num2 = JA_UNIT_CELL_EDITOR_BUILDER_set_GridLineCount(Utilities.JAM.Lookup(base.m_tag), num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Boolean flag read through a one-byte marshaled out parameter and written by passing the
        /// bool straight to the native setter.
        /// </summary>
        public bool KeepRods
        {
            get
            {
                bool keepRods;
                Utilities.JAM.StartCall();
                int num2 = JA_UNIT_CELL_EDITOR_BUILDER_get_KeepRods(Utilities.JAM.Lookup(base.m_tag), out keepRods);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return keepRods;
            }
            set
            {
                Utilities.JAM.StartCall("nx_lattice_base");
                bool keepRods = value;
                int num = JA_UNIT_CELL_EDITOR_BUILDER_set_KeepRods(Utilities.JAM.Lookup(base.m_tag), keepRods);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Double-valued property; the value crosses the boundary as is, with no conversion or
        /// rounding done here.
        /// </summary>
        public double RodDiameter
        {
            get
            {
                double rodDiameter;
                Utilities.JAM.StartCall();
                int num2 = JA_UNIT_CELL_EDITOR_BUILDER_get_RodDiameter(Utilities.JAM.Lookup(base.m_tag), out rodDiameter);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return rodDiameter;
            }
            set
            {
                Utilities.JAM.StartCall("nx_lattice_base");
                double num = value;
                int num2 = JA_UNIT_CELL_EDITOR_BUILDER_set_RodDiameter(Utilities.JAM.Lookup(base.m_tag), num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Read-only: there is no setter, so callers work with the returned RodItemListBuilder
        /// rather than replacing it.
        /// </summary>
        public GeometricUtilities.RodItemListBuilder RodItemList
        {
            get
            {
                IntPtr ptr;
                // Unlike the other getters in this class, this one passes "nx_lattice_base" to
                // StartCall.
                Utilities.JAM.StartCall("nx_lattice_base");
                int num = JA_UNIT_CELL_EDITOR_BUILDER_get_rod_item_list(Utilities.JAM.Lookup(base.m_tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The native handle is resolved with JAM.Lookup and NXObjectManager.Get and then
                // cast; if the manager returns an object of another type the cast throws
                // InvalidCastException.
                return (GeometricUtilities.RodItemListBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Flag property with the same one-byte bool marshaling on read as KeepRods.
        /// </summary>
        public bool ShowGrid
        {
            get
            {
                bool showGrid;
                Utilities.JAM.StartCall();
                int num2 = JA_UNIT_CELL_EDITOR_BUILDER_get_ShowGrid(Utilities.JAM.Lookup(base.m_tag), out showGrid);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return showGrid;
            }
            set
            {
                Utilities.JAM.StartCall("nx_lattice_base");
                bool showGrid = value;
                int num = JA_UNIT_CELL_EDITOR_BUILDER_set_ShowGrid(Utilities.JAM.Lookup(base.m_tag), showGrid);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same shape as ShowGrid, bound to the pattern exports.
        /// </summary>
        public bool ShowPattern
        {
            get
            {
                bool showPattern;
                Utilities.JAM.StartCall();
                int num2 = JA_UNIT_CELL_EDITOR_BUILDER_get_ShowPattern(Utilities.JAM.Lookup(base.m_tag), out showPattern);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return showPattern;
            }
            set
            {
                Utilities.JAM.StartCall("nx_lattice_base");
                bool showPattern = value;
                int num = JA_UNIT_CELL_EDITOR_BUILDER_set_ShowPattern(Utilities.JAM.Lookup(base.m_tag), showPattern);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
