using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;
namespace NXOpen.Features
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.ExtractFace"/> feature builder
    /// <para>
    /// Created by ExtractFaceBuilder::create.
    /// </para>
    /// <para>
    /// To create a new ExtractFace feature, then typical usage is:
    /// </para>
    /// <para>
    /// - Set the properties that are to be different than the default properties.
    /// </para>
    /// <para>
    /// - Call the CommitFeature method to create the ExtractFace feature.
    /// </para>
    /// <para>
    /// - Call the Destroy() method
    /// </para>
    /// <para>
    /// To modify an existing ExtractFace feature, then typical usage is:
    /// </para>
    /// <para>
    /// - Call ExtractFaceBuilder::edit to put the dialog into edit mode
    /// </para>
    /// <para>
    /// - Set the ExtractFace properties that are to be modified.
    /// </para>
    /// <para>
    /// - Call the CommitFeature method to modify the ExtractFace feature(s).
    /// </para>
    /// <para>
    /// - Call the Destroy() method
    /// </para>
    /// Created in NX5.0.0.
    /// </summary>
    public partial class ExtractFaceBuilder : Features.FeatureBuilder
    {
#pragma warning disable 1591

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.FaceOptionType is built from its other declaration in this class
        // C++: enum FaceOptionType
        public enum FaceOptionType
        {
            /// <summary>
            /// Extract the selected face
            /// <para>
            /// </para>
            /// </summary>
            SingleFace = 0,
            /// <summary>
            /// Extract the selected face and all faces that are adjacent to the selected face
            /// <para>
            /// </para>
            /// </summary>
            AdjacentFaces = 1,
            /// <summary>
            /// Extract all faces of the body selected for faces
            /// <para>
            /// </para>
            /// </summary>
            AllBodyFaces = 2,
            /// <summary>
            /// Allows the selection of one or more chained faces. To make multiple chains, hold Ctrl while selecting the next chain.
            /// <para>
            /// </para>
            /// </summary>
            FaceChain = 3
        };
#endif

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.ExtractType is built from its other declaration in this class
        // C++: enum ExtractType
        public enum ExtractType
        {
            /// <summary>
            /// Extracts a single face, or multiple faces from multiple bodies.
            /// <para>
            /// </para>
            /// </summary>
            Face = 0,
            /// <summary>
            /// Extracts a region of one or more faces from a single source body.
            /// <para>
            /// </para>
            /// </summary>
            RegionOfFaces = 1,
            /// <summary>
            /// Extracts a body from a single source body.
            /// <para>
            /// </para>
            /// </summary>
            Body = 2
        };
#endif

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.FeatureOptionType is built from its other declaration in this class
        // C++: enum FeatureOptionType
        public enum FeatureOptionType
        {
            /// <summary>
            /// Create a single feature that applies to all of the extracted bodies.
            /// <para>
            /// </para>
            /// </summary>
            OneFeatureForAllBodies = 0,
            /// <summary>
            /// Create a new feature for each extracted body.
            /// <para>
            /// </para>
            /// </summary>
            SeparateFeatureForEachBody = 1
        };
#endif

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.FaceSurfaceType is built from its other declaration in this class
        // C++: enum FaceSurfaceType
        public enum FaceSurfaceType
        {
            /// <summary>
            /// The surfaces of the resulting faces match the corresponding surface types of the source faces.
            /// <para>
            /// </para>
            /// </summary>
            SameAsOriginal = 0,
            /// <summary>
            /// The surfaces of the resulting faces are approximated by one or more planar rational bipolynomial parametric cubic (rbcubic) faces or swept faces.
            /// <para>
            /// </para>
            /// </summary>
            PolynomialCubic = 1,
            /// <summary>
            /// The surfaces of the resulting faces are approximated by planar rational B-surfaces.
            /// <para>
            /// </para>
            /// </summary>
            GeneralBSurface = 2
        };
#endif

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.ParentPartType is built from its other declaration in this class
        // C++: enum ParentPartType
        public enum ParentPartType
        {
            /// <summary>
            /// Indicates that part containing the selected face will be the parent part of the attached expressions.
            /// <para>
            /// </para>
            /// </summary>
            WorkPart = 0,
            /// <summary>
            /// Indicates that the feature will create attached expressions  in a separate part with the selected face.
            /// <para>
            /// </para>
            /// </summary>
            OtherPart = 1,
            /// <summary>
            /// Indicates that the feature will create attached expressions  in an independent part disassociated with the selected face.
            /// <para>
            /// </para>
            /// </summary>
            PositionIndependent = 2
        };
#endif

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.JA_EXTRACT_FACE_BUILDER_get_face_chain_direction_sense is built from its other declaration in this class
        [DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_get_face_chain_direction_sense", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_FACE_BUILDER_get_face_chain_direction_sense(IntPtr builder, Tag face, [MarshalAs(UnmanagedType.U1)]out bool faceNormal); // IGNORE-LINT
#endif

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.JA_EXTRACT_FACE_BUILDER_flip_face_chain_direction_sense is built from its other declaration in this class
        [DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_flip_face_chain_direction_sense", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_FACE_BUILDER_flip_face_chain_direction_sense(IntPtr builder, Tag face); // IGNORE-LINT
#endif

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.JA_EXTRACT_FACE_BUILDER_commit_create_on_the_fly is built from its other declaration in this class
        [DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_commit_create_on_the_fly", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_FACE_BUILDER_commit_create_on_the_fly(Tag builder, out Tag feature); // IGNORE-LINT
#endif

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.JA_EXTRACT_FACE_BUILDER_get_wave_link_information is built from its other declaration in this class
        [DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_get_wave_link_information", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_FACE_BUILDER_get_wave_link_information(IntPtr builder, out IntPtr info, [MarshalAs(UnmanagedType.U1)]out bool xformExists, out Point3d xformOrigin, out Matrix3x3 xformOrientation, out double xformScale); // IGNORE-LINT
#endif

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.JA_EXTRACT_FACE_BUILDER_recreate_vector_of_help_dir_vector is built from its other declaration in this class
        [DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_recreate_vector_of_help_dir_vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_FACE_BUILDER_recreate_vector_of_help_dir_vector(IntPtr builder); // IGNORE-LINT
#endif

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.JA_EXTRACT_FACE_BUILDER_get_product_interface_objects is built from its other declaration in this class
        [DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_get_product_interface_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_FACE_BUILDER_get_product_interface_objects(IntPtr builder, out int nSelectedObjects, out IntPtr selectedObjects); // IGNORE-LINT
#endif

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.JA_EXTRACT_FACE_BUILDER_set_product_interface_objects is built from its other declaration in this class
        [DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_set_product_interface_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_FACE_BUILDER_set_product_interface_objects(IntPtr builder, int nSelectedObjects, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Tag[] selectedObjects); // IGNORE-LINT
#endif

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.JA_EXTRACT_FACE_BUILDER_GetSourcePartOccurrences is built from its other declaration in this class
        [DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_GetSourcePartOccurrences", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_FACE_BUILDER_GetSourcePartOccurrences(IntPtr builder, out int nSourcePartOccurrences, out IntPtr sourcePartOccurrences); // IGNORE-LINT
#endif

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.JA_EXTRACT_FACE_BUILDER_SetSourcePartOccurrences is built from its other declaration in this class
        [DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_SetSourcePartOccurrences", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_FACE_BUILDER_SetSourcePartOccurrences(IntPtr builder, int nSourcePartOccurrences, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] Tag[] sourcePartOccurrences); // IGNORE-LINT
#endif

        [DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_set_selected_body", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_FACE_BUILDER_set_selected_body(IntPtr builder, Tag body); // IGNORE-LINT

        [DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_create_replace_manual_match_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_FACE_BUILDER_create_replace_manual_match_builder(IntPtr builder, out IntPtr replMatchBuilder); // IGNORE-LINT

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.JA_EXTRACT_FACE_BUILDER_get_angle_tolerance is built from its other declaration in this class
        [DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_get_angle_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_FACE_BUILDER_get_angle_tolerance(IntPtr builder, out double angleTolerance); // IGNORE-LINT
#endif

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.JA_EXTRACT_FACE_BUILDER_set_angle_tolerance is built from its other declaration in this class
        [DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_set_angle_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_FACE_BUILDER_set_angle_tolerance(IntPtr builder, double angleTolerance); // IGNORE-LINT
#endif

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.JA_EXTRACT_FACE_BUILDER_get_associative is built from its other declaration in this class
        [DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_get_associative", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_FACE_BUILDER_get_associative(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool associative); // IGNORE-LINT
#endif

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.JA_EXTRACT_FACE_BUILDER_set_associative is built from its other declaration in this class
        [DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_set_associative", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_FACE_BUILDER_set_associative(IntPtr builder, bool associative); // IGNORE-LINT
#endif

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.JA_EXTRACT_FACE_BUILDER_get_body_reverse_direction is built from its other declaration in this class
        [DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_get_body_reverse_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_FACE_BUILDER_get_body_reverse_direction(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool bodyNormal); // IGNORE-LINT
#endif

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.JA_EXTRACT_FACE_BUILDER_set_body_reverse_direction is built from its other declaration in this class
        [DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_set_body_reverse_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_FACE_BUILDER_set_body_reverse_direction(IntPtr builder, bool bodyNormal); // IGNORE-LINT
#endif

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.JA_EXTRACT_FACE_BUILDER_get_body_to_extract is built from its other declaration in this class
        [DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_get_body_to_extract", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_FACE_BUILDER_get_body_to_extract(IntPtr builder, out IntPtr bodies); // IGNORE-LINT
#endif

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.JA_EXTRACT_FACE_BUILDER_get_boundary_faces is built from its other declaration in this class
        [DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_get_boundary_faces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_FACE_BUILDER_get_boundary_faces(IntPtr builder, out IntPtr boundaryFaces); // IGNORE-LINT
#endif

        [DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_get_CopyGroups", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_FACE_BUILDER_get_CopyGroups(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool copyGroups); // IGNORE-LINT

        [DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_set_CopyGroups", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_FACE_BUILDER_set_CopyGroups(IntPtr builder, bool copyGroups); // IGNORE-LINT

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.JA_EXTRACT_FACE_BUILDER_get_copy_threads is built from its other declaration in this class
        [DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_get_copy_threads", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_FACE_BUILDER_get_copy_threads(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool copyThreads); // IGNORE-LINT
#endif

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.JA_EXTRACT_FACE_BUILDER_set_copy_threads is built from its other declaration in this class
        [DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_set_copy_threads", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_FACE_BUILDER_set_copy_threads(IntPtr builder, bool copyThreads); // IGNORE-LINT
#endif

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.JA_EXTRACT_FACE_BUILDER_get_delete_holes is built from its other declaration in this class
        [DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_get_delete_holes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_FACE_BUILDER_get_delete_holes(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool deleteHoles); // IGNORE-LINT
#endif

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.JA_EXTRACT_FACE_BUILDER_set_delete_holes is built from its other declaration in this class
        [DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_set_delete_holes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_FACE_BUILDER_set_delete_holes(IntPtr builder, bool deleteHoles); // IGNORE-LINT
#endif

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.JA_EXTRACT_FACE_BUILDER_get_extract_body_collector is built from its other declaration in this class
        [DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_get_extract_body_collector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_FACE_BUILDER_get_extract_body_collector(IntPtr builder, out IntPtr extractBodyCollector); // IGNORE-LINT
#endif

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.JA_EXTRACT_FACE_BUILDER_get_face_chain is built from its other declaration in this class
        [DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_get_face_chain", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_FACE_BUILDER_get_face_chain(IntPtr builder, out IntPtr faces); // IGNORE-LINT
#endif

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.JA_EXTRACT_FACE_BUILDER_get_face_option is built from its other declaration in this class
        [DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_get_face_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_FACE_BUILDER_get_face_option(IntPtr builder, out FaceOptionType faceOptionType); // IGNORE-LINT
#endif

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.JA_EXTRACT_FACE_BUILDER_set_face_option is built from its other declaration in this class
        [DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_set_face_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_FACE_BUILDER_set_face_option(IntPtr builder, FaceOptionType faceOptionType); // IGNORE-LINT
#endif

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.JA_EXTRACT_FACE_BUILDER_get_face_reverse_direction is built from its other declaration in this class
        [DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_get_face_reverse_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_FACE_BUILDER_get_face_reverse_direction(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool faceNormal); // IGNORE-LINT
#endif

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.JA_EXTRACT_FACE_BUILDER_set_face_reverse_direction is built from its other declaration in this class
        [DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_set_face_reverse_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_FACE_BUILDER_set_face_reverse_direction(IntPtr builder, bool faceNormal); // IGNORE-LINT
#endif

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.JA_EXTRACT_FACE_BUILDER_get_faces_to_extract is built from its other declaration in this class
        [DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_get_faces_to_extract", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_FACE_BUILDER_get_faces_to_extract(IntPtr builder, out IntPtr faces); // IGNORE-LINT
#endif

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.JA_EXTRACT_FACE_BUILDER_get_feature_option is built from its other declaration in this class
        [DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_get_feature_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_FACE_BUILDER_get_feature_option(IntPtr builder, out FeatureOptionType featureOptionType); // IGNORE-LINT
#endif

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.JA_EXTRACT_FACE_BUILDER_set_feature_option is built from its other declaration in this class
        [DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_set_feature_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_FACE_BUILDER_set_feature_option(IntPtr builder, FeatureOptionType featureOptionType); // IGNORE-LINT
#endif

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.JA_EXTRACT_FACE_BUILDER_get_fix_at_current_timestamp is built from its other declaration in this class
        [DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_get_fix_at_current_timestamp", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_FACE_BUILDER_get_fix_at_current_timestamp(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool fixAtTimestamp); // IGNORE-LINT
#endif

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.JA_EXTRACT_FACE_BUILDER_set_fix_at_current_timestamp is built from its other declaration in this class
        [DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_set_fix_at_current_timestamp", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_FACE_BUILDER_set_fix_at_current_timestamp(IntPtr builder, bool fixAtTimestamp); // IGNORE-LINT
#endif

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.JA_EXTRACT_FACE_BUILDER_get_frec_at_time_stamp is built from its other declaration in this class
        [DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_get_frec_at_time_stamp", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_FACE_BUILDER_get_frec_at_time_stamp(IntPtr builder, out Tag terminalFrec); // IGNORE-LINT
#endif

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.JA_EXTRACT_FACE_BUILDER_set_frec_at_time_stamp is built from its other declaration in this class
        [DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_set_frec_at_time_stamp", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_FACE_BUILDER_set_frec_at_time_stamp(IntPtr builder, Tag terminalFrec); // IGNORE-LINT
#endif

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.JA_EXTRACT_FACE_BUILDER_get_hide_original is built from its other declaration in this class
        [DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_get_hide_original", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_FACE_BUILDER_get_hide_original(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool hideOriginal); // IGNORE-LINT
#endif

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.JA_EXTRACT_FACE_BUILDER_set_hide_original is built from its other declaration in this class
        [DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_set_hide_original", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_FACE_BUILDER_set_hide_original(IntPtr builder, bool hideOriginal); // IGNORE-LINT
#endif

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.JA_EXTRACT_FACE_BUILDER_get_inherit_display_properties is built from its other declaration in this class
        [DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_get_inherit_display_properties", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_FACE_BUILDER_get_inherit_display_properties(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool inheritDisplayProperties); // IGNORE-LINT
#endif

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.JA_EXTRACT_FACE_BUILDER_set_inherit_display_properties is built from its other declaration in this class
        [DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_set_inherit_display_properties", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_FACE_BUILDER_set_inherit_display_properties(IntPtr builder, bool inheritDisplayProperties); // IGNORE-LINT
#endif

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.JA_EXTRACT_FACE_BUILDER_get_is_psm_output_body is built from its other declaration in this class
        [DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_get_is_psm_output_body", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_FACE_BUILDER_get_is_psm_output_body(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool psmBodyOutput); // IGNORE-LINT
#endif

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.JA_EXTRACT_FACE_BUILDER_set_is_psm_output_body is built from its other declaration in this class
        [DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_set_is_psm_output_body", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_FACE_BUILDER_set_is_psm_output_body(IntPtr builder, bool psmBodyOutput); // IGNORE-LINT
#endif

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.JA_EXTRACT_FACE_BUILDER_get_make_position_independent is built from its other declaration in this class
        [DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_get_make_position_independent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_FACE_BUILDER_get_make_position_independent(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool makePositionIndependent); // IGNORE-LINT
#endif

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.JA_EXTRACT_FACE_BUILDER_set_make_position_independent is built from its other declaration in this class
        [DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_set_make_position_independent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_FACE_BUILDER_set_make_position_independent(IntPtr builder, bool makePositionIndependent); // IGNORE-LINT
#endif

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.JA_EXTRACT_FACE_BUILDER_get_object_to_extract is built from its other declaration in this class
        [DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_get_object_to_extract", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_FACE_BUILDER_get_object_to_extract(IntPtr builder, out IntPtr faces); // IGNORE-LINT
#endif

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.JA_EXTRACT_FACE_BUILDER_get_parent_part is built from its other declaration in this class
        [DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_get_parent_part", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_FACE_BUILDER_get_parent_part(IntPtr builder, out ParentPartType parentPart); // IGNORE-LINT
#endif

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.JA_EXTRACT_FACE_BUILDER_set_parent_part is built from its other declaration in this class
        [DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_set_parent_part", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_FACE_BUILDER_set_parent_part(IntPtr builder, ParentPartType parentPart); // IGNORE-LINT
#endif

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.JA_EXTRACT_FACE_BUILDER_get_replacement_assistant is built from its other declaration in this class
        [DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_get_replacement_assistant", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_FACE_BUILDER_get_replacement_assistant(IntPtr builder, out IntPtr replacementAssistantBuilder); // IGNORE-LINT
#endif

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.JA_EXTRACT_FACE_BUILDER_get_seed_face is built from its other declaration in this class
        [DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_get_seed_face", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_FACE_BUILDER_get_seed_face(IntPtr builder, out IntPtr seedFace); // IGNORE-LINT
#endif

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.JA_EXTRACT_FACE_BUILDER_get_seed_reverse_direction is built from its other declaration in this class
        [DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_get_seed_reverse_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_FACE_BUILDER_get_seed_reverse_direction(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool seedNormal); // IGNORE-LINT
#endif

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.JA_EXTRACT_FACE_BUILDER_set_seed_reverse_direction is built from its other declaration in this class
        [DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_set_seed_reverse_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_FACE_BUILDER_set_seed_reverse_direction(IntPtr builder, bool seedNormal); // IGNORE-LINT
#endif

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.JA_EXTRACT_FACE_BUILDER_get_SourcePartOccurrence is built from its other declaration in this class
        [DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_get_SourcePartOccurrence", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_FACE_BUILDER_get_SourcePartOccurrence(IntPtr builder, out Tag sourcePartOcc); // IGNORE-LINT
#endif

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.JA_EXTRACT_FACE_BUILDER_set_SourcePartOccurrence is built from its other declaration in this class
        [DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_set_SourcePartOccurrence", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_FACE_BUILDER_set_SourcePartOccurrence(IntPtr builder, Tag sourcePartOcc); // IGNORE-LINT
#endif

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.JA_EXTRACT_FACE_BUILDER_get_surface_type is built from its other declaration in this class
        [DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_get_surface_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_FACE_BUILDER_get_surface_type(IntPtr builder, out FaceSurfaceType surfaceType); // IGNORE-LINT
#endif

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.JA_EXTRACT_FACE_BUILDER_set_surface_type is built from its other declaration in this class
        [DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_set_surface_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_FACE_BUILDER_set_surface_type(IntPtr builder, FaceSurfaceType surfaceType); // IGNORE-LINT
#endif

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.JA_EXTRACT_FACE_BUILDER_get_traverse_interior_edges is built from its other declaration in this class
        [DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_get_traverse_interior_edges", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_FACE_BUILDER_get_traverse_interior_edges(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool traverseInteriorEdges); // IGNORE-LINT
#endif

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.JA_EXTRACT_FACE_BUILDER_set_traverse_interior_edges is built from its other declaration in this class
        [DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_set_traverse_interior_edges", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_FACE_BUILDER_set_traverse_interior_edges(IntPtr builder, bool traverseInteriorEdges); // IGNORE-LINT
#endif

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.JA_EXTRACT_FACE_BUILDER_get_type is built from its other declaration in this class
        [DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_get_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_FACE_BUILDER_get_type(IntPtr builder, out ExtractType type); // IGNORE-LINT
#endif

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.JA_EXTRACT_FACE_BUILDER_set_type is built from its other declaration in this class
        [DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_set_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_FACE_BUILDER_set_type(IntPtr builder, ExtractType type); // IGNORE-LINT
#endif

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.JA_EXTRACT_FACE_BUILDER_get_use_tangent_edge_angles is built from its other declaration in this class
        [DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_get_use_tangent_edge_angles", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_FACE_BUILDER_get_use_tangent_edge_angles(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool useTangentAngles); // IGNORE-LINT
#endif

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.JA_EXTRACT_FACE_BUILDER_set_use_tangent_edge_angles is built from its other declaration in this class
        [DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_set_use_tangent_edge_angles", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_FACE_BUILDER_set_use_tangent_edge_angles(IntPtr builder, bool useTangentAngles); // IGNORE-LINT
#endif
    #pragma warning restore 1591

        // Exists on NXOpen.Features.ExtractFaceBuilder
#if DEBUG_UF
        [DebuggerHidden]
#endif
#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.ExtractFaceBuilder is built from its other declaration in this class
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal ExtractFaceBuilder() : base()
        {
        }
#endif

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.initialize is built from its other declaration in this class
        internal new void initialize()
        {
            base.initialize();
        }
#endif
        /// <summary>
        /// Returns TRUE if the selected face chain direction sense is the same as that of the selected base face,
        /// otherwise returns FALSE.
        /// </summary>
        public bool GetFaceChainDirectionSense(Face face)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool faceNormal;
            int returnValue = JA_EXTRACT_FACE_BUILDER_get_face_chain_direction_sense(JAM.Lookup(Tag), (null == face) ? Tag.Null : face.Tag, out faceNormal);
            if (returnValue != 0)
                throw NXException.Create(returnValue);
            return faceNormal;
        }
        /// <summary>
        /// Reverses the direction sense of the selected face chain.
        /// </summary>
        public void FlipFaceChainDirectionSense(Face face)
        {
            JAM.StartCall(new string[] {"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
            JAM.SetLicenseContext();
            int returnValue = JA_EXTRACT_FACE_BUILDER_flip_face_chain_direction_sense(JAM.Lookup(Tag), (null == face) ? Tag.Null : face.Tag);
            if (returnValue != 0)
                throw NXException.Create(returnValue);
        }

        /// <summary>
        /// Creates the feature on the fly and returns it.
        /// </summary>
        public Features.Feature CommitCreateOnTheFly()
        {
            JAM.StartCall(new string[] {"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
            JAM.SetLicenseContext();
            Tag feature;
            int returnValue = JA_EXTRACT_FACE_BUILDER_commit_create_on_the_fly(Tag, out feature);
            if (returnValue != 0)
                throw NXException.Create(returnValue);
            return ((Features.Feature)NXObjectManager.Get(feature));
        }

        /// <summary>
        /// Returns current parent feature wavelink information.
        /// </summary>
        public void GetWaveLinkInformation(out string info, out bool xformExists, out Point3d xformOrigin, out Matrix3x3 xformOrientation, out double xformScale)
        {
            JAM.StartCall("wave");
            JAM.SetLicenseContext();
            IntPtr intPtr_info;
            int returnValue = JA_EXTRACT_FACE_BUILDER_get_wave_link_information(JAM.Lookup(Tag), out intPtr_info, out xformExists, out xformOrigin, out xformOrientation, out xformScale);
            if (returnValue != 0)
                throw NXException.Create(returnValue);
            info = JAM.ToStringFromText(intPtr_info);
        }

        /// <summary>
        /// Recreate VectorOfStructure of HelpDirVector and then it updated HelpPlaneDirLineGroup data
        /// </summary>
        public void RecreateVectorOfHelpDirVector()
        {
            JAM.StartCall(new string[] {"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
            JAM.SetLicenseContext();
            int returnValue = JA_EXTRACT_FACE_BUILDER_recreate_vector_of_help_dir_vector(JAM.Lookup(Tag));
            if (returnValue != 0)
                throw NXException.Create(returnValue);
        }

        /// <summary>
        /// Returns the product interface objects selected.
        /// </summary>
        public void GetProductInterfaceObjects(out NXOpen.Assemblies.ProductInterface.InterfaceObject[] selectedObjects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int NSelectedObjects;
            IntPtr SelectedObjects = IntPtr.Zero;

            int returnValue = JA_EXTRACT_FACE_BUILDER_get_product_interface_objects(JAM.Lookup(Tag), out NSelectedObjects, out SelectedObjects);
            if (returnValue != 0)
                throw NXException.Create(returnValue);
            selectedObjects = (NXOpen.Assemblies.ProductInterface.InterfaceObject[])JAM.ToObjectArray(typeof(NXOpen.Assemblies.ProductInterface.InterfaceObject), NSelectedObjects, SelectedObjects);
        }

        /// <summary>
        /// Sets the product interface objects selected.
        /// </summary>
        public void SetProductInterfaceObjects(NXOpen.Assemblies.ProductInterface.InterfaceObject[] selectedObjects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int returnValue = JA_EXTRACT_FACE_BUILDER_set_product_interface_objects(JAM.Lookup(Tag), selectedObjects.Length, JAM.ToTagArray(selectedObjects));
            if (returnValue != 0)
                throw NXException.Create(returnValue);
        }

        /// <summary>
        /// Returns source part occurrences.
        /// </summary>
        public void GetSourcePartOccurrences(out NXOpen.TaggedObject[] sourcePartOccurrences)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nSourcePartOccurrences;
            IntPtr SourcePartOccurrences = IntPtr.Zero;

            int returnValue = JA_EXTRACT_FACE_BUILDER_GetSourcePartOccurrences(JAM.Lookup(Tag), out nSourcePartOccurrences, out SourcePartOccurrences);
            if (returnValue != 0)
                throw NXException.Create(returnValue);
            sourcePartOccurrences = (NXOpen.TaggedObject[])JAM.ToObjectArray(typeof(NXOpen.TaggedObject), nSourcePartOccurrences, SourcePartOccurrences);
        }

        /// <summary>
        /// Sets the source part occurrences.
        /// </summary>
        public void SetSourcePartOccurrences(NXOpen.TaggedObject[] sourcePartOccurrences)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int returnValue = JA_EXTRACT_FACE_BUILDER_SetSourcePartOccurrences(JAM.Lookup(Tag), sourcePartOccurrences.Length, JAM.ToTagArray(sourcePartOccurrences));
            if (returnValue != 0)
                throw NXException.Create(returnValue);
        }

        public void SetSelectedBody(NXOpen.TaggedObject body)
        {
            JAM.StartCall(new string[] {"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
            JAM.SetLicenseContext();
            int returnValue = JA_EXTRACT_FACE_BUILDER_set_selected_body(JAM.Lookup(Tag), (null == body) ? Tag.Null : body.Tag);
            if (returnValue != 0)
                throw NXException.Create(returnValue);
        }

        public NXOpen.GeometricUtilities.ReplaceManualMatchBuilder CreateReplaceManualMatchBuilder()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr replMatchBuilder;
            int returnValue = JA_EXTRACT_FACE_BUILDER_create_replace_manual_match_builder(JAM.Lookup(Tag), out replMatchBuilder);
            if (returnValue != 0)
                throw NXException.Create(returnValue);
            return (NXOpen.GeometricUtilities.ReplaceManualMatchBuilder)NXObjectManager.Get(JAM.Lookup(replMatchBuilder));
        }

        /// <summary>
        /// <para>    Returns the tolerance used to decide whether one edge is considered tangent to another or not.   </para> 
        /// </summary>
        public double AngleTolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double angleTolerance;
                int returnValue = JA_EXTRACT_FACE_BUILDER_get_angle_tolerance(JAM.Lookup(Tag), out angleTolerance);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return angleTolerance;
            }
            set
            {
                JAM.StartCall(new string[] {"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
                JAM.SetLicenseContext();
                double angleTolerance = value;
                int returnValue = JA_EXTRACT_FACE_BUILDER_set_angle_tolerance(JAM.Lookup(Tag), angleTolerance);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// <para>    Returns TRUE if the extracted face should be associative. Only certain conditions allow associative extracting.</para> 
        /// </summary>
        public bool Associative
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool associative;
                int returnValue = JA_EXTRACT_FACE_BUILDER_get_associative(JAM.Lookup(Tag), out associative);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return associative;
            }
            set
            {
                JAM.StartCall(new string[] {"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
                JAM.SetLicenseContext();
                bool associative = value;
                int returnValue = JA_EXTRACT_FACE_BUILDER_set_associative(JAM.Lookup(Tag), associative);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// <para>   Direction of body, inward or outward?   </para> 
        /// </summary>
        public bool BodyReverseDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool bodyNormal;
                int returnValue = JA_EXTRACT_FACE_BUILDER_get_body_reverse_direction(JAM.Lookup(Tag), out bodyNormal);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return bodyNormal;
            }
            set
            {
                JAM.StartCall(new string[] {"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
                JAM.SetLicenseContext();
                bool bodyNormal = value;
                int returnValue = JA_EXTRACT_FACE_BUILDER_set_body_reverse_direction(JAM.Lookup(Tag), bodyNormal);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// <para>    Specifies the source body to be extracted.  </para> 
        /// <para>    Deprecated in NX9.0.0.  Use <see cref="NXOpen.Features.ExtractFaceBuilder.ExtractBodyCollector"/> instead.&gt;</para>
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Features.ExtractFaceBuilder.ExtractBodyCollector instead.")]
        public SelectObjectList BodyToExtract
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr bodies;
                int returnValue = JA_EXTRACT_FACE_BUILDER_get_body_to_extract(JAM.Lookup(Tag), out bodies);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return ((NXOpen.SelectObjectList)NXObjectManager.Get(JAM.Lookup(bodies)));
            }
        }
        /// <summary>
        /// <para>    Specifies the boundary faces used in a region extraction. These faces must be faces of the extraction seed (base) face that are located at the boundary of the extraction set.   </para> 
        /// </summary>
        public SelectFaceList BoundaryFaces
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr boundaryFaces;
                int returnValue = JA_EXTRACT_FACE_BUILDER_get_boundary_faces(JAM.Lookup(Tag), out boundaryFaces);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return ((NXOpen.SelectFaceList)NXObjectManager.Get(JAM.Lookup(boundaryFaces), "NXOpen.SelectFaceList")); 
            }
        }
        /// <summary>
        /// <para>    Determines if the feature should copy the groups of the extracted body.   </para> 
        /// </summary>
        public bool CopyGroups
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool copyGroups;
                int returnValue = JA_EXTRACT_FACE_BUILDER_get_CopyGroups(JAM.Lookup(Tag), out copyGroups);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return copyGroups;
            }
            set
            {
                JAM.StartCall(new string[] {"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
                JAM.SetLicenseContext();
                bool copyGroups = value;
                int returnValue = JA_EXTRACT_FACE_BUILDER_set_CopyGroups(JAM.Lookup(Tag), copyGroups);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// <para>   Should holes have threads or just pins?   </para> 
        /// </summary>
        public bool CopyThreads
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool copyThreads;
                int returnValue = JA_EXTRACT_FACE_BUILDER_get_copy_threads(JAM.Lookup(Tag), out copyThreads);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return copyThreads;
            }
            set
            {
                JAM.StartCall(new string[] {"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
                JAM.SetLicenseContext();
                bool copyThreads = value;
                int returnValue = JA_EXTRACT_FACE_BUILDER_set_copy_threads(JAM.Lookup(Tag), copyThreads);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// <para>    Determines whether the feature should delete holes.   </para> 
        /// </summary>
        public bool DeleteHoles
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool deleteHoles;
                int returnValue = JA_EXTRACT_FACE_BUILDER_get_delete_holes(JAM.Lookup(Tag), out deleteHoles);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return deleteHoles;
            }
            set
            {
                JAM.StartCall(new string[] {"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
                JAM.SetLicenseContext();
                bool deleteHoles = value;
                int returnValue = JA_EXTRACT_FACE_BUILDER_set_delete_holes(JAM.Lookup(Tag), deleteHoles);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// <para>    Specifies the body to be extracted.  </para> 
        /// </summary>
        public ScCollector ExtractBodyCollector
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr extractBodyCollector;
                int returnValue = JA_EXTRACT_FACE_BUILDER_get_extract_body_collector(JAM.Lookup(Tag), out extractBodyCollector);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return ((NXOpen.ScCollector)NXObjectManager.Get(JAM.Lookup(extractBodyCollector)));
            }
        }
        /// <summary>
        /// <para>   Specifies the faces to extract.   </para> 
        /// </summary>
        public ScCollector FaceChain
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr faces;
                int returnValue = JA_EXTRACT_FACE_BUILDER_get_face_chain(JAM.Lookup(Tag), out faces);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return ((NXOpen.ScCollector)NXObjectManager.Get(JAM.Lookup(faces)));
            }
        }
        /// <summary>
        /// <para>    Defines the method used to select faces to extract     </para> 
        /// </summary>
        public FaceOptionType FaceOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                FaceOptionType faceOptionType;
                int returnValue = JA_EXTRACT_FACE_BUILDER_get_face_option(JAM.Lookup(Tag), out faceOptionType);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return faceOptionType;
            }
            set
            {
                JAM.StartCall(new string[] {"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
                JAM.SetLicenseContext();
                FaceOptionType faceOptionType = value;
                int returnValue = JA_EXTRACT_FACE_BUILDER_set_face_option(JAM.Lookup(Tag), faceOptionType);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// <para>    Should the seed face direction be swapped?  </para> 
        /// </summary>
        public bool FaceReverseDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool faceNormal;
                int returnValue = JA_EXTRACT_FACE_BUILDER_get_face_reverse_direction(JAM.Lookup(Tag), out faceNormal);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return faceNormal;
            }
            set
            {
                JAM.StartCall(new string[] {"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
                JAM.SetLicenseContext();
                bool faceNormal = value;
                int returnValue = JA_EXTRACT_FACE_BUILDER_set_face_reverse_direction(JAM.Lookup(Tag), faceNormal);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// <para>    Specifies the faces to extract for region extraction.  </para> 
        /// <para>    Deprecated in NX7.5.0.  Use <see cref="NXOpen.Features.ExtractFaceBuilder.ObjectToExtract"/> instead.&gt;</para>
        /// </summary>
        [Obsolete("Deprecated in NX7.5.0.  Use NXOpen.Features.ExtractFaceBuilder.ObjectToExtract instead.")]
        public SelectFaceList FacesToExtract
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr faces;
                int returnValue = JA_EXTRACT_FACE_BUILDER_get_faces_to_extract(JAM.Lookup(Tag), out faces);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return ((NXOpen.SelectFaceList)NXObjectManager.Get(JAM.Lookup(faces), "NXOpen.SelectFaceList")); 
            }
        }
        /// <summary>
        /// <para>    Defines if individual ExtractFace features are created for each body in a multibody extraction, or a single feature for all bodies.   </para> 
        /// </summary>
        public FeatureOptionType FeatureOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                FeatureOptionType featureOptionType;
                int returnValue = JA_EXTRACT_FACE_BUILDER_get_feature_option(JAM.Lookup(Tag), out featureOptionType);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return featureOptionType;
            }
            set
            {
                JAM.StartCall(new string[] {"solid_modeling", "cam_base", "insp_programming"});
                JAM.SetLicenseContext();
                FeatureOptionType featureOptionType = value;
                int returnValue = JA_EXTRACT_FACE_BUILDER_set_feature_option(JAM.Lookup(Tag), featureOptionType);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// <para>    Fix the extraction at the current timestamp?  </para> 
        /// </summary>
        public bool FixAtCurrentTimestamp
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool fixAtTimestamp;
                int returnValue = JA_EXTRACT_FACE_BUILDER_get_fix_at_current_timestamp(JAM.Lookup(Tag), out fixAtTimestamp);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return fixAtTimestamp;
            }
            set
            {
                JAM.StartCall(new string[] {"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
                JAM.SetLicenseContext();
                bool fixAtTimestamp = value;
                int returnValue = JA_EXTRACT_FACE_BUILDER_set_fix_at_current_timestamp(JAM.Lookup(Tag), fixAtTimestamp);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// <para>   Record in history where geometry was extracted.   </para> 
        /// </summary>
        public Features.Feature FrecAtTimeStamp
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag terminalFrec;
                int returnValue = JA_EXTRACT_FACE_BUILDER_get_frec_at_time_stamp(JAM.Lookup(Tag), out terminalFrec);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return ((NXOpen.Features.Feature)NXObjectManager.Get(terminalFrec));
            }
            set
            {
                JAM.StartCall(new string[] {"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
                JAM.SetLicenseContext();
                NXOpen.Features.Feature terminalFrec = value;
                int returnValue = JA_EXTRACT_FACE_BUILDER_set_frec_at_time_stamp(JAM.Lookup(Tag), (null == terminalFrec) ? Tag.Null : terminalFrec.Tag);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// <para>   Hide the original source selections?  </para> 
        /// </summary>
        public bool HideOriginal
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool hideOriginal;
                int returnValue = JA_EXTRACT_FACE_BUILDER_get_hide_original(JAM.Lookup(Tag), out hideOriginal);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return hideOriginal;
            }
            set
            {
                JAM.StartCall(new string[] {"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
                JAM.SetLicenseContext();
                bool hideOriginal = value;
                int returnValue = JA_EXTRACT_FACE_BUILDER_set_hide_original(JAM.Lookup(Tag), hideOriginal);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// <para>   Support inherit display properties of the extracted features?   </para> 
        /// </summary>
        public bool InheritDisplayProperties
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool inheritDisplayProperties;
                int returnValue = JA_EXTRACT_FACE_BUILDER_get_inherit_display_properties(JAM.Lookup(Tag), out inheritDisplayProperties);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return inheritDisplayProperties;
            }
            set
            {
                JAM.StartCall(new string[] {"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
                JAM.SetLicenseContext();
                bool inheritDisplayProperties = value;
                int returnValue = JA_EXTRACT_FACE_BUILDER_set_inherit_display_properties(JAM.Lookup(Tag), inheritDisplayProperties);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// <para>    Return a position-independent body rather than a native body (SYNC only).   </para> 
        /// </summary>
        public bool IsPsmOutputBody
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool psmBodyOutput;
                int returnValue = JA_EXTRACT_FACE_BUILDER_get_is_psm_output_body(JAM.Lookup(Tag), out psmBodyOutput);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return psmBodyOutput;
            }
            set
            {
                JAM.StartCall(new string[] {"solid_modeling", "cam_base", "geometric_tol"});
                JAM.SetLicenseContext();
                bool psmBodyOutput = value;
                int returnValue = JA_EXTRACT_FACE_BUILDER_set_is_psm_output_body(JAM.Lookup(Tag), psmBodyOutput);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// <para>    Determines whether the extracted face is to be made position independent, and have the full power of associativity disconnected from its seed face.   </para> 
        /// </summary>
        public bool MakePositionIndependent
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool makePositionIndependent;
                int returnValue = JA_EXTRACT_FACE_BUILDER_get_make_position_independent(JAM.Lookup(Tag), out makePositionIndependent);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return makePositionIndependent;
            }
            set
            {
                JAM.StartCall(new string[] {"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
                JAM.SetLicenseContext();
                bool makePositionIndependent = value;
                int returnValue = JA_EXTRACT_FACE_BUILDER_set_make_position_independent(JAM.Lookup(Tag), makePositionIndependent);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// <para>    Select the objects to be extracted from.  Objects can be faces, bodies, or datum planes and datum csys in direct modeling.   </para> 
        /// </summary>
        public SelectDisplayableObjectList ObjectToExtract
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr faces;
                int returnValue = JA_EXTRACT_FACE_BUILDER_get_object_to_extract(JAM.Lookup(Tag), out faces);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return ((NXOpen.SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(faces), "NXOpen.SelectDisplayableObjectList"));
            }
        }
        /// <summary>
        /// <para>    Determines what part will contain any created attached expressions.   </para> 
        /// </summary>
        public ParentPartType ParentPart
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ParentPartType parentPart;
                int returnValue = JA_EXTRACT_FACE_BUILDER_get_parent_part(JAM.Lookup(Tag), out parentPart);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return parentPart;
            }
            set
            {
                JAM.StartCall(new string[] {"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
                JAM.SetLicenseContext();
                ParentPartType parentPart = value;
                int returnValue = JA_EXTRACT_FACE_BUILDER_set_parent_part(JAM.Lookup(Tag), parentPart);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// <para>    Returns the replacement assistant instance. The replacement assistant is 
        /// <para>     only available if the Surface Type is PolynomialCubic.             </para></para> 
        /// </summary>
        public NXOpen.GeometricUtilities.ReplAsstBuilder ReplacementAssistant
        {
            get
            {
                JAM.StartCall(new string[] {"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
                JAM.SetLicenseContext();
                IntPtr replacementAssistantBuilder;
                int returnValue = JA_EXTRACT_FACE_BUILDER_get_replacement_assistant(JAM.Lookup(Tag), out replacementAssistantBuilder);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return ((NXOpen.GeometricUtilities.ReplAsstBuilder)NXObjectManager.Get(JAM.Lookup(replacementAssistantBuilder)));
            }
        }
        /// <summary>
        /// <para>     Specifies the faces to extract.  </para> 
        /// </summary>
        public NXOpen.SelectFace SeedFace
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr seedFace;
                int returnValue = JA_EXTRACT_FACE_BUILDER_get_seed_face(JAM.Lookup(Tag), out seedFace);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return ((NXOpen.SelectFace)NXObjectManager.Get(JAM.Lookup(seedFace), "NXOpen.SelectFace")); 
            }
        }
        /// <summary>
        /// <para>    Determines the direction sense of the faces extracted from a region belonging to multi-faced body.   </para> 
        /// </summary>
        public bool SeedReverseDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool seedNormal;
                int returnValue = JA_EXTRACT_FACE_BUILDER_get_seed_reverse_direction(JAM.Lookup(Tag), out seedNormal);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return seedNormal;
            }
            set
            {
                JAM.StartCall(new string[] {"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
                JAM.SetLicenseContext();
                bool seedNormal = value;
                int returnValue = JA_EXTRACT_FACE_BUILDER_set_seed_reverse_direction(JAM.Lookup(Tag), seedNormal);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        public NXOpen.TaggedObject SourcePartOccurrence
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag sourcePartOcc;
                int returnValue = JA_EXTRACT_FACE_BUILDER_get_SourcePartOccurrence(JAM.Lookup(Tag), out sourcePartOcc);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return (NXObjectManager.Get(sourcePartOcc));
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.TaggedObject sourcePartOcc = value;
                int returnValue = JA_EXTRACT_FACE_BUILDER_set_SourcePartOccurrence(JAM.Lookup(Tag), (null == sourcePartOcc) ? Tag.Null : sourcePartOcc.Tag);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// <para>    Defines the surface type of extracted faces.  </para> 
        /// </summary>
        public FaceSurfaceType SurfaceType
        {
            get  
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                FaceSurfaceType surfaceType;
                int returnValue = JA_EXTRACT_FACE_BUILDER_get_surface_type(JAM.Lookup(Tag), out surfaceType);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return surfaceType;
            }
            set
            {
                JAM.StartCall(new string[] {"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
                JAM.SetLicenseContext();
                FaceSurfaceType surfaceType = value;
                int returnValue = JA_EXTRACT_FACE_BUILDER_set_surface_type(JAM.Lookup(Tag), surfaceType);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// <para>   Extract surfaces on the interior (4-sided isolated holes) of the extraction set?   </para> 
        /// </summary>
        public bool TraverseInteriorEdges
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool traverseInteriorEdges;
                int returnValue = JA_EXTRACT_FACE_BUILDER_get_traverse_interior_edges(JAM.Lookup(Tag), out traverseInteriorEdges);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return traverseInteriorEdges;
            }
            set
            {
                JAM.StartCall(new string[] {"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
                JAM.SetLicenseContext();
                bool traverseInteriorEdges = value;
                int returnValue = JA_EXTRACT_FACE_BUILDER_set_traverse_interior_edges(JAM.Lookup(Tag), traverseInteriorEdges);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// <para>    Gets the form of extraction.  </para> 
        /// </summary>
        public ExtractType Type
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ExtractType type;
                int returnValue = JA_EXTRACT_FACE_BUILDER_get_type(JAM.Lookup(Tag), out type);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return type;
            }
            set
            {
                JAM.StartCall(new string[] {"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
                JAM.SetLicenseContext();
                ExtractType type = value;
                int returnValue = JA_EXTRACT_FACE_BUILDER_set_type(JAM.Lookup(Tag), type);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// <para> If TRUE, then the tolerance used to decide whether one edge is considered tangent to another is decided based 
        /// <para> on the tangent edge angle.  </para></para> 
        /// </summary>
        public bool UseTangentEdgeAngles
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool useTangentAngles;
                int returnValue = JA_EXTRACT_FACE_BUILDER_get_use_tangent_edge_angles(JAM.Lookup(Tag), out useTangentAngles);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return useTangentAngles;
            }
            set
            {
                JAM.StartCall(new string[] {"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
                JAM.SetLicenseContext();
                bool useTangentAngles = value;
                int returnValue = JA_EXTRACT_FACE_BUILDER_set_use_tangent_edge_angles(JAM.Lookup(Tag), useTangentAngles);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
    }
}
