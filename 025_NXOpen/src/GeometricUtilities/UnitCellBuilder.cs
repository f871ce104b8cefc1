/*
 * Exposes a native lattice unit-cell builder through several members. It holds a cell type chosen
 * from UnitCellType or by name, a custom cell file path and a uniform-cube flag. It also gives
 * read-only access to expression handles for the sizes, edge length and approximate hex-mesh size,
 * to the unit cell body collector, and to a validity check. Every accessor starts a call, sets the
 * license context, resolves the builder pointer with Utilities.JAM.Lookup(base.Tag), calls a
 * native function, and throws through NXException.Create on a non-zero code. Returned objects
 * arrive as pointers, are looked up to tags and are wrapped by Utilities.NXObjectManager.
 */
namespace NXOpen.GeometricUtilities
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Implements IComponentBuilder. Only Validate goes through the shared component-builder entry
    /// point; every other member uses the lattice library's own builder functions.
    /// </summary>
    public class UnitCellBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Object-valued getters receive a raw pointer. The properties turn it back into a tag with
        /// Lookup before asking NXObjectManager for the wrapper.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libjalattice", EntryPoint="XJA_UNIT_CELL_BUILDER_get_ApproximateSourceHexMeshSize", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_UNIT_CELL_BUILDER_get_ApproximateSourceHexMeshSize(IntPtr builder, out IntPtr approximateSourceHexMeshSize);
        [SuppressUnmanagedCodeSecurity, DllImport("libjalattice", EntryPoint="XJA_UNIT_CELL_BUILDER_get_CellType", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_UNIT_CELL_BUILDER_get_CellType(IntPtr builder, out UnitCellType cellType);
        [SuppressUnmanagedCodeSecurity, DllImport("libjalattice", EntryPoint="XJA_UNIT_CELL_BUILDER_set_CellType", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_UNIT_CELL_BUILDER_set_CellType(IntPtr builder, UnitCellType cellType);
        [SuppressUnmanagedCodeSecurity, DllImport("libjalattice", EntryPoint="XJA_UNIT_CELL_BUILDER_get_CellTypeName", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_UNIT_CELL_BUILDER_get_CellTypeName(IntPtr builder, out IntPtr cellTypeName);
        /// <summary>
        /// String setters take an unmanaged locale-encoded buffer, which the property builds before
        /// the call and frees after it.
        /// </summary>
        [DllImport("libjalattice", EntryPoint="XJA_UNIT_CELL_BUILDER_set_CellTypeName", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_CELL_BUILDER_set_CellTypeName(IntPtr builder, IntPtr cellTypeName);
        [SuppressUnmanagedCodeSecurity, DllImport("libjalattice", EntryPoint="XJA_UNIT_CELL_BUILDER_get_CustomUnitCellFile", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_UNIT_CELL_BUILDER_get_CustomUnitCellFile(IntPtr builder, out IntPtr filename);
        [SuppressUnmanagedCodeSecurity, DllImport("libjalattice", EntryPoint="XJA_UNIT_CELL_BUILDER_set_CustomUnitCellFile", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_UNIT_CELL_BUILDER_set_CustomUnitCellFile(IntPtr builder, IntPtr filename);
        [SuppressUnmanagedCodeSecurity, DllImport("libjalattice", EntryPoint="XJA_UNIT_CELL_BUILDER_get_EdgeLength", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_UNIT_CELL_BUILDER_get_EdgeLength(IntPtr builder, out IntPtr edgeLength);
        /// <summary>
        /// U1 marshals the out flag as a single byte.
        /// </summary>
        [DllImport("libjalattice", EntryPoint="XJA_UNIT_CELL_BUILDER_get_IsUniformCube", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_CELL_BUILDER_get_IsUniformCube(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool uniformCube);
        [SuppressUnmanagedCodeSecurity, DllImport("libjalattice", EntryPoint="XJA_UNIT_CELL_BUILDER_set_IsUniformCube", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_UNIT_CELL_BUILDER_set_IsUniformCube(IntPtr builder, bool uniformCube);
        [SuppressUnmanagedCodeSecurity, DllImport("libjalattice", EntryPoint="XJA_UNIT_CELL_BUILDER_get_SizeX", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_UNIT_CELL_BUILDER_get_SizeX(IntPtr builder, out IntPtr sizeX);
        [DllImport("libjalattice", EntryPoint="XJA_UNIT_CELL_BUILDER_get_SizeY", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_CELL_BUILDER_get_SizeY(IntPtr builder, out IntPtr sizeY);
        [SuppressUnmanagedCodeSecurity, DllImport("libjalattice", EntryPoint="XJA_UNIT_CELL_BUILDER_get_SizeZ", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_UNIT_CELL_BUILDER_get_SizeZ(IntPtr builder, out IntPtr sizeZ);
        [SuppressUnmanagedCodeSecurity, DllImport("libjalattice", EntryPoint="XJA_UNIT_CELL_BUILDER_get_UnitCellBody", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_UNIT_CELL_BUILDER_get_UnitCellBody(IntPtr builder, out IntPtr unitCellBody);
        /// <summary>
        /// Comes from libpart rather than libjalattice and takes the builder's Tag directly instead
        /// of the looked-up pointer. Keep that difference if this call is copied or moved.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// The constructor is empty because the class has no fields. All state lives behind the tag
        /// held by TaggedObject.
        /// </summary>
        protected internal UnitCellBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// This property has no setter. It only hands out the Expression object that the native
        /// builder reports.
        /// </summary>
        public Expression ApproximateSourceHexMeshSize
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr zero = IntPtr.Zero;
                int errorCode = JA_UNIT_CELL_BUILDER_get_ApproximateSourceHexMeshSize(Utilities.JAM.Lookup(base.Tag), out zero);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The pointer is converted to a tag with Lookup, then mapped to its managed
                // wrapper and cast. If the object is not an Expression, the cast throws
                // InvalidCastException.
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(zero));
            }
        }

        public UnitCellType CellType
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // BiTriangle (value 0) is only a placeholder. On success the out parameter holds
                // the native value, and on failure the getter throws, so the placeholder is never
                // returned.
                UnitCellType cellType = UnitCellType.BiTriangle;
                int errorCode = JA_UNIT_CELL_BUILDER_get_CellType(Utilities.JAM.Lookup(base.Tag), out cellType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return cellType;
            }
            set
            {
                // Setters pass "nx_lattice_base" to StartCall, while every getter calls StartCall
                // with no argument.
                Utilities.JAM.StartCall("nx_lattice_base");
                Utilities.JAM.SetLicenseContext();
                UnitCellType cellType = value;
                int errorCode = JA_UNIT_CELL_BUILDER_set_CellType(Utilities.JAM.Lookup(base.Tag), cellType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public string CellTypeName
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr zero = IntPtr.Zero;
                int errorCode = JA_UNIT_CELL_BUILDER_get_CellTypeName(Utilities.JAM.Lookup(base.Tag), out zero);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The native text is converted from the locale encoding into a managed string.
                return Utilities.JAM.ToStringFromLocale(zero);
            }
            set
            {
                Utilities.JAM.StartCall("nx_lattice_base");
                Utilities.JAM.SetLicenseContext();
                // The managed string is copied into a locale-encoded unmanaged buffer. That buffer
                // is freed right after the native call and before the error check, so it is
                // released even when the call fails. Moving the free below the throw would leave
                // it allocated on every failed set.
                IntPtr cellTypeName = Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_UNIT_CELL_BUILDER_set_CellTypeName(Utilities.JAM.Lookup(base.Tag), cellTypeName);
                Utilities.JAM.FreeLocaleString(cellTypeName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public string CustomUnitCellFile
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr zero = IntPtr.Zero;
                int errorCode = JA_UNIT_CELL_BUILDER_get_CustomUnitCellFile(Utilities.JAM.Lookup(base.Tag), out zero);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return Utilities.JAM.ToStringFromLocale(zero);
            }
            set
            {
                Utilities.JAM.StartCall("nx_lattice_base");
                Utilities.JAM.SetLicenseContext();
                // Follows the same allocate, call, free order as CellTypeName. The path is not
                // checked here, only by the native setter.
                IntPtr filename = Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_UNIT_CELL_BUILDER_set_CustomUnitCellFile(Utilities.JAM.Lookup(base.Tag), filename);
                Utilities.JAM.FreeLocaleString(filename);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public Expression EdgeLength
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr zero = IntPtr.Zero;
                int errorCode = JA_UNIT_CELL_BUILDER_get_EdgeLength(Utilities.JAM.Lookup(base.Tag), out zero);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(zero));
            }
        }

        public bool IsUniformCube
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // false is a placeholder that is either overwritten by the call or never returned,
                // because a failure throws.
                bool uniformCube = false;
                int errorCode = JA_UNIT_CELL_BUILDER_get_IsUniformCube(Utilities.JAM.Lookup(base.Tag), out uniformCube);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return uniformCube;
            }
            set
            {
                Utilities.JAM.StartCall("nx_lattice_base");
                Utilities.JAM.SetLicenseContext();
                bool uniformCube = value;
                int errorCode = JA_UNIT_CELL_BUILDER_set_IsUniformCube(Utilities.JAM.Lookup(base.Tag), uniformCube);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// SizeX, SizeY and SizeZ share this pattern and are read-only here. Each read fetches the
        /// current expression from the builder again.
        /// </summary>
        public Expression SizeX
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr zero = IntPtr.Zero;
                int errorCode = JA_UNIT_CELL_BUILDER_get_SizeX(Utilities.JAM.Lookup(base.Tag), out zero);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(zero));
            }
        }

        public Expression SizeY
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr zero = IntPtr.Zero;
                int errorCode = JA_UNIT_CELL_BUILDER_get_SizeY(Utilities.JAM.Lookup(base.Tag), out zero);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(zero));
            }
        }

        public Expression SizeZ
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr zero = IntPtr.Zero;
                int errorCode = JA_UNIT_CELL_BUILDER_get_SizeZ(Utilities.JAM.Lookup(base.Tag), out zero);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(zero));
            }
        }

        /// <summary>
        /// Returns the unit cell body collector reported by the builder, wrapped as ScCollector. It
        /// is read-only in this class.
        /// </summary>
        public ScCollector UnitCellBody
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr zero = IntPtr.Zero;
                int errorCode = JA_UNIT_CELL_BUILDER_get_UnitCellBody(Utilities.JAM.Lookup(base.Tag), out zero);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (ScCollector) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(zero));
            }
        }

        /// <summary>
        /// Returns the native validity flag for the builder's current state. A false result is a
        /// normal answer; only a non-zero error code throws.
        /// </summary>
        public bool Validate()
        {
            bool result;
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int errorCode = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return result;
        }

        /// <summary>
        /// Values cross to the native side as their underlying int, from 0 for BiTriangle in
        /// declaration order up to 16 for FromPart. Inserting or reordering members shifts the
        /// numbers sent by the CellType setter, and values read back would map to different names.
        /// </summary>
        public enum UnitCellType
        {
            BiTriangle,
            TriDiametral,
            TriDiametralChevron,
            QuadDiametral,
            QuadDiametralLine,
            QuadDiametralCross,
            Dodecahedron,
            Star,
            HexStar,
            PseudoSierpinski,
            HexVase,
            HexVaseMod,
            Cubeplex,
            Octapeak,
            Octahedroid,
            FromFile,
            FromPart
        }
    }
}
