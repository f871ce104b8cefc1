/*
 * Exposes a native styled blend feature builder from the libmodl library to managed code, so
 * callers can read and change its settings and run its update steps. Every public method and
 * property follows the same path. It opens a call with JAM.StartCall under the name
 * "studio_free_form", converts the builder's Tag into a native handle, calls one extern entry
 * point, and turns any non-zero status into an NXException. Flags, tolerances and enum choices are
 * read and written directly. Sub-objects such as sections, law builders, continuity objects and
 * collectors are read-only: the native side returns a handle, which NXObjectManager.Get maps to a
 * managed wrapper. The class keeps no managed state, so every value lives in the native builder
 * named by the inherited Tag.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    /// <summary>
    /// Takes its Tag from FeatureBuilder and declares no fields. Each property therefore queries
    /// libmodl on every access, and two reads in a row are two separate native calls that return
    /// whatever the builder holds at that moment.
    /// </summary>
    public class StyledBlendBuilder : FeatureBuilder
    {
        /// <summary>
        /// Selects the value of the Type property. The members take the default values 0, 1 and 2
        /// in declaration order, and that integer is what crosses the native boundary through
        /// get_type and set_type. Reordering or inserting members would change the numbers sent to
        /// native code.
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// Value 0. This is also what default(Types) or an uninitialised field of this enum
            /// holds.
            /// </summary>
            Law,
            Curve,
            /// <summary>
            /// Value 2, so assigning Type = Profile hands the integer 2 to set_type.
            /// </summary>
            Profile
        }
        
        /// <summary>
        /// Selects the value of the ShapeControl property. Its five members are numbered 0 to 4 in
        /// declaration order, so Depth travels to set_shape_control as 2 and Skew as 3.
        /// </summary>
        public enum StyledBlendShapeControlType
        {
            TangentCurve1,
            TangentCurve2,
            Depth,
            Skew,
            /// <summary>
            /// Value 4, the last member. Any member added below it would take 5.
            /// </summary>
            TangentMagnitude
        }
        
        /// <summary>
        /// Selects the value of the TrimMethod property. The members are numbered 0 to 3, and
        /// NoTrim is 0, which makes it the default value of this enum type.
        /// </summary>
        public enum StyledBlendTrimMethodType
        {
            NoTrim,
            TrimAndAttach,
            TrimInputWalls,
            /// <summary>
            /// Value 3, so TrimMethod = TrimInputBlends passes 3 to set_trim_method.
            /// </summary>
            TrimInputBlends
        }
        
        /// <summary>
        /// Selects the value of the RadiusConstraintType property: None is 0, Peak is 1 and Minimum
        /// is 2.
        /// </summary>
        public enum StyledBlendRadiusConstraintType
        {
            None,
            Peak,
            Minimum
        }
        
        /// <summary>
        /// This is the one import declared with a Tag parameter, so ReverseBlend passes the
        /// builder's Tag itself; every other import takes an nint from JAM.Lookup. All imports use
        /// the C calling convention. SuppressUnmanagedCodeSecurity skips the runtime's security
        /// stack walk on each call into the library.
        /// </summary>
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_STYLED_BLEND_BUILDER_reverse_blend", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_BLEND_BUILDER_reverse_blend(Tag builder);
        
        /// <summary>
        /// Action entry points like this one take the builder handle and return an int status. The
        /// wrappers read zero as success and throw on any other value.
        /// </summary>
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_STYLED_BLEND_BUILDER_update_radius_law_spine", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_BLEND_BUILDER_update_radius_law_spine(nint builder);
        
        /// <summary>
        /// Takes one extra bool after the handle. UpdateShapeLawSpine forwards its argument here
        /// unchanged.
        /// </summary>
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_STYLED_BLEND_BUILDER_update_shape_law_spine", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_BLEND_BUILDER_update_shape_law_spine(nint builder, bool isDefaultSpine);
        
        /// <summary>
        /// Takes a second Tag that identifies a feature. ProcessInheritFeatureParameters sends
        /// Tag.Null here when its argument is null.
        /// </summary>
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_STYLED_BLEND_BUILDER_process_inherit_feature_parameters", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_BLEND_BUILDER_process_inherit_feature_parameters(nint builder, Tag feature);
        
        /// <summary>
        /// Returns a boolean through an out parameter marked UnmanagedType.U1, so the native side
        /// writes a single byte. The runtime converts that byte to a managed bool, with zero
        /// meaning false.
        /// </summary>
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_STYLED_BLEND_BUILDER_update_wall1", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_BLEND_BUILDER_update_wall1(nint builder, [MarshalAs (UnmanagedType.U1)] out bool flag);
        
        /// <summary>
        /// Second-wall counterpart of update_wall1, with the same one-byte out flag.
        /// </summary>
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_STYLED_BLEND_BUILDER_update_wall2", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_BLEND_BUILDER_update_wall2(nint builder, [MarshalAs (UnmanagedType.U1)] out bool flag);
        
        /// <summary>
        /// This import and the five after it, up to update_reset_data, share one shape: the builder
        /// handle goes in, a status comes out, and no other data is passed.
        /// </summary>
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_STYLED_BLEND_BUILDER_update_tangent_curve1", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_BLEND_BUILDER_update_tangent_curve1(nint builder);
        
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_STYLED_BLEND_BUILDER_update_tangent_curve2", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_BLEND_BUILDER_update_tangent_curve2(nint builder);
        
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_STYLED_BLEND_BUILDER_update_spine_curve", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_BLEND_BUILDER_update_spine_curve(nint builder);
        
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_STYLED_BLEND_BUILDER_update_center_curve", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_BLEND_BUILDER_update_center_curve(nint builder);
        
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_STYLED_BLEND_BUILDER_update_profile_curve", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_BLEND_BUILDER_update_profile_curve(nint builder);
        
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_STYLED_BLEND_BUILDER_update_reset_data", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_BLEND_BUILDER_update_reset_data(nint builder);
        
        /// <summary>
        /// Getters like this one write a native object handle into an out nint. The managed
        /// property passes that handle through JAM.Lookup and NXObjectManager.Get to reach the
        /// wrapper object.
        /// </summary>
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_STYLED_BLEND_BUILDER_get_adjacent_blend1", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_BLEND_BUILDER_get_adjacent_blend1(nint builder, out nint adjacentBlend1);
        
        /// <summary>
        /// The two trim-end and trim-start imports for each adjacent blend return handles that the
        /// properties wrap as OnPathDimensionBuilder objects.
        /// </summary>
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_STYLED_BLEND_BUILDER_get_adjacent_blend1_trim_end", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_BLEND_BUILDER_get_adjacent_blend1_trim_end(nint builder, out nint adjacentBlend1TrimEnd);
        
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_STYLED_BLEND_BUILDER_get_adjacent_blend1_trim_start", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_BLEND_BUILDER_get_adjacent_blend1_trim_start(nint builder, out nint adjacentBlend1TrimStart);
        
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_STYLED_BLEND_BUILDER_get_adjacent_blend2", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_BLEND_BUILDER_get_adjacent_blend2(nint builder, out nint adjacentBlend2);
        
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_STYLED_BLEND_BUILDER_get_adjacent_blend2_trim_end", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_BLEND_BUILDER_get_adjacent_blend2_trim_end(nint builder, out nint adjacentBlend2TrimEnd);
        
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_STYLED_BLEND_BUILDER_get_adjacent_blend2_trim_start", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_BLEND_BUILDER_get_adjacent_blend2_trim_start(nint builder, out nint adjacentBlend2TrimStart);
        
        /// <summary>
        /// The blend continuity getters here, and the wall continuity getters further down, return
        /// handles that are wrapped as GeometricUtilities.Continuity.
        /// </summary>
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_STYLED_BLEND_BUILDER_get_blend1_continuity", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_BLEND_BUILDER_get_blend1_continuity(nint builder, out nint continuity);
        
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_STYLED_BLEND_BUILDER_get_blend2_continuity", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_BLEND_BUILDER_get_blend2_continuity(nint builder, out nint continuity);
        
        /// <summary>
        /// The center, profile, spine and tangent curve getters all return handles that the
        /// properties cast to Section.
        /// </summary>
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_STYLED_BLEND_BUILDER_get_center_curve", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_BLEND_BUILDER_get_center_curve(nint builder, out nint centerCurve);
        
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_STYLED_BLEND_BUILDER_get_center_curve_end", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_BLEND_BUILDER_get_center_curve_end(nint builder, out nint centerCurveEnd);
        
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_STYLED_BLEND_BUILDER_get_center_curve_start", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_BLEND_BUILDER_get_center_curve_start(nint builder, out nint centerCurveStart);
        
        /// <summary>
        /// The depth, skew, tangent magnitude and tube radius getters return handles that are
        /// wrapped as GeometricUtilities.LawBuilder.
        /// </summary>
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_STYLED_BLEND_BUILDER_get_depth_law", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_BLEND_BUILDER_get_depth_law(nint builder, out nint depthLaw);
        
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_STYLED_BLEND_BUILDER_get_inherit_feature_parameters", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_BLEND_BUILDER_get_inherit_feature_parameters(nint builder, out nint selectFeature);
        
        /// <summary>
        /// Boolean settings come in get/set pairs. The getter reads the value through a one-byte
        /// out parameter, and the setter takes the new value as a plain bool argument.
        /// </summary>
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_STYLED_BLEND_BUILDER_get_is_blend_extended", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_BLEND_BUILDER_get_is_blend_extended(nint builder, [MarshalAs (UnmanagedType.U1)] out bool isBlendExtended);
        
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_STYLED_BLEND_BUILDER_set_is_blend_extended", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_BLEND_BUILDER_set_is_blend_extended(nint builder, bool isBlendExtended);
        
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_STYLED_BLEND_BUILDER_get_is_center_curve_direction_reversed", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_BLEND_BUILDER_get_is_center_curve_direction_reversed(nint builder, [MarshalAs (UnmanagedType.U1)] out bool reverseCenterCurveDirection);
        
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_STYLED_BLEND_BUILDER_set_is_center_curve_direction_reversed", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_BLEND_BUILDER_set_is_center_curve_direction_reversed(nint builder, bool reverseCenterCurveDirection);
        
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_STYLED_BLEND_BUILDER_get_is_center_curve_used_as_spine", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_BLEND_BUILDER_get_is_center_curve_used_as_spine(nint builder, [MarshalAs (UnmanagedType.U1)] out bool useCenterCurveAsSpine);
        
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_STYLED_BLEND_BUILDER_set_is_center_curve_used_as_spine", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_BLEND_BUILDER_set_is_center_curve_used_as_spine(nint builder, bool useCenterCurveAsSpine);
        
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_STYLED_BLEND_BUILDER_get_is_normal1_reversed", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_BLEND_BUILDER_get_is_normal1_reversed(nint builder, [MarshalAs (UnmanagedType.U1)] out bool reverseNormal1);
        
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_STYLED_BLEND_BUILDER_set_is_normal1_reversed", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_BLEND_BUILDER_set_is_normal1_reversed(nint builder, bool reverseNormal1);
        
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_STYLED_BLEND_BUILDER_get_is_normal2_reversed", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_BLEND_BUILDER_get_is_normal2_reversed(nint builder, [MarshalAs (UnmanagedType.U1)] out bool reverseNormal2);
        
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_STYLED_BLEND_BUILDER_set_is_normal2_reversed", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_BLEND_BUILDER_set_is_normal2_reversed(nint builder, bool reverseNormal2);
        
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_STYLED_BLEND_BUILDER_get_is_single_tube_used", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_BLEND_BUILDER_get_is_single_tube_used(nint builder, [MarshalAs (UnmanagedType.U1)] out bool singleTube);
        
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_STYLED_BLEND_BUILDER_set_is_single_tube_used", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_BLEND_BUILDER_set_is_single_tube_used(nint builder, bool singleTube);
        
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_STYLED_BLEND_BUILDER_get_link_handles", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_BLEND_BUILDER_get_link_handles(nint builder, [MarshalAs (UnmanagedType.U1)] out bool linkHandles);
        
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_STYLED_BLEND_BUILDER_set_link_handles", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_BLEND_BUILDER_set_link_handles(nint builder, bool linkHandles);
        
        /// <summary>
        /// Tolerances cross as doubles: by value in the setter and through an out pointer in the
        /// getter. Neither side converts or clamps the value in managed code.
        /// </summary>
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_STYLED_BLEND_BUILDER_get_position_tolerance", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_BLEND_BUILDER_get_position_tolerance(nint builder, out double positionTolerance);
        
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_STYLED_BLEND_BUILDER_set_position_tolerance", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_BLEND_BUILDER_set_position_tolerance(nint builder, double positionTolerance);
        
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_STYLED_BLEND_BUILDER_get_profile_curve", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_BLEND_BUILDER_get_profile_curve(nint builder, out nint profileCurve);
        
        /// <summary>
        /// Enum-typed parameters are marshaled as their underlying int. The native side therefore
        /// sees the numeric member values that the enum declarations above define.
        /// </summary>
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_STYLED_BLEND_BUILDER_get_radius_constraint_type", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_BLEND_BUILDER_get_radius_constraint_type(nint builder, out StyledBlendBuilder.StyledBlendRadiusConstraintType radiusConstraintType);
        
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_STYLED_BLEND_BUILDER_set_radius_constraint_type", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_BLEND_BUILDER_set_radius_constraint_type(nint builder, StyledBlendBuilder.StyledBlendRadiusConstraintType radiusConstraintType);
        
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_STYLED_BLEND_BUILDER_get_radius_constraint_value", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_BLEND_BUILDER_get_radius_constraint_value(nint builder, out nint radiusConstraintValue);
        
        /// <summary>
        /// Returns a handle that RebuildGuide wraps as GeometricUtilities.Rebuild.
        /// </summary>
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_STYLED_BLEND_BUILDER_get_rebuild_guide", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_BLEND_BUILDER_get_rebuild_guide(nint builder, out nint rebuildGuide);
        
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_STYLED_BLEND_BUILDER_get_shape_control", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_BLEND_BUILDER_get_shape_control(nint builder, out StyledBlendBuilder.StyledBlendShapeControlType shapeControl);
        
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_STYLED_BLEND_BUILDER_set_shape_control", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_BLEND_BUILDER_set_shape_control(nint builder, StyledBlendBuilder.StyledBlendShapeControlType shapeControl);
        
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_STYLED_BLEND_BUILDER_get_skew_law", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_BLEND_BUILDER_get_skew_law(nint builder, out nint skewLaw);
        
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_STYLED_BLEND_BUILDER_get_spine_curve", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_BLEND_BUILDER_get_spine_curve(nint builder, out nint spineCurve);
        
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_STYLED_BLEND_BUILDER_get_tangent_curve1", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_BLEND_BUILDER_get_tangent_curve1(nint builder, out nint tangentCurve1);
        
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_STYLED_BLEND_BUILDER_get_tangent_curve2", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_BLEND_BUILDER_get_tangent_curve2(nint builder, out nint tangentCurve2);
        
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_STYLED_BLEND_BUILDER_get_tangent_magnitude1", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_BLEND_BUILDER_get_tangent_magnitude1(nint builder, out nint tangentMagnitude1);
        
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_STYLED_BLEND_BUILDER_get_tangent_magnitude2", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_BLEND_BUILDER_get_tangent_magnitude2(nint builder, out nint tangentMagnitude2);
        
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_STYLED_BLEND_BUILDER_get_tangent_tolerance", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_BLEND_BUILDER_get_tangent_tolerance(nint builder, out double tangentTolerance);
        
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_STYLED_BLEND_BUILDER_set_tangent_tolerance", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_BLEND_BUILDER_set_tangent_tolerance(nint builder, double tangentTolerance);
        
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_STYLED_BLEND_BUILDER_get_trim_method", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_BLEND_BUILDER_get_trim_method(nint builder, out StyledBlendBuilder.StyledBlendTrimMethodType trimMethod);
        
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_STYLED_BLEND_BUILDER_set_trim_method", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_BLEND_BUILDER_set_trim_method(nint builder, StyledBlendBuilder.StyledBlendTrimMethodType trimMethod);
        
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_STYLED_BLEND_BUILDER_get_tube_radius1", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_BLEND_BUILDER_get_tube_radius1(nint builder, out nint tubeRadius1);
        
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_STYLED_BLEND_BUILDER_get_tube_radius2", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_BLEND_BUILDER_get_tube_radius2(nint builder, out nint tubeRadius2);
        
        /// <summary>
        /// Uses the same int marshaling as the other enum imports, carrying the
        /// StyledBlendBuilder.Types values 0 to 2.
        /// </summary>
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_STYLED_BLEND_BUILDER_get_type", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_BLEND_BUILDER_get_type(nint builder, out StyledBlendBuilder.Types type);
        
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_STYLED_BLEND_BUILDER_set_type", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_BLEND_BUILDER_set_type(nint builder, StyledBlendBuilder.Types type);
        
        /// <summary>
        /// For each of the two walls there are three getters: a collector handle, a continuity
        /// handle and a flow direction handle.
        /// </summary>
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_STYLED_BLEND_BUILDER_get_wall1", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_BLEND_BUILDER_get_wall1(nint builder, out nint wall1);
        
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_STYLED_BLEND_BUILDER_get_wall1_continuity", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_BLEND_BUILDER_get_wall1_continuity(nint builder, out nint continuity);
        
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_STYLED_BLEND_BUILDER_get_wall1_direction", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_BLEND_BUILDER_get_wall1_direction(nint builder, out nint flowDirection);
        
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_STYLED_BLEND_BUILDER_get_wall2", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_BLEND_BUILDER_get_wall2(nint builder, out nint wall2);
        
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_STYLED_BLEND_BUILDER_get_wall2_continuity", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_BLEND_BUILDER_get_wall2_continuity(nint builder, out nint continuity);
        
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_STYLED_BLEND_BUILDER_get_wall2_direction", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_BLEND_BUILDER_get_wall2_direction(nint builder, out nint flowDirection);
        
        /// <summary>
        /// Outside code cannot call this constructor, because it is reachable only from derived
        /// types or this assembly. It sets nothing, since all of the builder's state is native.
        /// </summary>
        protected internal StyledBlendBuilder()
        {
        }
        
        /// <summary>
        /// Hides FeatureBuilder.initialize with the new modifier and only forwards to it. A call
        /// through a StyledBlendBuilder reference and a call through a FeatureBuilder reference
        /// both end in the same base setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Calls the native reverse_blend action. Nothing is returned, so the only results visible
        /// in managed code are a normal return or an NXException.
        /// </summary>
        public void ReverseBlend()
        {
            // Every public member of this class makes this StartCall, with the same name, before
            // its native call. New members should keep the pairing so each entry into libmodl goes
            // through it.
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            // Passes base.Tag directly, because this import's parameter is a Tag rather than the
            // nint handle that JAM.Lookup produces for the other members.
            int num = StyledBlendBuilder.JA_STYLED_BLEND_BUILDER_reverse_blend(base.Tag);
            // Zero status means success. Any other code goes to NXException.Create, and the
            // exception it builds is thrown.
            if (num != 0)
            {
                throw NXException.Create (num);
            }
        }
        
        /// <summary>
        /// Runs the native update of the radius law spine. It has no inputs beyond the builder and
        /// no return value, so it either succeeds or throws.
        /// </summary>
        public void UpdateRadiusLawSpine()
        {
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            // JAM.Lookup converts the builder's Tag into the nint handle that this import and
            // every other import except reverse_blend expect.
            int num = StyledBlendBuilder.JA_STYLED_BLEND_BUILDER_update_radius_law_spine(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create (num);
            }
        }
        
        /// <summary>
        /// Forwards isDefaultSpine to the native shape-law spine update without checking it in
        /// managed code. Both true and false are passed through as given.
        /// </summary>
        public void UpdateShapeLawSpine(bool isDefaultSpine)
        {
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            // Local copy of the argument for the native call; the value is not changed on the way.
            bool flag = isDefaultSpine;
            int num = StyledBlendBuilder.JA_STYLED_BLEND_BUILDER_update_shape_law_spine(NXOpen.Utilities.JAM.Lookup(base.Tag), flag);
            if (num != 0)
            {
                throw NXException.Create (num);
            }
        }
        
        /// <summary>
        /// Hands a StyledBlend feature to the native builder so it can process that feature's
        /// parameters. A null feature is accepted and becomes Tag.Null; the code does not read
        /// feature.Tag and throw a NullReferenceException.
        /// </summary>
        public void ProcessInheritFeatureParameters(NXOpen.Features.StyledBlend feature)
        {
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            // Casting both sides to object makes this a plain reference check for null that
            // bypasses any == operator overloaded on the feature type.
            int num = StyledBlendBuilder.JA_STYLED_BLEND_BUILDER_process_inherit_feature_parameters(NXOpen.Utilities.JAM.Lookup(base.Tag), (object) feature == (object) null ? NXOpen.Tag.Null : feature.Tag);
            if (num != 0)
            {
                throw NXException.Create (num);
            }
        }
        
        /// <summary>
        /// Runs the native first-wall update and returns the boolean that the call writes into its
        /// out parameter. The flag reaches the caller only after a zero status; on failure the
        /// exception is thrown first and the flag is never read.
        /// </summary>
        public bool UpdateWall1()
        {
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            // Needs no initial value, because passing it as an out argument counts as assignment
            // in C#.
            bool flag;
            int num = StyledBlendBuilder.JA_STYLED_BLEND_BUILDER_update_wall1(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
            if (num != 0)
            {
                throw NXException.Create (num);
            }
            return flag;
        }
        
        /// <summary>
        /// Same flow as UpdateWall1, against the second wall's entry point: the native status is
        /// checked, then the written flag is returned.
        /// </summary>
        public bool UpdateWall2()
        {
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            bool flag;
            int num = StyledBlendBuilder.JA_STYLED_BLEND_BUILDER_update_wall2(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
            if (num != 0)
            {
                throw NXException.Create (num);
            }
            return flag;
        }
        
        /// <summary>
        /// Runs the native tangent curve update for the first side, with the same status check as
        /// the other actions.
        /// </summary>
        public void UpdateTangentCurve1()
        {
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            int num = StyledBlendBuilder.JA_STYLED_BLEND_BUILDER_update_tangent_curve1(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create (num);
            }
        }
        
        /// <summary>
        /// Second-side counterpart of UpdateTangentCurve1. It takes no arguments, and the side is
        /// fixed by which import is called.
        /// </summary>
        public void UpdateTangentCurve2()
        {
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            int num = StyledBlendBuilder.JA_STYLED_BLEND_BUILDER_update_tangent_curve2(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create (num);
            }
        }
        
        /// <summary>
        /// Runs the native spine curve update. It has no inputs beyond the builder handle.
        /// </summary>
        public void UpdateSpineCurve()
        {
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            int num = StyledBlendBuilder.JA_STYLED_BLEND_BUILDER_update_spine_curve(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create (num);
            }
        }
        
        /// <summary>
        /// Runs the native center curve update. The status handling is the same as in the other
        /// update actions.
        /// </summary>
        public void UpdateCenterCurve()
        {
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            int num = StyledBlendBuilder.JA_STYLED_BLEND_BUILDER_update_center_curve(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create (num);
            }
        }
        
        /// <summary>
        /// Runs the native profile curve update. It has no inputs and no return value.
        /// </summary>
        public void UpdateProfileCurve()
        {
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            int num = StyledBlendBuilder.JA_STYLED_BLEND_BUILDER_update_profile_curve(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create (num);
            }
        }
        
        /// <summary>
        /// Runs the native reset-data update. This object holds nothing of its own to reset, so any
        /// effect happens entirely inside libmodl.
        /// </summary>
        public void UpdateResetData()
        {
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            int num = StyledBlendBuilder.JA_STYLED_BLEND_BUILDER_update_reset_data(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create (num);
            }
        }
        
        /// <summary>
        /// Read-only. This class has no way to assign a different SelectEdge, so the returned
        /// object is the only access it gives to this selection.
        /// </summary>
        public SelectEdge AdjacentBlend1
        {
            get {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                // Raw native handle written by the import. It has no use in managed code until
                // JAM.Lookup and NXObjectManager.Get map it.
                nint _p_uf_modl_edge;
                int num = StyledBlendBuilder.JA_STYLED_BLEND_BUILDER_get_adjacent_blend1(NXOpen.Utilities.JAM.Lookup(base.Tag), out _p_uf_modl_edge);
                if (num != 0)
                {
                    throw NXException.Create (num);
                }
                // This NXObjectManager.Get call also passes the type name "NXOpen.SelectEdge". The
                // explicit cast that follows throws InvalidCastException if the object returned is
                // of another type.
                return (SelectEdge) NXObjectManager.Get (NXOpen.Utilities.JAM.Lookup(_p_uf_modl_edge), "NXOpen.SelectEdge");
            }
        }
        
        /// <summary>
        /// Each read returns the wrapper for the handle the native builder reports at that moment.
        /// Nothing is cached between reads.
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder AdjacentBlend1TrimEnd
        {
            get {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                nint geometricUtilitiesOnPathDimensionBuilder;
                int num = StyledBlendBuilder.JA_STYLED_BLEND_BUILDER_get_adjacent_blend1_trim_end(NXOpen.Utilities.JAM.Lookup(base.Tag), out geometricUtilitiesOnPathDimensionBuilder);
                if (num != 0)
                {
                    throw NXException.Create (num);
                }
                // Unlike the SelectEdge getters, this Get call passes no type name, so the
                // explicit cast alone fixes the expected wrapper type.
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder) NXObjectManager.Get (NXOpen.Utilities.JAM.Lookup(geometricUtilitiesOnPathDimensionBuilder));
            }
        }
        
        /// <summary>
        /// Start-side counterpart of AdjacentBlend1TrimEnd, with the same lookup and cast.
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder AdjacentBlend1TrimStart
        {
            get {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                nint geometricUtilitiesOnPathDimensionBuilder;
                int num = StyledBlendBuilder.JA_STYLED_BLEND_BUILDER_get_adjacent_blend1_trim_start(NXOpen.Utilities.JAM.Lookup(base.Tag), out geometricUtilitiesOnPathDimensionBuilder);
                if (num != 0)
                {
                    throw NXException.Create (num);
                }
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder) NXObjectManager.Get (NXOpen.Utilities.JAM.Lookup(geometricUtilitiesOnPathDimensionBuilder));
            }
        }
        
        /// <summary>
        /// Second-side counterpart of AdjacentBlend1, which also passes the "NXOpen.SelectEdge"
        /// type name to Get.
        /// </summary>
        public SelectEdge AdjacentBlend2
        {
            get {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                nint _p_uf_modl_edge;
                int num = StyledBlendBuilder.JA_STYLED_BLEND_BUILDER_get_adjacent_blend2(NXOpen.Utilities.JAM.Lookup(base.Tag), out _p_uf_modl_edge);
                if (num != 0)
                {
                    throw NXException.Create (num);
                }
                return (SelectEdge) NXObjectManager.Get (NXOpen.Utilities.JAM.Lookup(_p_uf_modl_edge), "NXOpen.SelectEdge");
            }
        }
        
        /// <summary>
        /// End trim dimension for the second adjacent blend, mapped the same way as the first
        /// side's.
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder AdjacentBlend2TrimEnd
        {
            get {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                nint geometricUtilitiesOnPathDimensionBuilder;
                int num = StyledBlendBuilder.JA_STYLED_BLEND_BUILDER_get_adjacent_blend2_trim_end(NXOpen.Utilities.JAM.Lookup(base.Tag), out geometricUtilitiesOnPathDimensionBuilder);
                if (num != 0)
                {
                    throw NXException.Create (num);
                }
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder) NXObjectManager.Get (NXOpen.Utilities.JAM.Lookup(geometricUtilitiesOnPathDimensionBuilder));
            }
        }
        
        /// <summary>
        /// Start trim dimension for the second adjacent blend. The second-side getters mirror the
        /// first-side ones, differing only in the entry point they call.
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder AdjacentBlend2TrimStart
        {
            get {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                nint geometricUtilitiesOnPathDimensionBuilder;
                int num = StyledBlendBuilder.JA_STYLED_BLEND_BUILDER_get_adjacent_blend2_trim_start(NXOpen.Utilities.JAM.Lookup(base.Tag), out geometricUtilitiesOnPathDimensionBuilder);
                if (num != 0)
                {
                    throw NXException.Create (num);
                }
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder) NXObjectManager.Get (NXOpen.Utilities.JAM.Lookup(geometricUtilitiesOnPathDimensionBuilder));
            }
        }
        
        /// <summary>
        /// Continuity object for the first blend side. This class has no setter for it, so any
        /// settings it carries are reached through the returned object.
        /// </summary>
        public NXOpen.GeometricUtilities.Continuity Blend1Continuity
        {
            get {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                nint continuity;
                int num = StyledBlendBuilder.JA_STYLED_BLEND_BUILDER_get_blend1_continuity(NXOpen.Utilities.JAM.Lookup(base.Tag), out continuity);
                if (num != 0)
                {
                    throw NXException.Create (num);
                }
                return (NXOpen.GeometricUtilities.Continuity) NXObjectManager.Get (NXOpen.Utilities.JAM.Lookup(continuity));
            }
        }
        
        /// <summary>
        /// Continuity object for the second blend side, fetched and cast in the same way as
        /// Blend1Continuity.
        /// </summary>
        public NXOpen.GeometricUtilities.Continuity Blend2Continuity
        {
            get {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                nint continuity;
                int num = StyledBlendBuilder.JA_STYLED_BLEND_BUILDER_get_blend2_continuity(NXOpen.Utilities.JAM.Lookup(base.Tag), out continuity);
                if (num != 0)
                {
                    throw NXException.Create (num);
                }
                return (NXOpen.GeometricUtilities.Continuity) NXObjectManager.Get (NXOpen.Utilities.JAM.Lookup(continuity));
            }
        }
        
        /// <summary>
        /// Section for the center curve, read-only at this level. UpdateCenterCurve is the separate
        /// action that asks the native builder to update it.
        /// </summary>
        public Section CenterCurve
        {
            get {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                nint section;
                int num = StyledBlendBuilder.JA_STYLED_BLEND_BUILDER_get_center_curve(NXOpen.Utilities.JAM.Lookup(base.Tag), out section);
                if (num != 0)
                {
                    throw NXException.Create (num);
                }
                return (Section) NXObjectManager.Get (NXOpen.Utilities.JAM.Lookup(section));
            }
        }
        
        /// <summary>
        /// End position along the center curve, returned as an OnPathDimensionBuilder wrapper.
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder CenterCurveEnd
        {
            get {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                nint geometricUtilitiesOnPathDimensionBuilder;
                int num = StyledBlendBuilder.JA_STYLED_BLEND_BUILDER_get_center_curve_end(NXOpen.Utilities.JAM.Lookup(base.Tag), out geometricUtilitiesOnPathDimensionBuilder);
                if (num != 0)
                {
                    throw NXException.Create (num);
                }
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder) NXObjectManager.Get (NXOpen.Utilities.JAM.Lookup(geometricUtilitiesOnPathDimensionBuilder));
            }
        }
        
        /// <summary>
        /// Start position along the center curve. It is fetched by its own entry point, independent
        /// of CenterCurveEnd.
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder CenterCurveStart
        {
            get {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                nint geometricUtilitiesOnPathDimensionBuilder;
                int num = StyledBlendBuilder.JA_STYLED_BLEND_BUILDER_get_center_curve_start(NXOpen.Utilities.JAM.Lookup(base.Tag), out geometricUtilitiesOnPathDimensionBuilder);
                if (num != 0)
                {
                    throw NXException.Create (num);
                }
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder) NXObjectManager.Get (NXOpen.Utilities.JAM.Lookup(geometricUtilitiesOnPathDimensionBuilder));
            }
        }
        
        /// <summary>
        /// LawBuilder for depth. The managed getter does not check ShapeControl before returning
        /// it, so it can be read whichever shape control is selected.
        /// </summary>
        public NXOpen.GeometricUtilities.LawBuilder DepthLaw
        {
            get {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                nint geometricUtilitiesLawBuilder;
                int num = StyledBlendBuilder.JA_STYLED_BLEND_BUILDER_get_depth_law(NXOpen.Utilities.JAM.Lookup(base.Tag), out geometricUtilitiesLawBuilder);
                if (num != 0)
                {
                    throw NXException.Create (num);
                }
                return (NXOpen.GeometricUtilities.LawBuilder) NXObjectManager.Get (NXOpen.Utilities.JAM.Lookup(geometricUtilitiesLawBuilder));
            }
        }
        
        /// <summary>
        /// Feature selection used for inheriting parameters. Get receives the type name
        /// "NXOpen.Features.SelectFeature" before the result is cast to SelectFeature.
        /// </summary>
        public SelectFeature InheritFeatureParameters
        {
            get {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                nint _p_uf_modl_feature;
                int num = StyledBlendBuilder.JA_STYLED_BLEND_BUILDER_get_inherit_feature_parameters(NXOpen.Utilities.JAM.Lookup(base.Tag), out _p_uf_modl_feature);
                if (num != 0)
                {
                    throw NXException.Create (num);
                }
                return (SelectFeature) NXObjectManager.Get (NXOpen.Utilities.JAM.Lookup(_p_uf_modl_feature), "NXOpen.Features.SelectFeature");
            }
        }
        
        /// <summary>
        /// Read-write flag with no managed-side validation. The getter reads one byte from native
        /// code, and the setter forwards the assigned value.
        /// </summary>
        public bool IsBlendExtended
        {
            get {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                bool flag;
                int num = StyledBlendBuilder.JA_STYLED_BLEND_BUILDER_get_is_blend_extended(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create (num);
                }
                return flag;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                // Copies value into a local for the call. The copy does not change what is sent.
                bool flag = value;
                int num = StyledBlendBuilder.JA_STYLED_BLEND_BUILDER_set_is_blend_extended(NXOpen.Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create (num);
                }
            }
        }
        
        /// <summary>
        /// Read-write flag for reversing the center curve direction. Setting it and then reading it
        /// performs two separate native calls.
        /// </summary>
        public bool IsCenterCurveDirectionReversed
        {
            get {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                bool flag;
                int num = StyledBlendBuilder.JA_STYLED_BLEND_BUILDER_get_is_center_curve_direction_reversed(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create (num);
                }
                return flag;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                bool flag = value;
                int num = StyledBlendBuilder.JA_STYLED_BLEND_BUILDER_set_is_center_curve_direction_reversed(NXOpen.Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create (num);
                }
            }
        }
        
        /// <summary>
        /// Read-write flag stored natively. This class does not link it to SpineCurve or
        /// UpdateSpineCurve, so any such relationship is handled in libmodl.
        /// </summary>
        public bool IsCenterCurveUsedAsSpine
        {
            get {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                bool flag;
                int num = StyledBlendBuilder.JA_STYLED_BLEND_BUILDER_get_is_center_curve_used_as_spine(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create (num);
                }
                return flag;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                bool flag = value;
                int num = StyledBlendBuilder.JA_STYLED_BLEND_BUILDER_set_is_center_curve_used_as_spine(NXOpen.Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create (num);
                }
            }
        }
        
        /// <summary>
        /// Read-write flag for the first normal, handled in the same way as the other boolean
        /// properties.
        /// </summary>
        public bool IsNormal1Reversed
        {
            get {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                bool flag;
                int num = StyledBlendBuilder.JA_STYLED_BLEND_BUILDER_get_is_normal1_reversed(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create (num);
                }
                return flag;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                bool flag = value;
                int num = StyledBlendBuilder.JA_STYLED_BLEND_BUILDER_set_is_normal1_reversed(NXOpen.Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create (num);
                }
            }
        }
        
        /// <summary>
        /// Second-side counterpart of IsNormal1Reversed, with its own pair of entry points.
        /// </summary>
        public bool IsNormal2Reversed
        {
            get {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                bool flag;
                int num = StyledBlendBuilder.JA_STYLED_BLEND_BUILDER_get_is_normal2_reversed(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create (num);
                }
                return flag;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                bool flag = value;
                int num = StyledBlendBuilder.JA_STYLED_BLEND_BUILDER_set_is_normal2_reversed(NXOpen.Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create (num);
                }
            }
        }
        
        /// <summary>
        /// Read-write flag for single-tube use. The managed code does not tie it to TubeRadius1 or
        /// TubeRadius2.
        /// </summary>
        public bool IsSingleTubeUsed
        {
            get {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                bool flag;
                int num = StyledBlendBuilder.JA_STYLED_BLEND_BUILDER_get_is_single_tube_used(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create (num);
                }
                return flag;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                bool flag = value;
                int num = StyledBlendBuilder.JA_STYLED_BLEND_BUILDER_set_is_single_tube_used(NXOpen.Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create (num);
                }
            }
        }
        
        /// <summary>
        /// Read-write flag. The getter and setter each make one native call and keep no copy of the
        /// value.
        /// </summary>
        public bool LinkHandles
        {
            get {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                bool flag;
                int num = StyledBlendBuilder.JA_STYLED_BLEND_BUILDER_get_link_handles(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create (num);
                }
                return flag;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                bool flag = value;
                int num = StyledBlendBuilder.JA_STYLED_BLEND_BUILDER_set_link_handles(NXOpen.Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create (num);
                }
            }
        }
        
        /// <summary>
        /// Tolerance stored as a double in the native builder. Any value, including zero, negatives
        /// or NaN, is forwarded without a managed check, so a rejection can only arrive as an
        /// NXException from the native status.
        /// </summary>
        public double PositionTolerance
        {
            get {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                double num1;
                // Here num2 carries the status and num1 the tolerance, whereas the other members
                // use num for the status.
                int num2 = StyledBlendBuilder.JA_STYLED_BLEND_BUILDER_get_position_tolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), out num1);
                if (num2 != 0)
                {
                    throw NXException.Create (num2);
                }
                return num1;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                double num1 = value;
                int num2 = StyledBlendBuilder.JA_STYLED_BLEND_BUILDER_set_position_tolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), num1);
                if (num2 != 0)
                {
                    throw NXException.Create (num2);
                }
            }
        }
        
        /// <summary>
        /// Section for the profile curve. UpdateProfileCurve is the matching native update action.
        /// </summary>
        public Section ProfileCurve
        {
            get {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                nint section;
                int num = StyledBlendBuilder.JA_STYLED_BLEND_BUILDER_get_profile_curve(NXOpen.Utilities.JAM.Lookup(base.Tag), out section);
                if (num != 0)
                {
                    throw NXException.Create (num);
                }
                return (Section) NXObjectManager.Get (NXOpen.Utilities.JAM.Lookup(section));
            }
        }
        
        /// <summary>
        /// Enum property that crosses as int: assigning Peak sends 1 and Minimum sends 2. No
        /// Enum.IsDefined check is made, so an integer outside 0 to 2 cast to this type would also
        /// be forwarded.
        /// </summary>
        public StyledBlendBuilder.StyledBlendRadiusConstraintType RadiusConstraintType
        {
            get {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                StyledBlendBuilder.StyledBlendRadiusConstraintType radiusConstraintType;
                int num = StyledBlendBuilder.JA_STYLED_BLEND_BUILDER_get_radius_constraint_type(NXOpen.Utilities.JAM.Lookup(base.Tag), out radiusConstraintType);
                if (num != 0)
                {
                    throw NXException.Create (num);
                }
                return radiusConstraintType;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                StyledBlendBuilder.StyledBlendRadiusConstraintType radiusConstraintType = value;
                int num = StyledBlendBuilder.JA_STYLED_BLEND_BUILDER_set_radius_constraint_type(NXOpen.Utilities.JAM.Lookup(base.Tag), radiusConstraintType);
                if (num != 0)
                {
                    throw NXException.Create (num);
                }
            }
        }
        
        /// <summary>
        /// Expression object reported by the native builder, read-only here. Its value is reached
        /// through the returned Expression, not through this class.
        /// </summary>
        public Expression RadiusConstraintValue
        {
            get {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                nint expression;
                int num = StyledBlendBuilder.JA_STYLED_BLEND_BUILDER_get_radius_constraint_value(NXOpen.Utilities.JAM.Lookup(base.Tag), out expression);
                if (num != 0)
                {
                    throw NXException.Create (num);
                }
                return (Expression) NXObjectManager.Get (NXOpen.Utilities.JAM.Lookup(expression));
            }
        }
        
        /// <summary>
        /// Rebuild object from the native builder, mapped through NXObjectManager.Get and cast to
        /// GeometricUtilities.Rebuild.
        /// </summary>
        public NXOpen.GeometricUtilities.Rebuild RebuildGuide
        {
            get {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                nint geometricUtilitiesRebuild;
                int num = StyledBlendBuilder.JA_STYLED_BLEND_BUILDER_get_rebuild_guide(NXOpen.Utilities.JAM.Lookup(base.Tag), out geometricUtilitiesRebuild);
                if (num != 0)
                {
                    throw NXException.Create (num);
                }
                return (NXOpen.GeometricUtilities.Rebuild) NXObjectManager.Get (NXOpen.Utilities.JAM.Lookup(geometricUtilitiesRebuild));
            }
        }
        
        /// <summary>
        /// Enum property that crosses as int 0 to 4. For example, assigning TangentMagnitude sends
        /// 4, with no range check in managed code.
        /// </summary>
        public StyledBlendBuilder.StyledBlendShapeControlType ShapeControl
        {
            get {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                StyledBlendBuilder.StyledBlendShapeControlType shapeControl;
                int num = StyledBlendBuilder.JA_STYLED_BLEND_BUILDER_get_shape_control(NXOpen.Utilities.JAM.Lookup(base.Tag), out shapeControl);
                if (num != 0)
                {
                    throw NXException.Create (num);
                }
                return shapeControl;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                StyledBlendBuilder.StyledBlendShapeControlType shapeControl = value;
                int num = StyledBlendBuilder.JA_STYLED_BLEND_BUILDER_set_shape_control(NXOpen.Utilities.JAM.Lookup(base.Tag), shapeControl);
                if (num != 0)
                {
                    throw NXException.Create (num);
                }
            }
        }
        
        /// <summary>
        /// LawBuilder for skew. Like DepthLaw, it is returned whatever ShapeControl is set to.
        /// </summary>
        public NXOpen.GeometricUtilities.LawBuilder SkewLaw
        {
            get {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                nint geometricUtilitiesLawBuilder;
                int num = StyledBlendBuilder.JA_STYLED_BLEND_BUILDER_get_skew_law(NXOpen.Utilities.JAM.Lookup(base.Tag), out geometricUtilitiesLawBuilder);
                if (num != 0)
                {
                    throw NXException.Create (num);
                }
                return (NXOpen.GeometricUtilities.LawBuilder) NXObjectManager.Get (NXOpen.Utilities.JAM.Lookup(geometricUtilitiesLawBuilder));
            }
        }
        
        /// <summary>
        /// Section for the spine curve. UpdateSpineCurve is the separate native action that
        /// refreshes it.
        /// </summary>
        public Section SpineCurve
        {
            get {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                nint section;
                int num = StyledBlendBuilder.JA_STYLED_BLEND_BUILDER_get_spine_curve(NXOpen.Utilities.JAM.Lookup(base.Tag), out section);
                if (num != 0)
                {
                    throw NXException.Create (num);
                }
                return (Section) NXObjectManager.Get (NXOpen.Utilities.JAM.Lookup(section));
            }
        }
        
        /// <summary>
        /// Section for the first tangent curve. UpdateTangentCurve1 is its matching update action.
        /// </summary>
        public Section TangentCurve1
        {
            get {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                nint section;
                int num = StyledBlendBuilder.JA_STYLED_BLEND_BUILDER_get_tangent_curve1(NXOpen.Utilities.JAM.Lookup(base.Tag), out section);
                if (num != 0)
                {
                    throw NXException.Create (num);
                }
                return (Section) NXObjectManager.Get (NXOpen.Utilities.JAM.Lookup(section));
            }
        }
        
        /// <summary>
        /// Section for the second tangent curve, independent of the first and fetched by its own
        /// import.
        /// </summary>
        public Section TangentCurve2
        {
            get {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                nint section;
                int num = StyledBlendBuilder.JA_STYLED_BLEND_BUILDER_get_tangent_curve2(NXOpen.Utilities.JAM.Lookup(base.Tag), out section);
                if (num != 0)
                {
                    throw NXException.Create (num);
                }
                return (Section) NXObjectManager.Get (NXOpen.Utilities.JAM.Lookup(section));
            }
        }
        
        /// <summary>
        /// LawBuilder for the first tangent magnitude. No managed code couples it to the second
        /// side, LinkHandles or ShapeControl.
        /// </summary>
        public NXOpen.GeometricUtilities.LawBuilder TangentMagnitude1
        {
            get {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                nint geometricUtilitiesLawBuilder;
                int num = StyledBlendBuilder.JA_STYLED_BLEND_BUILDER_get_tangent_magnitude1(NXOpen.Utilities.JAM.Lookup(base.Tag), out geometricUtilitiesLawBuilder);
                if (num != 0)
                {
                    throw NXException.Create (num);
                }
                return (NXOpen.GeometricUtilities.LawBuilder) NXObjectManager.Get (NXOpen.Utilities.JAM.Lookup(geometricUtilitiesLawBuilder));
            }
        }
        
        /// <summary>
        /// LawBuilder for the second tangent magnitude, obtained and cast like TangentMagnitude1.
        /// </summary>
        public NXOpen.GeometricUtilities.LawBuilder TangentMagnitude2
        {
            get {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                nint geometricUtilitiesLawBuilder;
                int num = StyledBlendBuilder.JA_STYLED_BLEND_BUILDER_get_tangent_magnitude2(NXOpen.Utilities.JAM.Lookup(base.Tag), out geometricUtilitiesLawBuilder);
                if (num != 0)
                {
                    throw NXException.Create (num);
                }
                return (NXOpen.GeometricUtilities.LawBuilder) NXObjectManager.Get (NXOpen.Utilities.JAM.Lookup(geometricUtilitiesLawBuilder));
            }
        }
        
        /// <summary>
        /// Second double tolerance, with the same unchecked forwarding as PositionTolerance. Num1
        /// again holds the value and num2 the status.
        /// </summary>
        public double TangentTolerance
        {
            get {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                double num1;
                int num2 = StyledBlendBuilder.JA_STYLED_BLEND_BUILDER_get_tangent_tolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), out num1);
                if (num2 != 0)
                {
                    throw NXException.Create (num2);
                }
                return num1;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                double num1 = value;
                int num2 = StyledBlendBuilder.JA_STYLED_BLEND_BUILDER_set_tangent_tolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), num1);
                if (num2 != 0)
                {
                    throw NXException.Create (num2);
                }
            }
        }
        
        /// <summary>
        /// Enum property that crosses as int 0 to 3. Setting TrimInputWalls sends 2, and reading it
        /// back returns whatever the native side then reports.
        /// </summary>
        public StyledBlendBuilder.StyledBlendTrimMethodType TrimMethod
        {
            get {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                StyledBlendBuilder.StyledBlendTrimMethodType trimMethod;
                int num = StyledBlendBuilder.JA_STYLED_BLEND_BUILDER_get_trim_method(NXOpen.Utilities.JAM.Lookup(base.Tag), out trimMethod);
                if (num != 0)
                {
                    throw NXException.Create (num);
                }
                return trimMethod;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                StyledBlendBuilder.StyledBlendTrimMethodType trimMethod = value;
                int num = StyledBlendBuilder.JA_STYLED_BLEND_BUILDER_set_trim_method(NXOpen.Utilities.JAM.Lookup(base.Tag), trimMethod);
                if (num != 0)
                {
                    throw NXException.Create (num);
                }
            }
        }
        
        /// <summary>
        /// LawBuilder for the first tube radius. It is returned even when IsSingleTubeUsed is true,
        /// because the getter checks nothing.
        /// </summary>
        public NXOpen.GeometricUtilities.LawBuilder TubeRadius1
        {
            get {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                nint geometricUtilitiesLawBuilder;
                int num = StyledBlendBuilder.JA_STYLED_BLEND_BUILDER_get_tube_radius1(NXOpen.Utilities.JAM.Lookup(base.Tag), out geometricUtilitiesLawBuilder);
                if (num != 0)
                {
                    throw NXException.Create (num);
                }
                return (NXOpen.GeometricUtilities.LawBuilder) NXObjectManager.Get (NXOpen.Utilities.JAM.Lookup(geometricUtilitiesLawBuilder));
            }
        }
        
        /// <summary>
        /// LawBuilder for the second tube radius, fetched by its own import.
        /// </summary>
        public NXOpen.GeometricUtilities.LawBuilder TubeRadius2
        {
            get {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                nint geometricUtilitiesLawBuilder;
                int num = StyledBlendBuilder.JA_STYLED_BLEND_BUILDER_get_tube_radius2(NXOpen.Utilities.JAM.Lookup(base.Tag), out geometricUtilitiesLawBuilder);
                if (num != 0)
                {
                    throw NXException.Create (num);
                }
                return (NXOpen.GeometricUtilities.LawBuilder) NXObjectManager.Get (NXOpen.Utilities.JAM.Lookup(geometricUtilitiesLawBuilder));
            }
        }
        
        /// <summary>
        /// Main type choice for the builder, sent as int 0 to 2. Other properties are not checked
        /// against it, so law and section getters work whichever type is set.
        /// </summary>
        public StyledBlendBuilder.Types Type
        {
            get {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                StyledBlendBuilder.Types type;
                int num = StyledBlendBuilder.JA_STYLED_BLEND_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create (num);
                }
                return type;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                StyledBlendBuilder.Types type = value;
                int num = StyledBlendBuilder.JA_STYLED_BLEND_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(base.Tag), type);
                if (num != 0)
                {
                    throw NXException.Create (num);
                }
            }
        }
        
        /// <summary>
        /// Collector for the first wall, read-only here. UpdateWall1 is the native action that runs
        /// the first-wall update.
        /// </summary>
        public ScCollector Wall1
        {
            get {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                nint collection;
                int num = StyledBlendBuilder.JA_STYLED_BLEND_BUILDER_get_wall1(NXOpen.Utilities.JAM.Lookup(base.Tag), out collection);
                if (num != 0)
                {
                    throw NXException.Create (num);
                }
                return (ScCollector) NXObjectManager.Get (NXOpen.Utilities.JAM.Lookup(collection));
            }
        }
        
        /// <summary>
        /// Continuity object for the first wall, separate from the blend continuity objects above.
        /// </summary>
        public NXOpen.GeometricUtilities.Continuity Wall1Continuity
        {
            get {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                nint continuity;
                int num = StyledBlendBuilder.JA_STYLED_BLEND_BUILDER_get_wall1_continuity(NXOpen.Utilities.JAM.Lookup(base.Tag), out continuity);
                if (num != 0)
                {
                    throw NXException.Create (num);
                }
                return (NXOpen.GeometricUtilities.Continuity) NXObjectManager.Get (NXOpen.Utilities.JAM.Lookup(continuity));
            }
        }
        
        /// <summary>
        /// Flow direction object for the first wall, wrapped as GeometricUtilities.FlowDirection.
        /// </summary>
        public NXOpen.GeometricUtilities.FlowDirection Wall1Direction
        {
            get {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                nint flowDirection;
                int num = StyledBlendBuilder.JA_STYLED_BLEND_BUILDER_get_wall1_direction(NXOpen.Utilities.JAM.Lookup(base.Tag), out flowDirection);
                if (num != 0)
                {
                    throw NXException.Create (num);
                }
                return (NXOpen.GeometricUtilities.FlowDirection) NXObjectManager.Get (NXOpen.Utilities.JAM.Lookup(flowDirection));
            }
        }
        
        /// <summary>
        /// Collector for the second wall, matching Wall1 but fetched through get_wall2.
        /// </summary>
        public ScCollector Wall2
        {
            get {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                nint collection;
                int num = StyledBlendBuilder.JA_STYLED_BLEND_BUILDER_get_wall2(NXOpen.Utilities.JAM.Lookup(base.Tag), out collection);
                if (num != 0)
                {
                    throw NXException.Create (num);
                }
                return (ScCollector) NXObjectManager.Get (NXOpen.Utilities.JAM.Lookup(collection));
            }
        }
        
        /// <summary>
        /// Continuity object for the second wall, mapped through NXObjectManager.Get like the
        /// others.
        /// </summary>
        public NXOpen.GeometricUtilities.Continuity Wall2Continuity
        {
            get {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                nint continuity;
                int num = StyledBlendBuilder.JA_STYLED_BLEND_BUILDER_get_wall2_continuity(NXOpen.Utilities.JAM.Lookup(base.Tag), out continuity);
                if (num != 0)
                {
                    throw NXException.Create (num);
                }
                return (NXOpen.GeometricUtilities.Continuity) NXObjectManager.Get (NXOpen.Utilities.JAM.Lookup(continuity));
            }
        }
        
        /// <summary>
        /// Flow direction object for the second wall. As with every getter here, a non-zero status
        /// throws before any wrapper lookup is attempted.
        /// </summary>
        public NXOpen.GeometricUtilities.FlowDirection Wall2Direction
        {
            get {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                nint flowDirection;
                int num = StyledBlendBuilder.JA_STYLED_BLEND_BUILDER_get_wall2_direction(NXOpen.Utilities.JAM.Lookup(base.Tag), out flowDirection);
                if (num != 0)
                {
                    throw NXException.Create (num);
                }
                return (NXOpen.GeometricUtilities.FlowDirection) NXObjectManager.Get (NXOpen.Utilities.JAM.Lookup(flowDirection));
            }
        }
    }
}
