/*
 * Wraps a native NX builder that reshapes curves and surfaces by moving, rotating, scaling or
 * flattening their control cage, with each setting and action forwarded one to one to an entry
 * point in libmodl. Every member runs the same sequence: open the call with JAM.StartCall and
 * JAM.SetLicenseContext, convert the builder's Tag, call the entry point, and throw
 * NXException.Create for any nonzero return code. The managed class has no fields, so all state
 * lives in the native builder and is read back fresh on every property access. Action methods such
 * as InsertKnots, ChangeFlexibility or UpdateSymmetryGeometry take few or no arguments and act on
 * values stored earlier through the properties, so callers must write those properties first.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    //<summary>Represents a Studio Xform builder</summary>
    public  partial class StudioXformBuilderEx : FeatureBuilder
    {
        #region Marshalling Functions

        
        #pragma warning disable 1591

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_proportional_reset is built from its other declaration in this class
        /// <summary>
        /// Each extern binds a private C# name to the symbol in EntryPoint, which adds a leading X.
        /// Only the EntryPoint string has to match libmodl, so renaming the C# method is harmless.
        /// A misspelt EntryPoint is not caught at load time; the runtime resolves the symbol lazily
        /// and throws EntryPointNotFoundException the first time the member is called. This binding
        /// and four other builder-level actions take the builder as a Tag by value, not as the
        /// IntPtr that JAM.Lookup produces for the rest. The declared parameter type fixes what is
        /// pushed for cdecl, so these signatures cannot be made uniform without changing what
        /// native code receives.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_proportional_reset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_proportional_reset(Tag builder);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_fall_off_reset is built from its other declaration in this class
        /// <summary>
        /// FallOffReset's binding has the same Tag-by-value shape as the proportional reset above.
        /// The two resets differ only in the symbol they reach, and no managed code forwards one to
        /// the other, so each reaches native code on its own path.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_fall_off_reset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_fall_off_reset(Tag builder);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_insert_knots is built from its other declaration in this class
        /// <summary>
        /// insert_knots receives nothing but the builder Tag. The object, the knot position and the
        /// direction it works with therefore cannot come from this call; they must come from state
        /// the native builder already holds, such as the values written through InsertKnotParameter
        /// and InsertKnotDirection.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_insert_knots", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_insert_knots(Tag builder);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_restore_parent_face is built from its other declaration in this class
        /// <summary>
        /// RestoreParentFace's binding has only the builder parameter, so the face to restore
        /// cannot be named in the call. It must be one the native builder already holds, for
        /// instance through an earlier selection in XformObjects.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_restore_parent_face", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_restore_parent_face(Tag builder);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_convert_parameters is built from its other declaration in this class
        /// <summary>
        /// From here on the builder goes in as an IntPtr, the value JAM.Lookup returns for
        /// this.Tag, and the geometry to edit goes in as a Tag. Every public caller turns a null
        /// NXObject into Tag.Null before the call, so these entry points never receive a managed
        /// null. What a null tag means to the native routine is decided there.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_convert_parameters", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_convert_parameters(IntPtr builder, Tag xformObject);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_change_degree is built from its other declaration in this class
        /// <summary>
        /// The obsolete change_degree symbol has the same two-argument shape as convert_parameters,
        /// so the degrees it applies are not in its argument list. ChangeDegreeWithParameters below
        /// binds a symbol spelt in mixed case rather than lower case with underscores, and its
        /// EntryPoint must keep that exact spelling, because symbol lookup is case-sensitive.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_change_degree", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_change_degree(IntPtr builder, Tag xformObject);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_ChangeDegreeWithParameters is built from its other declaration in this class
        /// <summary>
        /// Four plain ints follow the object, in the order uDegree, vDegree, uPatch, vPatch.
        /// Because all four share one type, the compiler cannot catch a swapped pair at a call
        /// site. The wrapper passes them through unchanged, so the order here and in the public
        /// method must stay the same.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_ChangeDegreeWithParameters", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_ChangeDegreeWithParameters(IntPtr builder, Tag xformObject, int uDegree, int vDegree, int uPatch, int vPatch);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_insert_knot is built from its other declaration in this class
        /// <summary>
        /// insert_knot and insert_knots differ by one letter and by signature. This one takes the
        /// IntPtr builder and an object Tag; the plural one takes only the builder Tag. Swapping
        /// the two EntryPoint strings would push the wrong argument list onto the native stack.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_insert_knot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_insert_knot(IntPtr builder, Tag xformObject);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_change_flexibility is built from its other declaration in this class
        /// <summary>
        /// change_flexibility takes no flexibility numbers. The four lock region values are bound
        /// separately further down as get_/set_ pairs and reach native code only through their
        /// setters, so they must be written before this call runs.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_change_flexibility", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_change_flexibility(IntPtr builder, Tag xformObject);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_update_lock_region_geometry is built from its other declaration in this class
        /// <summary>
        /// update_lock_region_geometry has the plain builder-and-object shape with no option
        /// argument. It shares lock region state with the other lock region bindings only inside
        /// the native builder, never through managed parameters.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_update_lock_region_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_update_lock_region_geometry(IntPtr builder, Tag xformObject);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_insert_pole is built from its other declaration in this class
        /// <summary>
        /// Enum parameters carry no MarshalAs and are marshalled as their underlying int. The
        /// explicit numbers in InsertPoleType and SurfaceDirectionType are therefore the values
        /// native code sees, and renumbering either enum would change what every existing call
        /// sends. The double location is passed by value as a 64-bit floating-point number.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_insert_pole", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_insert_pole(IntPtr builder, Tag xformObject, int poleIndex, NXOpen.Features.StudioXformBuilderEx.InsertPoleType insertType, NXOpen.Features.StudioXformBuilderEx.SurfaceDirectionType direction, double location);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_remove_pole is built from its other declaration in this class
        /// <summary>
        /// remove_pole drops insert_pole's insert type and location but keeps the index and the
        /// SurfaceDirectionType. The same direction enum serves both bindings, so its numbering, U
        /// as 0 and V as 1, is shared by inserting and removing.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_remove_pole", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_remove_pole(IntPtr builder, Tag xformObject, int poleIndex, NXOpen.Features.StudioXformBuilderEx.SurfaceDirectionType direction);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_set_pole_edit_type is built from its other declaration in this class
        /// <summary>
        /// The pole is named by one int index. The signature has no separate U and V arguments, so
        /// how a grid position maps onto that single number is decided by native code, not here.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_set_pole_edit_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_pole_edit_type(IntPtr builder, Tag xformObject, int index, NXOpen.Features.StudioXformBuilderEx.PoleEditType poleEditType);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_rebase_original_geometry is built from its other declaration in this class
        /// <summary>
        /// rebase_original_geometry is another object-only action in the IntPtr builder form. Like
        /// convert_parameters it has no option argument, so anything that steers how it behaves has
        /// to be stored on the builder beforehand.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_rebase_original_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_rebase_original_geometry(IntPtr builder, Tag xformObject);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_LockRegionNextObject is built from its other declaration in this class
        /// <summary>
        /// LockRegionNextObject is the fifth binding that takes the builder Tag by value. Keep it
        /// that way when editing, because the lock region bindings around it do not share one form:
        /// EndLockRegion just below takes the IntPtr builder plus an object.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_LockRegionNextObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_LockRegionNextObject(Tag builder);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_EndLockRegion is built from its other declaration in this class
        /// <summary>
        /// EndLockRegion takes the IntPtr builder and an explicit object Tag, while
        /// LockRegionNextObject names no object. The start and the end of a lock region step
        /// therefore reach native code through different argument shapes.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_EndLockRegion", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_EndLockRegion(IntPtr builder, Tag xformObject);
#endif
        
        /// <summary>
        /// UpdateSymmetryEditPlane also takes no object, yet it uses the IntPtr builder form rather
        /// than the Tag form of the resets. The parameter type is fixed by the binding, not by
        /// whether an object is passed.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_UpdateSymmetryEditPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_UpdateSymmetryEditPlane(IntPtr builder);
        
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_UpdateSymmetryGeometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_UpdateSymmetryGeometry(IntPtr builder, bool checkPoles);
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_get_advanced_method is built from its other declaration in this class
        /// <summary>
        /// Each property comes as a get_/set_ pair of entry points. A getter returns only the
        /// status code and delivers its result through an out parameter, which is why every
        /// property body checks err before using the out value.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_get_advanced_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_advanced_method(IntPtr builder, out NXOpen.Features.StudioXformBuilderEx.AdvancedMethodType advancedMethod);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_set_advanced_method is built from its other declaration in this class
        /// <summary>
        /// The obsolete AdvancedMethod pair and the AdvancedMethodOption pair below are separate
        /// symbols with separate enums, and nothing on the managed side converts between them.
        /// Their numbering differs: LockRegion is 3 in AdvancedMethodType but 1 in
        /// AdvancedMethodOptionType.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_set_advanced_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_advanced_method(IntPtr builder, NXOpen.Features.StudioXformBuilderEx.AdvancedMethodType advancedMethod);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_get_AdvancedMethodOption is built from its other declaration in this class
        /// <summary>
        /// Both parameters in this pair are named advancedMethod, as in the obsolete pair. Only the
        /// enum type tells the two bindings apart, and the runtime writes the native int directly
        /// into that enum without checking it.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_get_AdvancedMethodOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_AdvancedMethodOption(IntPtr builder, out NXOpen.Features.StudioXformBuilderEx.AdvancedMethodOptionType advancedMethod);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_set_AdvancedMethodOption is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_set_AdvancedMethodOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_AdvancedMethodOption(IntPtr builder, NXOpen.Features.StudioXformBuilderEx.AdvancedMethodOptionType advancedMethod);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_get_can_use_face_finder is built from its other declaration in this class
        /// <summary>
        /// Out flags are marked MarshalAs(UnmanagedType.U1), so the runtime reads exactly one byte
        /// for the bool. Removing the attribute would make the marshaller read the default
        /// four-byte BOOL instead, taking in three more bytes from the native side.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_get_can_use_face_finder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_can_use_face_finder(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool canUseFaceFinder);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_set_can_use_face_finder is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_set_can_use_face_finder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_can_use_face_finder(IntPtr builder, bool canUseFaceFinder);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_get_continuity_u_max is built from its other declaration in this class
        /// <summary>
        /// The four continuity getters return an out IntPtr, not a Tag. Their property bodies
        /// convert it with JAM.Lookup before asking NXObjectManager for the managed wrapper. There
        /// is no set_ binding for them, so continuity is changed by editing the returned object.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_get_continuity_u_max", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_continuity_u_max(IntPtr builder, out IntPtr continuity);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_get_continuity_u_min is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_get_continuity_u_min", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_continuity_u_min(IntPtr builder, out IntPtr continuity);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_get_continuity_v_max is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_get_continuity_v_max", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_continuity_v_max(IntPtr builder, out IntPtr continuity);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_get_continuity_v_min is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_get_continuity_v_min", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_continuity_v_min(IntPtr builder, out IntPtr continuity);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_get_control_pole_manager is built from its other declaration in this class
        /// <summary>
        /// ControlPoleManager, CurveRange, DegreesAndSegmentsOrPatches, FaceFinder, SurfaceRange
        /// and XformOX all come back in the same out IntPtr form, and none of them has a set_
        /// binding. Each is therefore a read-only property that hands out a sub-object for in-place
        /// editing.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_get_control_pole_manager", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_control_pole_manager(IntPtr builder, out IntPtr controlPoleManager);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_get_curve_range is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_get_curve_range", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_curve_range(IntPtr builder, out IntPtr curveRange);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_get_degrees_and_segments_or_patches is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_get_degrees_and_segments_or_patches", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_degrees_and_segments_or_patches(IntPtr builder, out IntPtr degreesAndSegmentsOrPatches);
#endif
        
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_get_EditSymmetrically", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_EditSymmetrically(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool editSymmetrically);
        
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_set_EditSymmetrically", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_EditSymmetrically(IntPtr builder, bool editSymmetrically);
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_get_ExtractMethod is built from its other declaration in this class
        /// <summary>
        /// The enum type name ExtrationMethodType is used as it stands in both this extern and the
        /// public property. Renaming it would change the public API but not the native binding,
        /// since only the underlying int crosses the boundary.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_get_ExtractMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_ExtractMethod(IntPtr builder, out NXOpen.Features.StudioXformBuilderEx.ExtrationMethodType extractMethod);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_set_ExtractMethod is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_set_ExtractMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_ExtractMethod(IntPtr builder, NXOpen.Features.StudioXformBuilderEx.ExtrationMethodType extractMethod);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_get_extract_tolerance is built from its other declaration in this class
        /// <summary>
        /// The extract tolerance, fall off scale and proportional fall off scale are passed by
        /// value as 64-bit floating-point numbers with no MarshalAs. Nothing on the managed side
        /// scales, rounds or checks them before they cross.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_get_extract_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_extract_tolerance(IntPtr builder, out double extractTolerance);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_set_extract_tolerance is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_set_extract_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_extract_tolerance(IntPtr builder, double extractTolerance);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_get_face_finder is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_get_face_finder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_face_finder(IntPtr builder, out IntPtr faceFinder);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_get_fall_off_scale is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_get_fall_off_scale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_fall_off_scale(IntPtr builder, out double fallOffScale);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_set_fall_off_scale is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_set_fall_off_scale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_fall_off_scale(IntPtr builder, double fallOffScale);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_get_feature_save_method is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_get_feature_save_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_feature_save_method(IntPtr builder, out NXOpen.Features.StudioXformBuilderEx.FeatureType featureSaveMethod);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_set_feature_save_method is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_set_feature_save_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_feature_save_method(IntPtr builder, NXOpen.Features.StudioXformBuilderEx.FeatureType featureSaveMethod);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_get_insert_knot_direction is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_get_insert_knot_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_insert_knot_direction(IntPtr builder, out NXOpen.Features.StudioXformBuilderEx.InsertKnotDirectionType insertKnotDirection);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_set_insert_knot_direction is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_set_insert_knot_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_insert_knot_direction(IntPtr builder, NXOpen.Features.StudioXformBuilderEx.InsertKnotDirectionType insertKnotDirection);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_get_insert_knot_parameter is built from its other declaration in this class
        /// <summary>
        /// The insert-knot parameter crosses as an int, and the getter's out parameter is named
        /// insertKnotSlider, so only whole numbers reach native code. A value such as 0.5 cannot be
        /// expressed through this binding.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_get_insert_knot_parameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_insert_knot_parameter(IntPtr builder, out int insertKnotSlider);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_set_insert_knot_parameter is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_set_insert_knot_parameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_insert_knot_parameter(IntPtr builder, int insertKnotSlider);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_get_is_single_selection is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_get_is_single_selection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_is_single_selection(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool singleSelectionFlag);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_set_is_single_selection is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_set_is_single_selection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_is_single_selection(IntPtr builder, bool singleSelectionFlag);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_get_keep_all_continuity is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_get_keep_all_continuity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_keep_all_continuity(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool keepAllContinuity);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_set_keep_all_continuity is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_set_keep_all_continuity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_keep_all_continuity(IntPtr builder, bool keepAllContinuity);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_get_LockPoles is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_get_LockPoles", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_LockPoles(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool lockPoles);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_set_LockPoles is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_set_LockPoles", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_LockPoles(IntPtr builder, bool lockPoles);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_get_lock_region_u_end_flexibility is built from its other declaration in this class
        /// <summary>
        /// The four lock region flexibility values are separate int pairs for u end, u start, v end
        /// and v start, each with its own get and set symbol. ChangeFlexibility passes none of
        /// them, so these setters are the only route by which they reach native code.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_get_lock_region_u_end_flexibility", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_lock_region_u_end_flexibility(IntPtr builder, out int lockRegionUEndFlexibility);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_set_lock_region_u_end_flexibility is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_set_lock_region_u_end_flexibility", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_lock_region_u_end_flexibility(IntPtr builder, int lockRegionUEndFlexibility);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_get_lock_region_u_start_flexibility is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_get_lock_region_u_start_flexibility", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_lock_region_u_start_flexibility(IntPtr builder, out int lockRegionUStartFlexibility);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_set_lock_region_u_start_flexibility is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_set_lock_region_u_start_flexibility", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_lock_region_u_start_flexibility(IntPtr builder, int lockRegionUStartFlexibility);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_get_lock_region_v_end_flexibility is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_get_lock_region_v_end_flexibility", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_lock_region_v_end_flexibility(IntPtr builder, out int lockRegionVEndFlexibility);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_set_lock_region_v_end_flexibility is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_set_lock_region_v_end_flexibility", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_lock_region_v_end_flexibility(IntPtr builder, int lockRegionVEndFlexibility);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_get_lock_region_v_start_flexibility is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_get_lock_region_v_start_flexibility", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_lock_region_v_start_flexibility(IntPtr builder, out int lockRegionVStartFlexibility);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_set_lock_region_v_start_flexibility is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_set_lock_region_v_start_flexibility", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_lock_region_v_start_flexibility(IntPtr builder, int lockRegionVStartFlexibility);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_get_MovementArbitraryPlane is built from its other declaration in this class
        /// <summary>
        /// Planes, directions and points come back as an out Tag directly, not as an IntPtr. The
        /// matching property bodies therefore pass the result to NXObjectManager.Get without a
        /// JAM.Lookup step. That difference from the sub-builder getters has to be kept if either
        /// kind of signature is edited.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_get_MovementArbitraryPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_MovementArbitraryPlane(IntPtr builder, out Tag movementArbitraryPlane);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_set_MovementArbitraryPlane is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_set_MovementArbitraryPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_MovementArbitraryPlane(IntPtr builder, Tag movementArbitraryPlane);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_get_MovementArbitraryVector is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_get_MovementArbitraryVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_MovementArbitraryVector(IntPtr builder, out Tag movementArbitraryVector);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_set_MovementArbitraryVector is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_set_MovementArbitraryVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_MovementArbitraryVector(IntPtr builder, Tag movementArbitraryVector);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_get_MovementMethod is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_get_MovementMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_MovementMethod(IntPtr builder, out NXOpen.Features.StudioXformBuilderEx.MovementMethodType movementMethod);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_set_MovementMethod is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_set_MovementMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_MovementMethod(IntPtr builder, NXOpen.Features.StudioXformBuilderEx.MovementMethodType movementMethod);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_get_PlanarizeArbitraryPlane is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_get_PlanarizeArbitraryPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_PlanarizeArbitraryPlane(IntPtr builder, out Tag planarizeArbitraryPlane);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_set_PlanarizeArbitraryPlane is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_set_PlanarizeArbitraryPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_PlanarizeArbitraryPlane(IntPtr builder, Tag planarizeArbitraryPlane);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_get_PlanarizeDirection is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_get_PlanarizeDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_PlanarizeDirection(IntPtr builder, out NXOpen.Features.StudioXformBuilderEx.PlanarizeDirectionType planarizeDirection);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_set_PlanarizeDirection is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_set_PlanarizeDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_PlanarizeDirection(IntPtr builder, NXOpen.Features.StudioXformBuilderEx.PlanarizeDirectionType planarizeDirection);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_get_PlanarizeMethod is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_get_PlanarizeMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_PlanarizeMethod(IntPtr builder, out NXOpen.Features.StudioXformBuilderEx.PlanarizeMethodType planarizeMethod);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_set_PlanarizeMethod is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_set_PlanarizeMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_PlanarizeMethod(IntPtr builder, NXOpen.Features.StudioXformBuilderEx.PlanarizeMethodType planarizeMethod);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_get_PlanarizeProjectionPlane is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_get_PlanarizeProjectionPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_PlanarizeProjectionPlane(IntPtr builder, out NXOpen.Features.StudioXformBuilderEx.PlanarizeProjectionPlaneType planarizeProjectionPlane);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_set_PlanarizeProjectionPlane is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_set_PlanarizeProjectionPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_PlanarizeProjectionPlane(IntPtr builder, NXOpen.Features.StudioXformBuilderEx.PlanarizeProjectionPlaneType planarizeProjectionPlane);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_get_PrincipalMovementDirection is built from its other declaration in this class
        /// <summary>
        /// The principal movement, rotating axis and scaling direction bindings each carry their
        /// own enum, even though their first numbers agree. A change to one enum affects only its
        /// own pair of symbols.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_get_PrincipalMovementDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_PrincipalMovementDirection(IntPtr builder, out NXOpen.Features.StudioXformBuilderEx.PrincipalMovementDirectionType principalMovementDirection);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_set_PrincipalMovementDirection is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_set_PrincipalMovementDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_PrincipalMovementDirection(IntPtr builder, NXOpen.Features.StudioXformBuilderEx.PrincipalMovementDirectionType principalMovementDirection);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_get_PrincipalRotatingAxis is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_get_PrincipalRotatingAxis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_PrincipalRotatingAxis(IntPtr builder, out NXOpen.Features.StudioXformBuilderEx.PrincipalRotatingAxisType principalRotatingAxis);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_set_PrincipalRotatingAxis is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_set_PrincipalRotatingAxis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_PrincipalRotatingAxis(IntPtr builder, NXOpen.Features.StudioXformBuilderEx.PrincipalRotatingAxisType principalRotatingAxis);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_get_PrincipalScalingDirection is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_get_PrincipalScalingDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_PrincipalScalingDirection(IntPtr builder, out NXOpen.Features.StudioXformBuilderEx.PrincipalScalingDirectionType principalScalingDirection);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_set_PrincipalScalingDirection is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_set_PrincipalScalingDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_PrincipalScalingDirection(IntPtr builder, NXOpen.Features.StudioXformBuilderEx.PrincipalScalingDirectionType principalScalingDirection);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_get_proportional_all_u is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_get_proportional_all_u", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_proportional_all_u(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool proportionalAllU);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_set_proportional_all_u is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_set_proportional_all_u", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_proportional_all_u(IntPtr builder, bool proportionalAllU);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_get_proportional_all_v is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_get_proportional_all_v", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_proportional_all_v(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool proportionalAllV);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_set_proportional_all_v is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_set_proportional_all_v", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_proportional_all_v(IntPtr builder, bool proportionalAllV);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_get_proportional_fall_off_scale is built from its other declaration in this class
        /// <summary>
        /// get/set_proportional_fall_off_scale are different symbols from get/set_fall_off_scale
        /// above. The obsolete ProportionalFallOffScale property uses this pair and FallOffScale
        /// uses the other, so the two properties never share a managed path.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_get_proportional_fall_off_scale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_proportional_fall_off_scale(IntPtr builder, out double proportionalFallOffScale);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_set_proportional_fall_off_scale is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_set_proportional_fall_off_scale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_proportional_fall_off_scale(IntPtr builder, double proportionalFallOffScale);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_get_proportional_move_after_u is built from its other declaration in this class
        /// <summary>
        /// The proportional move before and after values for u and v are four int pairs with no
        /// range check. Negative or oversized counts reach native code as given, and any refusal
        /// comes back only as a nonzero code.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_get_proportional_move_after_u", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_proportional_move_after_u(IntPtr builder, out int proportionalMoveAfterU);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_set_proportional_move_after_u is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_set_proportional_move_after_u", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_proportional_move_after_u(IntPtr builder, int proportionalMoveAfterU);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_get_proportional_move_after_v is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_get_proportional_move_after_v", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_proportional_move_after_v(IntPtr builder, out int proportionalMoveAfterV);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_set_proportional_move_after_v is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_set_proportional_move_after_v", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_proportional_move_after_v(IntPtr builder, int proportionalMoveAfterV);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_get_proportional_move_before_u is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_get_proportional_move_before_u", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_proportional_move_before_u(IntPtr builder, out int proportionalMoveBeforeU);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_set_proportional_move_before_u is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_set_proportional_move_before_u", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_proportional_move_before_u(IntPtr builder, int proportionalMoveBeforeU);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_get_proportional_move_before_v is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_get_proportional_move_before_v", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_proportional_move_before_v(IntPtr builder, out int proportionalMoveBeforeV);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_set_proportional_move_before_v is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_set_proportional_move_before_v", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_proportional_move_before_v(IntPtr builder, int proportionalMoveBeforeV);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_get_ProportionalPoleControlOption is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_get_ProportionalPoleControlOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_ProportionalPoleControlOption(IntPtr builder, out NXOpen.Features.StudioXformBuilderEx.ProportionalPoleControlType poleControlOption);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_set_ProportionalPoleControlOption is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_set_ProportionalPoleControlOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_ProportionalPoleControlOption(IntPtr builder, NXOpen.Features.StudioXformBuilderEx.ProportionalPoleControlType poleControlOption);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_get_RotatingArbitraryPlane is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_get_RotatingArbitraryPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_RotatingArbitraryPlane(IntPtr builder, out Tag rotatingArbitraryPlane);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_set_RotatingArbitraryPlane is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_set_RotatingArbitraryPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_RotatingArbitraryPlane(IntPtr builder, Tag rotatingArbitraryPlane);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_get_RotatingArbitraryVector is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_get_RotatingArbitraryVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_RotatingArbitraryVector(IntPtr builder, out Tag rotatingArbitraryVector);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_set_RotatingArbitraryVector is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_set_RotatingArbitraryVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_RotatingArbitraryVector(IntPtr builder, Tag rotatingArbitraryVector);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_get_RotatingAxis is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_get_RotatingAxis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_RotatingAxis(IntPtr builder, out NXOpen.Features.StudioXformBuilderEx.RotatingAxisType rotatingAxis);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_set_RotatingAxis is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_set_RotatingAxis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_RotatingAxis(IntPtr builder, NXOpen.Features.StudioXformBuilderEx.RotatingAxisType rotatingAxis);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_get_RotatingPivot is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_get_RotatingPivot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_RotatingPivot(IntPtr builder, out NXOpen.Features.StudioXformBuilderEx.RotatingPivotType rotatingPivot);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_set_RotatingPivot is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_set_RotatingPivot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_RotatingPivot(IntPtr builder, NXOpen.Features.StudioXformBuilderEx.RotatingPivotType rotatingPivot);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_get_RotatingPivotPoint is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_get_RotatingPivotPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_RotatingPivotPoint(IntPtr builder, out Tag rotatingPivotPoint);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_set_RotatingPivotPoint is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_set_RotatingPivotPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_RotatingPivotPoint(IntPtr builder, Tag rotatingPivotPoint);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_get_ScalingArbitraryPlane is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_get_ScalingArbitraryPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_ScalingArbitraryPlane(IntPtr builder, out Tag scalingArbitraryPlane);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_set_ScalingArbitraryPlane is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_set_ScalingArbitraryPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_ScalingArbitraryPlane(IntPtr builder, Tag scalingArbitraryPlane);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_get_ScalingArbitraryVector is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_get_ScalingArbitraryVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_ScalingArbitraryVector(IntPtr builder, out Tag scalingArbitraryVector);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_set_ScalingArbitraryVector is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_set_ScalingArbitraryVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_ScalingArbitraryVector(IntPtr builder, Tag scalingArbitraryVector);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_get_ScalingCenter is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_get_ScalingCenter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_ScalingCenter(IntPtr builder, out NXOpen.Features.StudioXformBuilderEx.ScalingCenterType scalingCenter);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_set_ScalingCenter is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_set_ScalingCenter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_ScalingCenter(IntPtr builder, NXOpen.Features.StudioXformBuilderEx.ScalingCenterType scalingCenter);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_get_ScalingCenterPoint is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_get_ScalingCenterPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_ScalingCenterPoint(IntPtr builder, out Tag scalingCenterPoint);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_set_ScalingCenterPoint is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_set_ScalingCenterPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_ScalingCenterPoint(IntPtr builder, Tag scalingCenterPoint);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_get_ScalingDirection is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_get_ScalingDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_ScalingDirection(IntPtr builder, out NXOpen.Features.StudioXformBuilderEx.ScalingDirectionType scalingDirection);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_set_ScalingDirection is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_set_ScalingDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_ScalingDirection(IntPtr builder, NXOpen.Features.StudioXformBuilderEx.ScalingDirectionType scalingDirection);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_get_surface_range is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_get_surface_range", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_surface_range(IntPtr builder, out IntPtr surfaceRange);
#endif
        
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_get_SymmetryPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_SymmetryPlane(IntPtr builder, out Tag symmetryPlane);
        
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_set_SymmetryPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_SymmetryPlane(IntPtr builder, Tag symmetryPlane);
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_get_type is built from its other declaration in this class
        /// <summary>
        /// get_type and set_type carry the Types enum, so the numbers Translate 0, Rotate 1, Scale
        /// 2 and Planarize 3 are the values native code receives for the kind of edit.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_get_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_type(IntPtr builder, out NXOpen.Features.StudioXformBuilderEx.Types type);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_set_type is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_set_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_set_type(IntPtr builder, NXOpen.Features.StudioXformBuilderEx.Types type);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_get_XformOX is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_get_XformOX", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_XformOX(IntPtr builder, out IntPtr xformOX);
#endif
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.JA_STUDIO_XFORM_BUILDER_EX_get_xform_objects is built from its other declaration in this class
        [DllImport ("libmodl", EntryPoint = "XJA_STUDIO_XFORM_BUILDER_EX_get_xform_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STUDIO_XFORM_BUILDER_EX_get_xform_objects(IntPtr builder, out IntPtr @object);
#endif

        #pragma warning restore 1591

        #endregion

        #region Common language runtime Only

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.StudioXformBuilderEx is built from its other declaration in this class
        /// <summary>
        /// The constructor is protected internal and empty, so instances can only be created inside
        /// this assembly or by subclasses. The class declares no fields: every setting lives in the
        /// native builder and is reached through the inherited Tag.
        /// </summary>
        protected internal  StudioXformBuilderEx()
        {
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.initialize is built from its other declaration in this class
        /// <summary>
        /// initialize is internal and only forwards to FeatureBuilder.initialize, so this type adds
        /// no set-up of its own beyond what the base class does.
        /// </summary>
        internal void  initialize()
        {
            base.initialize();
        }
#endif
        #endregion

        /// <summary>Obsolete and will be removed in a future release

        ///</summary>
        ///<deprecated>Deprecated in NX8.5.0.  Use NXOpen.Features.StudioXformBuilderEx.FallOffReset instead.
        ///</deprecated>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.StudioXformBuilderEx.FallOffReset instead.")]
        public void ProportionalReset()
        {
             // Marked obsolete, so callers compile with warning CS0618, but the method still runs
             // its own native reset. It does not call FallOffReset, so the two remain independent
             // paths. StartCall is given the studio_free_form name here, as in every action and
             // setter in this class.
             NXOpen.Utilities.JAM.StartCall("studio_free_form");
             NXOpen.Utilities.JAM.SetLicenseContext();
             // The Tag goes straight to the extern with no JAM.Lookup, which matches the Tag
             // parameter of this binding. Zero means success; any other value becomes an
             // NXException through NXException.Create, thrown as the method's last act.
             int err = JA_STUDIO_XFORM_BUILDER_EX_proportional_reset(this.Tag);
             if (err!=0)
             {
                throw NXException.Create(err);
             }
        }

        /// <summary>Resets the fall off slider to zero and insures that the proportional movement method is used

        ///</summary>
        public void FallOffReset()
        {
             // The managed body is the same three steps as ProportionalReset. Any effect beyond
             // the call itself, such as the reset of the fall off slider and the switch to
             // proportional movement named in its summary, comes entirely from the native
             // fall_off_reset entry point.
             NXOpen.Utilities.JAM.StartCall("studio_free_form");
             NXOpen.Utilities.JAM.SetLicenseContext();
             int err = JA_STUDIO_XFORM_BUILDER_EX_fall_off_reset(this.Tag);
             if (err!=0)
             {
                throw NXException.Create(err);
             }
        }

        /// <summary>Inserts the knots designated in the NXOpen.Features::StudioXformBuilderEx::InsertKnotParameter property into the given object (surface or curve) in the given direction(s)

        ///</summary>
        public void InsertKnots()
        {
             // Set InsertKnotParameter and InsertKnotDirection before calling, because this method
             // sends only the builder. For example, storing InsertKnotDirection = UDirection sends
             // 0 to set_insert_knot_direction earlier; this call adds no input of its own, so a
             // value written afterwards cannot affect it.
             NXOpen.Utilities.JAM.StartCall("studio_free_form");
             NXOpen.Utilities.JAM.SetLicenseContext();
             int err = JA_STUDIO_XFORM_BUILDER_EX_insert_knots(this.Tag);
             if (err!=0)
             {
                throw NXException.Create(err);
             }
        }

        /// <summary>Restores the parent face of the selected face

        ///</summary>
        public void RestoreParentFace()
        {
             // Takes no face argument, so the face restored is not chosen here. If the native
             // builder holds nothing it can restore, the only signal is the nonzero code, which
             // surfaces as an NXException.
             NXOpen.Utilities.JAM.StartCall("studio_free_form");
             NXOpen.Utilities.JAM.SetLicenseContext();
             int err = JA_STUDIO_XFORM_BUILDER_EX_restore_parent_face(this.Tag);
             if (err!=0)
             {
                throw NXException.Create(err);
             }
        }

        /// <summary>Sets the number of poles needed on a body side to describe the selected surface</summary>
        /// <param name="xformObject">xform object</param>
        public void ConvertParameters( NXOpen.NXObject xformObject)
        {
             // Starts the pattern the remaining object actions share. The builder is converted
             // with JAM.Lookup, and the xform object is reduced to its Tag, with null sent as
             // Tag.Null, so no NullReferenceException can come from managed code. Whether a null
             // object is acceptable is left to the native routine.
             NXOpen.Utilities.JAM.StartCall("studio_free_form");
             NXOpen.Utilities.JAM.SetLicenseContext();
             int err = JA_STUDIO_XFORM_BUILDER_EX_convert_parameters(NXOpen.Utilities.JAM.Lookup(this.Tag),  xformObject == null ? Tag.Null : xformObject.Tag);
             if (err!=0)
             {
                throw NXException.Create(err);
             }
        }
        /// <summary>Obsolete and will be removed in a future release

        /// Changes the degrees of the selected surface to be the degrees in the builder.</summary>
        /// <param name="xformObject">xform object</param>
        ///<deprecated>Deprecated in NX8.5.0.  Use NXOpen.Features.StudioXformBuilderEx.ChangeDegreeWithParameters instead.
        ///</deprecated>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.StudioXformBuilderEx.ChangeDegreeWithParameters instead.")]
        public void ChangeDegree( NXOpen.NXObject xformObject)
        {
             // Passes only the object, with no degrees, so the target degrees must already be
             // stored in the native builder. ChangeDegreeWithParameters carries them as arguments
             // instead, and neither method calls the other.
             NXOpen.Utilities.JAM.StartCall("studio_free_form");
             NXOpen.Utilities.JAM.SetLicenseContext();
             int err = JA_STUDIO_XFORM_BUILDER_EX_change_degree(NXOpen.Utilities.JAM.Lookup(this.Tag),  xformObject == null ? Tag.Null : xformObject.Tag);
             if (err!=0)
             {
                throw NXException.Create(err);
             }
        }

        /// <summary>Changes the degrees of the selected surface to be the given degrees

        /// Changes the degrees of the selected surface to be the given degrees</summary>
        /// <param name="xformObject">xform object</param>
        /// <param name="uDegree">u degree</param>
        /// <param name="vDegree">v degree</param>
        /// <param name="uPatch">u patch</param>
        /// <param name="vPatch">v patch</param>
        public void ChangeDegreeWithParameters( NXOpen.NXObject xformObject, int uDegree, int vDegree, int uPatch, int vPatch)
        {
             // Worked case: ChangeDegreeWithParameters(face, 3, 5, 2, 1) sends u degree 3, v
             // degree 5, u patches 2 and v patches 1, in exactly that order. Nothing is checked or
             // clamped here, so a zero or negative degree reaches native code, and any refusal
             // comes back as an NXException.
             NXOpen.Utilities.JAM.StartCall("studio_free_form");
             NXOpen.Utilities.JAM.SetLicenseContext();
             int err = JA_STUDIO_XFORM_BUILDER_EX_ChangeDegreeWithParameters(NXOpen.Utilities.JAM.Lookup(this.Tag),  xformObject == null ? Tag.Null : xformObject.Tag, uDegree, vDegree, uPatch, vPatch);
             if (err!=0)
             {
                throw NXException.Create(err);
             }
        }

        /// <summary>Inserts knot into given xform box

        /// Inserts knot into given xform box</summary>
        /// <param name="xformObject">xform object</param>
        public void InsertKnot( NXOpen.NXObject xformObject)
        {
             // The single-object counterpart of InsertKnots: it names the object to act on, but
             // passes no parameter or direction. The knot position must still come from builder
             // state such as InsertKnotParameter and InsertKnotDirection.
             NXOpen.Utilities.JAM.StartCall("studio_free_form");
             NXOpen.Utilities.JAM.SetLicenseContext();
             int err = JA_STUDIO_XFORM_BUILDER_EX_insert_knot(NXOpen.Utilities.JAM.Lookup(this.Tag),  xformObject == null ? Tag.Null : xformObject.Tag);
             if (err!=0)
             {
                throw NXException.Create(err);
             }
        }

        /// <summary>Changes flexibility of lock region start and/or end based on the current setting of LockRegionVStartFlexibility, LockRegionVEndFlexibility, 
        /// LockRegionUStartFlexibility and LockRegionUEndFlexibility</summary>
        /// <param name="xformObject">xform object</param>
        public void ChangeFlexibility( NXOpen.NXObject xformObject)
        {
             // Set the four LockRegion flexibility properties first, because this call passes only
             // the builder and the object. For example, LockRegionUStartFlexibility = 2 followed
             // by ChangeFlexibility(face) lets native code see 2. Calling in the reverse order
             // leaves the earlier value in place for this call.
             NXOpen.Utilities.JAM.StartCall("studio_free_form");
             NXOpen.Utilities.JAM.SetLicenseContext();
             int err = JA_STUDIO_XFORM_BUILDER_EX_change_flexibility(NXOpen.Utilities.JAM.Lookup(this.Tag),  xformObject == null ? Tag.Null : xformObject.Tag);
             if (err!=0)
             {
                throw NXException.Create(err);
             }
        }

        /// <summary>Updates the locked region geometry</summary>
        /// <param name="xformObject">xform object</param>
        public void UpdateLockRegionGeometry( NXOpen.NXObject xformObject)
        {
             // Lock region state is shared among LockRegionNextObject, EndLockRegion,
             // ChangeFlexibility and this method only through the native builder. Nothing in
             // managed code enforces an order among them, so the caller must call them in a
             // sequence the native builder accepts.
             NXOpen.Utilities.JAM.StartCall("studio_free_form");
             NXOpen.Utilities.JAM.SetLicenseContext();
             int err = JA_STUDIO_XFORM_BUILDER_EX_update_lock_region_geometry(NXOpen.Utilities.JAM.Lookup(this.Tag),  xformObject == null ? Tag.Null : xformObject.Tag);
             if (err!=0)
             {
                throw NXException.Create(err);
             }
        }

        /// <summary>Add a pole to a xform object</summary>
        /// <param name="xformObject">xform object</param>
        /// <param name="poleIndex">pole index</param>
        /// <param name="insertType">insert type</param>
        /// <param name="direction">direction</param>
        /// <param name="location">location</param>
        public void InsertPole( NXOpen.NXObject xformObject, int poleIndex, NXOpen.Features.StudioXformBuilderEx.InsertPoleType insertType, NXOpen.Features.StudioXformBuilderEx.SurfaceDirectionType direction, double location)
        {
             // Example: InsertPole(face, 4, InsertPoleType.Previous, SurfaceDirectionType.V, 0.25)
             // passes index 4, insert type 1, direction 1 and location 0.25. The index is not
             // range-checked here, so an index past the pole count goes through unchanged, and any
             // error returns as a nonzero code.
             NXOpen.Utilities.JAM.StartCall("studio_free_form");
             NXOpen.Utilities.JAM.SetLicenseContext();
             int err = JA_STUDIO_XFORM_BUILDER_EX_insert_pole(NXOpen.Utilities.JAM.Lookup(this.Tag),  xformObject == null ? Tag.Null : xformObject.Tag, poleIndex, insertType, direction, location);
             if (err!=0)
             {
                throw NXException.Create(err);
             }
        }

        /// <summary>Removes pole from xform object</summary>
        /// <param name="xformObject">xformObject</param>
        /// <param name="poleIndex">poleIndex</param>
        /// <param name="direction">direction</param>
        public void RemovePole( NXOpen.NXObject xformObject, int poleIndex, NXOpen.Features.StudioXformBuilderEx.SurfaceDirectionType direction)
        {
             // Takes the same index and direction as InsertPole but no insert type or location;
             // SurfaceDirectionType.U goes through as 0. Nothing here tracks indices, so an index
             // read before an InsertPole on the same object is sent exactly as given.
             NXOpen.Utilities.JAM.StartCall("studio_free_form");
             NXOpen.Utilities.JAM.SetLicenseContext();
             int err = JA_STUDIO_XFORM_BUILDER_EX_remove_pole(NXOpen.Utilities.JAM.Lookup(this.Tag),  xformObject == null ? Tag.Null : xformObject.Tag, poleIndex, direction);
             if (err!=0)
             {
                throw NXException.Create(err);
             }
        }

        /// <summary>Sets the pole edit type for a pole at given UV index on a surface</summary>
        /// <param name="xformObject">xformObject</param>
        /// <param name="index">index</param>
        /// <param name="poleEditType">poleEditType</param>
        public void SetPoleEditType( NXOpen.NXObject xformObject, int index, NXOpen.Features.StudioXformBuilderEx.PoleEditType poleEditType)
        {
             // Example: SetPoleEditType(face, 7, PoleEditType.Constrained) passes index 7 and edit
             // type 1, where None is 0 and Free is 2. There is only this write call and no
             // matching getter, so the stored edit type cannot be read back through this class.
             NXOpen.Utilities.JAM.StartCall("studio_free_form");
             NXOpen.Utilities.JAM.SetLicenseContext();
             int err = JA_STUDIO_XFORM_BUILDER_EX_set_pole_edit_type(NXOpen.Utilities.JAM.Lookup(this.Tag),  xformObject == null ? Tag.Null : xformObject.Tag, index, poleEditType);
             if (err!=0)
             {
                throw NXException.Create(err);
             }
        }

        /// <summary>Rebases the original geometry of the selected object

        /// Rebases the original geometry of the selected object</summary>
        /// <param name="xformObject">xform object</param>
        public void RebaseOriginalGeometry( NXOpen.NXObject xformObject)
        {
             // Like the other object actions, it sends Tag.Null for a null object rather than
             // throwing ArgumentNullException. A caller that wants an early managed error must
             // check for null before calling.
             NXOpen.Utilities.JAM.StartCall("studio_free_form");
             NXOpen.Utilities.JAM.SetLicenseContext();
             int err = JA_STUDIO_XFORM_BUILDER_EX_rebase_original_geometry(NXOpen.Utilities.JAM.Lookup(this.Tag),  xformObject == null ? Tag.Null : xformObject.Tag);
             if (err!=0)
             {
                throw NXException.Create(err);
             }
        }

        /// <summary>Starts Lock Region with next object

        /// Starts Lock Region with next object</summary>
        public void LockRegionNextObject()
        {
             // Sends the builder's Tag by value and no object, so whichever object it moves to is
             // picked from native state. EndLockRegion is the lock region call that names an
             // object explicitly.
             NXOpen.Utilities.JAM.StartCall("studio_free_form");
             NXOpen.Utilities.JAM.SetLicenseContext();
             int err = JA_STUDIO_XFORM_BUILDER_EX_LockRegionNextObject(this.Tag);
             if (err!=0)
             {
                throw NXException.Create(err);
             }
        }

        /// <summary>Finishes or closes lock region

        /// Finishes or closes lock region</summary>
        /// <param name="xformObject">xform object</param>
        public void EndLockRegion( NXOpen.NXObject xformObject)
        {
             // There is no managed check that a lock region was started. Calling this first goes
             // straight to native code, and any objection comes back only as a nonzero code turned
             // into an NXException.
             NXOpen.Utilities.JAM.StartCall("studio_free_form");
             NXOpen.Utilities.JAM.SetLicenseContext();
             int err = JA_STUDIO_XFORM_BUILDER_EX_EndLockRegion(NXOpen.Utilities.JAM.Lookup(this.Tag),  xformObject == null ? Tag.Null : xformObject.Tag);
             if (err!=0)
             {
                throw NXException.Create(err);
             }
        }

        /// <summary>Updates the symmetry plane and if in view movement method to update the movement based on the move plane updates the move plane to move perpendicularly to the current view</summary>
        public void UpdateSymmetryEditPlane()
        {
             // Takes neither an object nor a plane, so anything it updates must come from settings
             // stored earlier, such as SymmetryPlane and MovementMethod. Those properties should
             // be written before this call.
             NXOpen.Utilities.JAM.StartCall("studio_free_form");
             NXOpen.Utilities.JAM.SetLicenseContext();
             int err = JA_STUDIO_XFORM_BUILDER_EX_UpdateSymmetryEditPlane(NXOpen.Utilities.JAM.Lookup(this.Tag));
             if (err!=0)
             {
                throw NXException.Create(err);
             }
        }

        /// <summary>Updates the symmetry geometry</summary>
        /// <param name="checkPoles">checkPoles</param>
        public void UpdateSymmetryGeometry(bool checkPoles)
        {
             // checkPoles is the only input besides the builder and is sent exactly as given. Any
             // symmetry settings the update relies on, such as EditSymmetrically or SymmetryPlane,
             // must already be stored, because none are passed here.
             NXOpen.Utilities.JAM.StartCall("studio_free_form");
             NXOpen.Utilities.JAM.SetLicenseContext();
             int err = JA_STUDIO_XFORM_BUILDER_EX_UpdateSymmetryGeometry(NXOpen.Utilities.JAM.Lookup(this.Tag), checkPoles);
             if (err!=0)
             {
                throw NXException.Create(err);
             }
        }
        /// <summary>Obsolete and will be removed in a future release
        /// Sets the advanced method</summary>
        ///<deprecated>Deprecated in NX8.5.0.  Use NXOpen.Features.StudioXformBuilderEx.AdvancedMethodOption instead.
        ///</deprecated>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.StudioXformBuilderEx.AdvancedMethodOption instead.")]
        public NXOpen.Features.StudioXformBuilderEx.AdvancedMethodType AdvancedMethod
        {
            // The getter opens with StartCall() and no feature name, while the setter below passes
            // studio_free_form. Every property in this class repeats that split, so reads and
            // writes do not open the call the same way.
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.StudioXformBuilderEx.AdvancedMethodType ret;
                // If err is nonzero, the exception is thrown before ret is returned. A caller
                // therefore never receives the default-initialised out value of a failed read; it
                // either gets the native value or an exception.
                int err = JA_STUDIO_XFORM_BUILDER_EX_get_advanced_method(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (err!=0)
                {
                    throw NXException.Create(err);
                }
                return ret;
             }
             set
             {
                 // Numbering gap in practice: AdvancedMethod = AdvancedMethodType.InsertKnot sends
                 // 4, while AdvancedMethodOption = AdvancedMethodOptionType.InsertKnot sends 2.
                 // Casting one enum to the other by number picks the wrong member; for example,
                 // (AdvancedMethodOptionType)4 matches no named member at all.
                 NXOpen.Utilities.JAM.StartCall("studio_free_form");
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 NXOpen.Features.StudioXformBuilderEx.AdvancedMethodType a = value;

                 int err = JA_STUDIO_XFORM_BUILDER_EX_set_advanced_method(NXOpen.Utilities.JAM.Lookup(this.Tag), a);
                 if (err!=0)
                 {
                    throw NXException.Create(err);
                 }
             }
        }

        /// <summary>Advanced Method Option</summary>
        public NXOpen.Features.StudioXformBuilderEx.AdvancedMethodOptionType AdvancedMethodOption
        {
            // Values 0 to 3 are named, with AdvancedOff as 3. The getter returns whatever int
            // native code writes, and C# does not reject an unnamed number in an enum, so a switch
            // on the result should keep a default branch.
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.StudioXformBuilderEx.AdvancedMethodOptionType ret;
                int err = JA_STUDIO_XFORM_BUILDER_EX_get_AdvancedMethodOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (err!=0)
                {
                    throw NXException.Create(err);
                }
                return ret;
             }
             set
             {
                 // Like every enum setter here, it makes no Enum.IsDefined check.
                 // (AdvancedMethodOptionType)9 is sent as 9, and only native code can refuse it.
                 NXOpen.Utilities.JAM.StartCall("studio_free_form");
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 NXOpen.Features.StudioXformBuilderEx.AdvancedMethodOptionType a = value;

                 int err = JA_STUDIO_XFORM_BUILDER_EX_set_AdvancedMethodOption(NXOpen.Utilities.JAM.Lookup(this.Tag), a);
                 if (err!=0)
                 {
                    throw NXException.Create(err);
                 }
             }
        }

        /// <summary>Flag indicating wether face select can be used

        ///</summary>
        public bool CanUseFaceFinder
        {
            // The flag and the FaceFinder sub-builder are read through separate entry points.
            // Nothing in managed code ties a false flag to a missing or unused FaceFinder object;
            // the two are reported independently.
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                bool ret;
                int err = JA_STUDIO_XFORM_BUILDER_EX_get_can_use_face_finder(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (err!=0)
                {
                    throw NXException.Create(err);
                }
                return ret;
             }
             set
             {
                 NXOpen.Utilities.JAM.StartCall("studio_free_form");
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 bool a = value;

                 int err = JA_STUDIO_XFORM_BUILDER_EX_set_can_use_face_finder(NXOpen.Utilities.JAM.Lookup(this.Tag), a);
                 if (err!=0)
                 {
                    throw NXException.Create(err);
                 }
             }
        }

        /// <summary>Continuity user for maximum u</summary>
        public NXOpen.GeometricUtilities.Continuity ContinuityUMax
        {
            // Returns the Continuity object for the u maximum side. The out IntPtr is turned into
            // a Tag with JAM.Lookup and then into a wrapper by NXObjectManager. With no setter,
            // continuity is changed by editing the returned object, not by assigning a new one.
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr continuity;
                int err = JA_STUDIO_XFORM_BUILDER_EX_get_continuity_u_max(NXOpen.Utilities.JAM.Lookup(this.Tag), out continuity);
                if (err!=0)
                {
                    throw NXException.Create(err);
                }
                // The explicit cast throws InvalidCastException if NXObjectManager returns a
                // wrapper of another type. A null result passes through the cast as null, so
                // callers must handle both cases.
                return (NXOpen.GeometricUtilities.Continuity)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(continuity));
             }
        }

        /// <summary>Continuity user for minimum u</summary>
        public NXOpen.GeometricUtilities.Continuity ContinuityUMin
        {
            // Same shape as ContinuityUMax, calling the u minimum entry point instead. The four
            // continuity getters differ only in the symbol they call.
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr continuity;
                int err = JA_STUDIO_XFORM_BUILDER_EX_get_continuity_u_min(NXOpen.Utilities.JAM.Lookup(this.Tag), out continuity);
                if (err!=0)
                {
                    throw NXException.Create(err);
                }
                return (NXOpen.GeometricUtilities.Continuity)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(continuity));
             }
        }

        /// <summary>Continuity user for maximum v</summary>
        public NXOpen.GeometricUtilities.Continuity ContinuityVMax
        {
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr continuity;
                int err = JA_STUDIO_XFORM_BUILDER_EX_get_continuity_v_max(NXOpen.Utilities.JAM.Lookup(this.Tag), out continuity);
                if (err!=0)
                {
                    throw NXException.Create(err);
                }
                return (NXOpen.GeometricUtilities.Continuity)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(continuity));
             }
        }

        /// <summary>Continuity user for minimum v</summary>
        public NXOpen.GeometricUtilities.Continuity ContinuityVMin
        {
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr continuity;
                int err = JA_STUDIO_XFORM_BUILDER_EX_get_continuity_v_min(NXOpen.Utilities.JAM.Lookup(this.Tag), out continuity);
                if (err!=0)
                {
                    throw NXException.Create(err);
                }
                return (NXOpen.GeometricUtilities.Continuity)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(continuity));
             }
        }

        /// <summary>Control Pole Manager data

        ///</summary>
        public NXOpen.GeometricUtilities.ControlPoleManagerData ControlPoleManager
        {
            // Read-only sub-object. Each read performs a new native call and NXObjectManager fetch
            // rather than returning a cached field, so keep the returned reference when making
            // several edits in a row.
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr controlPoleManager;
                int err = JA_STUDIO_XFORM_BUILDER_EX_get_control_pole_manager(NXOpen.Utilities.JAM.Lookup(this.Tag), out controlPoleManager);
                if (err!=0)
                {
                    throw NXException.Create(err);
                }
                return (NXOpen.GeometricUtilities.ControlPoleManagerData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(controlPoleManager));
             }
        }

        /// <summary>Curve Trim builder object

        ///</summary>
        public NXOpen.GeometricUtilities.CurveRangeBuilder CurveRange
        {
            // The builder exposes both CurveRange and SurfaceRange. Each getter fetches its own
            // sub-builder, and neither checks whether the selected object is a curve or a surface
            // before handing it out.
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr curveRange;
                int err = JA_STUDIO_XFORM_BUILDER_EX_get_curve_range(NXOpen.Utilities.JAM.Lookup(this.Tag), out curveRange);
                if (err!=0)
                {
                    throw NXException.Create(err);
                }
                return (NXOpen.GeometricUtilities.CurveRangeBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(curveRange));
             }
        }

        /// <summary>Degrees And Segments Or Patches data Builder

        ///</summary>
        public NXOpen.GeometricUtilities.DegreesAndSegmentsOrPatchesBuilder DegreesAndSegmentsOrPatches
        {
            // Fetched like the other sub-builders. ChangeDegreeWithParameters does not read from
            // it in managed code, since it takes its degrees and patch counts as arguments.
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr degreesAndSegmentsOrPatches;
                int err = JA_STUDIO_XFORM_BUILDER_EX_get_degrees_and_segments_or_patches(NXOpen.Utilities.JAM.Lookup(this.Tag), out degreesAndSegmentsOrPatches);
                if (err!=0)
                {
                    throw NXException.Create(err);
                }
                return (NXOpen.GeometricUtilities.DegreesAndSegmentsOrPatchesBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(degreesAndSegmentsOrPatches));
             }
        }

        /// <summary>Edit Symmetrically user option for symmetric operations</summary>
        public bool EditSymmetrically
        {
            // A plain flag round trip. Setting it here does not call UpdateSymmetryEditPlane or
            // UpdateSymmetryGeometry; the setter makes one native call and nothing else, so those
            // updates have to be called separately.
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                bool ret;
                int err = JA_STUDIO_XFORM_BUILDER_EX_get_EditSymmetrically(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (err!=0)
                {
                    throw NXException.Create(err);
                }
                return ret;
             }
             set
             {
                 NXOpen.Utilities.JAM.StartCall("studio_free_form");
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 bool a = value;

                 int err = JA_STUDIO_XFORM_BUILDER_EX_set_EditSymmetrically(NXOpen.Utilities.JAM.Lookup(this.Tag), a);
                 if (err!=0)
                 {
                    throw NXException.Create(err);
                 }
             }
        }

        /// <summary>Extraction method</summary>
        public NXOpen.Features.StudioXformBuilderEx.ExtrationMethodType ExtractMethod
        {
            // Original is 0, MinimumBounded 1 and FittoBoundary 2, so ExtractMethod =
            // ExtrationMethodType.FittoBoundary sends 2. The getter returns the stored int cast to
            // the enum without validation.
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.StudioXformBuilderEx.ExtrationMethodType ret;
                int err = JA_STUDIO_XFORM_BUILDER_EX_get_ExtractMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (err!=0)
                {
                    throw NXException.Create(err);
                }
                return ret;
             }
             set
             {
                 NXOpen.Utilities.JAM.StartCall("studio_free_form");
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 NXOpen.Features.StudioXformBuilderEx.ExtrationMethodType a = value;

                 int err = JA_STUDIO_XFORM_BUILDER_EX_set_ExtractMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), a);
                 if (err!=0)
                 {
                    throw NXException.Create(err);
                 }
             }
        }

        /// <summary>Extract Tolerance</summary>
        public double ExtractTolerance
        {
            // A double stored with no range check. A zero or negative tolerance reaches native
            // code unchanged, and any refusal comes back as an NXException thrown from the setter.
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                double ret;
                int err = JA_STUDIO_XFORM_BUILDER_EX_get_extract_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (err!=0)
                {
                    throw NXException.Create(err);
                }
                return ret;
             }
             set
             {
                 NXOpen.Utilities.JAM.StartCall("studio_free_form");
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 double a = value;

                 int err = JA_STUDIO_XFORM_BUILDER_EX_set_extract_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), a);
                 if (err!=0)
                 {
                    throw NXException.Create(err);
                 }
             }
        }

        /// <summary>Builder object for face finder

        ///</summary>
        public FaceRecognitionBuilder FaceFinder
        {
            // Returns the face recognition sub-builder through the same IntPtr, JAM.Lookup and
            // NXObjectManager path as the other sub-builders. With no setter, it is configured by
            // editing the returned object.
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr faceFinder;
                int err = JA_STUDIO_XFORM_BUILDER_EX_get_face_finder(NXOpen.Utilities.JAM.Lookup(this.Tag), out faceFinder);
                if (err!=0)
                {
                    throw NXException.Create(err);
                }
                return (FaceRecognitionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(faceFinder));
             }
        }

        /// <summary>Fall off scale value for proportional movement method

        ///</summary>
        public double FallOffScale
        {
            // This is the fall off value used by the current API. The obsolete
            // ProportionalFallOffScale reaches different entry points, so nothing on the managed
            // side makes a write to one visible through the other. FallOffReset is the action its
            // summary ties to this slider.
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                double ret;
                int err = JA_STUDIO_XFORM_BUILDER_EX_get_fall_off_scale(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (err!=0)
                {
                    throw NXException.Create(err);
                }
                return ret;
             }
             set
             {
                 NXOpen.Utilities.JAM.StartCall("studio_free_form");
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 double a = value;

                 int err = JA_STUDIO_XFORM_BUILDER_EX_set_fall_off_scale(NXOpen.Utilities.JAM.Lookup(this.Tag), a);
                 if (err!=0)
                 {
                    throw NXException.Create(err);
                 }
             }
        }

        /// <summary>Method of saving features

        ///</summary>
        public NXOpen.Features.StudioXformBuilderEx.FeatureType FeatureSaveMethod
        {
            // Relative is 0 and Absolute is 1, so FeatureSaveMethod = FeatureType.Absolute sends
            // 1. The value is only stored; nothing in this class creates a feature, so the setting
            // takes effect only in later native work on the builder.
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.StudioXformBuilderEx.FeatureType ret;
                int err = JA_STUDIO_XFORM_BUILDER_EX_get_feature_save_method(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (err!=0)
                {
                    throw NXException.Create(err);
                }
                return ret;
             }
             set
             {
                 NXOpen.Utilities.JAM.StartCall("studio_free_form");
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 NXOpen.Features.StudioXformBuilderEx.FeatureType a = value;

                 int err = JA_STUDIO_XFORM_BUILDER_EX_set_feature_save_method(NXOpen.Utilities.JAM.Lookup(this.Tag), a);
                 if (err!=0)
                 {
                    throw NXException.Create(err);
                 }
             }
        }

        /// <summary>Insert Knot Direction</summary>
        public NXOpen.Features.StudioXformBuilderEx.InsertKnotDirectionType InsertKnotDirection
        {
            // UDirection is 0 and VDirection is 1. InsertKnots passes no direction of its own, so
            // this stored value is the only way this class offers to choose one.
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.StudioXformBuilderEx.InsertKnotDirectionType ret;
                int err = JA_STUDIO_XFORM_BUILDER_EX_get_insert_knot_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (err!=0)
                {
                    throw NXException.Create(err);
                }
                return ret;
             }
             set
             {
                 NXOpen.Utilities.JAM.StartCall("studio_free_form");
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 NXOpen.Features.StudioXformBuilderEx.InsertKnotDirectionType a = value;

                 int err = JA_STUDIO_XFORM_BUILDER_EX_set_insert_knot_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), a);
                 if (err!=0)
                 {
                    throw NXException.Create(err);
                 }
             }
        }

        /// <summary>Value of parameter where Knot is to be inserted</summary>
        public int InsertKnotParameter
        {
            // Typed int, so the knot position is given as a whole number; for example,
            // InsertKnotParameter = 50 sends 50 to set_insert_knot_parameter. No fraction is
            // possible and no range is checked here.
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                int ret;
                int err = JA_STUDIO_XFORM_BUILDER_EX_get_insert_knot_parameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (err!=0)
                {
                    throw NXException.Create(err);
                }
                return ret;
             }
             set
             {
                 NXOpen.Utilities.JAM.StartCall("studio_free_form");
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 int a = value;

                 int err = JA_STUDIO_XFORM_BUILDER_EX_set_insert_knot_parameter(NXOpen.Utilities.JAM.Lookup(this.Tag), a);
                 if (err!=0)
                 {
                    throw NXException.Create(err);
                 }
             }
        }

        /// <summary>
        /// A flag with no summary. The getter reads a one-byte bool from get_is_single_selection,
        /// and the setter writes it with set_is_single_selection. Nothing else in this class reads
        /// it, so its effect is decided entirely by native code.
        /// </summary>
        public bool IsSingleSelection
        {
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                bool ret;
                int err = JA_STUDIO_XFORM_BUILDER_EX_get_is_single_selection(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (err!=0)
                {
                    throw NXException.Create(err);
                }
                return ret;
             }
             set
             {
                 NXOpen.Utilities.JAM.StartCall("studio_free_form");
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 bool a = value;

                 int err = JA_STUDIO_XFORM_BUILDER_EX_set_is_single_selection(NXOpen.Utilities.JAM.Lookup(this.Tag), a);
                 if (err!=0)
                 {
                    throw NXException.Create(err);
                 }
             }
        }

        /// <summary>Keep All Continuity</summary>
        public bool KeepAllContinuity
        {
            // A stored flag only. The setter makes a single native call and does not touch the
            // four Continuity sub-objects from managed code.
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                bool ret;
                int err = JA_STUDIO_XFORM_BUILDER_EX_get_keep_all_continuity(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (err!=0)
                {
                    throw NXException.Create(err);
                }
                return ret;
             }
             set
             {
                 NXOpen.Utilities.JAM.StartCall("studio_free_form");
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 bool a = value;

                 int err = JA_STUDIO_XFORM_BUILDER_EX_set_keep_all_continuity(NXOpen.Utilities.JAM.Lookup(this.Tag), a);
                 if (err!=0)
                 {
                    throw NXException.Create(err);
                 }
             }
        }

        /// <summary>Lock poles user flag for advanced options</summary>
        public bool LockPoles
        {
            // As with the other flags, the getter throws NXException rather than returning false
            // when the native read fails. A false result therefore always reflects the stored
            // value, not an error.
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                bool ret;
                int err = JA_STUDIO_XFORM_BUILDER_EX_get_LockPoles(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (err!=0)
                {
                    throw NXException.Create(err);
                }
                return ret;
             }
             set
             {
                 NXOpen.Utilities.JAM.StartCall("studio_free_form");
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 bool a = value;

                 int err = JA_STUDIO_XFORM_BUILDER_EX_set_LockPoles(NXOpen.Utilities.JAM.Lookup(this.Tag), a);
                 if (err!=0)
                 {
                    throw NXException.Create(err);
                 }
             }
        }

        /// <summary>Lock Region end flexibility</summary>
        public int LockRegionUEndFlexibility
        {
            // An int with no range check that stores the u end value ChangeFlexibility uses.
            // Example: set LockRegionUEndFlexibility = 1 and LockRegionUStartFlexibility = 0, then
            // call ChangeFlexibility(face) so both apply in one call.
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                int ret;
                int err = JA_STUDIO_XFORM_BUILDER_EX_get_lock_region_u_end_flexibility(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (err!=0)
                {
                    throw NXException.Create(err);
                }
                return ret;
             }
             set
             {
                 NXOpen.Utilities.JAM.StartCall("studio_free_form");
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 int a = value;

                 int err = JA_STUDIO_XFORM_BUILDER_EX_set_lock_region_u_end_flexibility(NXOpen.Utilities.JAM.Lookup(this.Tag), a);
                 if (err!=0)
                 {
                    throw NXException.Create(err);
                 }
             }
        }

        /// <summary>Lock Region start flexibility</summary>
        public int LockRegionUStartFlexibility
        {
            // Paired with LockRegionUEndFlexibility. The u start and u end values are independent
            // ints, so start can be set higher than end without any managed error.
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                int ret;
                int err = JA_STUDIO_XFORM_BUILDER_EX_get_lock_region_u_start_flexibility(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (err!=0)
                {
                    throw NXException.Create(err);
                }
                return ret;
             }
             set
             {
                 NXOpen.Utilities.JAM.StartCall("studio_free_form");
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 int a = value;

                 int err = JA_STUDIO_XFORM_BUILDER_EX_set_lock_region_u_start_flexibility(NXOpen.Utilities.JAM.Lookup(this.Tag), a);
                 if (err!=0)
                 {
                    throw NXException.Create(err);
                 }
             }
        }

        /// <summary>Lock Region end flexibility for v</summary>
        public int LockRegionVEndFlexibility
        {
            // The v pair mirrors the u pair through its own entry points. An edit that should
            // change both directions needs all four properties set before ChangeFlexibility is
            // called.
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                int ret;
                int err = JA_STUDIO_XFORM_BUILDER_EX_get_lock_region_v_end_flexibility(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (err!=0)
                {
                    throw NXException.Create(err);
                }
                return ret;
             }
             set
             {
                 NXOpen.Utilities.JAM.StartCall("studio_free_form");
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 int a = value;

                 int err = JA_STUDIO_XFORM_BUILDER_EX_set_lock_region_v_end_flexibility(NXOpen.Utilities.JAM.Lookup(this.Tag), a);
                 if (err!=0)
                 {
                    throw NXException.Create(err);
                 }
             }
        }

        /// <summary>Lock Region start flexibility for v</summary>
        public int LockRegionVStartFlexibility
        {
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                int ret;
                int err = JA_STUDIO_XFORM_BUILDER_EX_get_lock_region_v_start_flexibility(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (err!=0)
                {
                    throw NXException.Create(err);
                }
                return ret;
             }
             set
             {
                 NXOpen.Utilities.JAM.StartCall("studio_free_form");
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 int a = value;

                 int err = JA_STUDIO_XFORM_BUILDER_EX_set_lock_region_v_start_flexibility(NXOpen.Utilities.JAM.Lookup(this.Tag), a);
                 if (err!=0)
                 {
                    throw NXException.Create(err);
                 }
             }
        }

        /// <summary>Abritrary Plane

        ///</summary>
        public Plane MovementArbitraryPlane
        {
            // Stored independently of MovementMethod: the setter writes the plane whether or not
            // MovementMethod is currently Plane (3), because it checks nothing else on the
            // builder.
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag movementArbitraryPlane;
                int err = JA_STUDIO_XFORM_BUILDER_EX_get_MovementArbitraryPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), out movementArbitraryPlane);
                if (err!=0)
                {
                    throw NXException.Create(err);
                }
                return (Plane)NXOpen.Utilities.NXObjectManager.Get(movementArbitraryPlane);
             }
             set
             {
                 NXOpen.Utilities.JAM.StartCall("studio_free_form");
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 Plane a = value;

                 // A null Plane is sent as Tag.Null, so assigning null does not throw in managed
                 // code. What a null reference means to the builder is left to native code.
                 int err = JA_STUDIO_XFORM_BUILDER_EX_set_MovementArbitraryPlane(NXOpen.Utilities.JAM.Lookup(this.Tag),  a == null ? Tag.Null : a.Tag);
                 if (err!=0)
                 {
                    throw NXException.Create(err);
                 }
             }
        }

        /// <summary>Abritrary Vector

        ///</summary>
        public NXOpen.Direction MovementArbitraryVector
        {
            // Holds an NXOpen.Direction stored apart from the rotating and scaling vectors, which
            // have their own entry points. For all three to agree, the same Direction must be
            // assigned to each property.
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag movementArbitraryVector;
                int err = JA_STUDIO_XFORM_BUILDER_EX_get_MovementArbitraryVector(NXOpen.Utilities.JAM.Lookup(this.Tag), out movementArbitraryVector);
                if (err!=0)
                {
                    throw NXException.Create(err);
                }
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(movementArbitraryVector);
             }
             set
             {
                 NXOpen.Utilities.JAM.StartCall("studio_free_form");
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 NXOpen.Direction a = value;

                 int err = JA_STUDIO_XFORM_BUILDER_EX_set_MovementArbitraryVector(NXOpen.Utilities.JAM.Lookup(this.Tag),  a == null ? Tag.Null : a.Tag);
                 if (err!=0)
                 {
                    throw NXException.Create(err);
                 }
             }
        }

        /// <summary>Method for movement


        ///<para> Using wcs the object moves relative to the wcs</para>
        ///<para>  Using view the object moves relative to the screen&apos;s coordinate system</para>
        ///<para>  Using vector then the vector determines the move vector.  The active views orientation determines the x, y, and, z vectors.  </para>
        ///<para>Using plane then the plane and the views orientation to that plane determines the vectors of the plane.</para>
        ///<para>  Using normal the normal of the selected plane determines the movement</para>
        ///<para>  Using polygon the angle of the polygon and the views orientation determines the plane of a polygon.</para></summary>
        public NXOpen.Features.StudioXformBuilderEx.MovementMethodType MovementMethod
        {
            // WCS 0, View 1, Vector 2, Plane 3, Normal 4, Polygon 5; for instance, MovementMethod
            // = MovementMethodType.Normal sends 4. UpdateSymmetryEditPlane is the action whose
            // summary depends on the view method.
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.StudioXformBuilderEx.MovementMethodType ret;
                int err = JA_STUDIO_XFORM_BUILDER_EX_get_MovementMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (err!=0)
                {
                    throw NXException.Create(err);
                }
                return ret;
             }
             set
             {
                 NXOpen.Utilities.JAM.StartCall("studio_free_form");
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 NXOpen.Features.StudioXformBuilderEx.MovementMethodType a = value;

                 int err = JA_STUDIO_XFORM_BUILDER_EX_set_MovementMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), a);
                 if (err!=0)
                 {
                    throw NXException.Create(err);
                 }
             }
        }

        /// <summary>Arbitrary Plane

        ///</summary>
        public Plane PlanarizeArbitraryPlane
        {
            // A separate plane from the movement, rotating, scaling and symmetry planes, each with
            // its own pair of entry points. Using one Plane object in several roles therefore
            // takes one assignment per property.
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag planarizeArbitraryPlane;
                int err = JA_STUDIO_XFORM_BUILDER_EX_get_PlanarizeArbitraryPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), out planarizeArbitraryPlane);
                if (err!=0)
                {
                    throw NXException.Create(err);
                }
                return (Plane)NXOpen.Utilities.NXObjectManager.Get(planarizeArbitraryPlane);
             }
             set
             {
                 NXOpen.Utilities.JAM.StartCall("studio_free_form");
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 Plane a = value;

                 int err = JA_STUDIO_XFORM_BUILDER_EX_set_PlanarizeArbitraryPlane(NXOpen.Utilities.JAM.Lookup(this.Tag),  a == null ? Tag.Null : a.Tag);
                 if (err!=0)
                 {
                    throw NXException.Create(err);
                 }
             }
        }

        /// <summary>Planarize direction

        ///</summary>
        public NXOpen.Features.StudioXformBuilderEx.PlanarizeDirectionType PlanarizeDirection
        {
            // U is 0 and V is 1. This is a separate enum even though SurfaceDirectionType and
            // InsertKnotDirectionType use the same numbers, so moving a value between them needs
            // an explicit cast.
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.StudioXformBuilderEx.PlanarizeDirectionType ret;
                int err = JA_STUDIO_XFORM_BUILDER_EX_get_PlanarizeDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (err!=0)
                {
                    throw NXException.Create(err);
                }
                return ret;
             }
             set
             {
                 NXOpen.Utilities.JAM.StartCall("studio_free_form");
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 NXOpen.Features.StudioXformBuilderEx.PlanarizeDirectionType a = value;

                 int err = JA_STUDIO_XFORM_BUILDER_EX_set_PlanarizeDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), a);
                 if (err!=0)
                 {
                    throw NXException.Create(err);
                 }
             }
        }

        /// <summary>Planarize method

        ///</summary>
        public NXOpen.Features.StudioXformBuilderEx.PlanarizeMethodType PlanarizeMethod
        {
            // AtPlaneLocation 0, AtPoleLocation 1, OnaBestFitPlane 2. The setter does not check
            // Type, so it can be written while Type is something other than Planarize (3).
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.StudioXformBuilderEx.PlanarizeMethodType ret;
                int err = JA_STUDIO_XFORM_BUILDER_EX_get_PlanarizeMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (err!=0)
                {
                    throw NXException.Create(err);
                }
                return ret;
             }
             set
             {
                 NXOpen.Utilities.JAM.StartCall("studio_free_form");
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 NXOpen.Features.StudioXformBuilderEx.PlanarizeMethodType a = value;

                 int err = JA_STUDIO_XFORM_BUILDER_EX_set_PlanarizeMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), a);
                 if (err!=0)
                 {
                    throw NXException.Create(err);
                 }
             }
        }

        /// <summary>Planarize projection plane

        ///</summary>
        public NXOpen.Features.StudioXformBuilderEx.PlanarizeProjectionPlaneType PlanarizeProjectionPlane
        {
            // YZ 0, XZ 1, XY 2, Plane 3. The Plane member holds no geometry; a Plane object can be
            // stored only through the separate PlanarizeArbitraryPlane property.
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.StudioXformBuilderEx.PlanarizeProjectionPlaneType ret;
                int err = JA_STUDIO_XFORM_BUILDER_EX_get_PlanarizeProjectionPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (err!=0)
                {
                    throw NXException.Create(err);
                }
                return ret;
             }
             set
             {
                 NXOpen.Utilities.JAM.StartCall("studio_free_form");
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 NXOpen.Features.StudioXformBuilderEx.PlanarizeProjectionPlaneType a = value;

                 int err = JA_STUDIO_XFORM_BUILDER_EX_set_PlanarizeProjectionPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), a);
                 if (err!=0)
                 {
                    throw NXException.Create(err);
                 }
             }
        }

        /// <summary>Principal movement direction

        ///</summary>
        public NXOpen.Features.StudioXformBuilderEx.PrincipalMovementDirectionType PrincipalMovementDirection
        {
            // Seven values: single axes X 0, Y 1, Z 2; pairs YZ 3, XZ 4, XY 5; and XYZ 6.
            // PrincipalScalingDirection stops at XY 5 with no XYZ, so the two enums are not
            // interchangeable even though their first six numbers line up.
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.StudioXformBuilderEx.PrincipalMovementDirectionType ret;
                int err = JA_STUDIO_XFORM_BUILDER_EX_get_PrincipalMovementDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (err!=0)
                {
                    throw NXException.Create(err);
                }
                return ret;
             }
             set
             {
                 NXOpen.Utilities.JAM.StartCall("studio_free_form");
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 NXOpen.Features.StudioXformBuilderEx.PrincipalMovementDirectionType a = value;

                 int err = JA_STUDIO_XFORM_BUILDER_EX_set_PrincipalMovementDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), a);
                 if (err!=0)
                 {
                    throw NXException.Create(err);
                 }
             }
        }

        /// <summary>Principal rotating axis

        ///</summary>
        public NXOpen.Features.StudioXformBuilderEx.PrincipalRotatingAxisType PrincipalRotatingAxis
        {
            // Only X 0, Y 1 and Z 2. A combined axis cannot be expressed through this property,
            // unlike the pairs available for movement and scaling.
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.StudioXformBuilderEx.PrincipalRotatingAxisType ret;
                int err = JA_STUDIO_XFORM_BUILDER_EX_get_PrincipalRotatingAxis(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (err!=0)
                {
                    throw NXException.Create(err);
                }
                return ret;
             }
             set
             {
                 NXOpen.Utilities.JAM.StartCall("studio_free_form");
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 NXOpen.Features.StudioXformBuilderEx.PrincipalRotatingAxisType a = value;

                 int err = JA_STUDIO_XFORM_BUILDER_EX_set_PrincipalRotatingAxis(NXOpen.Utilities.JAM.Lookup(this.Tag), a);
                 if (err!=0)
                 {
                    throw NXException.Create(err);
                 }
             }
        }

        /// <summary>Principal scaling direction

        ///</summary>
        public NXOpen.Features.StudioXformBuilderEx.PrincipalScalingDirectionType PrincipalScalingDirection
        {
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.StudioXformBuilderEx.PrincipalScalingDirectionType ret;
                int err = JA_STUDIO_XFORM_BUILDER_EX_get_PrincipalScalingDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (err!=0)
                {
                    throw NXException.Create(err);
                }
                return ret;
             }
             set
             {
                 NXOpen.Utilities.JAM.StartCall("studio_free_form");
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 NXOpen.Features.StudioXformBuilderEx.PrincipalScalingDirectionType a = value;

                 int err = JA_STUDIO_XFORM_BUILDER_EX_set_PrincipalScalingDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), a);
                 if (err!=0)
                 {
                    throw NXException.Create(err);
                 }
             }
        }

        /// <summary>Proportional all u user flag for advanced options</summary>
        public bool ProportionalAllU
        {
            // ProportionalAllU and ProportionalAllV are separate flags with their own entry
            // points. Turning on the u flag leaves the stored v flag as it was.
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                bool ret;
                int err = JA_STUDIO_XFORM_BUILDER_EX_get_proportional_all_u(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (err!=0)
                {
                    throw NXException.Create(err);
                }
                return ret;
             }
             set
             {
                 NXOpen.Utilities.JAM.StartCall("studio_free_form");
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 bool a = value;

                 int err = JA_STUDIO_XFORM_BUILDER_EX_set_proportional_all_u(NXOpen.Utilities.JAM.Lookup(this.Tag), a);
                 if (err!=0)
                 {
                    throw NXException.Create(err);
                 }
             }
        }

        /// <summary>Proportional all v user flag for advanced options</summary>
        public bool ProportionalAllV
        {
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                bool ret;
                int err = JA_STUDIO_XFORM_BUILDER_EX_get_proportional_all_v(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (err!=0)
                {
                    throw NXException.Create(err);
                }
                return ret;
             }
             set
             {
                 NXOpen.Utilities.JAM.StartCall("studio_free_form");
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 bool a = value;

                 int err = JA_STUDIO_XFORM_BUILDER_EX_set_proportional_all_v(NXOpen.Utilities.JAM.Lookup(this.Tag), a);
                 if (err!=0)
                 {
                    throw NXException.Create(err);
                 }
             }
        }

        /// <summary>Obsolete and will be removed in a future release

        /// Fall off scale value for proportional movement method</summary>
        ///<deprecated>Deprecated in NX8.5.0.  Use NXOpen.Features.StudioXformBuilderEx.FallOffScale instead.
        ///</deprecated>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.StudioXformBuilderEx.FallOffScale instead.")]
        public double ProportionalFallOffScale
        {
            // Marked obsolete in favour of FallOffScale, so callers compile with warning CS0618.
            // It talks to the proportional_fall_off_scale entry points, not the fall_off_scale
            // ones.
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                double ret;
                int err = JA_STUDIO_XFORM_BUILDER_EX_get_proportional_fall_off_scale(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (err!=0)
                {
                    throw NXException.Create(err);
                }
                return ret;
             }
             set
             {
                 NXOpen.Utilities.JAM.StartCall("studio_free_form");
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 double a = value;

                 int err = JA_STUDIO_XFORM_BUILDER_EX_set_proportional_fall_off_scale(NXOpen.Utilities.JAM.Lookup(this.Tag), a);
                 if (err!=0)
                 {
                    throw NXException.Create(err);
                 }
             }
        }

        /// <summary>Proportional Move After U user value</summary>
        public int ProportionalMoveAfterU
        {
            // The four before and after values are independent. Setting the after value in u
            // leaves the before value and both v values as they are stored.
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                int ret;
                int err = JA_STUDIO_XFORM_BUILDER_EX_get_proportional_move_after_u(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (err!=0)
                {
                    throw NXException.Create(err);
                }
                return ret;
             }
             set
             {
                 NXOpen.Utilities.JAM.StartCall("studio_free_form");
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 int a = value;

                 int err = JA_STUDIO_XFORM_BUILDER_EX_set_proportional_move_after_u(NXOpen.Utilities.JAM.Lookup(this.Tag), a);
                 if (err!=0)
                 {
                    throw NXException.Create(err);
                 }
             }
        }

        /// <summary>Proportional Move After V user value</summary>
        public int ProportionalMoveAfterV
        {
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                int ret;
                int err = JA_STUDIO_XFORM_BUILDER_EX_get_proportional_move_after_v(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (err!=0)
                {
                    throw NXException.Create(err);
                }
                return ret;
             }
             set
             {
                 NXOpen.Utilities.JAM.StartCall("studio_free_form");
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 int a = value;

                 int err = JA_STUDIO_XFORM_BUILDER_EX_set_proportional_move_after_v(NXOpen.Utilities.JAM.Lookup(this.Tag), a);
                 if (err!=0)
                 {
                    throw NXException.Create(err);
                 }
             }
        }

        /// <summary>Proportional Move Before U user value</summary>
        public int ProportionalMoveBeforeU
        {
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                int ret;
                int err = JA_STUDIO_XFORM_BUILDER_EX_get_proportional_move_before_u(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (err!=0)
                {
                    throw NXException.Create(err);
                }
                return ret;
             }
             set
             {
                 NXOpen.Utilities.JAM.StartCall("studio_free_form");
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 int a = value;

                 int err = JA_STUDIO_XFORM_BUILDER_EX_set_proportional_move_before_u(NXOpen.Utilities.JAM.Lookup(this.Tag), a);
                 if (err!=0)
                 {
                    throw NXException.Create(err);
                 }
             }
        }

        /// <summary>Proportional Move Before V user value</summary>
        public int ProportionalMoveBeforeV
        {
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                int ret;
                int err = JA_STUDIO_XFORM_BUILDER_EX_get_proportional_move_before_v(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (err!=0)
                {
                    throw NXException.Create(err);
                }
                return ret;
             }
             set
             {
                 NXOpen.Utilities.JAM.StartCall("studio_free_form");
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 int a = value;

                 int err = JA_STUDIO_XFORM_BUILDER_EX_set_proportional_move_before_v(NXOpen.Utilities.JAM.Lookup(this.Tag), a);
                 if (err!=0)
                 {
                    throw NXException.Create(err);
                 }
             }
        }

        /// <summary>Proportional pole control option

        ///</summary>
        public NXOpen.Features.StudioXformBuilderEx.ProportionalPoleControlType ProportionalPoleControlOption
        {
            // All 0, Selected 1, ByUV 2, so ProportionalPoleControlOption =
            // ProportionalPoleControlType.ByUV sends 2. The value read back is the native int cast
            // to the enum without validation.
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.StudioXformBuilderEx.ProportionalPoleControlType ret;
                int err = JA_STUDIO_XFORM_BUILDER_EX_get_ProportionalPoleControlOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (err!=0)
                {
                    throw NXException.Create(err);
                }
                return ret;
             }
             set
             {
                 NXOpen.Utilities.JAM.StartCall("studio_free_form");
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 NXOpen.Features.StudioXformBuilderEx.ProportionalPoleControlType a = value;

                 int err = JA_STUDIO_XFORM_BUILDER_EX_set_ProportionalPoleControlOption(NXOpen.Utilities.JAM.Lookup(this.Tag), a);
                 if (err!=0)
                 {
                    throw NXException.Create(err);
                 }
             }
        }

        /// <summary>Rotating Arbitrary Plane

        ///</summary>
        public Plane RotatingArbitraryPlane
        {
            // The rotating plane is stored apart from the movement and scaling planes; assigning
            // it changes only the rotating_arbitrary_plane value on the builder.
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag rotatingArbitraryPlane;
                int err = JA_STUDIO_XFORM_BUILDER_EX_get_RotatingArbitraryPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), out rotatingArbitraryPlane);
                if (err!=0)
                {
                    throw NXException.Create(err);
                }
                return (Plane)NXOpen.Utilities.NXObjectManager.Get(rotatingArbitraryPlane);
             }
             set
             {
                 NXOpen.Utilities.JAM.StartCall("studio_free_form");
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 Plane a = value;

                 int err = JA_STUDIO_XFORM_BUILDER_EX_set_RotatingArbitraryPlane(NXOpen.Utilities.JAM.Lookup(this.Tag),  a == null ? Tag.Null : a.Tag);
                 if (err!=0)
                 {
                    throw NXException.Create(err);
                 }
             }
        }

        /// <summary>Rotating Arbitrary Vector

        ///</summary>
        public NXOpen.Direction RotatingArbitraryVector
        {
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag rotatingArbitraryVector;
                int err = JA_STUDIO_XFORM_BUILDER_EX_get_RotatingArbitraryVector(NXOpen.Utilities.JAM.Lookup(this.Tag), out rotatingArbitraryVector);
                if (err!=0)
                {
                    throw NXException.Create(err);
                }
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(rotatingArbitraryVector);
             }
             set
             {
                 NXOpen.Utilities.JAM.StartCall("studio_free_form");
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 NXOpen.Direction a = value;

                 int err = JA_STUDIO_XFORM_BUILDER_EX_set_RotatingArbitraryVector(NXOpen.Utilities.JAM.Lookup(this.Tag),  a == null ? Tag.Null : a.Tag);
                 if (err!=0)
                 {
                    throw NXException.Create(err);
                 }
             }
        }

        /// <summary>Rotating Axis

        ///</summary>
        public NXOpen.Features.StudioXformBuilderEx.RotatingAxisType RotatingAxis
        {
            // WCS 0, View 1, Vector 2, Plane 3. The same four numbers open MovementMethodType and
            // ScalingDirectionType, but the types are distinct, so passing MovementMethod's value
            // here needs an explicit cast, and the compiler cannot check that the meaning carries
            // over.
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.StudioXformBuilderEx.RotatingAxisType ret;
                int err = JA_STUDIO_XFORM_BUILDER_EX_get_RotatingAxis(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (err!=0)
                {
                    throw NXException.Create(err);
                }
                return ret;
             }
             set
             {
                 NXOpen.Utilities.JAM.StartCall("studio_free_form");
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 NXOpen.Features.StudioXformBuilderEx.RotatingAxisType a = value;

                 int err = JA_STUDIO_XFORM_BUILDER_EX_set_RotatingAxis(NXOpen.Utilities.JAM.Lookup(this.Tag), a);
                 if (err!=0)
                 {
                    throw NXException.Create(err);
                 }
             }
        }

        /// <summary>Rotating Pivot

        ///</summary>
        public NXOpen.Features.StudioXformBuilderEx.RotatingPivotType RotatingPivot
        {
            // Rotateaboutobjectcenter 0, Rotateaboutselected 1, Rotateaboutpoint 2.
            // RotatingPivotPoint is stored separately, so choosing 2 here neither requires nor
            // creates a point in managed code.
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.StudioXformBuilderEx.RotatingPivotType ret;
                int err = JA_STUDIO_XFORM_BUILDER_EX_get_RotatingPivot(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (err!=0)
                {
                    throw NXException.Create(err);
                }
                return ret;
             }
             set
             {
                 NXOpen.Utilities.JAM.StartCall("studio_free_form");
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 NXOpen.Features.StudioXformBuilderEx.RotatingPivotType a = value;

                 int err = JA_STUDIO_XFORM_BUILDER_EX_set_RotatingPivot(NXOpen.Utilities.JAM.Lookup(this.Tag), a);
                 if (err!=0)
                 {
                    throw NXException.Create(err);
                 }
             }
        }

        /// <summary>Rotating Pivot Point

        ///</summary>
        public Point RotatingPivotPoint
        {
            // Point geometry goes through the same Tag path as the planes. The getter casts to
            // Point, so a Tag naming another kind of object would raise InvalidCastException.
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag rotatingPivotPoint;
                int err = JA_STUDIO_XFORM_BUILDER_EX_get_RotatingPivotPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out rotatingPivotPoint);
                if (err!=0)
                {
                    throw NXException.Create(err);
                }
                return (Point)NXOpen.Utilities.NXObjectManager.Get(rotatingPivotPoint);
             }
             set
             {
                 NXOpen.Utilities.JAM.StartCall("studio_free_form");
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 Point a = value;

                 int err = JA_STUDIO_XFORM_BUILDER_EX_set_RotatingPivotPoint(NXOpen.Utilities.JAM.Lookup(this.Tag),  a == null ? Tag.Null : a.Tag);
                 if (err!=0)
                 {
                    throw NXException.Create(err);
                 }
             }
        }

        /// <summary>Scaling Arbitrary Plane

        ///</summary>
        public Plane ScalingArbitraryPlane
        {
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag scalingArbitraryPlane;
                int err = JA_STUDIO_XFORM_BUILDER_EX_get_ScalingArbitraryPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), out scalingArbitraryPlane);
                if (err!=0)
                {
                    throw NXException.Create(err);
                }
                return (Plane)NXOpen.Utilities.NXObjectManager.Get(scalingArbitraryPlane);
             }
             set
             {
                 NXOpen.Utilities.JAM.StartCall("studio_free_form");
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 Plane a = value;

                 int err = JA_STUDIO_XFORM_BUILDER_EX_set_ScalingArbitraryPlane(NXOpen.Utilities.JAM.Lookup(this.Tag),  a == null ? Tag.Null : a.Tag);
                 if (err!=0)
                 {
                    throw NXException.Create(err);
                 }
             }
        }

        /// <summary>Scaling Arbitrary Vector

        ///</summary>
        public NXOpen.Direction ScalingArbitraryVector
        {
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag scalingArbitraryVector;
                int err = JA_STUDIO_XFORM_BUILDER_EX_get_ScalingArbitraryVector(NXOpen.Utilities.JAM.Lookup(this.Tag), out scalingArbitraryVector);
                if (err!=0)
                {
                    throw NXException.Create(err);
                }
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(scalingArbitraryVector);
             }
             set
             {
                 NXOpen.Utilities.JAM.StartCall("studio_free_form");
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 NXOpen.Direction a = value;

                 int err = JA_STUDIO_XFORM_BUILDER_EX_set_ScalingArbitraryVector(NXOpen.Utilities.JAM.Lookup(this.Tag),  a == null ? Tag.Null : a.Tag);
                 if (err!=0)
                 {
                    throw NXException.Create(err);
                 }
             }
        }

        /// <summary>Scaling Center

        ///</summary>
        public NXOpen.Features.StudioXformBuilderEx.ScalingCenterType ScalingCenter
        {
            // Scaleaboutobjectcenter 0, Scaleaboutselected 1, Scaleaboutpoint 2, matching
            // RotatingPivot's numbering. ScalingCenterPoint is its companion point and is stored
            // through its own entry points.
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.StudioXformBuilderEx.ScalingCenterType ret;
                int err = JA_STUDIO_XFORM_BUILDER_EX_get_ScalingCenter(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (err!=0)
                {
                    throw NXException.Create(err);
                }
                return ret;
             }
             set
             {
                 NXOpen.Utilities.JAM.StartCall("studio_free_form");
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 NXOpen.Features.StudioXformBuilderEx.ScalingCenterType a = value;

                 int err = JA_STUDIO_XFORM_BUILDER_EX_set_ScalingCenter(NXOpen.Utilities.JAM.Lookup(this.Tag), a);
                 if (err!=0)
                 {
                    throw NXException.Create(err);
                 }
             }
        }

        /// <summary>Scaling Center Point

        ///</summary>
        public Point ScalingCenterPoint
        {
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag scalingCenterPoint;
                int err = JA_STUDIO_XFORM_BUILDER_EX_get_ScalingCenterPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out scalingCenterPoint);
                if (err!=0)
                {
                    throw NXException.Create(err);
                }
                return (Point)NXOpen.Utilities.NXObjectManager.Get(scalingCenterPoint);
             }
             set
             {
                 NXOpen.Utilities.JAM.StartCall("studio_free_form");
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 Point a = value;

                 int err = JA_STUDIO_XFORM_BUILDER_EX_set_ScalingCenterPoint(NXOpen.Utilities.JAM.Lookup(this.Tag),  a == null ? Tag.Null : a.Tag);
                 if (err!=0)
                 {
                    throw NXException.Create(err);
                 }
             }
        }

        /// <summary>Scaling Direction

        ///</summary>
        public NXOpen.Features.StudioXformBuilderEx.ScalingDirectionType ScalingDirection
        {
            // Five values, from WCS 0 to PlaneofCurve 4. PlaneofCurve is the one member with no
            // counterpart in RotatingAxisType or MovementMethodType.
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.StudioXformBuilderEx.ScalingDirectionType ret;
                int err = JA_STUDIO_XFORM_BUILDER_EX_get_ScalingDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (err!=0)
                {
                    throw NXException.Create(err);
                }
                return ret;
             }
             set
             {
                 NXOpen.Utilities.JAM.StartCall("studio_free_form");
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 NXOpen.Features.StudioXformBuilderEx.ScalingDirectionType a = value;

                 int err = JA_STUDIO_XFORM_BUILDER_EX_set_ScalingDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), a);
                 if (err!=0)
                 {
                    throw NXException.Create(err);
                 }
             }
        }

        /// <summary>Surface Trim builder object

        ///</summary>
        public NXOpen.GeometricUtilities.SurfaceRangeBuilder SurfaceRange
        {
            // Fetched by the same IntPtr, JAM.Lookup and NXObjectManager steps as CurveRange. Both
            // can be read on any builder, whatever object is selected.
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr surfaceRange;
                int err = JA_STUDIO_XFORM_BUILDER_EX_get_surface_range(NXOpen.Utilities.JAM.Lookup(this.Tag), out surfaceRange);
                if (err!=0)
                {
                    throw NXException.Create(err);
                }
                return (NXOpen.GeometricUtilities.SurfaceRangeBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(surfaceRange));
             }
        }

        /// <summary>Symmetry Plane

        ///</summary>
        public Plane SymmetryPlane
        {
            // Used for symmetric edits alongside EditSymmetrically. Setting it refreshes nothing
            // by itself; UpdateSymmetryEditPlane and UpdateSymmetryGeometry are the explicit
            // update calls.
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag symmetryPlane;
                int err = JA_STUDIO_XFORM_BUILDER_EX_get_SymmetryPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), out symmetryPlane);
                if (err!=0)
                {
                    throw NXException.Create(err);
                }
                return (Plane)NXOpen.Utilities.NXObjectManager.Get(symmetryPlane);
             }
             set
             {
                 NXOpen.Utilities.JAM.StartCall("studio_free_form");
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 Plane a = value;

                 int err = JA_STUDIO_XFORM_BUILDER_EX_set_SymmetryPlane(NXOpen.Utilities.JAM.Lookup(this.Tag),  a == null ? Tag.Null : a.Tag);
                 if (err!=0)
                 {
                    throw NXException.Create(err);
                 }
             }
        }

        /// <summary>Type of movement


        ///<para> translate - Modifies the cartesian shape of the object.</para>

        ///<para> rotate - Modifies the curvature of the object.</para>

        ///<para> scale - Modifies the carterian shape of the object by scaling its current shape.</para>

        ///<para> planarize - Modifies the selected curve or surface into a linear/planar geometry.</para></summary>
        public NXOpen.Features.StudioXformBuilderEx.Types Type
        {
            // Selects the kind of edit: Translate 0, Rotate 1, Scale 2, Planarize 3. The Movement,
            // Rotating, Scaling and Planarize properties are all stored whatever Type is, because
            // no setter here checks it.
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.StudioXformBuilderEx.Types ret;
                int err = JA_STUDIO_XFORM_BUILDER_EX_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (err!=0)
                {
                    throw NXException.Create(err);
                }
                return ret;
             }
             set
             {
                 NXOpen.Utilities.JAM.StartCall("studio_free_form");
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 NXOpen.Features.StudioXformBuilderEx.Types a = value;

                 int err = JA_STUDIO_XFORM_BUILDER_EX_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), a);
                 if (err!=0)
                 {
                    throw NXException.Create(err);
                 }
             }
        }

        /// <summary>Reference orientation for all curve feature directions

        ///</summary>
        public NXOpen.GeometricUtilities.OrientXpressBuilder XformOX
        {
            // Orientation sub-builder, fetched fresh on every read. It is read-only here, so
            // orientation changes go through the returned OrientXpressBuilder.
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr xformOX;
                int err = JA_STUDIO_XFORM_BUILDER_EX_get_XformOX(NXOpen.Utilities.JAM.Lookup(this.Tag), out xformOX);
                if (err!=0)
                {
                    throw NXException.Create(err);
                }
                return (NXOpen.GeometricUtilities.OrientXpressBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(xformOX));
             }
        }

        /// <summary>Collector of selected NXObjects

        ///</summary>
        public NXOpen.SelectNXObjectList XformObjects
        {
            // The only getter that passes a type name, NXOpen.SelectNXObjectList, to
            // NXObjectManager.Get along with the looked-up Tag. Objects added to the returned list
            // stay in the native builder, but the actions that take an xformObject argument still
            // need that object passed explicitly.
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr @object;
                int err = JA_STUDIO_XFORM_BUILDER_EX_get_xform_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), out @object);
                if (err!=0)
                {
                    throw NXException.Create(err);
                }
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(@object), "NXOpen.SelectNXObjectList");
             }
        }
        
#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.AdvancedMethodOptionType is built from its other declaration in this class
        /// <summary>Specifies the AdvancedMethodOptionType property of a StudioXformBuilderEx.</summary>
        public enum AdvancedMethodOptionType
        {
            /// <summary>Proportional

            ///</summary>
            Proportional = 0,

            /// <summary>Lock Region

            ///</summary>
            LockRegion = 1,

            /// <summary>Insert Knot

            ///</summary>
            InsertKnot = 2,

            /// <summary>Advanced Off

            ///</summary>
            AdvancedOff = 3,
        
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.AdvancedMethodType is built from its other declaration in this class
        /// <summary>Specifies the AdvancedMethodType property of a StudioXformBuilderEx
        ///</summary>
        ///<deprecated>Deprecated in NX8.5.0.  Use NXOpen.Features.StudioXformBuilderEx.AdvancedMethodOptionType instead.
        ///</deprecated>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.StudioXformBuilderEx.AdvancedMethodOptionType instead.")]
        public enum AdvancedMethodType
        {
            /// <summary>Proportional Movement

            ///</summary>
            ProportionalMovement = 0,

            /// <summary>Falloff

            ///</summary>
            Falloff = 1,

            /// <summary>Keep Continuity

            ///</summary>
            KeepContinuity = 2,

            /// <summary>Lock Region

            ///</summary>
            LockRegion = 3,

            /// <summary>Insert Knot

            ///</summary>
            InsertKnot = 4,

            /// <summary>Advance Off

            ///</summary>
            AdvanceOff = 5,
        
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.ExtrationMethodType is built from its other declaration in this class
        /// <summary>Specifies whether to use original, min bounded, or fit to boundary

        ///<para> Using original then no extraction will be performed</para>

        ///<para> Using minimum bounded will extract for a minimum bounding surface</para>

        ///<para> Using fit to boundary will fit the selected surface for any iso parametric holes</para></summary>
        public enum ExtrationMethodType
        {
            /// <summary>Original

            ///</summary>
            Original = 0,

            /// <summary>Minimum Bounded

            ///</summary>
            MinimumBounded = 1,

            /// <summary>Fit to Boundary

            ///</summary>
            FittoBoundary = 2,
        
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.FeatureType is built from its other declaration in this class
        /// <summary>Specifies the FeatureSaveMethod property of a StudioXformBuilderEx
        ///</summary>
        public enum FeatureType
        {
            /// <summary>Relative Dependency

            ///<para>Fearture is saved and depends on transformed geometry passed into the test</para></summary>
            Relative = 0,

            /// <summary>Absolute Dependency

            ///<para>Fearture is saved and has an absolute defintion which is independent</para>

            ///<para> of the transformed geometry passed into the test</para></summary>
            Absolute = 1,
        
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.InsertKnotDirectionType is built from its other declaration in this class
        /// <summary>Represents the direction that a surface knot may be inserted

        ///</summary>
        public enum InsertKnotDirectionType
        {
            /// <summary>Insert Knot in U direction

            ///<para> Insert Knot in U direction</para></summary>
            UDirection = 0,

            /// <summary>Insert Knot in V direction

            ///<para> Insert Knot in V direction</para></summary>
            VDirection = 1,
        
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.InsertPoleType is built from its other declaration in this class
        /// <summary>Represents the direction that a surface pole may be inserted

        ///</summary>
        public enum InsertPoleType
        {
            /// <summary>Insert pole after the surface pole

            ///<para> Insert pole after the surface pole</para></summary>
            Next = 0,

            /// <summary>Insert Previous Pole

            ///<para> Insert pole before the surface pole</para></summary>
            Previous = 1,
        
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.MovementMethodType is built from its other declaration in this class
        /// <summary>Represents the XFORM feature&apos;s MovementMethodType used for translation and scaling</summary>
        public enum MovementMethodType
        {
            /// <summary>WCS

            ///<para> Moves the control cage without consideration for the current UV direction.
            ///</para></summary>
            WCS = 0,

            /// <summary>View

            ///<para> Moves the control cage to be perpendicular with the view
            ///</para></summary>
            View = 1,

            /// <summary>Vector

            ///<para> Moves the control cage in the direction described by the specified vector
            ///</para></summary>
            Vector = 2,

            /// <summary>Plane

            ///<para>  Moves the control cage in the direction described by the specified plane normal vector
            ///</para></summary>
            Plane = 3,

            /// <summary>Normal

            ///<para> Moves the control cage along normal of the selected plane/surface
            ///</para></summary>
            Normal = 4,

            /// <summary>Polygon

            ///<para> Moves the control cage in the direction described in the plane of the polygon
            ///</para></summary>
            Polygon = 5,
        
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.PlanarizeDirectionType is built from its other declaration in this class
        /// <summary>Specifies the Planarize Direction property of the XForm builder

        ///</summary>
        public enum PlanarizeDirectionType
        {
            /// <summary>U

            ///</summary>
            U = 0,

            /// <summary>V

            ///</summary>
            V = 1,
        
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.PlanarizeMethodType is built from its other declaration in this class
        /// <summary>Specifies the XForms Planarize Method

        ///</summary>
        public enum PlanarizeMethodType
        {
            /// <summary>At Plane Location

            ///</summary>
            AtPlaneLocation = 0,

            /// <summary>At Pole Location

            ///</summary>
            AtPoleLocation = 1,

            /// <summary>On a Best Fit Plane

            ///</summary>
            OnaBestFitPlane = 2,
        
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.PlanarizeProjectionPlaneType is built from its other declaration in this class
        /// <summary>Specifies the XForms Planarize Projection Plane

        ///</summary>
        public enum PlanarizeProjectionPlaneType
        {
            /// <summary>Y-Z Plane

            ///</summary>
            YZ = 0,

            /// <summary>X-Z Plane

            ///</summary>
            XZ = 1,

            /// <summary>X-Y Plane

            ///</summary>
            XY = 2,

            /// <summary>Plane

            ///</summary>
            Plane = 3,
        
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.PoleEditType is built from its other declaration in this class
        /// <summary>Represents the XFORMs pole edit type

        ///</summary>
        public enum PoleEditType
        {
            /// <summary>No direction move is allowed

            ///<para> No direction move is allowed</para></summary>
            None = 0,

            /// <summary>Set the option of motion along current plane

            ///<para> Motion is constrained to the current plane</para></summary>
            Constrained = 1,

            /// <summary>Set the option of free flowing motion

            ///<para> Motion has six degrees of freedom</para></summary>
            Free = 2,
        
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.PrincipalMovementDirectionType is built from its other declaration in this class
        /// <summary>Specifies the XForms Principal Movement Direction

        ///</summary>
        public enum PrincipalMovementDirectionType
        {
            /// <summary>X

            ///</summary>
            X = 0,

            /// <summary>Y

            ///</summary>
            Y = 1,

            /// <summary>Z

            ///</summary>
            Z = 2,

            /// <summary>Y-Z

            ///</summary>
            YZ = 3,

            /// <summary>X-Z

            ///</summary>
            XZ = 4,

            /// <summary>X-Y

            ///</summary>
            XY = 5,

            /// <summary>X-Y-Z

            ///</summary>
            XYZ = 6,
        
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.PrincipalRotatingAxisType is built from its other declaration in this class
        /// <summary>Specifies the XForms Principal Rotating Axis

        ///</summary>
        public enum PrincipalRotatingAxisType
        {
            /// <summary>Rotating Axis X

            ///</summary>
            X = 0,

            /// <summary>Rotating Axis Y

            ///</summary>
            Y = 1,

            /// <summary>Rotating Axis Z

            ///</summary>
            Z = 2,
        
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.PrincipalScalingDirectionType is built from its other declaration in this class
        /// <summary>Specifies the XForms Principal Scaling Direction

        ///</summary>
        public enum PrincipalScalingDirectionType
        {
            /// <summary>X

            ///</summary>
            X = 0,

            /// <summary>Y

            ///</summary>
            Y = 1,

            /// <summary>Z

            ///</summary>
            Z = 2,

            /// <summary>Y-Z

            ///</summary>
            YZ = 3,

            /// <summary>X-Z

            ///</summary>
            XZ = 4,

            /// <summary>X-Y

            ///</summary>
            XY = 5,
        
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.ProportionalPoleControlType is built from its other declaration in this class
        /// <summary>Specifies the ProportionalPoleControlOption property of the XForm builder

        ///</summary>
        public enum ProportionalPoleControlType
        {
            /// <summary>ALL

            ///</summary>
            All = 0,

            /// <summary>SELECTED

            ///</summary>
            Selected = 1,

            /// <summary>BYUV

            ///</summary>
            ByUV = 2,
        
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.RotatingAxisType is built from its other declaration in this class
        /// <summary>Specifies the XFORMs RotatingAxisType used for rotating the

        ///<para> control cage around an axis of movement.  Each method indicates</para>

        ///<para> what to do when the control cage is rotated.

        ///</para></summary>
        public enum RotatingAxisType
        {
            /// <summary>WCS

            ///<para> Rotate around the axis of the work coordinate system
            ///</para></summary>
            WCS = 0,

            /// <summary>View

            ///<para> Rotate around axis created by view along z axis,where the z axis is
            ///<para>determined by the view&apos;s eye point and view direction.

            ///</para></para></summary>
            View = 1,

            /// <summary>Vector

            ///<para> Rotate around axis described by the vector given.
            ///</para></summary>
            Vector = 2,

            /// <summary>Plane

            ///<para> Rotate around the normal of the plane.
            ///</para></summary>
            Plane = 3,
        
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.RotatingPivotType is built from its other declaration in this class
        /// <summary>Specifies the XFORMS RotatingPivotType used for rotating the

        ///<para> control cage around an axis of movement.  Each method indicates

        ///<para> where the central point of rotation should go.

        ///</para></para></summary>
        public enum RotatingPivotType
        {
            /// <summary>Rotateaboutobjectcenter

            ///<para> Rotate around the object&apos;s center.
            ///</para></summary>
            Rotateaboutobjectcenter = 0,

            /// <summary>Rotateaboutselected

            ///<para> Rotate around the selected rotate pivot axis.
            ///</para></summary>
            Rotateaboutselected = 1,

            /// <summary>Rotateaboutpoint

            ///<para> Rotate around specified point.
            ///</para></summary>
            Rotateaboutpoint = 2,
        
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.ScalingCenterType is built from its other declaration in this class
        /// <summary>Specifies the XFORMs ScalingCenterType Scaling the

        ///<para> control cage around an axis of movement.  Each method indicates</para>

        ///<para> about the central point of scaling should be take place.

        ///</para></summary>
        public enum ScalingCenterType
        {
            /// <summary>Scaleaboutobjectcenter

            ///<para> Scale the control cage around it&apos;s center.  This prevents
            ///<para>scaling in a particular direction for one side, and scaling the same</para>

            ///<para> amount but in the opposite direction on the opposite side.

            ///</para></para></para></summary>
            Scaleaboutobjectcenter = 0,

            /// <summary>Scaleaboutselected

            ///<para> Scale the control cage around whatever scaling handle is selected.
            ///</para></summary>
            Scaleaboutselected = 1,

            /// <summary>Scaleaboutpoint

            ///<para> Scale the control cage around a given point.
            ///</para></summary>
            Scaleaboutpoint = 2,
        
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.ScalingDirectionType is built from its other declaration in this class
        /// <summary>Specifies the XFORMS ScalingDirectionType Scaling the

        ///<para> control cage around an axis of movement.  Each method indicates</para>

        ///<para> about the scaling occurs on the control cage.

        ///</para></summary>
        public enum ScalingDirectionType
        {
            /// <summary>WCS

            ///<para> Scale the control cage on one side only, scaling direction along the axis to WCS axis.
            ///</para></summary>
            WCS = 0,

            /// <summary>View

            ///<para> Scale the control cage on one side only, scaling direction is perpendicular to the current view.
            ///</para></summary>
            View = 1,

            /// <summary>Vector

            ///<para> Scale the control cage on one side only, scaling direction along the axis to the vector.
            ///</para></summary>
            Vector = 2,

            /// <summary>Plane

            ///<para> Scale the control cage on one side only, scaling direction along the axis to the normal of the plane
            ///</para></summary>
            Plane = 3,

            /// <summary>Plane of Curve

            ///<para> Scale the control cage on one side only, scaling direction along the axis to the normal of the plane.
            ///<para>If the plane is based on a curve feature, then update the movement plane to match the refence geometry normal at the midpoint of the selected axis.</para>

            ///</para></para></summary>
            PlaneofCurve = 4,
        
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.SurfaceDirectionType is built from its other declaration in this class
        /// <summary>Specifies the SurfaceDirectionType property of a NXOpen.Features.StudioXformBuilderEx
        ///</summary>
        public enum SurfaceDirectionType
        {
            /// <summary>U

            ///</summary>
            U = 0,

            /// <summary>V

            ///</summary>
            V = 1,
        
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioXformBuilderEx.Types is built from its other declaration in this class
        /// <summary>Specifies the Type property of a StudioXformBuilderEx
        ///</summary>
        public enum Types
        {
            /// <summary>Translate

            ///</summary>
            Translate = 0,

            /// <summary>Rotate

            ///</summary>
            Rotate = 1,

            /// <summary>Scale

            ///</summary>
            Scale = 2,

            /// <summary>Planarize

            ///</summary>
            Planarize = 3,
        
        }
#endif

    }
}
