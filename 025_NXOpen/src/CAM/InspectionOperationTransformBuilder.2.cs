/*
 * Exposes a native inspection-transform builder as managed properties and one method. Each getter,
 * setter and RemoveTransformation forwards to exactly one P/Invoke entry point in
 * libcmminspectbuilderja, passing the builder handle and at most one value. Before each native
 * call the code calls Utilities.JAM.StartCall: setters and RemoveTransformation pass
 * "insp_programming", and getters pass nothing. A nonzero native return code becomes an
 * NXException, so a failed call never hands back a value. Objects cross the boundary as
 * NXOpen.Tag, and the five nested enums cross as their implicit integer values, so member order is
 * part of the native contract.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    ///<summary>Represents a <see cref="NXOpen.CAM.InspectionOperationTransformBuilder"></see> </summary>
    ///<doc_rev>1911</doc_rev>
    public class InspectionOperationTransformBuilder : NXOpen.CAM.Builder
    {
        /// <summary>
        /// This is the only import that takes the builder as an NXOpen.Tag rather than an IntPtr,
        /// so RemoveTransformation passes Tag directly without Utilities.JAM.Lookup. As with every
        /// import here, the int result is a status code that the caller treats as success only when
        /// it is zero.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_remove_transformation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_remove_transformation(NXOpen.Tag builder);

        /// <summary>
        /// The native side writes the angle end point's tag into the out parameter. The builder
        /// arrives as the IntPtr that Utilities.JAM.Lookup returns for Tag, and the managed getter
        /// turns the tag into a Point.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_angle_end_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_angle_end_point(IntPtr builder, out NXOpen.Tag angleEndPoint);

        /// <summary>
        /// This is the counterpart of the getter above and receives NXOpen.Tag.Null when
        /// AngleEndPoint is assigned null, because the property converts null before calling. There
        /// is no separate import for clearing the point.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_angle_end_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_angle_end_point(IntPtr builder, NXOpen.Tag angleEndPoint);

        /// <summary>
        /// The Angle out parameter is marshaled as its underlying int. Native 0 maps to Specify and
        /// 1 to TwoPoint, and any other integer arrives as an undeclared Angle value rather than
        /// throwing.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_angle_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_angle_method(IntPtr builder, out NXOpen.CAM.InspectionOperationTransformBuilder.Angle angleMethod);

        /// <summary>
        /// The Angle member goes out as its integer value, for example Angle.TwoPoint is sent as 1.
        /// Inserting or reordering members in the Angle enum therefore changes what the native side
        /// receives.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_angle_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_angle_method(IntPtr builder, NXOpen.CAM.InspectionOperationTransformBuilder.Angle angleMethod);

        /// <summary>
        /// This reads the pivot point tag for angle construction. Like the other point getters, the
        /// managed wrapper does not check the tag before passing it to NXObjectManager.Get.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_angle_pivot_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_angle_pivot_point(IntPtr builder, out NXOpen.Tag anglePivotPoint);

        /// <summary>
        /// This stores the pivot point tag. A null Point from the property arrives here as
        /// NXOpen.Tag.Null.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_angle_pivot_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_angle_pivot_point(IntPtr builder, NXOpen.Tag anglePivotPoint);

        /// <summary>
        /// This reads the start point tag used with the two-point angle method. It mirrors the end
        /// point import, with the same out-tag convention.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_angle_start_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_angle_start_point(IntPtr builder, out NXOpen.Tag angleStartPoint);

        /// <summary>
        /// This stores the start point tag, and null from the property becomes NXOpen.Tag.Null. No
        /// managed check ties it to AngleMethod, so it can be set whichever method is active.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_angle_start_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_angle_start_point(IntPtr builder, NXOpen.Tag angleStartPoint);

        /// <summary>
        /// The tolerance comes back as a plain double in the out parameter. The managed side
        /// applies no scaling or unit change to it.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_angle_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_angle_tolerance(IntPtr builder, out double angleTolerance);

        /// <summary>
        /// The tolerance double is passed by value exactly as assigned. Negative or zero values are
        /// not filtered in managed code, so only a nonzero status from here can reject them.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_angle_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_angle_tolerance(IntPtr builder, double angleTolerance);

        /// <summary>
        /// This reads the rotation angle as a raw double. Any degree interpretation belongs to the
        /// native side, because the wrapper passes the number through unchanged.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_angle_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_angle_value(IntPtr builder, out double angleValue);

        /// <summary>
        /// This sends the rotation angle unchanged. For example, assigning 90.0 reaches native code
        /// as exactly 90.0, with no conversion to radians in managed code.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_angle_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_angle_value(IntPtr builder, double angleValue);

        /// <summary>
        /// This reads the rectangular array angle as a double. The out value is only returned when
        /// the status is zero.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_array_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_array_angle(IntPtr builder, out double arrayAngle);

        /// <summary>
        /// This sends the rectangular array angle as given. Nothing in managed code tests
        /// TransformType first, so whether the value applies is decided natively.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_array_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_array_angle(IntPtr builder, double arrayAngle);

        /// <summary>
        /// This reads the angle step between circular array members. It uses the same double out
        /// convention as the other angle reads.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_array_circular_increment_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_array_circular_increment_angle(IntPtr builder, out double arrayCircularIncrementAngle);

        /// <summary>
        /// This sends the circular increment angle unchanged. The wrapper does not derive it from
        /// ArrayCircularNumber, and each value is stored through its own call.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_array_circular_increment_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_array_circular_increment_angle(IntPtr builder, double arrayCircularIncrementAngle);

        /// <summary>
        /// The circular array count is an int out parameter. Counts come back without conversion or
        /// bounds checks.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_array_circular_number", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_array_circular_number(IntPtr builder, out int arrayCircularNumber);

        /// <summary>
        /// This sends the circular count as a plain int. Zero or negative counts are not blocked in
        /// managed code and reach the native side as is.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_array_circular_number", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_array_circular_number(IntPtr builder, int arrayCircularNumber);

        /// <summary>
        /// This reads the circular array radius as a double. It follows the shared out-parameter
        /// pattern.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_array_circular_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_array_circular_radius(IntPtr builder, out double arrayCircularRadius);

        /// <summary>
        /// This sends the radius unchanged. Any rejection of a zero or negative radius can only
        /// surface as a nonzero status, which the setter throws.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_array_circular_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_array_circular_radius(IntPtr builder, double arrayCircularRadius);

        /// <summary>
        /// This reads the angle at which the circular array starts, as a double.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_array_circular_start_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_array_circular_start_angle(IntPtr builder, out double arrayCircularStartAngle);

        /// <summary>
        /// This sends the circular start angle as given. It is independent of the increment angle,
        /// and the two are stored by separate calls.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_array_circular_start_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_array_circular_start_angle(IntPtr builder, double arrayCircularStartAngle);

        /// <summary>
        /// This reads how many rectangular array members lie along XC, as an int.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_array_number_along_xc", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_array_number_along_xc(IntPtr builder, out int arrayNumberAlongXC);

        /// <summary>
        /// This sends the XC count unchanged. Together with the YC count it is stored separately,
        /// and the managed code never multiplies or combines them.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_array_number_along_xc", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_array_number_along_xc(IntPtr builder, int arrayNumberAlongXC);

        /// <summary>
        /// This reads the YC member count of the rectangular array, as an int.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_array_number_along_yc", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_array_number_along_yc(IntPtr builder, out int arrayNumberAlongYC);

        /// <summary>
        /// This sends the YC count unchanged, with the same lack of managed range checks as the XC
        /// count.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_array_number_along_yc", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_array_number_along_yc(IntPtr builder, int arrayNumberAlongYC);

        /// <summary>
        /// This reads the spacing between rectangular array members along XC, as a double.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_array_offset_xc", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_array_offset_xc(IntPtr builder, out double arrayOffsetXC);

        /// <summary>
        /// This sends the XC spacing unchanged. A negative spacing is passed through as is.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_array_offset_xc", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_array_offset_xc(IntPtr builder, double arrayOffsetXC);

        /// <summary>
        /// This reads the YC spacing. The parameter name is spelled arrayOffsetYc here, but only
        /// the position and type of the parameter matter to marshaling.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_array_offset_yc", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_array_offset_yc(IntPtr builder, out double arrayOffsetYc);

        /// <summary>
        /// This sends the YC spacing unchanged. It is paired with the XC offset setter but stored
        /// by its own native call.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_array_offset_yc", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_array_offset_yc(IntPtr builder, double arrayOffsetYc);

        /// <summary>
        /// This reads the tag of the array origin point, which the managed getter then converts
        /// into a Point.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_array_origin_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_array_origin_point(IntPtr builder, out NXOpen.Tag arrayOriginPoint);

        /// <summary>
        /// This stores the array origin tag, and null from the property becomes NXOpen.Tag.Null.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_array_origin_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_array_origin_point(IntPtr builder, NXOpen.Tag arrayOriginPoint);

        /// <summary>
        /// This reads the X translation delta as a double.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_delta_xc", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_delta_xc(IntPtr builder, out double deltaXC);

        /// <summary>
        /// This sends the X delta unchanged. The managed code does not check MotionType or
        /// TransformType before storing it.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_delta_xc", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_delta_xc(IntPtr builder, double deltaXC);

        /// <summary>
        /// This reads the Y translation delta as a double.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_delta_yc", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_delta_yc(IntPtr builder, out double deltaYC);

        /// <summary>
        /// This sends the Y delta unchanged. Each axis has its own import, so a full translation
        /// takes three setter calls.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_delta_yc", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_delta_yc(IntPtr builder, double deltaYC);

        /// <summary>
        /// This reads the Z translation delta as a double.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_delta_zc", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_delta_zc(IntPtr builder, out double deltaZC);

        /// <summary>
        /// This sends the Z delta unchanged. For example, a shift of (10, 0, -5) is stored by three
        /// separate calls: DeltaXc = 10, DeltaYc = 0 and DeltaZc = -5.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_delta_zc", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_delta_zc(IntPtr builder, double deltaZC);

        /// <summary>
        /// This reads the division count for distance and angle as an int.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_distance_angle_division", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_distance_angle_division(IntPtr builder, out int distanceAngleDivision);

        /// <summary>
        /// This sends the division count unchanged, with no managed range check.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_distance_angle_division", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_distance_angle_division(IntPtr builder, int distanceAngleDivision);

        /// <summary>
        /// This reads the distance tolerance as a double. It is a separate native value from the
        /// angle tolerance.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_distance_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_distance_tolerance(IntPtr builder, out double distanceTolerance);

        /// <summary>
        /// This sends the distance tolerance unchanged.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_distance_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_distance_tolerance(IntPtr builder, double distanceTolerance);

        /// <summary>
        /// This reads the tag of the line's end point.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_line_end_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_line_end_point(IntPtr builder, out NXOpen.Tag lineEndPoint);

        /// <summary>
        /// This stores the line end point tag. A null Point from the property becomes
        /// NXOpen.Tag.Null.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_line_end_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_line_end_point(IntPtr builder, NXOpen.Tag lineEndPoint);

        /// <summary>
        /// The Line out parameter is marshaled as an int. Native 0, 1 and 2 map to Specify,
        /// TwoPoint and PointAndVector.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_line_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_line_method(IntPtr builder, out NXOpen.CAM.InspectionOperationTransformBuilder.Line lineMethod);

        /// <summary>
        /// The Line member goes out as its integer, for example PointAndVector is sent as 2.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_line_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_line_method(IntPtr builder, NXOpen.CAM.InspectionOperationTransformBuilder.Line lineMethod);

        /// <summary>
        /// This reads the tag of the single point used to define a line. It is a separate native
        /// slot from the line start and end points.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_line_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_line_point(IntPtr builder, out NXOpen.Tag linePoint);

        /// <summary>
        /// This stores that line point tag, and null becomes NXOpen.Tag.Null.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_line_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_line_point(IntPtr builder, NXOpen.Tag linePoint);

        /// <summary>
        /// Unlike the other object reads, the selection comes back as an IntPtr rather than a Tag.
        /// The LineSelection property therefore maps it back through Utilities.JAM.Lookup before
        /// asking NXObjectManager for the object, and it has no matching setter import.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_line_selection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_line_selection(IntPtr builder, out IntPtr lineSelection);

        /// <summary>
        /// This reads the tag of the line start point.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_line_start_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_line_start_point(IntPtr builder, out NXOpen.Tag lineStartPoint);

        /// <summary>
        /// This stores the line start point tag, and null becomes NXOpen.Tag.Null.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_line_start_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_line_start_point(IntPtr builder, NXOpen.Tag lineStartPoint);

        /// <summary>
        /// This reads the tag of the line's direction vector, which the getter converts into an
        /// NXOpen.Direction.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_line_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_line_vector(IntPtr builder, out NXOpen.Tag lineVector);

        /// <summary>
        /// This stores the direction tag. A null Direction becomes NXOpen.Tag.Null.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_line_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_line_vector(IntPtr builder, NXOpen.Tag lineVector);

        /// <summary>
        /// The Motion out parameter is marshaled as an int. Native 0 maps to Delta and 1 to
        /// ToAPoint.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_motion_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_motion_type(IntPtr builder, out NXOpen.CAM.InspectionOperationTransformBuilder.Motion motionType);

        /// <summary>
        /// The Motion member goes out as its integer, for example ToAPoint is sent as 1.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_motion_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_motion_type(IntPtr builder, NXOpen.CAM.InspectionOperationTransformBuilder.Motion motionType);

        /// <summary>
        /// The Result out parameter is marshaled as an int. Native 0, 1 and 2 map to Move, Copy and
        /// Instance.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_move_copy_instance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_move_copy_instance(IntPtr builder, out NXOpen.CAM.InspectionOperationTransformBuilder.Result moveCopyInstance);

        /// <summary>
        /// The Result member goes out as its integer, for example Copy is sent as 1.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_move_copy_instance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_move_copy_instance(IntPtr builder, NXOpen.CAM.InspectionOperationTransformBuilder.Result moveCopyInstance);

        /// <summary>
        /// This reads the copy instance count as an int.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_num_of_copy_instance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_num_of_copy_instance(IntPtr builder, out int numOfCopyInstance);

        /// <summary>
        /// This sends the copy count unchanged. Zero or negative values are not filtered in managed
        /// code.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_num_of_copy_instance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_num_of_copy_instance(IntPtr builder, int numOfCopyInstance);

        /// <summary>
        /// This reads the plane tag, which the getter converts into an NXOpen.Plane.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_plane(IntPtr builder, out NXOpen.Tag plane);

        /// <summary>
        /// This stores the plane tag. A null Plane becomes NXOpen.Tag.Null.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_plane(IntPtr builder, NXOpen.Tag plane);

        /// <summary>
        /// This reads the reference point tag used for distance measurement.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_reference_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_reference_point(IntPtr builder, out NXOpen.Tag referencePoint);

        /// <summary>
        /// This stores the reference point tag, and null becomes NXOpen.Tag.Null.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_reference_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_reference_point(IntPtr builder, NXOpen.Tag referencePoint);

        /// <summary>
        /// This reads the tag of the source coordinate system for repositioning.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_reposition_from_csys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_reposition_from_csys(IntPtr builder, out NXOpen.Tag repositionFromCSYS);

        /// <summary>
        /// This stores the source coordinate system tag, and null becomes NXOpen.Tag.Null.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_reposition_from_csys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_reposition_from_csys(IntPtr builder, NXOpen.Tag repositionFromCSYS);

        /// <summary>
        /// This reads the tag of the target coordinate system for repositioning.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_reposition_to_csys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_reposition_to_csys(IntPtr builder, out NXOpen.Tag repositionToCSYS);

        /// <summary>
        /// This stores the target coordinate system tag. The from and to systems are stored by
        /// separate calls, so there is a point where only one of them has been set.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_reposition_to_csys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_reposition_to_csys(IntPtr builder, NXOpen.Tag repositionToCSYS);

        /// <summary>
        /// This reads the scale factor as a double.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_scale_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_scale_factor(IntPtr builder, out double scaleFactor);

        /// <summary>
        /// This sends the scale factor unchanged. A factor of 0 or a negative number is passed
        /// through, and any rejection is the native status code's job.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_scale_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_scale_factor(IntPtr builder, double scaleFactor);

        /// <summary>
        /// This reads the tag of the target point, which the ToPoint getter converts into a Point.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_to_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_to_point(IntPtr builder, out NXOpen.Tag toPoint);

        /// <summary>
        /// This stores the target point tag, and null becomes NXOpen.Tag.Null.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_to_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_to_point(IntPtr builder, NXOpen.Tag toPoint);

        /// <summary>
        /// The Transform out parameter is marshaled as an int. Native 0 maps to Translate and 8 to
        /// Reposition, following declaration order.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_transform_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_transform_type(IntPtr builder, out NXOpen.CAM.InspectionOperationTransformBuilder.Transform transformType);

        /// <summary>
        /// The Transform member goes out as its integer, for example RotateAboutLine is sent as 3
        /// because it is the fourth member.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_transform_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_transform_type(IntPtr builder, NXOpen.CAM.InspectionOperationTransformBuilder.Transform transformType);

        ///<summary>
        ///The method to build a rotation angle <br/>
        ///</summary>
        ///<doc_rev>1911</doc_rev>
        public enum Angle
        {
            /// <summary>
            /// The angle value is specified value<br/>
            /// </summary>
            Specify,

            /// <summary>
            /// The angle value is calculated from 2 specified points<br/>
            /// </summary>
            TwoPoint,
        }

        ///<summary>
        ///The method of specifying a line <br/>
        ///</summary>
        ///<doc_rev>1911</doc_rev>
        public enum Line
        {
            /// <summary>
            /// Use the origin of the active MCS<br/>
            /// </summary>
            Specify,

            /// <summary>
            /// A line consisting of two points: start and end<br/>
            /// </summary>
            TwoPoint,

            /// <summary>
            /// A line consisting of a point on the line and the direction vector <br/>
            /// </summary>
            PointAndVector,
        }

        ///<summary>
        ///The method to motion<br/>
        ///</summary>
        ///<doc_rev>1911</doc_rev>
        public enum Motion
        {
            /// <summary>
            /// The difference value between the specified origin coordinate and the coordinate which has the specified angle from origin<br/>
            /// </summary>
            Delta,

            /// <summary>
            /// It has the implicit value 1, after Delta at 0, and this is the integer that
            /// MotionType sends and expects for it.
            /// </summary>
            ToAPoint,
        }

        ///<summary>
        ///The method to use the result <br/>
        ///</summary>
        ///<doc_rev>1911</doc_rev>
        public enum Result
        {
            /// <summary>
            /// move the specified part and create<br/>
            /// </summary>
            Move,

            /// <summary>
            /// copy the specified part and create<br/>
            /// </summary>
            Copy,

            /// <summary>
            /// only transformation<br/>
            /// </summary>
            Instance,
        }

        ///<summary>
        /// Method to calculate a transformation<br/>
        ///</summary>
        ///<doc_rev>1911</doc_rev>
        public enum Transform
        {
            /// <summary>
            /// Distance must be specified<br/>
            /// </summary>
            Translate,

            /// <summary>
            /// Along any two axes need to specify the size of the scaling factor<br/>
            /// </summary>
            Scale,

            /// <summary>
            /// Along line of rotation, rotational direction, revolution need to be specified<br/>
            /// </summary>
            RotateAboutPoint,

            /// <summary>
            /// Along line of rotation, rotational direction, revolution need to be specified<br/>
            /// </summary>
            RotateAboutLine,

            /// <summary>
            /// Mirror about a line<br/>
            /// </summary>
            MirrorThroughALine,

            /// <summary>
            /// Mirror to a plane<br/>
            /// </summary>
            MirrorThroughAPlane,

            /// <summary>
            ///  A circular array about one axis, three axes available<br/>
            /// </summary>
            CircularArray,

            /// <summary>
            /// Along the X and Y axes to do the linear array<br/>
            /// </summary>
            RectangularArray,

            /// <summary>
            /// Move from one CSYS to another CSYS<br/>
            /// </summary>
            Reposition,
        }

#region Framework code, do not modify

        /// <summary>
        /// This constructor is reachable only from derived classes and this assembly, and it does
        /// no setup of its own. Builder state is prepared by initialize and the base class instead.
        /// </summary>
        protected internal InspectionOperationTransformBuilder()
        {
        }

        /// <summary>
        /// It is declared with new, so it hides rather than overrides the base initialize. A call
        /// through a Builder-typed reference runs the base method, not this one.
        /// </summary>
        internal new void initialize()
        {
            // This adds no steps of its own. Removing the base call would skip whatever setup
            // Builder performs for this instance.
            base.initialize();
        }

#endregion
        ///<summary>
        ///removes all transformation inforemation from builder<br/>
        ///</summary>
        public void RemoveTransformation()
        {
            // The "insp_programming" argument is the same one every setter passes, which groups
            // this call with the mutating members rather than with the getters.
            Utilities.JAM.StartCall("insp_programming");
            // Tag is passed straight through here, while every property passes
            // Utilities.JAM.Lookup(Tag). This is why the matching import declares its builder
            // parameter as NXOpen.Tag.
            int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_remove_transformation(Tag);
            // On a nonzero status the exception carries the native code. The method then ends
            // without any managed state having changed, because this class keeps none.
            if (ret != 0) throw NXException.Create(ret);
            // This explicit return in a void method has no effect. The method's only outcomes are
            // the native call succeeding or the exception.
            return;
        }

        ///<summary>
        ///Sets <see cref="NXOpen.Point"></see> as angle end point<br/>
        ///</summary>
        ///<doc_rev>1905</doc_rev>
        ///<returns> <see cref="NXOpen.Point"></see>  which is angle end point of this builder</returns>
        public NXOpen.Point AngleEndPoint
        {
            // The getter reads the stored end point back from native code on every access, with no
            // managed caching. Two reads can therefore differ if another path changes the builder
            // in between.
            get
            {
                // Getters pass no argument to StartCall, unlike the setters, which pass
                // "insp_programming". Keep this split when adding new properties.
                Utilities.JAM.StartCall();
                NXOpen.Tag recVal;
                // Utilities.JAM.Lookup(Tag) supplies the IntPtr that the import expects. Passing
                // Tag itself would not match the IntPtr parameter declared on this import.
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_angle_end_point(Utilities.JAM.Lookup(Tag), out recVal);
                // The check comes before the conversion, so a failed native call never reaches
                // NXObjectManager with an unset tag.
                if (ret != 0) throw NXException.Create(ret);
                // The cast is explicit, so if the manager returns an object that is not a Point,
                // an InvalidCastException is thrown after the native call has already succeeded.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(recVal);
            }
            // This setter accepts null and sends NXOpen.Tag.Null in its place, which is how a
            // caller can clear the stored end point.
            set
            {
                // The setter marks its call with "insp_programming" before touching native state.
                // Every setter and RemoveTransformation do the same.
                Utilities.JAM.StartCall("insp_programming");
                NXOpen.Point value_ = value;
                // The null test must stay in place, because reading value_.Tag on a null reference
                // would throw NullReferenceException before the native call.
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_angle_end_point(Utilities.JAM.Lookup(Tag), value_ == null ? NXOpen.Tag.Null : value_.Tag);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        ///<summary>
        ///Sets the method to specify a rotation angle for this builder<br/>
        ///</summary>
        ///<doc_rev>1905</doc_rev>
        ///<returns> <see cref="InspectionOperationTransformBuilder.Angle"></see>  which is the method to specify a rotation angle for this builder</returns>
        public NXOpen.CAM.InspectionOperationTransformBuilder.Angle AngleMethod
        {
            // The getter returns the Angle exactly as native code wrote it. No Enum.IsDefined
            // check is made, so an unknown integer passes through as an undeclared value.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.CAM.InspectionOperationTransformBuilder.Angle recVal;
                // The native side fills recVal through the out parameter, and the value is
                // returned only after the status check.
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_angle_method(Utilities.JAM.Lookup(Tag), out recVal);
                if (ret != 0) throw NXException.Create(ret);
                return recVal;
            }
            // This setter forwards any Angle value, including integers cast to Angle that are not
            // declared members. Validation is left to the native side.
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                NXOpen.CAM.InspectionOperationTransformBuilder.Angle value_ = value;
                // The enum is passed by value as its integer, so Angle.Specify arrives as 0.
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_angle_method(Utilities.JAM.Lookup(Tag), value_);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        ///<summary>
        ///Sets <see cref="NXOpen.Point"></see> as angle pivot point<br/>
        ///</summary>
        ///<doc_rev>1905</doc_rev>
        ///<returns> <see cref="NXOpen.Point"></see>  which is angle pivot point of this builder</returns>
        public NXOpen.Point AnglePivotPoint
        {
            // The getter follows the same tag-to-Point path as AngleEndPoint, reading the pivot
            // point fresh on each access.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Tag recVal;
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_angle_pivot_point(Utilities.JAM.Lookup(Tag), out recVal);
                if (ret != 0) throw NXException.Create(ret);
                // Conversion happens only on success. The explicit cast makes a non-Point result
                // throw instead of returning null.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(recVal);
            }
            // Assigning null clears the pivot point by sending NXOpen.Tag.Null.
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                NXOpen.Point value_ = value;
                // Only the Tag of the Point is sent, so native code sees the point's tag and
                // nothing of the managed wrapper.
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_angle_pivot_point(Utilities.JAM.Lookup(Tag), value_ == null ? NXOpen.Tag.Null : value_.Tag);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        ///<summary>
        ///Sets <see cref="NXOpen.Point"></see> as angle start point<br/>
        ///</summary>
        ///<doc_rev>1905</doc_rev>
        ///<returns> <see cref="NXOpen.Point"></see>  which is angle start point of this builder</returns>
        public NXOpen.Point AngleStartPoint
        {
            // The getter reads the angle start point fresh from native code each time.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Tag recVal;
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_angle_start_point(Utilities.JAM.Lookup(Tag), out recVal);
                if (ret != 0) throw NXException.Create(ret);
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(recVal);
            }
            // Assigning null sends NXOpen.Tag.Null. Nothing in managed code requires AngleMethod
            // to be TwoPoint first.
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                NXOpen.Point value_ = value;
                // The null guard keeps this from throwing NullReferenceException when value is
                // null.
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_angle_start_point(Utilities.JAM.Lookup(Tag), value_ == null ? NXOpen.Tag.Null : value_.Tag);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        ///<summary>
        ///Sets the angle tolerance value of angle measurement method for this builder<br/>
        ///</summary>
        ///<doc_rev>1905</doc_rev>
        ///<returns> The angle tolerance value, which is specified when checking</returns>
        public double AngleTolerance
        {
            // The getter returns the tolerance double exactly as stored natively.
            get
            {
                Utilities.JAM.StartCall();
                double recVal;
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_angle_tolerance(Utilities.JAM.Lookup(Tag), out recVal);
                if (ret != 0) throw NXException.Create(ret);
                return recVal;
            }
            // This setter passes the tolerance through without a range check. For example,
            // assigning -0.1 reaches native code as -0.1.
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                double value_ = value;
                // The copy into value_ is passed by value, so native code cannot change the
                // caller's variable.
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_angle_tolerance(Utilities.JAM.Lookup(Tag), value_);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        ///<summary>
        ///Sets the angle value in degree format. This is input of transformation when transformation type is rotate about point or rotate about line<br/>
        ///</summary>
        ///<doc_rev>1905</doc_rev>
        ///<returns> Angle value</returns>
        public double AngleValue
        {
            // The getter returns the rotation angle double with no unit conversion on the managed
            // side.
            get
            {
                Utilities.JAM.StartCall();
                double recVal;
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_angle_value(Utilities.JAM.Lookup(Tag), out recVal);
                if (ret != 0) throw NXException.Create(ret);
                return recVal;
            }
            // This setter sends the angle unchanged, and it is stored even if TransformType is not
            // a rotation.
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                double value_ = value;
                // A nonzero status from this call is thrown on the next line, leaving the caller
                // without confirmation that the angle was stored.
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_angle_value(Utilities.JAM.Lookup(Tag), value_);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        ///<summary>
        ///Sets a value which is an angle of rectangular array in degree. Only available when TransformType is RECTANGULAR_ARRAY<br/>
        ///</summary>
        ///<doc_rev>1905</doc_rev>
        ///<returns> Angle of rectangular array</returns>
        public double ArrayAngle
        {
            // The getter returns the rectangular array angle double as stored.
            get
            {
                Utilities.JAM.StartCall();
                double recVal;
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_array_angle(Utilities.JAM.Lookup(Tag), out recVal);
                if (ret != 0) throw NXException.Create(ret);
                return recVal;
            }
            // This setter forwards the value even when TransformType is not RectangularArray,
            // because the managed code does not check the type.
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                double value_ = value;
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_array_angle(Utilities.JAM.Lookup(Tag), value_);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        ///<summary>
        ///Sets value which is increment angle between number in degree. Only available when TransformType is CIRCULAR_ARRAY<br/>
        ///</summary>
        ///<doc_rev>1905</doc_rev>
        ///<returns> Circular increment angle</returns>
        public double ArrayCircularIncrementAngle
        {
            // The getter reads the increment angle on each access.
            get
            {
                Utilities.JAM.StartCall();
                double recVal;
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_array_circular_increment_angle(Utilities.JAM.Lookup(Tag), out recVal);
                if (ret != 0) throw NXException.Create(ret);
                return recVal;
            }
            // This setter stores the increment angle independently of ArrayCircularNumber. For
            // example, setting 6 members and 60 degrees takes two calls, and the wrapper does not
            // check that 6 × 60 = 360.
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                double value_ = value;
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_array_circular_increment_angle(Utilities.JAM.Lookup(Tag), value_);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        ///<summary>
        ///Sets the number of points on a circular array. Only available when TransformType is CIRCULAR_ARRAY<br/>
        ///</summary>
        ///<doc_rev>1905</doc_rev>
        ///<returns> Circular array's number</returns>
        public int ArrayCircularNumber
        {
            // The getter returns the circular count int as written by native code.
            get
            {
                Utilities.JAM.StartCall();
                int recVal;
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_array_circular_number(Utilities.JAM.Lookup(Tag), out recVal);
                if (ret != 0) throw NXException.Create(ret);
                return recVal;
            }
            // This setter passes the count with no managed check for zero or negative values.
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                int value_ = value;
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_array_circular_number(Utilities.JAM.Lookup(Tag), value_);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        ///<summary>
        ///Sets circular array's radius. Only available when TransformType is CIRCULAR_ARRAY<br/>
        ///</summary>
        ///<doc_rev>1905</doc_rev>
        ///<returns> Circular array's radius</returns>
        public double ArrayCircularRadius
        {
            // The getter reads the circular radius double.
            get
            {
                Utilities.JAM.StartCall();
                double recVal;
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_array_circular_radius(Utilities.JAM.Lookup(Tag), out recVal);
                if (ret != 0) throw NXException.Create(ret);
                return recVal;
            }
            // This setter forwards the radius unchanged. It is independent of ArrayOriginPoint,
            // which is set separately.
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                double value_ = value;
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_array_circular_radius(Utilities.JAM.Lookup(Tag), value_);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        ///<summary>
        ///Sets value which is angle of start spot of circular array. Only available when TransformType is CIRCULAR_ARRAY<br/>
        ///</summary>
        ///<doc_rev>1905</doc_rev>
        ///<returns> Start angle of circular array</returns>
        public double ArrayCircularStartAngle
        {
            // The getter reads the circular start angle double.
            get
            {
                Utilities.JAM.StartCall();
                double recVal;
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_array_circular_start_angle(Utilities.JAM.Lookup(Tag), out recVal);
                if (ret != 0) throw NXException.Create(ret);
                return recVal;
            }
            // This setter forwards the start angle unchanged, and it is applied independently of
            // the increment angle.
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                double value_ = value;
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_array_circular_start_angle(Utilities.JAM.Lookup(Tag), value_);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        ///<summary>
        ///Sets the number of points on rectangular array X coordinates<br/>
        ///</summary>
        ///<doc_rev>1905</doc_rev>
        ///<returns> Number of points of rectangular array X coordinates</returns>
        public int ArrayNumberAlongXc
        {
            // The getter reads the XC member count int.
            get
            {
                Utilities.JAM.StartCall();
                int recVal;
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_array_number_along_xc(Utilities.JAM.Lookup(Tag), out recVal);
                if (ret != 0) throw NXException.Create(ret);
                return recVal;
            }
            // This setter forwards the XC count. For example, a 3 by 4 grid needs
            // ArrayNumberAlongXc = 3 and ArrayNumberAlongYc = 4 as two separate calls.
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                int value_ = value;
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_array_number_along_xc(Utilities.JAM.Lookup(Tag), value_);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        ///<summary>
        ///Sets the number of points on rectangular array Y coordinates<br/>
        ///</summary>
        ///<doc_rev>1905</doc_rev>
        ///<returns> Number of points of rectangular array Y coordinates</returns>
        public int ArrayNumberAlongYc
        {
            // The getter reads the YC member count int.
            get
            {
                Utilities.JAM.StartCall();
                int recVal;
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_array_number_along_yc(Utilities.JAM.Lookup(Tag), out recVal);
                if (ret != 0) throw NXException.Create(ret);
                return recVal;
            }
            // This setter forwards the YC count with no managed range check.
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                int value_ = value;
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_array_number_along_yc(Utilities.JAM.Lookup(Tag), value_);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        ///<summary>
        ///Sets the distance  between two points in Xc direction in a rectangular array<br/>
        ///</summary>
        ///<doc_rev>1905</doc_rev>
        ///<returns> Offset of rectangular array Xc</returns>
        public double ArrayOffsetXc
        {
            // The getter reads the XC spacing double.
            get
            {
                Utilities.JAM.StartCall();
                double recVal;
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_array_offset_xc(Utilities.JAM.Lookup(Tag), out recVal);
                if (ret != 0) throw NXException.Create(ret);
                return recVal;
            }
            // This setter forwards the XC spacing unchanged, so a zero or negative spacing reaches
            // native code.
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                double value_ = value;
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_array_offset_xc(Utilities.JAM.Lookup(Tag), value_);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        ///<summary>
        ///Sets the distance  between two points in Yc direction in a rectangular array<br/>
        ///</summary>
        ///<doc_rev>1905</doc_rev>
        ///<returns> Offset of rectangular array Yc</returns>
        public double ArrayOffsetYc
        {
            // The getter reads the YC spacing double.
            get
            {
                Utilities.JAM.StartCall();
                double recVal;
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_array_offset_yc(Utilities.JAM.Lookup(Tag), out recVal);
                if (ret != 0) throw NXException.Create(ret);
                return recVal;
            }
            // This setter forwards the YC spacing unchanged.
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                double value_ = value;
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_array_offset_yc(Utilities.JAM.Lookup(Tag), value_);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        ///<summary>
        ///Sets the center point of the circular array<br/>
        ///</summary>
        ///<doc_rev>1905</doc_rev>
        ///<returns> <see cref="NXOpen.Point"></see>  which is the center point of the circular array for this builder</returns>
        public NXOpen.Point ArrayOriginPoint
        {
            // The getter reads the array origin tag and converts it into a Point, or throws
            // InvalidCastException if the object is another type.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Tag recVal;
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_array_origin_point(Utilities.JAM.Lookup(Tag), out recVal);
                if (ret != 0) throw NXException.Create(ret);
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(recVal);
            }
            // Assigning null clears the origin by sending NXOpen.Tag.Null.
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                NXOpen.Point value_ = value;
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_array_origin_point(Utilities.JAM.Lookup(Tag), value_ == null ? NXOpen.Tag.Null : value_.Tag);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        ///<summary>
        ///Sets the X delta value to offset. Only available when TransformType is TRANSLATE and motion type is DELTA.<br/>
        ///</summary>
        ///<doc_rev>1905</doc_rev>
        ///<returns> Delta value of X coordinate</returns>
        public double DeltaXc
        {
            // The getter reads the X delta double.
            get
            {
                Utilities.JAM.StartCall();
                double recVal;
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_delta_xc(Utilities.JAM.Lookup(Tag), out recVal);
                if (ret != 0) throw NXException.Create(ret);
                return recVal;
            }
            // This setter forwards the X delta without checking MotionType. For example, it is
            // stored even when MotionType is ToAPoint.
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                double value_ = value;
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_delta_xc(Utilities.JAM.Lookup(Tag), value_);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        ///<summary>
        ///Sets the Y delta value to offset. Only available when TransformType is TRANSLATE and motion type is DELTA.<br/>
        ///</summary>
        ///<doc_rev>1905</doc_rev>
        ///<returns> Delta value of Y coordinate</returns>
        public double DeltaYc
        {
            // The getter reads the Y delta double.
            get
            {
                Utilities.JAM.StartCall();
                double recVal;
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_delta_yc(Utilities.JAM.Lookup(Tag), out recVal);
                if (ret != 0) throw NXException.Create(ret);
                return recVal;
            }
            // This setter forwards the Y delta unchanged.
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                double value_ = value;
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_delta_yc(Utilities.JAM.Lookup(Tag), value_);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        ///<summary>
        ///Sets the Z delta value to offset. Only available when TransformType is TRANSLATE and motion type is DELTA.<br/>
        ///</summary>
        ///<doc_rev>1905</doc_rev>
        ///<returns> Delta value of Z coordinate</returns>
        public double DeltaZc
        {
            // The getter reads the Z delta double.
            get
            {
                Utilities.JAM.StartCall();
                double recVal;
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_delta_zc(Utilities.JAM.Lookup(Tag), out recVal);
                if (ret != 0) throw NXException.Create(ret);
                return recVal;
            }
            // This setter forwards the Z delta unchanged. A failure here leaves any X and Y deltas
            // already set in place, because each axis is a separate native call.
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                double value_ = value;
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_delta_zc(Utilities.JAM.Lookup(Tag), value_);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        ///<summary>
        ///Sets the number of division of measured distance and angle<br/>
        ///</summary>
        ///<doc_rev>1905</doc_rev>
        ///<returns> Number of division of measured distance and angle</returns>
        public int DistanceAngleDivision
        {
            // The getter reads the division count int.
            get
            {
                Utilities.JAM.StartCall();
                int recVal;
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_distance_angle_division(Utilities.JAM.Lookup(Tag), out recVal);
                if (ret != 0) throw NXException.Create(ret);
                return recVal;
            }
            // This setter forwards the division count with no managed range check.
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                int value_ = value;
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_distance_angle_division(Utilities.JAM.Lookup(Tag), value_);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        ///<summary>
        ///Sets the distance tolerance value of distance measurement method for this builder<br/>
        ///</summary>
        ///<doc_rev>1905</doc_rev>
        ///<returns> The distance tolerance value, which is specified when checking</returns>
        public double DistanceTolerance
        {
            // The getter reads the distance tolerance double, which is separate from
            // AngleTolerance.
            get
            {
                Utilities.JAM.StartCall();
                double recVal;
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_distance_tolerance(Utilities.JAM.Lookup(Tag), out recVal);
                if (ret != 0) throw NXException.Create(ret);
                return recVal;
            }
            // This setter forwards the distance tolerance unchanged.
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                double value_ = value;
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_distance_tolerance(Utilities.JAM.Lookup(Tag), value_);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        ///<summary>
        ///Sets <see cref="NXOpen.Point"></see> as line end point<br/>
        ///</summary>
        ///<doc_rev>1905</doc_rev>
        ///<returns> <see cref="NXOpen.Point"></see>  which is line end point of this builder</returns>
        public NXOpen.Point LineEndPoint
        {
            // The getter converts the native line end tag into a Point after a successful status.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Tag recVal;
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_line_end_point(Utilities.JAM.Lookup(Tag), out recVal);
                if (ret != 0) throw NXException.Create(ret);
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(recVal);
            }
            // Assigning null clears the line end point by sending NXOpen.Tag.Null.
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                NXOpen.Point value_ = value;
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_line_end_point(Utilities.JAM.Lookup(Tag), value_ == null ? NXOpen.Tag.Null : value_.Tag);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        ///<summary>
        ///Sets the method to specify a line for this builder<br/>
        ///</summary>
        ///<doc_rev>1905</doc_rev>
        ///<returns> <see cref="InspectionOperationTransformBuilder.Line"></see>  which is the method to specify a line for this builder</returns>
        public NXOpen.CAM.InspectionOperationTransformBuilder.Line LineMethod
        {
            // The getter returns the Line value as an int-backed enum. An undeclared native
            // integer is not rejected here.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.CAM.InspectionOperationTransformBuilder.Line recVal;
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_line_method(Utilities.JAM.Lookup(Tag), out recVal);
                if (ret != 0) throw NXException.Create(ret);
                return recVal;
            }
            // This setter forwards the Line member as its integer. Switching the method does not
            // clear points or vectors stored for another method in managed code.
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                NXOpen.CAM.InspectionOperationTransformBuilder.Line value_ = value;
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_line_method(Utilities.JAM.Lookup(Tag), value_);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        ///<summary>
        ///Sets <see cref="NXOpen.Point"></see> as end point of line<br/>
        ///</summary>
        ///<doc_rev>1905</doc_rev>
        ///<returns> <see cref="NXOpen.Point"></see>  which is end point of the line</returns>
        public NXOpen.Point LinePoint
        {
            // The getter reads the single line point tag, a native slot separate from
            // LineStartPoint and LineEndPoint.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Tag recVal;
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_line_point(Utilities.JAM.Lookup(Tag), out recVal);
                if (ret != 0) throw NXException.Create(ret);
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(recVal);
            }
            // Assigning null clears this point by sending NXOpen.Tag.Null.
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                NXOpen.Point value_ = value;
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_line_point(Utilities.JAM.Lookup(Tag), value_ == null ? NXOpen.Tag.Null : value_.Tag);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        ///<summary>
        ///Gets the reference line of the selection for this builder<br/>
        ///</summary>
        ///<doc_rev>1905</doc_rev>
        ///<returns> <see cref="NXOpen.SelectLine"></see> to get value of the reference line for this builder</returns>
        public NXOpen.SelectLine LineSelection
        {
            // This is a read-only property with no setter. Callers work with the returned
            // SelectLine object rather than replacing it.
            get
            {
                Utilities.JAM.StartCall();
                IntPtr recVal;
                // The out value is an IntPtr handle, not a Tag, so it has to be mapped back before
                // object lookup.
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_line_selection(Utilities.JAM.Lookup(Tag), out recVal);
                if (ret != 0) throw NXException.Create(ret);
                // Unlike the other object getters, this one translates the handle back through
                // Utilities.JAM.Lookup. It also names the expected type "NXOpen.SelectLine" for
                // NXObjectManager, and then casts.
                return (NXOpen.SelectLine)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(recVal), "NXOpen.SelectLine");
            }
        }

        ///<summary>
        ///Sets <see cref="NXOpen.Point"></see> as start point of line<br/>
        ///</summary>
        ///<doc_rev>1905</doc_rev>
        ///<returns> <see cref="NXOpen.Point"></see>  which is start point of the line</returns>
        public NXOpen.Point LineStartPoint
        {
            // The getter converts the line start tag into a Point after a successful status.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Tag recVal;
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_line_start_point(Utilities.JAM.Lookup(Tag), out recVal);
                if (ret != 0) throw NXException.Create(ret);
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(recVal);
            }
            // Assigning null clears the line start point by sending NXOpen.Tag.Null.
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                NXOpen.Point value_ = value;
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_line_start_point(Utilities.JAM.Lookup(Tag), value_ == null ? NXOpen.Tag.Null : value_.Tag);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        ///<summary>
        ///Sets <see cref="NXOpen.Direction"></see> as a direction vector of line<br/>
        ///</summary>
        ///<doc_rev>1905</doc_rev>
        ///<returns> <see cref="NXOpen.Direction"></see>  which is a direction vector of the line</returns>
        public NXOpen.Direction LineVector
        {
            // The getter casts the looked-up object to NXOpen.Direction rather than Point, so a
            // Point-typed result would throw InvalidCastException here.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Tag recVal;
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_line_vector(Utilities.JAM.Lookup(Tag), out recVal);
                if (ret != 0) throw NXException.Create(ret);
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(recVal);
            }
            // Assigning null clears the direction by sending NXOpen.Tag.Null.
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                NXOpen.Direction value_ = value;
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_line_vector(Utilities.JAM.Lookup(Tag), value_ == null ? NXOpen.Tag.Null : value_.Tag);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        ///<summary>
        ///Sets the method to motion for this builder<br/>
        ///</summary>
        ///<doc_rev>1905</doc_rev>
        ///<returns> <see cref="InspectionOperationTransformBuilder.Motion"></see>  which is the method to motion for this builder</returns>
        public NXOpen.CAM.InspectionOperationTransformBuilder.Motion MotionType
        {
            // The getter returns the Motion value as an int-backed enum, where 0 is Delta and 1 is
            // ToAPoint.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.CAM.InspectionOperationTransformBuilder.Motion recVal;
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_motion_type(Utilities.JAM.Lookup(Tag), out recVal);
                if (ret != 0) throw NXException.Create(ret);
                return recVal;
            }
            // This setter forwards the Motion member without touching the delta values or ToPoint.
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                NXOpen.CAM.InspectionOperationTransformBuilder.Motion value_ = value;
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_motion_type(Utilities.JAM.Lookup(Tag), value_);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        ///<summary>
        ///Sets the method to use the result. set the type of action after a transform<br/>
        ///</summary>
        ///<doc_rev>1905</doc_rev>
        ///<returns> <see cref="InspectionOperationTransformBuilder.Result"></see>  which is the method to use the result</returns>
        public NXOpen.CAM.InspectionOperationTransformBuilder.Result MoveCopyInstance
        {
            // The getter returns the Result value, where 0 is Move, 1 is Copy and 2 is Instance.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.CAM.InspectionOperationTransformBuilder.Result recVal;
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_move_copy_instance(Utilities.JAM.Lookup(Tag), out recVal);
                if (ret != 0) throw NXException.Create(ret);
                return recVal;
            }
            // This setter forwards the Result member as its integer with no managed validation.
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                NXOpen.CAM.InspectionOperationTransformBuilder.Result value_ = value;
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_move_copy_instance(Utilities.JAM.Lookup(Tag), value_);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        ///<summary>
        ///Sets the number of copy instance to count value. Only available when. TransformType is CIRCULAR_ARRAY or RECTANGULAR_ARRAY.<br/>
        ///</summary>
        ///<doc_rev>1905</doc_rev>
        ///<returns> Number of copy instance</returns>
        public int NumOfCopyInstance
        {
            // The getter reads the copy instance count int.
            get
            {
                Utilities.JAM.StartCall();
                int recVal;
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_num_of_copy_instance(Utilities.JAM.Lookup(Tag), out recVal);
                if (ret != 0) throw NXException.Create(ret);
                return recVal;
            }
            // This setter forwards the count unchanged and does not check whether TransformType is
            // one of the array types.
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                int value_ = value;
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_num_of_copy_instance(Utilities.JAM.Lookup(Tag), value_);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        ///<summary>
        ///Sets the non-work, plane<br/>
        ///</summary>
        ///<doc_rev>1905</doc_rev>
        ///<returns> <see cref="NXOpen.Plane"></see>  which is the non-work or working plane of this builder</returns>
        public NXOpen.Plane Plane
        {
            // The getter converts the native tag into an NXOpen.Plane, with the explicit cast
            // throwing for any other object type.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Tag recVal;
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_plane(Utilities.JAM.Lookup(Tag), out recVal);
                if (ret != 0) throw NXException.Create(ret);
                return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(recVal);
            }
            // Assigning null clears the plane by sending NXOpen.Tag.Null.
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                NXOpen.Plane value_ = value;
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_plane(Utilities.JAM.Lookup(Tag), value_ == null ? NXOpen.Tag.Null : value_.Tag);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        ///<summary>
        ///Sets <see cref="NXOpen.Point"></see> as a reference point for distance measurement<br/>
        ///</summary>
        ///<doc_rev>1905</doc_rev>
        ///<returns> <see cref="NXOpen.Point"></see>  which is a reference point for distance measurement in this builder</returns>
        public NXOpen.Point ReferencePoint
        {
            // The getter reads the reference point tag and converts it into a Point.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Tag recVal;
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_reference_point(Utilities.JAM.Lookup(Tag), out recVal);
                if (ret != 0) throw NXException.Create(ret);
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(recVal);
            }
            // Assigning null clears the reference point by sending NXOpen.Tag.Null.
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                NXOpen.Point value_ = value;
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_reference_point(Utilities.JAM.Lookup(Tag), value_ == null ? NXOpen.Tag.Null : value_.Tag);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        ///<summary>
        ///Returns <see cref="NXOpen.CoordinateSystem"></see> as a from CSYS of transformation when transformation type is reposition.<br/>
        ///</summary>
        ///<doc_rev>1905</doc_rev>
        ///<returns> <see cref="NXOpen.CoordinateSystem"></see>  which is a from CSYS of transformation when transformation type is reposition</returns>
        public NXOpen.CoordinateSystem RepositionFromCsys
        {
            // The getter converts the native tag into an NXOpen.CoordinateSystem.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Tag recVal;
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_reposition_from_csys(Utilities.JAM.Lookup(Tag), out recVal);
                if (ret != 0) throw NXException.Create(ret);
                return (NXOpen.CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(recVal);
            }
            // Assigning null clears the source coordinate system by sending NXOpen.Tag.Null.
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                NXOpen.CoordinateSystem value_ = value;
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_reposition_from_csys(Utilities.JAM.Lookup(Tag), value_ == null ? NXOpen.Tag.Null : value_.Tag);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        ///<summary>
        ///Returns <see cref="NXOpen.CoordinateSystem"></see> as a to CSYS of transformation when transformation type is reposition.<br/>
        ///</summary>
        ///<doc_rev>1905</doc_rev>
        ///<returns> <see cref="NXOpen.CoordinateSystem"></see>  which is to CSYS of transformation when transformation type is reposition</returns>
        public NXOpen.CoordinateSystem RepositionToCsys
        {
            // The getter converts the native target tag into an NXOpen.CoordinateSystem.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Tag recVal;
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_reposition_to_csys(Utilities.JAM.Lookup(Tag), out recVal);
                if (ret != 0) throw NXException.Create(ret);
                return (NXOpen.CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(recVal);
            }
            // Assigning null clears the target coordinate system. The source system is unaffected,
            // because it is a separate native slot.
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                NXOpen.CoordinateSystem value_ = value;
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_reposition_to_csys(Utilities.JAM.Lookup(Tag), value_ == null ? NXOpen.Tag.Null : value_.Tag);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        ///<summary>
        ///Value of scale factor <br/>
        ///</summary>
        ///<doc_rev>1905</doc_rev>
        ///<returns> Current Value of scale factor</returns>
        public double ScaleFactor
        {
            // The getter reads the scale factor double.
            get
            {
                Utilities.JAM.StartCall();
                double recVal;
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_scale_factor(Utilities.JAM.Lookup(Tag), out recVal);
                if (ret != 0) throw NXException.Create(ret);
                return recVal;
            }
            // This setter forwards the factor unchanged. For example, 0.5 reaches native code as
            // 0.5, and 0 is not blocked in managed code.
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                double value_ = value;
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_scale_factor(Utilities.JAM.Lookup(Tag), value_);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        ///<summary>
        ///<see cref="NXOpen.Point"></see> of to reference of relative distance<br/>
        ///</summary>
        ///<doc_rev>1905</doc_rev>
        ///<returns> <see cref="NXOpen.Point"></see>  which is a point of to reference of relative distance for this builder</returns>
        public NXOpen.Point ToPoint
        {
            // The getter reads the target point tag and converts it into a Point.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Tag recVal;
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_to_point(Utilities.JAM.Lookup(Tag), out recVal);
                if (ret != 0) throw NXException.Create(ret);
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(recVal);
            }
            // Assigning null clears the target point by sending NXOpen.Tag.Null.
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                NXOpen.Point value_ = value;
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_to_point(Utilities.JAM.Lookup(Tag), value_ == null ? NXOpen.Tag.Null : value_.Tag);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        ///<summary>
        ///Gets the type of transformation which are MCS TRANSLATION, MCS_SCALE , ROTATE_ABOUT_POINT, ROTATE_ABOUT_LINE, MIRROR_THROUGH_A_LINE, MIRROR_THROUGH_A_PLANE, CIRCULAR_ARRAY, RECTANGULAR_ARRAY for this builder<br/>
        ///</summary>
        ///<doc_rev>1905</doc_rev>
        ///<returns> <see cref="InspectionOperationTransformBuilder.Transform"></see> which is the type of transformation for this builder</returns>
        public NXOpen.CAM.InspectionOperationTransformBuilder.Transform TransformType
        {
            // The getter returns the Transform value as stored natively, from 0 (Translate) to 8
            // (Reposition) for declared members.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.CAM.InspectionOperationTransformBuilder.Transform recVal;
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_get_transform_type(Utilities.JAM.Lookup(Tag), out recVal);
                if (ret != 0) throw NXException.Create(ret);
                return recVal;
            }
            // This setter forwards the Transform member as its integer. Changing it does not reset
            // any of the other properties in managed code, so values set for an earlier type stay
            // stored.
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                NXOpen.CAM.InspectionOperationTransformBuilder.Transform value_ = value;
                int ret = JA_INSPECTION_OPERATION_TRANSFORM_BUILDER_set_transform_type(Utilities.JAM.Lookup(Tag), value_);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

    }
}
