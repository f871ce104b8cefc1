/*
 * Wraps a native motion-settings object so managed code can read and change it. Each property or
 * method makes one call into a libmodl entry point, passing the native handle that JAM.Lookup
 * derives from this object's Tag, and turns any nonzero status into an NXException. The Options
 * enum names the kinds of motion, and the other properties carry the inputs for each kind: points,
 * coordinate systems, axes, directions, expressions, sub-builders or raw offsets. Every member
 * runs JAM.StartCall, then JAM.SetLicenseContext, then the native function, in that order.
 * Object-valued setters send tag 0 for null. GetTransformation returns the computed numbers as a
 * double array, and Validate asks a libpart entry point whether the settings hold.
 */
using System;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// 对象包含附加到ModlMotionBuilder中用于构建从几何中提取运动参数的信息
    /// <para>
    /// 有关详细信息，请参阅<see_cref="NXOpen::GeometricUtilities::ModlMotionBuilder" /> 
    /// </para>
    /// </summary>
    public partial class ModlMotion : TaggedObject,IComponentBuilder
    {
#if NXOPEN_REPEAT // repeat: ModlMotion.JA_MODL_MOTION_set_motion_to_two_dimensions is built from its other declaration in this class
        /// <summary>
        /// Every native import below has this shape: cdecl calling convention, ANSI character set,
        /// and an EntryPoint with an X prefix that the managed name drops. The managed method name
        /// can change freely, but the EntryPoint text must match the exported symbol exactly.
        /// SuppressUnmanagedCodeSecurity skips the runtime's stack walk for unmanaged-code
        /// permission on each call. Each import returns an int status that the wrappers treat as
        /// success only when it equals 0. The first argument is the handle from JAM.Lookup(Tag),
        /// not the Tag itself.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MODL_MOTION_set_motion_to_two_dimensions")]        
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODL_MOTION_set_motion_to_two_dimensions(global::System.IntPtr builder, Tag plane);
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.JA_MODL_MOTION_set_dependent_view is built from its other declaration in this class
        /// <summary>
        /// SetDependentView sends a Tag of 0 here when its view argument is null. The native side
        /// receives only the tag value, never a managed reference.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MODL_MOTION_set_dependent_view")]        
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODL_MOTION_set_dependent_view(global::System.IntPtr builder, Tag view);
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.JA_MODL_MOTION_reset_motion_to_three_dimensions is built from its other declaration in this class
        /// <summary>
        /// Takes nothing beyond the builder handle. It is the counterpart of the two-dimension
        /// import above, which also needs a plane tag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MODL_MOTION_reset_motion_to_three_dimensions")]        
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODL_MOTION_reset_motion_to_three_dimensions(global::System.IntPtr builder);
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.JA_MODL_MOTION_set_update_option is built from its other declaration in this class
        /// <summary>
        /// SmartObject.UpdateOption crosses the boundary as its underlying integer. The native side
        /// therefore reads the option by number, and any cast integer is passed through unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MODL_MOTION_set_update_option")]        
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODL_MOTION_set_update_option(global::System.IntPtr builder, SmartObject.UpdateOption option);
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.JA_MODL_MOTION_get_transformation is built from its other declaration in this class
        /// <summary>
        /// Returns the transformation as two out values: a count and a pointer to that many
        /// doubles. The wrapper reads both only after the status check, then copies the doubles
        /// into a managed array.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MODL_MOTION_get_transformation")]        
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODL_MOTION_get_transformation(global::System.IntPtr builder, out int nums, out global::System.IntPtr transformation);
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.JA_MODL_MOTION_get_align_vector is built from its other declaration in this class
        /// <summary>
        /// Object inputs and outputs of this kind travel as Tag values. Their getters hand the
        /// returned Tag straight to NXObjectManager.Get, with no JAM.Lookup step in between.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MODL_MOTION_get_align_vector")]        
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODL_MOTION_get_align_vector(global::System.IntPtr builder, out Tag alignVector);
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.JA_MODL_MOTION_set_align_vector is built from its other declaration in this class
        [global::System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MODL_MOTION_set_align_vector")]        
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODL_MOTION_set_align_vector(global::System.IntPtr builder, Tag alignVector);
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.JA_MODL_MOTION_get_along_curve_angle is built from its other declaration in this class
        /// <summary>
        /// Sub-builders and expressions come back as IntPtr handles rather than tags. Their
        /// wrappers must first pass the pointer through JAM.Lookup to obtain a Tag, and only then
        /// can NXObjectManager.Get resolve it.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MODL_MOTION_get_along_curve_angle")]        
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODL_MOTION_get_along_curve_angle(global::System.IntPtr builder, out global::System.IntPtr modlAlongCurveAngle);
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.JA_MODL_MOTION_get_angle is built from its other declaration in this class
        /// <summary>
        /// Same IntPtr pattern as the along-curve getter. There is no setter import for the angle,
        /// so the angle can only be changed through the returned object.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MODL_MOTION_get_angle")]        
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODL_MOTION_get_angle(global::System.IntPtr builder, out global::System.IntPtr angle);
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.JA_MODL_MOTION_get_angular_axis is built from its other declaration in this class
        [global::System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MODL_MOTION_get_angular_axis")]        
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODL_MOTION_get_angular_axis(global::System.IntPtr builder, out Tag angularAxis);
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.JA_MODL_MOTION_set_angular_axis is built from its other declaration in this class
        [global::System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MODL_MOTION_set_angular_axis")]        
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODL_MOTION_set_angular_axis(global::System.IntPtr builder, Tag angularAxis);
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.JA_MODL_MOTION_get_DeltaEnum is built from its other declaration in this class
        /// <summary>
        /// The Delta enum is marshaled as its int value: ReferenceAcsWorkPart is 0,
        /// ReferenceAcsDisplayPart 1, ReferenceWcsWorkPart 2 and ReferenceWcsDisplayPart 3.
        /// Reordering the enum members would change what the native side receives.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MODL_MOTION_get_DeltaEnum")]        
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODL_MOTION_get_DeltaEnum(global::System.IntPtr builder, out global::NXOpen.GeometricUtilities.ModlMotion.Delta deltaEnum);
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.JA_MODL_MOTION_set_DeltaEnum is built from its other declaration in this class
        [global::System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MODL_MOTION_set_DeltaEnum")]        
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODL_MOTION_set_DeltaEnum(global::System.IntPtr builder, global::NXOpen.GeometricUtilities.ModlMotion.Delta deltaEnum);
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.JA_MODL_MOTION_get_DeltaX is built from its other declaration in this class
        /// <summary>
        /// A plain double in both directions. These raw X-offset calls back the obsolete DeltaX
        /// property.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MODL_MOTION_get_DeltaX")]        
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODL_MOTION_get_DeltaX(global::System.IntPtr builder, out double deltaX);
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.JA_MODL_MOTION_set_DeltaX is built from its other declaration in this class
        [global::System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MODL_MOTION_set_DeltaX")]        
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODL_MOTION_set_DeltaX(global::System.IntPtr builder, double deltaX);
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.JA_MODL_MOTION_get_DeltaXc is built from its other declaration in this class
        /// <summary>
        /// Returns an IntPtr handle to the X-component expression, whereas get_DeltaX returns a
        /// bare double. No matching setter import exists for this handle.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MODL_MOTION_get_DeltaXc")]        
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODL_MOTION_get_DeltaXc(global::System.IntPtr builder, out global::System.IntPtr deltaX);
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.JA_MODL_MOTION_get_DeltaY is built from its other declaration in this class
        /// <summary>
        /// The Y imports mirror the X pair: a raw double getter and setter, then a separate handle
        /// getter for the expression.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MODL_MOTION_get_DeltaY")]        
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODL_MOTION_get_DeltaY(global::System.IntPtr builder, out double deltaY);
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.JA_MODL_MOTION_set_DeltaY is built from its other declaration in this class
        [global::System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MODL_MOTION_set_DeltaY")]        
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODL_MOTION_set_DeltaY(global::System.IntPtr builder, double deltaY);
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.JA_MODL_MOTION_get_DeltaYc is built from its other declaration in this class
        [global::System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MODL_MOTION_get_DeltaYc")]        
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODL_MOTION_get_DeltaYc(global::System.IntPtr builder, out global::System.IntPtr deltaY);
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.JA_MODL_MOTION_get_DeltaZ is built from its other declaration in this class
        /// <summary>
        /// The Z imports follow the same layout as X and Y.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MODL_MOTION_get_DeltaZ")]        
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODL_MOTION_get_DeltaZ(global::System.IntPtr builder, out double deltaZ);
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.JA_MODL_MOTION_set_DeltaZ is built from its other declaration in this class
        [global::System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MODL_MOTION_set_DeltaZ")]        
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODL_MOTION_set_DeltaZ(global::System.IntPtr builder, double deltaZ);
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.JA_MODL_MOTION_get_DeltaZc is built from its other declaration in this class
        [global::System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MODL_MOTION_get_DeltaZc")]        
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODL_MOTION_get_DeltaZc(global::System.IntPtr builder, out global::System.IntPtr deltaZ);
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.JA_MODL_MOTION_get_distance_angle is built from its other declaration in this class
        /// <summary>
        /// Returns a handle to a nested distance-angle object, resolved later through JAM.Lookup.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MODL_MOTION_get_distance_angle")]        
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODL_MOTION_get_distance_angle(global::System.IntPtr builder, out global::System.IntPtr modlDistanceAngle);
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.JA_MODL_MOTION_get_distance_between_points_distance is built from its other declaration in this class
        /// <summary>
        /// The distance-between-points group mixes two return styles. The distance values come back
        /// as IntPtr expression handles, while the measure point, origin point and vector come back
        /// as tags.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MODL_MOTION_get_distance_between_points_distance")]        
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODL_MOTION_get_distance_between_points_distance(global::System.IntPtr builder, out global::System.IntPtr distance);
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.JA_MODL_MOTION_get_distance_between_points_measure_point is built from its other declaration in this class
        [global::System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MODL_MOTION_get_distance_between_points_measure_point")]        
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODL_MOTION_get_distance_between_points_measure_point(global::System.IntPtr builder, out Tag measurePoint);
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.JA_MODL_MOTION_set_distance_between_points_measure_point is built from its other declaration in this class
        [global::System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MODL_MOTION_set_distance_between_points_measure_point")]        
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODL_MOTION_set_distance_between_points_measure_point(global::System.IntPtr builder, Tag measurePoint);
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.JA_MODL_MOTION_get_distance_between_points_origin_distance is built from its other declaration in this class
        [global::System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MODL_MOTION_get_distance_between_points_origin_distance")]        
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODL_MOTION_get_distance_between_points_origin_distance(global::System.IntPtr builder, out global::System.IntPtr distance);
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.JA_MODL_MOTION_get_distance_between_points_origin_point is built from its other declaration in this class
        [global::System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MODL_MOTION_get_distance_between_points_origin_point")]        
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODL_MOTION_get_distance_between_points_origin_point(global::System.IntPtr builder, out Tag originPoint);
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.JA_MODL_MOTION_set_distance_between_points_origin_point is built from its other declaration in this class
        [global::System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MODL_MOTION_set_distance_between_points_origin_point")]        
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODL_MOTION_set_distance_between_points_origin_point(global::System.IntPtr builder, Tag originPoint);
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.JA_MODL_MOTION_get_distance_between_points_vector is built from its other declaration in this class
        [global::System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MODL_MOTION_get_distance_between_points_vector")]        
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODL_MOTION_get_distance_between_points_vector(global::System.IntPtr builder, out Tag vector);
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.JA_MODL_MOTION_set_distance_between_points_vector is built from its other declaration in this class
        [global::System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MODL_MOTION_set_distance_between_points_vector")]        
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODL_MOTION_set_distance_between_points_vector(global::System.IntPtr builder, Tag vector);
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.JA_MODL_MOTION_get_distance_value is built from its other declaration in this class
        /// <summary>
        /// Only a getter exists for the distance expression. Its value is edited through the
        /// returned Expression, not through an import on this object.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MODL_MOTION_get_distance_value")]        
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODL_MOTION_get_distance_value(global::System.IntPtr builder, out global::System.IntPtr distanceValue);
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.JA_MODL_MOTION_get_distance_vector is built from its other declaration in this class
        [global::System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MODL_MOTION_get_distance_vector")]        
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODL_MOTION_get_distance_vector(global::System.IntPtr builder, out Tag distanceVector);
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.JA_MODL_MOTION_set_distance_vector is built from its other declaration in this class
        [global::System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MODL_MOTION_set_distance_vector")]        
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODL_MOTION_set_distance_vector(global::System.IntPtr builder, Tag distanceVector);
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.JA_MODL_MOTION_get_end_point is built from its other declaration in this class
        /// <summary>
        /// The point, coordinate-system and axis setters in this block all take a Tag. A Tag of 0
        /// stands for "no object", because that is what the wrappers send for null.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MODL_MOTION_get_end_point")]        
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODL_MOTION_get_end_point(global::System.IntPtr builder, out Tag endPoint);
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.JA_MODL_MOTION_set_end_point is built from its other declaration in this class
        [global::System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MODL_MOTION_set_end_point")]        
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODL_MOTION_set_end_point(global::System.IntPtr builder, Tag endPoint);
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.JA_MODL_MOTION_get_from_csys is built from its other declaration in this class
        [global::System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MODL_MOTION_get_from_csys")]        
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODL_MOTION_get_from_csys(global::System.IntPtr builder, out Tag fromcsys);
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.JA_MODL_MOTION_set_from_csys is built from its other declaration in this class
        [global::System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MODL_MOTION_set_from_csys")]        
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODL_MOTION_set_from_csys(global::System.IntPtr builder, Tag fromcsys);
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.JA_MODL_MOTION_get_from_point is built from its other declaration in this class
        [global::System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MODL_MOTION_get_from_point")]        
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODL_MOTION_get_from_point(global::System.IntPtr builder, out Tag fromPoint);
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.JA_MODL_MOTION_set_from_point is built from its other declaration in this class
        [global::System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MODL_MOTION_set_from_point")]        
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODL_MOTION_set_from_point(global::System.IntPtr builder, Tag fromPoint);
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.JA_MODL_MOTION_get_manipulator_matrix is built from its other declaration in this class
        /// <summary>
        /// Matrix3x3 crosses as a struct: by out in this getter and by ref in the setter. The
        /// native side therefore writes or reads the whole struct directly at the address the
        /// runtime supplies for the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MODL_MOTION_get_manipulator_matrix")]        
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODL_MOTION_get_manipulator_matrix(global::System.IntPtr builder, out Matrix3x3 manipulatorMatrix);
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.JA_MODL_MOTION_set_manipulator_matrix is built from its other declaration in this class
        [global::System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MODL_MOTION_set_manipulator_matrix")]        
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODL_MOTION_set_manipulator_matrix(global::System.IntPtr builder, ref Matrix3x3 manipulatorMatrix);
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.JA_MODL_MOTION_get_manipulator_origin is built from its other declaration in this class
        /// <summary>
        /// Point3d crosses the same way as the matrix: out for reads, ref for writes.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MODL_MOTION_get_manipulator_origin")]        
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODL_MOTION_get_manipulator_origin(global::System.IntPtr builder, out Point3d manipulatorOrigin);
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.JA_MODL_MOTION_set_manipulator_origin is built from its other declaration in this class
        [global::System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MODL_MOTION_set_manipulator_origin")]        
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODL_MOTION_set_manipulator_origin(global::System.IntPtr builder, ref Point3d manipulatorOrigin);
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.JA_MODL_MOTION_get_move_handle is built from its other declaration in this class
        /// <summary>
        /// The out flag is marshaled as one byte (UnmanagedType.U1), so the native side writes a
        /// single-byte boolean into moveHandle.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MODL_MOTION_get_move_handle")]        
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODL_MOTION_get_move_handle(global::System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool moveHandle);
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.JA_MODL_MOTION_set_move_handle is built from its other declaration in this class
        [global::System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MODL_MOTION_set_move_handle")]        
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODL_MOTION_set_move_handle(global::System.IntPtr builder, bool moveHandle);
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.JA_MODL_MOTION_get_option is built from its other declaration in this class
        /// <summary>
        /// Options travels as its int value, from AlongCurveAngle at 0 through None at 12. The
        /// order of the enum members is part of what the native side sees.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MODL_MOTION_get_option")]        
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODL_MOTION_get_option(global::System.IntPtr builder, out global::NXOpen.GeometricUtilities.ModlMotion.Options type);
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.JA_MODL_MOTION_set_option is built from its other declaration in this class
        [global::System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MODL_MOTION_set_option")]        
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODL_MOTION_set_option(global::System.IntPtr builder, global::NXOpen.GeometricUtilities.ModlMotion.Options type);
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.JA_MODL_MOTION_get_orient_xpress is built from its other declaration in this class
        /// <summary>
        /// Returns a handle to a nested OrientXpressBuilder. It is resolved through JAM.Lookup,
        /// like the expression getters.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MODL_MOTION_get_orient_xpress")]        
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODL_MOTION_get_orient_xpress(global::System.IntPtr builder, out global::System.IntPtr orientation);
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.JA_MODL_MOTION_get_radial_axis is built from its other declaration in this class
        [global::System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MODL_MOTION_get_radial_axis")]        
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODL_MOTION_get_radial_axis(global::System.IntPtr builder, out Tag radialAxis);
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.JA_MODL_MOTION_set_radial_axis is built from its other declaration in this class
        [global::System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MODL_MOTION_set_radial_axis")]        
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODL_MOTION_set_radial_axis(global::System.IntPtr builder, Tag radialAxis);
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.JA_MODL_MOTION_get_radial_distance is built from its other declaration in this class
        /// <summary>
        /// The radial distance and radial origin distance come back as expression handles, while
        /// the radial axis and measure point come back as tags.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MODL_MOTION_get_radial_distance")]        
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODL_MOTION_get_radial_distance(global::System.IntPtr builder, out global::System.IntPtr radialDistance);
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.JA_MODL_MOTION_get_radial_measure_point is built from its other declaration in this class
        [global::System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MODL_MOTION_get_radial_measure_point")]        
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODL_MOTION_get_radial_measure_point(global::System.IntPtr builder, out Tag radialMeasuPoint);
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.JA_MODL_MOTION_set_radial_measure_point is built from its other declaration in this class
        [global::System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MODL_MOTION_set_radial_measure_point")]        
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODL_MOTION_set_radial_measure_point(global::System.IntPtr builder, Tag radialMeasuPoint);
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.JA_MODL_MOTION_get_radial_origin_distance is built from its other declaration in this class
        [global::System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MODL_MOTION_get_radial_origin_distance")]        
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODL_MOTION_get_radial_origin_distance(global::System.IntPtr builder, out global::System.IntPtr radialOriginDistance);
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.JA_MODL_MOTION_get_rotate_vector is built from its other declaration in this class
        [global::System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MODL_MOTION_get_rotate_vector")]        
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODL_MOTION_get_rotate_vector(global::System.IntPtr builder, out Tag rotateVector);
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.JA_MODL_MOTION_set_rotate_vector is built from its other declaration in this class
        [global::System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MODL_MOTION_set_rotate_vector")]        
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODL_MOTION_set_rotate_vector(global::System.IntPtr builder, Tag rotateVector);
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.JA_MODL_MOTION_get_start_point is built from its other declaration in this class
        [global::System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MODL_MOTION_get_start_point")]        
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODL_MOTION_get_start_point(global::System.IntPtr builder, out Tag startPoint);
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.JA_MODL_MOTION_set_start_point is built from its other declaration in this class
        [global::System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MODL_MOTION_set_start_point")]        
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODL_MOTION_set_start_point(global::System.IntPtr builder, Tag startPoint);
#endif

        /// <summary>
        /// A second Point3d get/set pair with its own entry points, separate from the manipulator
        /// origin pair. Only the obsolete TempManipulatorOrigin property uses it.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MODL_MOTION_get_temp_manipulator_origin")]        
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODL_MOTION_get_temp_manipulator_origin(global::System.IntPtr builder, out Point3d manipulatorOrigin);

        [global::System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MODL_MOTION_set_temp_manipulator_origin")]        
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODL_MOTION_set_temp_manipulator_origin(global::System.IntPtr builder, ref Point3d manipulatorOrigin);

#if NXOPEN_REPEAT // repeat: ModlMotion.JA_MODL_MOTION_get_to_csys is built from its other declaration in this class
        [global::System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MODL_MOTION_get_to_csys")]        
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODL_MOTION_get_to_csys(global::System.IntPtr builder, out Tag tocsys);
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.JA_MODL_MOTION_set_to_csys is built from its other declaration in this class
        [global::System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MODL_MOTION_set_to_csys")]        
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODL_MOTION_set_to_csys(global::System.IntPtr builder, Tag tocsys);
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.JA_MODL_MOTION_get_to_point is built from its other declaration in this class
        [global::System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MODL_MOTION_get_to_point")]        
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODL_MOTION_get_to_point(global::System.IntPtr builder, out Tag toPoint);
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.JA_MODL_MOTION_set_to_point is built from its other declaration in this class
        [global::System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MODL_MOTION_set_to_point")]        
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODL_MOTION_set_to_point(global::System.IntPtr builder, Tag toPoint);
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.JA_MODL_MOTION_get_to_vector is built from its other declaration in this class
        [global::System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MODL_MOTION_get_to_vector")]        
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODL_MOTION_get_to_vector(global::System.IntPtr builder, out Tag toVector);
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.JA_MODL_MOTION_set_to_vector is built from its other declaration in this class
        [global::System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MODL_MOTION_set_to_vector")]        
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODL_MOTION_set_to_vector(global::System.IntPtr builder, Tag toVector);
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.JA_ICOMPONENT_BUILDER_validate is built from its other declaration in this class
        /// <summary>
        /// Imported from libpart rather than libmodl. It takes the object's Tag directly instead of
        /// a handle from JAM.Lookup, and writes its answer as a one-byte boolean.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]        
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.Options is built from its other declaration in this class
        /// <summary>
        /// 用于标识用于指定要提取的运动类型的运动选项的枚举值。
        /// </summary>
        public enum Options
        {
            /// <summary>
            /// 沿曲线角度提取的运动角度。
            /// </summary>
            AlongCurveAngle,
            /// <summary>
            /// 距离角度提取的运动。
            /// </summary>
            DistanceAngle,
            /// <summary>
            /// 提取的运动的距离。
            /// </summary>
            Distance,
            /// <summary>
            /// 角度提取的运动角度。
            /// </summary>
            Angle,
            /// <summary>
            /// 点与点之间距离角度的运动。
            /// </summary>
            DistanceBetweenPoints,
            /// <summary>
            /// 径向距离提取的运动量。
            /// </summary>
            RadialDistance,
            /// <summary>
            /// 从点到点提取的运动。
            /// </summary>
            PointToPoint,
            /// <summary>
            /// 通过提取三点旋转提取。
            /// </summary>
            RotateByThreePoints,
            /// <summary>
            /// 与提取的对齐轴矢量的运动重合。
            /// </summary>
            AlignAxisVector,
            /// <summary>
            /// 从csys到csys提取的运动。
            /// </summary>
            CsysToCsys,
            /// <summary>
            /// 动态提取的运动。
            /// </summary>
            Dynamic,
            /// <summary>
            /// 从delta x，y，z提取的运动。
            /// </summary>
            DeltaXyz,
            /// <summary>
            /// 不从图元中提取运动。
            /// </summary>
            None,
        }
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.Delta is built from its other declaration in this class
        /// <summary>
        /// 用于标识用于提取“德尔塔”运动的坐标系的枚举值
        /// </summary>

        public enum Delta
        {
            /// <summary>
            /// 参考工作零件绝对坐标系 (ACS) 
            /// </summary>
            ReferenceAcsWorkPart,
            /// <summary>
            /// 引用显示零件绝对坐标系 (ACS) 
            /// </summary>
            ReferenceAcsDisplayPart,
            /// <summary>
            /// 参考工作零件工件坐标系 (WCS) 
            /// </summary>
            ReferenceWcsWorkPart,
            /// <summary>
            /// 参考显示部分工件坐标系 (WCS) 
            /// </summary>
            ReferenceWcsDisplayPart,
        }
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.ModlMotion is built from its other declaration in this class
        /// <summary>
        /// The constructor is empty and protected internal, so code outside the assembly cannot
        /// create a ModlMotion with new. It sets no Tag, and every member below depends on Tag.
        /// </summary>
        protected internal ModlMotion() { }
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.initialize is built from its other declaration in this class
        /// <summary>
        /// Only forwards to the base initialize. This class holds no managed state of its own,
        /// because every property reads or writes the native object on each access.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
#endif
        #region Methods
        /// <summary>
        /// 设置运动
        /// </summary>
        /// <param name="plane">平面</param>
        public void SetMotionToTwoDimensions(Plane plane)
        {
            // JAM.StartCall comes first, then JAM.SetLicenseContext, then the native call. Every
            // member of this class keeps that sequence, and new members should follow it.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null plane is sent as tag 0 instead of throwing here. Whether null is accepted is
            // left to the native function, which answers through the status code.
            int res = JA_MODL_MOTION_set_motion_to_two_dimensions(JAM.Lookup(Tag), (plane == null) ? (Tag)0 : plane.Tag);
            if (res != 0)
            {
                // Any nonzero status is turned into an exception built from that code, so the
                // caller never sees a silent failure.
                throw NXException.Create(res);
            }
        }
        /// <summary>
        /// 设置视图
        /// </summary>
        /// <param name="view">视图</param>
        public void SetDependentView(View view)
        {
            // Follows the same three-step sequence as SetMotionToTwoDimensions. StartCall gets no
            // name list here, even though the argument is an object.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null view becomes tag 0 before the call, exactly as a null plane does above.
            int res = JA_MODL_MOTION_set_dependent_view(JAM.Lookup(Tag), (view == null) ? (Tag)0 : view.Tag);
            if (res != 0)
            {
                throw NXException.Create(res);
            }
        }
        /// <summary>
        /// 设置运动为三维
        /// </summary>
        public void ResetMotionToThreeDimensions()
        {
            // Takes no argument. It is the counterpart that undoes SetMotionToTwoDimensions from
            // the caller's side.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Only the builder handle is passed. Any failure, such as the object not being in
            // two-dimension mode, would surface only as a nonzero status.
            int res = JA_MODL_MOTION_reset_motion_to_three_dimensions(JAM.Lookup(Tag));
            if (res != 0)
            {
                throw NXException.Create(res);
            }
        }
        /// <summary>
        /// 设置图片更新选择
        /// </summary>
        /// <param name="option">更新选择</param>
        public void SetUpdateOption(SmartObject.UpdateOption option)
        {
            // The option is forwarded unchanged with no range check. An integer cast to
            // UpdateOption that matches no defined member still reaches the native side.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int res = JA_MODL_MOTION_set_update_option(JAM.Lookup(Tag), option);
            if (res != 0)
            {
                throw NXException.Create(res);
            }
        }
        /// <summary>
        /// 获得转化矩阵
        /// </summary>
        /// <param name="transformation">矩阵</param>
        public void GetTransformation(out double [] transformation)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nums;
            // Initialized to IntPtr.Zero even though the out argument overwrites it. This keeps
            // the local at a known value until the call returns.
            IntPtr transformationtemp = IntPtr.Zero;
            int res = JA_MODL_MOTION_get_transformation(JAM.Lookup(Tag), out nums, out transformationtemp);
            if (res != 0)
            {
                // Throwing here leaves the out parameter unassigned, which C# permits because the
                // method exits through an exception. Callers must not read transformation after a
                // failure.
                throw NXException.Create(res);
            }
            transformation = JAM.ToDoubleArray(nums, transformationtemp);
        }
        #endregion
        #region Properties
        /// <summary>
        /// 与所提取的对齐轴矢量的运动重合
        /// 适用场景:
        /// <term> Options = AlignAxisVector (对齐到向量) </term>
        /// </summary>
        public Axis AlignVector
        {
            // Reads the axis tag and resolves it through NXObjectManager. If Get returns null the
            // cast passes null through; a non-null object of another type makes the cast throw
            // InvalidCastException.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag alignVectorTemp;
                int res = JA_MODL_MOTION_get_align_vector(JAM.Lookup(Tag), out alignVectorTemp);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }

                // The Tag goes to NXObjectManager.Get with no JAM.Lookup, because this import
                // already returns a Tag.
                return (Axis) NXObjectManager.Get(alignVectorTemp);
            }
            // Object-valued setters pass JAM.StartCall this fixed list of four names, while
            // getters call it with none. The list is the same in every such setter in this class.
            set
            {
                JAM.StartCall(new string[]
                {
                    "solid_modeling",
                    "cam_base",
                    "geometric_tol",
                    "insp_programming",
                });

                // SetLicenseContext again follows StartCall, after the name list has been handed
                // over.
                JAM.SetLicenseContext();
                Axis alignVector = value;
                // A null axis is sent as tag 0, so assigning null passes an empty selection to the
                // native side rather than failing in managed code.
                int res = JA_MODL_MOTION_set_align_vector(JAM.Lookup(Tag), ((alignVector == null) ? (Tag)0 : alignVector.Tag));
                if (res != 0)
                {
                    throw NXException.Create(res);
                }                
            }
        }
        /// <summary>
        /// 要沿着曲线提取角度的运动量
        /// 适用场景:
        /// <term> Options = AlongCurveAngle (沿曲线角度) </term>
        /// </summary>
        public ModlAlongCurveAngle AlongCurveAngle
        {
            // Read-only. The along-curve settings live in a sub-object, so callers change them
            // through the returned ModlAlongCurveAngle rather than through a setter here.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr modlAlongCurveAngleTemp;
                int res = JA_MODL_MOTION_get_along_curve_angle(JAM.Lookup(Tag), out modlAlongCurveAngleTemp);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }

                // The native call returns a handle, not a tag. JAM.Lookup first turns it into a
                // Tag, and then NXObjectManager.Get turns that Tag into a managed object; both
                // steps are needed.
                return (ModlAlongCurveAngle) NXObjectManager.Get(JAM.Lookup(modlAlongCurveAngleTemp));
            }
        }
        /// <summary>
        /// 提取的运动角度
        /// 适用场景:
        /// <term> Options = Angle (角度) </term>
        /// </summary>
        public Expression Angle
        {
            // Returns the angle as an Expression object rather than a number. Reading the current
            // value and making edits both go through that Expression.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr angleTemp;
                int res = JA_MODL_MOTION_get_angle(JAM.Lookup(Tag), out angleTemp);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }

                // Same two-step resolution as AlongCurveAngle: JAM.Lookup on the pointer, then
                // NXObjectManager.Get, then a cast to Expression.
                return (Expression) NXObjectManager.Get(JAM.Lookup(angleTemp));
            }
        }
        /// <summary>
        /// 提取运动的角轴
        ///  适用场景:
        ///  <term> Options = Angle (角度) </term>
        /// </summary>
        public Axis AngularAxis
        {
            // Reads the axis used by the angle motion, resolved by tag like AlignVector.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag angularAxisTemp;
                int res = JA_MODL_MOTION_get_angular_axis(JAM.Lookup(Tag), out angularAxisTemp);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }

                return (Axis) NXObjectManager.Get(angularAxisTemp);
            }
            // The setter passes the same four-name list to StartCall as the other object setters.
            set
            {
                JAM.StartCall(new string[]
                {
                    "solid_modeling",
                    "cam_base",
                    "geometric_tol",
                    "insp_programming",
                });

                JAM.SetLicenseContext();
                Axis angularAxis = value;
                // Null maps to tag 0 here too, so there is no managed null check beyond this
                // conversion.
                int res = JA_MODL_MOTION_set_angular_axis(JAM.Lookup(Tag), ((angularAxis == null) ? (Tag)0 : angularAxis.Tag));
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
            }
        }
        /// <summary>
        /// 三角运动提取坐标系获取
        /// 适用场景:
        ///	<term> Options = DeltaXyz (从x，y，z方向变化量中) </term> 
        /// </summary>
        public Delta DeltaEnum
        {
            // Returns the enum straight from the out parameter. No lookup is needed because an
            // enum is a plain value, not an object.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Delta deltaEnumTemp;
                int res = JA_MODL_MOTION_get_DeltaEnum(JAM.Lookup(Tag), out deltaEnumTemp);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }

                return deltaEnumTemp;
            }
            // Unlike the object setters, this one calls StartCall with no name list, as do the
            // DeltaX, DeltaY and DeltaZ setters.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Delta deltaEnum = value;
                // A value outside the four Delta members, such as (Delta)7, is passed on as 7.
                // Only the native side can reject it, through a nonzero status.
                int res = JA_MODL_MOTION_set_DeltaEnum(JAM.Lookup(Tag), deltaEnum);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
            }
        }
        /// <summary>
        /// 提取运动沿X轴个方向的变化值 
        /// 适用场景:
        /// <term> Options = DeltaXyz (从x，y，z方向变化量中) </term>
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Obtain the expression using NXOpen.GeometricUtilities.ModlMotion.DeltaXc to query or edit it.")]
        public double DeltaX
        {
            // Obsolete path that reads the X offset as a plain double. The attribute points
            // callers to DeltaXc, which returns an Expression instead.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double deltaXTemp;
                int res = JA_MODL_MOTION_get_DeltaX(JAM.Lookup(Tag), out deltaXTemp);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }

                return deltaXTemp;
            }
            // Writes a raw double with no filtering. Values such as NaN or infinity go straight to
            // the native call, and only its status can refuse them.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double deltaX = value;
                int res = JA_MODL_MOTION_set_DeltaX(JAM.Lookup(Tag), deltaX);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
            }
        }
        /// <summary>
        /// 提取的运动的X分量
        /// 适用场景:
        /// <term> Options = DeltaXyz (从x，y，z方向变化量中) </term>
        /// </summary>
        public Expression DeltaXc
        {
            // Has no setter. Once the obsolete DeltaX setter is avoided, the Expression returned
            // here is the only route in this class for changing the X component.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr deltaXTemp;
                int res = JA_MODL_MOTION_get_DeltaXc(JAM.Lookup(Tag), out deltaXTemp);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }

                // The handle is resolved through JAM.Lookup and NXObjectManager.Get, then cast to
                // Expression.
                return (Expression) NXObjectManager.Get(JAM.Lookup(deltaXTemp));
            }
        }
        /// <summary>
        /// 提取运动沿Y轴个方向的变化值 
        /// 适用场景:
        /// <term> Options = DeltaXyz (从x，y，z方向变化量中) </term>
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Obtain the expression using NXOpen.GeometricUtilities.ModlMotion.DeltaYc to query or edit it.")]
        public double DeltaY
        {
            // Same pattern as the DeltaX getter, applied to the Y component.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double deltaYTemp;
                int res = JA_MODL_MOTION_get_DeltaY(JAM.Lookup(Tag), out deltaYTemp);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }

                return deltaYTemp;
            }
            // Same unfiltered raw-double write as DeltaX, calling StartCall with no name list.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double deltaY = value;
                int res = JA_MODL_MOTION_set_DeltaY(JAM.Lookup(Tag), deltaY);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
            } 
        }
        /// <summary>
        /// 提取的运动的Y分量
        /// 适用场景:
        /// <term> Options = DeltaXyz (从x，y，z方向变化量中) </term>
        /// </summary>
        public Expression DeltaYc
        {
            // Read-only Expression access to the Y component; edits go through the returned
            // object.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr deltaYTemp;
                int res = JA_MODL_MOTION_get_DeltaYc(JAM.Lookup(Tag), out deltaYTemp);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }

                return (Expression) NXObjectManager.Get(JAM.Lookup(deltaYTemp));
            }
        }
        /// <summary>
        /// 提取运动沿Z轴个方向的变化值 
        /// 适用场景:
        /// <term> Options = DeltaXyz (从x，y，z方向变化量中) </term>
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Obtain the expression using NXOpen.GeometricUtilities.ModlMotion.DeltaZc to query or edit it.")]
        public double DeltaZ
        {
            // Same pattern as DeltaX, applied to the Z component.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double deltaZTemp;
                int res = JA_MODL_MOTION_get_DeltaZ(JAM.Lookup(Tag), out deltaZTemp);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }

                return deltaZTemp;
            }
            // Raw double setter for Z. Like the other delta setters, it calls StartCall without
            // names.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double deltaZ = value;
                int res = JA_MODL_MOTION_set_DeltaZ(JAM.Lookup(Tag), deltaZ);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
            }
        }
        /// <summary>
        /// 提取的运动的Z分量
        /// 适用场景:
        /// <term> Options = DeltaXyz (从x，y，z方向变化量中) </term>
        /// </summary>
        public Expression DeltaZc
        {
            // Read-only Expression access to the Z component, resolved the same way as DeltaXc and
            // DeltaYc.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr deltaZTemp;
                int res = JA_MODL_MOTION_get_DeltaZc(JAM.Lookup(Tag), out deltaZTemp);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }

                return (Expression) NXObjectManager.Get(JAM.Lookup(deltaZTemp));
            }
        }
        /// <summary>
        /// 提取与运动的距离角度
        /// 适用场景:
        /// <term> Options = DistanceAngle (距离角度) </term>
        /// </summary>
        public ModlDistanceAngle DistanceAngle
        {
            // Read-only. The distance-angle inputs live in a nested ModlDistanceAngle, which
            // callers edit directly.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr modlDistanceAngleTemp;
                int res = JA_MODL_MOTION_get_distance_angle(JAM.Lookup(Tag), out modlDistanceAngleTemp);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }

                // The pointer is resolved through JAM.Lookup before NXObjectManager.Get, as with
                // the other sub-builder getters.
                return (ModlDistanceAngle) NXObjectManager.Get(JAM.Lookup(modlDistanceAngleTemp));
            }
        }       
        /// <summary>
        /// 点到点的运动距离
        /// 适用场景:
        /// <term> Options = DistanceBetweenPoints (间距) </term>
        /// </summary>
        public Expression DistanceBetweenPointsDistance
        {
            // Returns the distance as an Expression handle. There is no setter, so the value
            // changes only through that Expression.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr distanceTemp;
                int res = JA_MODL_MOTION_get_distance_between_points_distance(JAM.Lookup(Tag), out distanceTemp);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }

                return (Expression) NXObjectManager.Get(JAM.Lookup(distanceTemp));
            }
        }
        /// <summary>
        /// 距离用于度量距离的点
        /// 适用场景:
        /// <term> Options = DistanceBetweenPoints (间距) </term>
        /// </summary>
        public Point DistanceBetweenPointsMeasurePoint
        {
            // The measure point comes back as a tag and is resolved without JAM.Lookup.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag measurePointTemp;
                int res = JA_MODL_MOTION_get_distance_between_points_measure_point(JAM.Lookup(Tag), out measurePointTemp);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }

                return (Point) NXObjectManager.Get(measurePointTemp);
            }
            // Object setter: it passes the four-name list to StartCall before touching the native
            // object.
            set
            {
                JAM.StartCall(new string[]
                {
                    "solid_modeling",
                    "cam_base",
                    "geometric_tol",
                    "insp_programming",
                });

                JAM.SetLicenseContext();
                Point measurePoint = value;
                // A null point becomes tag 0, so the selection can be emptied by assigning null.
                int res = JA_MODL_MOTION_set_distance_between_points_measure_point(JAM.Lookup(Tag), ((measurePoint == null) ? (Tag)0 : measurePoint.Tag));
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
            }
        }
        /// <summary>
        /// 从用来度量距离的起始点的距离
        /// 适用场景:
        /// <term> Options = DistanceBetweenPoints (间距) </term>
        /// </summary>
        public Expression DistanceBetweenPointsOriginDistance
        {
            // Another read-only expression. Together with the measure point, origin point and
            // vector, it makes up the distance-between-points inputs.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr distanceTemp;
                int res = JA_MODL_MOTION_get_distance_between_points_origin_distance(JAM.Lookup(Tag), out distanceTemp);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }

                return (Expression) NXObjectManager.Get(JAM.Lookup(distanceTemp));
            }
        }
        /// <summary>
        /// 原点用于度量距离的点
        /// 适用场景:
        /// <term> Options = DistanceBetweenPoints (间距) </term>
        /// </summary>
        public Point DistanceBetweenPointsOriginPoint
        {
            // Resolves the origin point by tag. A tag that resolves to no object yields null
            // through the cast.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag originPointTemp;
                int res = JA_MODL_MOTION_get_distance_between_points_origin_point(JAM.Lookup(Tag), out originPointTemp);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }

                return (Point) NXObjectManager.Get(originPointTemp);
            }
            // Follows the same StartCall name list and null-to-0 rule as the other point setters.
            set
            {
                JAM.StartCall(new string[]
                {
                    "solid_modeling",
                    "cam_base",
                    "geometric_tol",
                    "insp_programming",
                });

                JAM.SetLicenseContext();
                Point originPoint = value;
                int res = JA_MODL_MOTION_set_distance_between_points_origin_point(JAM.Lookup(Tag), ((originPoint == null) ? (Tag)0 : originPoint.Tag));
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
            }
        }        
        /// <summary>
        /// 距离用于度量距离的向量
        /// 适用场景:
        /// <term> Options = DistanceBetweenPoints (间距) </term>
        /// </summary>
        public Direction DistanceBetweenPointsVector
        {
            // Direction objects come back by tag, like points and axes, and are cast to Direction.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag vectorTemp;
                int res = JA_MODL_MOTION_get_distance_between_points_vector(JAM.Lookup(Tag), out vectorTemp);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }

                return (Direction) NXObjectManager.Get(vectorTemp);
            }
            // Setting the vector uses the same four-name StartCall list and null handling as the
            // point setters.
            set
            {
                JAM.StartCall(new string[]
                {
                    "solid_modeling",
                    "cam_base",
                    "geometric_tol",
                    "insp_programming",
                });

                JAM.SetLicenseContext();
                Direction vector = value;
                // A null direction is sent as tag 0.
                int res = JA_MODL_MOTION_set_distance_between_points_vector(JAM.Lookup(Tag), ((vector == null) ? (Tag)0 : vector.Tag));
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
            }
        }
        /// <summary>
        /// 提取运动的总距离值 
        /// 适用场景:
        /// <term> Options = Distance (距离) </term>
        /// </summary>
        public Expression DistanceValue
        {
            // The total distance is an Expression with no setter here; change it through the
            // returned object.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr distanceValueTemp;
                int res = JA_MODL_MOTION_get_distance_value(JAM.Lookup(Tag), out distanceValueTemp);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }

                // Resolved through JAM.Lookup first, because the import returns a pointer rather
                // than a tag.
                return (Expression) NXObjectManager.Get(JAM.Lookup(distanceValueTemp));
            }
        }
        /// <summary>
        /// 提取总运动的总距离矢量方向
        /// 适用场景:
        /// <term> Options = Distance (距离) </term>
        /// </summary>
        public Direction DistanceVector
        {
            // Returns the direction paired with DistanceValue, resolved by tag.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag distanceVectorTemp;
                int res = JA_MODL_MOTION_get_distance_vector(JAM.Lookup(Tag), out distanceVectorTemp);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }

                return (Direction) NXObjectManager.Get(distanceVectorTemp);
            }
            // Assigning null sends tag 0, as with every object setter in this class.
            set
            {
                JAM.StartCall(new string[]
                {
                    "solid_modeling",
                    "cam_base",
                    "geometric_tol",
                    "insp_programming",
                });

                JAM.SetLicenseContext();
                Direction distanceVector = value;
                int res = JA_MODL_MOTION_set_distance_vector(JAM.Lookup(Tag), ((distanceVector == null) ? (Tag)0 : distanceVector.Tag));
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
            }
        }
        /// <summary>
        /// 点到点提取结束点
        /// 适用场景:
        /// <term> Options= PointToPoint (点到点间距) </term>
        /// </summary>
        public Point EndPoint
        {
            // Reads the end point by tag. It pairs with StartPoint, which follows the same
            // pattern.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag endPointTemp;
                int res = JA_MODL_MOTION_get_end_point(JAM.Lookup(Tag), out endPointTemp);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }

                return (Point) NXObjectManager.Get(endPointTemp);
            }
            // The object setter passes the four-name list to StartCall, then SetLicenseContext,
            // then the native call.
            set
            {
                JAM.StartCall(new string[]
                {
                    "solid_modeling",
                    "cam_base",
                    "geometric_tol",
                    "insp_programming",
                });

                JAM.SetLicenseContext();
                Point endPoint = value;
                int res = JA_MODL_MOTION_set_end_point(JAM.Lookup(Tag), ((endPoint == null) ? (Tag)0 : endPoint.Tag));
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
            }
        }
        /// <summary>
        /// 提取运动来自坐标系
        /// 适用场景:
        /// <term> Options = CsysToCsys (CSYS到CSYS) </term>
        /// </summary>
        public CoordinateSystem FromCsys
        {
            // Reads the source coordinate system. Together with ToCsys, it supplies the two
            // coordinate systems for the CsysToCsys option.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag fromcsysTemp;
                int res = JA_MODL_MOTION_get_from_csys(JAM.Lookup(Tag), out fromcsysTemp);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }

                return (CoordinateSystem) NXObjectManager.Get(fromcsysTemp);
            }
            // A null coordinate system is sent as tag 0; only the native status can reject it.
            set
            {
                JAM.StartCall(new string[]
                {
                    "solid_modeling",
                    "cam_base",
                    "geometric_tol",
                    "insp_programming",
                });

                JAM.SetLicenseContext();
                CoordinateSystem fromcsys = value;
                int res = JA_MODL_MOTION_set_from_csys(JAM.Lookup(Tag), ((fromcsys == null) ? (Tag)0 : fromcsys.Tag));
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
            }
        }
        /// <summary>
        /// 从点提取运动
        /// 适用场景:
        /// <term> Options = PointToPoint (Point到Point) </term>
        /// </summary>
        public Point FromPoint
        {
            // Reads the starting point by tag. It pairs with ToPoint.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag fromPointTemp;
                int res = JA_MODL_MOTION_get_from_point(JAM.Lookup(Tag), out fromPointTemp);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }

                return (Point) NXObjectManager.Get(fromPointTemp);
            }
            // Same StartCall list and null-to-0 rule as the other point setters.
            set
            {
                JAM.StartCall(new string[]
                {
                    "solid_modeling",
                    "cam_base",
                    "geometric_tol",
                    "insp_programming",
                });

                JAM.SetLicenseContext();
                Point fromPoint = value;
                int res = JA_MODL_MOTION_set_from_point(JAM.Lookup(Tag), ((fromPoint == null) ? (Tag)0 : fromPoint.Tag));
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
            }
        }
        /// <summary>
        ///显示对象的操纵器矩阵
        /// </summary>
        public Matrix3x3 ManipulatorMatrix
        {
            // Returns a struct copy. Changing fields of the returned Matrix3x3 does not reach the
            // native object until the matrix is assigned back through the setter.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Matrix3x3 manipulatorMatrixTemp;
                int res = JA_MODL_MOTION_get_manipulator_matrix(JAM.Lookup(Tag), out manipulatorMatrixTemp);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }

                return manipulatorMatrixTemp;
            }
            // Even though it takes a struct rather than an object, this setter still passes the
            // four-name list to StartCall.
            set
            {
                JAM.StartCall(new string[]
                {
                    "solid_modeling",
                    "cam_base",
                    "geometric_tol",
                    "insp_programming",
                });

                JAM.SetLicenseContext();
                Matrix3x3 manipulatorMatrix = value;
                // Passing by ref gives the native side the address of the local copy, so the
                // caller's variable is never touched.
                int res = JA_MODL_MOTION_set_manipulator_matrix(JAM.Lookup(Tag), ref manipulatorMatrix);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
            }
        }
        /// <summary>
        /// 显示对象的操纵器原点
        /// </summary>
        public Point3d ManipulatorOrigin
        {
            // Returns a Point3d by value. As with the matrix, editing the copy changes nothing
            // until it is assigned back.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Point3d manipulatorOriginTemp;
                int res = JA_MODL_MOTION_get_manipulator_origin(JAM.Lookup(Tag), out manipulatorOriginTemp);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }

                return manipulatorOriginTemp;
            }
            // Struct setter that passes the same four names to StartCall as the object setters.
            set
            {
                JAM.StartCall(new string[]
                {
                    "solid_modeling",
                    "cam_base",
                    "geometric_tol",
                    "insp_programming",
                });

                JAM.SetLicenseContext();
                Point3d manipulatorOrigin = value;
                // The ref argument points at the local manipulatorOrigin, not at the caller's
                // value.
                int res = JA_MODL_MOTION_set_manipulator_origin(JAM.Lookup(Tag), ref manipulatorOrigin);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
            }
        }
        /// <summary>
        /// 允许在设置操纵器时查看拖动手柄的开关设置
        /// </summary>
        public bool MoveHandle
        {
            // The flag is read as a one-byte boolean and returned as is.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool moveHandleTemp;
                int res = JA_MODL_MOTION_get_move_handle(JAM.Lookup(Tag), out moveHandleTemp);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }

                return moveHandleTemp;
            }
            // A bool setter that still passes the four-name StartCall list, unlike the Delta
            // setters.
            set
            {
                JAM.StartCall(new string[]
                {
                    "solid_modeling",
                    "cam_base",
                    "geometric_tol",
                    "insp_programming",
                });

                JAM.SetLicenseContext();
                bool moveHandle = value;
                // The bool goes to the native side without an explicit MarshalAs, using the
                // default boolean marshaling for P/Invoke parameters.
                int res = JA_MODL_MOTION_set_move_handle(JAM.Lookup(Tag), moveHandle);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
            }
        }
        /// <summary>
        /// 运动提取选项 
        /// </summary>
        public Options Option
        {
            // Returns the option as an Options value read from its native integer; a number with
            // no named member still comes back cast.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Options typeTemp;
                int res = JA_MODL_MOTION_get_option(JAM.Lookup(Tag), out typeTemp);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }

                return typeTemp;
            }
            // Switching the option clears nothing in this wrapper. Inputs set for other options
            // stay as they are, unless the native side changes them.
            set
            {
                JAM.StartCall(new string[]
                {
                    "solid_modeling",
                    "cam_base",
                    "geometric_tol",
                    "insp_programming",
                });

                JAM.SetLicenseContext();
                Options type = value;
                // The enum's integer goes across unchanged, so Options.None is sent as 12.
                int res = JA_MODL_MOTION_set_option(JAM.Lookup(Tag), type);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
            }
        }
        /// <summary>
        /// 拖拽提取运动
        /// 适用场景:
        /// <term> Options = Dynamic (动态) </term>
        /// </summary>
        public OrientXpressBuilder OrientXpress
        {
            // Read-only. The dynamic orientation is edited through the returned
            // OrientXpressBuilder, resolved through JAM.Lookup like the other sub-builders.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr orientationTemp;
                int res = JA_MODL_MOTION_get_orient_xpress(JAM.Lookup(Tag), out orientationTemp);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }

                return (OrientXpressBuilder) NXObjectManager.Get(JAM.Lookup(orientationTemp));
            }
        }
        /// <summary>
        /// 径向运动的径向轴 
        /// 适用场景:
        /// <term> Options = RadialDistance (径向的距离) </term>
        /// </summary>
        public Axis RadialAxis
        {
            // Reads the radial axis by tag. If the stored tag is 0, the result depends on what
            // NXObjectManager.Get returns for it.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag radialAxisTemp;
                int res = JA_MODL_MOTION_get_radial_axis(JAM.Lookup(Tag), out radialAxisTemp);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }

                return (Axis) NXObjectManager.Get(radialAxisTemp);
            }
            // Same four-name StartCall list and null-to-0 rule as the other axis setters.
            set
            {
                JAM.StartCall(new string[]
                {
                    "solid_modeling",
                    "cam_base",
                    "geometric_tol",
                    "insp_programming",
                });

                JAM.SetLicenseContext();
                Axis radialAxis = value;
                int res = JA_MODL_MOTION_set_radial_axis(JAM.Lookup(Tag), ((radialAxis == null) ? (Tag)0 : radialAxis.Tag));
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
            }
        }
        /// <summary>
        /// 在沿轴的方向用运动提取径向距离
        /// 适用场景:
        /// <term> Options = RadialDistance (径向的距离) </term>
        /// </summary>
        public Expression RadialDistance
        {
            // The radial distance is an Expression with no setter here; edits go through the
            // returned object.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr radialDistanceTemp;
                int res = JA_MODL_MOTION_get_radial_distance(JAM.Lookup(Tag), out radialDistanceTemp);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }

                return (Expression) NXObjectManager.Get(JAM.Lookup(radialDistanceTemp));
            }
        }
        /// <summary>
        /// 距离用于度量距离的点
        /// 适用场景:
        /// <term> Options = RadialDistance (径向的距离) </term>
        /// </summary>
        public Point RadialMeasurePoint
        {
            // Reads the radial measure point by tag and casts it to Point.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag radialMeasurePointTemp;
                int res = JA_MODL_MOTION_get_radial_measure_point(JAM.Lookup(Tag), out radialMeasurePointTemp);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }

                return (Point) NXObjectManager.Get(radialMeasurePointTemp);
            }
            // Sends tag 0 for null, so the measure point can be cleared from managed code.
            set
            {
                JAM.StartCall(new string[]
                {
                    "solid_modeling",
                    "cam_base",
                    "geometric_tol",
                    "insp_programming",
                });

                JAM.SetLicenseContext();
                Point radialMeasurePoint = value;
                int res = JA_MODL_MOTION_set_radial_measure_point(JAM.Lookup(Tag), ((radialMeasurePoint == null) ? (Tag)0 : radialMeasurePoint.Tag));
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
            }
        }
        /// <summary>
        /// 在径向方向提取与原点的距离
        /// 适用场景:
        /// <term> Options  = RadialDistance (径向的距离) </term>
        /// </summary>
        public Expression RadialOriginDistance
        {
            // Read-only expression resolved through JAM.Lookup, just like RadialDistance.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr radialOriginDistanceTemp;
                int res = JA_MODL_MOTION_get_radial_origin_distance(JAM.Lookup(Tag), out radialOriginDistanceTemp);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }

                return (Expression) NXObjectManager.Get(JAM.Lookup(radialOriginDistanceTemp));
            }
        }
        /// <summary>
        /// 与也提取运动对象类似的旋转向量
        /// 适用场景:
        /// <term> Options = RotateByThreePoints (三点旋转) </term>
        /// </summary>
        public Axis RotateVector
        {
            // Reads the rotation axis by tag; a resolved object of another type makes the cast
            // throw.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag rotateVectorTemp;
                int res = JA_MODL_MOTION_get_rotate_vector(JAM.Lookup(Tag), out rotateVectorTemp);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }

                return (Axis) NXObjectManager.Get(rotateVectorTemp);
            }
            // Axis setter that uses the four-name StartCall list and sends tag 0 for null.
            set
            {
                JAM.StartCall(new string[]
                {
                    "solid_modeling",
                    "cam_base",
                    "geometric_tol",
                    "insp_programming",
                });

                JAM.SetLicenseContext();
                Axis rotateVector = value;
                int res = JA_MODL_MOTION_set_rotate_vector(JAM.Lookup(Tag), ((rotateVector == null) ? (Tag)0 : rotateVector.Tag));
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
            }
        }
        /// <summary>
        /// 点到点提取的起点 
        /// 适用场景:
        /// <term> Options = PointToPoint (Point到Point) </term>
        /// </summary>
        public Point StartPoint
        {
            // Reads the start point by tag, mirroring EndPoint.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag startPointTemp;
                int res = JA_MODL_MOTION_get_start_point(JAM.Lookup(Tag), out startPointTemp);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }

                return (Point) NXObjectManager.Get(startPointTemp);
            }
            // Same setter pattern as EndPoint: the name list first, then a null check and the
            // native call.
            set
            {
                JAM.StartCall(new string[]
                {
                    "solid_modeling",
                    "cam_base",
                    "geometric_tol",
                    "insp_programming",
                });

                JAM.SetLicenseContext();
                Point startPoint = value;
                int res = JA_MODL_MOTION_set_start_point(JAM.Lookup(Tag), ((startPoint == null) ? (Tag)0 : startPoint.Tag));
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
            }
        }
        /// <summary>
        /// 显示对象的操纵器原点
        /// 适用场景:
        /// <term> Options = DeltaXyz (从x,y,z方向变化量中) </term>
        /// </summary>
        [Obsolete("Deprecated in NX2007.0.0.  None")]
        public Point3d TempManipulatorOrigin
        {
            // Obsolete getter that reads through its own entry point, separate from
            // ManipulatorOrigin. It returns a Point3d copy.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Point3d manipulatorOriginTemp;
                int res = JA_MODL_MOTION_get_temp_manipulator_origin(JAM.Lookup(Tag), out manipulatorOriginTemp);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }

                return manipulatorOriginTemp;
            }
            // Obsolete setter that still passes the four-name list to StartCall, like the
            // non-obsolete struct setters.
            set
            {
                JAM.StartCall(new string[]
                {
                    "solid_modeling",
                    "cam_base",
                    "geometric_tol",
                    "insp_programming",
                });

                JAM.SetLicenseContext();
                Point3d manipulatorOrigin = value;
                // The ref argument points at the local copy, so the caller's Point3d stays
                // unchanged.
                int res = JA_MODL_MOTION_set_temp_manipulator_origin(JAM.Lookup(Tag), ref manipulatorOrigin);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
            }
        }
        /// <summary>
        /// 到达坐标系运动
        /// 适用场景:
        /// <term> Options = CsysToCsys (CSYS到CSYS) </term>
        /// </summary>
        public CoordinateSystem ToCsys
        {
            // Reads the target coordinate system by tag. It pairs with FromCsys.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tocsysTemp;
                int res = JA_MODL_MOTION_get_to_csys(JAM.Lookup(Tag), out tocsysTemp);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }

                return (CoordinateSystem) NXObjectManager.Get(tocsysTemp);
            }
            // A null target is sent as tag 0, which the native status alone can refuse.
            set
            {
                JAM.StartCall(new string[]
                {
                    "solid_modeling",
                    "cam_base",
                    "geometric_tol",
                    "insp_programming",
                });

                JAM.SetLicenseContext();
                CoordinateSystem tocsys = value;
                int res = JA_MODL_MOTION_set_to_csys(JAM.Lookup(Tag), ((tocsys == null) ? (Tag)0 : tocsys.Tag));
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
            }
        }
        /// <summary>
        /// 点到达运动。 
        /// 适用场景:
        /// <term> Options = PointToPoint (Point到Point) </term>           
        /// </summary>
        public Point ToPoint
        {
            // Reads the target point by tag. It pairs with FromPoint.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag toPointTemp;
                int res = JA_MODL_MOTION_get_to_point(JAM.Lookup(Tag), out toPointTemp);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }

                return (Point) NXObjectManager.Get(toPointTemp);
            }
            // Same StartCall name list and null-to-0 conversion as FromPoint.
            set
            {
                JAM.StartCall(new string[]
                {
                    "solid_modeling",
                    "cam_base",
                    "geometric_tol",
                    "insp_programming",
                });

                JAM.SetLicenseContext();
                Point toPoint = value;
                int res = JA_MODL_MOTION_set_to_point(JAM.Lookup(Tag), ((toPoint == null) ? (Tag)0 : toPoint.Tag));
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
            }
        }
        /// <summary>
        /// 向量运动到目标位置
        /// </summary>
        public Direction ToVector
        {
            // Reads the target direction by tag and casts it to Direction.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag toVectorTemp;
                int res = JA_MODL_MOTION_get_to_vector(JAM.Lookup(Tag), out toVectorTemp);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }

                return (Direction) NXObjectManager.Get(toVectorTemp);
            }
            // Direction setter that follows the object-setter pattern: the name list, then
            // SetLicenseContext, then tag 0 for null.
            set
            {
                JAM.StartCall(new string[]
                {
                    "solid_modeling",
                    "cam_base",
                    "geometric_tol",
                    "insp_programming",
                });

                JAM.SetLicenseContext();
                Direction toVector = value;
                int res = JA_MODL_MOTION_set_to_vector(JAM.Lookup(Tag), ((toVector == null) ? (Tag)0 : toVector.Tag));
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
            }
        }
        #endregion

        /// <summary>
        /// 验证该构建器。
        /// </summary>
        /// <returns>
        /// 构建器是否发现报告的错误
        /// </returns>
        public bool Validate()
        {
            // The status and the answer are separate. A nonzero status throws, while a zero status
            // leaves the verdict in result for the caller.
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            // Passes Tag itself rather than JAM.Lookup(Tag), because this libpart import is
            // declared to take a Tag. It is the only call in the class that skips the lookup.
            int res = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (res != 0)
            {
                throw NXException.Create(res);
            }

            // Returned only after a zero status, so a false result means the native side reported
            // on the settings, not that the call failed.
            return result;
        }
    }
}
