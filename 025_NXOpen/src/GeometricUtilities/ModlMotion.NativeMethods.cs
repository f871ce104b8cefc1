namespace NXOpen.GeometricUtilities
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>
    ///  Represents a <see cref="NXOpen.GeometricUtilities.ModlMotion"/> builder
    /// </summary>
    public partial class ModlMotion : TaggedObject, IComponentBuilder
    {
        #region Delta enum
        /// <summary>
        ///  Specifies the reference used for the delta values
        /// </summary>
        public enum Delta
        {
            /// <summary>
            /// Members are passed to native code by their numeric position, so adding or reordering
            /// entries changes the values sent to and read from it.
            /// </summary>
            ReferenceAcsWorkPart,
            ReferenceAcsDisplayPart,
            ReferenceWcsWorkPart,
            ReferenceWcsDisplayPart
        }
        #endregion

        #region Options enum
        /// <summary>
        ///  Specifies the type of motion
        /// </summary>
        public enum Options
        {
            /// <summary>
            /// Passed to native code by numeric position, starting at zero; None is last, so
            /// inserting members before it shifts every value the native side sees.
            /// </summary>
            AlongCurveAngle,
            DistanceAngle,
            Distance,
            Angle,
            DistanceBetweenPoints,
            RadialDistance,
            PointToPoint,
            RotateByThreePoints,
            AlignAxisVector,
            CsysToCsys,
            Dynamic,
            DeltaXyz,
            None
        }
        #endregion

        #region JA_MODL_MOTION_set_motion_to_two_dimensions
        [DllImport ("libmodl", EntryPoint="XJA_MODL_MOTION_set_motion_to_two_dimensions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_MOTION_set_motion_to_two_dimensions(IntPtr builder, Tag plane);
        #endregion

        #region JA_MODL_MOTION_set_dependent_view
        [DllImport ("libmodl", EntryPoint="XJA_MODL_MOTION_set_dependent_view", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_MOTION_set_dependent_view(IntPtr builder, Tag view);
        #endregion

        #region JA_MODL_MOTION_reset_motion_to_three_dimensions
        [DllImport ("libmodl", EntryPoint="XJA_MODL_MOTION_reset_motion_to_three_dimensions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_MOTION_reset_motion_to_three_dimensions(IntPtr builder);
        #endregion

        #region JA_MODL_MOTION_set_update_option
        [DllImport ("libmodl", EntryPoint="XJA_MODL_MOTION_set_update_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_MOTION_set_update_option(IntPtr builder, NXOpen.SmartObject.UpdateOption option);
        #endregion

        #region JA_MODL_MOTION_get_transformation
        [DllImport ("libmodl", EntryPoint="XJA_MODL_MOTION_get_transformation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_MOTION_get_transformation(IntPtr builder, out int nums, out IntPtr transformation);
        #endregion

        #region JA_MODL_MOTION_get_align_vector
        [DllImport ("libmodl", EntryPoint="XJA_MODL_MOTION_get_align_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_MOTION_get_align_vector(IntPtr builder, out Tag alignVector);
        #endregion

        #region JA_MODL_MOTION_set_align_vector
        [DllImport ("libmodl", EntryPoint="XJA_MODL_MOTION_set_align_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_MOTION_set_align_vector(IntPtr builder, Tag alignVector);
        #endregion

        #region JA_MODL_MOTION_get_along_curve_angle
        [DllImport ("libmodl", EntryPoint="XJA_MODL_MOTION_get_along_curve_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_MOTION_get_along_curve_angle(IntPtr builder, out IntPtr modlAlongCurveAngle);
        #endregion

        #region JA_MODL_MOTION_get_angle
        [DllImport ("libmodl", EntryPoint="XJA_MODL_MOTION_get_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_MOTION_get_angle(IntPtr builder, out IntPtr angle);
        #endregion

        #region JA_MODL_MOTION_get_angular_axis
        [DllImport ("libmodl", EntryPoint="XJA_MODL_MOTION_get_angular_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_MOTION_get_angular_axis(IntPtr builder, out Tag angularAxis);
        #endregion

        #region JA_MODL_MOTION_set_angular_axis
        [DllImport ("libmodl", EntryPoint="XJA_MODL_MOTION_set_angular_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_MOTION_set_angular_axis(IntPtr builder, Tag angularAxis);
        #endregion

        #region JA_MODL_MOTION_get_DeltaEnum
        [DllImport ("libmodl", EntryPoint="XJA_MODL_MOTION_get_DeltaEnum", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_MOTION_get_DeltaEnum(IntPtr builder, out NXOpen.GeometricUtilities.ModlMotion.Delta deltaEnum);
        #endregion

        #region JA_MODL_MOTION_set_DeltaEnum
        [DllImport ("libmodl", EntryPoint="XJA_MODL_MOTION_set_DeltaEnum", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_MOTION_set_DeltaEnum(IntPtr builder, NXOpen.GeometricUtilities.ModlMotion.Delta deltaEnum);
        #endregion

        #region JA_MODL_MOTION_get_DeltaX
        [DllImport ("libmodl", EntryPoint="XJA_MODL_MOTION_get_DeltaX", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_MOTION_get_DeltaX(IntPtr builder, out double deltaX);
        #endregion

        #region JA_MODL_MOTION_set_DeltaX
        [DllImport ("libmodl", EntryPoint="XJA_MODL_MOTION_set_DeltaX", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_MOTION_set_DeltaX(IntPtr builder, double deltaX);
        #endregion

        #region JA_MODL_MOTION_get_DeltaXc
        [DllImport ("libmodl", EntryPoint="XJA_MODL_MOTION_get_DeltaXc", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_MOTION_get_DeltaXc(IntPtr builder, out IntPtr deltaX);
        #endregion

        #region JA_MODL_MOTION_get_DeltaY
        [DllImport ("libmodl", EntryPoint="XJA_MODL_MOTION_get_DeltaY", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_MOTION_get_DeltaY(IntPtr builder, out double deltaY);
        #endregion

        #region JA_MODL_MOTION_set_DeltaY
        [DllImport ("libmodl", EntryPoint="XJA_MODL_MOTION_set_DeltaY", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_MOTION_set_DeltaY(IntPtr builder, double deltaY);
        #endregion

        #region JA_MODL_MOTION_get_DeltaYc
        [DllImport ("libmodl", EntryPoint="XJA_MODL_MOTION_get_DeltaYc", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_MOTION_get_DeltaYc(IntPtr builder, out IntPtr deltaY);
        #endregion

        #region JA_MODL_MOTION_get_DeltaZ
        [DllImport ("libmodl", EntryPoint="XJA_MODL_MOTION_get_DeltaZ", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_MOTION_get_DeltaZ(IntPtr builder, out double deltaZ);
        #endregion

        #region JA_MODL_MOTION_set_DeltaZ
        [DllImport ("libmodl", EntryPoint="XJA_MODL_MOTION_set_DeltaZ", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_MOTION_set_DeltaZ(IntPtr builder, double deltaZ);
        #endregion

        #region JA_MODL_MOTION_get_DeltaZc
        [DllImport ("libmodl", EntryPoint="XJA_MODL_MOTION_get_DeltaZc", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_MOTION_get_DeltaZc(IntPtr builder, out IntPtr deltaZ);
        #endregion

        #region JA_MODL_MOTION_get_distance_angle
        [DllImport ("libmodl", EntryPoint="XJA_MODL_MOTION_get_distance_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_MOTION_get_distance_angle(IntPtr builder, out IntPtr modlDistanceAngle);
        #endregion

        #region JA_MODL_MOTION_get_distance_between_points_distance
        [DllImport ("libmodl", EntryPoint="XJA_MODL_MOTION_get_distance_between_points_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_MOTION_get_distance_between_points_distance(IntPtr builder, out IntPtr distance);
        #endregion

        #region JA_MODL_MOTION_get_distance_between_points_measure_point
        [DllImport ("libmodl", EntryPoint="XJA_MODL_MOTION_get_distance_between_points_measure_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_MOTION_get_distance_between_points_measure_point(IntPtr builder, out Tag measurePoint);
        #endregion

        #region JA_MODL_MOTION_set_distance_between_points_measure_point
        [DllImport ("libmodl", EntryPoint="XJA_MODL_MOTION_set_distance_between_points_measure_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_MOTION_set_distance_between_points_measure_point(IntPtr builder, Tag measurePoint);
        #endregion

        #region JA_MODL_MOTION_get_distance_between_points_origin_distance
        [DllImport ("libmodl", EntryPoint="XJA_MODL_MOTION_get_distance_between_points_origin_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_MOTION_get_distance_between_points_origin_distance(IntPtr builder, out IntPtr distance);
        #endregion

        #region JA_MODL_MOTION_get_distance_between_points_origin_point
        [DllImport ("libmodl", EntryPoint="XJA_MODL_MOTION_get_distance_between_points_origin_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_MOTION_get_distance_between_points_origin_point(IntPtr builder, out Tag originPoint);
        #endregion

        #region JA_MODL_MOTION_set_distance_between_points_origin_point
        [DllImport ("libmodl", EntryPoint="XJA_MODL_MOTION_set_distance_between_points_origin_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_MOTION_set_distance_between_points_origin_point(IntPtr builder, Tag originPoint);
        #endregion

        #region JA_MODL_MOTION_get_distance_between_points_vector
        [DllImport ("libmodl", EntryPoint="XJA_MODL_MOTION_get_distance_between_points_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_MOTION_get_distance_between_points_vector(IntPtr builder, out Tag vector);
        #endregion

        #region JA_MODL_MOTION_set_distance_between_points_vector
        [DllImport ("libmodl", EntryPoint="XJA_MODL_MOTION_set_distance_between_points_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_MOTION_set_distance_between_points_vector(IntPtr builder, Tag vector);
        #endregion

        #region JA_MODL_MOTION_get_distance_value
        [DllImport ("libmodl", EntryPoint="XJA_MODL_MOTION_get_distance_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_MOTION_get_distance_value(IntPtr builder, out IntPtr distanceValue);
        #endregion

        #region JA_MODL_MOTION_get_distance_vector
        [DllImport ("libmodl", EntryPoint="XJA_MODL_MOTION_get_distance_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_MOTION_get_distance_vector(IntPtr builder, out Tag distanceVector);
        #endregion

        #region JA_MODL_MOTION_set_distance_vector
        [DllImport ("libmodl", EntryPoint="XJA_MODL_MOTION_set_distance_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_MOTION_set_distance_vector(IntPtr builder, Tag distanceVector);
        #endregion

        #region JA_MODL_MOTION_get_end_point
        [DllImport ("libmodl", EntryPoint="XJA_MODL_MOTION_get_end_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_MOTION_get_end_point(IntPtr builder, out Tag endPoint);
        #endregion

        #region JA_MODL_MOTION_set_end_point
        [DllImport ("libmodl", EntryPoint="XJA_MODL_MOTION_set_end_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_MOTION_set_end_point(IntPtr builder, Tag endPoint);
        #endregion

        #region JA_MODL_MOTION_get_from_csys
        [DllImport ("libmodl", EntryPoint="XJA_MODL_MOTION_get_from_csys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_MOTION_get_from_csys(IntPtr builder, out Tag fromcsys);
        #endregion

        #region JA_MODL_MOTION_set_from_csys
        [DllImport ("libmodl", EntryPoint="XJA_MODL_MOTION_set_from_csys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_MOTION_set_from_csys(IntPtr builder, Tag fromcsys);
        #endregion

        #region JA_MODL_MOTION_get_from_point
        [DllImport ("libmodl", EntryPoint="XJA_MODL_MOTION_get_from_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_MOTION_get_from_point(IntPtr builder, out Tag fromPoint);
        #endregion

        #region JA_MODL_MOTION_set_from_point
        [DllImport ("libmodl", EntryPoint="XJA_MODL_MOTION_set_from_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_MOTION_set_from_point(IntPtr builder, Tag fromPoint);
        #endregion

        #region JA_MODL_MOTION_get_manipulator_matrix
        /// <summary>
        /// Matrix3x3 is marshalled by value as a blittable struct, so its field layout must match
        /// the native matrix exactly.
        /// </summary>
        [DllImport ("libmodl", EntryPoint="XJA_MODL_MOTION_get_manipulator_matrix", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_MOTION_get_manipulator_matrix(IntPtr builder, out Matrix3x3 manipulatorMatrix);
        #endregion

        #region JA_MODL_MOTION_set_manipulator_matrix
        /// <summary>
        /// Passed by ref so native code reads the caller's struct in place; the setter copies the
        /// value into a local first, so the caller's variable is not changed.
        /// </summary>
        [DllImport ("libmodl", EntryPoint="XJA_MODL_MOTION_set_manipulator_matrix", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_MOTION_set_manipulator_matrix(IntPtr builder, ref Matrix3x3 manipulatorMatrix);
        #endregion

        #region JA_MODL_MOTION_get_manipulator_origin
        [DllImport ("libmodl", EntryPoint="XJA_MODL_MOTION_get_manipulator_origin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_MOTION_get_manipulator_origin(IntPtr builder, out Point3d manipulatorOrigin);
        #endregion

        #region JA_MODL_MOTION_set_manipulator_origin
        [DllImport ("libmodl", EntryPoint="XJA_MODL_MOTION_set_manipulator_origin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_MOTION_set_manipulator_origin(IntPtr builder, ref Point3d manipulatorOrigin);
        #endregion

        #region JA_MODL_MOTION_get_move_handle
        /// <summary>
        /// The native side writes a one-byte boolean, so the U1 marshalling must stay for the value
        /// to be read correctly.
        /// </summary>
        [DllImport ("libmodl", EntryPoint="XJA_MODL_MOTION_get_move_handle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_MOTION_get_move_handle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool moveHandle);
        #endregion

        #region JA_MODL_MOTION_set_move_handle
        [DllImport ("libmodl", EntryPoint="XJA_MODL_MOTION_set_move_handle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_MOTION_set_move_handle(IntPtr builder, bool moveHandle);
        #endregion

        #region JA_MODL_MOTION_get_option
        [DllImport ("libmodl", EntryPoint="XJA_MODL_MOTION_get_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_MOTION_get_option(IntPtr builder, out NXOpen.GeometricUtilities.ModlMotion.Options type);
        #endregion

        #region JA_MODL_MOTION_set_option
        [DllImport ("libmodl", EntryPoint="XJA_MODL_MOTION_set_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_MOTION_set_option(IntPtr builder, NXOpen.GeometricUtilities.ModlMotion.Options type);
        #endregion

        #region JA_MODL_MOTION_get_orient_xpress
        [DllImport ("libmodl", EntryPoint="XJA_MODL_MOTION_get_orient_xpress", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_MOTION_get_orient_xpress(IntPtr builder, out IntPtr orientation);
        #endregion

        #region JA_MODL_MOTION_get_radial_axis
        [DllImport ("libmodl", EntryPoint="XJA_MODL_MOTION_get_radial_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_MOTION_get_radial_axis(IntPtr builder, out Tag radialAxis);
        #endregion

        #region JA_MODL_MOTION_set_radial_axis
        [DllImport ("libmodl", EntryPoint="XJA_MODL_MOTION_set_radial_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_MOTION_set_radial_axis(IntPtr builder, Tag radialAxis);
        #endregion

        #region JA_MODL_MOTION_get_radial_distance
        [DllImport ("libmodl", EntryPoint="XJA_MODL_MOTION_get_radial_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_MOTION_get_radial_distance(IntPtr builder, out IntPtr radialDistance);
        #endregion

        #region JA_MODL_MOTION_get_radial_measure_point
        [DllImport ("libmodl", EntryPoint="XJA_MODL_MOTION_get_radial_measure_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_MOTION_get_radial_measure_point(IntPtr builder, out Tag radialMeasuPoint);
        #endregion

        #region JA_MODL_MOTION_set_radial_measure_point
        [DllImport ("libmodl", EntryPoint="XJA_MODL_MOTION_set_radial_measure_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_MOTION_set_radial_measure_point(IntPtr builder, Tag radialMeasuPoint);
        #endregion

        #region JA_MODL_MOTION_get_radial_origin_distance
        [DllImport ("libmodl", EntryPoint="XJA_MODL_MOTION_get_radial_origin_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_MOTION_get_radial_origin_distance(IntPtr builder, out IntPtr radialOriginDistance);
        #endregion

        #region JA_MODL_MOTION_get_rotate_vector
        [DllImport ("libmodl", EntryPoint="XJA_MODL_MOTION_get_rotate_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_MOTION_get_rotate_vector(IntPtr builder, out Tag rotateVector);
        #endregion

        #region JA_MODL_MOTION_set_rotate_vector
        [DllImport ("libmodl", EntryPoint="XJA_MODL_MOTION_set_rotate_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_MOTION_set_rotate_vector(IntPtr builder, Tag rotateVector);
        #endregion

        #region JA_MODL_MOTION_get_start_point
        [DllImport ("libmodl", EntryPoint="XJA_MODL_MOTION_get_start_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_MOTION_get_start_point(IntPtr builder, out Tag startPoint);
        #endregion

        #region JA_MODL_MOTION_set_start_point
        [DllImport ("libmodl", EntryPoint="XJA_MODL_MOTION_set_start_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_MOTION_set_start_point(IntPtr builder, Tag startPoint);
        #endregion

        #region JA_MODL_MOTION_get_to_csys
        [DllImport ("libmodl", EntryPoint="XJA_MODL_MOTION_get_to_csys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_MOTION_get_to_csys(IntPtr builder, out Tag tocsys);
        #endregion

        #region JA_MODL_MOTION_set_to_csys
        [DllImport ("libmodl", EntryPoint="XJA_MODL_MOTION_set_to_csys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_MOTION_set_to_csys(IntPtr builder, Tag tocsys);
        #endregion

        #region JA_MODL_MOTION_get_to_point
        [DllImport ("libmodl", EntryPoint="XJA_MODL_MOTION_get_to_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_MOTION_get_to_point(IntPtr builder, out Tag toPoint);
        #endregion

        #region JA_MODL_MOTION_set_to_point
        [DllImport ("libmodl", EntryPoint="XJA_MODL_MOTION_set_to_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_MOTION_set_to_point(IntPtr builder, Tag toPoint);
        #endregion

        #region JA_MODL_MOTION_get_to_vector
        [DllImport ("libmodl", EntryPoint="XJA_MODL_MOTION_get_to_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_MOTION_get_to_vector(IntPtr builder, out Tag toVector);
        #endregion

        #region JA_MODL_MOTION_set_to_vector
        [DllImport ("libmodl", EntryPoint="XJA_MODL_MOTION_set_to_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_MOTION_set_to_vector(IntPtr builder, Tag toVector);
        #endregion

        #region JA_ICOMPONENT_BUILDER_validate
        /// <summary>
        /// The validate entry point lives in a different native library from the other calls and
        /// takes a tag, not a builder pointer.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        #endregion

        #region Construction
        protected internal ModlMotion() 
        {
        }
        /// <summary>
        /// Hides the base initialize only to forward to it; any per-instance setup for this wrapper
        /// would go after the base call.
        /// </summary>
        internal new void initialize() 
        {
            base.initialize();
        }
        #endregion

#if NXOPEN_REPEAT // repeat: ModlMotion.SetMotionToTwoDimensions is built from its other declaration in this class
        /// <summary>
        /// Performs SetMotionToTwoDimensions operation of NXOpen.GeometricUtilities.ModlMotion
        /// </summary>
        /// <param name="plane">
        /// </param>
        public void SetMotionToTwoDimensions(NXOpen.Plane plane)
        {
            // Every public member begins with StartCall before touching native code, and each
            // native result code is checked immediately after the call.
            NXOpen.Utilities.JAM.StartCall();
            int error;
            // A null plane is sent as Tag.Null, so passing null is forwarded to native code rather
            // than rejected here.
            error = NXOpen.GeometricUtilities.ModlMotion.JA_MODL_MOTION_set_motion_to_two_dimensions(NXOpen.Utilities.JAM.Lookup(this.Tag), plane == null ? NXOpen.Tag.Null : plane.Tag);
            if (error != 0)
            throw NXException.Create(error);
        }
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.SetDependentView is built from its other declaration in this class
        /// <summary>
        /// Performs SetDependentView operation of NXOpen.GeometricUtilities.ModlMotion
        /// </summary>
        /// <param name="view">
        /// </param>
        public void SetDependentView(NXOpen.View view)
        {
            NXOpen.Utilities.JAM.StartCall();
            int error;
            // A null view is sent as Tag.Null, so passing null is forwarded to native code rather
            // than rejected here.
            error = NXOpen.GeometricUtilities.ModlMotion.JA_MODL_MOTION_set_dependent_view(NXOpen.Utilities.JAM.Lookup(this.Tag), view == null ? NXOpen.Tag.Null : view.Tag);
            if (error != 0)
            throw NXException.Create(error);
        }
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.ResetMotionToThreeDimensions is built from its other declaration in this class
        /// <summary>
        /// Performs ResetMotionToThreeDimensions operation of NXOpen.GeometricUtilities.ModlMotion
        /// </summary>
        public void ResetMotionToThreeDimensions()
        {
            NXOpen.Utilities.JAM.StartCall();
            int error;
            // Takes no plane; it undoes SetMotionToTwoDimensions on the same builder.
            error = NXOpen.GeometricUtilities.ModlMotion.JA_MODL_MOTION_reset_motion_to_three_dimensions(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (error != 0)
            throw NXException.Create(error);
        }
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.SetUpdateOption is built from its other declaration in this class
        /// <summary>
        /// Performs SetUpdateOption operation of NXOpen.GeometricUtilities.ModlMotion
        /// </summary>
        /// <param name="option">
        /// </param>
        public void SetUpdateOption(NXOpen.SmartObject.UpdateOption option)
        {
            NXOpen.Utilities.JAM.StartCall();
            int error;
            // The option enum is passed straight through by value, so its numeric values must
            // match what native code expects.
            error = NXOpen.GeometricUtilities.ModlMotion.JA_MODL_MOTION_set_update_option(NXOpen.Utilities.JAM.Lookup(this.Tag), option);
            if (error != 0)
            throw NXException.Create(error);
        }
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.GetTransformation is built from its other declaration in this class
        /// <summary>
        /// Performs GetTransformation operation of NXOpen.GeometricUtilities.ModlMotion
        /// </summary>
        /// <param name="transformation">
        /// </param>
        public void GetTransformation(out double[] transformation)
        {
            NXOpen.Utilities.JAM.StartCall();
            int nums;
            IntPtr transformationTmp = IntPtr.Zero;
            int error;
            // The native call reports the element count and a pointer to the values separately;
            // both are needed to build the managed array.
            error = NXOpen.GeometricUtilities.ModlMotion.JA_MODL_MOTION_get_transformation(NXOpen.Utilities.JAM.Lookup(this.Tag), out nums, out transformationTmp);
            if (error != 0)
            throw NXException.Create(error);
            // The array is built only after the error check, so a failed call never reads the
            // returned pointer and the out parameter stays unassigned because the method throws.
            transformation = NXOpen.Utilities.JAM.ToDoubleArray(nums, transformationTmp);
        }
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.AlignVector is built from its other declaration in this class
        /// <summary>
        /// Returns the align vector for the builder <br> <br> Created in NX7.0.0 <br> </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming","CA1720")]
        public NXOpen.Axis AlignVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag alignVectorTmp;
                int error;
                error = NXOpen.GeometricUtilities.ModlMotion.JA_MODL_MOTION_get_align_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), out alignVectorTmp);
                if (error != 0)
                    throw NXException.Create(error);
                // Axis values come back as a tag and go straight to the object manager, unlike the
                // expression and sub-builder getters, which return a pointer that needs JAM.Lookup
                // first.
                return (NXOpen.Axis)NXOpen.Utilities.NXObjectManager.Get(alignVectorTmp);
            }
                    
            set
            {
                // The geometry setters start the call with this list of names, while the getters
                // and the delta setters use the plain StartCall; keep the list in step across all
                // such setters.
                NXOpen.Utilities.JAM.StartCall(new string[]
                {"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
                NXOpen.Axis valueTmp = value;
                int error;
                // A null axis is passed as Tag.Null rather than dereferenced, so assigning null
                // clears the input without a managed NullReferenceException.
                error = NXOpen.GeometricUtilities.ModlMotion.JA_MODL_MOTION_set_align_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), valueTmp == null ? NXOpen.Tag.Null : valueTmp.Tag);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.AlongCurveAngle is built from its other declaration in this class
        /// <summary>
        /// Return the modlAlongCurveAngle object. <br> <br> Created in NX7.0.0 <br> </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming","CA1720")]
        public NXOpen.GeometricUtilities.ModlAlongCurveAngle AlongCurveAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr modlAlongCurveAngleTmp;
                int error;
                error = NXOpen.GeometricUtilities.ModlMotion.JA_MODL_MOTION_get_along_curve_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out modlAlongCurveAngleTmp);
                if (error != 0)
                    throw NXException.Create(error);
                // Builder-like children come back as a native pointer, not a tag, so JAM.Lookup
                // turns the pointer into a tag before the object manager can find the wrapper.
                return (NXOpen.GeometricUtilities.ModlAlongCurveAngle)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(modlAlongCurveAngleTmp));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.Angle is built from its other declaration in this class
        /// <summary>
        ///  Returns the angle of the move along its path. <br> <br> Created in NX7.0.0 <br> 
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming","CA1720")]
        public NXOpen.Expression Angle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr angleTmp;
                int error;
                error = NXOpen.GeometricUtilities.ModlMotion.JA_MODL_MOTION_get_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out angleTmp);
                if (error != 0)
                    throw NXException.Create(error);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(angleTmp));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.AngularAxis is built from its other declaration in this class
        /// <summary>
        /// Returns the angular axis<br> <br> Created in NX7.0.0 <br> </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming","CA1720")]
        public NXOpen.Axis AngularAxis
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag angularAxisTmp;
                int error;
                error = NXOpen.GeometricUtilities.ModlMotion.JA_MODL_MOTION_get_angular_axis(NXOpen.Utilities.JAM.Lookup(this.Tag), out angularAxisTmp);
                if (error != 0)
                    throw NXException.Create(error);
                return (NXOpen.Axis)NXOpen.Utilities.NXObjectManager.Get(angularAxisTmp);
            }
                    
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]
                {"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
                NXOpen.Axis valueTmp = value;
                int error;
                error = NXOpen.GeometricUtilities.ModlMotion.JA_MODL_MOTION_set_angular_axis(NXOpen.Utilities.JAM.Lookup(this.Tag), valueTmp == null ? NXOpen.Tag.Null : valueTmp.Tag);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
#endif
                
#if NXOPEN_REPEAT // repeat: ModlMotion.DeltaEnum is built from its other declaration in this class
        /// <summary>
        /// Returns the delta enum object.<br> <br> Created in NX7.0.0 <br> </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming","CA1720")]
        public NXOpen.GeometricUtilities.ModlMotion.Delta DeltaEnum
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.GeometricUtilities.ModlMotion.Delta deltaEnumTmp;
                int error;
                error = NXOpen.GeometricUtilities.ModlMotion.JA_MODL_MOTION_get_DeltaEnum(NXOpen.Utilities.JAM.Lookup(this.Tag), out deltaEnumTmp);
                if (error != 0)
                    throw NXException.Create(error);
                // The enum value comes back as the raw integer the native side wrote; it is not
                // checked against the defined Delta members.
                return deltaEnumTmp;
            }
                    
            set
            {
                // Unlike the geometry setters, this setter starts the call without a name list.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.GeometricUtilities.ModlMotion.Delta valueTmp = value;
                int error;
                error = NXOpen.GeometricUtilities.ModlMotion.JA_MODL_MOTION_set_DeltaEnum(NXOpen.Utilities.JAM.Lookup(this.Tag), valueTmp);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.DeltaX is built from its other declaration in this class
        /// <summary>
        /// Returns delta's x value for the x text box<br> <br> Created in NX7.0.0 <br> <br> 
        /// Deprecated in NX8.5.0. Obtain the expression using <see cref="NXOpen.GeometricUtilities.ModlMotion.DeltaXc"/> 
        /// to query or edit it.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Obtain the expression using NXOpen.GeometricUtilities.ModlMotion.DeltaXc to query or edit it.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming","CA1720")]
        public double DeltaX
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double deltaXTmp;
                int error;
                error = NXOpen.GeometricUtilities.ModlMotion.JA_MODL_MOTION_get_DeltaX(NXOpen.Utilities.JAM.Lookup(this.Tag), out deltaXTmp);
                if (error != 0)
                    throw NXException.Create(error);
                // Plain double; the deprecated accessors bypass the expression returned by
                // DeltaXc.
                return deltaXTmp;
            }
                    
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double valueTmp = value;
                int error;
                error = NXOpen.GeometricUtilities.ModlMotion.JA_MODL_MOTION_set_DeltaX(NXOpen.Utilities.JAM.Lookup(this.Tag), valueTmp);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.DeltaXc is built from its other declaration in this class
        /// <summary>
        ///  Returns the D x c expression object pointer <br> <br> Created in NX8.5.0 <br> 
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming","CA1720")]
        public NXOpen.Expression DeltaXc
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr deltaXTmp;
                int error;
                error = NXOpen.GeometricUtilities.ModlMotion.JA_MODL_MOTION_get_DeltaXc(NXOpen.Utilities.JAM.Lookup(this.Tag), out deltaXTmp);
                if (error != 0)
                    throw NXException.Create(error);
                // The X delta as an expression object; it is fetched by pointer and resolved
                // through JAM.Lookup like the other expression getters.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(deltaXTmp));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.DeltaY is built from its other declaration in this class
        /// <summary>
        /// Returns delta's y value for the Y text box <br> <br> Created in NX7.0.0 <br> <br> 
        /// Deprecated in NX8.5.0. Obtain the expression using <see cref="NXOpen.GeometricUtilities.ModlMotion.DeltaYc"/> 
        /// to query or edit it.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Obtain the expression using NXOpen.GeometricUtilities.ModlMotion.DeltaYc to query or edit it.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming","CA1720")]
        public double DeltaY
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double deltaYTmp;
                int error;
                error = NXOpen.GeometricUtilities.ModlMotion.JA_MODL_MOTION_get_DeltaY(NXOpen.Utilities.JAM.Lookup(this.Tag), out deltaYTmp);
                if (error != 0)
                    throw NXException.Create(error);
                return deltaYTmp;
            }
                    
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double valueTmp = value;
                int error;
                error = NXOpen.GeometricUtilities.ModlMotion.JA_MODL_MOTION_set_DeltaY(NXOpen.Utilities.JAM.Lookup(this.Tag), valueTmp);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.DeltaYc is built from its other declaration in this class
        /// <summary>
        ///  Returns the D y c expression object pointer <br> <br> Created in NX8.5.0 <br> 
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming","CA1720")]
        public NXOpen.Expression DeltaYc
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr deltaYTmp;
                int error;
                error = NXOpen.GeometricUtilities.ModlMotion.JA_MODL_MOTION_get_DeltaYc(NXOpen.Utilities.JAM.Lookup(this.Tag), out deltaYTmp);
                if (error != 0)
                    throw NXException.Create(error);
                // The Y delta as an expression object, resolved from a native pointer the same way
                // as DeltaXc.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(deltaYTmp));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.DeltaZ is built from its other declaration in this class
        /// <summary>
        /// Returns delta's z value for the Z text box <br> <br> Created in NX7.0.0 <br> <br> 
        /// Deprecated in NX8.5.0. Obtain the expression using <see cref="NXOpen.GeometricUtilities.ModlMotion.DeltaZc"/> 
        /// to query or edit it.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Obtain the expression using NXOpen.GeometricUtilities.ModlMotion.DeltaZc to query or edit it.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming","CA1720")]
        public double DeltaZ
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double deltaZTmp;
                int error;
                error = NXOpen.GeometricUtilities.ModlMotion.JA_MODL_MOTION_get_DeltaZ(NXOpen.Utilities.JAM.Lookup(this.Tag), out deltaZTmp);
                if (error != 0)
                    throw NXException.Create(error);
                return deltaZTmp;
            }
                    
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double valueTmp = value;
                int error;
                error = NXOpen.GeometricUtilities.ModlMotion.JA_MODL_MOTION_set_DeltaZ(NXOpen.Utilities.JAM.Lookup(this.Tag), valueTmp);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.DeltaZc is built from its other declaration in this class
        /// <summary>
        ///  Returns the D z c expression object pointer <br> <br> Created in NX8.5.0 <br> 
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming","CA1720")]
        public NXOpen.Expression DeltaZc
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr deltaZTmp;
                int error;
                error = NXOpen.GeometricUtilities.ModlMotion.JA_MODL_MOTION_get_DeltaZc(NXOpen.Utilities.JAM.Lookup(this.Tag), out deltaZTmp);
                if (error != 0)
                    throw NXException.Create(error);
                // The Z delta as an expression object, resolved from a native pointer the same way
                // as DeltaXc.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(deltaZTmp));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.DistanceAngle is built from its other declaration in this class
        /// <summary>
        /// Return the modlDistanceAngle object.<br> <br> Created in NX7.0.0 <br> </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming","CA1720")]
        public NXOpen.GeometricUtilities.ModlDistanceAngle DistanceAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr modlDistanceAngleTmp;
                int error;
                error = NXOpen.GeometricUtilities.ModlMotion.JA_MODL_MOTION_get_distance_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out modlDistanceAngleTmp);
                if (error != 0)
                    throw NXException.Create(error);
                return (NXOpen.GeometricUtilities.ModlDistanceAngle)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(modlDistanceAngleTmp));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.DistanceBetweenPointsDistance is built from its other declaration in this class
        /// <summary>
        ///  Returns distance value expression, \"Measured Distance\" box. <br> <br> Created in NX7.5.0 <br> 
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming","CA1720")]
        public NXOpen.Expression DistanceBetweenPointsDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr distanceTmp;
                int error;
                error = NXOpen.GeometricUtilities.ModlMotion.JA_MODL_MOTION_get_distance_between_points_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), out distanceTmp);
                if (error != 0)
                    throw NXException.Create(error);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distanceTmp));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.DistanceBetweenPointsMeasurePoint is built from its other declaration in this class
        /// <summary>
        ///  Returns input measure point object. <br> <br> Created in NX7.5.0 <br> 
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming","CA1720")]
        public NXOpen.Point DistanceBetweenPointsMeasurePoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag measurePointTmp;
                int error;
                error = NXOpen.GeometricUtilities.ModlMotion.JA_MODL_MOTION_get_distance_between_points_measure_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out measurePointTmp);
                if (error != 0)
                    throw NXException.Create(error);
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(measurePointTmp);
            }
                    
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]
                {"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
                NXOpen.Point valueTmp = value;
                int error;
                error = NXOpen.GeometricUtilities.ModlMotion.JA_MODL_MOTION_set_distance_between_points_measure_point(NXOpen.Utilities.JAM.Lookup(this.Tag), valueTmp == null ? NXOpen.Tag.Null : valueTmp.Tag);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.DistanceBetweenPointsOriginDistance is built from its other declaration in this class
        /// <summary>
        ///  Returns Distance between origin point and measure point expression in origin distance box <br> <br> Created in NX7.5.0 <br> 
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming","CA1720")]
        public NXOpen.Expression DistanceBetweenPointsOriginDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr distanceTmp;
                int error;
                error = NXOpen.GeometricUtilities.ModlMotion.JA_MODL_MOTION_get_distance_between_points_origin_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), out distanceTmp);
                if (error != 0)
                    throw NXException.Create(error);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distanceTmp));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.DistanceBetweenPointsOriginPoint is built from its other declaration in this class
        /// <summary>
        ///  Returns input origin point object. <br> <br> Created in NX7.5.0 <br> 
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming","CA1720")]
        public NXOpen.Point DistanceBetweenPointsOriginPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag originPointTmp;
                int error;
                error = NXOpen.GeometricUtilities.ModlMotion.JA_MODL_MOTION_get_distance_between_points_origin_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out originPointTmp);
                if (error != 0)
                    throw NXException.Create(error);
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(originPointTmp);
            }
                    
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]
                {"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
                NXOpen.Point valueTmp = value;
                int error;
                error = NXOpen.GeometricUtilities.ModlMotion.JA_MODL_MOTION_set_distance_between_points_origin_point(NXOpen.Utilities.JAM.Lookup(this.Tag), valueTmp == null ? NXOpen.Tag.Null : valueTmp.Tag);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.DistanceBetweenPointsVector is built from its other declaration in this class
        /// <summary>
        /// Returns the distance between points vector <br> <br> Created in NX7.5.0 <br> </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming","CA1720")]
        public NXOpen.Direction DistanceBetweenPointsVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag vectorTmp;
                int error;
                error = NXOpen.GeometricUtilities.ModlMotion.JA_MODL_MOTION_get_distance_between_points_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), out vectorTmp);
                if (error != 0)
                    throw NXException.Create(error);
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(vectorTmp);
            }
                    
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]
                {"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
                NXOpen.Direction valueTmp = value;
                int error;
                error = NXOpen.GeometricUtilities.ModlMotion.JA_MODL_MOTION_set_distance_between_points_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), valueTmp == null ? NXOpen.Tag.Null : valueTmp.Tag);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.DistanceValue is built from its other declaration in this class
        /// <summary>
        /// Returns the distance value expression. <br> <br> Created in NX7.0.0 <br> </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming","CA1720")]
        public NXOpen.Expression DistanceValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr distanceValueTmp;
                int error;
                error = NXOpen.GeometricUtilities.ModlMotion.JA_MODL_MOTION_get_distance_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out distanceValueTmp);
                if (error != 0)
                    throw NXException.Create(error);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distanceValueTmp));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.DistanceVector is built from its other declaration in this class
        /// <summary>
        /// Returns the distance vector <br> <br> Created in NX7.0.0 <br> </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming","CA1720")]
        public NXOpen.Direction DistanceVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag distanceVectorTmp;
                int error;
                error = NXOpen.GeometricUtilities.ModlMotion.JA_MODL_MOTION_get_distance_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), out distanceVectorTmp);
                if (error != 0)
                    throw NXException.Create(error);
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(distanceVectorTmp);
            }
                    
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]
                {"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
                NXOpen.Direction valueTmp = value;
                int error;
                error = NXOpen.GeometricUtilities.ModlMotion.JA_MODL_MOTION_set_distance_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), valueTmp == null ? NXOpen.Tag.Null : valueTmp.Tag);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.EndPoint is built from its other declaration in this class
        /// <summary>
        /// Returns the end point<br> <br> Created in NX7.0.0 <br> </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming","CA1720")]
        public NXOpen.Point EndPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag endPointTmp;
                int error;
                error = NXOpen.GeometricUtilities.ModlMotion.JA_MODL_MOTION_get_end_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out endPointTmp);
                if (error != 0)
                    throw NXException.Create(error);
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(endPointTmp);
            }
                    
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]
                {"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
                NXOpen.Point valueTmp = value;
                int error;
                error = NXOpen.GeometricUtilities.ModlMotion.JA_MODL_MOTION_set_end_point(NXOpen.Utilities.JAM.Lookup(this.Tag), valueTmp == null ? NXOpen.Tag.Null : valueTmp.Tag);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.FromCsys is built from its other declaration in this class
        /// <summary>
        ///  Returns the from csys. <br> <br> Created in NX7.0.0 <br> 
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming","CA1720")]
        public NXOpen.CoordinateSystem FromCsys
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag fromcsysTmp;
                int error;
                error = NXOpen.GeometricUtilities.ModlMotion.JA_MODL_MOTION_get_from_csys(NXOpen.Utilities.JAM.Lookup(this.Tag), out fromcsysTmp);
                if (error != 0)
                    throw NXException.Create(error);
                return (NXOpen.CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(fromcsysTmp);
            }
                    
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]
                {"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
                NXOpen.CoordinateSystem valueTmp = value;
                int error;
                error = NXOpen.GeometricUtilities.ModlMotion.JA_MODL_MOTION_set_from_csys(NXOpen.Utilities.JAM.Lookup(this.Tag), valueTmp == null ? NXOpen.Tag.Null : valueTmp.Tag);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.FromPoint is built from its other declaration in this class
        /// <summary>
        ///  Return the from point. <br> <br> Created in NX7.0.0 <br> 
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming","CA1720")]
        public NXOpen.Point FromPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag fromPointTmp;
                int error;
                error = NXOpen.GeometricUtilities.ModlMotion.JA_MODL_MOTION_get_from_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out fromPointTmp);
                if (error != 0)
                    throw NXException.Create(error);
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(fromPointTmp);
            }
                    
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]
                {"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
                NXOpen.Point valueTmp = value;
                int error;
                error = NXOpen.GeometricUtilities.ModlMotion.JA_MODL_MOTION_set_from_point(NXOpen.Utilities.JAM.Lookup(this.Tag), valueTmp == null ? NXOpen.Tag.Null : valueTmp.Tag);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.ManipulatorMatrix is built from its other declaration in this class
        /// <summary>
        /// Returns the manipulator matrix.<br> <br> Created in NX7.0.0 <br> </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming","CA1720")]
        public NXOpen.Matrix3x3 ManipulatorMatrix
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Matrix3x3 manipulatorMatrixTmp;
                int error;
                error = NXOpen.GeometricUtilities.ModlMotion.JA_MODL_MOTION_get_manipulator_matrix(NXOpen.Utilities.JAM.Lookup(this.Tag), out manipulatorMatrixTmp);
                if (error != 0)
                    throw NXException.Create(error);
                // Returned by value; edits to the copy have no effect until the property is set
                // again.
                return manipulatorMatrixTmp;
            }
                    
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]
                {"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
                NXOpen.Matrix3x3 valueTmp = value;
                int error;
                error = NXOpen.GeometricUtilities.ModlMotion.JA_MODL_MOTION_set_manipulator_matrix(NXOpen.Utilities.JAM.Lookup(this.Tag), ref valueTmp);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.ManipulatorOrigin is built from its other declaration in this class
        /// <summary>
        /// Returns the manipulator origin.<br> <br> Created in NX7.0.0 <br> </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming","CA1720")]
        public NXOpen.Point3d ManipulatorOrigin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Point3d manipulatorOriginTmp;
                int error;
                error = NXOpen.GeometricUtilities.ModlMotion.JA_MODL_MOTION_get_manipulator_origin(NXOpen.Utilities.JAM.Lookup(this.Tag), out manipulatorOriginTmp);
                if (error != 0)
                    throw NXException.Create(error);
                // Point3d is returned by value, so changing the returned struct does not move the
                // manipulator; assign the property to apply a change.
                return manipulatorOriginTmp;
            }
                    
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]
                {"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
                NXOpen.Point3d valueTmp = value;
                int error;
                error = NXOpen.GeometricUtilities.ModlMotion.JA_MODL_MOTION_set_manipulator_origin(NXOpen.Utilities.JAM.Lookup(this.Tag), ref valueTmp);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.MoveHandle is built from its other declaration in this class
        /// <summary>
        /// Returns useroption for move<br> <br> Created in NX7.0.0 <br> </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming","CA1720")]
        public bool MoveHandle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool moveHandleTmp;
                int error;
                error = NXOpen.GeometricUtilities.ModlMotion.JA_MODL_MOTION_get_move_handle(NXOpen.Utilities.JAM.Lookup(this.Tag), out moveHandleTmp);
                if (error != 0)
                    throw NXException.Create(error);
                return moveHandleTmp;
            }
                    
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]
                {"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
                bool valueTmp = value;
                int error;
                // The flag is passed with default bool marshalling, whereas the getter reads a
                // one-byte boolean.
                error = NXOpen.GeometricUtilities.ModlMotion.JA_MODL_MOTION_set_move_handle(NXOpen.Utilities.JAM.Lookup(this.Tag), valueTmp);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.Option is built from its other declaration in this class
        /// <summary>
        /// Return useroption type.<br> <br> Created in NX7.0.0 <br> </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming","CA1720")]
        public NXOpen.GeometricUtilities.ModlMotion.Options Option
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.GeometricUtilities.ModlMotion.Options typeTmp;
                int error;
                error = NXOpen.GeometricUtilities.ModlMotion.JA_MODL_MOTION_get_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out typeTmp);
                if (error != 0)
                    throw NXException.Create(error);
                // The raw native value is returned as an Options member without checking that it
                // is defined.
                return typeTmp;
            }
                    
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]
                {"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
                NXOpen.GeometricUtilities.ModlMotion.Options valueTmp = value;
                int error;
                // Changing the motion type selects which of the other inputs on this builder
                // apply.
                error = NXOpen.GeometricUtilities.ModlMotion.JA_MODL_MOTION_set_option(NXOpen.Utilities.JAM.Lookup(this.Tag), valueTmp);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.OrientXpress is built from its other declaration in this class
        /// <summary>
        /// Returns the Orient Xpress Builder object.<br> <br> Created in NX7.0.0 <br> </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming","CA1720")]
        public NXOpen.GeometricUtilities.OrientXpressBuilder OrientXpress
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr orientationTmp;
                int error;
                error = NXOpen.GeometricUtilities.ModlMotion.JA_MODL_MOTION_get_orient_xpress(NXOpen.Utilities.JAM.Lookup(this.Tag), out orientationTmp);
                if (error != 0)
                    throw NXException.Create(error);
                // The OrientXpress builder is returned from a native pointer and resolved through
                // JAM.Lookup before the cast.
                return (NXOpen.GeometricUtilities.OrientXpressBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(orientationTmp));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.RadialAxis is built from its other declaration in this class
        /// <summary>
        /// Returns the radial axis<br> <br> Created in NX7.0.0 <br> </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming","CA1720")]
        public NXOpen.Axis RadialAxis
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag radialAxisTmp;
                int error;
                error = NXOpen.GeometricUtilities.ModlMotion.JA_MODL_MOTION_get_radial_axis(NXOpen.Utilities.JAM.Lookup(this.Tag), out radialAxisTmp);
                if (error != 0)
                    throw NXException.Create(error);
                return (NXOpen.Axis)NXOpen.Utilities.NXObjectManager.Get(radialAxisTmp);
            }
                    
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]
                {"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
                NXOpen.Axis valueTmp = value;
                int error;
                error = NXOpen.GeometricUtilities.ModlMotion.JA_MODL_MOTION_set_radial_axis(NXOpen.Utilities.JAM.Lookup(this.Tag), valueTmp == null ? NXOpen.Tag.Null : valueTmp.Tag);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
#endif
                
#if NXOPEN_REPEAT // repeat: ModlMotion.RadialDistance is built from its other declaration in this class
        /// <summary>
        ///  Returns radial distance value expression, \"Radial Distance\" box. <br> <br> Created in NX7.5.0 <br> 
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming","CA1720")]
        public NXOpen.Expression RadialDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr radialDistanceTmp;
                int error;
                error = NXOpen.GeometricUtilities.ModlMotion.JA_MODL_MOTION_get_radial_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), out radialDistanceTmp);
                if (error != 0)
                    throw NXException.Create(error);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(radialDistanceTmp));
            }
        }
#endif
                
#if NXOPEN_REPEAT // repeat: ModlMotion.RadialMeasurePoint is built from its other declaration in this class
        /// <summary>
        /// Returns the radial measure point<br> <br> Created in NX7.0.0 <br> </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming","CA1720")]
        public NXOpen.Point RadialMeasurePoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag radialMeasurePointTmp;
                int error;
                error = NXOpen.GeometricUtilities.ModlMotion.JA_MODL_MOTION_get_radial_measure_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out radialMeasurePointTmp);
                if (error != 0)
                    throw NXException.Create(error);
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(radialMeasurePointTmp);
            }
                    
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]
                {"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
                NXOpen.Point valueTmp = value;
                int error;
                error = NXOpen.GeometricUtilities.ModlMotion.JA_MODL_MOTION_set_radial_measure_point(NXOpen.Utilities.JAM.Lookup(this.Tag), valueTmp == null ? NXOpen.Tag.Null : valueTmp.Tag);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.RadialOriginDistance is built from its other declaration in this class
        /// <summary>
        ///  Returns the R a d i a l  O r i g i n  D i s t a n c e  O b j e c t <br> <br> Created in NX7.5.0 <br> 
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming","CA1720")]
        public NXOpen.Expression RadialOriginDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr radialOriginDistanceTmp;
                int error;
                error = NXOpen.GeometricUtilities.ModlMotion.JA_MODL_MOTION_get_radial_origin_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), out radialOriginDistanceTmp);
                if (error != 0)
                    throw NXException.Create(error);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(radialOriginDistanceTmp));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.RotateVector is built from its other declaration in this class
        /// <summary>
        /// Returns the rotate vector<br> <br> Created in NX7.0.0 <br> </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming","CA1720")]
        public NXOpen.Axis RotateVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag rotateVectorTmp;
                int error;
                error = NXOpen.GeometricUtilities.ModlMotion.JA_MODL_MOTION_get_rotate_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), out rotateVectorTmp);
                if (error != 0)
                    throw NXException.Create(error);
                return (NXOpen.Axis)NXOpen.Utilities.NXObjectManager.Get(rotateVectorTmp);
            }
                    
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]
                {"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
                NXOpen.Axis valueTmp = value;
                int error;
                error = NXOpen.GeometricUtilities.ModlMotion.JA_MODL_MOTION_set_rotate_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), valueTmp == null ? NXOpen.Tag.Null : valueTmp.Tag);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.StartPoint is built from its other declaration in this class
        /// <summary>
        /// Returns the start point.<br> <br> Created in NX7.0.0 <br> </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming","CA1720")]
        public NXOpen.Point StartPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag startPointTmp;
                int error;
                error = NXOpen.GeometricUtilities.ModlMotion.JA_MODL_MOTION_get_start_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out startPointTmp);
                if (error != 0)
                    throw NXException.Create(error);
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(startPointTmp);
            }
                    
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]
                {"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
                NXOpen.Point valueTmp = value;
                int error;
                error = NXOpen.GeometricUtilities.ModlMotion.JA_MODL_MOTION_set_start_point(NXOpen.Utilities.JAM.Lookup(this.Tag), valueTmp == null ? NXOpen.Tag.Null : valueTmp.Tag);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.ToCsys is built from its other declaration in this class
        /// <summary>
        /// Returns the toCsys<br> <br> Created in NX7.0.0 <br> </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming","CA1720")]
        public NXOpen.CoordinateSystem ToCsys
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tocsysTmp;
                int error;
                error = NXOpen.GeometricUtilities.ModlMotion.JA_MODL_MOTION_get_to_csys(NXOpen.Utilities.JAM.Lookup(this.Tag), out tocsysTmp);
                if (error != 0)
                    throw NXException.Create(error);
                // A Tag.Null result maps through the object manager; the cast applies to whatever
                // object that tag names.
                return (NXOpen.CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(tocsysTmp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]
                {"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
                NXOpen.CoordinateSystem valueTmp = value;
                int error;
                error = NXOpen.GeometricUtilities.ModlMotion.JA_MODL_MOTION_set_to_csys(NXOpen.Utilities.JAM.Lookup(this.Tag), valueTmp == null ? NXOpen.Tag.Null : valueTmp.Tag);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.ToPoint is built from its other declaration in this class
        /// <summary>
        /// Returns the to point<br> <br> Created in NX7.0.0 <br> </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming","CA1720")]
        public NXOpen.Point ToPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag toPointTmp;
                int error;
                error = NXOpen.GeometricUtilities.ModlMotion.JA_MODL_MOTION_get_to_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out toPointTmp);
                if (error != 0)
                    throw NXException.Create(error);
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(toPointTmp);
            }
                    
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]
                {"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
                NXOpen.Point valueTmp = value;
                int error;
                error = NXOpen.GeometricUtilities.ModlMotion.JA_MODL_MOTION_set_to_point(NXOpen.Utilities.JAM.Lookup(this.Tag), valueTmp == null ? NXOpen.Tag.Null : valueTmp.Tag);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.ToVector is built from its other declaration in this class
        /// <summary>
        /// Returns the to vector<br> <br> Created in NX7.0.0 <br> </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming","CA1720")]
        public NXOpen.Direction ToVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag toVectorTmp;
                int error;
                error = NXOpen.GeometricUtilities.ModlMotion.JA_MODL_MOTION_get_to_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), out toVectorTmp);
                if (error != 0)
                    throw NXException.Create(error);
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(toVectorTmp);
            }
                    
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]
                {"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
                NXOpen.Direction valueTmp = value;
                int error;
                error = NXOpen.GeometricUtilities.ModlMotion.JA_MODL_MOTION_set_to_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), valueTmp == null ? NXOpen.Tag.Null : valueTmp.Tag);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ModlMotion.Validate is built from its other declaration in this class
        /// <summary>
        /// Performs Validate operation of NXOpen.GeometricUtilities.ModlMotion
        /// </summary>
        /// <returns>  Return value: Bool                        - result </returns>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            int error;
            // Unlike every other call here, this one takes the object's Tag itself, matching the
            // extern signature, which takes a Tag rather than a pointer.
            error = NXOpen.GeometricUtilities.ModlMotion.JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (error != 0)
                throw NXException.Create(error);
            // The result is only meaningful when the error code is zero; any nonzero code throws
            // before the flag is read.
            return result;
        }
#endif
    }
}
