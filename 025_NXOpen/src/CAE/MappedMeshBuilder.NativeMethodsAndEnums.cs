namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Script-facing builder for mapped face meshing. Every member forwards to a libfemg entry
    /// point and turns a nonzero return code into an NXException, so no member changes managed
    /// state on its own.
    /// </summary>
    public partial class MappedMeshBuilder : Builder
    {
        /// <summary>
        /// All entry points return an int status where 0 means success. The builder is passed
        /// either as the pointer from JAM.Lookup or, for auto_size and preview_mesh, as the Tag
        /// itself.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_MAPPED_MESH_BUILDER_get_corner_data", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_get_corner_data(IntPtr builder, out Tag face, out int numberOfVertices, out IntPtr vertexList);
        [DllImport("libfemg", EntryPoint="XJA_MAPPED_MESH_BUILDER_set_corner_data", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_set_corner_data(IntPtr builder, Tag face, int numberOfVertices, Tag[] vertexList);
        [DllImport("libfemg", EntryPoint="XJA_MAPPED_MESH_BUILDER_set_corner_data_with_edges", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_set_corner_data_with_edges(IntPtr builder, Tag face, int numberOfEdges, int[] start, Tag[] edge);
        [DllImport("libfemg", EntryPoint="XJA_MAPPED_MESH_BUILDER_change_edge_density", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_change_edge_density(IntPtr builder, Tag edge, int numberElements);
        [DllImport("libfemg", EntryPoint="XJA_MAPPED_MESH_BUILDER_auto_size", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_auto_size(Tag builder, out double size);
        [DllImport("libfemg", EntryPoint="XJA_MAPPED_MESH_BUILDER_preview_mesh", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_preview_mesh(Tag builder);
        [DllImport("libfemg", EntryPoint="XJA_MAPPED_MESH_BUILDER_change_edge_density_object", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_change_edge_density_object(IntPtr builder, int numEdges, Tag[] pEdgeTags, int numberElements);
        /// <summary>
        /// Getters for boolean options marshal the out value as a single byte (U1). The matching
        /// setters pass bool without MarshalAs, so they use the default four-byte Win32 BOOL. Keep
        /// each attribute paired with its entry point as it is.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_MAPPED_MESH_BUILDER_get_attempt_multiblock_decomposition_option", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_get_attempt_multiblock_decomposition_option(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool attemptMultiblockDecompositionOption);
        [DllImport("libfemg", EntryPoint="XJA_MAPPED_MESH_BUILDER_set_attempt_multiblock_decomposition_option", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_set_attempt_multiblock_decomposition_option(IntPtr builder, bool attemptMultiblockDecompositionOption);
        [DllImport("libfemg", EntryPoint="XJA_MAPPED_MESH_BUILDER_get_ecc_auto", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_get_ecc_auto(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool eccAutoOption);
        [DllImport("libfemg", EntryPoint="XJA_MAPPED_MESH_BUILDER_set_ecc_auto", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_set_ecc_auto(IntPtr builder, bool eccAutoOption);
        [DllImport("libfemg", EntryPoint="XJA_MAPPED_MESH_BUILDER_get_ecc_name", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_get_ecc_name(IntPtr builder, out IntPtr eccName);
        [DllImport("libfemg", EntryPoint="XJA_MAPPED_MESH_BUILDER_set_ecc_name", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_set_ecc_name(IntPtr builder, IntPtr eccName);
        [DllImport("libfemg", EntryPoint="XJA_MAPPED_MESH_BUILDER_get_edge_match_option", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_get_edge_match_option(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool edgeMatchOption);
        [DllImport("libfemg", EntryPoint="XJA_MAPPED_MESH_BUILDER_set_edge_match_option", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_set_edge_match_option(IntPtr builder, bool edgeMatchOption);
        [DllImport("libfemg", EntryPoint="XJA_MAPPED_MESH_BUILDER_get_edge_match_tolerance", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_get_edge_match_tolerance(IntPtr builder, out double edgeMatchTolerance);
        [DllImport("libfemg", EntryPoint="XJA_MAPPED_MESH_BUILDER_set_edge_match_tolerance", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_set_edge_match_tolerance(IntPtr builder, double edgeMatchTolerance);
        [DllImport("libfemg", EntryPoint="XJA_MAPPED_MESH_BUILDER_get_edge_merge_angle", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_get_edge_merge_angle(IntPtr builder, out double edgeMergeAngle);
        [DllImport("libfemg", EntryPoint="XJA_MAPPED_MESH_BUILDER_set_edge_merge_angle", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_set_edge_merge_angle(IntPtr builder, double edgeMergeAngle);
        [DllImport("libfemg", EntryPoint="XJA_MAPPED_MESH_BUILDER_get_element_size", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_get_element_size(IntPtr builder, out double elementSize);
        [DllImport("libfemg", EntryPoint="XJA_MAPPED_MESH_BUILDER_set_element_size", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_set_element_size(IntPtr builder, double elementSize);
        [DllImport("libfemg", EntryPoint="XJA_MAPPED_MESH_BUILDER_get_element_size_expression", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_get_element_size_expression(IntPtr builder, out Tag elementSizeExp);
        [DllImport("libfemg", EntryPoint="XJA_MAPPED_MESH_BUILDER_get_element_type", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_get_element_type(IntPtr builder, out IntPtr elementType);
        [DllImport("libfemg", EntryPoint="XJA_MAPPED_MESH_BUILDER_set_element_type", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_set_element_type(IntPtr builder, IntPtr typeOfElement);
        [DllImport("libfemg", EntryPoint="XJA_MAPPED_MESH_BUILDER_get_flip_diagonals", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_get_flip_diagonals(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool flipDiagonalsOption);
        [DllImport("libfemg", EntryPoint="XJA_MAPPED_MESH_BUILDER_set_flip_diagonals", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_set_flip_diagonals(IntPtr builder, bool flipDiagonalsOption);
        [DllImport("libfemg", EntryPoint="XJA_MAPPED_MESH_BUILDER_get_format_mesh", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_get_format_mesh(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool formatMeshOption);
        [DllImport("libfemg", EntryPoint="XJA_MAPPED_MESH_BUILDER_set_format_mesh", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_set_format_mesh(IntPtr builder, bool formatMeshOption);
        [DllImport("libfemg", EntryPoint="XJA_MAPPED_MESH_BUILDER_get_jacobian", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_get_jacobian(IntPtr builder, out double jacobian);
        [DllImport("libfemg", EntryPoint="XJA_MAPPED_MESH_BUILDER_set_jacobian", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_set_jacobian(IntPtr builder, double jacobian);
        [DllImport("libfemg", EntryPoint="XJA_MAPPED_MESH_BUILDER_get_keep_free_meshes", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_get_keep_free_meshes(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool quadOnlyMeshOption);
        [DllImport("libfemg", EntryPoint="XJA_MAPPED_MESH_BUILDER_set_keep_free_meshes", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_set_keep_free_meshes(IntPtr builder, bool quadOnlyMeshOption);
        [DllImport("libfemg", EntryPoint="XJA_MAPPED_MESH_BUILDER_get_merge_edges", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_get_merge_edges(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool mergeEdgesOption);
        [DllImport("libfemg", EntryPoint="XJA_MAPPED_MESH_BUILDER_set_merge_edges", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_set_merge_edges(IntPtr builder, bool mergeEdgesOption);
        [DllImport("libfemg", EntryPoint="XJA_MAPPED_MESH_BUILDER_get_mid_node_option", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_get_mid_node_option(IntPtr builder, out MidNodeType midNodeType);
        [DllImport("libfemg", EntryPoint="XJA_MAPPED_MESH_BUILDER_set_mid_node_option", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_set_mid_node_option(IntPtr builder, MidNodeType midNodeType);
        [DllImport("libfemg", EntryPoint="XJA_MAPPED_MESH_BUILDER_get_project_vertices", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_get_project_vertices(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool projectVerticesOption);
        [DllImport("libfemg", EntryPoint="XJA_MAPPED_MESH_BUILDER_set_project_vertices", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_set_project_vertices(IntPtr builder, bool projectVerticesOption);
        [DllImport("libfemg", EntryPoint="XJA_MAPPED_MESH_BUILDER_get_quad_only_mesh", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_get_quad_only_mesh(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool quadOnlyMeshOption);
        [DllImport("libfemg", EntryPoint="XJA_MAPPED_MESH_BUILDER_set_quad_only_mesh", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_set_quad_only_mesh(IntPtr builder, bool quadOnlyMeshOption);
        [DllImport("libfemg", EntryPoint="XJA_MAPPED_MESH_BUILDER_get_selection_face", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_MESH_BUILDER_get_selection_face(IntPtr builder, out IntPtr selectionFace);

        protected internal MappedMeshBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

#if NXOPEN_REPEAT // repeat: MappedMeshBuilder.GetCornerData is built from its other declaration in this class
        /// <summary>
        /// Returns the corner vertices stored for the builder and reports the face they belong to
        /// through the out parameter.
        /// </summary>
        public NXObject[] GetCornerData(out NXObject face)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            Tag tag;
            int size;
            IntPtr ptr = IntPtr.Zero;
            // The native call fills the face tag, the vertex count and a pointer to the vertex
            // tags. The array is only built after the status check, so a failing call never
            // touches ptr.
            int num = JA_MAPPED_MESH_BUILDER_get_corner_data(Utilities.JAM.Lookup(base.Tag), out tag, out size, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // A Null face tag is passed through NXObjectManager.Get unchanged rather than being
            // special-cased here.
            face = (NXObject) Utilities.NXObjectManager.Get(tag);
            // Converts size tags starting at ptr into NXObject wrappers. The result has exactly
            // size entries, so a count of zero gives an empty array.
            return (NXObject[]) Utilities.JAM.ToObjectArray(typeof(NXObject), size, ptr);
        }
#endif

#if NXOPEN_REPEAT // repeat: MappedMeshBuilder.SetCornerData is built from its other declaration in this class
        /// <summary>
        /// Replaces the corner definition of a face with an explicit vertex list.
        /// </summary>
        public void SetCornerData(NXObject face, NXObject[] vertexList)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            // A null face is sent as Tag.Null. A null vertexList is not mapped this way: reading
            // Length throws before the native call, after StartCall has already run. The cast to
            // TaggedObject[] relies on array covariance and does not copy the elements.
            int num = JA_MAPPED_MESH_BUILDER_set_corner_data(Utilities.JAM.Lookup(base.Tag), (face == null) ? Tag.Null : face.Tag, vertexList.Length, Utilities.JAM.ToTagArray((TaggedObject[]) vertexList));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MappedMeshBuilder.SetCornerDataWithEdges is built from its other declaration in this class
        /// <summary>
        /// Defines corners by edges instead of vertices. start and edge describe the same edges
        /// entry by entry.
        /// </summary>
        public void SetCornerDataWithEdges(NXObject face, int[] start, NXObject[] edge)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            // The count sent to native code is start.Length only, so edge must hold at least that
            // many entries. Any extra entries in edge are not covered by the count. For example,
            // start of length 4 means four edges are described.
            int num = JA_MAPPED_MESH_BUILDER_set_corner_data_with_edges(Utilities.JAM.Lookup(base.Tag), (face == null) ? Tag.Null : face.Tag, start.Length, start, Utilities.JAM.ToTagArray((TaggedObject[]) edge));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MappedMeshBuilder.ChangeEdgeDensity is built from its other declaration in this class
        /// <summary>
        /// Sets the element count along one edge. A null edge is sent as Tag.Null.
        /// </summary>
        public void ChangeEdgeDensity(NXObject edge, int numberElements)
        {
            // Unlike the corner setters, this call and ChangeEdgeDensityObject start without the
            // "nx_masterfem" argument. Keep each StartCall form matched to its entry point.
            Utilities.JAM.StartCall();
            int num = JA_MAPPED_MESH_BUILDER_change_edge_density(Utilities.JAM.Lookup(base.Tag), (edge == null) ? Tag.Null : edge.Tag, numberElements);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MappedMeshBuilder.AutoSize is built from its other declaration in this class
        /// <summary>
        /// Asks the native side for a suggested element size and returns it. Nothing in this method
        /// assigns it to ElementSize.
        /// </summary>
        public double AutoSize()
        {
            Utilities.JAM.StartCall("nx_masterfem");
            double num2;
            // The builder Tag is passed directly here, not the looked-up pointer, because the
            // native signature takes a Tag.
            int num = JA_MAPPED_MESH_BUILDER_auto_size(base.Tag, out num2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return num2;
        }
#endif

#if NXOPEN_REPEAT // repeat: MappedMeshBuilder.PreviewMesh is built from its other declaration in this class
        /// <summary>
        /// Builds a preview mesh from the current settings. Like AutoSize, it passes the Tag
        /// directly, matching its native signature.
        /// </summary>
        public void PreviewMesh()
        {
            Utilities.JAM.StartCall("nx_masterfem");
            int num = JA_MAPPED_MESH_BUILDER_preview_mesh(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MappedMeshBuilder.ChangeEdgeDensityObject is built from its other declaration in this class
        /// <summary>
        /// Applies the same numberElements to every edge in pEdgeTags in one native call. For
        /// example, three edges with numberElements 8 each get 8 elements.
        /// </summary>
        public void ChangeEdgeDensityObject(NXObject[] pEdgeTags, int numberElements)
        {
            Utilities.JAM.StartCall();
            // pEdgeTags must not be null, because its Length is read before the call.
            int num = JA_MAPPED_MESH_BUILDER_change_edge_density_object(Utilities.JAM.Lookup(base.Tag), pEdgeTags.Length, Utilities.JAM.ToTagArray((TaggedObject[]) pEdgeTags), numberElements);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MappedMeshBuilder.AttemptMultiblockDecompositionOption is built from its other declaration in this class
        /// <summary>
        /// Throughout the properties below, getters call StartCall() without arguments and setters
        /// call StartCall("nx_masterfem"). ElementSizeExpression and the ElementType getter also
        /// pass the argument.
        /// </summary>
        public bool AttemptMultiblockDecompositionOption
        {
            get
            {
                Utilities.JAM.StartCall();
                bool flag;
                int num = JA_MAPPED_MESH_BUILDER_get_attempt_multiblock_decomposition_option(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                bool attemptMultiblockDecompositionOption = value;
                int num = JA_MAPPED_MESH_BUILDER_set_attempt_multiblock_decomposition_option(Utilities.JAM.Lookup(base.Tag), attemptMultiblockDecompositionOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MappedMeshBuilder.EccAuto is built from its other declaration in this class
        public bool EccAuto
        {
            get
            {
                Utilities.JAM.StartCall();
                bool flag;
                int num = JA_MAPPED_MESH_BUILDER_get_ecc_auto(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                bool eccAutoOption = value;
                int num = JA_MAPPED_MESH_BUILDER_set_ecc_auto(Utilities.JAM.Lookup(base.Tag), eccAutoOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MappedMeshBuilder.EccName is built from its other declaration in this class
        public string EccName
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_MAPPED_MESH_BUILDER_get_ecc_name(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The native string is converted from the locale encoding. This getter does not
                // free the returned pointer.
                return Utilities.JAM.ToStringFromLocale(ptr);
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                // The managed string is copied into a locale-encoded native buffer that this
                // setter owns.
                IntPtr eccName = Utilities.JAM.ToLocaleString(value);
                int num = JA_MAPPED_MESH_BUILDER_set_ecc_name(Utilities.JAM.Lookup(base.Tag), eccName);
                // The buffer is freed before the status check so that it is released on both the
                // success path and the failure path. Freeing it after the throw would leak it on
                // failure.
                Utilities.JAM.FreeLocaleString(eccName);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MappedMeshBuilder.EdgeMatchOption is built from its other declaration in this class
        public bool EdgeMatchOption
        {
            get
            {
                Utilities.JAM.StartCall();
                bool flag;
                int num = JA_MAPPED_MESH_BUILDER_get_edge_match_option(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                bool edgeMatchOption = value;
                int num = JA_MAPPED_MESH_BUILDER_set_edge_match_option(Utilities.JAM.Lookup(base.Tag), edgeMatchOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MappedMeshBuilder.EdgeMatchTolerance is built from its other declaration in this class
        public double EdgeMatchTolerance
        {
            get
            {
                Utilities.JAM.StartCall();
                double edgeMatchTolerance;
                int num = JA_MAPPED_MESH_BUILDER_get_edge_match_tolerance(Utilities.JAM.Lookup(base.Tag), out edgeMatchTolerance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return edgeMatchTolerance;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                double edgeMatchTolerance = value;
                int num = JA_MAPPED_MESH_BUILDER_set_edge_match_tolerance(Utilities.JAM.Lookup(base.Tag), edgeMatchTolerance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MappedMeshBuilder.EdgeMergeAngle is built from its other declaration in this class
        public double EdgeMergeAngle
        {
            get
            {
                Utilities.JAM.StartCall();
                double edgeMergeAngle;
                int num = JA_MAPPED_MESH_BUILDER_get_edge_merge_angle(Utilities.JAM.Lookup(base.Tag), out edgeMergeAngle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return edgeMergeAngle;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                double edgeMergeAngle = value;
                int num = JA_MAPPED_MESH_BUILDER_set_edge_merge_angle(Utilities.JAM.Lookup(base.Tag), edgeMergeAngle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MappedMeshBuilder.ElementSize is built from its other declaration in this class
        public double ElementSize
        {
            get
            {
                Utilities.JAM.StartCall();
                double elementSize;
                int num = JA_MAPPED_MESH_BUILDER_get_element_size(Utilities.JAM.Lookup(base.Tag), out elementSize);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return elementSize;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                double elementSize = value;
                int num = JA_MAPPED_MESH_BUILDER_set_element_size(Utilities.JAM.Lookup(base.Tag), elementSize);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MappedMeshBuilder.ElementSizeExpression is built from its other declaration in this class
        /// <summary>
        /// Read-only access to the expression object behind the element size. It is resolved from
        /// its tag and cast to Expression.
        /// </summary>
        public Expression ElementSizeExpression
        {
            get
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Tag tag;
                int num = JA_MAPPED_MESH_BUILDER_get_element_size_expression(Utilities.JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) Utilities.NXObjectManager.Get(tag);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MappedMeshBuilder.ElementType is built from its other declaration in this class
        /// <summary>
        /// The element type is exchanged as a locale string, with the same ownership rules as
        /// EccName.
        /// </summary>
        public string ElementType
        {
            get
            {
                Utilities.JAM.StartCall("nx_masterfem");
                IntPtr ptr;
                int num = JA_MAPPED_MESH_BUILDER_get_element_type(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromLocale(ptr);
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                IntPtr typeOfElement = Utilities.JAM.ToLocaleString(value);
                int num = JA_MAPPED_MESH_BUILDER_set_element_type(Utilities.JAM.Lookup(base.Tag), typeOfElement);
                // As in EccName, the buffer is freed before any exception is thrown.
                Utilities.JAM.FreeLocaleString(typeOfElement);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MappedMeshBuilder.FlipDiagonals is built from its other declaration in this class
        public bool FlipDiagonals
        {
            get
            {
                Utilities.JAM.StartCall();
                bool flag;
                int num = JA_MAPPED_MESH_BUILDER_get_flip_diagonals(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                bool flipDiagonalsOption = value;
                int num = JA_MAPPED_MESH_BUILDER_set_flip_diagonals(Utilities.JAM.Lookup(base.Tag), flipDiagonalsOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MappedMeshBuilder.FormatMesh is built from its other declaration in this class
        public bool FormatMesh
        {
            get
            {
                Utilities.JAM.StartCall();
                bool flag;
                int num = JA_MAPPED_MESH_BUILDER_get_format_mesh(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                bool formatMeshOption = value;
                int num = JA_MAPPED_MESH_BUILDER_set_format_mesh(Utilities.JAM.Lookup(base.Tag), formatMeshOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MappedMeshBuilder.Jacobian is built from its other declaration in this class
        public double Jacobian
        {
            get
            {
                Utilities.JAM.StartCall();
                double jacobian;
                int num = JA_MAPPED_MESH_BUILDER_get_jacobian(Utilities.JAM.Lookup(base.Tag), out jacobian);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return jacobian;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                double jacobian = value;
                int num = JA_MAPPED_MESH_BUILDER_set_jacobian(Utilities.JAM.Lookup(base.Tag), jacobian);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MappedMeshBuilder.KeepFreeMeshes is built from its other declaration in this class
        public bool KeepFreeMeshes
        {
            get
            {
                Utilities.JAM.StartCall();
                bool flag;
                int num = JA_MAPPED_MESH_BUILDER_get_keep_free_meshes(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                bool quadOnlyMeshOption = value;
                int num = JA_MAPPED_MESH_BUILDER_set_keep_free_meshes(Utilities.JAM.Lookup(base.Tag), quadOnlyMeshOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MappedMeshBuilder.MergeEdges is built from its other declaration in this class
        public bool MergeEdges
        {
            get
            {
                Utilities.JAM.StartCall();
                bool flag;
                int num = JA_MAPPED_MESH_BUILDER_get_merge_edges(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                bool mergeEdgesOption = value;
                int num = JA_MAPPED_MESH_BUILDER_set_merge_edges(Utilities.JAM.Lookup(base.Tag), mergeEdgesOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MappedMeshBuilder.MidNodeOption is built from its other declaration in this class
        public MidNodeType MidNodeOption
        {
            get
            {
                Utilities.JAM.StartCall();
                MidNodeType type;
                int num = JA_MAPPED_MESH_BUILDER_get_mid_node_option(Utilities.JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                MidNodeType midNodeType = value;
                int num = JA_MAPPED_MESH_BUILDER_set_mid_node_option(Utilities.JAM.Lookup(base.Tag), midNodeType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MappedMeshBuilder.ProjectVertices is built from its other declaration in this class
        public bool ProjectVertices
        {
            get
            {
                Utilities.JAM.StartCall();
                bool flag;
                int num = JA_MAPPED_MESH_BUILDER_get_project_vertices(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                bool projectVerticesOption = value;
                int num = JA_MAPPED_MESH_BUILDER_set_project_vertices(Utilities.JAM.Lookup(base.Tag), projectVerticesOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MappedMeshBuilder.QuadOnlyMesh is built from its other declaration in this class
        public bool QuadOnlyMesh
        {
            get
            {
                Utilities.JAM.StartCall();
                bool flag;
                int num = JA_MAPPED_MESH_BUILDER_get_quad_only_mesh(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                bool quadOnlyMeshOption = value;
                int num = JA_MAPPED_MESH_BUILDER_set_quad_only_mesh(Utilities.JAM.Lookup(base.Tag), quadOnlyMeshOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MappedMeshBuilder.SelectionFace is built from its other declaration in this class
        /// <summary>
        /// The native side returns a pointer, not a tag. It is first mapped back to a tag through
        /// JAM.Lookup, then wrapped with the type name given as a string, so this cast depends on
        /// that name staying in step with the class.
        /// </summary>
        public SelectDisplayableObjectList SelectionFace
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_MAPPED_MESH_BUILDER_get_selection_face(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectDisplayableObjectList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr), "NXOpen.SelectDisplayableObjectList");
            }
        }
#endif

        /// <summary>
        /// The members are passed to and from native code as their integer values (Mixed = 0,
        /// Curved = 1, Straight = 2), so reordering or inserting members changes what the native
        /// side receives.
        /// </summary>
        public enum MidNodeType
        {
            Mixed,
            Curved,
            Straight
        }
    }
}
