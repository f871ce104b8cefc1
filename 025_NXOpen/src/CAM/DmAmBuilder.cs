/*
 * Wraps one native CAM builder object, addressed by its Tag, and exposes its options as properties
 * that read or write straight through to entry points in libcamsja. Scalar options (an int, four
 * bools, eight enums and a Point) are passed by value in setters and come back through out
 * parameters in getters. Nested settings such as cut angle, stepover and the steep and non-steep
 * containment are get-only: they resolve a returned tag to a managed object through
 * NXObjectManager. Each accessor calls JAM.StartCall first, turns any nonzero status into an
 * NXException, and keeps no managed cache.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a DM AREA MILL builder
    /// </summary>
    public class DmAmBuilder : TaggedObject
    {
        /// <summary>
        /// Represents add passes types
        /// </summary>
        public enum AmCustomStartTypes
        {
            /// <summary>
            /// custom
            /// </summary>
            Custom,
            /// <summary>
            /// automatic
            /// </summary>
            Automatic
        }
        /// <summary>
        /// Represents cut pattern types
        /// </summary>
        public enum AmCutPatternTypes
        {
            /// <summary>
            /// follow periphery
            /// </summary>
            FollowPeriphery,
            /// <summary>
            /// profile
            /// </summary>
            Profile,
            /// <summary>
            /// separator1
            /// </summary>
            Sep1,
            /// <summary>
            /// parallel lines
            /// </summary>
            ParallelLines,
            /// <summary>
            /// radial lines
            /// </summary>
            RadialLines,
            /// <summary>
            /// concentric arcs
            /// </summary>
            ConcArcs
        }
        /// <summary>
        /// Represents cut traversal types
        /// </summary>
        public enum AmCutTraversalTypes
        {
            /// <summary>
            /// zigzag
            /// </summary>
            ZigZag,
            /// <summary>
            /// zigzag with lifts
            /// </summary>
            ZigZagWithLifts,
            /// <summary>
            /// zig
            /// </summary>
            Zig,
            /// <summary>
            /// contour
            /// </summary>
            Contour,
            /// <summary>
            /// stepover
            /// </summary>
            Stepover
        }
        /// <summary>
        /// Represents pocket direction types
        /// </summary>
        public enum AmPocketDirTypes
        {
            /// <summary>
            /// outward
            /// </summary>
            Outward,
            /// <summary>
            /// inward
            /// </summary>
            Inward
        }
        /// <summary>
        /// Represents content options types
        /// </summary>
        public enum AutoPatCenterTypes
        {
            /// <summary>
            /// automatic
            /// </summary>
            Automatic,
            /// <summary>
            /// specify
            /// </summary>
            Specify
        }
        /// <summary>
        /// Represents order region types
        /// </summary>
        public enum OrderRegionsOptTypes
        {
            /// <summary>
            /// default
            /// </summary>
            Default,
            /// <summary>
            /// topdown
            /// </summary>
            Topdown,
            /// <summary>
            /// topdown depth first
            /// </summary>
            TopdownDepthFirst
        }
        /// <summary>
        /// Represents steep optimization types
        /// </summary>
        public enum SteepOptTypes
        {
            /// <summary>
            /// steep contain none
            /// </summary>
            SteepContainNone,
            /// <summary>
            /// non-steep non directional
            /// </summary>
            NonSteepNonDirectional,
            /// <summary>
            /// steep directional
            /// </summary>
            SteepDirectional,
            /// <summary>
            /// steep and non steep
            /// </summary>
            SteepAndNonsteep,
            /// <summary>
            /// steep
            /// </summary>
            Steep
        }
        /// <summary>
        /// Represents steepover optimization type
        /// </summary>
        public enum SteepOverlapOptTypes
        {
            /// <summary>
            /// none
            /// </summary>
            None,
            /// <summary>
            /// angle
            /// </summary>
            Angle,
            /// <summary>
            /// distance
            /// </summary>
            Distance
        }
        /// <summary>
        /// Every native entry point here takes the builder's tag first and returns an int status,
        /// which the wrappers treat as success only when it is 0. The get_ variants deliver their
        /// result through an out parameter, and the set_ variants take the new value directly.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_AM_BUILDER_get_am_add_passes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_AM_BUILDER_get_am_add_passes(NXOpen.Tag paramBuilder, out int addPassesValue);
        /// <summary>
        /// The add-passes count crosses as a plain int, so the native side receives exactly what
        /// the AmAddPasses setter was given, with no managed range check in between.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_AM_BUILDER_set_am_add_passes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_AM_BUILDER_set_am_add_passes(NXOpen.Tag paramBuilder, int addPassesValue);
        /// <summary>
        /// AutoPatCenterTypes crosses the boundary as its underlying int. Automatic is 0 and
        /// Specify is 1, so reordering that enum would silently swap the meaning of stored values.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_AM_BUILDER_get_am_auto_pat_center", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_AM_BUILDER_get_am_auto_pat_center(NXOpen.Tag paramBuilder, out DmAmBuilder.AutoPatCenterTypes autoPatCenter);
        /// <summary>
        /// The paired setter for the auto pattern center takes the enum by value, so the same 0 and
        /// 1 encoding applies in both directions.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_AM_BUILDER_set_am_auto_pat_center", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_AM_BUILDER_set_am_auto_pat_center(NXOpen.Tag paramBuilder, DmAmBuilder.AutoPatCenterTypes autoPatCenter);
        /// <summary>
        /// Enums are marshalled as their underlying int, which makes the member order of
        /// AmCutPatternTypes part of the contract. ParallelLines crosses as 3 because Sep1 holds 2,
        /// and ConcArcs crosses as 5. Inserting or removing a member would shift every later value.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_AM_BUILDER_get_am_cut_pattern", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_AM_BUILDER_get_am_cut_pattern(NXOpen.Tag paramBuilder, out DmAmBuilder.AmCutPatternTypes amCutPattern);
        /// <summary>
        /// Nothing in managed code stops Sep1 from being written through this setter, because any
        /// AmCutPatternTypes value, or any int cast to it, is passed through unchanged.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_AM_BUILDER_set_am_cut_pattern", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_AM_BUILDER_set_am_cut_pattern(NXOpen.Tag paramBuilder, DmAmBuilder.AmCutPatternTypes amCutPattern);
        /// <summary>
        /// AmCustomStartTypes is encoded with Custom as 0 and Automatic as 1 for both this getter
        /// and its setter.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_AM_BUILDER_get_am_cut_region_start_enum", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_AM_BUILDER_get_am_cut_region_start_enum(NXOpen.Tag paramBuilder, out DmAmBuilder.AmCustomStartTypes amCutRegionStart);
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_AM_BUILDER_set_am_cut_region_start_enum", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_AM_BUILDER_set_am_cut_region_start_enum(NXOpen.Tag paramBuilder, DmAmBuilder.AmCustomStartTypes amCutRegionStart);
        /// <summary>
        /// AmCutTraversalTypes runs from ZigZag at 0 to Stepover at 4. Contour, for example,
        /// crosses as 3, so the declared order must match the native numbering.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_AM_BUILDER_get_am_cut_traversal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_AM_BUILDER_get_am_cut_traversal(NXOpen.Tag paramBuilder, out DmAmBuilder.AmCutTraversalTypes amCutTraversal);
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_AM_BUILDER_set_am_cut_traversal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_AM_BUILDER_set_am_cut_traversal(NXOpen.Tag paramBuilder, DmAmBuilder.AmCutTraversalTypes amCutTraversal);
        /// <summary>
        /// The pocket direction uses the enum nested in AreaMillingNonSteepContainment, not the
        /// AmPocketDirTypes declared in this class. A DmAmBuilder.AmPocketDirTypes value therefore
        /// needs an explicit cast before it fits the AmPocketDir property.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_AM_BUILDER_get_am_pocket_dir", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_AM_BUILDER_get_am_pocket_dir(NXOpen.Tag paramBuilder, out AreaMillingNonSteepContainment.AmPocketDirTypes pocketDirValue);
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_AM_BUILDER_set_am_pocket_dir", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_AM_BUILDER_set_am_pocket_dir(NXOpen.Tag paramBuilder, AreaMillingNonSteepContainment.AmPocketDirTypes pocketDirValue);
        /// <summary>
        /// SteepOptTypes has five members numbered 0 to 4 in declaration order. SteepAndNonsteep,
        /// for example, crosses as 3.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_AM_BUILDER_get_am_steep_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_AM_BUILDER_get_am_steep_option(NXOpen.Tag paramBuilder, out DmAmBuilder.SteepOptTypes amSteepOption);
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_AM_BUILDER_set_am_steep_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_AM_BUILDER_set_am_steep_option(NXOpen.Tag paramBuilder, DmAmBuilder.SteepOptTypes amSteepOption);
        /// <summary>
        /// This call and the other tag-returning getters give back only a handle. The matching
        /// property converts that handle into a managed object before returning it.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_AM_BUILDER_get_cut_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_AM_BUILDER_get_cut_angle(NXOpen.Tag paramBuilder, out NXOpen.Tag cutAngle);
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_AM_BUILDER_get_cut_pattern_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_AM_BUILDER_get_cut_pattern_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag cutPatternBuilder);
        /// <summary>
        /// The out bool is marshalled as a single byte (UnmanagedType.U1), so the native side
        /// writes one byte that reads as false when it is 0 and true otherwise. The other three
        /// bool getters use the same attribute.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_AM_BUILDER_get_dm_am_region_con", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_AM_BUILDER_get_dm_am_region_con(NXOpen.Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool dmAmRegionCon);
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_AM_BUILDER_set_dm_am_region_con", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_AM_BUILDER_set_dm_am_region_con(NXOpen.Tag paramBuilder, bool dmAmRegionCon);
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_AM_BUILDER_get_non_steep_cutting", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_AM_BUILDER_get_non_steep_cutting(NXOpen.Tag paramBuilder, out NXOpen.Tag nonSteepCuttingBuilder);
        /// <summary>
        /// OrderRegionsOptTypes maps Default to 0, Topdown to 1 and TopdownDepthFirst to 2 for this
        /// getter and the setter below.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_AM_BUILDER_get_order_regions_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_AM_BUILDER_get_order_regions_type(NXOpen.Tag paramBuilder, out DmAmBuilder.OrderRegionsOptTypes orderRegionsType);
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_AM_BUILDER_set_order_regions_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_AM_BUILDER_set_order_regions_type(NXOpen.Tag paramBuilder, DmAmBuilder.OrderRegionsOptTypes orderRegionType);
        /// <summary>
        /// The pattern center comes back as the tag of a point object rather than as coordinates,
        /// and the PatternCenterPoint getter resolves it and casts it to NXOpen.Point.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_AM_BUILDER_get_pattern_center_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_AM_BUILDER_get_pattern_center_point(NXOpen.Tag paramBuilder, out NXOpen.Tag centerPoint);
        /// <summary>
        /// The setter takes a tag, so the managed wrapper must map a Point, or null, to a tag
        /// before calling.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_AM_BUILDER_set_pattern_center_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_AM_BUILDER_set_pattern_center_point(NXOpen.Tag paramBuilder, NXOpen.Tag centerPoint);
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_AM_BUILDER_get_profile_pass", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_AM_BUILDER_get_profile_pass(NXOpen.Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool profilePass);
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_AM_BUILDER_set_profile_pass", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_AM_BUILDER_set_profile_pass(NXOpen.Tag paramBuilder, bool profilePass);
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_AM_BUILDER_get_recognize_flat_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_AM_BUILDER_get_recognize_flat_option(NXOpen.Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool recognizeFlatOption);
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_AM_BUILDER_set_recognize_flat_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_AM_BUILDER_set_recognize_flat_option(NXOpen.Tag paramBuilder, bool recognizeFlatOption);
        /// <summary>
        /// Despite the parameter name, this returns the tag of the builder behind the SteepAngle
        /// property, which is resolved as an InheritableDoubleBuilder.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_AM_BUILDER_get_steep_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_AM_BUILDER_get_steep_angle(NXOpen.Tag paramBuilder, out NXOpen.Tag stepAngleBuilder);
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_AM_BUILDER_get_steep_cutting", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_AM_BUILDER_get_steep_cutting(NXOpen.Tag paramBuilder, out NXOpen.Tag steepCuttingBuilder);
        /// <summary>
        /// The steep overlap angle and distance are separate sub-objects with their own tags.
        /// SteepOverlapAngle resolves to an InheritableDoubleBuilder, while SteepOverlapDistance
        /// resolves to an InheritableToolDepBuilder.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_AM_BUILDER_get_steep_overlap_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_AM_BUILDER_get_steep_overlap_angle(NXOpen.Tag paramBuilder, out NXOpen.Tag steepOverlapAngle);
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_AM_BUILDER_get_steep_overlap_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_AM_BUILDER_get_steep_overlap_distance(NXOpen.Tag paramBuilder, out NXOpen.Tag steepOverlapDistance);
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_AM_BUILDER_get_steep_overlap_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_AM_BUILDER_get_steep_overlap_option(NXOpen.Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool steepOverlapOption);
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_AM_BUILDER_set_steep_overlap_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_AM_BUILDER_set_steep_overlap_option(NXOpen.Tag paramBuilder, bool steepOverlapOption);
        /// <summary>
        /// SteepOverlapOptTypes encodes None as 0, Angle as 1 and Distance as 2 for both the getter
        /// and the setter.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_AM_BUILDER_get_steep_overlap_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_AM_BUILDER_get_steep_overlap_type(NXOpen.Tag paramBuilder, out DmAmBuilder.SteepOverlapOptTypes steepOverlapType);
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_AM_BUILDER_set_steep_overlap_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_AM_BUILDER_set_steep_overlap_type(NXOpen.Tag paramBuilder, DmAmBuilder.SteepOverlapOptTypes steepOverlapType);
        /// <summary>
        /// The stepover sub-builder is exposed only through a getter; there is no set_ counterpart,
        /// so stepover is changed by editing the returned object.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_AM_BUILDER_get_stepover_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_AM_BUILDER_get_stepover_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag stepoverBuilder);
        /// <summary>
        /// The constructor is empty and not public, so instances come from inside the assembly or
        /// from subclasses. Nothing here assigns Tag, yet every property below passes this.Tag to
        /// native code.
        /// </summary>
        protected internal DmAmBuilder()
        {
        }
        /// <summary>
        /// Adds no setup of its own, because the class keeps no managed fields; all state lives on
        /// the native object reached through Tag.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns the operation attribute value for Add Passes option
        /// </summary>
        public int AmAddPasses
        {
            // Reads the current add-passes count from the native builder on each access; the value
            // is never cached in managed code.
            get 
            {
                // StartCall precedes the native call in every accessor of this class, and new
                // accessors should keep that order.
                NXOpen.Utilities.JAM.StartCall();
                int addPassesValue;
                // The status is checked before addPassesValue is used, so a failed read throws
                // instead of handing back whatever the out parameter holds.
                int jamError = JA_DM_AM_BUILDER_get_am_add_passes(this.Tag, out addPassesValue);
                // NXException.Create builds the exception from the native status code, so callers
                // see the native error number rather than a generic failure.
                if (jamError != 0)
                    throw NXException.Create(jamError);
                return addPassesValue;
            }
            // Writes the count straight through; reading AmAddPasses afterwards asks the native
            // side again rather than echoing this value.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                // Any int is forwarded unchanged, including 0 and negative numbers. An
                // unacceptable value surfaces only if the native call returns a nonzero status.
                int ivalue = value;
                int jamError = JA_DM_AM_BUILDER_set_am_add_passes(this.Tag, ivalue);
                // On failure the setter throws, and no managed state has changed, because the
                // setter keeps none.
                if (jamError != 0)
                    throw NXException.Create(jamError);
            }
        }
        /// <summary>
        /// Returns the operation attribute value for Auto Pattern Center option
        /// </summary>
        public DmAmBuilder.AutoPatCenterTypes AmAutoPatCenter
        {
            // Returns AutoPatCenterTypes.Automatic (0) or Specify (1) as stored natively, or a raw
            // int cast to the enum if the native side writes a value outside those two.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                DmAmBuilder.AutoPatCenterTypes autoPatCenter;
                int jamError = JA_DM_AM_BUILDER_get_am_auto_pat_center(this.Tag, out autoPatCenter);
                if (jamError != 0)
                    throw NXException.Create(jamError);
                return autoPatCenter;
            }
            // The setter forwards the enum as its int value; an undefined cast value such as
            // (AutoPatCenterTypes)7 is not rejected in managed code.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                DmAmBuilder.AutoPatCenterTypes autoPatCenterValue = value;
                int jamError = JA_DM_AM_BUILDER_set_am_auto_pat_center(this.Tag, autoPatCenterValue);
                if (jamError != 0)
                    throw NXException.Create(jamError);
            }
        }
        /// <summary>
        /// Returns the operation attribute value for Cut Pattern option
        /// </summary>
        public DmAmBuilder.AmCutPatternTypes AmCutPattern
        {
            // Each read goes to the native builder, so two reads can differ if the native object
            // changes in between.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                DmAmBuilder.AmCutPatternTypes amCutPattern;
                int jamError = JA_DM_AM_BUILDER_get_am_cut_pattern(this.Tag, out amCutPattern);
                if (jamError != 0)
                    throw NXException.Create(jamError);
                return amCutPattern;
            }
            // The pattern is stored by its int encoding, so writing ParallelLines sends 3 to the
            // native side.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                DmAmBuilder.AmCutPatternTypes amCutPatternValue = value;
                int jamError = JA_DM_AM_BUILDER_set_am_cut_pattern(this.Tag, amCutPatternValue);
                if (jamError != 0)
                    throw NXException.Create(jamError);
            }
        }
        /// <summary>
        /// Returns the operation attribute value for Cut Region Start option
        /// </summary>
        public DmAmBuilder.AmCustomStartTypes AmCutRegionStartEnum
        {
            // The getter reports whether the cut region start is Custom (0) or Automatic (1).
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                DmAmBuilder.AmCustomStartTypes amCutRegionStart;
                int jamError = JA_DM_AM_BUILDER_get_am_cut_region_start_enum(this.Tag, out amCutRegionStart);
                if (jamError != 0)
                    throw NXException.Create(jamError);
                return amCutRegionStart;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                DmAmBuilder.AmCustomStartTypes amCutRegionStartValue = value;
                int jamError = JA_DM_AM_BUILDER_set_am_cut_region_start_enum(this.Tag, amCutRegionStartValue);
                if (jamError != 0)
                    throw NXException.Create(jamError);
            }
        }
        /// <summary>
        /// Returns the operation attribute value for Cut Traversal option
        /// </summary>
        public DmAmBuilder.AmCutTraversalTypes AmCutTraversal
        {
            // Fetches the traversal option; a native value of 2 comes back as
            // AmCutTraversalTypes.Zig.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                DmAmBuilder.AmCutTraversalTypes amCutTraversal;
                int jamError = JA_DM_AM_BUILDER_get_am_cut_traversal(this.Tag, out amCutTraversal);
                if (jamError != 0)
                    throw NXException.Create(jamError);
                return amCutTraversal;
            }
            // The setter forwards the traversal by value; writing Stepover sends 4.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                DmAmBuilder.AmCutTraversalTypes amCutTraversalValue = value;
                int jamError = JA_DM_AM_BUILDER_set_am_cut_traversal(this.Tag, amCutTraversalValue);
                if (jamError != 0)
                    throw NXException.Create(jamError);
            }
        }
        /// <summary>
        /// Returns the operation attribute value for Cutting Direction - Pocket Dir option
        /// </summary>
        public AreaMillingNonSteepContainment.AmPocketDirTypes AmPocketDir
        {
            // Reads the direction into the AreaMillingNonSteepContainment enum, matching the type
            // declared on the native import.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                AreaMillingNonSteepContainment.AmPocketDirTypes pocketDirValue;
                int jamError = JA_DM_AM_BUILDER_get_am_pocket_dir(this.Tag, out pocketDirValue);
                if (jamError != 0)
                    throw NXException.Create(jamError);
                return pocketDirValue;
            }
            // The local has the same name as the getter's out variable, but the two sit in
            // separate accessor bodies, so they do not collide.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                AreaMillingNonSteepContainment.AmPocketDirTypes pocketDirValue = value;
                int jamError = JA_DM_AM_BUILDER_set_am_pocket_dir(this.Tag, pocketDirValue);
                if (jamError != 0)
                    throw NXException.Create(jamError);
            }
        }
        /// <summary>
        /// Returns the operation attribute value for Steep Opt option
        /// </summary>
        public DmAmBuilder.SteepOptTypes AmSteepOption
        {
            // Returns one of the five SteepOptTypes values; a status check guards the return
            // exactly as in the other getters.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                DmAmBuilder.SteepOptTypes amSteepOption;
                int jamError = JA_DM_AM_BUILDER_get_am_steep_option(this.Tag, out amSteepOption);
                if (jamError != 0)
                    throw NXException.Create(jamError);
                return amSteepOption;
            }
            // Writing SteepContainNone sends 0 through to the native steep option.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                DmAmBuilder.SteepOptTypes amSteepOptionValue = value;
                int jamError = JA_DM_AM_BUILDER_set_am_steep_option(this.Tag, amSteepOptionValue);
                if (jamError != 0)
                    throw NXException.Create(jamError);
            }
        }
        /// <summary>
        /// Returns the operation attribute value for Angle option
        /// </summary>
        public CutAngle CutAngle
        {
            // CutAngle is get-only, so callers change the angle by modifying the returned CutAngle
            // object, not by assigning a new one.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag cutAngleTag;
                int jamError = JA_DM_AM_BUILDER_get_cut_angle(this.Tag, out cutAngleTag);
                if ( jamError != 0 )
                    throw NXException.Create(jamError);
                // The looked-up object is cast explicitly, so an object of another type under this
                // tag raises InvalidCastException, while a null lookup result passes through as
                // null.
                return (NXOpen.CAM.CutAngle)NXOpen.Utilities.NXObjectManager.Get(cutAngleTag);
            }
        }
        /// <summary>
        /// Returns the operation attribute value for Cut Pattern Builder option
        /// </summary>
        public CutPatternBuilder CutPatternBuilder
        {
            // The cut pattern sub-builder is read-only here, and its settings are edited on the
            // returned CutPatternBuilder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag cutPatternBuilderTag;
                int jamError = JA_DM_AM_BUILDER_get_cut_pattern_builder(this.Tag, out cutPatternBuilderTag);
                if ( jamError != 0 )
                    throw NXException.Create(jamError);
                return (NXOpen.CAM.CutPatternBuilder)NXOpen.Utilities.NXObjectManager.Get(cutPatternBuilderTag);
            }
        }
        /// <summary>
        /// Returns the operation attribute value for Dm Am Region Containment option
        /// </summary>
        public bool DmAmRegionCon
        {
            // Reads the region-containment flag through the single-byte bool marshalling declared
            // on the import.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool dmAmRegionCon;
                int jamError = JA_DM_AM_BUILDER_get_dm_am_region_con(this.Tag, out dmAmRegionCon);
                if (jamError != 0)
                    throw NXException.Create(jamError);
                return dmAmRegionCon;
            }
            // The flag is forwarded as given; false and true are the only values a bool can carry,
            // so no range question arises.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool dmAmRegionConValue = value;
                int jamError = JA_DM_AM_BUILDER_set_dm_am_region_con(this.Tag, dmAmRegionConValue);
                if (jamError != 0)
                    throw NXException.Create(jamError);
            }
        }
        /// <summary>
        /// Returns the operation attribute value for Non Steep Cutting option
        /// </summary>
        public AreaMillingNonSteepContainment NonSteepCutting
        {
            // Resolves the non-steep containment sub-object. Its AmPocketDirTypes enum is the same
            // one this class uses for AmPocketDir.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag nonSteepCuttingTag;
                int jamError = JA_DM_AM_BUILDER_get_non_steep_cutting(this.Tag, out nonSteepCuttingTag);
                if ( jamError != 0 )
                    throw NXException.Create(jamError);
                return (NXOpen.CAM.AreaMillingNonSteepContainment)NXOpen.Utilities.NXObjectManager.Get(nonSteepCuttingTag);
            }
        }
        /// <summary>
        /// Returns the operation attribute value for Order Regions Type option
        /// </summary>
        public DmAmBuilder.OrderRegionsOptTypes OrderRegionsType
        {
            // Returns Default, Topdown or TopdownDepthFirst as decoded from the native int 0, 1 or
            // 2.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                DmAmBuilder.OrderRegionsOptTypes orderRegionsType;
                int jamError = JA_DM_AM_BUILDER_get_order_regions_type(this.Tag, out orderRegionsType);
                if (jamError != 0)
                    throw NXException.Create(jamError);
                return orderRegionsType;
            }
            // This is one of the five setters that pass "cam_base" to StartCall, while the other
            // nine setters call it with no argument.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                DmAmBuilder.OrderRegionsOptTypes orderRegionTypeValue = value;
                int jamError = JA_DM_AM_BUILDER_set_order_regions_type(this.Tag, orderRegionTypeValue);
                if (jamError != 0)
                    throw NXException.Create(jamError);
            }
        }
        /// <summary>
        /// Returns the operation attribute value for Pattern Center Point option
        /// </summary>
        public Point PatternCenterPoint
        {
            // The getter resolves the stored point tag through NXObjectManager and casts the
            // result to NXOpen.Point.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag centerPointTag;
                int jamError = JA_DM_AM_BUILDER_get_pattern_center_point(this.Tag, out centerPointTag);
                if ( jamError != 0 )
                    throw NXException.Create(jamError);
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(centerPointTag);
            }
            // This setter also passes "cam_base" to StartCall before writing the point.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Point centerPointTag = value;
                // A null Point is sent as Tag.Null, so assigning null clears the center through
                // the normal native call rather than throwing a NullReferenceException on
                // value.Tag.
                int jamError = JA_DM_AM_BUILDER_set_pattern_center_point(this.Tag, ((centerPointTag==null)?(NXOpen.Tag.Null):centerPointTag.Tag));
                if (jamError != 0)
                    throw NXException.Create(jamError);
            }
        }
        /// <summary>
        /// Returns the operation attribute value for Profile Pass option
        /// </summary>
        public bool ProfilePass
        {
            // Reads the profile-pass flag, with the getter using single-byte bool marshalling.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool profilePass;
                int jamError = JA_DM_AM_BUILDER_get_profile_pass(this.Tag, out profilePass);
                if (jamError != 0)
                    throw NXException.Create(jamError);
                return profilePass;
            }
            // This setter uses the argument-less StartCall, unlike the RecognizeFlatOption setter
            // below.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool profilePassValue = value;
                int jamError = JA_DM_AM_BUILDER_set_profile_pass(this.Tag, profilePassValue);
                if (jamError != 0)
                    throw NXException.Create(jamError);
            }
        }
        /// <summary>
        /// Returns the operation attribute value for Recognize Flat Option option
        /// </summary>
        public bool RecognizeFlatOption
        {
            // Reads whether the flat-recognition option is on, as reported by the native builder.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool recognizeFlatOption;
                int jamError = JA_DM_AM_BUILDER_get_recognize_flat_option(this.Tag, out recognizeFlatOption);
                if (jamError != 0)
                    throw NXException.Create(jamError);
                return recognizeFlatOption;
            }
            // This setter uses StartCall("cam_base"), as the OrderRegionsType and
            // PatternCenterPoint setters do.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool recognizeFlatOptionValue = value;
                int jamError = JA_DM_AM_BUILDER_set_recognize_flat_option(this.Tag, recognizeFlatOptionValue);
                if (jamError != 0)
                    throw NXException.Create(jamError);
            }
        }
        /// <summary>
        /// Returns the operation attribute value for Steep Angle option
        /// </summary>
        public InheritableDoubleBuilder SteepAngle
        {
            // SteepAngle returns a sub-builder rather than a number, so the angle value itself is
            // read and changed through the returned InheritableDoubleBuilder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag stepAngleBuilderTag;
                int jamError = JA_DM_AM_BUILDER_get_steep_angle(this.Tag, out stepAngleBuilderTag);
                if ( jamError != 0 )
                    throw NXException.Create(jamError);
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(stepAngleBuilderTag);
            }
        }
        /// <summary>
        /// Returns the operation attribute value for Steep Cutting option
        /// </summary>
        public AreaMillingSteepContainment SteepCutting
        {
            // Returns the steep-containment counterpart of NonSteepCutting, resolved and cast to
            // AreaMillingSteepContainment.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag steepCuttingTag;
                int jamError = JA_DM_AM_BUILDER_get_steep_cutting(this.Tag, out steepCuttingTag);
                if ( jamError != 0 )
                    throw NXException.Create(jamError);
                return (NXOpen.CAM.AreaMillingSteepContainment)NXOpen.Utilities.NXObjectManager.Get(steepCuttingTag);
            }
        }
        /// <summary>
        /// Returns the operation attribute value for steep overlap angle option
        /// </summary>
        public InheritableDoubleBuilder SteepOverlapAngle
        {
            // The overlap angle is another InheritableDoubleBuilder, separate from the one
            // SteepAngle returns, and each property fetches its own tag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag steepOverlapAngleTag;
                int jamError = JA_DM_AM_BUILDER_get_steep_overlap_angle(this.Tag, out steepOverlapAngleTag);
                if ( jamError != 0 )
                    throw NXException.Create(jamError);
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(steepOverlapAngleTag);
            }
        }
        /// <summary>
        /// Returns the operation attribute value for steep overlap distance option
        /// </summary>
        public InheritableToolDepBuilder SteepOverlapDistance
        {
            // The overlap distance resolves to an InheritableToolDepBuilder, a different type from
            // the angle builder, so the two cannot be swapped.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag steepOverlapDistanceTag;
                int jamError = JA_DM_AM_BUILDER_get_steep_overlap_distance(this.Tag, out steepOverlapDistanceTag);
                if ( jamError != 0 )
                    throw NXException.Create(jamError);
                return (NXOpen.CAM.InheritableToolDepBuilder)NXOpen.Utilities.NXObjectManager.Get(steepOverlapDistanceTag);
            }
        }
        /// <summary>
        /// Returns the operation attribute value for Steep Overlap  option
        /// </summary>
        public bool SteepOverlapOption
        {
            // Reads the steep-overlap on/off flag; which overlap measure applies is a separate
            // setting held in SteepOverlapType.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool steepOverlapOption;
                int jamError = JA_DM_AM_BUILDER_get_steep_overlap_option(this.Tag, out steepOverlapOption);
                if (jamError != 0)
                    throw NXException.Create(jamError);
                return steepOverlapOption;
            }
            // This setter also uses StartCall("cam_base").
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool steepOverlapOptionValue = value;
                int jamError = JA_DM_AM_BUILDER_set_steep_overlap_option(this.Tag, steepOverlapOptionValue);
                if (jamError != 0)
                    throw NXException.Create(jamError);
            }
        }
        /// <summary>
        /// Returns the operation attribute value for Steep Overlap Type option
        /// </summary>
        public DmAmBuilder.SteepOverlapOptTypes SteepOverlapType
        {
            // Returns None (0), Angle (1) or Distance (2), decoded from the native int.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                DmAmBuilder.SteepOverlapOptTypes steepOverlapType;
                int jamError = JA_DM_AM_BUILDER_get_steep_overlap_type(this.Tag, out steepOverlapType);
                if (jamError != 0)
                    throw NXException.Create(jamError);
                return steepOverlapType;
            }
            // This is the last of the five setters that use StartCall("cam_base"); writing
            // Distance sends 2.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                DmAmBuilder.SteepOverlapOptTypes steepOverlapTypeValue = value;
                int jamError = JA_DM_AM_BUILDER_set_steep_overlap_type(this.Tag, steepOverlapTypeValue);
                if (jamError != 0)
                    throw NXException.Create(jamError);
            }
        }
        /// <summary>
        /// Gets builder for the Stepover option.
        /// </summary>
        public StepoverBuilder StepoverBuilder
        {
            // The stepover settings are reached only through this getter, because no setter exists
            // for the sub-builder itself.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag stepoverBuilderTag;
                int jamError = JA_DM_AM_BUILDER_get_stepover_builder(this.Tag, out stepoverBuilderTag);
                if ( jamError != 0 )
                    throw NXException.Create(jamError);
                // As with the other sub-builder getters, the cast fails with InvalidCastException
                // if the tag maps to an object that is not a StepoverBuilder.
                return (NXOpen.CAM.StepoverBuilder)NXOpen.Utilities.NXObjectManager.Get(stepoverBuilderTag);
            }
        }
    }
}
