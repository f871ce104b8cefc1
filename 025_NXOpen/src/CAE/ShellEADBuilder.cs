/*
 * Exposes a native shell-data builder to .NET as typed properties, each one a thin Platform Invoke
 * call into libfemgjac. Every accessor follows the same path: it makes the two JAM calls with
 * "nx_masterfem", turns this object's Tag into the native builder handle with JAM.Lookup, makes
 * one native get or set, and throws an NXException when the returned status is nonzero. Getters
 * then hand the returned tag or handle to NXObjectManager, which produces the managed wrapper, so
 * no wrapper is built here. The three nested enums carry integer codes that cross the boundary
 * unchanged. No state is kept in managed fields, so every read goes back to the native builder.
 */
using System;

namespace NXOpen.CAE
{
    /// <summary>
    /// Holds no native handle of its own: every property reads the inherited Tag again and passes
    /// it through JAM.Lookup, so each call works on whatever builder that Tag currently maps to.
    /// </summary>
    public class ShellEADBuilder : Builder
    {
        /// <summary>
        /// EntryPoint binds each import to its exported symbol, so the C# method name can differ
        /// from the symbol. Cdecl and the int return must match how the native export is declared.
        /// A status of 0 means success, and callers read the out value only then.
        /// SuppressUnmanagedCodeSecurity skips the runtime's code-access security stack walk on
        /// each call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SHELL_EADBUILDER_get_coordinate_system", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHELL_EADBUILDER_get_coordinate_system(IntPtr builder, out NXOpen.Tag coordinateSystem);

        /// <summary>
        /// Takes the tag by value. The managed setter sends Tag.Null when it is given null, so this
        /// import is what receives a null assignment.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SHELL_EADBUILDER_set_coordinate_system", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHELL_EADBUILDER_set_coordinate_system(IntPtr builder, NXOpen.Tag coordinateSystem);

        /// <summary>
        /// Enum out-parameters are marshalled as their underlying int, so the numeric values in
        /// CoordinateSystemDataType are the contract with the native side, not the member names.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SHELL_EADBUILDER_get_csys_data_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHELL_EADBUILDER_get_csys_data_type(IntPtr builder, out NXOpen.CAE.ShellEADBuilder.CoordinateSystemDataType csysDataType);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SHELL_EADBUILDER_set_csys_data_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHELL_EADBUILDER_set_csys_data_type(IntPtr builder, NXOpen.CAE.ShellEADBuilder.CoordinateSystemDataType csysDataType);

        /// <summary>
        /// Unlike the tag imports, this one returns an IntPtr handle, which the getter maps back
        /// through JAM.Lookup before NXObjectManager can resolve it. There is no set import for
        /// elements, so the Elements property has only a getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SHELL_EADBUILDER_get_elements", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHELL_EADBUILDER_get_elements(IntPtr builder, out IntPtr elements);

        /// <summary>
        /// Gap thickness comes as a handle-returning expression import plus a separate get/set pair
        /// for its state. Only the state has a set import, so the expression object is reached but
        /// never replaced from this class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SHELL_EADBUILDER_get_gap_thickness_expression", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHELL_EADBUILDER_get_gap_thickness_expression(IntPtr builder, out IntPtr gapThicknessExpression);

        /// <summary>
        /// Writes one State code into the out parameter. Marshalling an int into an enum does no
        /// range check, so a native value outside 0 to 2 would still arrive as an undefined State.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SHELL_EADBUILDER_get_gap_thickness_state", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHELL_EADBUILDER_get_gap_thickness_state(IntPtr builder, out NXOpen.CAE.ShellEADBuilder.State gapThicknessState);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SHELL_EADBUILDER_set_gap_thickness_state", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHELL_EADBUILDER_set_gap_thickness_state(IntPtr builder, NXOpen.CAE.ShellEADBuilder.State gapThicknessState);

        /// <summary>
        /// Material orientation has this state pair and, further down, a separate method pair. The
        /// managed code reads and writes the two independently.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SHELL_EADBUILDER_get_material_orientation_state", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHELL_EADBUILDER_get_material_orientation_state(IntPtr builder, out NXOpen.CAE.ShellEADBuilder.State materialOrientationState);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SHELL_EADBUILDER_set_material_orientation_state", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHELL_EADBUILDER_set_material_orientation_state(IntPtr builder, NXOpen.CAE.ShellEADBuilder.State materialOrientationState);

        /// <summary>
        /// Node and node gaps both return handles to node-list objects. Their getters, unlike the
        /// other handle getters, pass an explicit type name to NXObjectManager.Get.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SHELL_EADBUILDER_get_node", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHELL_EADBUILDER_get_node(IntPtr builder, out IntPtr node);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SHELL_EADBUILDER_get_node_gaps", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHELL_EADBUILDER_get_node_gaps(IntPtr builder, out IntPtr nodeGaps);

        /// <summary>
        /// Physical property table is tag-based in both directions, like the coordinate system and
        /// the points, so it has a matching set import.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SHELL_EADBUILDER_get_physical_property_table", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHELL_EADBUILDER_get_physical_property_table(IntPtr builder, out NXOpen.Tag physicalPropertyTable);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SHELL_EADBUILDER_set_physical_property_table", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHELL_EADBUILDER_set_physical_property_table(IntPtr builder, NXOpen.Tag physicalPropertyTable);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SHELL_EADBUILDER_get_physical_property_table_state", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHELL_EADBUILDER_get_physical_property_table_state(IntPtr builder, out NXOpen.CAE.ShellEADBuilder.State physicalPropertyTableState);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SHELL_EADBUILDER_set_physical_property_table_state", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHELL_EADBUILDER_set_physical_property_table_state(IntPtr builder, NXOpen.CAE.ShellEADBuilder.State physicalPropertyTableState);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SHELL_EADBUILDER_get_point_in_plane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHELL_EADBUILDER_get_point_in_plane(IntPtr builder, out NXOpen.Tag planePoint);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SHELL_EADBUILDER_set_point_in_plane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHELL_EADBUILDER_set_point_in_plane(IntPtr builder, NXOpen.Tag planePoint);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SHELL_EADBUILDER_get_point_on_zaxis", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHELL_EADBUILDER_get_point_on_zaxis(IntPtr builder, out NXOpen.Tag zAxisPoint);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SHELL_EADBUILDER_set_point_on_zaxis", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHELL_EADBUILDER_set_point_on_zaxis(IntPtr builder, NXOpen.Tag zAxisPoint);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SHELL_EADBUILDER_get_point_origin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHELL_EADBUILDER_get_point_origin(IntPtr builder, out NXOpen.Tag originPoint);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SHELL_EADBUILDER_set_point_origin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHELL_EADBUILDER_set_point_origin(IntPtr builder, NXOpen.Tag originPoint);

        /// <summary>
        /// Preferred label crosses as a plain int in both directions, with no tag or handle
        /// mapping.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SHELL_EADBUILDER_get_preferred_label", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHELL_EADBUILDER_get_preferred_label(IntPtr builder, out int preferredLabel);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SHELL_EADBUILDER_set_preferred_label", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHELL_EADBUILDER_set_preferred_label(IntPtr builder, int preferredLabel);

        /// <summary>
        /// The doubled "set" is part of the exported symbol and has to stay as written, because
        /// EntryPoint must match the export exactly. The same applies to the get import just above.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SHELL_EADBUILDER_get_set_mat_ori_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHELL_EADBUILDER_get_set_mat_ori_method(IntPtr builder, out NXOpen.CAE.ShellEADBuilder.MaterialOrientationMethod setMatOriMethod);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SHELL_EADBUILDER_set_set_mat_ori_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHELL_EADBUILDER_set_set_mat_ori_method(IntPtr builder, NXOpen.CAE.ShellEADBuilder.MaterialOrientationMethod setMatOriMethod);

        /// <summary>
        /// Thickness and z-offset expressions follow the gap thickness pattern: a handle-returning
        /// get with no set, and a separate State pair.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SHELL_EADBUILDER_get_thickness_expression", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHELL_EADBUILDER_get_thickness_expression(IntPtr builder, out IntPtr thicknessExpression);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SHELL_EADBUILDER_get_thickness_state", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHELL_EADBUILDER_get_thickness_state(IntPtr builder, out NXOpen.CAE.ShellEADBuilder.State thicknessState);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SHELL_EADBUILDER_set_thickness_state", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHELL_EADBUILDER_set_thickness_state(IntPtr builder, NXOpen.CAE.ShellEADBuilder.State thicknessState);

        /// <summary>
        /// Vector is passed as a tag and resolved to a Direction on the managed side. It has a set
        /// import like the point imports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SHELL_EADBUILDER_get_vector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHELL_EADBUILDER_get_vector(IntPtr builder, out NXOpen.Tag vector);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SHELL_EADBUILDER_set_vector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHELL_EADBUILDER_set_vector(IntPtr builder, NXOpen.Tag vector);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SHELL_EADBUILDER_get_zoffset_expression", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHELL_EADBUILDER_get_zoffset_expression(IntPtr builder, out IntPtr zoffsetExpression);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SHELL_EADBUILDER_get_zoffset_state", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHELL_EADBUILDER_get_zoffset_state(IntPtr builder, out NXOpen.CAE.ShellEADBuilder.State zoffsetState);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SHELL_EADBUILDER_set_zoffset_state", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHELL_EADBUILDER_set_zoffset_state(IntPtr builder, NXOpen.CAE.ShellEADBuilder.State zoffsetState);

        // End of the DllImport declarations

        protected internal ShellEADBuilder() { }

        /// <summary>
        /// Hides Builder.initialize with new rather than overriding it, so only calls made through
        /// a ShellEADBuilder-typed reference reach this method. It adds no work of its own and only
        /// forwards to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Sent as a raw int by the CsysDataType setter, so renumbering a member changes what the
        /// native builder receives. For example, Cylindrical always travels as 1.
        /// </summary>
        public enum CoordinateSystemDataType : int
        {
            Cartesian = 0,
            Cylindrical = 1,
            Spherical = 2
        }

        /// <summary>
        /// Read and written through SetMatOriMethod. A cast such as (MaterialOrientationMethod)7
        /// passes through untouched, because neither the setter nor the marshaller checks the
        /// range.
        /// </summary>
        public enum MaterialOrientationMethod : int
        {
            CoordinateSystem = 0,
            VectorProjection = 1,
            CoordinateSystemData = 2
        }

        /// <summary>
        /// Used by all five state properties: thickness, z-offset, gap thickness, material
        /// orientation and physical property table. default(State) is Ignore, because Ignore is the
        /// member with value 0.
        /// </summary>
        public enum State : int
        {
            Ignore = 0,
            Apply = 1,
            Clear = 2
        }

        /// <summary>
        /// Round-trips an NXOpen.Tag. The getter resolves the returned tag through NXObjectManager
        /// and casts it, and the setter sends the tag of the given object.
        /// </summary>
        public NXOpen.CoordinateSystem CoordinateSystem
        {
            get
            {
                // Every accessor in the class opens with these two calls, in this order, before
                // Lookup or any native call. An accessor added later should copy the same
                // sequence.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag temp;
                // Lookup maps this builder's Tag to the IntPtr handle the import expects. temp
                // holds a usable value only when result comes back 0.
                int result = JA_SHELL_EADBUILDER_get_coordinate_system(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
                // A nonzero status stops the getter before temp is used. NXException.Create builds
                // the exception to throw from that status code.
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                // This is a direct cast. If Get yields null the result is null, and if Get yields
                // an object of another type the cast throws InvalidCastException.
                return (NXOpen.CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(temp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // value is already typed CoordinateSystem, so the as-cast only matters for null.
                // Null becomes Tag.Null below, which avoids a NullReferenceException on self.Tag.
                NXOpen.CoordinateSystem self = value as NXOpen.CoordinateSystem;
                // The native side receives only the tag, not the managed object. Whether it
                // accepts Tag.Null is decided there, and a refusal returns as a nonzero status.
                int result = JA_SHELL_EADBUILDER_set_coordinate_system(NXOpen.Utilities.JAM.Lookup(Tag), self == null ? NXOpen.Tag.Null : self.Tag);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// The enum passes straight through in both directions. Nothing is converted except the
        /// implicit int marshalling.
        /// </summary>
        public NXOpen.CAE.ShellEADBuilder.CoordinateSystemDataType CsysDataType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ShellEADBuilder.CoordinateSystemDataType temp;
                int result = JA_SHELL_EADBUILDER_get_csys_data_type(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // self is a plain copy of value with no Enum.IsDefined check, so an undefined
                // CoordinateSystemDataType reaches the native call as its raw integer.
                NXOpen.CAE.ShellEADBuilder.CoordinateSystemDataType self = value;
                int result = JA_SHELL_EADBUILDER_set_csys_data_type(NXOpen.Utilities.JAM.Lookup(Tag), self);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Has only a getter. Lookup is used twice: first to turn this builder's Tag into the call
        /// handle, then to turn the returned handle into what NXObjectManager.Get takes.
        /// </summary>
        public NXOpen.CAE.SelectElementsBuilder Elements
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr temp;
                int result = JA_SHELL_EADBUILDER_get_elements(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                // No type name is given to Get here, so the wrapper type comes from Get's own
                // resolution, and a mismatch shows up as InvalidCastException at this cast.
                return (NXOpen.CAE.SelectElementsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp));
            }
        }

        /// <summary>
        /// Has only a getter. This class never writes the expression; it only hands out the
        /// Expression that NXObjectManager resolves from the returned handle.
        /// </summary>
        public NXOpen.Expression GapThicknessExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr temp;
                int result = JA_SHELL_EADBUILDER_get_gap_thickness_expression(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp));
            }
        }

        /// <summary>
        /// Read-write State for gap thickness. For example, assigning State.Clear sends the integer
        /// 2 to the gap thickness state import, and a later read returns whatever the native side
        /// then stores.
        /// </summary>
        public NXOpen.CAE.ShellEADBuilder.State GapThicknessState
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ShellEADBuilder.State temp;
                int result = JA_SHELL_EADBUILDER_get_gap_thickness_state(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // No validation is done before the call, so out-of-range State values are left for
                // the native side to reject with a nonzero status.
                NXOpen.CAE.ShellEADBuilder.State self = value;
                int result = JA_SHELL_EADBUILDER_set_gap_thickness_state(NXOpen.Utilities.JAM.Lookup(Tag), self);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Has no link to SetMatOriMethod in managed code: setting one makes no call touching the
        /// other, so any dependency between them is left to the native builder.
        /// </summary>
        public NXOpen.CAE.ShellEADBuilder.State MaterialOrientationState
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ShellEADBuilder.State temp;
                int result = JA_SHELL_EADBUILDER_get_material_orientation_state(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ShellEADBuilder.State self = value;
                int result = JA_SHELL_EADBUILDER_set_material_orientation_state(NXOpen.Utilities.JAM.Lookup(Tag), self);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Resolves the node list through a handle rather than a tag. The extra string argument to
        /// Get names the wrapper class expected back.
        /// </summary>
        public NXOpen.CAE.SelectFENodeList Node
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr temp;
                int result = JA_SHELL_EADBUILDER_get_node(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                // The string passed to Get and the cast in front of it both name SelectFENodeList
                // and have to agree. Changing one without the other breaks the cast at run time.
                return (NXOpen.CAE.SelectFENodeList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp), "NXOpen.CAE.SelectFENodeList");
            }
        }

        /// <summary>
        /// Same shape as Node, but reaches its list through its own node gaps import and handle, so
        /// the two lists are fetched separately.
        /// </summary>
        public NXOpen.CAE.SelectFENodeList NodeGaps
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr temp;
                int result = JA_SHELL_EADBUILDER_get_node_gaps(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                return (NXOpen.CAE.SelectFENodeList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp), "NXOpen.CAE.SelectFENodeList");
            }
        }

        /// <summary>
        /// Tag-based and read-write. Assigning null sends Tag.Null, and reading resolves the
        /// returned tag and casts it to PhysicalPropertyTable.
        /// </summary>
        public NXOpen.CAE.PhysicalPropertyTable PhysicalPropertyTable
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag temp;
                int result = JA_SHELL_EADBUILDER_get_physical_property_table(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                return (NXOpen.CAE.PhysicalPropertyTable)NXOpen.Utilities.NXObjectManager.Get(temp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // As with the other tag setters, only null changes the outcome of this as-cast,
                // and it turns into Tag.Null on the next line.
                NXOpen.CAE.PhysicalPropertyTable self = value as NXOpen.CAE.PhysicalPropertyTable;
                int result = JA_SHELL_EADBUILDER_set_physical_property_table(NXOpen.Utilities.JAM.Lookup(Tag), self == null ? NXOpen.Tag.Null : self.Tag);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Read-write State for the property table. For example, State.Apply is sent as 1 and
        /// State.Ignore as 0, with no managed check between value and call.
        /// </summary>
        public NXOpen.CAE.ShellEADBuilder.State PhysicalPropertyTableState
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ShellEADBuilder.State temp;
                int result = JA_SHELL_EADBUILDER_get_physical_property_table_state(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ShellEADBuilder.State self = value;
                int result = JA_SHELL_EADBUILDER_set_physical_property_table_state(NXOpen.Utilities.JAM.Lookup(Tag), self);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// PointInPlane, PointOnZaxis and PointOrigin share one shape: a Point tag in and out, with
        /// null sent as Tag.Null. The managed code keeps no link between them and the orientation
        /// method.
        /// </summary>
        public NXOpen.Point PointInPlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag temp;
                int result = JA_SHELL_EADBUILDER_get_point_in_plane(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                // A tag that resolves to something other than a Point makes this cast throw
                // InvalidCastException, while a null from Get is returned as null.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(temp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point self = value as NXOpen.Point;
                int result = JA_SHELL_EADBUILDER_set_point_in_plane(NXOpen.Utilities.JAM.Lookup(Tag), self == null ? NXOpen.Tag.Null : self.Tag);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Same pattern as PointInPlane but against the z-axis point imports. Each point is stored
        /// and read through its own native call.
        /// </summary>
        public NXOpen.Point PointOnZaxis
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag temp;
                int result = JA_SHELL_EADBUILDER_get_point_on_zaxis(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(temp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Assigning null here sends Tag.Null to the z-axis point import, because self.Tag
                // is never read when self is null.
                NXOpen.Point self = value as NXOpen.Point;
                int result = JA_SHELL_EADBUILDER_set_point_on_zaxis(NXOpen.Utilities.JAM.Lookup(Tag), self == null ? NXOpen.Tag.Null : self.Tag);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Origin point, again a Point tag in both directions, read and written through its own
        /// import pair.
        /// </summary>
        public NXOpen.Point PointOrigin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag temp;
                int result = JA_SHELL_EADBUILDER_get_point_origin(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(temp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point self = value as NXOpen.Point;
                int result = JA_SHELL_EADBUILDER_set_point_origin(NXOpen.Utilities.JAM.Lookup(Tag), self == null ? NXOpen.Tag.Null : self.Tag);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Plain int in both directions with no mapping. The managed code places no limit on the
        /// value, so for example 0 or -5 is passed as-is, and only the native status decides
        /// whether it is accepted.
        /// </summary>
        public int PreferredLabel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int temp;
                int result = JA_SHELL_EADBUILDER_get_preferred_label(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // self is just a copy of value. Any failure from the native set is reported only
                // as a nonzero result and the NXException thrown below.
                int self = value;
                int result = JA_SHELL_EADBUILDER_set_preferred_label(NXOpen.Utilities.JAM.Lookup(Tag), self);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Despite the "Set" in its name, reading this property calls the get import and assigning
        /// it calls the set import. The name and both symbols have to be kept as they are.
        /// </summary>
        public NXOpen.CAE.ShellEADBuilder.MaterialOrientationMethod SetMatOriMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ShellEADBuilder.MaterialOrientationMethod temp;
                int result = JA_SHELL_EADBUILDER_get_set_mat_ori_method(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ShellEADBuilder.MaterialOrientationMethod self = value;
                // The method value is passed as its raw int, for example VectorProjection as 1.
                // Nothing here changes the related points, vector or coordinate system.
                int result = JA_SHELL_EADBUILDER_set_set_mat_ori_method(NXOpen.Utilities.JAM.Lookup(Tag), self);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Has only a getter. It fetches the thickness expression through a handle and resolves it
        /// with the same double Lookup used for the other expressions.
        /// </summary>
        public NXOpen.Expression ThicknessExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr temp;
                int result = JA_SHELL_EADBUILDER_get_thickness_expression(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp));
            }
        }

        /// <summary>
        /// Read-write State for thickness. For example, assigning State.Apply sends 1. Any status
        /// other than 0 from either accessor throws before a value is returned or after a value is
        /// refused.
        /// </summary>
        public NXOpen.CAE.ShellEADBuilder.State ThicknessState
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ShellEADBuilder.State temp;
                int result = JA_SHELL_EADBUILDER_get_thickness_state(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ShellEADBuilder.State self = value;
                int result = JA_SHELL_EADBUILDER_set_thickness_state(NXOpen.Utilities.JAM.Lookup(Tag), self);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Tag-based like the points, but resolved and cast to NXOpen.Direction. A null assignment
        /// becomes Tag.Null.
        /// </summary>
        public NXOpen.Direction Vector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag temp;
                int result = JA_SHELL_EADBUILDER_get_vector(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                // A tag for any object other than a Direction makes this cast throw
                // InvalidCastException.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(temp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction self = value as NXOpen.Direction;
                int result = JA_SHELL_EADBUILDER_set_vector(NXOpen.Utilities.JAM.Lookup(Tag), self == null ? NXOpen.Tag.Null : self.Tag);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Has only a getter. Like the other expression getters, it returns the Expression resolved
        /// from the z-offset handle and offers no way to replace it from this class.
        /// </summary>
        public NXOpen.Expression ZoffsetExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr temp;
                int result = JA_SHELL_EADBUILDER_get_zoffset_expression(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp));
            }
        }

        /// <summary>
        /// The last state property. Like the others it keeps no managed copy, so a read made right
        /// after a set goes back to the native builder and returns whatever that builder stored.
        /// </summary>
        public NXOpen.CAE.ShellEADBuilder.State ZoffsetState
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ShellEADBuilder.State temp;
                int result = JA_SHELL_EADBUILDER_get_zoffset_state(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is not range-checked, so an undefined State cast is sent as its raw
                // integer and only a nonzero native status stops it.
                NXOpen.CAE.ShellEADBuilder.State self = value;
                int result = JA_SHELL_EADBUILDER_set_zoffset_state(NXOpen.Utilities.JAM.Lookup(Tag), self);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
            }
        }
    }
}
