/*
 * Wraps a native element-translate builder behind managed properties. Each getter and setter
 * forwards to one exported libfemg function, and any nonzero return code becomes an NXException.
 * Every accessor follows the same steps: register the call with Utilities.JAM.StartCall, turn this
 * object's Tag into a native handle with Utilities.JAM.Lookup, call the native function, then
 * check the status code before using any out value. Enum and int options pass by value, strings go
 * through locale-encoded native buffers, and referenced objects come back as tags or as native
 * pointers that Utilities.NXObjectManager maps to managed wrappers. Properties returning
 * Expression or sub-builder objects have no setter, so their contents are edited through the
 * returned object.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Security;
using NXOpen;

namespace NXOpen.CAE
{
    /// <summary>
    /// The Builder for a Element's Translate or Copy + Translate
    /// </summary>
    public class ElementTranslateBuilder : NXOpen.Builder
    {
        #region JA API

        /// <summary>
        /// Every import in this region binds to libfemg with the cdecl convention and returns an
        /// int status where zero means success. SetLastError is false, so failures are reported
        /// only through that int and never through the last-error value.
        /// SuppressUnmanagedCodeSecurity skips the runtime security stack walk on each call. Each
        /// managed name equals its EntryPoint minus the leading X. Entry points are resolved at
        /// first call, so a renamed export surfaces as EntryPointNotFoundException at run time, not
        /// at compile time.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_get_copy_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_TRANSLATE_BUILDER_get_copy_option (IntPtr builder, out CopyType outCopyoption);
        /// <summary>
        /// CopyType is marshaled as its underlying int, so the native side receives 0 for
        /// TranslateOnly, 1 for CopyTranslate and 2 for ElementCoat. Renumbering the enum members
        /// would silently change what the native builder is told.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_set_copy_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_TRANSLATE_BUILDER_set_copy_option (IntPtr builder, CopyType inCopyoption);
        /// <summary>
        /// Object references such as the coordinate system are exchanged as Tag values, not native
        /// pointers. The property turns the tag into a managed object only after the status check.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_get_csys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_TRANSLATE_BUILDER_get_csys (IntPtr builder, out Tag csys);
        /// <summary>
        /// Receives Tag.Null whenever managed code assigns null to Csys, because the setter maps a
        /// null reference to that value before this call.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_set_csys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_TRANSLATE_BUILDER_set_csys (IntPtr builder, Tag csys);
        /// <summary>
        /// Unlike the tag-based imports, this one hands back a raw native pointer to the distance
        /// expression. The property must convert it with Utilities.JAM.Lookup before
        /// NXObjectManager can map it. Only a getter is imported, so the expression itself is the
        /// thing to edit.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_get_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_TRANSLATE_BUILDER_get_distance (IntPtr builder, out IntPtr distance);
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_get_distance_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_TRANSLATE_BUILDER_get_distance_option (IntPtr builder, out DistanceType distanceOption);
        /// <summary>
        /// Takes the DistanceType integer directly; for example, assigning DistanceType.Total sends
        /// 1 and DistanceType.PerCopy sends 0.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_set_distance_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_TRANSLATE_BUILDER_set_distance_option (IntPtr builder, DistanceType distanceOption);
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_get_element_dimension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_TRANSLATE_BUILDER_get_element_dimension (IntPtr builder, out ElemDimensionType elementDimension);
        /// <summary>
        /// ElemDimensionType values 0 to 3 reach the native side as Any, Beam, Shell and Solid
        /// respectively. No managed check rejects an out-of-range cast integer.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_set_element_dimension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_TRANSLATE_BUILDER_set_element_dimension (IntPtr builder, ElemDimensionType elementDimension);
        /// <summary>
        /// Yields a pointer to a selection sub-builder tied to this builder. With no setter import,
        /// the chosen elements are changed through the returned object rather than by replacing it.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_get_element_selection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_TRANSLATE_BUILDER_get_element_selection (IntPtr builder, out IntPtr elementSelection);
        /// <summary>
        /// Returns a pointer to an element-type sub-builder. It is converted with the same
        /// pointer-to-tag-to-wrapper chain as the selection pointer.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_get_element_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_TRANSLATE_BUILDER_get_element_type (IntPtr builder, out IntPtr elementTypeBuilder);
        /// <summary>
        /// The out flag carries UnmanagedType.U1, so the native function writes a single byte and
        /// the marshaler reads any nonzero byte as true.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_get_export_mesh", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_TRANSLATE_BUILDER_get_export_mesh (IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool fExportMesh);
        /// <summary>
        /// The bool parameter here has no MarshalAs attribute and therefore uses the default
        /// platform-invoke marshaling for bool.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_set_export_mesh", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_TRANSLATE_BUILDER_set_export_mesh (IntPtr builder, bool fExportMesh);
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_get_flip_state", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_TRANSLATE_BUILDER_get_flip_state (IntPtr builder, out int flipstate);
        /// <summary>
        /// Flip state is a plain int with no enum to constrain it. Whatever integer the caller
        /// supplies reaches the native builder unchanged.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_set_flip_state", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_TRANSLATE_BUILDER_set_flip_state (IntPtr builder, int flipstate);
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_get_increment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_TRANSLATE_BUILDER_get_increment (IntPtr builder, out int increment);
        /// <summary>
        /// The increment is passed as a raw int; zero and negative values are not filtered on the
        /// managed side.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_set_increment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_TRANSLATE_BUILDER_set_increment (IntPtr builder, int increment);
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_get_label", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_TRANSLATE_BUILDER_get_label (IntPtr builder, out int label);
        /// <summary>
        /// Takes the element label as a raw int with no managed range check.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_set_label", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_TRANSLATE_BUILDER_set_label (IntPtr builder, int label);
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_get_label_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_TRANSLATE_BUILDER_get_label_option (IntPtr builder, out LabelType labelOption);
        /// <summary>
        /// LabelType goes across as 0 for Label and 1 for Offset. The same enum type is reused by
        /// the node label option imports further down.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_set_label_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_TRANSLATE_BUILDER_set_label_option (IntPtr builder, LabelType labelOption);
        /// <summary>
        /// Produces a pointer to a locale-encoded native string. The property converts it with
        /// Utilities.JAM.ToStringFromLocale.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_get_mesh_collector_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_TRANSLATE_BUILDER_get_mesh_collector_name (IntPtr builder, out IntPtr meshCollectorName);
        /// <summary>
        /// Expects a buffer built by Utilities.JAM.ToLocaleString. The calling setter releases that
        /// buffer after this returns.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_set_mesh_collector_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_TRANSLATE_BUILDER_set_mesh_collector_name (IntPtr builder, IntPtr meshCollectorName);
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_get_mesh_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_TRANSLATE_BUILDER_get_mesh_name (IntPtr builder, out IntPtr meshName);
        /// <summary>
        /// Follows the same string-buffer contract as the mesh collector name import: a locale
        /// buffer in, freed by the caller afterwards.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_set_mesh_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_TRANSLATE_BUILDER_set_mesh_name (IntPtr builder, IntPtr meshName);
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_get_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_TRANSLATE_BUILDER_get_method (IntPtr builder, out MethodType method);
        /// <summary>
        /// MethodType integers 0 to 3 reach the native side as Component, Direction, ElemNormal and
        /// PointToPoint.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_set_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_TRANSLATE_BUILDER_set_method (IntPtr builder, MethodType method);
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_get_neutral_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_TRANSLATE_BUILDER_get_neutral_name (IntPtr builder, out IntPtr neutralName);
        /// <summary>
        /// Uses the same locale-string buffer convention as the mesh name imports.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_set_neutral_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_TRANSLATE_BUILDER_set_neutral_name (IntPtr builder, IntPtr neutralName);
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_get_new_mesh_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_TRANSLATE_BUILDER_get_new_mesh_option (IntPtr builder, out NewMeshType newMeshOption);
        /// <summary>
        /// NewMeshType is sent as 0 for Create and 1 for Existing.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_set_new_mesh_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_TRANSLATE_BUILDER_set_new_mesh_option (IntPtr builder, NewMeshType newMeshOption);
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_get_node_increment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_TRANSLATE_BUILDER_get_node_increment (IntPtr builder, out int increment);
        /// <summary>
        /// The parameter is named increment here as in the element increment import. Only position
        /// and type matter to the marshaler, so the shared name does not mix the two up.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_set_node_increment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_TRANSLATE_BUILDER_set_node_increment (IntPtr builder, int increment);
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_get_node_label", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_TRANSLATE_BUILDER_get_node_label (IntPtr builder, out int label);
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_set_node_label", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_TRANSLATE_BUILDER_set_node_label (IntPtr builder, int label);
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_get_node_label_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_TRANSLATE_BUILDER_get_node_label_option (IntPtr builder, out LabelType nodeLabelOption);
        /// <summary>
        /// The parameter is called option here but nodeLabelOption in the getter. Names do not
        /// affect marshaling; the LabelType integer in that position is what matters.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_set_node_label_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_TRANSLATE_BUILDER_set_node_label_option (IntPtr builder, LabelType option);
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_get_node_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_TRANSLATE_BUILDER_get_node_offset (IntPtr builder, out int nodeOffset);
        /// <summary>
        /// Node offset is a raw int, passed without validation.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_set_node_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_TRANSLATE_BUILDER_set_node_offset (IntPtr builder, int nodeOffset);
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_get_num_copy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_TRANSLATE_BUILDER_get_num_copy (IntPtr builder, out int numCopy);
        /// <summary>
        /// The copy count is a raw int, so zero or negative counts reach the native builder
        /// unchanged.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_set_num_copy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_TRANSLATE_BUILDER_set_num_copy (IntPtr builder, int numCopy);
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_get_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_TRANSLATE_BUILDER_get_offset (IntPtr builder, out int offset);
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_set_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_TRANSLATE_BUILDER_set_offset (IntPtr builder, int offset);
        /// <summary>
        /// Returns a native pointer to an angle expression, converted the same way as the distance
        /// pointers. No setter is imported.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_get_p_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_TRANSLATE_BUILDER_get_p_angle (IntPtr builder, out IntPtr pAngle);
        /// <summary>
        /// Returns a native pointer to the radius expression. Only a getter exists, so the value is
        /// edited on the returned Expression.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_get_r_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_TRANSLATE_BUILDER_get_r_distance (IntPtr builder, out IntPtr rDistance);
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_get_source_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_TRANSLATE_BUILDER_get_source_point (IntPtr builder, out Tag sourcePoint);
        /// <summary>
        /// Receives Tag.Null when SourcePoint is assigned null.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_set_source_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_TRANSLATE_BUILDER_set_source_point (IntPtr builder, Tag sourcePoint);
        /// <summary>
        /// A second angle expression pointer, handled exactly like the one behind PAngle.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_get_t_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_TRANSLATE_BUILDER_get_t_angle (IntPtr builder, out IntPtr tAngle);
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_get_target_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_TRANSLATE_BUILDER_get_target_point (IntPtr builder, out Tag targetPoint);
        /// <summary>
        /// Receives Tag.Null when TargetPoint is assigned null.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_set_target_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_TRANSLATE_BUILDER_set_target_point (IntPtr builder, Tag targetPoint);
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_get_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_TRANSLATE_BUILDER_get_vector (IntPtr builder, out Tag vector);
        /// <summary>
        /// The direction is exchanged as a Tag, and null maps to Tag.Null in the setter.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_set_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_TRANSLATE_BUILDER_set_vector (IntPtr builder, Tag vector);
        /// <summary>
        /// The X, Y and Z distance imports each return a separate native expression pointer. None
        /// has a setter counterpart.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_get_x_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_TRANSLATE_BUILDER_get_x_distance (IntPtr builder, out IntPtr xDistance);
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_get_y_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_TRANSLATE_BUILDER_get_y_distance (IntPtr builder, out IntPtr yDistance);
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_TRANSLATE_BUILDER_get_z_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_TRANSLATE_BUILDER_get_z_distance (IntPtr builder, out IntPtr zDistance);

#endregion
        /// <summary>
        /// The constructor does no work of its own. Every accessor depends on the inherited Tag
        /// identifying the native builder, because each call resolves it through
        /// Utilities.JAM.Lookup.
        /// </summary>
        protected internal ElementTranslateBuilder () {}
        /// <summary>
        /// Declared with new, so it hides the base initialize rather than overriding it. A call
        /// through a Builder reference runs only the base version, while a call through an
        /// ElementTranslateBuilder reference runs this one, which delegates to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        ///<summary>
        // Returns or sets   Specify whether to only translate, copy and translate, or element coat and translate.
        ///</summary>
        public CopyType CopyOption
        {
            // Getter pattern shared by every property below: start the call, resolve the handle,
            // call native, throw on a nonzero code, and only then read the out value.
            get
            {
                // Most getters call StartCall without an argument, while every setter passes
                // nx_masterfem. The ElementType and FlipState getters are the only getters that
                // also pass nx_masterfem.
                Utilities.JAM.StartCall();
                CopyType value;
                // Lookup converts the managed Tag into the IntPtr the import expects. The out
                // value is meaningful only when errorCode is zero, which is why the check precedes
                // the return.
                int errorCode = JA_ELEMENT_TRANSLATE_BUILDER_get_copy_option(Utilities.JAM.Lookup(this.Tag), out value);
                // NXException.Create builds the exception from the native status, so callers see
                // the native failure instead of a default enum value like TranslateOnly (0).
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return value;
            }
            set
            {
                // StartCall runs before Lookup and the native set in every setter. Keeping it
                // first keeps setters consistent with the getters' call order.
                Utilities.JAM.StartCall("nx_masterfem");
                CopyType jaValue = value;
                int errorCode = JA_ELEMENT_TRANSLATE_BUILDER_set_copy_option(Utilities.JAM.Lookup(this.Tag), jaValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        ///<summary>
        // Returns or sets   Coordinate system of component/node
        ///</summary>
        public CoordinateSystem Csys
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag value;
                int errorCode = JA_ELEMENT_TRANSLATE_BUILDER_get_csys(Utilities.JAM.Lookup(this.Tag), out value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The tag is mapped to its managed wrapper and cast. If the wrapper is not a
                // CoordinateSystem, the cast throws InvalidCastException rather than returning
                // null.
                return (CoordinateSystem)Utilities.NXObjectManager.Get(value);
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                // A null assignment is sent as Tag.Null, so assigning null does not throw a
                // NullReferenceException here and the native builder receives the null tag.
                Tag jaValue = value != null ? value.Tag : Tag.Null;
                int errorCode = JA_ELEMENT_TRANSLATE_BUILDER_set_csys(Utilities.JAM.Lookup(this.Tag), jaValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        ///<summary>
        // Returns   Distance expressed as a distance object
        ///</summary>
        public Expression Distance
        {
            // Read-only property: the distance value is changed by editing the returned
            // Expression, not by assigning a new one to this builder.
            get
            {
                Utilities.JAM.StartCall();
                IntPtr value;
                int errorCode = JA_ELEMENT_TRANSLATE_BUILDER_get_distance(Utilities.JAM.Lookup(this.Tag), out value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // Two conversions happen here. Lookup maps the native pointer back to a tag, and
                // NXObjectManager.Get maps that tag to the managed Expression. Passing the raw
                // pointer straight to Get would hand it a pointer where a tag is expected.
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(value));
            }
        }
        ///<summary>
        // Returns or sets   Specify the type for distance. It can be select per copy or total copies.
        ///</summary>
        public DistanceType DistanceOption
        {
            get
            {
                Utilities.JAM.StartCall();
                DistanceType value;
                int errorCode = JA_ELEMENT_TRANSLATE_BUILDER_get_distance_option(Utilities.JAM.Lookup(this.Tag), out value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                // Enum setters copy value into jaValue and pass it unchanged. For example,
                // DistanceType.Total travels as integer 1.
                DistanceType jaValue = value;
                int errorCode = JA_ELEMENT_TRANSLATE_BUILDER_set_distance_option(Utilities.JAM.Lookup(this.Tag), jaValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        ///<summary>
        // Returns or sets   Specify the element dimension, it can be any, beam, shell or solid
        ///</summary>
        public ElemDimensionType ElementDimension
        {
            get
            {
                Utilities.JAM.StartCall();
                ElemDimensionType value;
                int errorCode = JA_ELEMENT_TRANSLATE_BUILDER_get_element_dimension(Utilities.JAM.Lookup(this.Tag), out value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The returned enum is whatever integer the native side wrote. Casting it does not
                // guarantee it matches a declared member.
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                ElemDimensionType jaValue = value;
                int errorCode = JA_ELEMENT_TRANSLATE_BUILDER_set_element_dimension(Utilities.JAM.Lookup(this.Tag), jaValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        ///<summary>
        // Returns   Multi-select element with mesh mode filter.
        ///</summary>
        public SelectElementsBuilder ElementSelection
        {
            // No setter exists, so the element set is managed through the returned
            // SelectElementsBuilder.
            get
            {
                Utilities.JAM.StartCall();
                IntPtr value;
                int errorCode = JA_ELEMENT_TRANSLATE_BUILDER_get_element_selection(Utilities.JAM.Lookup(this.Tag), out value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // Uses the same pointer-to-tag-to-wrapper chain as Distance. The cast throws
                // InvalidCastException if the mapped object is not a SelectElementsBuilder.
                return (SelectElementsBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(value));
            }
        }
        ///<summary>
        // Returns   CAE element selection
        ///</summary>
        public ElementTypeBuilder ElementType
        {
            get
            {
                // Unlike most getters here, this one starts the call with the nx_masterfem
                // argument, just as the setters do.
                Utilities.JAM.StartCall("nx_masterfem");
                IntPtr value;
                int errorCode = JA_ELEMENT_TRANSLATE_BUILDER_get_element_type(Utilities.JAM.Lookup(this.Tag), out value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (ElementTypeBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(value));
            }
        }
        ///<summary>
        // Returns or sets   Export mesh and component objects of source elements and nodes to target mesh and component
        ///</summary>
        public bool ExportMesh
        {
            get
            {
                Utilities.JAM.StartCall();
                bool value;
                int errorCode = JA_ELEMENT_TRANSLATE_BUILDER_get_export_mesh(Utilities.JAM.Lookup(this.Tag), out value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The value comes from the single byte the U1 marshaling reads, so a native byte
                // of 2 still returns true.
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                bool jaValue = value;
                int errorCode = JA_ELEMENT_TRANSLATE_BUILDER_set_export_mesh(Utilities.JAM.Lookup(this.Tag), jaValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        ///<summary>
        // Returns or sets   Flip material orientation - Valid for flip  methods only
        ///</summary>
        public int FlipState
        {
            get
            {
                // This getter also passes nx_masterfem to StartCall, matching its setter rather
                // than the other getters.
                Utilities.JAM.StartCall("nx_masterfem");
                int value;
                int errorCode = JA_ELEMENT_TRANSLATE_BUILDER_get_flip_state(Utilities.JAM.Lookup(this.Tag), out value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                // Any int is accepted; the managed code does not limit flip state to particular
                // values.
                int jaValue = value;
                int errorCode = JA_ELEMENT_TRANSLATE_BUILDER_set_flip_state(Utilities.JAM.Lookup(this.Tag), jaValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        ///<summary>
        // Returns or sets   Label/Offset Increment on each subsequent Copy
        ///</summary>
        public int Increment
        {
            get
            {
                Utilities.JAM.StartCall();
                int value;
                int errorCode = JA_ELEMENT_TRANSLATE_BUILDER_get_increment(Utilities.JAM.Lookup(this.Tag), out value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                // The increment is forwarded as given, with no managed check for zero or negative
                // steps.
                int jaValue = value;
                int errorCode = JA_ELEMENT_TRANSLATE_BUILDER_set_increment(Utilities.JAM.Lookup(this.Tag), jaValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        ///<summary>
        // Returns or sets   New or target element label
        ///</summary>
        public int Label
        {
            get
            {
                Utilities.JAM.StartCall();
                int value;
                int errorCode = JA_ELEMENT_TRANSLATE_BUILDER_get_label(Utilities.JAM.Lookup(this.Tag), out value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                // The label is forwarded unchanged; duplicate or out-of-range labels are left to
                // the native builder to accept or reject through its status code.
                int jaValue = value;
                int errorCode = JA_ELEMENT_TRANSLATE_BUILDER_set_label(Utilities.JAM.Lookup(this.Tag), jaValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        ///<summary>
        // Returns or sets   New or target element label or element label offset
        ///</summary>
        public LabelType LabelOption
        {
            get
            {
                Utilities.JAM.StartCall();
                LabelType value;
                int errorCode = JA_ELEMENT_TRANSLATE_BUILDER_get_label_option(Utilities.JAM.Lookup(this.Tag), out value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // Reads 0 as LabelType.Label and 1 as LabelType.Offset, the same integers the
                // setter sends.
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                LabelType jaValue = value;
                int errorCode = JA_ELEMENT_TRANSLATE_BUILDER_set_label_option(Utilities.JAM.Lookup(this.Tag), jaValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        ///<summary>
        // Returns or sets   Mesh collector name
        ///</summary>
        public string MeshCollectorName
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr value;
                int errorCode = JA_ELEMENT_TRANSLATE_BUILDER_get_mesh_collector_name(Utilities.JAM.Lookup(this.Tag), out value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The native pointer is turned into a managed string by ToStringFromLocale, the
                // inverse of the ToLocaleString conversion the setter uses.
                return Utilities.JAM.ToStringFromLocale(value);
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                // The managed string is copied into a native locale-encoded buffer that must be
                // released with FreeLocaleString.
                IntPtr jaValue = Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_ELEMENT_TRANSLATE_BUILDER_set_mesh_collector_name(Utilities.JAM.Lookup(this.Tag), jaValue);
                // The buffer is freed before the status check, so it is released whether or not
                // the native call failed. Moving this line below the throw would leak the buffer
                // on every failed set.
                Utilities.JAM.FreeLocaleString(jaValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        ///<summary>
        // Returns or sets   Mesh name
        ///</summary>
        public string MeshName
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr value;
                int errorCode = JA_ELEMENT_TRANSLATE_BUILDER_get_mesh_name(Utilities.JAM.Lookup(this.Tag), out value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return Utilities.JAM.ToStringFromLocale(value);
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                IntPtr jaValue = Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_ELEMENT_TRANSLATE_BUILDER_set_mesh_name(Utilities.JAM.Lookup(this.Tag), jaValue);
                // Freed ahead of the throw for the same reason as in MeshCollectorName: a failed
                // set must not leave the locale buffer allocated.
                Utilities.JAM.FreeLocaleString(jaValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        ///<summary>
        // Returns or sets   Specifies the Element Translate method
        ///</summary>
        public MethodType Method
        {
            get
            {
                Utilities.JAM.StartCall();
                MethodType value;
                int errorCode = JA_ELEMENT_TRANSLATE_BUILDER_get_method(Utilities.JAM.Lookup(this.Tag), out value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // Returns the MethodType integer written by the native getter, for example 3 for
                // PointToPoint.
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                MethodType jaValue = value;
                int errorCode = JA_ELEMENT_TRANSLATE_BUILDER_set_method(Utilities.JAM.Lookup(this.Tag), jaValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        ///<summary>
        // Returns or sets   Neutral point name
        ///</summary>
        public string NeutralName
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr value;
                int errorCode = JA_ELEMENT_TRANSLATE_BUILDER_get_neutral_name(Utilities.JAM.Lookup(this.Tag), out value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return Utilities.JAM.ToStringFromLocale(value);
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                IntPtr jaValue = Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_ELEMENT_TRANSLATE_BUILDER_set_neutral_name(Utilities.JAM.Lookup(this.Tag), jaValue);
                // As with the mesh name setters, the buffer is released before any exception is
                // raised.
                Utilities.JAM.FreeLocaleString(jaValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        ///<summary>
        // Returns or sets   Option for the new mesh
        ///</summary>
        public NewMeshType NewMeshOption
        {
            get
            {
                Utilities.JAM.StartCall();
                NewMeshType value;
                int errorCode = JA_ELEMENT_TRANSLATE_BUILDER_get_new_mesh_option(Utilities.JAM.Lookup(this.Tag), out value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                NewMeshType jaValue = value;
                // NewMeshType.Existing reaches the native side as 1 and Create as 0.
                int errorCode = JA_ELEMENT_TRANSLATE_BUILDER_set_new_mesh_option(Utilities.JAM.Lookup(this.Tag), jaValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        ///<summary>
        // Returns or sets   Node label Increment on each subsequent Copy
        ///</summary>
        public int NodeIncrement
        {
            get
            {
                Utilities.JAM.StartCall();
                int value;
                int errorCode = JA_ELEMENT_TRANSLATE_BUILDER_get_node_increment(Utilities.JAM.Lookup(this.Tag), out value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                int jaValue = value;
                // Node increments use their own native slot, separate from the element Increment
                // property, even though both imports name the parameter increment.
                int errorCode = JA_ELEMENT_TRANSLATE_BUILDER_set_node_increment(Utilities.JAM.Lookup(this.Tag), jaValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        ///<summary>
        // Returns or sets   New or target node label
        ///</summary>
        public int NodeLabel
        {
            get
            {
                Utilities.JAM.StartCall();
                int value;
                int errorCode = JA_ELEMENT_TRANSLATE_BUILDER_get_node_label(Utilities.JAM.Lookup(this.Tag), out value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                int jaValue = value;
                // The node label is forwarded as a raw int.
                int errorCode = JA_ELEMENT_TRANSLATE_BUILDER_set_node_label(Utilities.JAM.Lookup(this.Tag), jaValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        ///<summary>
        // Returns or sets   New or target node label or label offset for the element
        ///</summary>
        public LabelType NodeLabelOption
        {
            get
            {
                Utilities.JAM.StartCall();
                LabelType value;
                int errorCode = JA_ELEMENT_TRANSLATE_BUILDER_get_node_label_option(Utilities.JAM.Lookup(this.Tag), out value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                LabelType jaValue = value;
                // Shares LabelType with LabelOption, but writes a separate native setting for
                // nodes.
                int errorCode = JA_ELEMENT_TRANSLATE_BUILDER_set_node_label_option(Utilities.JAM.Lookup(this.Tag), jaValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        ///<summary>
        // Returns or sets   New or target node label offset
        ///</summary>
        public int NodeOffset
        {
            get
            {
                Utilities.JAM.StartCall();
                int value;
                int errorCode = JA_ELEMENT_TRANSLATE_BUILDER_get_node_offset(Utilities.JAM.Lookup(this.Tag), out value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                int jaValue = value;
                // The node offset is passed through unchanged, including negative values.
                int errorCode = JA_ELEMENT_TRANSLATE_BUILDER_set_node_offset(Utilities.JAM.Lookup(this.Tag), jaValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        ///<summary>
        // Returns or sets   Number of element copies on the angular translate dialog and  number of element copies on the rectangular translate dialog
        ///</summary>
        public int NumCopy
        {
            get
            {
                Utilities.JAM.StartCall();
                int value;
                int errorCode = JA_ELEMENT_TRANSLATE_BUILDER_get_num_copy(Utilities.JAM.Lookup(this.Tag), out value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                int jaValue = value;
                // Any int, including zero or negative counts, is passed through; the managed side
                // performs no range check on the number of copies.
                int errorCode = JA_ELEMENT_TRANSLATE_BUILDER_set_num_copy(Utilities.JAM.Lookup(this.Tag), jaValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        ///<summary>
        // Returns or sets   Label offset
        ///</summary>
        public int Offset
        {
            get
            {
                Utilities.JAM.StartCall();
                int value;
                int errorCode = JA_ELEMENT_TRANSLATE_BUILDER_get_offset(Utilities.JAM.Lookup(this.Tag), out value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                int jaValue = value;
                // The label offset is forwarded unchanged.
                int errorCode = JA_ELEMENT_TRANSLATE_BUILDER_set_offset(Utilities.JAM.Lookup(this.Tag), jaValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        ///<summary>
        // Returns   Angle expressed as an angle object
        ///</summary>
        public Expression PAngle
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr value;
                int errorCode = JA_ELEMENT_TRANSLATE_BUILDER_get_p_angle(Utilities.JAM.Lookup(this.Tag), out value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // Read-only: the angle is changed through the returned Expression, converted by
                // the same Lookup-then-Get chain as the distance properties.
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(value));
            }
        }
        ///<summary>
        // Returns   Maximum radius
        ///</summary>
        public Expression RDistance
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr value;
                int errorCode = JA_ELEMENT_TRANSLATE_BUILDER_get_r_distance(Utilities.JAM.Lookup(this.Tag), out value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The radius expression follows the same pointer conversion; the cast throws
                // InvalidCastException if the mapped object is not an Expression.
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(value));
            }
        }
        ///<summary>
        // Returns or sets   Origin point
        ///</summary>
        public Point SourcePoint
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag value;
                int errorCode = JA_ELEMENT_TRANSLATE_BUILDER_get_source_point(Utilities.JAM.Lookup(this.Tag), out value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The point tag is mapped and cast to Point; a wrapper of another type raises
                // InvalidCastException.
                return (Point)Utilities.NXObjectManager.Get(value);
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                // Null maps to Tag.Null, so clearing the source point does not throw here.
                Tag jaValue = value != null ? value.Tag : Tag.Null;
                int errorCode = JA_ELEMENT_TRANSLATE_BUILDER_set_source_point(Utilities.JAM.Lookup(this.Tag), jaValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        ///<summary>
        // Returns   Angle expressed as an angle object
        ///</summary>
        public Expression TAngle
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr value;
                int errorCode = JA_ELEMENT_TRANSLATE_BUILDER_get_t_angle(Utilities.JAM.Lookup(this.Tag), out value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // Same conversion chain as PAngle, but reading the second angle expression.
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(value));
            }
        }
        ///<summary>
        // Returns or sets   Destination point
        ///</summary>
        public Point TargetPoint
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag value;
                int errorCode = JA_ELEMENT_TRANSLATE_BUILDER_get_target_point(Utilities.JAM.Lookup(this.Tag), out value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (Point)Utilities.NXObjectManager.Get(value);
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                // Null maps to Tag.Null, so assigning null does not throw here.
                Tag jaValue = value != null ? value.Tag : Tag.Null;
                int errorCode = JA_ELEMENT_TRANSLATE_BUILDER_set_target_point(Utilities.JAM.Lookup(this.Tag), jaValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        ///<summary>
        // Returns or sets   Direction defining the method for translation
        ///</summary>
        public Direction Vector
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag value;
                int errorCode = JA_ELEMENT_TRANSLATE_BUILDER_get_vector(Utilities.JAM.Lookup(this.Tag), out value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The tag is mapped and cast to Direction; a wrapper of another type raises
                // InvalidCastException.
                return (Direction)Utilities.NXObjectManager.Get(value);
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                // Null maps to Tag.Null before the native set, so no NullReferenceException occurs
                // here.
                Tag jaValue = value != null ? value.Tag : Tag.Null;
                int errorCode = JA_ELEMENT_TRANSLATE_BUILDER_set_vector(Utilities.JAM.Lookup(this.Tag), jaValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        ///<summary>
        // Returns   First distance expressed as a distance object
        ///</summary>
        public Expression XDistance
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr value;
                int errorCode = JA_ELEMENT_TRANSLATE_BUILDER_get_x_distance(Utilities.JAM.Lookup(this.Tag), out value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The XDistance, YDistance and ZDistance getters each read their own expression
                // through the same pointer-to-tag-to-wrapper chain. All three are edited through
                // the returned objects.
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(value));
            }
        }
        ///<summary>
        // Returns   Second distance expressed as a distance object
        ///</summary>
        public Expression YDistance
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr value;
                int errorCode = JA_ELEMENT_TRANSLATE_BUILDER_get_y_distance(Utilities.JAM.Lookup(this.Tag), out value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // Identical to XDistance apart from the native entry point it calls.
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(value));
            }
        }
        ///<summary>
        // Returns   Third distance expressed as a distance object
        ///</summary>
        public Expression ZDistance
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr value;
                int errorCode = JA_ELEMENT_TRANSLATE_BUILDER_get_z_distance(Utilities.JAM.Lookup(this.Tag), out value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // Identical to XDistance apart from the native entry point; the cast throws
                // InvalidCastException if the mapped object is not an Expression.
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(value));
            }
        }
        ///<summary>
        /// Represents the NXOpen.CAE.ElementTranslateBuilder.CopyType
        ///</summary>
        public enum CopyType
        {
            /// <summary>
            /// Translate only
            /// </summary>
            TranslateOnly = 0,

            /// <summary>
            /// Copy and translate
            /// </summary>
            CopyTranslate = 1,

            /// <summary>
            /// Element coat
            /// </summary>
            ElementCoat = 2,
        }

        ///<summary>
        /// Represents the NXOpen.CAE.ElementTranslateBuilder.DistanceType
        ///</summary>
        public enum DistanceType
        {
            /// <summary>
            /// Distance applied per copy
            /// </summary>
            PerCopy = 0,

            /// <summary>
            /// Distance applied total
            /// </summary>
            Total = 1,
        }

        ///<summary>
        /// Represents the NXOpen.CAE.ElementTranslateBuilder.ElemDimensionType
        ///</summary>
        public enum ElemDimensionType
        {
            /// <summary>
            /// Any element dimension
            /// </summary>
            Any = 0,

            /// <summary>
            /// Beam element
            /// </summary>
            Beam = 1,

            /// <summary>
            /// Shell element
            /// </summary>
            Shell = 2,

            /// <summary>
            /// Solid element
            /// </summary>
            Solid = 3,
        }

        ///<summary>
        /// Represents the NXOpen.CAE.ElementTranslateBuilder.LabelType
        ///</summary>
        public enum LabelType
        {
            /// <summary>
            /// New or Target labelb
            /// </summary>
            Label = 0,

            /// <summary>
            /// Label Offset
            /// </summary>
            Offset = 1,
        }

        ///<summary>
        /// Represents the NXOpen.CAE.ElementTranslateBuilder.MethodType
        ///</summary>
        public enum MethodType
        {
            /// <summary>
            /// Component method
            /// </summary>
            Component = 0,

            /// <summary>
            /// Direction method
            /// </summary>
            Direction = 1,

            /// <summary>
            /// Element normal
            /// </summary>
            ElemNormal = 2,

            /// <summary>
            /// Point to Point method
            /// </summary>
            PointToPoint = 3,
        }

        ///<summary>
        /// Represents the NXOpen.CAE.ElementTranslateBuilder.NewMeshType
        ///</summary>
        public enum NewMeshType
        {
            /// <summary>
            ///  Create a new mesh
            /// </summary>
            Create = 0,

            /// <summary>
            /// Use an existing mesh
            /// </summary>
            Existing = 1,
        }

    }
}
