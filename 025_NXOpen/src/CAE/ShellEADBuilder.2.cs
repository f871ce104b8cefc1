/*
 * Exposes the settings of a shell element attribute builder to managed code by forwarding every
 * property read and write to a native library through P/Invoke. Every accessor follows the same
 * sequence: it calls JAM.StartCall, resolves the builder's Tag to a native pointer with
 * JAM.Lookup, invokes the matching exported function, and throws an NXException for a nonzero
 * return code before any result is used. Object results come back either as a Tag, which goes
 * straight to NXObjectManager.Get, or as a raw pointer, which is first passed through JAM.Lookup.
 * The class keeps no managed fields, so every read queries the native builder again and every
 * write goes straight to it.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Builder for shell element attributes.
    ///</summary> 
    /// <seealso cref="NXOpen.CAE.Builder" />
    public class ShellEADBuilder : Builder
    {
        /// <summary>
        /// Enums cross to native code as their int underlying value, so the explicit numbers are
        /// what the native side stores and reads back: Spherical is sent as 2. Renumbering or
        /// reordering members would change the meaning of values already held natively.
        /// </summary>
        public enum CoordinateSystemDataType : int { Cartesian = 0, Cylindrical = 1, Spherical = 2 }
        /// <summary>
        /// Read and written only through SetMatOriMethod. Like the other enums it travels as a
        /// plain int, so CoordinateSystemData is sent as 2, and a cast integer outside 0 to 2 is
        /// passed along without any managed check.
        /// </summary>
        public enum MaterialOrientationMethod : int { CoordinateSystem = 0, VectorProjection = 1, CoordinateSystemData = 2 }
        /// <summary>
        /// Shared by the five state properties: gap thickness, material orientation, physical
        /// property table, thickness and z offset. Each keeps its own native value, and this class
        /// neither validates the number nor links a state to the expression or object beside it.
        /// </summary>
        public enum State : int { Ignore = 0, Apply = 1, Clear = 2 }
        /// <summary>
        /// Each import binds to the exported symbol named in EntryPoint rather than to the managed
        /// method name, so renaming the extern method does not change which function is called.
        /// Cdecl means the caller cleans the stack. Every import returns an int status, which the
        /// accessors treat as failure whenever it is nonzero.
        /// </summary>
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHELL_EADBUILDER_get_coordinate_system")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_SHELL_EADBUILDER_get_coordinate_system ( IntPtr builder, out Tag coordinateSystem );

        /// <summary>
        /// SuppressUnmanagedCodeSecurity skips the per-call stack walk that .NET Framework would
        /// otherwise run to demand unmanaged code permission. The setter imports take the Tag by
        /// value, and the managed setter sends Tag.Null when it is given null.
        /// </summary>
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHELL_EADBUILDER_set_coordinate_system")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_SHELL_EADBUILDER_set_coordinate_system ( IntPtr builder, Tag coordinateSystem );

        /// <summary>
        /// The out parameter is declared as the enum itself, which has the same layout as an int.
        /// The native function can therefore write the number directly, and no conversion step is
        /// needed after the call.
        /// </summary>
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHELL_EADBUILDER_get_csys_data_type")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_SHELL_EADBUILDER_get_csys_data_type ( IntPtr builder, out NXOpen.CAE.ShellEADBuilder.CoordinateSystemDataType csysDataType );

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHELL_EADBUILDER_set_csys_data_type")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_SHELL_EADBUILDER_set_csys_data_type ( IntPtr builder, NXOpen.CAE.ShellEADBuilder.CoordinateSystemDataType csysDataType );

        /// <summary>
        /// Unlike the Tag-returning imports, this one yields a raw IntPtr. The Elements getter must
        /// pass it through JAM.Lookup before NXObjectManager.Get can wrap it.
        /// </summary>
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHELL_EADBUILDER_get_elements")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_SHELL_EADBUILDER_get_elements ( IntPtr builder, out IntPtr elements );

        /// <summary>
        /// The three expression objects (gap thickness, thickness, z offset) have only get imports.
        /// Their managed properties are therefore read-only, unlike the matching state values,
        /// which have both get and set.
        /// </summary>
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHELL_EADBUILDER_get_gap_thickness_expression")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_SHELL_EADBUILDER_get_gap_thickness_expression ( IntPtr builder, out IntPtr gapThicknessExpression );

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHELL_EADBUILDER_get_gap_thickness_state")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_SHELL_EADBUILDER_get_gap_thickness_state ( IntPtr builder, out NXOpen.CAE.ShellEADBuilder.State gapThicknessState );

        /// <summary>
        /// The get and set imports for a state use the same enum type, with and without out. A
        /// value written here reads back as the same int unless the native side changes it.
        /// </summary>
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHELL_EADBUILDER_set_gap_thickness_state")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_SHELL_EADBUILDER_set_gap_thickness_state ( IntPtr builder, NXOpen.CAE.ShellEADBuilder.State gapThicknessState );

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHELL_EADBUILDER_get_material_orientation_state")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_SHELL_EADBUILDER_get_material_orientation_state ( IntPtr builder, out NXOpen.CAE.ShellEADBuilder.State materialOrientationState );

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHELL_EADBUILDER_set_material_orientation_state")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_SHELL_EADBUILDER_set_material_orientation_state ( IntPtr builder, NXOpen.CAE.ShellEADBuilder.State materialOrientationState );

        /// <summary>
        /// Node and node gaps both arrive as IntPtr values and are later wrapped with an explicit
        /// type name, unlike every other object result in this class.
        /// </summary>
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHELL_EADBUILDER_get_node")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_SHELL_EADBUILDER_get_node ( IntPtr builder, out IntPtr node );

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHELL_EADBUILDER_get_node_gaps")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_SHELL_EADBUILDER_get_node_gaps ( IntPtr builder, out IntPtr nodeGaps );

        /// <summary>
        /// The physical property table is exchanged as a Tag in both directions, so a null table on
        /// the managed side becomes Tag.Null on the way in.
        /// </summary>
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHELL_EADBUILDER_get_physical_property_table")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_SHELL_EADBUILDER_get_physical_property_table ( IntPtr builder, out Tag physicalPropertyTable );

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHELL_EADBUILDER_set_physical_property_table")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_SHELL_EADBUILDER_set_physical_property_table ( IntPtr builder, Tag physicalPropertyTable );

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHELL_EADBUILDER_get_physical_property_table_state")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_SHELL_EADBUILDER_get_physical_property_table_state ( IntPtr builder, out NXOpen.CAE.ShellEADBuilder.State physicalPropertyTableState );

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHELL_EADBUILDER_set_physical_property_table_state")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_SHELL_EADBUILDER_set_physical_property_table_state ( IntPtr builder, NXOpen.CAE.ShellEADBuilder.State physicalPropertyTableState );

        /// <summary>
        /// The three point imports (in plane, on z axis, origin) are independent pairs. Nothing in
        /// this class relates them to each other or to the coordinate system import.
        /// </summary>
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHELL_EADBUILDER_get_point_in_plane")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_SHELL_EADBUILDER_get_point_in_plane ( IntPtr builder, out Tag planePoint );

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHELL_EADBUILDER_set_point_in_plane")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_SHELL_EADBUILDER_set_point_in_plane ( IntPtr builder, Tag planePoint );

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHELL_EADBUILDER_get_point_on_zaxis")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_SHELL_EADBUILDER_get_point_on_zaxis ( IntPtr builder, out Tag zAxisPoint );

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHELL_EADBUILDER_set_point_on_zaxis")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_SHELL_EADBUILDER_set_point_on_zaxis ( IntPtr builder, Tag zAxisPoint );

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHELL_EADBUILDER_get_point_origin")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_SHELL_EADBUILDER_get_point_origin ( IntPtr builder, out Tag originPoint );

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHELL_EADBUILDER_set_point_origin")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_SHELL_EADBUILDER_set_point_origin ( IntPtr builder, Tag originPoint );

        /// <summary>
        /// The preferred label is exchanged as a bare int. It needs no tag lookup in either
        /// direction, so it is the only value property here that involves no enum or object.
        /// </summary>
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHELL_EADBUILDER_get_preferred_label")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_SHELL_EADBUILDER_get_preferred_label ( IntPtr builder, out int preferredLabel );

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHELL_EADBUILDER_set_preferred_label")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_SHELL_EADBUILDER_set_preferred_label ( IntPtr builder, int preferredLabel );

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHELL_EADBUILDER_get_set_mat_ori_method")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_SHELL_EADBUILDER_get_set_mat_ori_method ( IntPtr builder, out NXOpen.CAE.ShellEADBuilder.MaterialOrientationMethod setMatOriMethod );

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHELL_EADBUILDER_set_set_mat_ori_method")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_SHELL_EADBUILDER_set_set_mat_ori_method ( IntPtr builder, NXOpen.CAE.ShellEADBuilder.MaterialOrientationMethod setMatOriMethod );

        /// <summary>
        /// This getter has the same shape as the gap thickness import: the expression comes back as
        /// an IntPtr, not as a Tag.
        /// </summary>
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHELL_EADBUILDER_get_thickness_expression")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_SHELL_EADBUILDER_get_thickness_expression ( IntPtr builder, out IntPtr thicknessExpression );

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHELL_EADBUILDER_get_thickness_state")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_SHELL_EADBUILDER_get_thickness_state ( IntPtr builder, out NXOpen.CAE.ShellEADBuilder.State thicknessState );

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHELL_EADBUILDER_set_thickness_state")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_SHELL_EADBUILDER_set_thickness_state ( IntPtr builder, NXOpen.CAE.ShellEADBuilder.State thicknessState );

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHELL_EADBUILDER_get_vector")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_SHELL_EADBUILDER_get_vector ( IntPtr builder, out Tag vector );

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHELL_EADBUILDER_set_vector")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_SHELL_EADBUILDER_set_vector ( IntPtr builder, Tag vector );

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHELL_EADBUILDER_get_zoffset_expression")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_SHELL_EADBUILDER_get_zoffset_expression ( IntPtr builder, out IntPtr zoffsetExpression );

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHELL_EADBUILDER_get_zoffset_state")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_SHELL_EADBUILDER_get_zoffset_state ( IntPtr builder, out NXOpen.CAE.ShellEADBuilder.State zoffsetState );

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHELL_EADBUILDER_set_zoffset_state")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_SHELL_EADBUILDER_set_zoffset_state ( IntPtr builder, NXOpen.CAE.ShellEADBuilder.State zoffsetState );

        /// <summary>
        /// The constructor does no work, so it neither creates nor binds a native builder. Every
        /// accessor later relies on the Tag inherited from Builder resolving through JAM.Lookup.
        /// Because it is protected internal, direct construction is limited to this assembly and to
        /// subclasses.
        /// </summary>
        protected internal ShellEADBuilder() {}
        /// <summary>
        /// Adds nothing of its own and only delegates to Builder.initialize. Being internal, it can
        /// be called only from code in this assembly.
        /// </summary>
        internal void  initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///  Returns or sets the coordinate system.
        /// </summary>

        public NXOpen.CoordinateSystem CoordinateSystem
        {
            get
            {
                // Each accessor makes this call first, with the same "nx_masterfem" argument, so
                // that JAM.Lookup and the native call both run after it. A new accessor added to
                // this class should keep that order.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");

                NXOpen.Tag tmpReturn_coordinateSystem;
                // JAM.Lookup(Tag) converts this builder's Tag into the IntPtr that the native
                // function takes. The out Tag is meaningful only when the returned code is zero.
                int _errorCode = JA_SHELL_EADBUILDER_get_coordinate_system(JAM.Lookup(Tag), out tmpReturn_coordinateSystem);
                // A nonzero code is thrown before the out value is read, so a failed call never
                // hands an unset Tag to NXObjectManager.Get.
                if (_errorCode != 0) throw NXException.Create(_errorCode);
                // NXObjectManager.Get maps the Tag to a managed object, and the cast narrows it to
                // CoordinateSystem. If the object registered for that Tag is of another type, the
                // cast throws InvalidCastException.
                return ( NXOpen.CoordinateSystem ) NXObjectManager.Get(tmpReturn_coordinateSystem);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.CoordinateSystem tmpValue_coordinateSystem = value;
                // A null value is sent as Tag.Null instead of being dereferenced, so assigning
                // null reaches the native side rather than raising NullReferenceException. Any
                // other value is represented only by its Tag.
                int _errorCode = JA_SHELL_EADBUILDER_set_coordinate_system(JAM.Lookup(Tag), tmpValue_coordinateSystem == null ? NXOpen.Tag.Null : tmpValue_coordinateSystem.Tag);
                if (_errorCode != 0) throw NXException.Create(_errorCode);
            }
        }
        /// <summary>
        ///  Returns or sets the coordinate system data type.
        /// </summary>

        public NXOpen.CAE.ShellEADBuilder.CoordinateSystemDataType CsysDataType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");

                NXOpen.CAE.ShellEADBuilder.CoordinateSystemDataType tmpReturn_csysDataType;
                int _errorCode = JA_SHELL_EADBUILDER_get_csys_data_type(JAM.Lookup(Tag), out tmpReturn_csysDataType);
                if (_errorCode != 0) throw NXException.Create(_errorCode);
                // Casting to the same enum type converts nothing and checks no range. If the
                // native side wrote 5, the result would be an unnamed value that compares equal to
                // (CoordinateSystemDataType)5.
                return ( NXOpen.CAE.ShellEADBuilder.CoordinateSystemDataType ) tmpReturn_csysDataType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.CAE.ShellEADBuilder.CoordinateSystemDataType tmpValue_csysDataType = value;
                // The value goes through unchanged: (CoordinateSystemDataType)7 is sent as 7. The
                // only error path is the native return code, which the next step turns into an
                // NXException.
                int _errorCode = JA_SHELL_EADBUILDER_set_csys_data_type(JAM.Lookup(Tag), tmpValue_csysDataType);
                if (_errorCode != 0) throw NXException.Create(_errorCode);
            }
        }
        /// <summary>
        ///  Returns the elements.
        /// </summary>

        public NXOpen.CAE.SelectElementsBuilder Elements
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");

                IntPtr tmpReturn_elements;
                int _errorCode = JA_SHELL_EADBUILDER_get_elements(JAM.Lookup(Tag), out tmpReturn_elements);
                if (_errorCode != 0) throw NXException.Create(_errorCode);
                // The pointer is passed through JAM.Lookup before NXObjectManager.Get, mirroring
                // how the builder's own Tag is looked up for the call. There is no setter, so
                // managed code can only read this property.
                return ( NXOpen.CAE.SelectElementsBuilder ) NXObjectManager.Get(JAM.Lookup(tmpReturn_elements));
            }
        }
        /// <summary>
        ///  Returns the gap thickness expression object.
        /// </summary>

        public NXOpen.Expression GapThicknessExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");

                IntPtr tmpReturn_gapThicknessExpression;
                int _errorCode = JA_SHELL_EADBUILDER_get_gap_thickness_expression(JAM.Lookup(Tag), out tmpReturn_gapThicknessExpression);
                if (_errorCode != 0) throw NXException.Create(_errorCode);
                // The expression is resolved the same way as Elements, using a Lookup of the
                // returned pointer and then a cast. A failure inside NXObjectManager.Get or the
                // cast surfaces as its own exception, after the native call has already succeeded.
                return ( NXOpen.Expression ) NXObjectManager.Get(JAM.Lookup(tmpReturn_gapThicknessExpression));
            }
        }
        /// <summary>
        ///  Returns or sets the state of gap thickness widget.
        /// </summary>

        public NXOpen.CAE.ShellEADBuilder.State GapThicknessState
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");

                NXOpen.CAE.ShellEADBuilder.State tmpReturn_gapThicknessState;
                int _errorCode = JA_SHELL_EADBUILDER_get_gap_thickness_state(JAM.Lookup(Tag), out tmpReturn_gapThicknessState);
                if (_errorCode != 0) throw NXException.Create(_errorCode);
                return ( NXOpen.CAE.ShellEADBuilder.State ) tmpReturn_gapThicknessState;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.CAE.ShellEADBuilder.State tmpValue_gapThicknessState = value;
                // Only the number is sent, so Apply travels as 1. No call involving
                // GapThicknessExpression is made, so setting the state and reading the expression
                // are separate native calls.
                int _errorCode = JA_SHELL_EADBUILDER_set_gap_thickness_state(JAM.Lookup(Tag), tmpValue_gapThicknessState);
                if (_errorCode != 0) throw NXException.Create(_errorCode);
            }
        }
        /// <summary>
        ///  Returns or sets the state of material orientation widget.
        /// </summary>

        public NXOpen.CAE.ShellEADBuilder.State MaterialOrientationState
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");

                NXOpen.CAE.ShellEADBuilder.State tmpReturn_materialOrientationState;
                int _errorCode = JA_SHELL_EADBUILDER_get_material_orientation_state(JAM.Lookup(Tag), out tmpReturn_materialOrientationState);
                if (_errorCode != 0) throw NXException.Create(_errorCode);
                return ( NXOpen.CAE.ShellEADBuilder.State ) tmpReturn_materialOrientationState;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.CAE.ShellEADBuilder.State tmpValue_materialOrientationState = value;
                // Material orientation has its own state, separate from SetMatOriMethod. Setting
                // Clear (2) here sends no orientation method and no point, vector or coordinate
                // system value.
                int _errorCode = JA_SHELL_EADBUILDER_set_material_orientation_state(JAM.Lookup(Tag), tmpValue_materialOrientationState);
                if (_errorCode != 0) throw NXException.Create(_errorCode);
            }
        }
        /// <summary>
        ///  Returns the Node.
        /// </summary>

        public NXOpen.CAE.SelectFENodeList Node
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");

                IntPtr tmpReturn_node;
                int _errorCode = JA_SHELL_EADBUILDER_get_node(JAM.Lookup(Tag), out tmpReturn_node);
                if (_errorCode != 0) throw NXException.Create(_errorCode);
                // Unlike the other object getters, this one passes the type name
                // "NXOpen.CAE.SelectFENodeList" to NXObjectManager.Get along with the looked-up
                // value. The cast afterwards still requires the result to have that type.
                return ( NXOpen.CAE.SelectFENodeList ) NXObjectManager.Get(JAM.Lookup(tmpReturn_node),"NXOpen.CAE.SelectFENodeList");
            }
        }
        /// <summary>
        ///  Returns the Node gaps.
        /// </summary>

        public NXOpen.CAE.SelectFENodeList NodeGaps
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");

                IntPtr tmpReturn_nodeGaps;
                int _errorCode = JA_SHELL_EADBUILDER_get_node_gaps(JAM.Lookup(Tag), out tmpReturn_nodeGaps);
                if (_errorCode != 0) throw NXException.Create(_errorCode);
                // Uses the same type-name form of NXObjectManager.Get as Node, but its value comes
                // from a separate native function, so the two properties are never read through
                // the same call.
                return ( NXOpen.CAE.SelectFENodeList ) NXObjectManager.Get(JAM.Lookup(tmpReturn_nodeGaps),"NXOpen.CAE.SelectFENodeList");
            }
        }
        /// <summary>
        ///  Returns or sets the physical property table.
        /// </summary>

        public NXOpen.CAE.PhysicalPropertyTable PhysicalPropertyTable
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");

                NXOpen.Tag tmpReturn_physicalPropertyTable;
                int _errorCode = JA_SHELL_EADBUILDER_get_physical_property_table(JAM.Lookup(Tag), out tmpReturn_physicalPropertyTable);
                if (_errorCode != 0) throw NXException.Create(_errorCode);
                // The cast to PhysicalPropertyTable throws InvalidCastException if the Tag maps to
                // an object of another type. A Tag from a failed call never reaches this step,
                // because the error check comes first.
                return ( NXOpen.CAE.PhysicalPropertyTable ) NXObjectManager.Get(tmpReturn_physicalPropertyTable);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.CAE.PhysicalPropertyTable tmpValue_physicalPropertyTable = value;
                // Like the other object setters, this one maps null to Tag.Null, so managed
                // callers can pass null without a separate clear method.
                int _errorCode = JA_SHELL_EADBUILDER_set_physical_property_table(JAM.Lookup(Tag), tmpValue_physicalPropertyTable == null ? NXOpen.Tag.Null : tmpValue_physicalPropertyTable.Tag);
                if (_errorCode != 0) throw NXException.Create(_errorCode);
            }
        }
        /// <summary>
        ///  Returns or sets the state of physical property table widget.
        /// </summary>

        public NXOpen.CAE.ShellEADBuilder.State PhysicalPropertyTableState
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");

                NXOpen.CAE.ShellEADBuilder.State tmpReturn_physicalPropertyTableState;
                int _errorCode = JA_SHELL_EADBUILDER_get_physical_property_table_state(JAM.Lookup(Tag), out tmpReturn_physicalPropertyTableState);
                if (_errorCode != 0) throw NXException.Create(_errorCode);
                return ( NXOpen.CAE.ShellEADBuilder.State ) tmpReturn_physicalPropertyTableState;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.CAE.ShellEADBuilder.State tmpValue_physicalPropertyTableState = value;
                // The table state is sent independently of the table: setting Ignore (0) here
                // makes no call involving PhysicalPropertyTable.
                int _errorCode = JA_SHELL_EADBUILDER_set_physical_property_table_state(JAM.Lookup(Tag), tmpValue_physicalPropertyTableState);
                if (_errorCode != 0) throw NXException.Create(_errorCode);
            }
        }
        /// <summary>
        ///  Returns or sets the point in plane.
        /// </summary>

        public NXOpen.Point PointInPlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");

                NXOpen.Tag tmpReturn_planePoint;
                int _errorCode = JA_SHELL_EADBUILDER_get_point_in_plane(JAM.Lookup(Tag), out tmpReturn_planePoint);
                if (_errorCode != 0) throw NXException.Create(_errorCode);
                // The three point getters share one shape: a Tag is read, wrapped by
                // NXObjectManager.Get, and cast to Point.
                return ( NXOpen.Point ) NXObjectManager.Get(tmpReturn_planePoint);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Point tmpValue_planePoint = value;
                // Null becomes Tag.Null. No managed check ensures that this point differs from
                // PointOnZaxis or PointOrigin.
                int _errorCode = JA_SHELL_EADBUILDER_set_point_in_plane(JAM.Lookup(Tag), tmpValue_planePoint == null ? NXOpen.Tag.Null : tmpValue_planePoint.Tag);
                if (_errorCode != 0) throw NXException.Create(_errorCode);
            }
        }
        /// <summary>
        ///  Returns or sets the point on zaxis.
        /// </summary>

        public NXOpen.Point PointOnZaxis
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");

                NXOpen.Tag tmpReturn_zAxisPoint;
                int _errorCode = JA_SHELL_EADBUILDER_get_point_on_zaxis(JAM.Lookup(Tag), out tmpReturn_zAxisPoint);
                if (_errorCode != 0) throw NXException.Create(_errorCode);
                return ( NXOpen.Point ) NXObjectManager.Get(tmpReturn_zAxisPoint);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Point tmpValue_zAxisPoint = value;
                // Assigned on its own native call, so setting the three points takes three
                // separate calls, each with its own StartCall and error check. If a later call
                // fails, the points set before it are not rolled back by this class.
                int _errorCode = JA_SHELL_EADBUILDER_set_point_on_zaxis(JAM.Lookup(Tag), tmpValue_zAxisPoint == null ? NXOpen.Tag.Null : tmpValue_zAxisPoint.Tag);
                if (_errorCode != 0) throw NXException.Create(_errorCode);
            }
        }
        /// <summary>
        ///  Returns or sets the point origin.
        /// </summary>

        public NXOpen.Point PointOrigin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");

                NXOpen.Tag tmpReturn_originPoint;
                int _errorCode = JA_SHELL_EADBUILDER_get_point_origin(JAM.Lookup(Tag), out tmpReturn_originPoint);
                if (_errorCode != 0) throw NXException.Create(_errorCode);
                return ( NXOpen.Point ) NXObjectManager.Get(tmpReturn_originPoint);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Point tmpValue_originPoint = value;
                // As with the other point setters, this setter does not check whether the same
                // Point is already assigned to another of the three point properties.
                int _errorCode = JA_SHELL_EADBUILDER_set_point_origin(JAM.Lookup(Tag), tmpValue_originPoint == null ? NXOpen.Tag.Null : tmpValue_originPoint.Tag);
                if (_errorCode != 0) throw NXException.Create(_errorCode);
            }
        }
        /// <summary>
        ///  Returns or sets the preferred label for element attribute.
        /// </summary>

        public int PreferredLabel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");

                int tmpReturn_preferredLabel;
                int _errorCode = JA_SHELL_EADBUILDER_get_preferred_label(JAM.Lookup(Tag), out tmpReturn_preferredLabel);
                if (_errorCode != 0) throw NXException.Create(_errorCode);
                // The value needs no object lookup and is returned exactly as written by the
                // native function.
                return tmpReturn_preferredLabel;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                int tmpValue_preferredLabel = value;
                // The number is passed through without a range check, so values such as 0 or -5
                // reach the native side unchanged. Rejection can only come from a nonzero return
                // code.
                int _errorCode = JA_SHELL_EADBUILDER_set_preferred_label(JAM.Lookup(Tag), tmpValue_preferredLabel);
                if (_errorCode != 0) throw NXException.Create(_errorCode);
            }
        }
        /// <summary>
        ///  Returns or sets the material orientation method type.
        /// </summary>

        public NXOpen.CAE.ShellEADBuilder.MaterialOrientationMethod SetMatOriMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");

                NXOpen.CAE.ShellEADBuilder.MaterialOrientationMethod tmpReturn_setMatOriMethod;
                int _errorCode = JA_SHELL_EADBUILDER_get_set_mat_ori_method(JAM.Lookup(Tag), out tmpReturn_setMatOriMethod);
                if (_errorCode != 0) throw NXException.Create(_errorCode);
                // As with the other enum getters, an out-of-range number from native code becomes
                // an unnamed MaterialOrientationMethod value rather than an exception.
                return ( NXOpen.CAE.ShellEADBuilder.MaterialOrientationMethod ) tmpReturn_setMatOriMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.CAE.ShellEADBuilder.MaterialOrientationMethod tmpValue_setMatOriMethod = value;
                // Choosing VectorProjection sends 1 and sets no vector. Vector, PointOrigin and
                // the other inputs are assigned through their own properties, in whatever order
                // the caller uses.
                int _errorCode = JA_SHELL_EADBUILDER_set_set_mat_ori_method(JAM.Lookup(Tag), tmpValue_setMatOriMethod);
                if (_errorCode != 0) throw NXException.Create(_errorCode);
            }
        }
        /// <summary>
        ///  Returns the thickness expression object.
        /// </summary>

        public NXOpen.Expression ThicknessExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");

                IntPtr tmpReturn_thicknessExpression;
                int _errorCode = JA_SHELL_EADBUILDER_get_thickness_expression(JAM.Lookup(Tag), out tmpReturn_thicknessExpression);
                if (_errorCode != 0) throw NXException.Create(_errorCode);
                // The same get-only pattern as GapThicknessExpression. The thickness expression
                // has no managed setter, and its state is exposed separately through
                // ThicknessState.
                return ( NXOpen.Expression ) NXObjectManager.Get(JAM.Lookup(tmpReturn_thicknessExpression));
            }
        }
        /// <summary>
        ///  Returns or sets the state of thickness widget.
        /// </summary>

        public NXOpen.CAE.ShellEADBuilder.State ThicknessState
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");

                NXOpen.CAE.ShellEADBuilder.State tmpReturn_thicknessState;
                int _errorCode = JA_SHELL_EADBUILDER_get_thickness_state(JAM.Lookup(Tag), out tmpReturn_thicknessState);
                if (_errorCode != 0) throw NXException.Create(_errorCode);
                return ( NXOpen.CAE.ShellEADBuilder.State ) tmpReturn_thicknessState;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.CAE.ShellEADBuilder.State tmpValue_thicknessState = value;
                // The thickness state travels as its int value, for example Clear as 2. Nothing in
                // this setter reads or changes ThicknessExpression.
                int _errorCode = JA_SHELL_EADBUILDER_set_thickness_state(JAM.Lookup(Tag), tmpValue_thicknessState);
                if (_errorCode != 0) throw NXException.Create(_errorCode);
            }
        }
        /// <summary>
        ///  Returns or sets the vector direction.
        /// </summary>

        public NXOpen.Direction Vector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");

                NXOpen.Tag tmpReturn_vector;
                int _errorCode = JA_SHELL_EADBUILDER_get_vector(JAM.Lookup(Tag), out tmpReturn_vector);
                if (_errorCode != 0) throw NXException.Create(_errorCode);
                // The Tag is wrapped and cast to Direction, so a Tag that maps to an object of
                // another type throws InvalidCastException.
                return ( NXOpen.Direction ) NXObjectManager.Get(tmpReturn_vector);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Direction tmpValue_vector = value;
                // A null Direction is sent as Tag.Null. Otherwise only the Direction's Tag crosses
                // to the native side.
                int _errorCode = JA_SHELL_EADBUILDER_set_vector(JAM.Lookup(Tag), tmpValue_vector == null ? NXOpen.Tag.Null : tmpValue_vector.Tag);
                if (_errorCode != 0) throw NXException.Create(_errorCode);
            }
        }
        /// <summary>
        ///  Returns the z offset expression object.
        /// </summary>

        public NXOpen.Expression ZoffsetExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");

                IntPtr tmpReturn_zoffsetExpression;
                int _errorCode = JA_SHELL_EADBUILDER_get_zoffset_expression(JAM.Lookup(Tag), out tmpReturn_zoffsetExpression);
                if (_errorCode != 0) throw NXException.Create(_errorCode);
                // The last of the three expression getters. Like the other two, it uses a pointer
                // lookup, NXObjectManager.Get and a cast, and has no setter.
                return ( NXOpen.Expression ) NXObjectManager.Get(JAM.Lookup(tmpReturn_zoffsetExpression));
            }
        }
        /// <summary>
        ///  Returns or sets the state of z offset widget.
        /// </summary>

        public NXOpen.CAE.ShellEADBuilder.State ZoffsetState
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");

                NXOpen.CAE.ShellEADBuilder.State tmpReturn_zoffsetState;
                int _errorCode = JA_SHELL_EADBUILDER_get_zoffset_state(JAM.Lookup(Tag), out tmpReturn_zoffsetState);
                if (_errorCode != 0) throw NXException.Create(_errorCode);
                return ( NXOpen.CAE.ShellEADBuilder.State ) tmpReturn_zoffsetState;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.CAE.ShellEADBuilder.State tmpValue_zoffsetState = value;
                // Follows the same sequence as the other state setters: StartCall, then Lookup of
                // this builder's Tag, the native call, and an NXException for any nonzero code.
                int _errorCode = JA_SHELL_EADBUILDER_set_zoffset_state(JAM.Lookup(Tag), tmpValue_zoffsetState);
                if (_errorCode != 0) throw NXException.Create(_errorCode);
            }
        }
    }
}
