using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using Sr = NXOpen.SortedEnumDatas;
using UnSorted = NXOpen.EnumList;
using NXOpen.Assemblies;
using NXOpen.Drawings;
using NXOpen.Features;
using NXOpen.GeometricAnalysis;
using NXOpen.GeometricUtilities;
using NXOpen.Manufacturing;
using NXOpen.ManufacturingNonNativeCAM;
using NXOpen.NonNativeCAM;
using NXOpen.TableBuilder;
using NXOpen.Tooling;
using NXOpen.UserDefinedObjects;
using NXOpen.VectorArithmetic;
namespace NXOpen
{
    namespace CAE
    {
        /// <summary>
        /// Represents a Polygon on Mesh Builder
        /// <br>  To create or edit a Polygon on Mesh, use the following sections: </br>
        ///<br>   1. Use @link NXOpen.CAE.CaeSetup::PostMeshUtils @endlink   to create or locate an object of type @link NXOpen.CAE.PolygonFaceOnMeshBuilder @endlink  </br>
        ///<br>   2. <see cref="NXOpen.CAE.PolygonFaceOnMeshBuilder.Type" /> to specify the type of cross section being edited </br>
        ///<br>   3. Use <see cref="NXOpen.CAE.PolygonFaceOnMeshBuilder.SelectBody" />  </br>
        ///<br>   4. Use <see cref="NXOpen.CAE.PolygonFaceOnMeshBuilder.SelectMesh" />  </br>
        ///<br>   5. Use <see cref="NXOpen.CAE.PolygonFaceOnMeshBuilder.ElementSelection" />  </br>
        /// <br>  To create a new Point on Mesh, use the following section: </br>
        ///<br>   1. Use @link NXOpen.CAE.CaeSetup::PostMeshUtils @endlink   to create or locate an object of type @link NXOpen.CAE.PolygonFaceOnMeshBuilder @endlink   </br>
        ///  <see cref="NXOpen.CAE.PolygonFaceOnMeshBuilder.Commit()" />
        ///<br>  also </br>
        /// @link NXOpen.Builder#Destroy Destroy() @endlink 
        ///</summary>
        public class PolygonFaceOnMeshBuilder : NXOpen.Builder
        {
            /// <summary>
            ///  Represents the %NX PolygonFaceOnMesh Types 
            /// </summary>
            public enum PolygonFaceOnMeshType
            {
                /// <summary>
                /// Polygon Face on Mesh using 2D Elements
                /// </summary>
                TwoDimensionElement = 0,
                /// <summary>
                /// Polygon Face on Mesh using Element and Free Faces
                /// </summary>
                ElementFreeFace = 1,
                /// <summary>
                /// Polygon Face on Mesh using Element and Solid Mesh Faces
                /// </summary>
                Mesh = 2
            }

            /// <summary>
            /// Represents the PickSurface Type 
            /// </summary>
            public enum SelectBodyMethod
            {
                /// <summary>
                /// Create new Surface 
                /// </summary>
                CreateNew = 0,
                /// <summary>
                /// Add to  existing Surface 
                /// </summary>
                AddToExisting = 1
            }

            /// <summary>
            /// All builder entry points take the builder's native handle, obtained through
            /// JAM.Lookup(Tag), and return zero on success.
            /// </summary>
            [DllImport ("libfemg", EntryPoint = "XJA_POLYGON_FACE_ON_MESH_BUILDER_get_allow_inconsistent_element_normals_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_POLYGON_FACE_ON_MESH_BUILDER_get_allow_inconsistent_element_normals_option(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool allowInconsistentElementNormalsOption);
            [DllImport ("libfemg", EntryPoint = "XJA_POLYGON_FACE_ON_MESH_BUILDER_set_allow_inconsistent_element_normals_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_POLYGON_FACE_ON_MESH_BUILDER_set_allow_inconsistent_element_normals_option(IntPtr builder, bool allowInconsistentElementNormalsOption);
            [DllImport ("libfemg", EntryPoint = "XJA_POLYGON_FACE_ON_MESH_BUILDER_get_boundary_merging", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_POLYGON_FACE_ON_MESH_BUILDER_get_boundary_merging(IntPtr builder, out IntPtr boundaryMerging);
            [DllImport ("libfemg", EntryPoint = "XJA_POLYGON_FACE_ON_MESH_BUILDER_get_duplicate_nodes_attached_to_solids_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_POLYGON_FACE_ON_MESH_BUILDER_get_duplicate_nodes_attached_to_solids_option(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool duplicateNodesAttachedToSolidsOption);
            [DllImport ("libfemg", EntryPoint = "XJA_POLYGON_FACE_ON_MESH_BUILDER_set_duplicate_nodes_attached_to_solids_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_POLYGON_FACE_ON_MESH_BUILDER_set_duplicate_nodes_attached_to_solids_option(IntPtr builder, bool duplicateNodesAttachedToSolidsOption);
            [DllImport ("libfemg", EntryPoint = "XJA_POLYGON_FACE_ON_MESH_BUILDER_get_element_edge_feature_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_POLYGON_FACE_ON_MESH_BUILDER_get_element_edge_feature_angle(IntPtr builder, out IntPtr elemEdgeFeatAngle);
            [DllImport ("libfemg", EntryPoint = "XJA_POLYGON_FACE_ON_MESH_BUILDER_get_element_edge_selection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_POLYGON_FACE_ON_MESH_BUILDER_get_element_edge_selection(IntPtr builder, out IntPtr edgeSelection);
            [DllImport ("libfemg", EntryPoint = "XJA_POLYGON_FACE_ON_MESH_BUILDER_get_element_face_feature_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_POLYGON_FACE_ON_MESH_BUILDER_get_element_face_feature_angle(IntPtr builder, out IntPtr elemFaceFeatAngle);
            [DllImport ("libfemg", EntryPoint = "XJA_POLYGON_FACE_ON_MESH_BUILDER_get_element_selection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_POLYGON_FACE_ON_MESH_BUILDER_get_element_selection(IntPtr builder, out IntPtr elementSelection);
            [DllImport ("libfemg", EntryPoint = "XJA_POLYGON_FACE_ON_MESH_BUILDER_get_face_smoothing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_POLYGON_FACE_ON_MESH_BUILDER_get_face_smoothing(IntPtr builder, out IntPtr faceSmoothing);
            [DllImport ("libfemg", EntryPoint = "XJA_POLYGON_FACE_ON_MESH_BUILDER_get_keep_internal_edges_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_POLYGON_FACE_ON_MESH_BUILDER_get_keep_internal_edges_option(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool keepInternalEdges);
            [DllImport ("libfemg", EntryPoint = "XJA_POLYGON_FACE_ON_MESH_BUILDER_set_keep_internal_edges_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_POLYGON_FACE_ON_MESH_BUILDER_set_keep_internal_edges_option(IntPtr builder, bool keepInternalEdges);
            [DllImport ("libfemg", EntryPoint = "XJA_POLYGON_FACE_ON_MESH_BUILDER_get_select_body", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_POLYGON_FACE_ON_MESH_BUILDER_get_select_body(IntPtr builder, out IntPtr geometrySelection);
            /// <summary>
            /// The enum is passed by value in both directions. Its numeric values (CreateNew 0,
            /// AddToExisting 1) must stay aligned with what the native code expects.
            /// </summary>
            [DllImport ("libfemg", EntryPoint = "XJA_POLYGON_FACE_ON_MESH_BUILDER_get_select_body_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_POLYGON_FACE_ON_MESH_BUILDER_get_select_body_option(IntPtr builder, out PolygonFaceOnMeshBuilder.SelectBodyMethod selectBodyMethod);
            [DllImport ("libfemg", EntryPoint = "XJA_POLYGON_FACE_ON_MESH_BUILDER_set_select_body_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_POLYGON_FACE_ON_MESH_BUILDER_set_select_body_option(IntPtr builder, PolygonFaceOnMeshBuilder.SelectBodyMethod selectBodyMethod);
            [DllImport ("libfemg", EntryPoint = "XJA_POLYGON_FACE_ON_MESH_BUILDER_get_select_mesh", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_POLYGON_FACE_ON_MESH_BUILDER_get_select_mesh(IntPtr builder, out IntPtr meshSelection);
            /// <summary>
            /// PolygonFaceOnMeshType crosses as its integer value: TwoDimensionElement 0,
            /// ElementFreeFace 1, Mesh 2. Renumbering the enum would change what the native side
            /// receives.
            /// </summary>
            [DllImport ("libfemg", EntryPoint = "XJA_POLYGON_FACE_ON_MESH_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_POLYGON_FACE_ON_MESH_BUILDER_get_type(IntPtr builder, out PolygonFaceOnMeshBuilder.PolygonFaceOnMeshType selectionType);
            [DllImport ("libfemg", EntryPoint = "XJA_POLYGON_FACE_ON_MESH_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_POLYGON_FACE_ON_MESH_BUILDER_set_type(IntPtr builder, PolygonFaceOnMeshBuilder.PolygonFaceOnMeshType selectionType);


            /// <summary>
            /// Instances are created by the object manager for an existing native builder, and
            /// initialize runs before the wrapper is used.
            /// </summary>
            protected internal PolygonFaceOnMeshBuilder() { }
            internal void initialize()
            {
                base.initialize();
            }


            /// <summary>
            /// Indicates whether to allow inconsistent element normals.
            /// </summary>
            public bool AllowInconsistentElementNormalsOption
            {
                get
                {
                    // The getter and setter of each option open the call under the same license
                    // name, so reading and writing are gated alike.
                    JAM.StartCall("nx_masterfem");

                    bool allowInconsistentElementNormalsOption;
                    int err = JA_POLYGON_FACE_ON_MESH_BUILDER_get_allow_inconsistent_element_normals_option(JAM.Lookup(Tag), out allowInconsistentElementNormalsOption);
                    if (err != 0) throw NXException.Create(err);
                    return allowInconsistentElementNormalsOption;
                }

                set
                {
                    JAM.StartCall("nx_masterfem");

                    // The value is copied into a local before the native call. The error code is
                    // checked after the call, so a rejected value throws and leaves no success
                    // path.
                    bool a0 = value;
                    int err = JA_POLYGON_FACE_ON_MESH_BUILDER_set_allow_inconsistent_element_normals_option(JAM.Lookup(Tag), a0);
                    if (err != 0) throw NXException.Create(err);
                }
            }


            /// <summary>
            /// Represents the mesh tolerance for Boundary merging on 2D meshes.
            /// </summary>
            public NXOpen.Expression BoundaryMerging
            {
                get
                {
                    // This getter starts the call with no license name, unlike the feature-angle
                    // getters. The same applies to the other selection and smoothing getters and
                    // to the Type and SelectBodyOption getters.
                    JAM.StartCall();

                    IntPtr boundaryMerging;
                    int err = JA_POLYGON_FACE_ON_MESH_BUILDER_get_boundary_merging(JAM.Lookup(Tag), out boundaryMerging);
                    if (err != 0) throw NXException.Create(err);
                    // The native call returns a handle, not a tag. JAM.Lookup converts it to a tag
                    // before the object manager resolves it and the result is cast to Expression.
                    return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(boundaryMerging));
                }
            }


            /// <summary>
            /// Indicates whether to duplicate mesh nodes to ensure that boundaries between 2D and 3D elements coincide.
            /// </summary>
            public bool DuplicateNodesAttachedToSolidsOption
            {
                get
                {
                    JAM.StartCall("nx_masterfem");

                    bool duplicateNodesAttachedToSolidsOption;
                    int err = JA_POLYGON_FACE_ON_MESH_BUILDER_get_duplicate_nodes_attached_to_solids_option(JAM.Lookup(Tag), out duplicateNodesAttachedToSolidsOption);
                    if (err != 0) throw NXException.Create(err);
                    return duplicateNodesAttachedToSolidsOption;
                }

                set
                {
                    JAM.StartCall("nx_masterfem");

                    bool a0 = value;
                    int err = JA_POLYGON_FACE_ON_MESH_BUILDER_set_duplicate_nodes_attached_to_solids_option(JAM.Lookup(Tag), a0);
                    if (err != 0) throw NXException.Create(err);
                }
            }


            /// <summary>
            /// Represents the element edge angle when element edges are detected as feature edges.
            /// </summary>
            public NXOpen.Expression ElementEdgeFeatureAngle
            {
                get
                {
                    JAM.StartCall("nx_masterfem");

                    IntPtr elemEdgeFeatAngle;
                    int err = JA_POLYGON_FACE_ON_MESH_BUILDER_get_element_edge_feature_angle(JAM.Lookup(Tag), out elemEdgeFeatAngle);
                    if (err != 0) throw NXException.Create(err);
                    // The angle is returned as an Expression object. Callers change the value
                    // through that expression, and this class offers no setter.
                    return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(elemEdgeFeatAngle));
                }
            }


            /// <summary>
            /// Select element edges or traces of meshed faces indicating boundaries of the new 2D mesh.
            ///<br>  </br> 
            ///<br>  When removing the polygon-face-on-mesh, element edges selected here can be removed.  
            ///<br>  </br>
            /// </summary>
            public NXOpen.CAE.SelectElementsBuilder ElementEdgeSelection
            {
                get
                {
                    JAM.StartCall();

                    IntPtr edgeSelection;
                    int err = JA_POLYGON_FACE_ON_MESH_BUILDER_get_element_edge_selection(JAM.Lookup(Tag), out edgeSelection);
                    if (err != 0) throw NXException.Create(err);
                    // The selection builder is owned by this builder and returned by lookup each
                    // time, not created per call. Elements are added through the returned object.
                    return (NXOpen.CAE.SelectElementsBuilder)NXObjectManager.Get(JAM.Lookup(edgeSelection));
                }
            }


            /// <summary>
            /// Represents the element face angle when element faces are detected as feature faces.
            /// </summary>
            public NXOpen.Expression ElementFaceFeatureAngle
            {
                get
                {
                    JAM.StartCall("nx_masterfem");

                    IntPtr elemFaceFeatAngle;
                    int err = JA_POLYGON_FACE_ON_MESH_BUILDER_get_element_face_feature_angle(JAM.Lookup(Tag), out elemFaceFeatAngle);
                    if (err != 0) throw NXException.Create(err);
                    return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(elemFaceFeatAngle));
                }
            }


            /// <summary>
            /// Select 2D elements. For each element, only select one of its faces that includes the entire desired area of the resulting mesh.
            ///<br>  </br> 
            ///<br>  When removing the polygon-face-on-mesh, the faces selected here can be removed.  
            ///<br>  </br>
            /// </summary>
            public NXOpen.CAE.SelectElementsBuilder ElementSelection
            {
                get
                {
                    JAM.StartCall();

                    IntPtr elementSelection;
                    int err = JA_POLYGON_FACE_ON_MESH_BUILDER_get_element_selection(JAM.Lookup(Tag), out elementSelection);
                    if (err != 0) throw NXException.Create(err);
                    return (NXOpen.CAE.SelectElementsBuilder)NXObjectManager.Get(JAM.Lookup(elementSelection));
                }
            }


            /// <summary>
            /// Represents the face smoothing angle for face mesher.
            /// </summary>
            public NXOpen.Expression FaceSmoothing
            {
                get
                {
                    JAM.StartCall();

                    IntPtr faceSmoothing;
                    int err = JA_POLYGON_FACE_ON_MESH_BUILDER_get_face_smoothing(JAM.Lookup(Tag), out faceSmoothing);
                    if (err != 0) throw NXException.Create(err);
                    return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(faceSmoothing));
                }
            }


            /// <summary>
            /// Indicates whether to keep the internal edges of the 2D elements used to generate the polygon-face-on-mesh.
            /// </summary>
            public bool KeepInternalEdgesOption
            {
                get
                {
                    JAM.StartCall("nx_masterfem");

                    bool keepInternalEdges;
                    int err = JA_POLYGON_FACE_ON_MESH_BUILDER_get_keep_internal_edges_option(JAM.Lookup(Tag), out keepInternalEdges);
                    if (err != 0) throw NXException.Create(err);
                    return keepInternalEdges;
                }

                set
                {
                    JAM.StartCall("nx_masterfem");

                    bool a0 = value;
                    int err = JA_POLYGON_FACE_ON_MESH_BUILDER_set_keep_internal_edges_option(JAM.Lookup(Tag), a0);
                    if (err != 0) throw NXException.Create(err);
                }
            }


            /// <summary>
            /// Represents  a Selected Geometry List
            /// </summary>
            public NXOpen.SelectTaggedObjectList SelectBody
            {
                get
                {
                    JAM.StartCall("nx_masterfem");

                    IntPtr geometrySelection;
                    int err = JA_POLYGON_FACE_ON_MESH_BUILDER_get_select_body(JAM.Lookup(Tag), out geometrySelection);
                    if (err != 0) throw NXException.Create(err);
                    // The type name is passed so the object manager resolves the handle as a
                    // SelectTaggedObjectList, which the cast on this line relies on.
                    return (NXOpen.SelectTaggedObjectList)NXObjectManager.Get(JAM.Lookup(geometrySelection), "NXOpen.SelectTaggedObjectList");
                }
            }


            /// <summary>
            /// Specifies the method using which the polygon face is created on mesh
            /// <br>  Valid values are
            /// <br>  Create new polygon face.
            /// <br>  Add faces to existing polygon face.
            /// </summary>
            public NXOpen.CAE.PolygonFaceOnMeshBuilder.SelectBodyMethod SelectBodyOption
            {
                get
                {
                    // Reading the option needs no license name, but writing it does. Scripts that
                    // only read SelectBodyOption therefore skip the license check.
                    JAM.StartCall();

                    PolygonFaceOnMeshBuilder.SelectBodyMethod selectBodyMethod;
                    int err = JA_POLYGON_FACE_ON_MESH_BUILDER_get_select_body_option(JAM.Lookup(Tag), out selectBodyMethod);
                    if (err != 0) throw NXException.Create(err);
                    return selectBodyMethod;
                }

                set
                {
                    JAM.StartCall("nx_masterfem");

                    // Values outside the declared enum members are not filtered here. Any integer
                    // cast to SelectBodyMethod reaches the native setter, which decides whether to
                    // reject it.
                    PolygonFaceOnMeshBuilder.SelectBodyMethod selectBodyMethod0 = value;
                    int err = JA_POLYGON_FACE_ON_MESH_BUILDER_set_select_body_option(JAM.Lookup(Tag), selectBodyMethod0);
                    if (err != 0) throw NXException.Create(err);
                }
            }


            /// <summary>
            /// Represents  Mesh Selection
            /// </summary>
            public NXOpen.SelectTaggedObjectList SelectMesh
            {
                get
                {
                    JAM.StartCall("nx_masterfem");

                    IntPtr meshSelection;
                    int err = JA_POLYGON_FACE_ON_MESH_BUILDER_get_select_mesh(JAM.Lookup(Tag), out meshSelection);
                    if (err != 0) throw NXException.Create(err);
                    // Mesh and body selections share the SelectTaggedObjectList type. The explicit
                    // type name ensures the handle is wrapped as that list class.
                    return (NXOpen.SelectTaggedObjectList)NXObjectManager.Get(JAM.Lookup(meshSelection), "NXOpen.SelectTaggedObjectList");
                }
            }


            /// <summary>
            /// Represents the Type of polygon face on mesh to be created
            /// </summary>
            public NXOpen.CAE.PolygonFaceOnMeshBuilder.PolygonFaceOnMeshType Type
            {
                get
                {
                    JAM.StartCall();

                    PolygonFaceOnMeshBuilder.PolygonFaceOnMeshType selectionType;
                    int err = JA_POLYGON_FACE_ON_MESH_BUILDER_get_type(JAM.Lookup(Tag), out selectionType);
                    if (err != 0) throw NXException.Create(err);
                    return selectionType;
                }

                set
                {
                    // Setting Type changes which kind of polygon face is built. The getter runs
                    // without a license name while the setter requires one.
                    JAM.StartCall("nx_masterfem");

                    PolygonFaceOnMeshBuilder.PolygonFaceOnMeshType selectionType0 = value;
                    // Unknown enum values reach the native code unchecked. A nonzero status
                    // becomes an NXException here.
                    int err = JA_POLYGON_FACE_ON_MESH_BUILDER_set_type(JAM.Lookup(Tag), selectionType0);
                    if (err != 0) throw NXException.Create(err);
                }
            }
        }
    }
}
