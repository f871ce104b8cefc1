/*
 * Wraps a native automatic weld-point builder so managed code can read and change its settings and
 * query the interference regions it reports. Every public member follows one pattern: call
 * JAM.StartCall, turn the inherited Tag into a native handle with JAM.Lookup, call a libweld entry
 * point, and throw the exception from NXException.Create on any non-zero status. On success it
 * returns the out value, or a wrapper looked up through NXObjectManager. No setting is cached on
 * the managed side, so each property read or write goes to the native object, and two reads can
 * differ if native state changes between them. Interference queries take an index from the caller;
 * none of them checks that index here.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;

using NXOpen.Utilities;

namespace NXOpen.Weld
{
    /// <summary>
    /// Holds no fields of its own; all state lives in the native builder that the inherited Tag
    /// identifies, and every member below resolves that Tag again on each call.
    /// </summary>
    public class AutoPointBuilder : Builder
    {
        /// <summary>
        /// Every extern in this class returns an int status where zero means success, and its out
        /// value is used only in that case. The DllImport binding is resolved on first call, so a
        /// wrong EntryPoint string fails when the member is first used, not when the class loads.
        /// </summary>
        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_find_number_of_interference_regions")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_find_number_of_interference_regions
        (
            IntPtr builder, 
            out  int numInterferences
        );
        /// <summary>
        /// The new feature set comes back as a Tag through the out parameter; CreateFeatureSet
        /// turns that Tag into a managed object.
        /// </summary>
        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_create_feature_set")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_create_feature_set
        (
            IntPtr builder, 
            int interferenceIndex, 
            out Tag featureSetTag
        );
        /// <summary>
        /// The native side writes an int that is read directly into the InterferenceDetails enum,
        /// so the enum's member order must match the native numbering.
        /// </summary>
        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_get_interference_details")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_get_interference_details
        (
            IntPtr builder, 
            int interferenceIndex, 
            out  InterferenceDetails interferenceDetails
        );
        /// <summary>
        /// The EntryPoint string, not the C# method name, selects the native export. The name can
        /// change freely, but the string must stay exactly as it is.
        /// </summary>
        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X34JA_AUTO_POINT_BUILDER_GetWeldType_enum")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_GetWeldType_enum
        (
            IntPtr builder, 
            out PointMarkBuilder.WeldTypes weldType
        );
        /// <summary>
        /// Pairs with the entry above; both use PointMarkBuilder.WeldTypes, unlike the
        /// get_weld_type and set_weld_type pair, which uses WeldFeatureSetType.
        /// </summary>
        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X35JA_AUTO_POINT_BUILDER_SetWeldType_enum")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_SetWeldType_enum
        (
            IntPtr builder, 
            PointMarkBuilder.WeldTypes weldType
        );
        /// <summary>
        /// Set Show Csys option
        /// </summary>
        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_SetDisplayCsys")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_SetDisplayCsys
        (
            IntPtr builder, 
            bool showCsys
        );
        /// <summary>
        /// Set Show Thru State option
        /// </summary>
        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_SetShowThruState")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_SetShowThruState
        (
            IntPtr builder, 
            bool showThruState
        );
        /// <summary>
        /// Set Show Solids option
        /// </summary>
        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_SetShowSolids")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_SetShowSolids
        (
            IntPtr builder, 
            bool showSolids
        );
        /// <summary>
        /// Unlike the Tag-returning calls, this yields a raw IntPtr for a selection list. The
        /// property passes it through the IntPtr overload of JAM.Lookup before resolving a wrapper.
        /// </summary>
        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_get_components_to_join")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_get_components_to_join
        (
            IntPtr builder, 
            out IntPtr componentsToJoin
        );
        /// <summary>
        /// Same shape as the components-to-join entry: a raw IntPtr out parameter that the property
        /// converts before looking up the list object.
        /// </summary>
        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_get_components_treat_as_unit")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_get_components_treat_as_unit
        (
            IntPtr builder, 
            out IntPtr componentsTreatAsUnit
        );
        /// <summary>
        /// ZDirection crosses the boundary as its int value: FaceNormal is 0 and Opposite is 1.
        /// </summary>
        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_get_default_z_direction")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_get_default_z_direction
        (
            IntPtr builder, 
            out ZDirection defaultZDirection
        );
        /// <summary>
        /// The enum is passed by value, so the native side receives 0 or 1 for the two named
        /// members.
        /// </summary>
        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_set_default_z_direction")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_set_default_z_direction
        (
            IntPtr builder, 
            ZDirection defaultZDirection
        );
        /// <summary>
        /// A plain double out parameter; no unit conversion or rounding happens in managed code.
        /// </summary>
        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_get_distance_from_ends")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_get_distance_from_ends
        (
            IntPtr builder, 
            out double distanceFromEnds
        );
        /// <summary>
        /// The double is passed by value exactly as the caller gave it.
        /// </summary>
        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_set_distance_from_ends")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_set_distance_from_ends
        (
            IntPtr builder, 
            double distanceFromEnds
        );
        /// <summary>
        /// Same double out pattern as the other numeric getters.
        /// </summary>
        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_get_face_gap_distance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_get_face_gap_distance
        (
            IntPtr builder, 
            out double faceGapDistance
        );
        /// <summary>
        /// By-value double; no sign or range check is made before the call.
        /// </summary>
        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_set_face_gap_distance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_set_face_gap_distance
        (
            IntPtr builder, 
            double faceGapDistance
        );
        /// <summary>
        /// The manipulator matrix is filled through an out parameter. The managed Matrix3x3 layout
        /// must match what the native side writes.
        /// </summary>
        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_get_manipulator_matrix")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_get_manipulator_matrix
        (
            IntPtr builder, 
        out NXOpen.Matrix3x3 manipulatorMatrix
        );
        /// <summary>
        /// Declared ref, so the marshaller passes the address of the matrix and the native side
        /// reads it through that pointer. Changing this to by-value would change the call signature
        /// the native export receives.
        /// </summary>
        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_set_manipulator_matrix")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_set_manipulator_matrix
        (
            IntPtr builder, 
            ref NXOpen.Matrix3x3 manipulatorMatrix
        );
        /// <summary>
        /// Get and Set the Maximum Bend Radius
        /// </summary>
        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_get_maximum_bend_radius")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_get_maximum_bend_radius
        (
            IntPtr builder, 
            out double maximumBendRadius
        );
        /// <summary>
        /// Set the maximum bend radius
        /// </summary>
        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_set_maximum_bend_radius")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_set_maximum_bend_radius
        (
            IntPtr builder, 
            double maximumBendRadius
        );
        /// <summary>
        /// Get and Set the Maximum Centerline Width
        /// </summary>
        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_get_maximum_centerline_width")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_get_maximum_centerline_width
        (
            IntPtr builder, 
            out double maximumCenterlineWidth
        );
        /// <summary>
        /// Set the maximum centerline width
        /// </summary>
        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_set_maximum_centerline_width")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_set_maximum_centerline_width
        (
            IntPtr builder, 
            double maximumCenterlineWidth
        );
        /// <summary>
        /// Get and Set the Maximum Single Thickness
        /// </summary>
        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_get_maximum_single_thickness")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_get_maximum_single_thickness
        (
            IntPtr builder, 
            out double maximumSingleThickness
        );
        /// <summary>
        /// Set the maximum single thickness
        /// </summary>
        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_set_maximum_single_thickness")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_set_maximum_single_thickness
        (
            IntPtr builder, 
            double maximumSingleThickness
        );
        /// <summary>
        /// Double out parameter read by the MaximumSpacingBetweenPoints getter.
        /// </summary>
        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_get_maximum_spacing_between_points")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_get_maximum_spacing_between_points
        (
            IntPtr builder, 
            out double maximumSpacingBetweenPoints
        );
        /// <summary>
        /// By-value double. Nothing here compares it with the minimum spacing.
        /// </summary>
        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_set_maximum_spacing_between_points")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_set_maximum_spacing_between_points
        (
            IntPtr builder, 
            double maximumSpacingBetweenPoints
        );
        /// <summary>
        /// The only int-valued setting in the class; the count comes back through the out
        /// parameter. The name is kept with its spelling because the export string must match.
        /// </summary>
        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_get_mimimum_number_points_on_overlap")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_get_mimimum_number_points_on_overlap
        (
            IntPtr builder, 
            out int mimimumNumberPointsOnOverlap
        );
        /// <summary>
        /// Passes the count by value; negative or zero values are not filtered in managed code.
        /// </summary>
        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_set_mimimum_number_points_on_overlap")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_set_mimimum_number_points_on_overlap
        (
            IntPtr builder, 
            int mimimumNumberPointsOnOverlap
        );
        /// <summary>
        /// Double out parameter for the minimum flange width getter.
        /// </summary>
        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_get_minimum_flange_width")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_get_minimum_flange_width
        (
            IntPtr builder, 
            out double minimumFlangeWidth
        );
        /// <summary>
        /// By-value double for the matching setter.
        /// </summary>
        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_set_minimum_flange_width")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_set_minimum_flange_width
        (
            IntPtr builder, 
            double minimumFlangeWidth
        );
        /// <summary>
        /// Double out parameter for the minimum spacing getter.
        /// </summary>
        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_get_minimum_spacing_between_points")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_get_minimum_spacing_between_points
        (
            IntPtr builder, 
            out double minimumSpacingBetweenPoints
        );
        /// <summary>
        /// By-value double. Nothing here checks it against the maximum spacing.
        /// </summary>
        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_set_minimum_spacing_between_points")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_set_minimum_spacing_between_points
        (
            IntPtr builder, 
            double minimumSpacingBetweenPoints
        );
        /// <summary>
        /// Double out parameter for the edge offset getter.
        /// </summary>
        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_get_offset_distance_from_edge")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_get_offset_distance_from_edge
        (
            IntPtr builder, 
            out double offsetDistanceFromEdge
        );
        /// <summary>
        /// By-value double for the edge offset setter.
        /// </summary>
        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_set_offset_distance_from_edge")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_set_offset_distance_from_edge
        (
            IntPtr builder, 
            double offsetDistanceFromEdge
        );
        /// <summary>
        /// Get and Set value method.
        /// </summary>
        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_get_OrientationMethod")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_get_OrientationMethod
        (
            IntPtr builder, 
            out OrientationMethodTypes orientationMethod
        );
        /// <summary>
        /// Set value method.
        /// </summary>
        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_set_OrientationMethod")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_set_OrientationMethod
        (
            IntPtr builder, 
            OrientationMethodTypes orientationMethod
        );
        /// <summary>
        /// Another raw IntPtr for a list object, converted the same way as the component lists, but
        /// resolved under a feature-list type name.
        /// </summary>
        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_get_reuse_features")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_get_reuse_features
        (
            IntPtr builder, 
            out IntPtr reuseFeatures
        );
        /// <summary>
        /// Double out parameter for the reuse match tolerance.
        /// </summary>
        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_get_reuse_match_tolerance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_get_reuse_match_tolerance
        (
            IntPtr builder, 
            out double reuseMatchTolerance
        );
        /// <summary>
        /// By-value double for the reuse match tolerance setter.
        /// </summary>
        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_set_reuse_match_tolerance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_set_reuse_match_tolerance
        (
            IntPtr builder, 
            double reuseMatchTolerance
        );
        /// <summary>
        /// Types travels as an int: New is 0 and Move is 1.
        /// </summary>
        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_get_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_get_type
        (
            IntPtr builder, 
            out Types type
        );
        /// <summary>
        /// sets the type.
        /// </summary>
        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_set_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_set_type
        (
            IntPtr builder, 
            Types type
        );
        /// <summary>
        /// Double out parameter for the uniform spacing tolerance.
        /// </summary>
        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_get_uniform_spacing_tolerance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_get_uniform_spacing_tolerance
        (
            IntPtr builder, 
            out double uniformSpacingTolerance
        );
        /// <summary>
        /// By-value double for the uniform spacing tolerance setter.
        /// </summary>
        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_set_uniform_spacing_tolerance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_set_uniform_spacing_tolerance
        (
            IntPtr builder, 
            double uniformSpacingTolerance
        );
        /// <summary>
        /// Serves only the Obsolete WeldType property and uses WeldFeatureSetType, a different enum
        /// from GetWeldType.
        /// </summary>
        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X32JA_AUTO_POINT_BUILDER_get_weld_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_get_weld_type
        (
            IntPtr builder, 
            out WeldFeatureSetType weldPointType
        );
        /// <summary>
        /// Setter counterpart for the Obsolete property. Its export string differs from the
        /// PointMarkBuilder.WeldTypes pair.
        /// </summary>
        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X33JA_AUTO_POINT_BUILDER_set_weld_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_set_weld_type
        (
            IntPtr builder, 
            WeldFeatureSetType weldPointType
        );
        /// <summary>
        /// Protected internal, so only this assembly or derived types can construct the wrapper; it
        /// chains to Builder with no arguments and sets nothing itself.
        /// </summary>
        protected internal AutoPointBuilder() : base() { }
        /// <summary>
        /// Adds no setup of its own; it only forwards to Builder's initialize, so any ordering
        /// needs between construction and first use come from the base class.
        /// </summary>
        internal void initialize() 
        {
            base.initialize(); 
        }
        
        /// <summary>
        /// Implicit values: SurfaceNormal is 0 and CoordinateSystem is 1. These ints are what the
        /// native side sees, so reordering the members would swap their meaning there.
        /// </summary>
        public enum OrientationMethodTypes
        {
            /// <summary>
            /// Causes the points created to be oriented in the direction of the surface normal.
            /// </summary>
            SurfaceNormal,

            /// <summary>
            /// Causes the points created to be oriented in the directions defined by the manipulator.
            /// </summary>
            CoordinateSystem
        }

        /// <summary>
        /// Implicit values: FaceNormal is 0 and Opposite is 1. DefaultZDirection passes them
        /// unchanged.
        /// </summary>
        public enum ZDirection
        {
            /// <summary>
            /// Directs the points created to be oriented in the direction of the surface normal.
            /// </summary>
            FaceNormal,

            /// <summary>
            /// Directs the points created to be oriented in the direction of the opposite of the surface normal.
            /// </summary>
            Opposite
        }

        /// <summary>
        /// Implicit values: New is 0 and Move is 1. The Type property reads and writes these as
        /// ints.
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// Creates weld points
            /// </summary>
            New,
            /// <summary>
            /// Moves weld points
            /// </summary>
            Move
        }

        /// <summary>
        /// Members take implicit values in declaration order: NoWeldsNearBodies 0, Same 1, Replaced
        /// 2, Added 3, Deleted 4. A native result of 3 therefore reads as Added. Inserting a member
        /// anywhere but the end would shift every later mapping.
        /// </summary>
        public enum InterferenceDetails
        {
            /// <summary>
            /// Value 0, which is also what default(InterferenceDetails) yields.
            /// </summary>
            NoWeldsNearBodies,
            Same,
            Replaced,
            Added,
            Deleted
        }

        /// <summary>Finds the number of interference regions
        /// </summary>
        public int FindNumberOfInterferenceRegions()
        {
            // This query and every setter pass "ugweld" to StartCall, while the plain getters call
            // it with no argument. Keep that split when adding members.
            NXOpen.Utilities.JAM.StartCall("ugweld");
            int numInterferences;
            // The count is written into the local only through the out parameter. It is read back
            // only after the status check below.
            int retVal = JA_AUTO_POINT_BUILDER_find_number_of_interference_regions(JAM.Lookup(Tag), out numInterferences);
            // A non-zero status becomes an NXException, so a caller never sees a count from a
            // failed call.
            if (retVal != 0) { throw NXException.Create(retVal); }
            // A count of zero is returned as an ordinary result, not raised as an error.
            return numInterferences;
        }

        /// <summary>Creates a feature set from an interference
        /// </summary>
        public NXObject CreateFeatureSet(int interferenceIndex)
		{
            // Same "ugweld" StartCall as the other interference and mutating calls.
            NXOpen.Utilities.JAM.StartCall("ugweld");
            Tag featureSetTag;
            // The index goes to native code unchecked; an out-of-range value can only be rejected
            // by a non-zero status turned into an exception.
            int retVal = JA_AUTO_POINT_BUILDER_create_feature_set(JAM.Lookup(Tag), interferenceIndex, out featureSetTag);
            if (retVal != 0) { throw NXException.Create(retVal); }
            // NXObjectManager.Get maps the returned Tag to its managed wrapper. A direct cast is
            // used, so a result of another type raises InvalidCastException instead of yielding
            // null.
            return (NXObject)NXOpen.Utilities.NXObjectManager.Get(featureSetTag);
		}

        /// <summary>Gets an enum describeing the details about an interference
        /// </summary>
        public AutoPointBuilder.InterferenceDetails GetInterferenceDetails(int interferenceIndex)
		{
            // Uses the "ugweld" form of StartCall, like the other interference queries.
            NXOpen.Utilities.JAM.StartCall("ugweld");
            AutoPointBuilder.InterferenceDetails interferenceDetails;
            // The index passes through unchecked. For example, a native result of 2 is read as
            // Replaced according to the enum order.
            int retVal = JA_AUTO_POINT_BUILDER_get_interference_details(JAM.Lookup(Tag), interferenceIndex, out interferenceDetails);
            if (retVal != 0) { throw NXException.Create(retVal); }
            return (AutoPointBuilder.InterferenceDetails)interferenceDetails;
		}

        /// <summary>
        /// Reads the weld type as PointMarkBuilder.WeldTypes, through native entries separate from
        /// those of the Obsolete WeldType property.
        /// </summary>
        public PointMarkBuilder.WeldTypes GetWeldType()
        {
            // StartCall takes no argument here, as in the property getters, while SetWeldType
            // passes "ugweld".
            NXOpen.Utilities.JAM.StartCall();
            PointMarkBuilder.WeldTypes weldType;
            int retVal = JA_AUTO_POINT_BUILDER_GetWeldType_enum(JAM.Lookup(Tag), out weldType);
            if (retVal != 0) { throw NXException.Create(retVal); }
            return weldType;
        }
        /// <summary>
        /// Writes the weld type through the PointMarkBuilder.WeldTypes entry. It does not touch the
        /// WeldFeatureSetType entry used by WeldType.
        /// </summary>
        public void SetWeldType(PointMarkBuilder.WeldTypes weldType)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            int retVal = JA_AUTO_POINT_BUILDER_SetWeldType_enum(JAM.Lookup(Tag), weldType);
            if (retVal != 0) { throw NXException.Create(retVal); }
        }
        /// <summary>
        /// Write-only: this class has no matching getter, so the display state cannot be read back
        /// through it.
        /// </summary>
        public void SetDisplayCsys(bool showCsys) 
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            int retVal = JA_AUTO_POINT_BUILDER_SetDisplayCsys(JAM.Lookup(Tag), showCsys);
            if (retVal != 0) { throw NXException.Create(retVal); }
        }
        /// <summary>
        /// Write-only, like SetDisplayCsys. The bool uses the default marshalling, which passes a
        /// four-byte Windows BOOL.
        /// </summary>
        public void SetShowThruState(bool showThruState) 
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            int retVal = JA_AUTO_POINT_BUILDER_SetShowThruState(JAM.Lookup(Tag), showThruState);
            if (retVal != 0) { throw NXException.Create(retVal); }
        }
        /// <summary>
        /// Write-only display toggle with the same bool marshalling as the two setters above.
        /// </summary>
        public void SetShowSolids(bool showSolids) 
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            int retVal = JA_AUTO_POINT_BUILDER_SetShowSolids(JAM.Lookup(Tag), showSolids);
            if (retVal != 0) { throw NXException.Create(retVal); }
        }
        /// <summary>
        /// Get-only: the builder owns the list, and the returned object is the only handle this
        /// class exposes for it.
        /// </summary>
        public NXOpen.Assemblies.SelectComponentList ComponentsToJoin
        {
            
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr componentsToJoin;
                // The out value is a raw pointer, not a Tag, so it needs the conversion on the
                // next lines.
                int retVal = JA_AUTO_POINT_BUILDER_get_components_to_join(JAM.Lookup(Tag), out componentsToJoin);
                if (retVal != 0) { throw NXException.Create(retVal); }
                // JAM.Lookup turns the pointer into a lookup key. NXObjectManager.Get gets the
                // type name so it can build or find a wrapper of that class, and the cast then
                // checks the result.
                return (NXOpen.Assemblies.SelectComponentList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(componentsToJoin), "NXOpen.Assemblies.SelectComponentList");
            }
        }
        /// <summary>
        /// Same get-only pattern as ComponentsToJoin, backed by a different native list.
        /// </summary>
        public NXOpen.Assemblies.SelectComponentList ComponentsTreatAsUnit
        {
            
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr componentsTreatAsUnit;
                // Raw pointer output, converted below exactly as in ComponentsToJoin.
                int retVal = JA_AUTO_POINT_BUILDER_get_components_treat_as_unit(JAM.Lookup(Tag), out componentsTreatAsUnit);
                if (retVal != 0) { throw NXException.Create(retVal); }
                // Resolved under the same SelectComponentList type name as ComponentsToJoin.
                return (NXOpen.Assemblies.SelectComponentList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(componentsTreatAsUnit), "NXOpen.Assemblies.SelectComponentList");
            }
        }
        /// <summary>
        /// The getter and setter pass the enum as its int value, so 1 means Opposite on both sides.
        /// </summary>
        public ZDirection DefaultZDirection
        {
            
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                ZDirection defaultZDirection;
                int retVal = JA_AUTO_POINT_BUILDER_get_default_z_direction(JAM.Lookup(Tag), out defaultZDirection);
                if (retVal != 0) { throw NXException.Create(retVal); }
                return defaultZDirection;
            }
            
            set 
            {
                // The setter uses the "ugweld" StartCall, unlike the getter above.
                NXOpen.Utilities.JAM.StartCall("ugweld");
                ZDirection defaultZDirection = (ZDirection)value;
                // Passed by value; the status is checked before returning, so a rejected direction
                // surfaces as NXException.
                int retVal = JA_AUTO_POINT_BUILDER_set_default_z_direction(JAM.Lookup(Tag), defaultZDirection);
                if (retVal != 0) { throw NXException.Create(retVal); }
            }
        }
        /// <summary>
        /// Read and written straight through to the native builder with no caching and no
        /// validation on this side.
        /// </summary>
        public double DistanceFromEnds
        {
            
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double distanceFromEnds;
                int retVal = JA_AUTO_POINT_BUILDER_get_distance_from_ends(JAM.Lookup(Tag), out distanceFromEnds);
                if (retVal != 0) { throw NXException.Create(retVal); }
                return distanceFromEnds;
            }
            
            set 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                double distanceFromEnds = (double)value;
                // A status of zero is the only success; any other code throws NXException.
                int retVal = JA_AUTO_POINT_BUILDER_set_distance_from_ends(JAM.Lookup(Tag), distanceFromEnds);
                if (retVal != 0) { throw NXException.Create(retVal); }
            }
        }
        /// <summary>
        /// Same pass-through double pattern as DistanceFromEnds.
        /// </summary>
        public double FaceGapDistance
        {
            
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double faceGapDistance;
                int retVal = JA_AUTO_POINT_BUILDER_get_face_gap_distance(JAM.Lookup(Tag), out faceGapDistance);
                if (retVal != 0) { throw NXException.Create(retVal); }
                return faceGapDistance;
            }
            
            set 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                double faceGapDistance = (double)value;
                // Forwarded exactly as given; negative values are not filtered here.
                int retVal = JA_AUTO_POINT_BUILDER_set_face_gap_distance(JAM.Lookup(Tag), faceGapDistance);
                if (retVal != 0) { throw NXException.Create(retVal); }
            }
        }
        /// <summary>
        /// The getter receives the matrix through an out parameter. The setter sends it by
        /// reference, matching the extern declarations.
        /// </summary>
        public Matrix3x3 ManipulatorMatrix
        {
            
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                Matrix3x3 manipulatorMatrix;
                int retVal = JA_AUTO_POINT_BUILDER_get_manipulator_matrix(JAM.Lookup(Tag), out manipulatorMatrix);
                if (retVal != 0) { throw NXException.Create(retVal); }
                // Returned as filled by the native side, with no orthonormality check here.
                return manipulatorMatrix;
            }
            
            set 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                Matrix3x3 manipulatorMatrix = (Matrix3x3)value;
                // Passed with ref, so the marshaller hands the native side the address of this
                // local copy instead of copying the matrix into the argument list.
                int retVal = JA_AUTO_POINT_BUILDER_set_manipulator_matrix(JAM.Lookup(Tag), ref manipulatorMatrix);
                if (retVal != 0) { throw NXException.Create(retVal); }
            }
        }

        /// <summary>Gets and Sets the Maximum Bend value
        /// </summary>
        public double MaximumBendRadius
        {
            
            // Reads the current native value on each access.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double maximumBendRadius;
                int retVal = JA_AUTO_POINT_BUILDER_get_maximum_bend_radius(JAM.Lookup(Tag), out maximumBendRadius);
                if (retVal != 0) { throw NXException.Create(retVal); }
                return maximumBendRadius;
            }
            
            set 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                double maximumBendRadius = (double)value;
                // Forwarded by value, with no comparison against other limits.
                int retVal = JA_AUTO_POINT_BUILDER_set_maximum_bend_radius(JAM.Lookup(Tag), maximumBendRadius);
                if (retVal != 0) { throw NXException.Create(retVal); }
            }
        }
        /// <summary>
        /// Same getter and setter pattern as the other double settings.
        /// </summary>
        public double  MaximumCenterlineWidth
        {
            
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double maximumCenterlineWidth;
                int retVal = JA_AUTO_POINT_BUILDER_get_maximum_centerline_width(JAM.Lookup(Tag), out maximumCenterlineWidth);
                if (retVal != 0) { throw NXException.Create(retVal); }
                return maximumCenterlineWidth;
            }
            
            set 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                double maximumCenterlineWidth = (double)value;
                int retVal = JA_AUTO_POINT_BUILDER_set_maximum_centerline_width(JAM.Lookup(Tag), maximumCenterlineWidth);
                // A non-zero status throws before the setter returns.
                if (retVal != 0) { throw NXException.Create(retVal); }
            }
        }
        /// <summary>
        /// Same pass-through double pattern as the other limits.
        /// </summary>
        public double MaximumSingleThickness
        {
            
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double maximumSingleThickness;
                int retVal = JA_AUTO_POINT_BUILDER_get_maximum_single_thickness(JAM.Lookup(Tag), out maximumSingleThickness);
                if (retVal != 0) { throw NXException.Create(retVal); }
                return maximumSingleThickness;
            }
            
            set 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                double maximumSingleThickness = (double)value;
                int retVal = JA_AUTO_POINT_BUILDER_set_maximum_single_thickness(JAM.Lookup(Tag), maximumSingleThickness);
                // Any rejection by the native side appears only as the NXException thrown here.
                if (retVal != 0) { throw NXException.Create(retVal); }
            }
        }
        /// <summary>
        /// No relation to MinimumSpacingBetweenPoints is enforced in managed code; each setter
        /// forwards its own value.
        /// </summary>
        public double MaximumSpacingBetweenPoints
        {
            
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double maximumSpacingBetweenPoints;
                int retVal = JA_AUTO_POINT_BUILDER_get_maximum_spacing_between_points(JAM.Lookup(Tag), out maximumSpacingBetweenPoints);
                if (retVal != 0) { throw NXException.Create(retVal); }
                return maximumSpacingBetweenPoints;
            }
            
            set 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                double maximumSpacingBetweenPoints = (double)value;
                int retVal = JA_AUTO_POINT_BUILDER_set_maximum_spacing_between_points(JAM.Lookup(Tag), maximumSpacingBetweenPoints);
                // Status check identical to the other setters.
                if (retVal != 0) { throw NXException.Create(retVal); }
            }
        }
        /// <summary>
        /// The spelling of this property follows the native export names it wraps. Its value is an
        /// int, the only integer setting in the class.
        /// </summary>
        public int MimimumNumberPointsOnOverlap
        {
            
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                int mimimumNumberPointsOnOverlap;
                int retVal = JA_AUTO_POINT_BUILDER_get_mimimum_number_points_on_overlap(JAM.Lookup(Tag), out mimimumNumberPointsOnOverlap);
                if (retVal != 0) { throw NXException.Create(retVal); }
                return mimimumNumberPointsOnOverlap;
            }
            
            set 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                int mimimumNumberPointsOnOverlap = (int)value;
                // Passed by value; zero or negative counts reach native code unchanged.
                int retVal = JA_AUTO_POINT_BUILDER_set_mimimum_number_points_on_overlap(JAM.Lookup(Tag), mimimumNumberPointsOnOverlap);
                if (retVal != 0) { throw NXException.Create(retVal); }
            }
        }
        /// <summary>
        /// Double setting forwarded without caching or range checks.
        /// </summary>
        public double MinimumFlangeWidth
        {
            
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double minimumFlangeWidth;
                int retVal = JA_AUTO_POINT_BUILDER_get_minimum_flange_width(JAM.Lookup(Tag), out minimumFlangeWidth);
                if (retVal != 0) { throw NXException.Create(retVal); }
                return minimumFlangeWidth;
            }
            
            set 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                double minimumFlangeWidth = (double)value;
                int retVal = JA_AUTO_POINT_BUILDER_set_minimum_flange_width(JAM.Lookup(Tag), minimumFlangeWidth);
                // A non-zero status becomes NXException.
                if (retVal != 0) { throw NXException.Create(retVal); }
            }
        }
        /// <summary>
        /// Nothing here compares it with MaximumSpacingBetweenPoints, so a minimum above the
        /// maximum is not caught in managed code.
        /// </summary>
        public double MinimumSpacingBetweenPoints
        {
            
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double minimumSpacingBetweenPoints;
                int retVal = JA_AUTO_POINT_BUILDER_get_minimum_spacing_between_points(JAM.Lookup(Tag), out minimumSpacingBetweenPoints);
                if (retVal != 0) { throw NXException.Create(retVal); }
                return minimumSpacingBetweenPoints;
            }
            
            set 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                double minimumSpacingBetweenPoints = (double)value;
                int retVal = JA_AUTO_POINT_BUILDER_set_minimum_spacing_between_points(JAM.Lookup(Tag), minimumSpacingBetweenPoints);
                // A non-zero status throws before returning.
                if (retVal != 0) { throw NXException.Create(retVal); }
            }
        }
        /// <summary>
        /// Same double pass-through as the other distances.
        /// </summary>
        public double OffsetDistanceFromEdge
        {
            
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double offsetDistanceFromEdge;
                int retVal = JA_AUTO_POINT_BUILDER_get_offset_distance_from_edge(JAM.Lookup(Tag), out offsetDistanceFromEdge);
                if (retVal != 0) { throw NXException.Create(retVal); }
                return offsetDistanceFromEdge;
            }
            
            set 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                double offsetDistanceFromEdge = (double)value;
                int retVal = JA_AUTO_POINT_BUILDER_set_offset_distance_from_edge(JAM.Lookup(Tag), offsetDistanceFromEdge);
                // Status handling matches every other setter here.
                if (retVal != 0) { throw NXException.Create(retVal); }
            }
        }
        /// <summary>
        /// gets the orientation method.
        /// </summary>
        public AutoPointBuilder.OrientationMethodTypes OrientationMethod
        {
            
            // Returns 0 as SurfaceNormal and 1 as CoordinateSystem, following the enum order.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                OrientationMethodTypes orientationMethod;
                int retVal = JA_AUTO_POINT_BUILDER_get_OrientationMethod(JAM.Lookup(Tag), out orientationMethod);
                if (retVal != 0) { throw NXException.Create(retVal); }
                return orientationMethod;
            }
            
            set 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                OrientationMethodTypes orientationMethod = (OrientationMethodTypes)value;
                // Sent as the enum's int value; the status is checked immediately afterwards.
                int retVal = JA_AUTO_POINT_BUILDER_set_OrientationMethod(JAM.Lookup(Tag), orientationMethod);
                if (retVal != 0) { throw NXException.Create(retVal); }
            }
        }
        /// <summary>
        /// Get-only. The list pointer is resolved under the NXOpen.Features.SelectFeatureList type
        /// name instead of the component-list name.
        /// </summary>
        public NXOpen.Features.SelectFeatureList ReuseFeatures
        {
            
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr reuseFeatures;
                int retVal = JA_AUTO_POINT_BUILDER_get_reuse_features(JAM.Lookup(Tag), out reuseFeatures);
                if (retVal != 0) { throw NXException.Create(retVal); }
                // Resolved through JAM.Lookup and NXObjectManager, the same two-step conversion
                // used by the component lists.
                return (NXOpen.Features.SelectFeatureList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(reuseFeatures), "NXOpen.Features.SelectFeatureList");
            }
        }
        /// <summary>
        /// Double tolerance, read and written directly on the native builder.
        /// </summary>
        public double ReuseMatchTolerance
        {
            
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double reuseMatchTolerance;
                int retVal = JA_AUTO_POINT_BUILDER_get_reuse_match_tolerance(JAM.Lookup(Tag), out reuseMatchTolerance);
                if (retVal != 0) { throw NXException.Create(retVal); }
                return reuseMatchTolerance;
            }
            
            set 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                double reuseMatchTolerance = (double)value;
                int retVal = JA_AUTO_POINT_BUILDER_set_reuse_match_tolerance(JAM.Lookup(Tag), reuseMatchTolerance);
                // A non-zero status becomes NXException.
                if (retVal != 0) { throw NXException.Create(retVal); }
            }
        }
        /// <summary>
        /// Reads and writes the builder's mode as Types: 0 is New and 1 is Move.
        /// </summary>
        public AutoPointBuilder.Types Type
        {
            
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                Types type;
                int retVal = JA_AUTO_POINT_BUILDER_get_type(JAM.Lookup(Tag), out type);
                if (retVal != 0) { throw NXException.Create(retVal); }
                return type;
            }
            
            set 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                Types type = (Types)value;
                // Sent as an int by value; there is no check that the value is one of the two
                // named members.
                int retVal = JA_AUTO_POINT_BUILDER_set_type(JAM.Lookup(Tag), type);
                if (retVal != 0) { throw NXException.Create(retVal); }
            }
        }
        /// <summary>
        /// Double tolerance with the same pass-through getter and setter as the other numbers.
        /// </summary>
        public double UniformSpacingTolerance
        {
            
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double uniformSpacingTolerance;
                int retVal = JA_AUTO_POINT_BUILDER_get_uniform_spacing_tolerance(JAM.Lookup(Tag), out uniformSpacingTolerance);
                if (retVal != 0) { throw NXException.Create(retVal); }
                return uniformSpacingTolerance;
            }
            
            set 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                double uniformSpacingTolerance = (double)value;
                int retVal = JA_AUTO_POINT_BUILDER_set_uniform_spacing_tolerance(JAM.Lookup(Tag), uniformSpacingTolerance);
                // A non-zero status throws before returning.
                if (retVal != 0) { throw NXException.Create(retVal); }
            }
        }
        /// <summary>
        /// Marked Obsolete, so the compiler warns on every use, though both accessors still call
        /// live native entries. It works with WeldFeatureSetType, while GetWeldType and SetWeldType
        /// use PointMarkBuilder.WeldTypes.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use overloaded function with PointMark enum instead.")]
        public WeldFeatureSetType WeldType
        {
            
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                WeldFeatureSetType weldPointType;
                int retVal = JA_AUTO_POINT_BUILDER_get_weld_type(JAM.Lookup(Tag), out weldPointType);
                if (retVal != 0) { throw NXException.Create(retVal); }
                // Returned as read, with no translation to or from PointMarkBuilder.WeldTypes.
                return weldPointType;
            }
            
            set 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                WeldFeatureSetType weldPointType = (WeldFeatureSetType)value;
                // Writes through the WeldFeatureSetType entry. A non-zero status raises
                // NXException on the next line.
                int retVal = JA_AUTO_POINT_BUILDER_set_weld_type(JAM.Lookup(Tag), weldPointType);
                if (retVal != 0) { throw NXException.Create(retVal); }
            }
        }
    }
}
