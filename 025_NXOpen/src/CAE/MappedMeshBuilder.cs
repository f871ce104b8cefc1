/*
 * Declares the native entry points behind the mapped mesh builder, plus its mid-node enum, its
 * empty constructor and its initialize hook. Each private extern maps a managed JA_ name onto an
 * X-prefixed C export in libfemgjac, using the cdecl convention and ANSI character handling. Each
 * returns an int status: zero means success, and the wrappers in MappedMeshBuilder.Methods.cs turn
 * any other value into an NXException. Most stubs identify the builder by the IntPtr that
 * JAM.Lookup returns for this object's Tag, but auto_size and preview_mesh take the Tag itself.
 * Values come back through out parameters, and the wrappers read them only after the status check.
 */
namespace NXOpen.CAE
{
    //----------------------------------------------------------------------------
    // Represents a mapped mesh builder
    //----------------------------------------------------------------------------
    public partial class MappedMeshBuilder : NXOpen.Builder
    {
#if NXOPEN_REPEAT // repeat: MappedMeshBuilder.initialize is built from its other declaration in this class
        /// <summary>
        /// Hides the base initialize with new rather than overriding it. A call through a Builder
        /// reference goes straight to the base version, and a call through a MappedMeshBuilder
        /// reference ends in the same place, because this method only forwards.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
#endif

        #region Unmanaged function stubs
#if NXOPEN_REPEAT // repeat: MappedMeshBuilder.JA_MAPPED_MESH_BUILDER_get_corner_data is built from its other declaration in this class
        /// <summary>
        /// Reads back the face and corner vertices held by the builder. The face arrives as a Tag.
        /// The vertices arrive as a native pointer plus numberOfVertices, and GetCornerData turns
        /// that pair into an NXObject array with JAM.ToObjectArray. SuppressUnmanagedCodeSecurity,
        /// present on every stub here, skips the runtime's security stack walk on each call.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MAPPED_MESH_BUILDER_get_corner_data", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_get_corner_data(global::System.IntPtr builder, out global::NXOpen.Tag face, out int numberOfVertices, out global::System.IntPtr vertexList);
#endif

#if NXOPEN_REPEAT // repeat: MappedMeshBuilder.JA_MAPPED_MESH_BUILDER_set_corner_data is built from its other declaration in this class
        /// <summary>
        /// Takes the vertex tags as a Tag array marshalled as a C array, with its length given
        /// separately in numberOfVertices. The two must agree, which SetCornerData ensures by
        /// taking the count from the same array it passes.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MAPPED_MESH_BUILDER_set_corner_data", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_set_corner_data(global::System.IntPtr builder, global::NXOpen.Tag face, int numberOfVertices, global::NXOpen.Tag[] vertexList);
#endif

#if NXOPEN_REPEAT // repeat: MappedMeshBuilder.JA_MAPPED_MESH_BUILDER_set_corner_data_with_edges is built from its other declaration in this class
        /// <summary>
        /// Passes start as ints and edge as Tags under one shared count, numberOfEdges. Both arrays
        /// are read with that single count, so entry i of start lines up with entry i of edge. For
        /// example, four edges means four entries in each array.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MAPPED_MESH_BUILDER_set_corner_data_with_edges", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_set_corner_data_with_edges(global::System.IntPtr builder, global::NXOpen.Tag face, int numberOfEdges, int[] start, global::NXOpen.Tag[] edge);
#endif

#if NXOPEN_REPEAT // repeat: MappedMeshBuilder.JA_MAPPED_MESH_BUILDER_change_edge_density is built from its other declaration in this class
        /// <summary>
        /// Sets the element count for a single edge tag. ChangeEdgeDensity sends a null edge as tag
        /// 0 and does no managed check on numberElements.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MAPPED_MESH_BUILDER_change_edge_density", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_change_edge_density(global::System.IntPtr builder, global::NXOpen.Tag edge, int numberElements);
#endif

#if NXOPEN_REPEAT // repeat: MappedMeshBuilder.JA_MAPPED_MESH_BUILDER_auto_size is built from its other declaration in this class
        /// <summary>
        /// Unlike most stubs here, this takes the builder as a Tag rather than an IntPtr, and
        /// AutoSize passes this.Tag without JAM.Lookup. The computed size comes back through the
        /// out double.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MAPPED_MESH_BUILDER_auto_size", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_auto_size(global::NXOpen.Tag builder, out double size);
#endif

#if NXOPEN_REPEAT // repeat: MappedMeshBuilder.JA_MAPPED_MESH_BUILDER_preview_mesh is built from its other declaration in this class
        /// <summary>
        /// Also takes the builder as a Tag. It has no outputs, so the int status is the only thing
        /// PreviewMesh checks.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MAPPED_MESH_BUILDER_preview_mesh", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_preview_mesh(global::NXOpen.Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: MappedMeshBuilder.JA_MAPPED_MESH_BUILDER_change_edge_density_object is built from its other declaration in this class
        /// <summary>
        /// Sends a single numberElements value together with numEdges tags, and numEdges tells
        /// native code how many entries of pEdgeTags to read. For example, three edges with 8
        /// elements gives numEdges 3, a three-entry array and the value 8 once.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MAPPED_MESH_BUILDER_change_edge_density_object", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_change_edge_density_object(global::System.IntPtr builder, int numEdges, global::NXOpen.Tag[] pEdgeTags, int numberElements);
#endif

        /// <summary>
        /// MarshalAs U1 reads the native result as one byte: zero becomes false and any nonzero
        /// byte becomes true. Every bool getter stub in this list uses this one-byte form.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MAPPED_MESH_BUILDER_get_all_tri_boundary_layer", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_get_all_tri_boundary_layer(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool allTriBoundaryLayer);

        /// <summary>
        /// Receives whatever AllTriBoundaryLayer's setter is given. No state or consistency check
        /// happens on the managed side before the flag reaches native code.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MAPPED_MESH_BUILDER_set_all_tri_boundary_layer", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_set_all_tri_boundary_layer(global::System.IntPtr builder, bool allTriBoundaryLayer);

#if NXOPEN_REPEAT // repeat: MappedMeshBuilder.JA_MAPPED_MESH_BUILDER_get_attempt_multiblock_decomposition_option is built from its other declaration in this class
        /// <summary>
        /// Reads the multiblock decomposition flag, in the one-byte bool form.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MAPPED_MESH_BUILDER_get_attempt_multiblock_decomposition_option", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_get_attempt_multiblock_decomposition_option(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool attemptMultiblockDecompositionOption);
#endif

#if NXOPEN_REPEAT // repeat: MappedMeshBuilder.JA_MAPPED_MESH_BUILDER_set_attempt_multiblock_decomposition_option is built from its other declaration in this class
        /// <summary>
        /// Writes the multiblock decomposition flag. AttemptMultiblockDecompositionOption's setter
        /// passes its value straight through.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MAPPED_MESH_BUILDER_set_attempt_multiblock_decomposition_option", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_set_attempt_multiblock_decomposition_option(global::System.IntPtr builder, bool attemptMultiblockDecompositionOption);
#endif

        /// <summary>
        /// Reads the ControlSlender flag, in the one-byte bool form.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MAPPED_MESH_BUILDER_get_control_slender", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_get_control_slender(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool controlSlender);

        /// <summary>
        /// Writes the ControlSlender flag, unchanged from the property's setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MAPPED_MESH_BUILDER_set_control_slender", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_set_control_slender(global::System.IntPtr builder, bool controlSlender);

#if NXOPEN_REPEAT // repeat: MappedMeshBuilder.JA_MAPPED_MESH_BUILDER_get_ecc_auto is built from its other declaration in this class
        /// <summary>
        /// Reads the EccAuto flag, in the one-byte bool form.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MAPPED_MESH_BUILDER_get_ecc_auto", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_get_ecc_auto(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool eccAutoOption);
#endif

#if NXOPEN_REPEAT // repeat: MappedMeshBuilder.JA_MAPPED_MESH_BUILDER_set_ecc_auto is built from its other declaration in this class
        /// <summary>
        /// Writes the EccAuto flag, unchanged from the property's setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MAPPED_MESH_BUILDER_set_ecc_auto", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_set_ecc_auto(global::System.IntPtr builder, bool eccAutoOption);
#endif

#if NXOPEN_REPEAT // repeat: MappedMeshBuilder.JA_MAPPED_MESH_BUILDER_get_ecc_name is built from its other declaration in this class
        /// <summary>
        /// Returns the name as a pointer to a native string rather than a managed string. EccName's
        /// getter converts it with JAM.ToStringFromLocale before returning it.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MAPPED_MESH_BUILDER_get_ecc_name", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_get_ecc_name(global::System.IntPtr builder, out global::System.IntPtr eccName);
#endif

#if NXOPEN_REPEAT // repeat: MappedMeshBuilder.JA_MAPPED_MESH_BUILDER_set_ecc_name is built from its other declaration in this class
        /// <summary>
        /// Takes the name as a pointer to a locale-encoded buffer. EccName's setter builds that
        /// buffer with JAM.ToLocaleString and hands it to JAM.FreeLocaleString as soon as this call
        /// returns, so the pointer is only meant for the duration of the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MAPPED_MESH_BUILDER_set_ecc_name", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_set_ecc_name(global::System.IntPtr builder, global::System.IntPtr eccName);
#endif

#if NXOPEN_REPEAT // repeat: MappedMeshBuilder.JA_MAPPED_MESH_BUILDER_get_edge_match_option is built from its other declaration in this class
        /// <summary>
        /// Reads the edge match flag, in the one-byte bool form.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MAPPED_MESH_BUILDER_get_edge_match_option", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_get_edge_match_option(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool edgeMatchOption);
#endif

#if NXOPEN_REPEAT // repeat: MappedMeshBuilder.JA_MAPPED_MESH_BUILDER_set_edge_match_option is built from its other declaration in this class
        /// <summary>
        /// Writes the edge match flag that EdgeMatchOption's setter receives.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MAPPED_MESH_BUILDER_set_edge_match_option", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_set_edge_match_option(global::System.IntPtr builder, bool edgeMatchOption);
#endif

#if NXOPEN_REPEAT // repeat: MappedMeshBuilder.JA_MAPPED_MESH_BUILDER_get_edge_match_tolerance is built from its other declaration in this class
        /// <summary>
        /// Reads the edge match tolerance as a double through the out parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MAPPED_MESH_BUILDER_get_edge_match_tolerance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_get_edge_match_tolerance(global::System.IntPtr builder, out double edgeMatchTolerance);
#endif

#if NXOPEN_REPEAT // repeat: MappedMeshBuilder.JA_MAPPED_MESH_BUILDER_set_edge_match_tolerance is built from its other declaration in this class
        /// <summary>
        /// Writes the tolerance. No managed range check happens, so any double, including negative
        /// values or NaN, reaches native code.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MAPPED_MESH_BUILDER_set_edge_match_tolerance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_set_edge_match_tolerance(global::System.IntPtr builder, double edgeMatchTolerance);
#endif

#if NXOPEN_REPEAT // repeat: MappedMeshBuilder.JA_MAPPED_MESH_BUILDER_get_edge_merge_angle is built from its other declaration in this class
        /// <summary>
        /// Reads the edge merge angle as a plain double. Nothing on this side converts its units.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MAPPED_MESH_BUILDER_get_edge_merge_angle", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_get_edge_merge_angle(global::System.IntPtr builder, out double edgeMergeAngle);
#endif

#if NXOPEN_REPEAT // repeat: MappedMeshBuilder.JA_MAPPED_MESH_BUILDER_set_edge_merge_angle is built from its other declaration in this class
        /// <summary>
        /// Writes the edge merge angle exactly as EdgeMergeAngle's setter receives it.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MAPPED_MESH_BUILDER_set_edge_merge_angle", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_set_edge_merge_angle(global::System.IntPtr builder, double edgeMergeAngle);
#endif

#if NXOPEN_REPEAT // repeat: MappedMeshBuilder.JA_MAPPED_MESH_BUILDER_get_element_size is built from its other declaration in this class
        /// <summary>
        /// Reads the numeric element size as a double.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MAPPED_MESH_BUILDER_get_element_size", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_get_element_size(global::System.IntPtr builder, out double elementSize);
#endif

#if NXOPEN_REPEAT // repeat: MappedMeshBuilder.JA_MAPPED_MESH_BUILDER_set_element_size is built from its other declaration in this class
        /// <summary>
        /// Writes the numeric element size. ElementSize's setter applies no check for zero or
        /// negative values.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MAPPED_MESH_BUILDER_set_element_size", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_set_element_size(global::System.IntPtr builder, double elementSize);
#endif

#if NXOPEN_REPEAT // repeat: MappedMeshBuilder.JA_MAPPED_MESH_BUILDER_get_element_size_expression is built from its other declaration in this class
        /// <summary>
        /// Returns only the Tag of the element size expression object. There is no matching set
        /// stub, so ElementSizeExpression is read-only.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MAPPED_MESH_BUILDER_get_element_size_expression", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_get_element_size_expression(global::System.IntPtr builder, out global::NXOpen.Tag elementSizeExp);
#endif

#if NXOPEN_REPEAT // repeat: MappedMeshBuilder.JA_MAPPED_MESH_BUILDER_get_element_type is built from its other declaration in this class
        /// <summary>
        /// Returns the element type name as a pointer to a native string, converted by
        /// ElementType's getter with JAM.ToStringFromLocale.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MAPPED_MESH_BUILDER_get_element_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_get_element_type(global::System.IntPtr builder, out global::System.IntPtr elementType);
#endif

#if NXOPEN_REPEAT // repeat: MappedMeshBuilder.JA_MAPPED_MESH_BUILDER_set_element_type is built from its other declaration in this class
        /// <summary>
        /// Takes the element type name as a locale buffer that the ElementType setter allocates and
        /// releases around this single call.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MAPPED_MESH_BUILDER_set_element_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_set_element_type(global::System.IntPtr builder, global::System.IntPtr typeOfElement);
#endif

#if NXOPEN_REPEAT // repeat: MappedMeshBuilder.JA_MAPPED_MESH_BUILDER_get_flip_diagonals is built from its other declaration in this class
        /// <summary>
        /// Reads the FlipDiagonals flag, in the one-byte bool form.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MAPPED_MESH_BUILDER_get_flip_diagonals", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_get_flip_diagonals(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool flipDiagonalsOption);
#endif

#if NXOPEN_REPEAT // repeat: MappedMeshBuilder.JA_MAPPED_MESH_BUILDER_set_flip_diagonals is built from its other declaration in this class
        /// <summary>
        /// Writes the FlipDiagonals flag, unchanged from the property's setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MAPPED_MESH_BUILDER_set_flip_diagonals", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_set_flip_diagonals(global::System.IntPtr builder, bool flipDiagonalsOption);
#endif

#if NXOPEN_REPEAT // repeat: MappedMeshBuilder.JA_MAPPED_MESH_BUILDER_get_format_mesh is built from its other declaration in this class
        /// <summary>
        /// Reads the FormatMesh flag, in the one-byte bool form.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MAPPED_MESH_BUILDER_get_format_mesh", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_get_format_mesh(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool formatMeshOption);
#endif

#if NXOPEN_REPEAT // repeat: MappedMeshBuilder.JA_MAPPED_MESH_BUILDER_set_format_mesh is built from its other declaration in this class
        /// <summary>
        /// Writes the FormatMesh flag, unchanged from the property's setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MAPPED_MESH_BUILDER_set_format_mesh", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_set_format_mesh(global::System.IntPtr builder, bool formatMeshOption);
#endif

        /// <summary>
        /// Reads the gradation rate as a double.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MAPPED_MESH_BUILDER_get_gradation_rate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_get_gradation_rate(global::System.IntPtr builder, out double gradationRate);

        /// <summary>
        /// Writes the gradation rate. Any range limit lives outside this class, and managed code
        /// enforces none.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MAPPED_MESH_BUILDER_set_gradation_rate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_set_gradation_rate(global::System.IntPtr builder, double gradationRate);

        /// <summary>
        /// Reads the InsertBlendElement flag, in the one-byte bool form.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MAPPED_MESH_BUILDER_get_insert_blend_element", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_get_insert_blend_element(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool insertBlendElement);

        /// <summary>
        /// Writes the InsertBlendElement flag, unchanged from the property's setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MAPPED_MESH_BUILDER_set_insert_blend_element", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_set_insert_blend_element(global::System.IntPtr builder, bool insertBlendElement);

#if NXOPEN_REPEAT // repeat: MappedMeshBuilder.JA_MAPPED_MESH_BUILDER_get_jacobian is built from its other declaration in this class
        /// <summary>
        /// Reads the Jacobian value as a double.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MAPPED_MESH_BUILDER_get_jacobian", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_get_jacobian(global::System.IntPtr builder, out double jacobian);
#endif

#if NXOPEN_REPEAT // repeat: MappedMeshBuilder.JA_MAPPED_MESH_BUILDER_set_jacobian is built from its other declaration in this class
        /// <summary>
        /// Writes the Jacobian value exactly as the Jacobian setter receives it.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MAPPED_MESH_BUILDER_set_jacobian", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_set_jacobian(global::System.IntPtr builder, double jacobian);
#endif

#if NXOPEN_REPEAT // repeat: MappedMeshBuilder.JA_MAPPED_MESH_BUILDER_get_keep_free_meshes is built from its other declaration in this class
        /// <summary>
        /// Reads the KeepFreeMeshes flag, in the one-byte bool form. P/Invoke binds arguments by
        /// position, so the parameter's name does not affect which value is exchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MAPPED_MESH_BUILDER_get_keep_free_meshes", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_get_keep_free_meshes(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool quadOnlyMeshOption);
#endif

#if NXOPEN_REPEAT // repeat: MappedMeshBuilder.JA_MAPPED_MESH_BUILDER_set_keep_free_meshes is built from its other declaration in this class
        /// <summary>
        /// Writes the KeepFreeMeshes flag, unchanged from the property's setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MAPPED_MESH_BUILDER_set_keep_free_meshes", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_set_keep_free_meshes(global::System.IntPtr builder, bool quadOnlyMeshOption);
#endif

#if NXOPEN_REPEAT // repeat: MappedMeshBuilder.JA_MAPPED_MESH_BUILDER_get_merge_edges is built from its other declaration in this class
        /// <summary>
        /// Reads the MergeEdges flag, in the one-byte bool form.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MAPPED_MESH_BUILDER_get_merge_edges", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_get_merge_edges(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool mergeEdgesOption);
#endif

#if NXOPEN_REPEAT // repeat: MappedMeshBuilder.JA_MAPPED_MESH_BUILDER_set_merge_edges is built from its other declaration in this class
        /// <summary>
        /// Writes the MergeEdges flag, unchanged from the property's setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MAPPED_MESH_BUILDER_set_merge_edges", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_set_merge_edges(global::System.IntPtr builder, bool mergeEdgesOption);
#endif

#if NXOPEN_REPEAT // repeat: MappedMeshBuilder.JA_MAPPED_MESH_BUILDER_get_mid_node_option is built from its other declaration in this class
        /// <summary>
        /// Returns the option as the int-backed MidNodeType enum, so the native int lands directly
        /// on Mixed 0, Curved 1 or Straight 2. A number outside those three still arrives as an
        /// unnamed enum value rather than causing an error.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MAPPED_MESH_BUILDER_get_mid_node_option", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_get_mid_node_option(global::System.IntPtr builder, out MidNodeType midNodeType);
#endif

#if NXOPEN_REPEAT // repeat: MappedMeshBuilder.JA_MAPPED_MESH_BUILDER_set_mid_node_option is built from its other declaration in this class
        /// <summary>
        /// Sends the enum as its underlying int. Casting any int to MidNodeType compiles, so
        /// out-of-range values can reach native code.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MAPPED_MESH_BUILDER_set_mid_node_option", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_set_mid_node_option(global::System.IntPtr builder, MidNodeType midNodeType);
#endif

        /// <summary>
        /// Reads the minimum aspect ratio as a double.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MAPPED_MESH_BUILDER_get_min_aspect_ratio", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_get_min_aspect_ratio(global::System.IntPtr builder, out double minAtormeRotio);

        /// <summary>
        /// Writes the minimum aspect ratio exactly as the MinAtormeRotio setter receives it.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MAPPED_MESH_BUILDER_set_min_aspect_ratio", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_set_min_aspect_ratio(global::System.IntPtr builder, double minAtormeRotio);

#if NXOPEN_REPEAT // repeat: MappedMeshBuilder.JA_MAPPED_MESH_BUILDER_get_project_vertices is built from its other declaration in this class
        /// <summary>
        /// Reads the ProjectVertices flag, in the one-byte bool form.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MAPPED_MESH_BUILDER_get_project_vertices", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_get_project_vertices(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool projectVerticesOption);
#endif

#if NXOPEN_REPEAT // repeat: MappedMeshBuilder.JA_MAPPED_MESH_BUILDER_set_project_vertices is built from its other declaration in this class
        /// <summary>
        /// Writes the ProjectVertices flag, unchanged from the property's setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MAPPED_MESH_BUILDER_set_project_vertices", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_set_project_vertices(global::System.IntPtr builder, bool projectVerticesOption);
#endif

#if NXOPEN_REPEAT // repeat: MappedMeshBuilder.JA_MAPPED_MESH_BUILDER_get_quad_only_mesh is built from its other declaration in this class
        /// <summary>
        /// Reads the quad-only meshing flag, in the one-byte bool form.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MAPPED_MESH_BUILDER_get_quad_only_mesh", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_get_quad_only_mesh(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool quadOnlyMeshOption);
#endif

#if NXOPEN_REPEAT // repeat: MappedMeshBuilder.JA_MAPPED_MESH_BUILDER_set_quad_only_mesh is built from its other declaration in this class
        /// <summary>
        /// Writes the quad-only meshing flag that QuadOnlyMesh's setter receives.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MAPPED_MESH_BUILDER_set_quad_only_mesh", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_set_quad_only_mesh(global::System.IntPtr builder, bool quadOnlyMeshOption);
#endif

#if NXOPEN_REPEAT // repeat: MappedMeshBuilder.JA_MAPPED_MESH_BUILDER_get_selection_face is built from its other declaration in this class
        /// <summary>
        /// Returns a pointer rather than a Tag. SelectionFace passes it through JAM.Lookup before
        /// asking NXObjectManager for the object, and there is no setter stub.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MAPPED_MESH_BUILDER_get_selection_face", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_get_selection_face(global::System.IntPtr builder, out global::System.IntPtr selectionFace);
#endif

        /// <summary>
        /// Reads the smoothing distance factor as a double.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MAPPED_MESH_BUILDER_get_smoothing_distance_factor", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_get_smoothing_distance_factor(global::System.IntPtr builder, out double smoothingDistanceFactor);

        /// <summary>
        /// Writes the smoothing distance factor, unchanged from the property's setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MAPPED_MESH_BUILDER_set_smoothing_distance_factor", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_set_smoothing_distance_factor(global::System.IntPtr builder, double smoothingDistanceFactor);

        /// <summary>
        /// Reads the sweep angle as a plain double. Nothing here converts its units.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MAPPED_MESH_BUILDER_get_sweep_angle", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_get_sweep_angle(global::System.IntPtr builder, out double sweepAngle);

        /// <summary>
        /// Writes the sweep angle exactly as the SweepAngle setter receives it.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MAPPED_MESH_BUILDER_set_sweep_angle", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_set_sweep_angle(global::System.IntPtr builder, double sweepAngle);

        #endregion
        #region Constructor

#if NXOPEN_REPEAT // repeat: MappedMeshBuilder.MappedMeshBuilder is built from its other declaration in this class
        /// <summary>
        /// Empty and protected internal, so code outside this assembly can call it only from a
        /// derived class. Setup happens later through initialize. The attribute only silences one
        /// code-analysis rule.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1804:RemoveUnusedLocals")]
        protected internal MappedMeshBuilder() { }
#endif
        #endregion
        #region Enums
#if NXOPEN_REPEAT // repeat: MappedMeshBuilder.MidNodeType is built from its other declaration in this class
        /// <summary>
        /// Its int backing matches the int the mid-node stubs exchange with native code. The
        /// numbers themselves cross the boundary, so renumbering a member would change which option
        /// native code receives.
        /// </summary>
        public enum MidNodeType : int
        {
            Mixed = 0,
            Curved = 1,
            Straight = 2,
        }
#endif
        #endregion
    }
}
