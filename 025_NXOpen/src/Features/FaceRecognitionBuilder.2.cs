/*
 * Lets managed code drive a native face-recognition builder by sending each request to an extern
 * function in libjaselectionintent, with validation going to libpart. Each wrapper first calls
 * JAM.StartCall, then calls the native function and turns any nonzero return code into an
 * exception from NXException.Create. Most wrappers pass the handle from JAM.Lookup(Tag); Validate
 * passes the Tag itself. The class declares no instance fields, so every setting and every
 * recognized relation lives in the native builder, and each property read asks native code again.
 * Handles and arrays coming back are turned into managed objects through NXObjectManager, and the
 * one native array is released with JAM.SMFree once its contents have been copied.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Text;

    /// <summary>
    /// The Tag inherited from TaggedObject is the only link between this object and its native
    /// builder; every member below passes that Tag, or the handle JAM.Lookup derives from it, as
    /// the first native argument. Recognition actions come in Recognize/Unrecognize pairs, settings
    /// are bool, double, int or enum properties, and results are read back through
    /// GetVtkFoundRelation.
    /// </summary>
    public class FaceRecognitionBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Every extern here returns an int status that the wrappers treat as success only when it
        /// is zero. The first parameter is the native builder pointer, not the Tag, which is why
        /// the wrappers call JAM.Lookup(Tag) before each call. The EntryPoint names the exported
        /// X-prefixed symbol, and Cdecl declares the C calling convention.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint="XJA_FACE_RECOGNITION_BUILDER_select_entities", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_RECOGNITION_BUILDER_select_entities(IntPtr builder, int numEntities, Tag[] entities);
        /// <summary>
        /// Like select_entities, this takes a count and a Tag array as separate arguments; the
        /// wrapper keeps them consistent by passing the array's own Length as the count.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint="XJA_FACE_RECOGNITION_BUILDER_deselect_entities", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_RECOGNITION_BUILDER_deselect_entities(IntPtr builder, int numEntities, Tag[] entities);
        /// <summary>
        /// All recognize and unrecognize entry points share the shape (builder, isNear). The bool
        /// has no MarshalAs attribute, so the default platform-invoke bool marshaling applies to
        /// it.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint="XJA_FACE_RECOGNITION_BUILDER_recognize_coplanar", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_RECOGNITION_BUILDER_recognize_coplanar(IntPtr builder, bool isNear);
        [DllImport("libjaselectionintent", EntryPoint="XJA_FACE_RECOGNITION_BUILDER_unrecognize_coplanar", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_RECOGNITION_BUILDER_unrecognize_coplanar(IntPtr builder, bool isNear);
        [DllImport("libjaselectionintent", EntryPoint="XJA_FACE_RECOGNITION_BUILDER_recognize_coplanar_axes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_RECOGNITION_BUILDER_recognize_coplanar_axes(IntPtr builder, bool isNear);
        [DllImport("libjaselectionintent", EntryPoint="XJA_FACE_RECOGNITION_BUILDER_unrecognize_coplanar_axes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_RECOGNITION_BUILDER_unrecognize_coplanar_axes(IntPtr builder, bool isNear);
        [DllImport("libjaselectionintent", EntryPoint="XJA_FACE_RECOGNITION_BUILDER_recognize_coaxial", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_RECOGNITION_BUILDER_recognize_coaxial(IntPtr builder, bool isNear);
        [DllImport("libjaselectionintent", EntryPoint="XJA_FACE_RECOGNITION_BUILDER_unrecognize_coaxial", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_RECOGNITION_BUILDER_unrecognize_coaxial(IntPtr builder, bool isNear);
        [DllImport("libjaselectionintent", EntryPoint="XJA_FACE_RECOGNITION_BUILDER_recognize_same_orbit", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_RECOGNITION_BUILDER_recognize_same_orbit(IntPtr builder, bool isNear);
        [DllImport("libjaselectionintent", EntryPoint="XJA_FACE_RECOGNITION_BUILDER_unrecognize_same_orbit", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_RECOGNITION_BUILDER_unrecognize_same_orbit(IntPtr builder, bool isNear);
        [DllImport("libjaselectionintent", EntryPoint="XJA_FACE_RECOGNITION_BUILDER_recognize_tangent", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_RECOGNITION_BUILDER_recognize_tangent(IntPtr builder, bool isNear);
        [DllImport("libjaselectionintent", EntryPoint="XJA_FACE_RECOGNITION_BUILDER_unrecognize_tangent", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_RECOGNITION_BUILDER_unrecognize_tangent(IntPtr builder, bool isNear);
        [DllImport("libjaselectionintent", EntryPoint="XJA_FACE_RECOGNITION_BUILDER_recognize_symmetric", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_RECOGNITION_BUILDER_recognize_symmetric(IntPtr builder, bool isNear);
        [DllImport("libjaselectionintent", EntryPoint="XJA_FACE_RECOGNITION_BUILDER_unrecognize_symmetric", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_RECOGNITION_BUILDER_unrecognize_symmetric(IntPtr builder, bool isNear);
        [DllImport("libjaselectionintent", EntryPoint="XJA_FACE_RECOGNITION_BUILDER_recognize_thickness_chain", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_RECOGNITION_BUILDER_recognize_thickness_chain(IntPtr builder, bool isNear);
        [DllImport("libjaselectionintent", EntryPoint="XJA_FACE_RECOGNITION_BUILDER_unrecognize_thickness_chain", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_RECOGNITION_BUILDER_unrecognize_thickness_chain(IntPtr builder, bool isNear);
        [DllImport("libjaselectionintent", EntryPoint="XJA_FACE_RECOGNITION_BUILDER_recognize_equal_diameter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_RECOGNITION_BUILDER_recognize_equal_diameter(IntPtr builder, bool isNear);
        [DllImport("libjaselectionintent", EntryPoint="XJA_FACE_RECOGNITION_BUILDER_unrecognize_equal_diameter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_RECOGNITION_BUILDER_unrecognize_equal_diameter(IntPtr builder, bool isNear);
        [DllImport("libjaselectionintent", EntryPoint="XJA_FACE_RECOGNITION_BUILDER_recognize_parallel", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_RECOGNITION_BUILDER_recognize_parallel(IntPtr builder, bool isNear);
        [DllImport("libjaselectionintent", EntryPoint="XJA_FACE_RECOGNITION_BUILDER_unrecognize_parallel", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_RECOGNITION_BUILDER_unrecognize_parallel(IntPtr builder, bool isNear);
        [DllImport("libjaselectionintent", EntryPoint="XJA_FACE_RECOGNITION_BUILDER_recognize_perpendicular", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_RECOGNITION_BUILDER_recognize_perpendicular(IntPtr builder, bool isNear);
        [DllImport("libjaselectionintent", EntryPoint="XJA_FACE_RECOGNITION_BUILDER_unrecognize_perpendicular", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_RECOGNITION_BUILDER_unrecognize_perpendicular(IntPtr builder, bool isNear);
        [DllImport("libjaselectionintent", EntryPoint="XJA_FACE_RECOGNITION_BUILDER_recognize_offset", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_RECOGNITION_BUILDER_recognize_offset(IntPtr builder, bool isNear);
        [DllImport("libjaselectionintent", EntryPoint="XJA_FACE_RECOGNITION_BUILDER_unrecognize_offset", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_RECOGNITION_BUILDER_unrecognize_offset(IntPtr builder, bool isNear);
        /// <summary>
        /// The lock, unlock and delete constraint entry points each take one Tag rather than an
        /// array; the wrappers send Tag.Null when no feature is given.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint="XJA_FACE_RECOGNITION_BUILDER_lock_constraint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_RECOGNITION_BUILDER_lock_constraint(IntPtr builder, Tag feature);
        [DllImport("libjaselectionintent", EntryPoint="XJA_FACE_RECOGNITION_BUILDER_unlock_constraint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_RECOGNITION_BUILDER_unlock_constraint(IntPtr builder, Tag feature);
        [DllImport("libjaselectionintent", EntryPoint="XJA_FACE_RECOGNITION_BUILDER_delete_constraint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_RECOGNITION_BUILDER_delete_constraint(IntPtr builder, Tag feature);
        /// <summary>
        /// Offset faces travel as a count plus a Tag array, the same layout used for selecting
        /// entities.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint="XJA_FACE_RECOGNITION_BUILDER_delete_offset_relation", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_RECOGNITION_BUILDER_delete_offset_relation(IntPtr builder, int numOffsetFaces, Tag[] offsetFaces);
        /// <summary>
        /// Rules are passed as native pointers rather than tags, so the wrapper builds this array
        /// with JAM.ToPointerArray instead of JAM.ToTagArray.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint="XJA_FACE_RECOGNITION_BUILDER_replace_rules", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_RECOGNITION_BUILDER_replace_rules(IntPtr builder, int numRules, IntPtr[] rules, bool createRulesWoUpdate);
        /// <summary>
        /// The work-part flag and the body list arrive in one call, so the wrapper cannot set one
        /// without also sending the other.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint="XJA_FACE_RECOGNITION_BUILDER_set_find_scope", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_RECOGNITION_BUILDER_set_find_scope(IntPtr builder, bool findInWorkPart, int nBodies, Tag[] bodies);
        /// <summary>
        /// Returns both a count and a pointer to a block of _Relation records; the wrapper copies
        /// the records and then releases the block with JAM.SMFree.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint="XJA_FACE_RECOGNITION_BUILDER_get_vtk_found_relation", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_RECOGNITION_BUILDER_get_vtk_found_relation(IntPtr builder, int relationQueryScope, out int numRelations, out IntPtr relations);
        [DllImport("libjaselectionintent", EntryPoint="XJA_FACE_RECOGNITION_BUILDER_set_equal_radius_faces_move_together", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_RECOGNITION_BUILDER_set_equal_radius_faces_move_together(IntPtr builder, bool isEqualRadiusFacesMoveTogether);
        /// <summary>
        /// Getters declare their out bool with UnmanagedType.U1, meaning the native side writes a
        /// single byte; the matching setters pass bool with default marshaling.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint="XJA_FACE_RECOGNITION_BUILDER_get_coaxial_enabled", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_RECOGNITION_BUILDER_get_coaxial_enabled(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool coaxialEnabled);
        [DllImport("libjaselectionintent", EntryPoint="XJA_FACE_RECOGNITION_BUILDER_set_coaxial_enabled", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_RECOGNITION_BUILDER_set_coaxial_enabled(IntPtr builder, bool coaxialEnabled);
        [DllImport("libjaselectionintent", EntryPoint="XJA_FACE_RECOGNITION_BUILDER_get_coplanar_axes_enabled", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_RECOGNITION_BUILDER_get_coplanar_axes_enabled(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool coplanarEnabled);
        [DllImport("libjaselectionintent", EntryPoint="XJA_FACE_RECOGNITION_BUILDER_set_coplanar_axes_enabled", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_RECOGNITION_BUILDER_set_coplanar_axes_enabled(IntPtr builder, bool coplanarEnabled);
        [DllImport("libjaselectionintent", EntryPoint="XJA_FACE_RECOGNITION_BUILDER_get_coplanar_enabled", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_RECOGNITION_BUILDER_get_coplanar_enabled(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool coplanarEnabled);
        [DllImport("libjaselectionintent", EntryPoint="XJA_FACE_RECOGNITION_BUILDER_set_coplanar_enabled", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_RECOGNITION_BUILDER_set_coplanar_enabled(IntPtr builder, bool coplanarEnabled);
        [DllImport("libjaselectionintent", EntryPoint="XJA_FACE_RECOGNITION_BUILDER_get_equal_diameter_enabled", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_RECOGNITION_BUILDER_get_equal_diameter_enabled(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool equalDiameterEnabled);
        [DllImport("libjaselectionintent", EntryPoint="XJA_FACE_RECOGNITION_BUILDER_set_equal_diameter_enabled", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_RECOGNITION_BUILDER_set_equal_diameter_enabled(IntPtr builder, bool equalDiameterEnabled);
        /// <summary>
        /// The collector comes back as an IntPtr rather than a Tag, so the wrapper must map it with
        /// JAM.Lookup before NXObjectManager can find the managed object.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint="XJA_FACE_RECOGNITION_BUILDER_get_face_collector", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_RECOGNITION_BUILDER_get_face_collector(IntPtr builder, out IntPtr faceCollector);
        [DllImport("libjaselectionintent", EntryPoint="XJA_FACE_RECOGNITION_BUILDER_get_find_chamfers", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_RECOGNITION_BUILDER_get_find_chamfers(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isFindChamfers);
        [DllImport("libjaselectionintent", EntryPoint="XJA_FACE_RECOGNITION_BUILDER_set_find_chamfers", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_RECOGNITION_BUILDER_set_find_chamfers(IntPtr builder, bool isFindChamfers);
        /// <summary>
        /// The ratio crosses as a plain double in both directions, with no scaling or conversion on
        /// the managed side.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint="XJA_FACE_RECOGNITION_BUILDER_get_find_min_offset_ratio", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_RECOGNITION_BUILDER_get_find_min_offset_ratio(IntPtr builder, out double findMinOffsetRatio);
        [DllImport("libjaselectionintent", EntryPoint="XJA_FACE_RECOGNITION_BUILDER_set_find_min_offset_ratio", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_RECOGNITION_BUILDER_set_find_min_offset_ratio(IntPtr builder, double findMinOffsetRatio);
        [DllImport("libjaselectionintent", EntryPoint="XJA_FACE_RECOGNITION_BUILDER_get_offset_enabled", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_RECOGNITION_BUILDER_get_offset_enabled(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool offsetEnabled);
        [DllImport("libjaselectionintent", EntryPoint="XJA_FACE_RECOGNITION_BUILDER_set_offset_enabled", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_RECOGNITION_BUILDER_set_offset_enabled(IntPtr builder, bool offsetEnabled);
        /// <summary>
        /// FindOrthoLockingMode crosses the boundary as its integer value, so the numbers 1 to 4 in
        /// the enum below must stay in step with what native code expects.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint="XJA_FACE_RECOGNITION_BUILDER_get_ortho_locking_mode", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_RECOGNITION_BUILDER_get_ortho_locking_mode(IntPtr builder, out FindOrthoLockingMode orthoLockingMode);
        [DllImport("libjaselectionintent", EntryPoint="XJA_FACE_RECOGNITION_BUILDER_set_ortho_locking_mode", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_RECOGNITION_BUILDER_set_ortho_locking_mode(IntPtr builder, FindOrthoLockingMode orthoLockingMode);
        [DllImport("libjaselectionintent", EntryPoint="XJA_FACE_RECOGNITION_BUILDER_get_parallel_enabled", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_RECOGNITION_BUILDER_get_parallel_enabled(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool parallelEnabled);
        [DllImport("libjaselectionintent", EntryPoint="XJA_FACE_RECOGNITION_BUILDER_set_parallel_enabled", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_RECOGNITION_BUILDER_set_parallel_enabled(IntPtr builder, bool parallelEnabled);
        [DllImport("libjaselectionintent", EntryPoint="XJA_FACE_RECOGNITION_BUILDER_get_perpendicular_enabled", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_RECOGNITION_BUILDER_get_perpendicular_enabled(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool perpendicularEnabled);
        [DllImport("libjaselectionintent", EntryPoint="XJA_FACE_RECOGNITION_BUILDER_set_perpendicular_enabled", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_RECOGNITION_BUILDER_set_perpendicular_enabled(IntPtr builder, bool perpendicularEnabled);
        /// <summary>
        /// Like the face collector, the coordinate-system builder is returned as a pointer that
        /// must be mapped back to a Tag before use.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint="XJA_FACE_RECOGNITION_BUILDER_get_reference_coordinate_system", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_RECOGNITION_BUILDER_get_reference_coordinate_system(IntPtr builder, out IntPtr referenceCoordinateSystem);
        /// <summary>
        /// RelationMethod travels as its integer value, 1 or 2 for the named members.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint="XJA_FACE_RECOGNITION_BUILDER_get_relation_found_method", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_RECOGNITION_BUILDER_get_relation_found_method(IntPtr builder, out RelationMethod relationFoundMethod);
        [DllImport("libjaselectionintent", EntryPoint="XJA_FACE_RECOGNITION_BUILDER_set_relation_found_method", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_RECOGNITION_BUILDER_set_relation_found_method(IntPtr builder, RelationMethod relationFoundMethod);
        /// <summary>
        /// The relation scope is a plain int here, not one of the enums in this class, so any bit
        /// combination is sent unchanged.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint="XJA_FACE_RECOGNITION_BUILDER_get_relation_scope", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_RECOGNITION_BUILDER_get_relation_scope(IntPtr builder, out int relationScope);
        [DllImport("libjaselectionintent", EntryPoint="XJA_FACE_RECOGNITION_BUILDER_set_relation_scope", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_RECOGNITION_BUILDER_set_relation_scope(IntPtr builder, int relationScope);
        [DllImport("libjaselectionintent", EntryPoint="XJA_FACE_RECOGNITION_BUILDER_get_same_orbit_enabled", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_RECOGNITION_BUILDER_get_same_orbit_enabled(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool sameOrbitEnabled);
        [DllImport("libjaselectionintent", EntryPoint="XJA_FACE_RECOGNITION_BUILDER_set_same_orbit_enabled", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_RECOGNITION_BUILDER_set_same_orbit_enabled(IntPtr builder, bool sameOrbitEnabled);
        [DllImport("libjaselectionintent", EntryPoint="XJA_FACE_RECOGNITION_BUILDER_get_symmetric_enabled", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_RECOGNITION_BUILDER_get_symmetric_enabled(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool symmetricEnabled);
        [DllImport("libjaselectionintent", EntryPoint="XJA_FACE_RECOGNITION_BUILDER_set_symmetric_enabled", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_RECOGNITION_BUILDER_set_symmetric_enabled(IntPtr builder, bool symmetricEnabled);
        [DllImport("libjaselectionintent", EntryPoint="XJA_FACE_RECOGNITION_BUILDER_get_tangent_enabled", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_RECOGNITION_BUILDER_get_tangent_enabled(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool tangentEnabled);
        [DllImport("libjaselectionintent", EntryPoint="XJA_FACE_RECOGNITION_BUILDER_set_tangent_enabled", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_RECOGNITION_BUILDER_set_tangent_enabled(IntPtr builder, bool tangentEnabled);
        [DllImport("libjaselectionintent", EntryPoint="XJA_FACE_RECOGNITION_BUILDER_get_thickness_chain_enabled", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_RECOGNITION_BUILDER_get_thickness_chain_enabled(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool thicknessChainEnabled);
        [DllImport("libjaselectionintent", EntryPoint="XJA_FACE_RECOGNITION_BUILDER_set_thickness_chain_enabled", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_RECOGNITION_BUILDER_set_thickness_chain_enabled(IntPtr builder, bool thicknessChainEnabled);
        [DllImport("libjaselectionintent", EntryPoint="XJA_FACE_RECOGNITION_BUILDER_get_use_face_browse", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_RECOGNITION_BUILDER_get_use_face_browse(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useFaceBrowse);
        [DllImport("libjaselectionintent", EntryPoint="XJA_FACE_RECOGNITION_BUILDER_set_use_face_browse", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_RECOGNITION_BUILDER_set_use_face_browse(IntPtr builder, bool useFaceBrowse);
        /// <summary>
        /// Unlike every other entry point, this one comes from libpart and takes the builder's Tag
        /// directly instead of a looked-up pointer.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Does no native work; all builder state is created and held natively and reached through
        /// the inherited Tag.
        /// </summary>
        protected internal FaceRecognitionBuilder()
        {
        }

        /// <summary>
        /// Internal, so only code in the same assembly can call it; it adds no setup of its own
        /// beyond the base class.
        /// </summary>
        internal void initialize()
        {
            // Forwards to TaggedObject's initialization; any extra per-builder setup would have to
            // be added here after this call.
            base.initialize();
        }

        /// <summary>
        /// Adds the given objects to the native builder's selection. JAM.ToTagArray turns the
        /// objects into tags, and the count comes from entities.Length. An empty array sends a
        /// count of zero. A null array throws NullReferenceException when Length is read, and
        /// because arguments are evaluated left to right, that happens after JAM.StartCall has
        /// already run.
        /// </summary>
        public void SelectEntities(NXObject[] entities)
        {
            // StartCall always comes before the native call. Actions and setters pass "gateway",
            // while reads such as property getters call it with no argument.
            JAM.StartCall("gateway");
            // Arguments are evaluated in order: the builder handle first, then the count, then the
            // converted tag array.
            int error = JA_FACE_RECOGNITION_BUILDER_select_entities(JAM.Lookup(Tag), entities.Length, JAM.ToTagArray(entities));
            // The status is checked before returning, so a failing call throws and no later step
            // runs.
            if (error != 0)
            {
                // NXException.Create builds the exception from the native status code. The same
                // three-line check closes every wrapper in this class.
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Mirrors SelectEntities with the deselect entry point. It has the same empty-array and
        /// null-array behavior and the same count-from-Length rule.
        /// </summary>
        public void DeselectEntities(NXObject[] entities)
        {
            JAM.StartCall("gateway");
            // The same tag conversion as SelectEntities is used, so objects must have tags that
            // JAM.ToTagArray can read.
            int error = JA_FACE_RECOGNITION_BUILDER_deselect_entities(JAM.Lookup(Tag), entities.Length, JAM.ToTagArray(entities));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Forwards isNear unchanged to the native coplanar recognizer and returns nothing. The
        /// wrapper gives no direct result, and any outcome has to be observed through other
        /// members.
        /// </summary>
        public void RecognizeCoplanar(bool isNear)
        {
            JAM.StartCall("gateway");
            // isNear is not checked or combined with any property here; CoplanarEnabled is neither
            // read nor changed by this call.
            int error = JA_FACE_RECOGNITION_BUILDER_recognize_coplanar(JAM.Lookup(Tag), isNear);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Counterpart of RecognizeCoplanar: it takes the same isNear flag and calls the
        /// unrecognize entry point.
        /// </summary>
        public void UnrecognizeCoplanar(bool isNear)
        {
            JAM.StartCall("gateway");
            int error = JA_FACE_RECOGNITION_BUILDER_unrecognize_coplanar(JAM.Lookup(Tag), isNear);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Same steps as RecognizeCoplanar but for coplanar axes, which has its own native entry
        /// point and its own CoplanarAxesEnabled property.
        /// </summary>
        public void RecognizeCoplanarAxes(bool isNear)
        {
            JAM.StartCall("gateway");
            int error = JA_FACE_RECOGNITION_BUILDER_recognize_coplanar_axes(JAM.Lookup(Tag), isNear);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Undoes through the coplanar-axes unrecognize entry point, with isNear passed through as
        /// given.
        /// </summary>
        public void UnrecognizeCoplanarAxes(bool isNear)
        {
            JAM.StartCall("gateway");
            int error = JA_FACE_RECOGNITION_BUILDER_unrecognize_coplanar_axes(JAM.Lookup(Tag), isNear);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Coaxial recognition follows the same call, check and throw sequence; CoaxialEnabled is a
        /// separate setting and is not consulted here.
        /// </summary>
        public void RecognizeCoaxial(bool isNear)
        {
            JAM.StartCall("gateway");
            int error = JA_FACE_RECOGNITION_BUILDER_recognize_coaxial(JAM.Lookup(Tag), isNear);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Coaxial counterpart of the unrecognize calls above.
        /// </summary>
        public void UnrecognizeCoaxial(bool isNear)
        {
            JAM.StartCall("gateway");
            int error = JA_FACE_RECOGNITION_BUILDER_unrecognize_coaxial(JAM.Lookup(Tag), isNear);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Sends the same-orbit request with isNear forwarded as is.
        /// </summary>
        public void RecognizeSameOrbit(bool isNear)
        {
            JAM.StartCall("gateway");
            int error = JA_FACE_RECOGNITION_BUILDER_recognize_same_orbit(JAM.Lookup(Tag), isNear);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Same-orbit unrecognize, with the same flag handling as its Recognize partner.
        /// </summary>
        public void UnrecognizeSameOrbit(bool isNear)
        {
            JAM.StartCall("gateway");
            int error = JA_FACE_RECOGNITION_BUILDER_unrecognize_same_orbit(JAM.Lookup(Tag), isNear);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Tangent recognition; no managed-side state is kept, so repeated calls each reach native
        /// code.
        /// </summary>
        public void RecognizeTangent(bool isNear)
        {
            JAM.StartCall("gateway");
            int error = JA_FACE_RECOGNITION_BUILDER_recognize_tangent(JAM.Lookup(Tag), isNear);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Tangent unrecognize, paired with RecognizeTangent.
        /// </summary>
        public void UnrecognizeTangent(bool isNear)
        {
            JAM.StartCall("gateway");
            int error = JA_FACE_RECOGNITION_BUILDER_unrecognize_tangent(JAM.Lookup(Tag), isNear);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Symmetric recognition, forwarded with isNear.
        /// </summary>
        public void RecognizeSymmetric(bool isNear)
        {
            JAM.StartCall("gateway");
            int error = JA_FACE_RECOGNITION_BUILDER_recognize_symmetric(JAM.Lookup(Tag), isNear);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Symmetric unrecognize.
        /// </summary>
        public void UnrecognizeSymmetric(bool isNear)
        {
            JAM.StartCall("gateway");
            int error = JA_FACE_RECOGNITION_BUILDER_unrecognize_symmetric(JAM.Lookup(Tag), isNear);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Thickness-chain recognition through its own entry point.
        /// </summary>
        public void RecognizeThicknessChain(bool isNear)
        {
            JAM.StartCall("gateway");
            int error = JA_FACE_RECOGNITION_BUILDER_recognize_thickness_chain(JAM.Lookup(Tag), isNear);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Thickness-chain unrecognize.
        /// </summary>
        public void UnrecognizeThicknessChain(bool isNear)
        {
            JAM.StartCall("gateway");
            int error = JA_FACE_RECOGNITION_BUILDER_unrecognize_thickness_chain(JAM.Lookup(Tag), isNear);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Equal-diameter recognition; EqualDiameterEnabled is a separate property and is not
        /// touched.
        /// </summary>
        public void RecognizeEqualDiameter(bool isNear)
        {
            JAM.StartCall("gateway");
            int error = JA_FACE_RECOGNITION_BUILDER_recognize_equal_diameter(JAM.Lookup(Tag), isNear);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Equal-diameter unrecognize.
        /// </summary>
        public void UnrecognizeEqualDiameter(bool isNear)
        {
            JAM.StartCall("gateway");
            int error = JA_FACE_RECOGNITION_BUILDER_unrecognize_equal_diameter(JAM.Lookup(Tag), isNear);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Parallel recognition.
        /// </summary>
        public void RecognizeParallel(bool isNear)
        {
            JAM.StartCall("gateway");
            int error = JA_FACE_RECOGNITION_BUILDER_recognize_parallel(JAM.Lookup(Tag), isNear);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Parallel unrecognize.
        /// </summary>
        public void UnrecognizeParallel(bool isNear)
        {
            JAM.StartCall("gateway");
            int error = JA_FACE_RECOGNITION_BUILDER_unrecognize_parallel(JAM.Lookup(Tag), isNear);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Perpendicular recognition.
        /// </summary>
        public void RecognizePerpendicular(bool isNear)
        {
            JAM.StartCall("gateway");
            int error = JA_FACE_RECOGNITION_BUILDER_recognize_perpendicular(JAM.Lookup(Tag), isNear);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Perpendicular unrecognize.
        /// </summary>
        public void UnrecognizePerpendicular(bool isNear)
        {
            JAM.StartCall("gateway");
            int error = JA_FACE_RECOGNITION_BUILDER_unrecognize_perpendicular(JAM.Lookup(Tag), isNear);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Offset recognition. DeleteOffsetRelation is a separate call that takes explicit faces
        /// instead of a flag.
        /// </summary>
        public void RecognizeOffset(bool isNear)
        {
            JAM.StartCall("gateway");
            int error = JA_FACE_RECOGNITION_BUILDER_recognize_offset(JAM.Lookup(Tag), isNear);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Offset unrecognize, the last of the Recognize/Unrecognize pairs.
        /// </summary>
        public void UnrecognizeOffset(bool isNear)
        {
            JAM.StartCall("gateway");
            int error = JA_FACE_RECOGNITION_BUILDER_unrecognize_offset(JAM.Lookup(Tag), isNear);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Sends one feature's Tag to the native lock call. A null feature is allowed and becomes
        /// Tag.Null, so the decision about what that means is left to native code.
        /// </summary>
        public void LockConstraint(Feature feature)
        {
            JAM.StartCall("gateway");
            // ReferenceEquals is used so the null test ignores any overloaded equality operator on
            // Feature and only checks for a missing reference.
            int error = JA_FACE_RECOGNITION_BUILDER_lock_constraint(JAM.Lookup(Tag), ReferenceEquals(feature, null) ? Tag.Null : feature.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Same null-to-Tag.Null rule as LockConstraint, sent to the unlock entry point.
        /// </summary>
        public void UnlockConstraint(Feature feature)
        {
            JAM.StartCall("gateway");
            int error = JA_FACE_RECOGNITION_BUILDER_unlock_constraint(JAM.Lookup(Tag), ReferenceEquals(feature, null) ? Tag.Null : feature.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Same null handling again, sent to the delete entry point; the managed Feature object
        /// itself is not touched.
        /// </summary>
        public void DeleteConstraint(Feature feature)
        {
            JAM.StartCall("gateway");
            int error = JA_FACE_RECOGNITION_BUILDER_delete_constraint(JAM.Lookup(Tag), ReferenceEquals(feature, null) ? Tag.Null : feature.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Converts the faces to tags and sends them with their count. An empty array sends zero,
        /// and a null array throws at Length after StartCall has run.
        /// </summary>
        public void DeleteOffsetRelation(NXObject[] offsetFaces)
        {
            JAM.StartCall("gateway");
            int error = JA_FACE_RECOGNITION_BUILDER_delete_offset_relation(JAM.Lookup(Tag), offsetFaces.Length, JAM.ToTagArray(offsetFaces));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Replaces the builder's rules with the given set in one native call. JAM.ToPointerArray
        /// builds the pointer array, and createRulesWoUpdate is forwarded without interpretation.
        /// </summary>
        public void ReplaceRules(SelectionIntentRule[] rules, bool createRulesWoUpdate)
        {
            JAM.StartCall("gateway");
            // rules.Length is read before conversion, so a null array fails there, before any
            // pointer array is built.
            int error = JA_FACE_RECOGNITION_BUILDER_replace_rules(JAM.Lookup(Tag), rules.Length, JAM.ToPointerArray(rules), createRulesWoUpdate);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Sends the work-part flag and the body list together. An empty body array is sent as a
        /// count of zero with an empty tag array.
        /// </summary>
        public void SetFindScope(bool findInWorkPart, NXObject[] bodies)
        {
            JAM.StartCall("gateway");
            int error = JA_FACE_RECOGNITION_BUILDER_set_find_scope(JAM.Lookup(Tag), findInWorkPart, bodies.Length, JAM.ToTagArray(bodies));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Copies the native relation records into a managed array. For each record, the Tag is
        /// resolved to its NXObject and the type is read as a ModlConstraint.RelationType.
        /// relations is assigned only when the native call succeeds, because an error throws first.
        /// </summary>
        public void GetVtkFoundRelation(int relationQueryScope, out Relation[] relations)
        {
            // Called without "gateway", the same as the property getters, since this only reads
            // builder state.
            JAM.StartCall();
            int numRelations;
            // Starts at IntPtr.Zero, and the native call then overwrites it as an out argument.
            IntPtr relationsPointer = IntPtr.Zero;
            // The native side fills in both the record count and the pointer to the first record.
            int error = JA_FACE_RECOGNITION_BUILDER_get_vtk_found_relation(JAM.Lookup(Tag), relationQueryScope, out numRelations, out relationsPointer);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The array length is exactly the native count; when the count is zero, the loop below
            // does nothing and an empty array is returned.
            relations = new Relation[numRelations];
            // current walks the native block one record at a time, while relationsPointer keeps
            // the start for the final free.
            IntPtr current = relationsPointer;
            // The stride is the unmanaged size of _Relation, so the walk depends on that struct
            // matching the native record layout field for field.
            long relationSize = Marshal.SizeOf(typeof(_Relation));
            for (int i = 0; i < relations.Length; i++)
            {
                // OffsetOf looks the field up by name, so renaming relationTag in _Relation
                // without changing this string makes it throw ArgumentException. The result is the
                // same on every pass.
                int tagOffset = Marshal.OffsetOf(typeof(_Relation), "relationTag").ToInt32();
                // Reads four bytes as a Tag, asks NXObjectManager for the object and casts it to
                // NXObject. Elements of a struct array can be assigned field by field in place
                // like this.
                relations[i].RelationTag = (NXObject)NXObjectManager.Get((Tag)Marshal.ReadInt32(current, tagOffset));
                // Same name-based lookup as above, this time for the type field.
                int typeOffset = Marshal.OffsetOf(typeof(_Relation), "relationType").ToInt32();
                // The four bytes read here are cast to the enum directly, so a value with no named
                // member is kept as a number rather than rejected.
                relations[i].RelationType = (ModlConstraint.RelationType)Marshal.ReadInt32(current, typeOffset);
                // The address is advanced with 64-bit arithmetic so large addresses do not
                // overflow. For example, if SizeOf returned 8, the third record (i = 2) would
                // start 16 bytes after relationsPointer.
                current = new IntPtr(current.ToInt64() + relationSize);
            }
            // The block is freed only after every record has been copied, since reading it
            // afterwards would touch released memory. This also runs when the count is zero.
            JAM.SMFree(relationsPointer);
        }

        /// <summary>
        /// A write-only setting: this class has no matching getter, so the value cannot be read
        /// back through it.
        /// </summary>
        public void SetEqualRadiusFacesMoveTogether(bool isEqualRadiusFacesMoveTogether)
        {
            JAM.StartCall("gateway");
            int error = JA_FACE_RECOGNITION_BUILDER_set_equal_radius_faces_move_together(JAM.Lookup(Tag), isEqualRadiusFacesMoveTogether);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Each get and set goes straight to native code with no managed cache, so a read always
        /// reflects the latest native value.
        /// </summary>
        public bool CoaxialEnabled
        {
            get
            {
                // Reads skip the "gateway" argument that setters pass to StartCall.
                JAM.StartCall();
                bool coaxialEnabled;
                int error = JA_FACE_RECOGNITION_BUILDER_get_coaxial_enabled(JAM.Lookup(Tag), out coaxialEnabled);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return coaxialEnabled;
            }
            set
            {
                // Setters pass "gateway", the same as the action methods.
                JAM.StartCall("gateway");
                // value is copied into a local before the call, with no conversion.
                bool arg_1 = value;
                int error = JA_FACE_RECOGNITION_BUILDER_set_coaxial_enabled(JAM.Lookup(Tag), arg_1);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Backed by the coplanar-axes entry points. The local is named coplanarEnabled, but it
        /// holds the coplanar-axes value, not the one behind CoplanarEnabled.
        /// </summary>
        public bool CoplanarAxesEnabled
        {
            get
            {
                JAM.StartCall();
                bool coplanarEnabled;
                int error = JA_FACE_RECOGNITION_BUILDER_get_coplanar_axes_enabled(JAM.Lookup(Tag), out coplanarEnabled);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return coplanarEnabled;
            }
            set
            {
                JAM.StartCall("gateway");
                bool arg_1 = value;
                int error = JA_FACE_RECOGNITION_BUILDER_set_coplanar_axes_enabled(JAM.Lookup(Tag), arg_1);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Backed by the plain coplanar entry points, independent of CoplanarAxesEnabled.
        /// </summary>
        public bool CoplanarEnabled
        {
            get
            {
                JAM.StartCall();
                bool coplanarEnabled;
                int error = JA_FACE_RECOGNITION_BUILDER_get_coplanar_enabled(JAM.Lookup(Tag), out coplanarEnabled);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return coplanarEnabled;
            }
            set
            {
                JAM.StartCall("gateway");
                bool arg_1 = value;
                int error = JA_FACE_RECOGNITION_BUILDER_set_coplanar_enabled(JAM.Lookup(Tag), arg_1);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Same get and set pattern for the equal-diameter setting.
        /// </summary>
        public bool EqualDiameterEnabled
        {
            get
            {
                JAM.StartCall();
                bool equalDiameterEnabled;
                int error = JA_FACE_RECOGNITION_BUILDER_get_equal_diameter_enabled(JAM.Lookup(Tag), out equalDiameterEnabled);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return equalDiameterEnabled;
            }
            set
            {
                JAM.StartCall("gateway");
                bool arg_1 = value;
                int error = JA_FACE_RECOGNITION_BUILDER_set_equal_diameter_enabled(JAM.Lookup(Tag), arg_1);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only: the native pointer is mapped through JAM.Lookup to a Tag, then
        /// NXObjectManager returns the managed object.
        /// </summary>
        public ScCollector FaceCollector
        {
            get
            {
                JAM.StartCall();
                IntPtr faceCollector;
                int error = JA_FACE_RECOGNITION_BUILDER_get_face_collector(JAM.Lookup(Tag), out faceCollector);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The cast throws InvalidCastException if the object found for that tag is not an
                // ScCollector.
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(faceCollector));
            }
        }

        /// <summary>
        /// Same bool get and set pattern for the chamfer-finding setting.
        /// </summary>
        public bool FindChamfers
        {
            get
            {
                JAM.StartCall();
                bool isFindChamfers;
                int error = JA_FACE_RECOGNITION_BUILDER_get_find_chamfers(JAM.Lookup(Tag), out isFindChamfers);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return isFindChamfers;
            }
            set
            {
                JAM.StartCall("gateway");
                bool arg_1 = value;
                int error = JA_FACE_RECOGNITION_BUILDER_set_find_chamfers(JAM.Lookup(Tag), arg_1);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Any double, including negative values or NaN, is forwarded unchanged; no range check
        /// happens on the managed side.
        /// </summary>
        public double FindMinOffsetRatio
        {
            get
            {
                JAM.StartCall();
                double findMinOffsetRatio;
                int error = JA_FACE_RECOGNITION_BUILDER_get_find_min_offset_ratio(JAM.Lookup(Tag), out findMinOffsetRatio);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return findMinOffsetRatio;
            }
            set
            {
                JAM.StartCall("gateway");
                double arg_1 = value;
                int error = JA_FACE_RECOGNITION_BUILDER_set_find_min_offset_ratio(JAM.Lookup(Tag), arg_1);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Same bool pattern for the offset setting.
        /// </summary>
        public bool OffsetEnabled
        {
            get
            {
                JAM.StartCall();
                bool offsetEnabled;
                int error = JA_FACE_RECOGNITION_BUILDER_get_offset_enabled(JAM.Lookup(Tag), out offsetEnabled);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return offsetEnabled;
            }
            set
            {
                JAM.StartCall("gateway");
                bool arg_1 = value;
                int error = JA_FACE_RECOGNITION_BUILDER_set_offset_enabled(JAM.Lookup(Tag), arg_1);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The enum value is sent as is; a cast such as (FindOrthoLockingMode)0, which names no
        /// member, would still reach native code.
        /// </summary>
        public FindOrthoLockingMode OrthoLockingMode
        {
            get
            {
                JAM.StartCall();
                FindOrthoLockingMode orthoLockingMode;
                int error = JA_FACE_RECOGNITION_BUILDER_get_ortho_locking_mode(JAM.Lookup(Tag), out orthoLockingMode);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return orthoLockingMode;
            }
            set
            {
                JAM.StartCall("gateway");
                FindOrthoLockingMode arg_1 = value;
                int error = JA_FACE_RECOGNITION_BUILDER_set_ortho_locking_mode(JAM.Lookup(Tag), arg_1);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Same bool pattern for the parallel setting.
        /// </summary>
        public bool ParallelEnabled
        {
            get
            {
                JAM.StartCall();
                bool parallelEnabled;
                int error = JA_FACE_RECOGNITION_BUILDER_get_parallel_enabled(JAM.Lookup(Tag), out parallelEnabled);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return parallelEnabled;
            }
            set
            {
                JAM.StartCall("gateway");
                bool arg_1 = value;
                int error = JA_FACE_RECOGNITION_BUILDER_set_parallel_enabled(JAM.Lookup(Tag), arg_1);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Same bool pattern for the perpendicular setting.
        /// </summary>
        public bool PerpendicularEnabled
        {
            get
            {
                JAM.StartCall();
                bool perpendicularEnabled;
                int error = JA_FACE_RECOGNITION_BUILDER_get_perpendicular_enabled(JAM.Lookup(Tag), out perpendicularEnabled);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return perpendicularEnabled;
            }
            set
            {
                JAM.StartCall("gateway");
                bool arg_1 = value;
                int error = JA_FACE_RECOGNITION_BUILDER_set_perpendicular_enabled(JAM.Lookup(Tag), arg_1);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only, mapped from a native pointer the same way as FaceCollector, and cast to
        /// OrientXpressBuilder.
        /// </summary>
        public OrientXpressBuilder ReferenceCoordinateSystem
        {
            get
            {
                JAM.StartCall();
                IntPtr referenceCoordinateSystem;
                int error = JA_FACE_RECOGNITION_BUILDER_get_reference_coordinate_system(JAM.Lookup(Tag), out referenceCoordinateSystem);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The cast fails with InvalidCastException if the looked-up object is of another
                // type.
                return (OrientXpressBuilder)NXObjectManager.Get(JAM.Lookup(referenceCoordinateSystem));
            }
        }

        /// <summary>
        /// Enum property read and written as its integer value, with no managed-side validation.
        /// </summary>
        public RelationMethod RelationFoundMethod
        {
            get
            {
                JAM.StartCall();
                RelationMethod relationFoundMethod;
                int error = JA_FACE_RECOGNITION_BUILDER_get_relation_found_method(JAM.Lookup(Tag), out relationFoundMethod);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return relationFoundMethod;
            }
            set
            {
                JAM.StartCall("gateway");
                RelationMethod arg_1 = value;
                int error = JA_FACE_RECOGNITION_BUILDER_set_relation_found_method(JAM.Lookup(Tag), arg_1);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Plain int in both directions; the wrapper does not relate it to RelationFindScope or
        /// check its bits.
        /// </summary>
        public int RelationScope
        {
            get
            {
                JAM.StartCall();
                int relationScope;
                int error = JA_FACE_RECOGNITION_BUILDER_get_relation_scope(JAM.Lookup(Tag), out relationScope);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return relationScope;
            }
            set
            {
                JAM.StartCall("gateway");
                int arg_1 = value;
                int error = JA_FACE_RECOGNITION_BUILDER_set_relation_scope(JAM.Lookup(Tag), arg_1);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Same bool pattern for the same-orbit setting.
        /// </summary>
        public bool SameOrbitEnabled
        {
            get
            {
                JAM.StartCall();
                bool sameOrbitEnabled;
                int error = JA_FACE_RECOGNITION_BUILDER_get_same_orbit_enabled(JAM.Lookup(Tag), out sameOrbitEnabled);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return sameOrbitEnabled;
            }
            set
            {
                JAM.StartCall("gateway");
                bool arg_1 = value;
                int error = JA_FACE_RECOGNITION_BUILDER_set_same_orbit_enabled(JAM.Lookup(Tag), arg_1);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Same bool pattern for the symmetric setting.
        /// </summary>
        public bool SymmetricEnabled
        {
            get
            {
                JAM.StartCall();
                bool symmetricEnabled;
                int error = JA_FACE_RECOGNITION_BUILDER_get_symmetric_enabled(JAM.Lookup(Tag), out symmetricEnabled);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return symmetricEnabled;
            }
            set
            {
                JAM.StartCall("gateway");
                bool arg_1 = value;
                int error = JA_FACE_RECOGNITION_BUILDER_set_symmetric_enabled(JAM.Lookup(Tag), arg_1);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Same bool pattern for the tangent setting.
        /// </summary>
        public bool TangentEnabled
        {
            get
            {
                JAM.StartCall();
                bool tangentEnabled;
                int error = JA_FACE_RECOGNITION_BUILDER_get_tangent_enabled(JAM.Lookup(Tag), out tangentEnabled);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return tangentEnabled;
            }
            set
            {
                JAM.StartCall("gateway");
                bool arg_1 = value;
                int error = JA_FACE_RECOGNITION_BUILDER_set_tangent_enabled(JAM.Lookup(Tag), arg_1);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Same bool pattern for the thickness-chain setting.
        /// </summary>
        public bool ThicknessChainEnabled
        {
            get
            {
                JAM.StartCall();
                bool thicknessChainEnabled;
                int error = JA_FACE_RECOGNITION_BUILDER_get_thickness_chain_enabled(JAM.Lookup(Tag), out thicknessChainEnabled);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return thicknessChainEnabled;
            }
            set
            {
                JAM.StartCall("gateway");
                bool arg_1 = value;
                int error = JA_FACE_RECOGNITION_BUILDER_set_thickness_chain_enabled(JAM.Lookup(Tag), arg_1);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Same bool pattern for the face-browse setting, the last of the properties.
        /// </summary>
        public bool UseFaceBrowse
        {
            get
            {
                JAM.StartCall();
                bool useFaceBrowse;
                int error = JA_FACE_RECOGNITION_BUILDER_get_use_face_browse(JAM.Lookup(Tag), out useFaceBrowse);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return useFaceBrowse;
            }
            set
            {
                JAM.StartCall("gateway");
                bool arg_1 = value;
                int error = JA_FACE_RECOGNITION_BUILDER_set_use_face_browse(JAM.Lookup(Tag), arg_1);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Asks the libpart component-builder validator for a yes/no answer. A nonzero status
        /// throws, so false means the check ran and failed rather than an error.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            // Tag is passed directly, not JAM.Lookup(Tag), to match this entry point's Tag
            // parameter.
            int error = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return result;
        }

        /// <summary>
        /// Managed form of a found relation, built by GetVtkFoundRelation from each native
        /// _Relation record.
        /// </summary>
        [Serializable]
        public struct Relation
        {
            /// <summary>
            /// Holds the resolved object, not the raw Tag, so code using it does not need
            /// NXObjectManager.
            /// </summary>
            public NXObject RelationTag;
            /// <summary>
            /// Copied from the native record as read; a value with no named member stays numeric.
            /// </summary>
            public ModlConstraint.RelationType RelationType;

            /// <summary>
            /// Produces text such as "[RelationTag=...,RelationType=...]", using each field's own
            /// ToString.
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("RelationTag=");
                // StringBuilder.Append(object) appends nothing for null, so a missing object
                // leaves an empty value after the equals sign.
                builder.Append(RelationTag);
                builder.Append(",RelationType=");
                builder.Append(RelationType);
                builder.Append("]");
                return builder.ToString();
            }

            /// <summary>
            /// Lets callers build a Relation directly; the parameter names match the fields, so
            /// this. is needed to tell them apart.
            /// </summary>
            public Relation(NXObject RelationTag, ModlConstraint.RelationType RelationType)
            {
                this.RelationTag = RelationTag;
                this.RelationType = RelationType;
            }
        }

        /// <summary>
        /// Named values run from 1 to 4 with no member for zero, so default(FindOrthoLockingMode)
        /// is an unnamed 0.
        /// </summary>
        public enum FindOrthoLockingMode
        {
            Off = 1,
            LocalXyz = 2,
            PrinciplePlanes = 3,
            LocalXyzRelationshipBased = 4
        }

        /// <summary>
        /// Each member is a distinct power of two, so members can be OR-ed without overlap; for
        /// example, Coplanar | Coaxial is 1 | 4 = 5.
        /// </summary>
        public enum RelationFindScope
        {
            Coplanar = 1,
            Coplanaraxes = 2,
            Coaxial = 4,
            Tangent = 8,
            Symmetric = 16,
            Equaldiameter = 32,
            Parallel = 64,
            Perpendicular = 128,
            Offset = 256,
            Sameorbit = 512,
            Tangentatedge = 1024
        }

        /// <summary>
        /// Only 1 and 2 are named; RelationFoundMethod passes whichever integer it is given.
        /// </summary>
        public enum RelationMethod
        {
            ByFoundData = 1,
            ByFoundEcAndRelations = 2
        }

        /// <summary>
        /// Layout mirror of the native relation record, used only for Marshal.SizeOf and
        /// Marshal.OffsetOf; field order, types and names must match what GetVtkFoundRelation
        /// reads.
        /// </summary>
        [Serializable]
        internal struct _Relation
        {
            /// <summary>
            /// The name "relationTag" is looked up as a string in GetVtkFoundRelation, so it must
            /// not be renamed on its own.
            /// </summary>
            public Tag relationTag;
            /// <summary>
            /// The name "relationType" is also looked up by string, and its size counts toward the
            /// stride used to walk the array.
            /// </summary>
            public ModlConstraint.RelationType relationType;
        }
    }
    
}
