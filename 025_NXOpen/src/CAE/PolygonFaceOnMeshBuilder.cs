/*
 * Configures a native builder that creates polygon faces on finite-element meshes. Scalar options,
 * meaning the flags, the body method and the face type, are read and written through paired get
 * and set entry points. Sub-objects such as expressions, element selections and object lists are
 * only read: each getter returns a native pointer, JAM.Lookup turns it into a tag, and
 * NXObjectManager.Get turns that into a managed object, which the caller then edits in place.
 * Every member starts a call through JAM, sets the license context and throws an NXException on a
 * nonzero status. No managed fields hold state, so each access goes back to the native builder.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PolygonFaceOnMeshBuilder : Builder
    {
        /// <summary>
        /// Boolean outs are marshaled as one byte each.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POLYGON_FACE_ON_MESH_BUILDER_get_allow_inconsistent_element_normals_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POLYGON_FACE_ON_MESH_BUILDER_get_allow_inconsistent_element_normals_option(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool allowInconsistentElementNormalsOption);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POLYGON_FACE_ON_MESH_BUILDER_set_allow_inconsistent_element_normals_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POLYGON_FACE_ON_MESH_BUILDER_set_allow_inconsistent_element_normals_option(IntPtr builder, bool allowInconsistentElementNormalsOption);
        /// <summary>
        /// Sub-object getters hand back an IntPtr rather than a tag, and the properties convert it
        /// with JAM.Lookup before asking the object manager for the managed wrapper.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POLYGON_FACE_ON_MESH_BUILDER_get_boundary_merging"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POLYGON_FACE_ON_MESH_BUILDER_get_boundary_merging(IntPtr builder, out IntPtr boundaryMerging);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POLYGON_FACE_ON_MESH_BUILDER_get_duplicate_nodes_attached_to_solids_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POLYGON_FACE_ON_MESH_BUILDER_get_duplicate_nodes_attached_to_solids_option(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool duplicateNodesAttachedToSolidsOption);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POLYGON_FACE_ON_MESH_BUILDER_set_duplicate_nodes_attached_to_solids_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POLYGON_FACE_ON_MESH_BUILDER_set_duplicate_nodes_attached_to_solids_option(IntPtr builder, bool duplicateNodesAttachedToSolidsOption);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POLYGON_FACE_ON_MESH_BUILDER_get_element_edge_feature_angle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POLYGON_FACE_ON_MESH_BUILDER_get_element_edge_feature_angle(IntPtr builder, out IntPtr elemEdgeFeatAngle);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POLYGON_FACE_ON_MESH_BUILDER_get_element_edge_selection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POLYGON_FACE_ON_MESH_BUILDER_get_element_edge_selection(IntPtr builder, out IntPtr edgeSelection);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POLYGON_FACE_ON_MESH_BUILDER_get_element_face_feature_angle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POLYGON_FACE_ON_MESH_BUILDER_get_element_face_feature_angle(IntPtr builder, out IntPtr elemFaceFeatAngle);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POLYGON_FACE_ON_MESH_BUILDER_get_element_selection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POLYGON_FACE_ON_MESH_BUILDER_get_element_selection(IntPtr builder, out IntPtr elementSelection);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POLYGON_FACE_ON_MESH_BUILDER_get_face_smoothing"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POLYGON_FACE_ON_MESH_BUILDER_get_face_smoothing(IntPtr builder, out IntPtr faceSmoothing);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POLYGON_FACE_ON_MESH_BUILDER_get_keep_internal_edges_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POLYGON_FACE_ON_MESH_BUILDER_get_keep_internal_edges_option(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool keepInternalEdges);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POLYGON_FACE_ON_MESH_BUILDER_set_keep_internal_edges_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POLYGON_FACE_ON_MESH_BUILDER_set_keep_internal_edges_option(IntPtr builder, bool keepInternalEdges);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POLYGON_FACE_ON_MESH_BUILDER_get_select_body"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POLYGON_FACE_ON_MESH_BUILDER_get_select_body(IntPtr builder, out IntPtr geometrySelection);
        /// <summary>
        /// Enum parameters cross as their underlying int values, so the member order of the nested
        /// enums below fixes the numbers the native side sees.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POLYGON_FACE_ON_MESH_BUILDER_get_select_body_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POLYGON_FACE_ON_MESH_BUILDER_get_select_body_option(IntPtr builder, out SelectBodyMethod selectBodyMethod);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POLYGON_FACE_ON_MESH_BUILDER_set_select_body_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POLYGON_FACE_ON_MESH_BUILDER_set_select_body_option(IntPtr builder, SelectBodyMethod selectBodyMethod);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POLYGON_FACE_ON_MESH_BUILDER_get_select_mesh"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POLYGON_FACE_ON_MESH_BUILDER_get_select_mesh(IntPtr builder, out IntPtr meshSelection);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POLYGON_FACE_ON_MESH_BUILDER_get_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POLYGON_FACE_ON_MESH_BUILDER_get_type(IntPtr builder, out PolygonFaceOnMeshType selectionType);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POLYGON_FACE_ON_MESH_BUILDER_set_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POLYGON_FACE_ON_MESH_BUILDER_set_type(IntPtr builder, PolygonFaceOnMeshType selectionType);

        /// <summary>
        /// Not public, so scripts obtain builders from other API calls rather than constructing
        /// them.
        /// </summary>
        protected internal PolygonFaceOnMeshBuilder()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The getter and the setter both start the call with "nx_masterfem" before setting the
        /// license context, and the value is written straight through with no managed check.
        /// </summary>
        public bool AllowInconsistentElementNormalsOption
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                bool allowInconsistentElementNormalsOption;
                // JAM.Lookup(base.Tag) resolves the builder's tag to the native pointer on every
                // access, so the managed object keeps no pointer of its own.
                int num = JA_POLYGON_FACE_ON_MESH_BUILDER_get_allow_inconsistent_element_normals_option(JAM.Lookup(base.Tag), out allowInconsistentElementNormalsOption);
                if (num != 0)
                {
                    // The status code becomes an exception here, so the out value is never
                    // returned when the native call fails.
                    throw NXException.Create(num);
                }
                return allowInconsistentElementNormalsOption;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // The local copy of value only names the argument, and the native call receives
                // the same bool.
                bool allowInconsistentElementNormalsOption = value;
                int num = JA_POLYGON_FACE_ON_MESH_BUILDER_set_allow_inconsistent_element_normals_option(JAM.Lookup(base.Tag), allowInconsistentElementNormalsOption);
                if (num != 0)
                {
                    // A failed set throws after the native call, and the managed side holds no
                    // earlier value to restore.
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only, so callers change boundary merging by editing the returned expression, since
        /// they cannot assign a new one. Unlike most getters here, it calls StartCall with no
        /// strings.
        /// </summary>
        public Expression BoundaryMerging
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr boundaryMerging;
                int num = JA_POLYGON_FACE_ON_MESH_BUILDER_get_boundary_merging(JAM.Lookup(base.Tag), out boundaryMerging);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // JAM.Lookup turns the native pointer into a tag, and NXObjectManager.Get returns
                // the managed object for it. The cast throws InvalidCastException if that object
                // is not an Expression.
                return (Expression) NXObjectManager.Get(JAM.Lookup(boundaryMerging));
            }
        }

        /// <summary>
        /// Follows the same get and set pattern as the other flag properties, with both accessors
        /// passing "nx_masterfem".
        /// </summary>
        public bool DuplicateNodesAttachedToSolidsOption
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                bool duplicateNodesAttachedToSolidsOption;
                int num = JA_POLYGON_FACE_ON_MESH_BUILDER_get_duplicate_nodes_attached_to_solids_option(JAM.Lookup(base.Tag), out duplicateNodesAttachedToSolidsOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return duplicateNodesAttachedToSolidsOption;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                bool duplicateNodesAttachedToSolidsOption = value;
                int num = JA_POLYGON_FACE_ON_MESH_BUILDER_set_duplicate_nodes_attached_to_solids_option(JAM.Lookup(base.Tag), duplicateNodesAttachedToSolidsOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The edge and face feature angles are separate expressions, and each is fetched through
        /// its own entry point.
        /// </summary>
        public Expression ElementEdgeFeatureAngle
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr elemEdgeFeatAngle;
                int num = JA_POLYGON_FACE_ON_MESH_BUILDER_get_element_edge_feature_angle(JAM.Lookup(base.Tag), out elemEdgeFeatAngle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Uses the same lookup as the boundary merging getter, but this one starts the
                // call with "nx_masterfem".
                return (Expression) NXObjectManager.Get(JAM.Lookup(elemEdgeFeatAngle));
            }
        }

        /// <summary>
        /// Like ElementSelection, this getter calls StartCall with no strings, while the angle
        /// getters pass "nx_masterfem".
        /// </summary>
        public SelectElementsBuilder ElementEdgeSelection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr edgeSelection;
                int num = JA_POLYGON_FACE_ON_MESH_BUILDER_get_element_edge_selection(JAM.Lookup(base.Tag), out edgeSelection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Follows the Expression getters' pattern, but the cast expects a
                // SelectElementsBuilder.
                return (SelectElementsBuilder) NXObjectManager.Get(JAM.Lookup(edgeSelection));
            }
        }

        public Expression ElementFaceFeatureAngle
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr elemFaceFeatAngle;
                int num = JA_POLYGON_FACE_ON_MESH_BUILDER_get_element_face_feature_angle(JAM.Lookup(base.Tag), out elemFaceFeatAngle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Same lookup and cast as ElementEdgeFeatureAngle, but through the face entry
                // point.
                return (Expression) NXObjectManager.Get(JAM.Lookup(elemFaceFeatAngle));
            }
        }

        /// <summary>
        /// Uses a different native entry point from ElementEdgeSelection. The property has no
        /// setter, so elements are added through the returned builder.
        /// </summary>
        public SelectElementsBuilder ElementSelection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr elementSelection;
                int num = JA_POLYGON_FACE_ON_MESH_BUILDER_get_element_selection(JAM.Lookup(base.Tag), out elementSelection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectElementsBuilder) NXObjectManager.Get(JAM.Lookup(elementSelection));
            }
        }

        /// <summary>
        /// Face smoothing is another expression with no setter, so its value is changed through the
        /// returned object.
        /// </summary>
        public Expression FaceSmoothing
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr faceSmoothing;
                int num = JA_POLYGON_FACE_ON_MESH_BUILDER_get_face_smoothing(JAM.Lookup(base.Tag), out faceSmoothing);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(faceSmoothing));
            }
        }

        /// <summary>
        /// A flag read and written through the keep-internal-edges entry points, with both
        /// accessors passing "nx_masterfem".
        /// </summary>
        public bool KeepInternalEdgesOption
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                bool keepInternalEdges;
                int num = JA_POLYGON_FACE_ON_MESH_BUILDER_get_keep_internal_edges_option(JAM.Lookup(base.Tag), out keepInternalEdges);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return keepInternalEdges;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                bool keepInternalEdges = value;
                int num = JA_POLYGON_FACE_ON_MESH_BUILDER_set_keep_internal_edges_option(JAM.Lookup(base.Tag), keepInternalEdges);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The body selection list comes back through the overload of NXObjectManager.Get that also
        /// takes the type name "NXOpen.SelectTaggedObjectList". The Expression and
        /// SelectElementsBuilder getters pass only the tag.
        /// </summary>
        public SelectTaggedObjectList SelectBody
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr geometrySelection;
                int num = JA_POLYGON_FACE_ON_MESH_BUILDER_get_select_body(JAM.Lookup(base.Tag), out geometrySelection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectTaggedObjectList) NXObjectManager.Get(JAM.Lookup(geometrySelection), "NXOpen.SelectTaggedObjectList");
            }
        }

        /// <summary>
        /// The getter starts its call with no strings while the setter passes "nx_masterfem", so
        /// reading and writing the option use different StartCall arguments.
        /// </summary>
        public SelectBodyMethod SelectBodyOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SelectBodyMethod selectBodyMethod;
                int num = JA_POLYGON_FACE_ON_MESH_BUILDER_get_select_body_option(JAM.Lookup(base.Tag), out selectBodyMethod);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return selectBodyMethod;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // For example, assigning SelectBodyMethod.AddToExisting sends 1, and CreateNew
                // sends 0.
                SelectBodyMethod selectBodyMethod = value;
                int num = JA_POLYGON_FACE_ON_MESH_BUILDER_set_select_body_option(JAM.Lookup(base.Tag), selectBodyMethod);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The mesh selection list is obtained the same way as SelectBody, through its own entry
        /// point.
        /// </summary>
        public SelectTaggedObjectList SelectMesh
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr meshSelection;
                int num = JA_POLYGON_FACE_ON_MESH_BUILDER_get_select_mesh(JAM.Lookup(base.Tag), out meshSelection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectTaggedObjectList) NXObjectManager.Get(JAM.Lookup(meshSelection), "NXOpen.SelectTaggedObjectList");
            }
        }

        /// <summary>
        /// Chooses among the three PolygonFaceOnMeshType values. As with SelectBodyOption, only the
        /// setter passes "nx_masterfem" to StartCall.
        /// </summary>
        public PolygonFaceOnMeshType Type
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PolygonFaceOnMeshType selectionType;
                int num = JA_POLYGON_FACE_ON_MESH_BUILDER_get_type(JAM.Lookup(base.Tag), out selectionType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The enum is read straight from the out parameter with no range check, so a
                // native value outside 0 to 2 would come back as an unnamed PolygonFaceOnMeshType.
                return selectionType;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                PolygonFaceOnMeshType selectionType = value;
                // For example, setting Type to ElementFreeFace sends the int 1 to set_type, and a
                // get that returns 2 reads as Mesh.
                int num = JA_POLYGON_FACE_ON_MESH_BUILDER_set_type(JAM.Lookup(base.Tag), selectionType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The members take the implicit values 0, 1 and 2 in declaration order, and those ints are
        /// what the type entry points exchange. Inserting or reordering members changes what each
        /// number means here.
        /// </summary>
        public enum PolygonFaceOnMeshType
        {
            TwoDimensionElement,
            ElementFreeFace,
            Mesh
        }

        /// <summary>
        /// By declaration order, CreateNew is 0 and AddToExisting is 1, and these are the values
        /// passed to and read from the select-body-option entry points.
        /// </summary>
        public enum SelectBodyMethod
        {
            CreateNew,
            AddToExisting
        }
    }
}
