/*
 * Wraps a native mesh-surface feature builder in the libpartmodl library so that .NET callers can
 * reach its profile strings, tolerances, point alignment, face constraints, and parameter and
 * rebuild data. Each public member follows the same path. It calls JAM.StartCall twice with the
 * same two strings, then calls one private extern through P/Invoke, passing this builder's Tag. A
 * nonzero return code becomes an exception through NXException.Create, and any returned pointer is
 * then turned into a managed array or a wrapper object. No managed state is kept: every value is
 * read from or written to the native builder on each call, so a getter always reflects the latest
 * native state.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;
namespace NXOpen.Features
{
    /// <summary>
    /// The Tag inherited through FeatureBuilder is the first argument of every extern call below,
    /// so it decides which native builder each method acts on.
    /// </summary>
    public class MeshSurfaceBuilder : FeatureBuilder
    {
        #region Extern Functions

        /// <summary>
        /// Every extern here uses Cdecl, takes the builder Tag first and returns an int status
        /// where zero means success; the out IntPtr parameters receive native pointers or handles
        /// that the public wrappers convert afterwards.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint = "XJA_MESH_SURFACE_BUILDER_new_profile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_SURFACE_BUILDER_new_profile(NXOpen.Tag featureBuilder, out IntPtr profile);
        /// <summary>
        /// tolLength tells the native side how many values the caller expects, and the wrapper
        /// later reads exactly that many doubles from the returned pointer.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint = "XJA_MESH_SURFACE_BUILDER_get_tolerances", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_SURFACE_BUILDER_get_tolerances(NXOpen.Tag featureBuilder, int tolLength, out IntPtr tol);
        /// <summary>
        /// The managed double array is marshaled directly, with tolLength as its element count.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint = "XJA_MESH_SURFACE_BUILDER_set_tolerances", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_SURFACE_BUILDER_set_tolerances(NXOpen.Tag featureBuilder, int tolLength, double[] tol);
        /// <summary>
        /// The returned pointer refers to tolStrLength strings, which the wrapper decodes with
        /// locale conversion.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint = "XJA_MESH_SURFACE_BUILDER_get_tolerance_string", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_SURFACE_BUILDER_get_tolerance_string(NXOpen.Tag featureBuilder, int tolStrLength, out IntPtr tolStr);
        /// <summary>
        /// tolString is an array of pointers to unmanaged locale-encoded strings built by the
        /// wrapper, not managed strings.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint = "XJA_MESH_SURFACE_BUILDER_set_tolerance_string", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_SURFACE_BUILDER_set_tolerance_string(NXOpen.Tag featureBuilder, int tolLength, IntPtr[] tolString);
        /// <summary>
        /// Both out pointers are read back with the same arrayLength, so the native side fills two
        /// parallel arrays of equal size.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint = "XJA_MESH_SURFACE_BUILDER_get_profile_point_alignment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_SURFACE_BUILDER_get_profile_point_alignment(NXOpen.Tag featureBuilder, int stringIndex, int arrayLength, out IntPtr alignIndex, out IntPtr alignParams);
        /// <summary>
        /// A single arrayLength covers both alignIndex and alignParams, so the two arrays are
        /// treated as parallel.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint = "XJA_MESH_SURFACE_BUILDER_set_profile_point_alignment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_SURFACE_BUILDER_set_profile_point_alignment(NXOpen.Tag featureBuilder, int stringIndex, int arrayLength, int[] alignIndex, double[] alignParams);
        /// <summary>
        /// Each of the three outputs has its own count argument placed just before its out pointer,
        /// so the three arrays can differ in length.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint = "XJA_MESH_SURFACE_BUILDER_get_face_constraint_collectors", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_SURFACE_BUILDER_get_face_constraint_collectors(NXOpen.Tag featureBuilder, int nSides, out IntPtr facesCons, int numCollectors, out IntPtr collectors, int numConsTypes, out IntPtr consTypes);
        /// <summary>
        /// Collectors arrive as raw tags and constraint types as an enum array, each preceded by
        /// its own count.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint = "XJA_MESH_SURFACE_BUILDER_set_face_constraint_collectors", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_SURFACE_BUILDER_set_face_constraint_collectors(NXOpen.Tag featureBuilder, int nSides, int[] facesCons, int numCollectors, NXOpen.Tag[] collectors, int numConsTypes, MeshSurfaceBuilder.ConstraintType[] consTypes);
        /// <summary>
        /// profile is a raw handle; the wrapper sends IntPtr.Zero when no MeshProfileString is
        /// given.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint = "XJA_MESH_SURFACE_BUILDER_build_profile_from_sections", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_SURFACE_BUILDER_build_profile_from_sections(NXOpen.Tag featureBuilder, bool conehead, MeshProfileString.Type profileStringType, NXOpen.Features.MeshParameterData.FeatureType skinType, MeshProfileString.SelectedPoint stringPointType, int nSections, NXOpen.Tag[] sections, bool editInsertProfile, IntPtr profile);
        /// <summary>
        /// index picks which profile's handle is returned.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint = "XJA_MESH_SURFACE_BUILDER_get_profile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_SURFACE_BUILDER_get_profile(NXOpen.Tag featureBuilder, int index, out IntPtr profile);
        /// <summary>
        /// Both indices are passed unchanged; any range check is done natively and reported only
        /// through the status code.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint = "XJA_MESH_SURFACE_BUILDER_remove_profile_string", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_SURFACE_BUILDER_remove_profile_string(NXOpen.Tag featureBuilder, int profileIndex, int stringIndex);
        /// <summary>
        /// order is a MeshProfileString.InsertOrder enum marshaled by value next to the two
        /// indices.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint = "XJA_MESH_SURFACE_BUILDER_insert_profile_string", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_SURFACE_BUILDER_insert_profile_string(NXOpen.Tag featureBuilder, int profileIndex, MeshProfileString.InsertOrder order, int stringIndex);
        /// <summary>
        /// stringStartCurve is Tag.Null when the wrapper receives no curve.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint = "XJA_MESH_SURFACE_BUILDER_reorder_profile_string_curves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_SURFACE_BUILDER_reorder_profile_string_curves(NXOpen.Tag featureBuilder, int stringIndex, NXOpen.Tag stringStartCurve);
        /// <summary>
        /// Takes only the builder Tag; the result of the check is carried entirely by the returned
        /// status.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint = "XJA_MESH_SURFACE_BUILDER_validate_feature_parameters", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_SURFACE_BUILDER_validate_feature_parameters(NXOpen.Tag featureBuilder);
        /// <summary>
        /// Returns a handle for a new rebuild data object, wrapped later in SurfaceRebuildData.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint = "XJA_MESH_SURFACE_BUILDER_new_rebuild_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_SURFACE_BUILDER_new_rebuild_data(NXOpen.Tag featureBuilder, out IntPtr rbData);
        /// <summary>
        /// constraintSize is both the count requested and the number of enum values read back from
        /// the pointer.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint = "XJA_MESH_SURFACE_BUILDER_get_face_constraint_types", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_SURFACE_BUILDER_get_face_constraint_types(NXOpen.Tag featureBuilder, int constraintSize, out IntPtr constraintTypes);
        /// <summary>
        /// The enum array is marshaled by value, element by element, with its length passed
        /// separately.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint = "XJA_MESH_SURFACE_BUILDER_set_face_constraint_types", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_SURFACE_BUILDER_set_face_constraint_types(NXOpen.Tag featureBuilder, int constraintSize, MeshSurfaceBuilder.ConstraintType[] constraintTypes);
        /// <summary>
        /// Returns a handle for a new parameter data object, wrapped later in MeshParameterData.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint = "XJA_MESH_SURFACE_BUILDER_new_parameters_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_SURFACE_BUILDER_new_parameters_data(NXOpen.Tag featureBuilder, out IntPtr parameters);
        /// <summary>
        /// The Point3d structs are passed by reference, so the native side receives pointers to the
        /// wrapper's local copies.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint = "XJA_MESH_SURFACE_BUILDER_set_angle_alignment_points", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_SURFACE_BUILDER_set_angle_alignment_points(NXOpen.Tag featureBuilder, ref Point3d point1, ref Point3d point2);
        /// <summary>
        /// The native side writes both Point3d structs directly into the caller's out variables.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint = "XJA_MESH_SURFACE_BUILDER_get_angle_alignment_points", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_SURFACE_BUILDER_get_angle_alignment_points(NXOpen.Tag featureBuilder, out Point3d point1, out Point3d point2);
        /// <summary>
        /// The Vector3d is passed by reference to a copy held in the wrapper's by-value parameter.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint = "XJA_MESH_SURFACE_BUILDER_set_distance_alignment_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_SURFACE_BUILDER_set_distance_alignment_vector(NXOpen.Tag featureBuilder, ref Vector3d vector);
        /// <summary>
        /// The single out Vector3d is named point1 here but carries the distance alignment vector.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint = "XJA_MESH_SURFACE_BUILDER_get_distance_alignment_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_SURFACE_BUILDER_get_distance_alignment_vector(NXOpen.Tag featureBuilder, out Vector3d point1);
        /// <summary>
        /// The three alignment externs that follow take nothing but the builder Tag.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint = "XJA_MESH_SURFACE_BUILDER_remove_points_alignment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_SURFACE_BUILDER_remove_points_alignment(NXOpen.Tag featureBuilder);
        [DllImport ("libpartmodl", EntryPoint = "XJA_MESH_SURFACE_BUILDER_restore_points_alignment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_SURFACE_BUILDER_restore_points_alignment(NXOpen.Tag featureBuilder);
        [DllImport ("libpartmodl", EntryPoint = "XJA_MESH_SURFACE_BUILDER_remove_spine_alignment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_SURFACE_BUILDER_remove_spine_alignment(NXOpen.Tag featureBuilder);
        /// <summary>
        /// The direction enum is written directly into the out variable as its underlying integer
        /// value.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint = "XJA_MESH_SURFACE_BUILDER_get_face_constraint_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_SURFACE_BUILDER_get_face_constraint_direction(NXOpen.Tag featureBuilder, out MeshSurfaceBuilder.ConstraintDirection constraintDirection);
        [DllImport ("libpartmodl", EntryPoint = "XJA_MESH_SURFACE_BUILDER_set_face_constraint_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_SURFACE_BUILDER_set_face_constraint_direction(NXOpen.Tag featureBuilder, MeshSurfaceBuilder.ConstraintDirection constraintDirection);
        /// <summary>
        /// The feature type uses the MeshParameterData.FeatureType enum, the same type that
        /// BuildProfileFromSections takes as skinType.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint = "XJA_MESH_SURFACE_BUILDER_get_feature_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_SURFACE_BUILDER_get_feature_type(NXOpen.Tag featureBuilder, out NXOpen.Features.MeshParameterData.FeatureType featureType);
        [DllImport ("libpartmodl", EntryPoint = "XJA_MESH_SURFACE_BUILDER_set_feature_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_SURFACE_BUILDER_set_feature_type(NXOpen.Tag featureBuilder, NXOpen.Features.MeshParameterData.FeatureType featureType);
        /// <summary>
        /// UnmanagedType.U1 marshals the out bool as a single byte rather than the default
        /// four-byte Win32 BOOL.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint = "XJA_MESH_SURFACE_BUILDER_get_normal_to_end_sections", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_SURFACE_BUILDER_get_normal_to_end_sections(NXOpen.Tag featureBuilder, [MarshalAs(UnmanagedType.U1)] out bool normalToEndSections);
        [DllImport ("libpartmodl", EntryPoint = "XJA_MESH_SURFACE_BUILDER_set_normal_to_end_sections", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_SURFACE_BUILDER_set_normal_to_end_sections(NXOpen.Tag featureBuilder, bool normalToEndSections);
        /// <summary>
        /// The parameters data getter and setter exchange raw handles that the property wraps or
        /// unwraps.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint = "XJA_MESH_SURFACE_BUILDER_get_parameters_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_SURFACE_BUILDER_get_parameters_data(NXOpen.Tag featureBuilder, out IntPtr parameters);
        [DllImport ("libpartmodl", EntryPoint = "XJA_MESH_SURFACE_BUILDER_set_parameters_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_SURFACE_BUILDER_set_parameters_data(NXOpen.Tag featureBuilder, IntPtr parameters);
        /// <summary>
        /// The rebuild data getter and setter mirror the parameters data pair, exchanging raw
        /// handles.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint = "XJA_MESH_SURFACE_BUILDER_get_rebuild_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_SURFACE_BUILDER_get_rebuild_data(NXOpen.Tag featureBuilder, out IntPtr rbData);
        [DllImport ("libpartmodl", EntryPoint = "XJA_MESH_SURFACE_BUILDER_set_rebuild_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_SURFACE_BUILDER_set_rebuild_data(NXOpen.Tag featureBuilder, IntPtr rbData);
        /// <summary>
        /// The out bool is marshaled as one byte through UnmanagedType.U1.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint = "XJA_MESH_SURFACE_BUILDER_get_simple_construction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_SURFACE_BUILDER_get_simple_construction(NXOpen.Tag featureBuilder, [MarshalAs(UnmanagedType.U1)] out bool simple);
        [DllImport ("libpartmodl", EntryPoint = "XJA_MESH_SURFACE_BUILDER_set_simple_construction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_SURFACE_BUILDER_set_simple_construction(NXOpen.Tag featureBuilder, bool simple);
        #endregion
        /// <summary>
        /// The empty constructor is protected internal, so instances can only be created from
        /// derived classes or from the same assembly.
        /// </summary>
        protected internal MeshSurfaceBuilder()
        {
        }
        /// <summary>
        /// Forwards to the base initialize with no extra setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Values are sent to native code as their integer values 0, 1 and 2, so renumbering them
        /// changes what the native builder receives.
        /// </summary>
        public enum ConstraintDirection
        {
            None = 0,
            Isoparametric = 1,
            Normal = 2
        }
        /// <summary>
        /// Arrays of these values travel through SetFaceConstraintCollectors and
        /// SetFaceConstraintTypes as integers, so the numbering 0 to 2 is what the native side
        /// sees.
        /// </summary>
        public enum ConstraintType
        {
            None = 0,
            Tangent = 1,
            Curvature = 2
        }
        /// <summary>
        /// Asks the native builder to create a new profile and returns a managed wrapper around the
        /// handle it hands back.
        /// </summary>
        public MeshProfileString NewProfile()
        {
            // These two StartCall lines appear in the same order at the top of every public member
            // in this class, always before the extern call.
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
            IntPtr profile1;
            int num1 = MeshSurfaceBuilder.JA_MESH_SURFACE_BUILDER_new_profile(this.Tag, out profile1);
            if (num1 != 0)
            {
                // On a nonzero status no wrapper is created; the native code is carried inside the
                // thrown NXException.
                throw NXException.Create(num1);
            }
            // A fresh MeshProfileString is created on each call, even if the native side returns
            // the same handle.
            return new MeshProfileString(profile1);
        }
        /// <summary>
        /// The caller has to supply the count, since nothing here asks the native side how many
        /// tolerances exist; for example, tolLength 3 yields a three-element double array.
        /// </summary>
        public double[] GetTolerances(int tolLength)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
            // The pointer starts as IntPtr.Zero and is read only after the status check passes.
            IntPtr tol0 = IntPtr.Zero;
            int num0 = MeshSurfaceBuilder.JA_MESH_SURFACE_BUILDER_get_tolerances(this.Tag, tolLength, out tol0);
            if (num0 != 0)
            {
                throw NXException.Create(num0);
            }
            // Copies tolLength doubles out of the native buffer into a new managed array.
            return NXOpen.Utilities.JAM.ToDoubleArray(tolLength, tol0);
        }
        /// <summary>
        /// The count comes from tol.Length, so an empty array sends zero values; a null array
        /// throws NullReferenceException after StartCall but before the native call.
        /// </summary>
        public void SetTolerances(double[] tol)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
            int num0 = MeshSurfaceBuilder.JA_MESH_SURFACE_BUILDER_set_tolerances(this.Tag, tol.Length, tol);
            if (num0 != 0)
            {
                throw NXException.Create(num0);
            }
        }
        /// <summary>
        /// Works like GetTolerances but for strings; for example, tolStrLength 2 produces a
        /// two-element string array decoded from the native locale encoding.
        /// </summary>
        public string[] GetToleranceString(int tolStrLength)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
            IntPtr tolStr0 = IntPtr.Zero;
            int num0 = MeshSurfaceBuilder.JA_MESH_SURFACE_BUILDER_get_tolerance_string(this.Tag, tolStrLength, out tolStr0);
            if (num0 != 0)
            {
                throw NXException.Create(num0);
            }
            // Decodes tolStrLength locale-encoded strings from the native pointer into managed
            // strings.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(tolStrLength, tolStr0);
        }
        /// <summary>
        /// Turns the managed strings into unmanaged locale buffers for the native call and releases
        /// those buffers afterwards.
        /// </summary>
        public void SetToleranceString(string[] tolString)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
            // Each managed string becomes an unmanaged locale-encoded buffer, and the resulting
            // pointer array has one entry per string, so its length matches tolString.Length.
            IntPtr[] buffer0 = NXOpen.Utilities.JAM.ToLocaleStringArray(tolString);
            int num0 = MeshSurfaceBuilder.JA_MESH_SURFACE_BUILDER_set_tolerance_string(this.Tag, tolString.Length, buffer0);
            // The buffers are freed right after the native call and before the status check, so
            // they are released whether the status is zero or not.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(buffer0);
            if (num0 != 0)
            {
                throw NXException.Create(num0);
            }
        }
        /// <summary>
        /// Both outputs have arrayLength elements; for example, arrayLength 4 gives four alignment
        /// indices and four matching parameters for the profile string at stringIndex.
        /// </summary>
        public void GetProfilePointAlignment(int stringIndex, int arrayLength, out int[] alignIndex, out double[] alignParams)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
            IntPtr alignIndex1 = IntPtr.Zero;
            IntPtr alignParams2 = IntPtr.Zero;
            // Both out pointers are requested in a single native call, so the two arrays describe
            // the same alignment state.
            int num4 = MeshSurfaceBuilder.JA_MESH_SURFACE_BUILDER_get_profile_point_alignment(this.Tag, stringIndex, arrayLength, out alignIndex1, out alignParams2);
            if (num4 != 0)
            {
                throw NXException.Create(num4);
            }
            // The out parameters are assigned only after the status check, so when an exception is
            // thrown the caller's variables stay unassigned.
            alignIndex = NXOpen.Utilities.JAM.ToIntArray(arrayLength, alignIndex1);
            alignParams = NXOpen.Utilities.JAM.ToDoubleArray(arrayLength, alignParams2);
        }
        /// <summary>
        /// alignIndex.Length is sent as the single count for both arrays; with three indices, the
        /// native side reads three entries from alignParams as well, so alignParams needs at least
        /// that many.
        /// </summary>
        public void SetProfilePointAlignment(int stringIndex, int[] alignIndex, double[] alignParams)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
            int num0 = MeshSurfaceBuilder.JA_MESH_SURFACE_BUILDER_set_profile_point_alignment(this.Tag, stringIndex, alignIndex.Length, alignIndex, alignParams);
            if (num0 != 0)
            {
                throw NXException.Create(num0);
            }
        }
        /// <summary>
        /// Each output is sized by its own count argument; for example, nSides 4, numCollectors 2
        /// and numConsTypes 2 give four ints, two collectors and two constraint types.
        /// </summary>
        public void GetFaceConstraintCollectors(int nSides, out int[] facesCons, int numCollectors, out ScCollector[] collectors, int numConsTypes, out MeshSurfaceBuilder.ConstraintType[] consTypes)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
            IntPtr facesCons2 = IntPtr.Zero;
            IntPtr collectors3 = IntPtr.Zero;
            IntPtr consTypes4 = IntPtr.Zero;
            // All three buffers are filled by one native call and converted only after it reports
            // success.
            int num8 = MeshSurfaceBuilder.JA_MESH_SURFACE_BUILDER_get_face_constraint_collectors(this.Tag, nSides, out facesCons2, numCollectors, out collectors3, numConsTypes, out consTypes4);
            if (num8 != 0)
            {
                throw NXException.Create(num8);
            }
            facesCons = NXOpen.Utilities.JAM.ToIntArray(nSides, facesCons2);
            // The native tags are resolved to objects of type ScCollector, and the general object
            // array that comes back is cast to ScCollector[].
            collectors = (ScCollector[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(ScCollector), numCollectors, collectors3);
            // The raw integers are turned into ConstraintType values, and the resulting array is
            // cast back to the typed enum array.
            consTypes = (MeshSurfaceBuilder.ConstraintType[]) NXOpen.Utilities.JAM.ToEnumArray(typeof(MeshSurfaceBuilder.ConstraintType), numConsTypes, consTypes4);
        }
        /// <summary>
        /// Each array's own Length is sent as its count, so the three arrays may differ in size; a
        /// null array throws NullReferenceException before the native call.
        /// </summary>
        public void SetFaceConstraintCollectors(int[] facesCons, ScCollector[] collectors, MeshSurfaceBuilder.ConstraintType[] consTypes)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
            // The ScCollector array is reinterpreted as TaggedObject[] through array covariance,
            // so it can be turned into the Tag array that the extern expects.
            int num0 = MeshSurfaceBuilder.JA_MESH_SURFACE_BUILDER_set_face_constraint_collectors(this.Tag, facesCons.Length, facesCons, collectors.Length, NXOpen.Utilities.JAM.ToTagArray((TaggedObject[]) collectors), consTypes.Length, consTypes);
            if (num0 != 0)
            {
                throw NXException.Create(num0);
            }
        }
        /// <summary>
        /// Hands the section list and the profile options to the native builder; a null profile is
        /// sent as IntPtr.Zero, while a null sections array throws on sections.Length.
        /// </summary>
        public void BuildProfileFromSections(bool conehead, MeshProfileString.Type profileStringType, NXOpen.Features.MeshParameterData.FeatureType skinType, MeshProfileString.SelectedPoint stringPointType, Section[] sections, bool editInsertProfile, MeshProfileString profile)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
            // The sections are reduced to their tags in array order, and that order is what the
            // native side receives.
            int num0 = MeshSurfaceBuilder.JA_MESH_SURFACE_BUILDER_build_profile_from_sections(this.Tag, conehead, profileStringType, skinType, stringPointType, sections.Length, NXOpen.Utilities.JAM.ToTagArray((TaggedObject[]) sections), editInsertProfile, profile == null ? IntPtr.Zero : profile.Handle);
            if (num0 != 0)
            {
                throw NXException.Create(num0);
            }
        }
        /// <summary>
        /// Each call wraps the returned handle in a new MeshProfileString, so two calls with the
        /// same index give two separate wrapper objects.
        /// </summary>
        public MeshProfileString GetProfile(int index)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
            IntPtr profile1;
            int num1 = MeshSurfaceBuilder.JA_MESH_SURFACE_BUILDER_get_profile(this.Tag, index, out profile1);
            if (num1 != 0)
            {
                throw NXException.Create(num1);
            }
            return new MeshProfileString(profile1);
        }
        /// <summary>
        /// Removes the string at stringIndex from the profile at profileIndex; a bad index is
        /// rejected only by the native status, which surfaces as NXException.
        /// </summary>
        public void RemoveProfileString(int profileIndex, int stringIndex)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
            int num0 = MeshSurfaceBuilder.JA_MESH_SURFACE_BUILDER_remove_profile_string(this.Tag, profileIndex, stringIndex);
            if (num0 != 0)
            {
                throw NXException.Create(num0);
            }
        }
        /// <summary>
        /// Passes profileIndex, the InsertOrder value and stringIndex straight to the native
        /// builder without checking them.
        /// </summary>
        public void InsertProfileString(int profileIndex, MeshProfileString.InsertOrder order, int stringIndex)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
            int num0 = MeshSurfaceBuilder.JA_MESH_SURFACE_BUILDER_insert_profile_string(this.Tag, profileIndex, order, stringIndex);
            if (num0 != 0)
            {
                throw NXException.Create(num0);
            }
        }
        /// <summary>
        /// A null curve is sent as Tag.Null instead of throwing, so leaving out the start curve is
        /// left to the native side to accept or reject.
        /// </summary>
        public void ReorderProfileStringCurves(int stringIndex, Curve stringStartCurve)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
            int num0 = MeshSurfaceBuilder.JA_MESH_SURFACE_BUILDER_reorder_profile_string_curves(this.Tag, stringIndex, stringStartCurve == null ? NXOpen.Tag.Null : stringStartCurve.Tag);
            if (num0 != 0)
            {
                throw NXException.Create(num0);
            }
        }
        /// <summary>
        /// Returns nothing: success is the absence of an exception, and any rejected parameter
        /// arrives as an NXException holding the native status.
        /// </summary>
        public void ValidateFeatureParameters()
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
            int num0 = MeshSurfaceBuilder.JA_MESH_SURFACE_BUILDER_validate_feature_parameters(this.Tag);
            if (num0 != 0)
            {
                throw NXException.Create(num0);
            }
        }
        /// <summary>
        /// Creates a new rebuild data object natively; unlike the RebuildData getter, it does not
        /// read the builder's current one.
        /// </summary>
        public NXOpen.Features.SurfaceRebuildData NewRebuildData()
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
            IntPtr rbData1;
            int num1 = MeshSurfaceBuilder.JA_MESH_SURFACE_BUILDER_new_rebuild_data(this.Tag, out rbData1);
            if (num1 != 0)
            {
                throw NXException.Create(num1);
            }
            return new SurfaceRebuildData(rbData1);
        }
        /// <summary>
        /// constraintSize fixes both the count requested and the length of the returned array; for
        /// example, 2 yields two ConstraintType values.
        /// </summary>
        public MeshSurfaceBuilder.ConstraintType[] GetFaceConstraintTypes(int constraintSize)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
            IntPtr constraintTypes1 = IntPtr.Zero;
            int num2 = MeshSurfaceBuilder.JA_MESH_SURFACE_BUILDER_get_face_constraint_types(this.Tag, constraintSize, out constraintTypes1);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // Converts constraintSize raw integers into ConstraintType values and casts the result
            // to the typed array.
            return (MeshSurfaceBuilder.ConstraintType[]) NXOpen.Utilities.JAM.ToEnumArray(typeof(MeshSurfaceBuilder.ConstraintType), constraintSize, constraintTypes1);
        }
        /// <summary>
        /// The count comes from constraintTypes.Length; an empty array sends zero types.
        /// </summary>
        public void SetFaceConstraintTypes(MeshSurfaceBuilder.ConstraintType[] constraintTypes)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
            int num0 = MeshSurfaceBuilder.JA_MESH_SURFACE_BUILDER_set_face_constraint_types(this.Tag, constraintTypes.Length, constraintTypes);
            if (num0 != 0)
            {
                throw NXException.Create(num0);
            }
        }
        /// <summary>
        /// Creates a new parameter data object natively, separate from the one the ParametersData
        /// property reads and writes.
        /// </summary>
        public MeshParameterData NewParametersData()
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
            IntPtr parameters1;
            int num1 = MeshSurfaceBuilder.JA_MESH_SURFACE_BUILDER_new_parameters_data(this.Tag, out parameters1);
            if (num1 != 0)
            {
                throw NXException.Create(num1);
            }
            return new MeshParameterData(parameters1);
        }
        /// <summary>
        /// point1 and point2 are by-value copies, so passing them by ref hands the native side
        /// pointers to those copies, and any native change cannot reach the caller.
        /// </summary>
        public void SetAngleAlignmentPoints(Point3d point1, Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
            int num0 = MeshSurfaceBuilder.JA_MESH_SURFACE_BUILDER_set_angle_alignment_points(this.Tag, ref point1, ref point2);
            if (num0 != 0)
            {
                throw NXException.Create(num0);
            }
        }
        /// <summary>
        /// Both points are filled by the native call itself; if the call fails, the exception is
        /// thrown after the out values may already have been written.
        /// </summary>
        public void GetAngleAlignmentPoints(out Point3d point1, out Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
            int num2 = MeshSurfaceBuilder.JA_MESH_SURFACE_BUILDER_get_angle_alignment_points(this.Tag, out point1, out point2);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }
        /// <summary>
        /// The vector is passed by ref from the parameter's local copy, so the caller's own
        /// Vector3d is never modified.
        /// </summary>
        public void SetDistanceAlignmentVector(Vector3d vector)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
            int num0 = MeshSurfaceBuilder.JA_MESH_SURFACE_BUILDER_set_distance_alignment_vector(this.Tag, ref vector);
            if (num0 != 0)
            {
                throw NXException.Create(num0);
            }
        }
        /// <summary>
        /// Returns the vector by value once the native call reports success.
        /// </summary>
        public Vector3d GetDistanceAlignmentVector()
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
            Vector3d point11;
            int num1 = MeshSurfaceBuilder.JA_MESH_SURFACE_BUILDER_get_distance_alignment_vector(this.Tag, out point11);
            if (num1 != 0)
            {
                throw NXException.Create(num1);
            }
            return point11;
        }
        /// <summary>
        /// Takes no input; the whole effect depends on the native builder's current alignment
        /// state.
        /// </summary>
        public void RemovePointsAlignment()
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
            int num0 = MeshSurfaceBuilder.JA_MESH_SURFACE_BUILDER_remove_points_alignment(this.Tag);
            if (num0 != 0)
            {
                throw NXException.Create(num0);
            }
        }
        /// <summary>
        /// Like RemovePointsAlignment, it sends only the builder Tag, and all the work happens
        /// natively.
        /// </summary>
        public void RestorePointsAlignment()
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
            int num0 = MeshSurfaceBuilder.JA_MESH_SURFACE_BUILDER_restore_points_alignment(this.Tag);
            if (num0 != 0)
            {
                throw NXException.Create(num0);
            }
        }
        /// <summary>
        /// Sends only the builder Tag; any failure surfaces as NXException.
        /// </summary>
        public void RemoveSpineAlignment()
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
            int num0 = MeshSurfaceBuilder.JA_MESH_SURFACE_BUILDER_remove_spine_alignment(this.Tag);
            if (num0 != 0)
            {
                throw NXException.Create(num0);
            }
        }
        /// <summary>
        /// Neither accessor caches anything, so every read and every assignment makes its own
        /// native call.
        /// </summary>
        public MeshSurfaceBuilder.ConstraintDirection FaceConstraintDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                MeshSurfaceBuilder.ConstraintDirection constraintDirection1;
                int num1 = MeshSurfaceBuilder.JA_MESH_SURFACE_BUILDER_get_face_constraint_direction(this.Tag, out constraintDirection1);
                if (num1 != 0)
                {
                    throw NXException.Create(num1);
                }
                return constraintDirection1;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                // The value is copied into a local before being passed to the extern by value.
                MeshSurfaceBuilder.ConstraintDirection constraintDirection1 = value;
                int num1 = MeshSurfaceBuilder.JA_MESH_SURFACE_BUILDER_set_face_constraint_direction(this.Tag, constraintDirection1);
                if (num1 != 0)
                {
                    throw NXException.Create(num1);
                }
            }
        }
        /// <summary>
        /// The getter and setter go straight to the native builder; the enum type is the same one
        /// BuildProfileFromSections takes for its skinType argument.
        /// </summary>
        public NXOpen.Features.MeshParameterData.FeatureType FeatureType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                NXOpen.Features.MeshParameterData.FeatureType featureType1;
                int num1 = MeshSurfaceBuilder.JA_MESH_SURFACE_BUILDER_get_feature_type(this.Tag, out featureType1);
                if (num1 != 0)
                {
                    throw NXException.Create(num1);
                }
                return featureType1;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                NXOpen.Features.MeshParameterData.FeatureType featureType1 = value;
                int num1 = MeshSurfaceBuilder.JA_MESH_SURFACE_BUILDER_set_feature_type(this.Tag, featureType1);
                if (num1 != 0)
                {
                    throw NXException.Create(num1);
                }
            }
        }
        /// <summary>
        /// Each read goes through the one-byte marshaled getter, and each write sends the bool
        /// through the setter extern.
        /// </summary>
        public bool NormalToEndSections
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                bool normalToEndSections1;
                int num1 = MeshSurfaceBuilder.JA_MESH_SURFACE_BUILDER_get_normal_to_end_sections(this.Tag, out normalToEndSections1);
                if (num1 != 0)
                {
                    throw NXException.Create(num1);
                }
                return normalToEndSections1;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                bool normalToEndSections1 = value;
                int num1 = MeshSurfaceBuilder.JA_MESH_SURFACE_BUILDER_set_normal_to_end_sections(this.Tag, normalToEndSections1);
                if (num1 != 0)
                {
                    throw NXException.Create(num1);
                }
            }
        }
        /// <summary>
        /// The getter wraps the native handle in a new MeshParameterData on each read, and the
        /// setter sends IntPtr.Zero when null is assigned.
        /// </summary>
        public MeshParameterData ParametersData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                IntPtr parameters1;
                int num1 = MeshSurfaceBuilder.JA_MESH_SURFACE_BUILDER_get_parameters_data(this.Tag, out parameters1);
                if (num1 != 0)
                {
                    throw NXException.Create(num1);
                }
                return new MeshParameterData(parameters1);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                NXOpen.Features.MeshParameterData parameters1 = value;
                // Only the wrapper's Handle is passed, so the native side receives the existing
                // object by handle and gets no copy of its data.
                int num1 = MeshSurfaceBuilder.JA_MESH_SURFACE_BUILDER_set_parameters_data(this.Tag, parameters1 == null ? IntPtr.Zero : parameters1.Handle);
                if (num1 != 0)
                {
                    throw NXException.Create(num1);
                }
            }
        }
        /// <summary>
        /// Mirrors ParametersData: each read creates a new SurfaceRebuildData wrapper, and
        /// assigning null sends IntPtr.Zero.
        /// </summary>
        public NXOpen.Features.SurfaceRebuildData RebuildData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                IntPtr rbData1;
                int num1 = MeshSurfaceBuilder.JA_MESH_SURFACE_BUILDER_get_rebuild_data(this.Tag, out rbData1);
                if (num1 != 0)
                {
                    throw NXException.Create(num1);
                }
                return new SurfaceRebuildData(rbData1);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                NXOpen.Features.SurfaceRebuildData rbData1 = value;
                // As with ParametersData, only the handle of the assigned wrapper crosses to
                // native code.
                int num1 = MeshSurfaceBuilder.JA_MESH_SURFACE_BUILDER_set_rebuild_data(this.Tag, rbData1 == null ? IntPtr.Zero : rbData1.Handle);
                if (num1 != 0)
                {
                    throw NXException.Create(num1);
                }
            }
        }
        /// <summary>
        /// Every read and every write of this flag is a separate native call with its own status
        /// check.
        /// </summary>
        public bool SimpleConstruction
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                bool simple1;
                int num1 = MeshSurfaceBuilder.JA_MESH_SURFACE_BUILDER_get_simple_construction(this.Tag, out simple1);
                if (num1 != 0)
                {
                    throw NXException.Create(num1);
                }
                return simple1;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                bool simple1 = value;
                int num1 = MeshSurfaceBuilder.JA_MESH_SURFACE_BUILDER_set_simple_construction(this.Tag, simple1);
                if (num1 != 0)
                {
                    throw NXException.Create(num1);
                }
            }
        }
    }
}
