/*
 * Exposes the settings of a native element translate or copy-translate builder as .NET properties,
 * each forwarding one get or set across P/Invoke to a matching export in libfemgjac. Every
 * accessor runs the same sequence: open the call with JAM.StartCall, set the license context,
 * resolve this object's Tag to a native handle with JAM.Lookup, call the export, and throw
 * NXException.Create on any nonzero status before the out value is used. Values cross in four
 * shapes: enums and ints by value, NXOpen.Tag values mapped through NXObjectManager, IntPtr
 * handles that need a second Lookup, and locale strings converted around the call. No state is
 * kept on the managed side, so every read reports what the native builder holds at that moment.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    /// <summary>A builder to perform the "Translate or Copy-Translate Elements" operation.</summary>
    public class ElementTranslateBuilder : Builder
    {
        #region Native Methods

        /// <summary>
        /// Every import in this region binds a name without the leading X to the X-prefixed export
        /// in libfemgjac using the cdecl convention, and returns an int status that callers accept
        /// only when it is zero. SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code
        /// permission demand on each call. The enum out parameter crosses as its integer value, so
        /// CopyType's numbers, not its names, are what the native side writes.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_get_copy_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ELEMENT_TRANSLATE_BUILDER_get_copy_option(IntPtr builder, out CopyType outCopyoption);

        /// <summary>
        /// Takes the enum by value with no managed range check, so any integer cast to CopyType
        /// reaches the native builder and only a nonzero status stops it.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_set_copy_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ELEMENT_TRANSLATE_BUILDER_set_copy_option(IntPtr builder, CopyType inCopyoption);

        /// <summary>
        /// Coordinate systems travel as a raw NXOpen.Tag rather than an IntPtr handle, so the Csys
        /// getter maps the result with NXObjectManager.Get and needs no second Lookup.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_get_csys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ELEMENT_TRANSLATE_BUILDER_get_csys(IntPtr builder, out NXOpen.Tag csys);

        /// <summary>
        /// Receives a default-constructed Tag whenever the Csys setter is given null.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_set_csys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ELEMENT_TRANSLATE_BUILDER_set_csys(IntPtr builder, NXOpen.Tag csys);

        /// <summary>
        /// Returns an IntPtr handle to the distance expression, not a Tag, so the Distance getter
        /// must run it through JAM.Lookup before NXObjectManager.Get can map it. No set import
        /// exists for it.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_get_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ELEMENT_TRANSLATE_BUILDER_get_distance(IntPtr builder, out IntPtr distance);

        /// <summary>
        /// Reads which DistanceType the builder holds; the value arrives as the enum's integer.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_get_distance_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ELEMENT_TRANSLATE_BUILDER_get_distance_option(IntPtr builder, out DistanceType distanceOption);

        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_set_distance_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ELEMENT_TRANSLATE_BUILDER_set_distance_option(IntPtr builder, DistanceType distanceOption);

        /// <summary>
        /// Reads the dimension filter as an integer that maps to ElemDimensionType by declaration
        /// order: 0 Any, 1 Beam, 2 Shell, 3 Solid.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_get_element_dimension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ELEMENT_TRANSLATE_BUILDER_get_element_dimension(IntPtr builder, out ElemDimensionType elementDimension);

        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_set_element_dimension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ELEMENT_TRANSLATE_BUILDER_set_element_dimension(IntPtr builder, ElemDimensionType elementDimension);

        /// <summary>
        /// Hands back a handle to a nested selection builder; with no set import, the selection is
        /// changed only through the returned SelectElementsBuilder.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_get_element_selection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ELEMENT_TRANSLATE_BUILDER_get_element_selection(IntPtr builder, out IntPtr elementSelection);

        /// <summary>
        /// Getter only, like the selection import: element type options are edited on the
        /// ElementTypeBuilder this handle maps to.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_get_element_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ELEMENT_TRANSLATE_BUILDER_get_element_type(IntPtr builder, out IntPtr elementTypeBuilder);

        /// <summary>
        /// The out flag is marshalled as a single byte through UnmanagedType.U1, so the native side
        /// writes one byte for the export-mesh setting.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_get_export_mesh", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ELEMENT_TRANSLATE_BUILDER_get_export_mesh(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool fExportMesh);

        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_set_export_mesh", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ELEMENT_TRANSLATE_BUILDER_set_export_mesh(IntPtr builder, bool fExportMesh);

        /// <summary>
        /// Flip state is a plain int on both sides of the boundary, so nothing here restricts it to
        /// particular values.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_get_flip_state", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ELEMENT_TRANSLATE_BUILDER_get_flip_state(IntPtr builder, out int flipstate);

        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_set_flip_state", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ELEMENT_TRANSLATE_BUILDER_set_flip_state(IntPtr builder, int flipstate);

        /// <summary>
        /// The element increment is exchanged as a plain int; the node increment has its own
        /// separate import further down.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_get_increment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ELEMENT_TRANSLATE_BUILDER_get_increment(IntPtr builder, out int increment);

        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_set_increment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ELEMENT_TRANSLATE_BUILDER_set_increment(IntPtr builder, int increment);

        /// <summary>
        /// The element label is exchanged as a plain int, stored apart from the element offset.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_get_label", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ELEMENT_TRANSLATE_BUILDER_get_label(IntPtr builder, out int label);

        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_set_label", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ELEMENT_TRANSLATE_BUILDER_set_label(IntPtr builder, int label);

        /// <summary>
        /// Shares LabelType with the node label option import, but element and node numbering modes
        /// are stored by separate exports and can hold different values.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_get_label_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ELEMENT_TRANSLATE_BUILDER_get_label_option(IntPtr builder, out LabelType labelOption);

        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_set_label_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ELEMENT_TRANSLATE_BUILDER_set_label_option(IntPtr builder, LabelType labelOption);

        /// <summary>
        /// Returns a pointer to a locale-encoded string that the MeshCollectorName getter converts
        /// with JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_get_mesh_collector_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ELEMENT_TRANSLATE_BUILDER_get_mesh_collector_name(IntPtr builder, out IntPtr meshCollectorName);

        /// <summary>
        /// Takes a pointer that the setter builds with JAM.ToLocaleString and releases once this
        /// call returns.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_set_mesh_collector_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ELEMENT_TRANSLATE_BUILDER_set_mesh_collector_name(IntPtr builder, IntPtr meshCollectorName);

        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_get_mesh_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ELEMENT_TRANSLATE_BUILDER_get_mesh_name(IntPtr builder, out IntPtr meshName);

        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_set_mesh_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ELEMENT_TRANSLATE_BUILDER_set_mesh_name(IntPtr builder, IntPtr meshName);

        /// <summary>
        /// MethodType is the only enum here with explicit values, and they are declared out of
        /// numeric order; the integer written here is matched by value, not by position in the
        /// declaration.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_get_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ELEMENT_TRANSLATE_BUILDER_get_method(IntPtr builder, out MethodType method);

        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_set_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ELEMENT_TRANSLATE_BUILDER_set_method(IntPtr builder, MethodType method);

        /// <summary>
        /// Another locale-string getter, read through the same conversion as the mesh collector
        /// name.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_get_neutral_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ELEMENT_TRANSLATE_BUILDER_get_neutral_name(IntPtr builder, out IntPtr neutralName);

        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_set_neutral_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ELEMENT_TRANSLATE_BUILDER_set_neutral_name(IntPtr builder, IntPtr neutralName);

        /// <summary>
        /// Reads Create as 0 and Existing as 1, following NewMeshType's declaration order.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_get_new_mesh_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ELEMENT_TRANSLATE_BUILDER_get_new_mesh_option(IntPtr builder, out NewMeshType newMeshOption);

        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_set_new_mesh_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ELEMENT_TRANSLATE_BUILDER_set_new_mesh_option(IntPtr builder, NewMeshType newMeshOption);

        /// <summary>
        /// Node counterpart of the element increment import; the parameter repeats the name
        /// increment, but this export serves nodes.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_get_node_increment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ELEMENT_TRANSLATE_BUILDER_get_node_increment(IntPtr builder, out int increment);

        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_set_node_increment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ELEMENT_TRANSLATE_BUILDER_set_node_increment(IntPtr builder, int increment);

        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_get_node_label", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ELEMENT_TRANSLATE_BUILDER_get_node_label(IntPtr builder, out int label);

        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_set_node_label", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ELEMENT_TRANSLATE_BUILDER_set_node_label(IntPtr builder, int label);

        /// <summary>
        /// The out parameter is named nodeLabelOption while its setter names the argument option;
        /// both carry the same LabelType.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_get_node_label_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ELEMENT_TRANSLATE_BUILDER_get_node_label_option(IntPtr builder, out LabelType nodeLabelOption);

        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_set_node_label_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ELEMENT_TRANSLATE_BUILDER_set_node_label_option(IntPtr builder, LabelType option);

        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_get_node_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ELEMENT_TRANSLATE_BUILDER_get_node_offset(IntPtr builder, out int nodeOffset);

        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_set_node_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ELEMENT_TRANSLATE_BUILDER_set_node_offset(IntPtr builder, int nodeOffset);

        /// <summary>
        /// The copy count is exchanged as an int, with no managed lower or upper bound on either
        /// direction.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_get_num_copy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ELEMENT_TRANSLATE_BUILDER_get_num_copy(IntPtr builder, out int numCopy);

        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_set_num_copy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ELEMENT_TRANSLATE_BUILDER_set_num_copy(IntPtr builder, int numCopy);

        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_get_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ELEMENT_TRANSLATE_BUILDER_get_offset(IntPtr builder, out int offset);

        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_set_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ELEMENT_TRANSLATE_BUILDER_set_offset(IntPtr builder, int offset);

        /// <summary>
        /// PAngle, RDistance and TAngle come back through this import and the next ones as IntPtr
        /// handles, each of which needs Lookup before it can be mapped.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_get_p_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ELEMENT_TRANSLATE_BUILDER_get_p_angle(IntPtr builder, out IntPtr pAngle);

        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_get_r_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ELEMENT_TRANSLATE_BUILDER_get_r_distance(IntPtr builder, out IntPtr rDistance);

        /// <summary>
        /// Points travel as Tags, like coordinate systems and directions, so no second Lookup is
        /// needed on read.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_get_source_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ELEMENT_TRANSLATE_BUILDER_get_source_point(IntPtr builder, out NXOpen.Tag sourcePoint);

        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_set_source_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ELEMENT_TRANSLATE_BUILDER_set_source_point(IntPtr builder, NXOpen.Tag sourcePoint);

        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_get_t_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ELEMENT_TRANSLATE_BUILDER_get_t_angle(IntPtr builder, out IntPtr tAngle);

        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_get_target_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ELEMENT_TRANSLATE_BUILDER_get_target_point(IntPtr builder, out NXOpen.Tag targetPoint);

        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_set_target_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ELEMENT_TRANSLATE_BUILDER_set_target_point(IntPtr builder, NXOpen.Tag targetPoint);

        /// <summary>
        /// The direction is exchanged as a Tag; its setter sends a default Tag when given null.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_get_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ELEMENT_TRANSLATE_BUILDER_get_vector(IntPtr builder, out NXOpen.Tag vector);

        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_set_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ELEMENT_TRANSLATE_BUILDER_set_vector(IntPtr builder, NXOpen.Tag vector);

        /// <summary>
        /// The x, y and z distance imports are getter-only like the distance one, and each returns
        /// its own expression handle.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_get_x_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ELEMENT_TRANSLATE_BUILDER_get_x_distance(IntPtr builder, out IntPtr xDistance);

        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_get_y_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ELEMENT_TRANSLATE_BUILDER_get_y_distance(IntPtr builder, out IntPtr yDistance);

        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_get_z_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ELEMENT_TRANSLATE_BUILDER_get_z_distance(IntPtr builder, out IntPtr zDistance);

        #endregion

        /// <summary>Defines the direction along which the selected elements are to be translated.</summary>
        public enum MethodType
        {

            ///<summary> Positive or negative x,y&amp;z components.<br /></summary>
            Component = 0,

            ///<summary> Shortest distance normal from the centroid of selected elements.<br /></summary>
            ElemNormal = 2,

            ///<summary> Projected along a selected vector.<br /></summary>
            Direction = 1,

            ///<summary> Point to Point movement.<br /></summary>
            PointToPoint = 3
        }

        /// <summary>Defines the Copy option.</summary>
        public enum CopyType
        {

            ///<summary> No Copy.<br /></summary>
            TranslateOnly,

            ///<summary> Copy with Translate.<br /></summary>
            CopyTranslate,

            ///<summary> Translate and Convert Existing to Element Coating.<br /></summary>
            ElementCoat
        }

        /// <summary>Defines the numbering options for nodes and elements.</summary>
        public enum LabelType
        {

            ///<summary> Absolute label option.<br /></summary>
            Label,

            ///<summary> Additive offset label option.<br /></summary>
            Offset
        }

        /// <summary>Defines the Mesh Location.</summary>
        public enum NewMeshType
        {

            ///<summary> Onto newly created Mesh type.<br /></summary>
            Create,

            ///<summary> Translate or Copy to Existing Mesh type.<br /></summary>
            Existing
        }

        /// <summary>Defines the filter to select the element dimension to translate.</summary>
        public enum ElemDimensionType
        {

            ///<summary> Any element type.<br /></summary>
            Any,

            ///<summary> Select beam element types.<br /></summary>
            Beam,

            ///<summary> Select Shell element types.<br /></summary>
            Shell,

            ///<summary> Select solid element types.<br /></summary>
            Solid
        }

        /// <summary>Defines whether the distance applies per copy or in total.</summary>
        public enum DistanceType
        {

            ///<summary> Distance per copy.<br /></summary>
            PerCopy,

            ///<summary> Total distance.<br /></summary>
            Total
        }

        /// <summary>
        /// Protected internal, so only this assembly or derived types can construct it. The body is
        /// empty because the managed object holds no fields of its own and every property reads the
        /// native builder directly.
        /// </summary>
        protected internal ElementTranslateBuilder(){}
        /// <summary>
        /// Declared with new, which hides the base initialize instead of overriding it, so a call
        /// made through a Builder-typed reference runs the base version; this one only delegates to
        /// the base.
        /// </summary>
        internal new void initialize()
        {
            // All set-up is left to the base class; this builder adds no initialization of its
            // own.
            base.initialize();
        }

        /// <summary>Defines the Copy option.</summary>

        public CopyType CopyOption
        {
            // Reads the copy option from the native builder on every access; nothing is cached, so
            // two reads can differ if another call changed the builder in between.
            get
            {
                // Opens the native call; this getter passes no argument to StartCall, while the
                // setter below passes a string argument.
                NXOpen.Utilities.JAM.StartCall();
                // Comes after StartCall and before the native call, the order every accessor in
                // this class keeps.
                NXOpen.Utilities.JAM.SetLicenseContext();
                CopyType tmp_outCopyoption;
                // JAM.Lookup(Tag) turns this object's Tag into the IntPtr handle the import
                // expects; the same conversion appears in every accessor.
                int retValue = JA_ELEMENT_TRANSLATE_BUILDER_get_copy_option(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_outCopyoption);
                // Any nonzero status becomes an NXException built from that code, so the out value
                // is never returned after a failed call: a status of 0 returns it, any other
                // status throws and it is discarded.
                if (retValue != 0) throw NXException.Create(retValue);
                CopyType returnType = tmp_outCopyoption;
                return returnType;
            }
            // Setting sends the enum's integer: TranslateOnly crosses as 0, CopyTranslate as 1 and
            // ElementCoat as 2, following declaration order because CopyType gives no explicit
            // values.
            set
            {
                // Setters open the call with a string argument to StartCall that the plain getters
                // omit.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                CopyType temp1 = value;
                int retValue = JA_ELEMENT_TRANSLATE_BUILDER_set_copy_option(NXOpen.Utilities.JAM.Lookup(Tag), temp1);
                // The exception is raised only after the native call returns, so the assignment
                // completes only when the native builder reports success.
                if (retValue != 0) throw NXException.Create(retValue);
            }
        }

        ///<summary>   Holds the coordinate system.</summary>

        public NXOpen.CoordinateSystem Csys
        {
            // The native side returns a Tag, which NXObjectManager.Get maps to its managed object
            // before the cast to CoordinateSystem.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmp_csys;
                int retValue = JA_ELEMENT_TRANSLATE_BUILDER_get_csys(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_csys);
                if (retValue != 0) throw NXException.Create(retValue);
                // A direct cast rather than as, so a mapped object of some other type raises
                // InvalidCastException instead of yielding null.
                NXOpen.CoordinateSystem returnType = (NXOpen.CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(tmp_csys);
                return returnType;
            }
            // Null is accepted here and sent as a default Tag.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CoordinateSystem temp1 = value;
                // A null CoordinateSystem becomes new NXOpen.Tag(), the struct's default value, so
                // clearing the setting never dereferences null; any other value sends its own Tag.
                int retValue = JA_ELEMENT_TRANSLATE_BUILDER_set_csys(NXOpen.Utilities.JAM.Lookup(Tag), temp1 == null ? new NXOpen.Tag() : temp1.Tag);
                if (retValue != 0) throw NXException.Create(retValue);
            }
        }

        ///<summary>   Holds the translation distance</summary>

        public NXOpen.Expression Distance
        {
            // Read-only: with no set import, callers change the distance through the returned
            // Expression object rather than by assigning a new one.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tmp_distance;
                // The out value is an IntPtr handle, not a Tag, which is why the mapping below
                // takes two steps.
                int retValue = JA_ELEMENT_TRANSLATE_BUILDER_get_distance(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_distance);
                if (retValue != 0) throw NXException.Create(retValue);
                // JAM.Lookup first turns the handle into a Tag, then NXObjectManager.Get finds the
                // managed Expression; the Tag-valued properties such as Csys skip the first step.
                NXOpen.Expression returnType = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp_distance));
                return returnType;
            }
        }

        ///<summary>   Holds the distance option.</summary>

        public DistanceType DistanceOption
        {
            // Relays the DistanceType choice and computes no distances itself; PerCopy reads back
            // as 0 and Total as 1.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DistanceType tmp_distanceOption;
                int retValue = JA_ELEMENT_TRANSLATE_BUILDER_get_distance_option(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_distanceOption);
                if (retValue != 0) throw NXException.Create(retValue);
                DistanceType returnType = tmp_distanceOption;
                return returnType;
            }
            // Total is sent as 1 and PerCopy as 0, following declaration order.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                DistanceType temp1 = value;
                int retValue = JA_ELEMENT_TRANSLATE_BUILDER_set_distance_option(NXOpen.Utilities.JAM.Lookup(Tag), temp1);
                if (retValue != 0) throw NXException.Create(retValue);
            }
        }

        /// <summary>Defines the filter to select the element dimension to translate.</summary>

        public ElemDimensionType ElementDimension
        {
            // Reads the dimension filter; for example a native value of 2 comes back as Shell and
            // 3 as Solid.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ElemDimensionType tmp_elementDimension;
                int retValue = JA_ELEMENT_TRANSLATE_BUILDER_get_element_dimension(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_elementDimension);
                if (retValue != 0) throw NXException.Create(retValue);
                ElemDimensionType returnType = tmp_elementDimension;
                return returnType;
            }
            // Any ElemDimensionType value, including an integer cast outside 0 to 3, is forwarded
            // unchecked; only a nonzero native status rejects it.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ElemDimensionType temp1 = value;
                int retValue = JA_ELEMENT_TRANSLATE_BUILDER_set_element_dimension(NXOpen.Utilities.JAM.Lookup(Tag), temp1);
                if (retValue != 0) throw NXException.Create(retValue);
            }
        }

        ///<summary>   Holds the select element.</summary>

        public NXOpen.CAE.SelectElementsBuilder ElementSelection
        {
            // Getter only: returns the nested SelectElementsBuilder through which the elements to
            // translate are chosen.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tmp_elementSelection;
                int retValue = JA_ELEMENT_TRANSLATE_BUILDER_get_element_selection(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_elementSelection);
                if (retValue != 0) throw NXException.Create(retValue);
                // Uses the same Lookup-then-Get mapping as Distance; the cast raises
                // InvalidCastException if the handle maps to another type.
                NXOpen.CAE.SelectElementsBuilder returnType = (NXOpen.CAE.SelectElementsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp_elementSelection));
                return returnType;
            }
        }

        ///<summary>   Holds the select element type options</summary>

        public NXOpen.CAE.ElementTypeBuilder ElementType
        {
            // Getter only, yet it opens the call with the string argument that elsewhere marks
            // setters; the FlipState getter does the same.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tmp_elementTypeBuilder;
                int retValue = JA_ELEMENT_TRANSLATE_BUILDER_get_element_type(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_elementTypeBuilder);
                if (retValue != 0) throw NXException.Create(retValue);
                // Same two-step mapping as ElementSelection, cast to ElementTypeBuilder.
                NXOpen.CAE.ElementTypeBuilder returnType = (NXOpen.CAE.ElementTypeBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp_elementTypeBuilder));
                return returnType;
            }
        }

        /// <summary>Options to enable or disable exporting mesh and collector for translated or copied elements.</summary>

        public bool ExportMesh
        {
            // The native flag arrives as one byte, per the import's U1 marshalling, and is
            // returned unchanged as bool.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool tmp_fExportMesh;
                int retValue = JA_ELEMENT_TRANSLATE_BUILDER_get_export_mesh(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_fExportMesh);
                if (retValue != 0) throw NXException.Create(retValue);
                bool returnType = tmp_fExportMesh;
                return returnType;
            }
            // Sends the flag straight through; the managed code ties it to no other property.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool temp1 = value;
                int retValue = JA_ELEMENT_TRANSLATE_BUILDER_set_export_mesh(NXOpen.Utilities.JAM.Lookup(Tag), temp1);
                if (retValue != 0) throw NXException.Create(retValue);
            }
        }

        ///<summary>   Flip state. 0 - A-B, 1 - B-A</summary>

        public int FlipState
        {
            // Unlike most getters, this one passes the string argument to StartCall, just as its
            // setter does.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int tmp_flipstate;
                int retValue = JA_ELEMENT_TRANSLATE_BUILDER_get_flip_state(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_flipstate);
                if (retValue != 0) throw NXException.Create(retValue);
                int returnType = tmp_flipstate;
                return returnType;
            }
            // Any int is forwarded as it stands; values outside the two listed on the property are
            // not filtered here, only by the native status.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int temp1 = value;
                int retValue = JA_ELEMENT_TRANSLATE_BUILDER_set_flip_state(NXOpen.Utilities.JAM.Lookup(Tag), temp1);
                if (retValue != 0) throw NXException.Create(retValue);
            }
        }

        ///<summary>   Holds increment for each copy</summary>

        public int Increment
        {
            // Element ID increment per copy, relayed without any managed range check.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int tmp_increment;
                int retValue = JA_ELEMENT_TRANSLATE_BUILDER_get_increment(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_increment);
                if (retValue != 0) throw NXException.Create(retValue);
                int returnType = tmp_increment;
                return returnType;
            }
            // A zero or negative increment is passed through unchanged; only the native status can
            // reject it.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int temp1 = value;
                int retValue = JA_ELEMENT_TRANSLATE_BUILDER_set_increment(NXOpen.Utilities.JAM.Lookup(Tag), temp1);
                if (retValue != 0) throw NXException.Create(retValue);
            }
        }

        ///<summary>   Holds Label, the first element ID</summary>

        public int Label
        {
            // Label and Offset are separate native values, and this getter returns the stored
            // Label whichever LabelOption is active.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int tmp_label;
                int retValue = JA_ELEMENT_TRANSLATE_BUILDER_get_label(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_label);
                if (retValue != 0) throw NXException.Create(retValue);
                int returnType = tmp_label;
                return returnType;
            }
            // Writing Label does not change LabelOption; the two are set by separate native calls
            // and the managed code links neither to the other.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int temp1 = value;
                int retValue = JA_ELEMENT_TRANSLATE_BUILDER_set_label(NXOpen.Utilities.JAM.Lookup(Tag), temp1);
                if (retValue != 0) throw NXException.Create(retValue);
            }
        }

        /// <summary>Defines the numbering options for nodes and elements.</summary>

        public LabelType LabelOption
        {
            // Label selects the absolute mode and crosses as 0, Offset the additive mode as 1, per
            // LabelType's declaration order.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                LabelType tmp_labelOption;
                int retValue = JA_ELEMENT_TRANSLATE_BUILDER_get_label_option(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_labelOption);
                if (retValue != 0) throw NXException.Create(retValue);
                LabelType returnType = tmp_labelOption;
                return returnType;
            }
            // Changing the mode leaves the stored Label and Offset values untouched on the managed
            // side; both remain readable.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                LabelType temp1 = value;
                int retValue = JA_ELEMENT_TRANSLATE_BUILDER_set_label_option(NXOpen.Utilities.JAM.Lookup(Tag), temp1);
                if (retValue != 0) throw NXException.Create(retValue);
            }
        }

        ///<summary>   Holds the name of the  mesh's collector.</summary>

        public string MeshCollectorName
        {
            // The getter receives a locale-encoded pointer and converts it to a .NET string with
            // JAM.ToStringFromLocale.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tmp_meshCollectorName;
                int retValue = JA_ELEMENT_TRANSLATE_BUILDER_get_mesh_collector_name(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_meshCollectorName);
                if (retValue != 0) throw NXException.Create(retValue);
                string returnType = NXOpen.Utilities.JAM.ToStringFromLocale(tmp_meshCollectorName);
                return returnType;
            }
            // Converts the .NET string to a locale buffer, passes it to the native builder, then
            // frees it.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ToLocaleString allocates the buffer that FreeLocaleString releases two lines
                // below; the pair has to stay together so the buffer is not kept.
                IntPtr temp1 = NXOpen.Utilities.JAM.ToLocaleString(value);
                int retValue = JA_ELEMENT_TRANSLATE_BUILDER_set_mesh_collector_name(NXOpen.Utilities.JAM.Lookup(Tag), temp1);
                // Freed before the status check, so a nonzero status still releases the buffer
                // before the exception is thrown.
                NXOpen.Utilities.JAM.FreeLocaleString(temp1);
                if (retValue != 0) throw NXException.Create(retValue);
            }
        }

        ///<summary>   Holds the name of the New mesh to be created</summary>

        public string MeshName
        {
            // Same locale-string handling as MeshCollectorName, with its own native export.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tmp_meshName;
                int retValue = JA_ELEMENT_TRANSLATE_BUILDER_get_mesh_name(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_meshName);
                if (retValue != 0) throw NXException.Create(retValue);
                string returnType = NXOpen.Utilities.JAM.ToStringFromLocale(tmp_meshName);
                return returnType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Allocates the locale buffer that the FreeLocaleString call below releases.
                IntPtr temp1 = NXOpen.Utilities.JAM.ToLocaleString(value);
                int retValue = JA_ELEMENT_TRANSLATE_BUILDER_set_mesh_name(NXOpen.Utilities.JAM.Lookup(Tag), temp1);
                // Released before the status check, so a failed call does not keep the buffer.
                NXOpen.Utilities.JAM.FreeLocaleString(temp1);
                if (retValue != 0) throw NXException.Create(retValue);
            }
        }

        /// <summary>Defines the direction along which the selected elements are to be translated.</summary>

        public MethodType Method
        {
            // Values are matched by number, not declaration order: a native 1 returns Direction
            // and 2 returns ElemNormal, even though ElemNormal is declared second.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                MethodType tmp_method;
                int retValue = JA_ELEMENT_TRANSLATE_BUILDER_get_method(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_method);
                if (retValue != 0) throw NXException.Create(retValue);
                MethodType returnType = tmp_method;
                return returnType;
            }
            // Setting PointToPoint sends 3 and Component sends 0; the setter does not check that
            // the points, angles or distances related to the chosen method have been filled in.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                MethodType temp1 = value;
                int retValue = JA_ELEMENT_TRANSLATE_BUILDER_set_method(NXOpen.Utilities.JAM.Lookup(Tag), temp1);
                if (retValue != 0) throw NXException.Create(retValue);
            }
        }

        ///<summary>   Holds the name of the neutral coordinate system to be used with directional translation.</summary>

        public string NeutralName
        {
            // Locale-string getter with the same conversion as MeshCollectorName.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tmp_neutralName;
                int retValue = JA_ELEMENT_TRANSLATE_BUILDER_get_neutral_name(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_neutralName);
                if (retValue != 0) throw NXException.Create(retValue);
                string returnType = NXOpen.Utilities.JAM.ToStringFromLocale(tmp_neutralName);
                return returnType;
            }
            // Builds a locale buffer, passes it, and frees it before checking the status, as the
            // other string setters do.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr temp1 = NXOpen.Utilities.JAM.ToLocaleString(value);
                int retValue = JA_ELEMENT_TRANSLATE_BUILDER_set_neutral_name(NXOpen.Utilities.JAM.Lookup(Tag), temp1);
                NXOpen.Utilities.JAM.FreeLocaleString(temp1);
                if (retValue != 0) throw NXException.Create(retValue);
            }
        }

        /// <summary>Defines the Mesh Location.</summary>

        public NewMeshType NewMeshOption
        {
            // Create reads back as 0 and Existing as 1.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NewMeshType tmp_newMeshOption;
                int retValue = JA_ELEMENT_TRANSLATE_BUILDER_get_new_mesh_option(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_newMeshOption);
                if (retValue != 0) throw NXException.Create(retValue);
                NewMeshType returnType = tmp_newMeshOption;
                return returnType;
            }
            // The option is relayed alone; MeshName and MeshCollectorName are set by their own
            // calls.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NewMeshType temp1 = value;
                int retValue = JA_ELEMENT_TRANSLATE_BUILDER_set_new_mesh_option(NXOpen.Utilities.JAM.Lookup(Tag), temp1);
                if (retValue != 0) throw NXException.Create(retValue);
            }
        }

        ///<summary>   Holds node increment for each copy</summary>

        public int NodeIncrement
        {
            // Node counterpart of Increment, stored by its own export, so element and node
            // numbering advance independently.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int tmp_increment;
                int retValue = JA_ELEMENT_TRANSLATE_BUILDER_get_node_increment(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_increment);
                if (retValue != 0) throw NXException.Create(retValue);
                int returnType = tmp_increment;
                return returnType;
            }
            // Passed through unchecked, like the element increment.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int temp1 = value;
                int retValue = JA_ELEMENT_TRANSLATE_BUILDER_set_node_increment(NXOpen.Utilities.JAM.Lookup(Tag), temp1);
                if (retValue != 0) throw NXException.Create(retValue);
            }
        }

        ///<summary>   Holds NodeLabel, the first node ID</summary>

        public int NodeLabel
        {
            // Node counterpart of Label, read regardless of which NodeLabelOption is active.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int tmp_label;
                int retValue = JA_ELEMENT_TRANSLATE_BUILDER_get_node_label(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_label);
                if (retValue != 0) throw NXException.Create(retValue);
                int returnType = tmp_label;
                return returnType;
            }
            // Writing NodeLabel leaves NodeLabelOption as it was.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int temp1 = value;
                int retValue = JA_ELEMENT_TRANSLATE_BUILDER_set_node_label(NXOpen.Utilities.JAM.Lookup(Tag), temp1);
                if (retValue != 0) throw NXException.Create(retValue);
            }
        }

        /// <summary>Defines the numbering options for nodes and elements.</summary>

        public LabelType NodeLabelOption
        {
            // Independent of LabelOption: nodes and elements each keep their own numbering mode,
            // both typed LabelType.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                LabelType tmp_nodeLabelOption;
                int retValue = JA_ELEMENT_TRANSLATE_BUILDER_get_node_label_option(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_nodeLabelOption);
                if (retValue != 0) throw NXException.Create(retValue);
                LabelType returnType = tmp_nodeLabelOption;
                return returnType;
            }
            // Label crosses as 0 and Offset as 1 through the import's option argument.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                LabelType temp1 = value;
                int retValue = JA_ELEMENT_TRANSLATE_BUILDER_set_node_label_option(NXOpen.Utilities.JAM.Lookup(Tag), temp1);
                if (retValue != 0) throw NXException.Create(retValue);
            }
        }

        ///<summary>   Holds node offset value</summary>

        public int NodeOffset
        {
            // Node counterpart of Offset, read whichever NodeLabelOption is set.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int tmp_nodeOffset;
                int retValue = JA_ELEMENT_TRANSLATE_BUILDER_get_node_offset(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_nodeOffset);
                if (retValue != 0) throw NXException.Create(retValue);
                int returnType = tmp_nodeOffset;
                return returnType;
            }
            // Stored apart from NodeLabel; setting one does not clear the other on the managed
            // side.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int temp1 = value;
                int retValue = JA_ELEMENT_TRANSLATE_BUILDER_set_node_offset(NXOpen.Utilities.JAM.Lookup(Tag), temp1);
                if (retValue != 0) throw NXException.Create(retValue);
            }
        }

        ///<summary>   Holds the Number of Copies.</summary>

        public int NumCopy
        {
            // Copy count, relayed as a plain int.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int tmp_numCopy;
                int retValue = JA_ELEMENT_TRANSLATE_BUILDER_get_num_copy(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_numCopy);
                if (retValue != 0) throw NXException.Create(retValue);
                int returnType = tmp_numCopy;
                return returnType;
            }
            // No managed check rejects zero or negative counts; only a nonzero native status
            // raises NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int temp1 = value;
                int retValue = JA_ELEMENT_TRANSLATE_BUILDER_set_num_copy(NXOpen.Utilities.JAM.Lookup(Tag), temp1);
                if (retValue != 0) throw NXException.Create(retValue);
            }
        }

        ///<summary>   Holds offset value</summary>

        public int Offset
        {
            // Element offset value, stored apart from Label and read whatever LabelOption is set.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int tmp_offset;
                int retValue = JA_ELEMENT_TRANSLATE_BUILDER_get_offset(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_offset);
                if (retValue != 0) throw NXException.Create(retValue);
                int returnType = tmp_offset;
                return returnType;
            }
            // Forwarded unchecked, with failure reported only through the native status.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int temp1 = value;
                int retValue = JA_ELEMENT_TRANSLATE_BUILDER_set_offset(NXOpen.Utilities.JAM.Lookup(Tag), temp1);
                if (retValue != 0) throw NXException.Create(retValue);
            }
        }

        ///<summary>   Angle for point to point movement</summary>

        public NXOpen.Expression PAngle
        {
            // Getter only; the handle is mapped through Lookup and then NXObjectManager.Get, as
            // for Distance.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tmp_pAngle;
                int retValue = JA_ELEMENT_TRANSLATE_BUILDER_get_p_angle(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_pAngle);
                if (retValue != 0) throw NXException.Create(retValue);
                NXOpen.Expression returnType = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp_pAngle));
                return returnType;
            }
        }

        ///<summary>   The R Distance for point to point movement</summary>

        public NXOpen.Expression RDistance
        {
            // Getter only, with the same two-step handle mapping to an Expression.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tmp_rDistance;
                int retValue = JA_ELEMENT_TRANSLATE_BUILDER_get_r_distance(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_rDistance);
                if (retValue != 0) throw NXException.Create(retValue);
                NXOpen.Expression returnType = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp_rDistance));
                return returnType;
            }
        }

        ///<summary>   Holds the source point to create the direction to translate elements</summary>

        public NXOpen.Point SourcePoint
        {
            // Tag-valued like Csys, so the result is mapped with NXObjectManager.Get without a
            // second Lookup.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmp_sourcePoint;
                int retValue = JA_ELEMENT_TRANSLATE_BUILDER_get_source_point(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_sourcePoint);
                if (retValue != 0) throw NXException.Create(retValue);
                NXOpen.Point returnType = (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(tmp_sourcePoint);
                return returnType;
            }
            // Null is sent as the default Tag, as for Csys.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point temp1 = value;
                // Either the point's own Tag or new NXOpen.Tag() for null is passed; no other
                // conversion happens.
                int retValue = JA_ELEMENT_TRANSLATE_BUILDER_set_source_point(NXOpen.Utilities.JAM.Lookup(Tag), temp1 == null ? new NXOpen.Tag() : temp1.Tag);
                if (retValue != 0) throw NXException.Create(retValue);
            }
        }

        ///<summary>   Angle for point to point movement</summary>

        public NXOpen.Expression TAngle
        {
            // Getter only, returning a separate expression from PAngle through the same two-step
            // mapping.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tmp_tAngle;
                int retValue = JA_ELEMENT_TRANSLATE_BUILDER_get_t_angle(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_tAngle);
                if (retValue != 0) throw NXException.Create(retValue);
                NXOpen.Expression returnType = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp_tAngle));
                return returnType;
            }
        }

        ///<summary>   Holds the target point to create the direction to translate elements</summary>

        public NXOpen.Point TargetPoint
        {
            // Tag-valued, mapped and cast like SourcePoint.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmp_targetPoint;
                int retValue = JA_ELEMENT_TRANSLATE_BUILDER_get_target_point(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_targetPoint);
                if (retValue != 0) throw NXException.Create(retValue);
                NXOpen.Point returnType = (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(tmp_targetPoint);
                return returnType;
            }
            // Null is sent as the default Tag; the managed code does not compare it with
            // SourcePoint.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point temp1 = value;
                int retValue = JA_ELEMENT_TRANSLATE_BUILDER_set_target_point(NXOpen.Utilities.JAM.Lookup(Tag), temp1 == null ? new NXOpen.Tag() : temp1.Tag);
                if (retValue != 0) throw NXException.Create(retValue);
            }
        }

        ///<summary>   Holds the Vector Direction</summary>

        public NXOpen.Direction Vector
        {
            // The direction comes back as a Tag and is cast to NXOpen.Direction, raising
            // InvalidCastException if it maps to another type.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmp_vector;
                int retValue = JA_ELEMENT_TRANSLATE_BUILDER_get_vector(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_vector);
                if (retValue != 0) throw NXException.Create(retValue);
                NXOpen.Direction returnType = (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(tmp_vector);
                return returnType;
            }
            // Null is sent as the default Tag, as with the other object-valued setters.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction temp1 = value;
                int retValue = JA_ELEMENT_TRANSLATE_BUILDER_set_vector(NXOpen.Utilities.JAM.Lookup(Tag), temp1 == null ? new NXOpen.Tag() : temp1.Tag);
                if (retValue != 0) throw NXException.Create(retValue);
            }
        }

        ///<summary>   Holds X distance along x axis</summary>

        public NXOpen.Expression XDistance
        {
            // Getter-only expression for the x component; YDistance and ZDistance below follow the
            // same two-step mapping.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tmp_xDistance;
                int retValue = JA_ELEMENT_TRANSLATE_BUILDER_get_x_distance(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_xDistance);
                if (retValue != 0) throw NXException.Create(retValue);
                NXOpen.Expression returnType = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp_xDistance));
                return returnType;
            }
        }

        ///<summary>   Holds Y distance along y axis</summary>

        public NXOpen.Expression YDistance
        {
            // Same handle-to-Expression mapping as XDistance, from its own export.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tmp_yDistance;
                int retValue = JA_ELEMENT_TRANSLATE_BUILDER_get_y_distance(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_yDistance);
                if (retValue != 0) throw NXException.Create(retValue);
                NXOpen.Expression returnType = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp_yDistance));
                return returnType;
            }
        }

        ///<summary>   Holds Z distance along z axis</summary>

        public NXOpen.Expression ZDistance
        {
            // Same handle-to-Expression mapping as XDistance and YDistance.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tmp_zDistance;
                int retValue = JA_ELEMENT_TRANSLATE_BUILDER_get_z_distance(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_zDistance);
                if (retValue != 0) throw NXException.Create(retValue);
                NXOpen.Expression returnType = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp_zDistance));
                return returnType;
            }
        }
    }
}
