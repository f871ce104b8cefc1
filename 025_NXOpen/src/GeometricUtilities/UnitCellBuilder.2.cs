/*
 * Exposes the settings of a lattice unit cell held by the native library: the cell type as an enum
 * and as a name, a custom geometry file name, a uniform-cube flag, and the edge length and X, Y
 * and Z sizes as expression objects. Each property accessor follows one order: call JAM.StartCall,
 * resolve the builder's Tag to a native pointer with JAM.Lookup, call the matching native entry,
 * and throw an NXException for any nonzero return code before the output is touched. Setters start
 * the call with the nx_lattice_base license name, while getters start it with no argument.
 * Validate goes through the shared component-builder entry instead.
 */
#region Using directives

using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

#endregion

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Builder for the settings of a lattice unit cell.
    /// </summary>
    public class UnitCellBuilder : NXOpen.TaggedObject, NXOpen.IComponentBuilder
    {
        #region Internals

        /// <summary>
        /// Entries from libjalattice take the builder as an IntPtr, so callers pass JAM.Lookup(Tag)
        /// rather than the Tag. The out enum is marshaled through its underlying int.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint = "XJA_UNIT_CELL_BUILDER_get_CellType", CallingConvention =  CallingConvention.Cdecl,  CharSet = CharSet.Ansi ) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_CELL_BUILDER_get_CellType(IntPtr builder, out NXOpen.GeometricUtilities.UnitCellBuilder.UnitCellType cellType);

        [DllImport ("libjalattice", EntryPoint = "XJA_UNIT_CELL_BUILDER_set_CellType", CallingConvention =  CallingConvention.Cdecl,  CharSet = CharSet.Ansi ) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_CELL_BUILDER_set_CellType(IntPtr builder, NXOpen.GeometricUtilities.UnitCellBuilder.UnitCellType cellType);

        /// <summary>
        /// The name comes back as a native string pointer, not a managed string, and the getter
        /// decodes it itself.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint = "XJA_UNIT_CELL_BUILDER_get_CellTypeName", CallingConvention =  CallingConvention.Cdecl,  CharSet = CharSet.Ansi ) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_CELL_BUILDER_get_CellTypeName(IntPtr builder, out IntPtr cellTypeName);

        [DllImport ("libjalattice", EntryPoint = "XJA_UNIT_CELL_BUILDER_set_CellTypeName", CallingConvention =  CallingConvention.Cdecl,  CharSet = CharSet.Ansi ) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_CELL_BUILDER_set_CellTypeName(IntPtr builder, IntPtr cellTypeName);

        [DllImport ("libjalattice", EntryPoint = "XJA_UNIT_CELL_BUILDER_get_CustomUnitCellFile", CallingConvention =  CallingConvention.Cdecl,  CharSet = CharSet.Ansi ) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_CELL_BUILDER_get_CustomUnitCellFile(IntPtr builder, out IntPtr filename);

        [DllImport ("libjalattice", EntryPoint = "XJA_UNIT_CELL_BUILDER_set_CustomUnitCellFile", CallingConvention =  CallingConvention.Cdecl,  CharSet = CharSet.Ansi ) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_CELL_BUILDER_set_CustomUnitCellFile(IntPtr builder, IntPtr filename);

        /// <summary>
        /// Expression-valued outputs arrive as native pointers. The getters map them back to tags
        /// with JAM.Lookup before asking NXObjectManager for the object.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint = "XJA_UNIT_CELL_BUILDER_get_EdgeLength", CallingConvention =  CallingConvention.Cdecl,  CharSet = CharSet.Ansi ) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_CELL_BUILDER_get_EdgeLength(IntPtr builder, out IntPtr edgeLength);

        /// <summary>
        /// U1 marshaling reads the flag as a single byte rather than the default four-byte Win32
        /// BOOL.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint = "XJA_UNIT_CELL_BUILDER_get_IsUniformCube", CallingConvention =  CallingConvention.Cdecl,  CharSet = CharSet.Ansi ) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_CELL_BUILDER_get_IsUniformCube(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool uniformCube);

        [DllImport ("libjalattice", EntryPoint = "XJA_UNIT_CELL_BUILDER_set_IsUniformCube", CallingConvention =  CallingConvention.Cdecl,  CharSet = CharSet.Ansi ) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_CELL_BUILDER_set_IsUniformCube(IntPtr builder, bool uniformCube);

        [DllImport ("libjalattice", EntryPoint = "XJA_UNIT_CELL_BUILDER_get_SizeX", CallingConvention =  CallingConvention.Cdecl,  CharSet = CharSet.Ansi ) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_CELL_BUILDER_get_SizeX(IntPtr builder, out IntPtr sizeX);

        [DllImport ("libjalattice", EntryPoint = "XJA_UNIT_CELL_BUILDER_get_SizeY", CallingConvention =  CallingConvention.Cdecl,  CharSet = CharSet.Ansi ) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_CELL_BUILDER_get_SizeY(IntPtr builder, out IntPtr sizeY);

        [DllImport ("libjalattice", EntryPoint = "XJA_UNIT_CELL_BUILDER_get_SizeZ", CallingConvention =  CallingConvention.Cdecl,  CharSet = CharSet.Ansi ) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_CELL_BUILDER_get_SizeZ(IntPtr builder, out IntPtr sizeZ);

        /// <summary>
        /// This entry comes from libpart and takes a Tag, so Validate passes Tag as it is instead
        /// of a looked-up pointer. The result is read as a one-byte bool.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention =  CallingConvention.Cdecl,  CharSet = CharSet.Ansi ) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Initializes a new instance of the UnitCellBuilder class.
        /// </summary>
        protected internal UnitCellBuilder()
        {
        }

       /// <summary>
       /// Adds no state of its own; it only runs the base TaggedObject initialization.
       /// </summary>
       internal  void initialize()
       {
          base.initialize();
       }

        #endregion


        /// <summary>
        /// Type of unit cell.
        /// </summary>
        public enum UnitCellType
        {
            /// <summary>
            /// The values cross to the native side as plain integers. BiTriangle is 0 and each
            /// later member counts up by one, so TriDiametral is 1, FromFile is 15 and FromPart is
            /// 16. Inserting or reordering members would change which native cell type a given
            /// value selects.
            /// </summary>
            BiTriangle = 0,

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

        /// <summary>
        /// <para>Type of unit cell.</para>
        /// <para>Setting this property requires the lattice_base license.</para>
        /// </summary>
        public NXOpen.GeometricUtilities.UnitCellBuilder.UnitCellType CellType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.GeometricUtilities.UnitCellBuilder.UnitCellType cellType;
                // The out value is taken as the native side reports it. A number outside the
                // listed members still converts to UnitCellType without an error, because C# enums
                // can hold any value of their underlying type.
                int ex = JA_UNIT_CELL_BUILDER_get_CellType(NXOpen.Utilities.JAM.Lookup(Tag), out cellType);
                if (ex != 0) throw NXException.Create(ex);

                return cellType;
            }
            set
            {
                // Setting starts the call with the nx_lattice_base license name, whereas the
                // getter above starts with none.
                NXOpen.Utilities.JAM.StartCall("nx_lattice_base");

                NXOpen.GeometricUtilities.UnitCellBuilder.UnitCellType cellType = value;
                int ex = JA_UNIT_CELL_BUILDER_set_CellType(NXOpen.Utilities.JAM.Lookup(Tag), cellType);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// <para>Name of the cell type.</para>
        /// <para>Setting this property requires the lattice_base license.</para>
        /// </summary>
        public string CellTypeName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr cellTypeName;
                int ex = JA_UNIT_CELL_BUILDER_get_CellTypeName(NXOpen.Utilities.JAM.Lookup(Tag), out cellTypeName);
                if (ex != 0) throw NXException.Create(ex);

                // The returned pointer is decoded from the locale encoding into a managed string.
                return NXOpen.Utilities.JAM.ToStringFromLocale(cellTypeName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lattice_base");

                // The managed string is converted into a native locale-encoded buffer, which must
                // be released with FreeLocaleString once the call returns.
                IntPtr cellTypeName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ex = JA_UNIT_CELL_BUILDER_set_CellTypeName(NXOpen.Utilities.JAM.Lookup(Tag), cellTypeName);
                // Freeing happens before the error check, so the buffer is released even when the
                // native call reports a failure.
                NXOpen.Utilities.JAM.FreeLocaleString(cellTypeName);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// <para>Name of the custom unit cell geometry file.</para>
        /// <para>Setting this property requires the lattice_base license.</para>
        /// </summary>
        public string CustomUnitCellFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr filename;
                // Same path as CellTypeName: the file name comes back as a native pointer and is
                // decoded from the locale encoding below.
                int ex = JA_UNIT_CELL_BUILDER_get_CustomUnitCellFile(NXOpen.Utilities.JAM.Lookup(Tag), out filename);
                if (ex != 0) throw NXException.Create(ex);

                return NXOpen.Utilities.JAM.ToStringFromLocale(filename);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lattice_base");

                IntPtr filename = NXOpen.Utilities.JAM.ToLocaleString(value);
                // Same order as CellTypeName: convert, call, free, then throw on a nonzero code,
                // so a failed set still releases the buffer.
                int ex = JA_UNIT_CELL_BUILDER_set_CustomUnitCellFile(NXOpen.Utilities.JAM.Lookup(Tag), filename);
                NXOpen.Utilities.JAM.FreeLocaleString(filename);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// <para>Edge length of the unit cell.</para>
        /// </summary>
        public NXOpen.Expression EdgeLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr edgeLength;
                int ex = JA_UNIT_CELL_BUILDER_get_EdgeLength(NXOpen.Utilities.JAM.Lookup(Tag), out edgeLength);
                if (ex != 0) throw NXException.Create(ex);

                // The pointer is turned back into a tag and then into the managed object. If
                // NXObjectManager.Get yields null, the cast passes null through; an object of
                // another type would throw InvalidCastException.
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(edgeLength));
            }
        }

        /// <summary>
        /// <para>Whether the unit cell is a uniform cube.</para>
        /// <para>Setting this property requires the lattice_base license.</para>
        /// </summary>
        public bool IsUniformCube
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool uniformCube;
                // The flag is read through the one-byte marshaling declared on the import.
                int ex = JA_UNIT_CELL_BUILDER_get_IsUniformCube(NXOpen.Utilities.JAM.Lookup(Tag), out uniformCube);
                if (ex != 0) throw NXException.Create(ex);

                return uniformCube;
            }
            set
            {
                // Like the other setters, this one needs the nx_lattice_base license name at the
                // start of the call.
                NXOpen.Utilities.JAM.StartCall("nx_lattice_base");

                bool uniformCube = value;
                int ex = JA_UNIT_CELL_BUILDER_set_IsUniformCube(NXOpen.Utilities.JAM.Lookup(Tag), uniformCube);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// <para>Size of the unit cell along the X axis.</para>
        /// </summary>
        public NXOpen.Expression SizeX
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr sizeX;
                int ex = JA_UNIT_CELL_BUILDER_get_SizeX(NXOpen.Utilities.JAM.Lookup(Tag), out sizeX);
                if (ex != 0) throw NXException.Create(ex);

                // Same lookup-then-get path as EdgeLength. SizeX, SizeY and SizeZ differ only in
                // the native entry they call, and none of them has a setter.
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sizeX));
            }
        }

        /// <summary>
        /// <para>Size of the unit cell along the Y axis.</para>
        /// </summary>
        public NXOpen.Expression SizeY
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr sizeY;
                int ex = JA_UNIT_CELL_BUILDER_get_SizeY(NXOpen.Utilities.JAM.Lookup(Tag), out sizeY);
                if (ex != 0) throw NXException.Create(ex);

                // Resolved the same way as SizeX, through the Y-axis entry.
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sizeY));
            }
        }

        /// <summary>
        /// <para>Size of the unit cell along the Z axis.</para>
        /// </summary>
        public NXOpen.Expression SizeZ
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr sizeZ;
                int ex = JA_UNIT_CELL_BUILDER_get_SizeZ(NXOpen.Utilities.JAM.Lookup(Tag), out sizeZ);
                if (ex != 0) throw NXException.Create(ex);

                // Resolved the same way as SizeX, through the Z-axis entry.
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sizeZ));
            }
        }

        /// <summary>
        /// <para>Validates the input to the builder.</para>
        /// </summary>
        /// <returns> whether the input is valid </returns>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();

            bool result;
            // Unlike the properties, this call receives the Tag itself, matching its libpart
            // import.
            int ex = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (ex != 0) throw NXException.Create(ex);
            // Once the return code is zero, the bool is returned unchanged. An exception comes
            // only from a nonzero code.
            return result;
        }
    }
}
