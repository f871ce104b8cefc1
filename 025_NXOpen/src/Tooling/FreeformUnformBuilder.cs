/*
 * Gives managed callers a FeatureBuilder subclass in which every member is a thin bridge to one
 * exported native entry point. Each accessor runs the same fixed sequence. It calls StartCall with
 * a context string, then SetLicenseContext, then JAM.Lookup to turn the builder's Tag into the
 * handle the entry point takes, then the extern function, and throws NXException.Create for any
 * nonzero status. Object-valued getters turn the native result back into a managed wrapper through
 * NXObjectManager.Get and an explicit cast, and setters map a null argument to IntPtr.Zero or
 * Tag.Null. The class keeps no managed fields, so every read and write goes to the native builder.
 */
namespace NXOpen.Tooling
{
    /// <summary>
    /// Holds no values of its own, so an instance acts as a handle: each accessor passes the
    /// inherited Tag, through JAM.Lookup, as the builder argument of the extern call. Of the nested
    /// enums declared at the end, only UnformTypes appears in a native signature in this class.
    /// </summary>
    public class FreeformUnformBuilder : NXOpen.Features.FeatureBuilder
    {
        //----------------------------------------------------------------------
        // Method     : JA_FREEFORM_UNFORM_BUILDER_CreatePreviewFacets
        // Toolkit Internal Accessor
        //----------------------------------------------------------------------
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_CreatePreviewFacets", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static private extern int JA_FREEFORM_UNFORM_BUILDER_CreatePreviewFacets(System.IntPtr builder);

        //----------------------------------------------------------------------
        // Property   : get_angle_tolerance
        // Toolkit Internal Accessor
        //----------------------------------------------------------------------
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_angle_tolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static private extern int JA_FREEFORM_UNFORM_BUILDER_get_angle_tolerance(System.IntPtr builder, out double angleTolerance);

        //----------------------------------------------------------------------
        // Property   : set_angle_tolerance
        // Toolkit Internal Accessor
        //----------------------------------------------------------------------
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_set_angle_tolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static private extern int JA_FREEFORM_UNFORM_BUILDER_set_angle_tolerance(System.IntPtr builder, double angleTolerance);

        //----------------------------------------------------------------------
        // Property   : get_BaseCurve
        // Toolkit Internal Accessor
        //----------------------------------------------------------------------
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_BaseCurve", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static private extern int JA_FREEFORM_UNFORM_BUILDER_get_BaseCurve(System.IntPtr builder, out System.IntPtr baseCurve);

        //----------------------------------------------------------------------
        // Property   : set_BaseCurve
        // Toolkit Internal Accessor
        //----------------------------------------------------------------------
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_set_BaseCurve", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static private extern int JA_FREEFORM_UNFORM_BUILDER_set_BaseCurve(System.IntPtr builder, System.IntPtr baseCurve);

        //----------------------------------------------------------------------
        // Property   : get_bend_curve
        // Toolkit Internal Accessor
        //----------------------------------------------------------------------
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_bend_curve", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static private extern int JA_FREEFORM_UNFORM_BUILDER_get_bend_curve(System.IntPtr builder, out System.IntPtr bendCurve);

        //----------------------------------------------------------------------
        // Property   : get_BendFaces
        // Toolkit Internal Accessor
        //----------------------------------------------------------------------
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_BendFaces", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static private extern int JA_FREEFORM_UNFORM_BUILDER_get_BendFaces(System.IntPtr builder, out System.IntPtr bendFaces);

        //----------------------------------------------------------------------
        // Property   : set_BendFaces
        // Toolkit Internal Accessor
        //----------------------------------------------------------------------
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_set_BendFaces", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static private extern int JA_FREEFORM_UNFORM_BUILDER_set_BendFaces(System.IntPtr builder, System.IntPtr bendFaces);

        //----------------------------------------------------------------------
        // Property   : get_ControlCurve
        // Toolkit Internal Accessor
        //----------------------------------------------------------------------
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_ControlCurve", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static private extern int JA_FREEFORM_UNFORM_BUILDER_get_ControlCurve(System.IntPtr builder, out System.IntPtr controlCurve);

        //----------------------------------------------------------------------
        // Property   : set_ControlCurve
        // Toolkit Internal Accessor
        //----------------------------------------------------------------------
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_set_ControlCurve", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static private extern int JA_FREEFORM_UNFORM_BUILDER_set_ControlCurve(System.IntPtr builder, System.IntPtr controlCurve);

        //----------------------------------------------------------------------
        // Property   : get_distance_tolerance
        // Toolkit Internal Accessor
        //----------------------------------------------------------------------
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_distance_tolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static private extern int JA_FREEFORM_UNFORM_BUILDER_get_distance_tolerance(System.IntPtr builder, out double distanceTolerance);

        //----------------------------------------------------------------------
        // Property   : set_distance_tolerance
        // Toolkit Internal Accessor
        //----------------------------------------------------------------------
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_set_distance_tolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static private extern int JA_FREEFORM_UNFORM_BUILDER_set_distance_tolerance(System.IntPtr builder, double distanceTolerance);

        //----------------------------------------------------------------------
        // Property   : get_first_region_limit_curve
        // Toolkit Internal Accessor
        //----------------------------------------------------------------------
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_first_region_limit_curve", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static private extern int JA_FREEFORM_UNFORM_BUILDER_get_first_region_limit_curve(System.IntPtr builder, out System.IntPtr firstRegionLimitCurve);

        //----------------------------------------------------------------------
        // Property   : set_first_region_limit_curve
        // Toolkit Internal Accessor
        //----------------------------------------------------------------------
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_set_first_region_limit_curve", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static private extern int JA_FREEFORM_UNFORM_BUILDER_set_first_region_limit_curve(System.IntPtr builder, System.IntPtr firstRegionLimitCurve);

        //----------------------------------------------------------------------
        // Property   : get_first_region_offset_curve
        // Toolkit Internal Accessor
        //----------------------------------------------------------------------
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_first_region_offset_curve", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static private extern int JA_FREEFORM_UNFORM_BUILDER_get_first_region_offset_curve(System.IntPtr builder, out System.IntPtr firstRegionOffsetCurve);

        //----------------------------------------------------------------------
        // Property   : set_first_region_offset_curve
        // Toolkit Internal Accessor
        //----------------------------------------------------------------------
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_set_first_region_offset_curve", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static private extern int JA_FREEFORM_UNFORM_BUILDER_set_first_region_offset_curve(System.IntPtr builder, System.IntPtr firstRegionOffsetCurve);

        //----------------------------------------------------------------------
        // Property   : get_first_target_curve
        // Toolkit Internal Accessor
        //----------------------------------------------------------------------
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_first_target_curve", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static private extern int JA_FREEFORM_UNFORM_BUILDER_get_first_target_curve(System.IntPtr builder, out System.IntPtr firstTargetCurve);

        //----------------------------------------------------------------------
        // Property   : get_first_target_curve_offset
        // Toolkit Internal Accessor
        //----------------------------------------------------------------------
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_first_target_curve_offset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static private extern int JA_FREEFORM_UNFORM_BUILDER_get_first_target_curve_offset(System.IntPtr builder, out System.IntPtr firstTargetCurveOffset);

        //----------------------------------------------------------------------
        // Property   : get_iteration_count
        // Toolkit Internal Accessor
        //----------------------------------------------------------------------
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_iteration_count", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static private extern int JA_FREEFORM_UNFORM_BUILDER_get_iteration_count(System.IntPtr builder, out int iterationCount);

        //----------------------------------------------------------------------
        // Property   : set_iteration_count
        // Toolkit Internal Accessor
        //----------------------------------------------------------------------
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_set_iteration_count", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static private extern int JA_FREEFORM_UNFORM_BUILDER_set_iteration_count(System.IntPtr builder, int iterationCount);

        //----------------------------------------------------------------------
        // Property   : get_KeepBaseLength
        // Toolkit Internal Accessor
        //----------------------------------------------------------------------
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_KeepBaseLength", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static private extern int JA_FREEFORM_UNFORM_BUILDER_get_KeepBaseLength(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool keepBaseLength);

        //----------------------------------------------------------------------
        // Property   : set_KeepBaseLength
        // Toolkit Internal Accessor
        //----------------------------------------------------------------------
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_set_KeepBaseLength", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static private extern int JA_FREEFORM_UNFORM_BUILDER_set_KeepBaseLength(System.IntPtr builder, bool keepBaseLength);

        //----------------------------------------------------------------------
        // Property   : get_modify_input_sheet
        // Toolkit Internal Accessor
        //----------------------------------------------------------------------
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_modify_input_sheet", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static private extern int JA_FREEFORM_UNFORM_BUILDER_get_modify_input_sheet(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool modifyInputSheet);

        //----------------------------------------------------------------------
        // Property   : set_modify_input_sheet
        // Toolkit Internal Accessor
        //----------------------------------------------------------------------
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_set_modify_input_sheet", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static private extern int JA_FREEFORM_UNFORM_BUILDER_set_modify_input_sheet(System.IntPtr builder, bool modifyInputSheet);

        //----------------------------------------------------------------------
        // Property   : get_radius_reduction_percent
        // Toolkit Internal Accessor
        //----------------------------------------------------------------------
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_radius_reduction_percent", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static private extern int JA_FREEFORM_UNFORM_BUILDER_get_radius_reduction_percent(System.IntPtr builder, out System.IntPtr radiusReductionPercent);

        //----------------------------------------------------------------------
        // Property   : get_region_to_deform_offset
        // Toolkit Internal Accessor
        //----------------------------------------------------------------------
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_region_to_deform_offset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static private extern int JA_FREEFORM_UNFORM_BUILDER_get_region_to_deform_offset(System.IntPtr builder, out System.IntPtr regionToDeformOffset);

        //----------------------------------------------------------------------
        // Property   : get_rotation_angle
        // Toolkit Internal Accessor
        //----------------------------------------------------------------------
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_rotation_angle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static private extern int JA_FREEFORM_UNFORM_BUILDER_get_rotation_angle(System.IntPtr builder, out System.IntPtr rotationAngle);

        //----------------------------------------------------------------------
        // Property   : get_rotation_angle_reverse_direction
        // Toolkit Internal Accessor
        //----------------------------------------------------------------------
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_rotation_angle_reverse_direction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static private extern int JA_FREEFORM_UNFORM_BUILDER_get_rotation_angle_reverse_direction(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool rotationAngleReverseDirection);

        //----------------------------------------------------------------------
        // Property   : set_rotation_angle_reverse_direction
        // Toolkit Internal Accessor
        //----------------------------------------------------------------------
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_set_rotation_angle_reverse_direction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static private extern int JA_FREEFORM_UNFORM_BUILDER_set_rotation_angle_reverse_direction(System.IntPtr builder, bool rotationAngleReverseDirection);

        //----------------------------------------------------------------------
        // Property   : get_rotation_distance
        // Toolkit Internal Accessor
        //----------------------------------------------------------------------
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_rotation_distance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static private extern int JA_FREEFORM_UNFORM_BUILDER_get_rotation_distance(System.IntPtr builder, out System.IntPtr rotationDistance);

        //----------------------------------------------------------------------
        // Property   : get_rotation_target_curve
        // Toolkit Internal Accessor
        //----------------------------------------------------------------------
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_rotation_target_curve", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static private extern int JA_FREEFORM_UNFORM_BUILDER_get_rotation_target_curve(System.IntPtr builder, out System.IntPtr rotationTargetCurve);

        //----------------------------------------------------------------------
        // Property   : get_second_region_limit_curve
        // Toolkit Internal Accessor
        //----------------------------------------------------------------------
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_second_region_limit_curve", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static private extern int JA_FREEFORM_UNFORM_BUILDER_get_second_region_limit_curve(System.IntPtr builder, out System.IntPtr secondRegionLimitCurve);

        //----------------------------------------------------------------------
        // Property   : set_second_region_limit_curve
        // Toolkit Internal Accessor
        //----------------------------------------------------------------------
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_set_second_region_limit_curve", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static private extern int JA_FREEFORM_UNFORM_BUILDER_set_second_region_limit_curve(System.IntPtr builder, System.IntPtr secondRegionLimitCurve);

        //----------------------------------------------------------------------
        // Property   : get_second_region_offset_curve
        // Toolkit Internal Accessor
        //----------------------------------------------------------------------
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_second_region_offset_curve", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static private extern int JA_FREEFORM_UNFORM_BUILDER_get_second_region_offset_curve(System.IntPtr builder, out System.IntPtr secondRegionOffsetCurve);

        //----------------------------------------------------------------------
        // Property   : set_second_region_offset_curve
        // Toolkit Internal Accessor
        //----------------------------------------------------------------------
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_set_second_region_offset_curve", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static private extern int JA_FREEFORM_UNFORM_BUILDER_set_second_region_offset_curve(System.IntPtr builder, System.IntPtr secondRegionOffsetCurve);

        //----------------------------------------------------------------------
        // Property   : get_second_target_curve
        // Toolkit Internal Accessor
        //----------------------------------------------------------------------
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_second_target_curve", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static private extern int JA_FREEFORM_UNFORM_BUILDER_get_second_target_curve(System.IntPtr builder, out System.IntPtr secondTargetCurve);

        //----------------------------------------------------------------------
        // Property   : get_second_target_curve_offset
        // Toolkit Internal Accessor
        //----------------------------------------------------------------------
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_second_target_curve_offset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static private extern int JA_FREEFORM_UNFORM_BUILDER_get_second_target_curve_offset(System.IntPtr builder, out System.IntPtr secondTargetCurveOffset);

        //----------------------------------------------------------------------
        // Property   : get_SheetToDeform
        // Toolkit Internal Accessor
        //----------------------------------------------------------------------
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_SheetToDeform", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static private extern int JA_FREEFORM_UNFORM_BUILDER_get_SheetToDeform(System.IntPtr builder, out System.IntPtr sheetToDeform);

        //----------------------------------------------------------------------
        // Property   : set_SheetToDeform
        // Toolkit Internal Accessor
        //----------------------------------------------------------------------
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_set_SheetToDeform", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static private extern int JA_FREEFORM_UNFORM_BUILDER_set_SheetToDeform(System.IntPtr builder, System.IntPtr sheetToDeform);

        //----------------------------------------------------------------------
        // Property   : get_StartLocation
        // Toolkit Internal Accessor
        //----------------------------------------------------------------------
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_StartLocation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static private extern int JA_FREEFORM_UNFORM_BUILDER_get_StartLocation(System.IntPtr builder, out System.IntPtr startLocation);

        //----------------------------------------------------------------------
        // Property   : set_StartLocation
        // Toolkit Internal Accessor
        //----------------------------------------------------------------------
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_set_StartLocation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static private extern int JA_FREEFORM_UNFORM_BUILDER_set_StartLocation(System.IntPtr builder, System.IntPtr startLocation);

        //----------------------------------------------------------------------
        // Property   : get_stretch_direction
        // Toolkit Internal Accessor
        //----------------------------------------------------------------------
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_stretch_direction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static private extern int JA_FREEFORM_UNFORM_BUILDER_get_stretch_direction(System.IntPtr builder, out Tag stretchDirection);

        //----------------------------------------------------------------------
        // Property   : set_stretch_direction
        // Toolkit Internal Accessor
        //----------------------------------------------------------------------
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_set_stretch_direction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static private extern int JA_FREEFORM_UNFORM_BUILDER_set_stretch_direction(System.IntPtr builder, Tag stretchDirection);

        //----------------------------------------------------------------------
        // Property   : get_taper_end
        // Toolkit Internal Accessor
        //----------------------------------------------------------------------
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_taper_end", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static private extern int JA_FREEFORM_UNFORM_BUILDER_get_taper_end(System.IntPtr builder, out System.IntPtr taperEnd);

        //----------------------------------------------------------------------
        // Property   : get_taper_start
        // Toolkit Internal Accessor
        //----------------------------------------------------------------------
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_taper_start", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static private extern int JA_FREEFORM_UNFORM_BUILDER_get_taper_start(System.IntPtr builder, out System.IntPtr taperStart);

        //----------------------------------------------------------------------
        // Property   : get_target_curve
        // Toolkit Internal Accessor
        //----------------------------------------------------------------------
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_target_curve", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static private extern int JA_FREEFORM_UNFORM_BUILDER_get_target_curve(System.IntPtr builder, out System.IntPtr targetCurve);

        //----------------------------------------------------------------------
        // Property   : get_target_curve_offset
        // Toolkit Internal Accessor
        //----------------------------------------------------------------------
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_target_curve_offset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static private extern int JA_FREEFORM_UNFORM_BUILDER_get_target_curve_offset(System.IntPtr builder, out System.IntPtr targetCurveOffset);

        //----------------------------------------------------------------------
        // Property   : get_target_curve_offset_type
        // Toolkit Internal Accessor
        //----------------------------------------------------------------------
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_target_curve_offset_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static private extern int JA_FREEFORM_UNFORM_BUILDER_get_target_curve_offset_type(System.IntPtr builder, out NXOpen.Features.GlobalShapingBuilder.OffsetMethod targetCurveOffsetType);

        //----------------------------------------------------------------------
        // Property   : set_target_curve_offset_type
        // Toolkit Internal Accessor
        //----------------------------------------------------------------------
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_set_target_curve_offset_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static private extern int JA_FREEFORM_UNFORM_BUILDER_set_target_curve_offset_type(System.IntPtr builder, NXOpen.Features.GlobalShapingBuilder.OffsetMethod targetCurveOffsetType);

        //----------------------------------------------------------------------
        // Property   : get_target_point
        // Toolkit Internal Accessor
        //----------------------------------------------------------------------
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_target_point", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static private extern int JA_FREEFORM_UNFORM_BUILDER_get_target_point(System.IntPtr builder, out Tag targetPoint);

        //----------------------------------------------------------------------
        // Property   : set_target_point
        // Toolkit Internal Accessor
        //----------------------------------------------------------------------
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_set_target_point", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static private extern int JA_FREEFORM_UNFORM_BUILDER_set_target_point(System.IntPtr builder, Tag targetPoint);

        //----------------------------------------------------------------------
        // Property   : get_target_point_offset
        // Toolkit Internal Accessor
        //----------------------------------------------------------------------
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_target_point_offset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static private extern int JA_FREEFORM_UNFORM_BUILDER_get_target_point_offset(System.IntPtr builder, out System.IntPtr targetPointOffset);

        //----------------------------------------------------------------------
        // Property   : get_target_sheet
        // Toolkit Internal Accessor
        //----------------------------------------------------------------------
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_target_sheet", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static private extern int JA_FREEFORM_UNFORM_BUILDER_get_target_sheet(System.IntPtr builder, out System.IntPtr targetSheet);

        //----------------------------------------------------------------------
        // Property   : get_transition_options
        // Toolkit Internal Accessor
        //----------------------------------------------------------------------
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_transition_options", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static private extern int JA_FREEFORM_UNFORM_BUILDER_get_transition_options(System.IntPtr builder, out NXOpen.Features.GlobalShapingBuilder.TransitionType transitionOptions);

        //----------------------------------------------------------------------
        // Property   : set_transition_options
        // Toolkit Internal Accessor
        //----------------------------------------------------------------------
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_set_transition_options", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static private extern int JA_FREEFORM_UNFORM_BUILDER_set_transition_options(System.IntPtr builder, NXOpen.Features.GlobalShapingBuilder.TransitionType transitionOptions);

        //----------------------------------------------------------------------
        // Property   : get_transition_shape_control
        // Toolkit Internal Accessor
        //----------------------------------------------------------------------
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_transition_shape_control", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static private extern int JA_FREEFORM_UNFORM_BUILDER_get_transition_shape_control(System.IntPtr builder, out double transitionShapeControl);

        //----------------------------------------------------------------------
        // Property   : set_transition_shape_control
        // Toolkit Internal Accessor
        //----------------------------------------------------------------------
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_set_transition_shape_control", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static private extern int JA_FREEFORM_UNFORM_BUILDER_set_transition_shape_control(System.IntPtr builder, double transitionShapeControl);

        //----------------------------------------------------------------------
        // Property   : get_UnformType
        // Toolkit Internal Accessor
        //----------------------------------------------------------------------
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_get_UnformType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static private extern int JA_FREEFORM_UNFORM_BUILDER_get_UnformType(System.IntPtr builder, out FreeformUnformBuilder.UnformTypes bendType);

        //----------------------------------------------------------------------
        // Property   : set_UnformType
        // Toolkit Internal Accessor
        //----------------------------------------------------------------------
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_FREEFORM_UNFORM_BUILDER_set_UnformType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static private extern int JA_FREEFORM_UNFORM_BUILDER_set_UnformType(System.IntPtr builder, FreeformUnformBuilder.UnformTypes bendType);

        //----------------------------------------------------------------------
        // Constructor
        //----------------------------------------------------------------------
        protected internal FreeformUnformBuilder()
        {
        }

        //----------------------------------------------------------------------
        // Method: initialize
        // Provides post-creation initialization for this class instance after the 
        // underlying NX object has been fully constructed.
        //----------------------------------------------------------------------
        internal new void initialize()
        {
            // initialize is declared with new, not override, so a call made through a
            // FeatureBuilder reference runs the base version directly. This version only forwards
            // to base.initialize and adds no setup of its own, so both call paths end in the same
            // work.
            base.initialize();
        }

        //----------------------------------------------------------------------
        // Method     : CreatePreviewFacets
        // Short Description: creates the preview facet body.
        //----------------------------------------------------------------------
        public void CreatePreviewFacets()
        {
            // This method opens its call with "solid_modeling", while every property getter below
            // opens with "prog_die_wizard". StartCall receives only this string, so the string is
            // the only thing that differs between the two kinds of call when they reach it.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            // SetLicenseContext always runs after StartCall and before the extern call. If either
            // of them throws, the native entry point is never reached, and the builder is left as
            // it was before this method ran.
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The native function takes only the builder handle and returns a status int. It has
            // no out parameter, so whatever it produces stays on the native side, and this method
            // hands nothing back to the caller.
            int classification = JA_FREEFORM_UNFORM_BUILDER_CreatePreviewFacets(NXOpen.Utilities.JAM.Lookup(Tag));
            // Zero is the only status treated as success. A status of 0 returns normally, and any
            // other int, positive or negative, goes unchanged into NXException.Create.
            if (classification != 0)
            {
                // A failed preview therefore reaches the caller only as an exception. The void
                // return carries no status, so callers that need to react to a failure must catch
                // NXException.
                throw NXException.Create(classification);
            }
        }

        //----------------------------------------------------------------------
        // Property     : AngleTolerance
        //----------------------------------------------------------------------
        public double AngleTolerance
        {
            // Reads the double through an out parameter. The extern writes into the local, and the
            // local is returned only after the status test, so a failing call never returns
            // whatever partial value may have been written.
            get
            {
                // The getter opens with "prog_die_wizard" and the setter below with
                // "solid_modeling", so the two accessors of this property start their calls in
                // different contexts.
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double classification;
                int __return_value__ = JA_FREEFORM_UNFORM_BUILDER_get_angle_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), out classification);
                if (__return_value__ != 0)
                {
                    // The exception replaces the return value entirely. No default tolerance is
                    // handed back on failure, so a caller that reads this inside a loop must
                    // handle NXException itself.
                    throw NXException.Create(__return_value__);
                }
                
                return classification;
            }

            // The double is sent as given. This wrapper applies no range check, so 0, a negative
            // value or NaN reaches the native entry point, and the only failure path here is a
            // nonzero status coming back from it.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double temp_angleTolerance = value;
                // The builder handle is looked up again on every call rather than cached, so each
                // set works from the Tag the object holds at that moment.
                int __return_value__ = JA_FREEFORM_UNFORM_BUILDER_set_angle_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), temp_angleTolerance);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }

        //----------------------------------------------------------------------
        // Property     : BaseCurve
        //----------------------------------------------------------------------
        public NXOpen.Section BaseCurve
        {
            // Returns a Section. The extern writes a native pointer, which is passed through
            // JAM.Lookup and then NXObjectManager.Get, and the result is cast with an explicit
            // reference cast. An object of another type would raise InvalidCastException, and a
            // null from Get would pass through the cast as null.
            get
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr classification;
                int __return_value__ = JA_FREEFORM_UNFORM_BUILDER_get_BaseCurve(NXOpen.Utilities.JAM.Lookup(Tag), out classification);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                
                // Lookup is applied twice in this line's flow: once to the builder's Tag for the
                // call above, and once here to the returned pointer before it reaches
                // NXObjectManager.Get.
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(classification));
            }

            // Both accessors of BaseCurve use "prog_die_wizard". A null Section is sent as
            // IntPtr.Zero, and the null test comes before temp_baseCurve.Tag is read, so assigning
            // null does not raise a NullReferenceException in this code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Section temp_baseCurve = value;
                // For a non-null value, the Section's Tag goes through JAM.Lookup, the same
                // conversion applied to the builder's own Tag in the first argument, so both
                // arguments reach the native side in the same handle form.
                int __return_value__ = JA_FREEFORM_UNFORM_BUILDER_set_BaseCurve(NXOpen.Utilities.JAM.Lookup(Tag), ((temp_baseCurve == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(temp_baseCurve.Tag)));
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }
        //----------------------------------------------------------------------
        // Property     : BendCurve
        //----------------------------------------------------------------------
        public NXOpen.Section BendCurve
        {
            // BendCurve is read-only here: it calls the get_bend_curve entry point, and the class
            // has no setter, so the wrapper offers no way to assign a different Section and
            // callers work with the object that is returned.
            get
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr classification;
                int __return_value__ = JA_FREEFORM_UNFORM_BUILDER_get_bend_curve(NXOpen.Utilities.JAM.Lookup(Tag), out classification);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                
                // This is the same pointer-to-Section conversion as BaseCurve. If the object that
                // NXObjectManager.Get yields is not a Section, this explicit cast throws
                // InvalidCastException after a native call that succeeded.
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(classification));
            }

        }
        //----------------------------------------------------------------------
        // Property     : BendFaces
        //----------------------------------------------------------------------
        public NXOpen.ScCollector BendFaces
        {
            // Returns an ScCollector rather than a Section. The conversion path is the same: the
            // pointer goes through JAM.Lookup and then NXObjectManager.Get, and only the cast
            // target differs.
            get
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr classification;
                int __return_value__ = JA_FREEFORM_UNFORM_BUILDER_get_BendFaces(NXOpen.Utilities.JAM.Lookup(Tag), out classification);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(classification));
            }

            // Assigning null sends IntPtr.Zero, as the Section setters do, and a non-null
            // collector has its Tag looked up first. Setters that pass a pointer, like this one,
            // open with "prog_die_wizard", while most setters that pass a plain value or a Tag
            // open with "solid_modeling".
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.ScCollector temp_bendFaces = value;
                // The null test runs before temp_bendFaces.Tag is read, so clearing the faces by
                // assigning null does not touch the Tag member of a missing object.
                int __return_value__ = JA_FREEFORM_UNFORM_BUILDER_set_BendFaces(NXOpen.Utilities.JAM.Lookup(Tag), ((temp_bendFaces == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(temp_bendFaces.Tag)));
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }
        //----------------------------------------------------------------------
        // Property     : ControlCurve
        //----------------------------------------------------------------------
        public NXOpen.Section ControlCurve
        {
            // Differs from BaseCurve only in the entry point it calls, get_ControlCurve, together
            // with its extern declaration and the local it writes. Copying either accessor means
            // changing just those names.
            get
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr classification;
                int __return_value__ = JA_FREEFORM_UNFORM_BUILDER_get_ControlCurve(NXOpen.Utilities.JAM.Lookup(Tag), out classification);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(classification));
            }

            // A null value sends IntPtr.Zero through set_ControlCurve. Any nonzero status is
            // raised as NXException only after the native call has returned, and nothing here
            // restores the previous value.
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Section temp_controlCurve = value;
                int __return_value__ = JA_FREEFORM_UNFORM_BUILDER_set_ControlCurve(NXOpen.Utilities.JAM.Lookup(Tag), ((temp_controlCurve == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(temp_controlCurve.Tag)));
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }
        //----------------------------------------------------------------------
        // Property     : DistanceTolerance
        //----------------------------------------------------------------------
        public double DistanceTolerance
        {
            // Uses the same out-double pattern as AngleTolerance. The value is returned exactly as
            // received, with no unit conversion or rounding in this wrapper.
            get
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double classification;
                int __return_value__ = JA_FREEFORM_UNFORM_BUILDER_get_distance_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), out classification);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                
                return classification;
            }

            // Opens with "solid_modeling", while the getter opened with "prog_die_wizard". The
            // double goes straight to set_distance_tolerance: for example, 0.01 is sent as 0.01,
            // since no scaling happens here.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double temp_distanceTolerance = value;
                int __return_value__ = JA_FREEFORM_UNFORM_BUILDER_set_distance_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), temp_distanceTolerance);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }
        //----------------------------------------------------------------------
        // Property     : FirstRegionLimitCurve
        //----------------------------------------------------------------------
        public NXOpen.Section FirstRegionLimitCurve
        {
            // Reads the first region limit through a pointer and returns it cast to Section. The
            // matching second-region property further down uses the same types and differs only in
            // its entry point.
            get
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr classification;
                int __return_value__ = JA_FREEFORM_UNFORM_BUILDER_get_first_region_limit_curve(NXOpen.Utilities.JAM.Lookup(Tag), out classification);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                
                // The cast target here is Section, whereas the region offset properties just below
                // cast to ScCollector. The two kinds are not interchangeable at these casts.
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(classification));
            }

            // Assigning null sends IntPtr.Zero to set_first_region_limit_curve. A non-null Section
            // has its Tag converted by JAM.Lookup before the call, in the same way as the
            // builder's Tag.
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Section temp_firstRegionLimitCurve = value;
                int __return_value__ = JA_FREEFORM_UNFORM_BUILDER_set_first_region_limit_curve(NXOpen.Utilities.JAM.Lookup(Tag), ((temp_firstRegionLimitCurve == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(temp_firstRegionLimitCurve.Tag)));
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }
        //----------------------------------------------------------------------
        // Property     : FirstRegionOffsetCurve
        //----------------------------------------------------------------------
        public NXOpen.ScCollector FirstRegionOffsetCurve
        {
            // Returns an ScCollector, so the cast is to ScCollector and not to Section. If the
            // object from NXObjectManager.Get were of the other type, this cast would raise
            // InvalidCastException.
            get
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr classification;
                int __return_value__ = JA_FREEFORM_UNFORM_BUILDER_get_first_region_offset_curve(NXOpen.Utilities.JAM.Lookup(Tag), out classification);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(classification));
            }

            // The null-to-IntPtr.Zero mapping is the same as in every pointer setter in this
            // class. The "prog_die_wizard" string matches this property's getter, unlike the
            // scalar setters.
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.ScCollector temp_firstRegionOffsetCurve = value;
                int __return_value__ = JA_FREEFORM_UNFORM_BUILDER_set_first_region_offset_curve(NXOpen.Utilities.JAM.Lookup(Tag), ((temp_firstRegionOffsetCurve == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(temp_firstRegionOffsetCurve.Tag)));
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }
        //----------------------------------------------------------------------
        // Property     : FirstTargetCurve
        //----------------------------------------------------------------------
        public NXOpen.ScCollector FirstTargetCurve
        {
            // FirstTargetCurve has a getter only. It reads an ScCollector through
            // get_first_target_curve, and the wrapper offers no way to assign a different
            // collector.
            get
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr classification;
                int __return_value__ = JA_FREEFORM_UNFORM_BUILDER_get_first_target_curve(NXOpen.Utilities.JAM.Lookup(Tag), out classification);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(classification));
            }

        }
        //----------------------------------------------------------------------
        // Property     : FirstTargetCurveOffset
        //----------------------------------------------------------------------
        public NXOpen.Expression FirstTargetCurveOffset
        {
            // Returns an Expression and has no setter. Any numeric value stays inside the returned
            // object, and this wrapper neither reads nor converts it.
            get
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr classification;
                int __return_value__ = JA_FREEFORM_UNFORM_BUILDER_get_first_target_curve_offset(NXOpen.Utilities.JAM.Lookup(Tag), out classification);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                
                // Every Expression getter in this class ends with this same Lookup, Get and cast
                // sequence. Only the extern that fills classification differs among them.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(classification));
            }

        }
        //----------------------------------------------------------------------
        // Property     : IterationCount
        //----------------------------------------------------------------------
        public int IterationCount
        {
            // Reads an int through an out parameter. The value is returned unchanged after the
            // zero-status test.
            get
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int classification;
                int __return_value__ = JA_FREEFORM_UNFORM_BUILDER_get_iteration_count(NXOpen.Utilities.JAM.Lookup(Tag), out classification);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                
                return classification;
            }

            // Opens with "solid_modeling". No range check happens here: 0 or -5 is sent unchanged
            // to set_iteration_count, and the only failure path this code has is a nonzero status
            // from that call.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int temp_iterationCount = value;
                // The int is passed by value, so the native side receives a copy, and changes it
                // might make never come back to the caller.
                int __return_value__ = JA_FREEFORM_UNFORM_BUILDER_set_iteration_count(NXOpen.Utilities.JAM.Lookup(Tag), temp_iterationCount);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }
        //----------------------------------------------------------------------
        // Property     : KeepBaseLength
        //----------------------------------------------------------------------
        public bool KeepBaseLength
        {
            // The extern declares its out bool with MarshalAs U1, so the native side supplies a
            // single byte, 0 for false and 1 for true.
            get
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool classification;
                int __return_value__ = JA_FREEFORM_UNFORM_BUILDER_get_KeepBaseLength(NXOpen.Utilities.JAM.Lookup(Tag), out classification);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                
                // The byte has already been converted to a managed bool when it reaches here. The
                // caller sees only true or false, never the raw byte.
                return classification;
            }

            // Opens with "solid_modeling" and passes the bool straight to set_KeepBaseLength.
            // Assigning the same value twice makes two native calls, because this wrapper does no
            // comparison first.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool temp_keepBaseLength = value;
                int __return_value__ = JA_FREEFORM_UNFORM_BUILDER_set_KeepBaseLength(NXOpen.Utilities.JAM.Lookup(Tag), temp_keepBaseLength);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }
        //----------------------------------------------------------------------
        // Property     : ModifyInputSheet
        //----------------------------------------------------------------------
        public bool ModifyInputSheet
        {
            // Reads the flag through get_modify_input_sheet, using the same one-byte out
            // marshalling as KeepBaseLength.
            get
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool classification;
                int __return_value__ = JA_FREEFORM_UNFORM_BUILDER_get_modify_input_sheet(NXOpen.Utilities.JAM.Lookup(Tag), out classification);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                
                return classification;
            }

            // Sends the flag through set_modify_input_sheet under the "solid_modeling" context. A
            // nonzero status is the only condition that raises an exception here.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool temp_modifyInputSheet = value;
                // The managed value is copied into temp_modifyInputSheet before the call. Because
                // bool is a value type, later changes to the caller's variable have no effect on
                // what was sent.
                int __return_value__ = JA_FREEFORM_UNFORM_BUILDER_set_modify_input_sheet(NXOpen.Utilities.JAM.Lookup(Tag), temp_modifyInputSheet);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }
        //----------------------------------------------------------------------
        // Property     : RadiusReductionPercent
        //----------------------------------------------------------------------
        public NXOpen.Expression RadiusReductionPercent
        {
            // RadiusReductionPercent is returned as an Expression and has no setter. This code
            // applies no percent conversion; for example, whatever number the expression holds is
            // neither divided by 100 nor checked here.
            get
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr classification;
                int __return_value__ = JA_FREEFORM_UNFORM_BUILDER_get_radius_reduction_percent(NXOpen.Utilities.JAM.Lookup(Tag), out classification);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(classification));
            }

        }
        //----------------------------------------------------------------------
        // Property     : RegionToDeformOffset
        //----------------------------------------------------------------------
        public NXOpen.Expression RegionToDeformOffset
        {
            // Another read-only Expression getter, wired to get_region_to_deform_offset. Apart
            // from that entry point it is identical to RadiusReductionPercent, so a change to one
            // often applies to both.
            get
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr classification;
                int __return_value__ = JA_FREEFORM_UNFORM_BUILDER_get_region_to_deform_offset(NXOpen.Utilities.JAM.Lookup(Tag), out classification);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(classification));
            }

        }
        //----------------------------------------------------------------------
        // Property     : RotationAngle
        //----------------------------------------------------------------------
        public NXOpen.Expression RotationAngle
        {
            // RotationAngle is read-only and returns an Expression. The related bool
            // RotationAngleReverseDirection below does have a setter, so in this class only the
            // flag can be assigned directly.
            get
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr classification;
                int __return_value__ = JA_FREEFORM_UNFORM_BUILDER_get_rotation_angle(NXOpen.Utilities.JAM.Lookup(Tag), out classification);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                
                // A null pointer from the native side is still passed through Lookup and Get.
                // Whatever Get yields for it is then cast, and a null result would stay null.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(classification));
            }

        }
        //----------------------------------------------------------------------
        // Property     : RotationAngleReverseDirection
        //----------------------------------------------------------------------
        public bool RotationAngleReverseDirection
        {
            // Reads the direction flag through get_rotation_angle_reverse_direction, marshalled as
            // one byte as the other bool getters are.
            get
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool classification;
                int __return_value__ = JA_FREEFORM_UNFORM_BUILDER_get_rotation_angle_reverse_direction(NXOpen.Utilities.JAM.Lookup(Tag), out classification);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                
                return classification;
            }

            // Assigns the flag through set_rotation_angle_reverse_direction under
            // "solid_modeling". Setting true and then false makes two separate native calls, with
            // nothing batched or cached in between.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool temp_rotationAngleReverseDirection = value;
                int __return_value__ = JA_FREEFORM_UNFORM_BUILDER_set_rotation_angle_reverse_direction(NXOpen.Utilities.JAM.Lookup(Tag), temp_rotationAngleReverseDirection);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }
        //----------------------------------------------------------------------
        // Property     : RotationDistance
        //----------------------------------------------------------------------
        public NXOpen.Expression RotationDistance
        {
            // RotationDistance is read-only and returns an Expression through
            // get_rotation_distance. It follows the same conversion path as RotationAngle.
            get
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr classification;
                int __return_value__ = JA_FREEFORM_UNFORM_BUILDER_get_rotation_distance(NXOpen.Utilities.JAM.Lookup(Tag), out classification);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(classification));
            }

        }
        //----------------------------------------------------------------------
        // Property     : RotationTargetCurve
        //----------------------------------------------------------------------
        public NXOpen.Section RotationTargetCurve
        {
            // RotationTargetCurve returns a Section and has no setter. It differs from the other
            // read-only Section getters only in its entry point, get_rotation_target_curve.
            get
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr classification;
                int __return_value__ = JA_FREEFORM_UNFORM_BUILDER_get_rotation_target_curve(NXOpen.Utilities.JAM.Lookup(Tag), out classification);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(classification));
            }

        }
        //----------------------------------------------------------------------
        // Property     : SecondRegionLimitCurve
        //----------------------------------------------------------------------
        public NXOpen.Section SecondRegionLimitCurve
        {
            // Mirrors FirstRegionLimitCurve with the second-region entry point. Both cast to
            // Section, so the two can be edited together.
            get
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr classification;
                int __return_value__ = JA_FREEFORM_UNFORM_BUILDER_get_second_region_limit_curve(NXOpen.Utilities.JAM.Lookup(Tag), out classification);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(classification));
            }

            // A null value sends IntPtr.Zero to set_second_region_limit_curve. The null check
            // guards the temp_secondRegionLimitCurve.Tag access in the same expression.
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Section temp_secondRegionLimitCurve = value;
                int __return_value__ = JA_FREEFORM_UNFORM_BUILDER_set_second_region_limit_curve(NXOpen.Utilities.JAM.Lookup(Tag), ((temp_secondRegionLimitCurve == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(temp_secondRegionLimitCurve.Tag)));
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }
        //----------------------------------------------------------------------
        // Property     : SecondRegionOffsetCurve
        //----------------------------------------------------------------------
        public NXOpen.ScCollector SecondRegionOffsetCurve
        {
            // Mirrors FirstRegionOffsetCurve with the second-region entry point and returns an
            // ScCollector.
            get
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr classification;
                int __return_value__ = JA_FREEFORM_UNFORM_BUILDER_get_second_region_offset_curve(NXOpen.Utilities.JAM.Lookup(Tag), out classification);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(classification));
            }

            // Assigning null clears through IntPtr.Zero. Otherwise the collector's Tag is looked
            // up before the call, so both arguments reach set_second_region_offset_curve in handle
            // form.
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.ScCollector temp_secondRegionOffsetCurve = value;
                int __return_value__ = JA_FREEFORM_UNFORM_BUILDER_set_second_region_offset_curve(NXOpen.Utilities.JAM.Lookup(Tag), ((temp_secondRegionOffsetCurve == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(temp_secondRegionOffsetCurve.Tag)));
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }
        //----------------------------------------------------------------------
        // Property     : SecondTargetCurve
        //----------------------------------------------------------------------
        public NXOpen.ScCollector SecondTargetCurve
        {
            // Read-only ScCollector getter backed by get_second_target_curve. It pairs with
            // FirstTargetCurve, and neither has a setter in this class.
            get
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr classification;
                int __return_value__ = JA_FREEFORM_UNFORM_BUILDER_get_second_target_curve(NXOpen.Utilities.JAM.Lookup(Tag), out classification);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(classification));
            }

        }
        //----------------------------------------------------------------------
        // Property     : SecondTargetCurveOffset
        //----------------------------------------------------------------------
        public NXOpen.Expression SecondTargetCurveOffset
        {
            // Read-only Expression getter backed by get_second_target_curve_offset. It pairs with
            // FirstTargetCurveOffset and uses the same conversion path.
            get
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr classification;
                int __return_value__ = JA_FREEFORM_UNFORM_BUILDER_get_second_target_curve_offset(NXOpen.Utilities.JAM.Lookup(Tag), out classification);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(classification));
            }

        }
        //----------------------------------------------------------------------
        // Property     : SheetToDeform
        //----------------------------------------------------------------------
        public NXOpen.ScCollector SheetToDeform
        {
            // Reads the sheet collector through get_SheetToDeform. The returned object is cast to
            // ScCollector, as the other collector getters are.
            get
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr classification;
                int __return_value__ = JA_FREEFORM_UNFORM_BUILDER_get_SheetToDeform(NXOpen.Utilities.JAM.Lookup(Tag), out classification);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(classification));
            }

            // Both accessors use "prog_die_wizard". A null collector goes down as IntPtr.Zero, and
            // a non-null one has its Tag looked up first.
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.ScCollector temp_sheetToDeform = value;
                int __return_value__ = JA_FREEFORM_UNFORM_BUILDER_set_SheetToDeform(NXOpen.Utilities.JAM.Lookup(Tag), ((temp_sheetToDeform == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(temp_sheetToDeform.Tag)));
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }

        //----------------------------------------------------------------------
        // Property     : StartLocation
        //----------------------------------------------------------------------
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder StartLocation
        {
            // Returns an OnPathDimensionBuilder. This is the only property here whose result is
            // cast to that type, so a change to the native result type would surface as an
            // InvalidCastException at this cast.
            get
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr classification;
                int __return_value__ = JA_FREEFORM_UNFORM_BUILDER_get_StartLocation(NXOpen.Utilities.JAM.Lookup(Tag), out classification);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                
                // The conversion path is the same as for the Section and ScCollector getters: the
                // pointer goes through JAM.Lookup, then NXObjectManager.Get, then the explicit
                // cast.
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(classification));
            }

            // A null value sends IntPtr.Zero, as the other pointer setters do. A non-null
            // builder's Tag is converted with JAM.Lookup before set_StartLocation receives it.
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.GeometricUtilities.OnPathDimensionBuilder temp_startLocation = value;
                int __return_value__ = JA_FREEFORM_UNFORM_BUILDER_set_StartLocation(NXOpen.Utilities.JAM.Lookup(Tag), ((temp_startLocation == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(temp_startLocation.Tag)));
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }
        //----------------------------------------------------------------------
        // Property     : StretchDirection
        //----------------------------------------------------------------------
        public NXOpen.Direction StretchDirection
        {
            // StretchDirection is one of two properties whose extern traffics in Tag rather than
            // IntPtr. The getter's out value is a Tag, not a pointer.
            get
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag classification;
                int __return_value__ = JA_FREEFORM_UNFORM_BUILDER_get_stretch_direction(NXOpen.Utilities.JAM.Lookup(Tag), out classification);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                
                // Because a Tag comes back, it goes straight to NXObjectManager.Get without
                // JAM.Lookup, unlike the IntPtr getters above. The result is then cast to
                // Direction.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(classification);
            }

            // This setter opens with "solid_modeling", unlike the pointer setters, which use
            // "prog_die_wizard". It passes a Tag, not a looked-up handle.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction temp_stretchDirection = value;
                // Null maps to Tag.Null here, not to IntPtr.Zero, and a non-null Direction passes
                // its Tag unchanged with no Lookup, matching the Tag-typed extern parameter.
                int __return_value__ = JA_FREEFORM_UNFORM_BUILDER_set_stretch_direction(NXOpen.Utilities.JAM.Lookup(Tag), ((temp_stretchDirection == null) ? Tag.Null : temp_stretchDirection.Tag));
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }
        //----------------------------------------------------------------------
        // Property     : TaperEnd
        //----------------------------------------------------------------------
        public NXOpen.Expression TaperEnd
        {
            // TaperEnd is a read-only Expression getter on get_taper_end. It pairs with TaperStart
            // below, and neither has a setter.
            get
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr classification;
                int __return_value__ = JA_FREEFORM_UNFORM_BUILDER_get_taper_end(NXOpen.Utilities.JAM.Lookup(Tag), out classification);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(classification));
            }

        }
        //----------------------------------------------------------------------
        // Property     : TaperStart
        //----------------------------------------------------------------------
        public NXOpen.Expression TaperStart
        {
            // TaperStart is read-only and returns the Expression read through get_taper_start,
            // converted by the same Lookup, Get and cast path.
            get
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr classification;
                int __return_value__ = JA_FREEFORM_UNFORM_BUILDER_get_taper_start(NXOpen.Utilities.JAM.Lookup(Tag), out classification);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(classification));
            }

        }
        //----------------------------------------------------------------------
        // Property     : TargetCurve
        //----------------------------------------------------------------------
        public NXOpen.Section TargetCurve
        {
            // TargetCurve returns a Section and has no setter. It differs from RotationTargetCurve
            // only in calling get_target_curve.
            get
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr classification;
                int __return_value__ = JA_FREEFORM_UNFORM_BUILDER_get_target_curve(NXOpen.Utilities.JAM.Lookup(Tag), out classification);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(classification));
            }

        }
        //----------------------------------------------------------------------
        // Property     : TargetCurveOffset
        //----------------------------------------------------------------------
        public NXOpen.Expression TargetCurveOffset
        {
            // TargetCurveOffset is a read-only Expression getter. Its offset style is a separate
            // property, TargetCurveOffsetType, which can be set.
            get
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr classification;
                int __return_value__ = JA_FREEFORM_UNFORM_BUILDER_get_target_curve_offset(NXOpen.Utilities.JAM.Lookup(Tag), out classification);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(classification));
            }

        }
        //----------------------------------------------------------------------
        // Property     : TargetCurveOffsetType
        //----------------------------------------------------------------------
        public NXOpen.Features.GlobalShapingBuilder.OffsetMethod TargetCurveOffsetType
        {
            // Reads an OffsetMethod enum declared on GlobalShapingBuilder directly through the out
            // parameter. A number the native side writes outside the declared members still
            // becomes an OffsetMethod value, because C# enums accept any value of their underlying
            // type.
            get
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.GlobalShapingBuilder.OffsetMethod classification;
                int __return_value__ = JA_FREEFORM_UNFORM_BUILDER_get_target_curve_offset_type(NXOpen.Utilities.JAM.Lookup(Tag), out classification);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                
                // The enum is returned unchecked. A caller that switches on it should have a
                // default branch for values with no named member.
                return classification;
            }

            // Opens with "solid_modeling" and passes the enum by value, so its underlying integer
            // is what set_target_curve_offset_type receives.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.GlobalShapingBuilder.OffsetMethod temp_targetCurveOffsetType = value;
                int __return_value__ = JA_FREEFORM_UNFORM_BUILDER_set_target_curve_offset_type(NXOpen.Utilities.JAM.Lookup(Tag), temp_targetCurveOffsetType);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }
        //----------------------------------------------------------------------
        // Property     : TargetPoint
        //----------------------------------------------------------------------
        public NXOpen.Point TargetPoint
        {
            // TargetPoint is the second Tag-based property. The extern writes a Tag, which is
            // given straight to NXObjectManager.Get and then cast to Point.
            get
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag classification;
                int __return_value__ = JA_FREEFORM_UNFORM_BUILDER_get_target_point(NXOpen.Utilities.JAM.Lookup(Tag), out classification);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                
                // As with StretchDirection, there is no Lookup step here, because the native side
                // already returned a Tag rather than a pointer.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(classification);
            }

            // This setter opens with "solid_modeling" and sends a Tag rather than a looked-up
            // handle, following the StretchDirection setter rather than the pointer setters.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point temp_targetPoint = value;
                // A null Point becomes Tag.Null, and a non-null Point passes its Tag as is. The
                // null test prevents reading .Tag from a missing object.
                int __return_value__ = JA_FREEFORM_UNFORM_BUILDER_set_target_point(NXOpen.Utilities.JAM.Lookup(Tag), ((temp_targetPoint == null) ? Tag.Null : temp_targetPoint.Tag));
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }
        //----------------------------------------------------------------------
        // Property     : TargetPointOffset
        //----------------------------------------------------------------------
        public NXOpen.Expression TargetPointOffset
        {
            // TargetPointOffset is a read-only Expression getter through get_target_point_offset.
            // Unlike TargetPoint, it takes the IntPtr path with Lookup.
            get
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr classification;
                int __return_value__ = JA_FREEFORM_UNFORM_BUILDER_get_target_point_offset(NXOpen.Utilities.JAM.Lookup(Tag), out classification);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(classification));
            }

        }
        //----------------------------------------------------------------------
        // Property     : TargetSheet
        //----------------------------------------------------------------------
        public NXOpen.ScCollector TargetSheet
        {
            // TargetSheet returns an ScCollector read through get_target_sheet. It has no setter,
            // unlike SheetToDeform, which can be assigned.
            get
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr classification;
                int __return_value__ = JA_FREEFORM_UNFORM_BUILDER_get_target_sheet(NXOpen.Utilities.JAM.Lookup(Tag), out classification);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(classification));
            }

        }
        //----------------------------------------------------------------------
        // Property     : TransitionOptions
        //----------------------------------------------------------------------
        public NXOpen.Features.GlobalShapingBuilder.TransitionType TransitionOptions
        {
            // Reads a TransitionType enum declared on GlobalShapingBuilder. As with OffsetMethod,
            // an integer with no named member is returned as is.
            get
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.GlobalShapingBuilder.TransitionType classification;
                int __return_value__ = JA_FREEFORM_UNFORM_BUILDER_get_transition_options(NXOpen.Utilities.JAM.Lookup(Tag), out classification);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                
                return classification;
            }

            // Opens with "solid_modeling" and sends the enum by value to set_transition_options.
            // This wrapper does not check that the value is a declared member.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.GlobalShapingBuilder.TransitionType temp_transitionOptions = value;
                int __return_value__ = JA_FREEFORM_UNFORM_BUILDER_set_transition_options(NXOpen.Utilities.JAM.Lookup(Tag), temp_transitionOptions);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }
        //----------------------------------------------------------------------
        // Property     : TransitionShapeControl
        //----------------------------------------------------------------------
        public double TransitionShapeControl
        {
            // Reads a plain double through get_transition_shape_control and returns it unchanged
            // once the status is zero.
            get
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double classification;
                int __return_value__ = JA_FREEFORM_UNFORM_BUILDER_get_transition_shape_control(NXOpen.Utilities.JAM.Lookup(Tag), out classification);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                
                return classification;
            }

            // The double goes straight to set_transition_shape_control under "solid_modeling". No
            // clamping happens here, so a value such as -1 or 2 reaches the native side unchanged.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double temp_transitionShapeControl = value;
                int __return_value__ = JA_FREEFORM_UNFORM_BUILDER_set_transition_shape_control(NXOpen.Utilities.JAM.Lookup(Tag), temp_transitionShapeControl);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }
        //----------------------------------------------------------------------
        // Property     : UnformType
        //----------------------------------------------------------------------
        public FreeformUnformBuilder.UnformTypes UnformType
        {
            // Reads the UnformTypes enum declared at the end of this class. If the native side
            // writes 1, the getter returns OverBend; if it writes 0, it returns ByCurve.
            get
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                FreeformUnformBuilder.UnformTypes classification;
                int __return_value__ = JA_FREEFORM_UNFORM_BUILDER_get_UnformType(NXOpen.Utilities.JAM.Lookup(Tag), out classification);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                
                // Any other integer is also returned as an UnformTypes value with no named member.
                // Code that compares only against ByCurve and OverBend will match neither.
                return classification;
            }

            // Unlike most setters that pass a plain value, this one opens with "prog_die_wizard",
            // the same string as its getter.
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                FreeformUnformBuilder.UnformTypes temp_bendType = value;
                // The enum is passed by value as its int: assigning OverBend sends 1 and ByCurve
                // sends 0. The member numbering below is therefore part of what set_UnformType
                // receives.
                int __return_value__ = JA_FREEFORM_UNFORM_BUILDER_set_UnformType(NXOpen.Utilities.JAM.Lookup(Tag), temp_bendType);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }
        //----------------------------------------------------------------------
        // Enum       : DeformBodyType
        //----------------------------------------------------------------------
        public enum DeformBodyType : int
        {
            /// <summary>
            /// Both members carry explicit values, so reordering them would not change their
            /// integers. A default DeformBodyType is SheetBodies, because default enum values are
            /// 0.
            /// </summary>
            SheetBodies = 0,
            /// <summary>
            /// FacetBodies is pinned to 1. A new member should take its own explicit value rather
            /// than relying on position.
            /// </summary>
            FacetBodies = 1
        }
        //----------------------------------------------------------------------
        // Enum       : DirectionMethodType
        //----------------------------------------------------------------------
        public enum DirectionMethodType : int
        {
            /// <summary>
            /// SameAsProjection is 0, so a default-initialized DirectionMethodType is
            /// SameAsProjection and not None.
            /// </summary>
            SameAsProjection = 0,
            NormalToSheet = 1,
            NormalToBase = 2,
            NormalToControl = 3,
            SpecifiedDirection = 4,
            /// <summary>
            /// None is numbered 5, last, not 0. A test for "no direction chosen" must compare with
            /// None explicitly, because a zeroed value reads as SameAsProjection.
            /// </summary>
            None = 5
        }
        //----------------------------------------------------------------------
        // Enum       : RotationMethod
        //----------------------------------------------------------------------
        public enum RotationMethod : int
        {
            /// <summary>
            /// Constant is 0, so a default RotationMethod is Constant. LawControlled is 1 and
            /// CurveDefined is 2.
            /// </summary>
            Constant = 0,
            LawControlled = 1,
            CurveDefined = 2
        }
        //----------------------------------------------------------------------
        // Enum       : RotationMethodType
        //----------------------------------------------------------------------
        public enum RotationMethodType : int
        {
            /// <summary>
            /// Angle is 0 and is the default RotationMethodType. Distance is 1.
            /// </summary>
            Angle = 0,
            Distance = 1
        }
        //----------------------------------------------------------------------
        // Enum       : UnformTypes
        //----------------------------------------------------------------------
        public enum UnformTypes : int
        {
            /// <summary>
            /// UnformTypes is the only nested enum passed to a native entry point here, through the
            /// UnformType getter and setter. Its default value, 0, is ByCurve.
            /// </summary>
            ByCurve = 0,
            /// <summary>
            /// OverBend is sent as 1 by the UnformType setter. Renumbering it would change the
            /// integer set_UnformType receives, even though the source that assigns it would look
            /// unchanged.
            /// </summary>
            OverBend = 1
        }
    }
}
