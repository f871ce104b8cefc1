/*
 * Exposes the settings of one native rough and finish turning builder, reached through the
 * inherited Tag handle, as managed properties that keep no state of their own. Every accessor
 * takes the same path: JAM.StartCall, then JAM.SetLicenseContext, then one call into libcamsja
 * with this.Tag, then a status check. Any nonzero status is turned into an exception by
 * NXException.Create before a value is returned. Scalar and enum settings come straight back
 * through an out parameter. Sub-builders, the second tool and the selection point come back as
 * tags that NXObjectManager.Get maps to managed objects. Nothing is cached, so every read goes to
 * the native builder again.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAM
{
    /// <summary>
    /// Adds no fields to TurningOperationBuilder, so all of its state lives behind the inherited
    /// Tag. The properties that return sub-builder objects are get-only, so any change to those
    /// settings goes through the returned object, not through an assignment here.
    /// </summary>
    public partial class RoughFinishTurningBuilder : TurningOperationBuilder
    {
#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.CustomMemberDataTypes is built from its other declaration in this class
        /// <summary>
        /// The underlying type is the default int, so WithinRegion is 0 and WithinDistance is 1.
        /// The extern declarations pass that int straight through under the parameter name
        /// surfaceSensitivityMode.
        /// </summary>
        public enum CustomMemberDataTypes
        {
            WithinRegion,
            /// <summary>
            /// Value 1. The companion number is the double behind CustomMemberDataDistance, and
            /// this wrapper lets callers read and write that double whichever member is selected.
            /// </summary>
            WithinDistance,
        }
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.CutRegionsTypes is built from its other declaration in this class
        /// <summary>
        /// Values run from 0 to 4 in declaration order and cross the native boundary as bare ints.
        /// Inserting or reordering members therefore changes which native option each name selects.
        /// </summary>
        public enum CutRegionsTypes
        {
            SingleRegion,
            SingleDirection,
            ReverseDirection,
            BiDirectional,
            /// <summary>
            /// Value 4, the highest defined. C# still lets (CutRegionsTypes)5 be built by a cast,
            /// and the CutRegions setter passes such a value on with no managed range check.
            /// </summary>
            Alternate,
        }
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.ExtendModeTypes is built from its other declaration in this class
        /// <summary>
        /// Three names but only two values, because the last member is an alias: Specify is 0 and
        /// Tangential is 1.
        /// </summary>
        public enum ExtendModeTypes
        {
            Specify,
            Tangential,
            /// <summary>
            /// Alias for value 1. Assigning either name to ExtendMode sends the same int, and a
            /// read compares equal to both names. Enum.ToString on that value may print either
            /// name, so code should test values rather than formatted strings.
            /// </summary>
            Tagential = Tangential,
        }
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.MaximumAreaModes is built from its other declaration in this class
        /// <summary>
        /// None is 0, Partunit is 1 and Tool is 2, with no aliases. The limit itself is set through
        /// MaximumAreaSize and its unit through MaximumAreaUnit, and each of these is a separate
        /// native call.
        /// </summary>
        public enum MaximumAreaModes
        {
            None,
            Partunit,
            Tool,
        }
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.MinimumAreaTypes is built from its other declaration in this class
        /// <summary>
        /// Declared with an alias, so it has three distinct values, not four: None is 0, Specify
        /// and Partunit are both 1, and Tool is 2.
        /// </summary>
        public enum MinimumAreaTypes
        {
            None,
            Specify,
            /// <summary>
            /// Explicitly equals Specify. The next member takes this value plus one, so Tool is 2
            /// rather than 3, which is the same numbering as MaximumAreaModes.
            /// </summary>
            Partunit = Specify,
            /// <summary>
            /// Value 2. Both area enums place Partunit at 1 and Tool at 2, so the cast
            /// (MaximumAreaModes)MinimumArea keeps Tool as Tool and Partunit as Partunit.
            /// </summary>
            Tool,
        }
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.MinmaxAreaUnits is built from its other declaration in this class
        /// <summary>
        /// Used by both MaximumAreaUnit and MinimumAreaUnit, which are stored through separate
        /// native calls. Square is 0 and Percentage is 1. This wrapper converts neither
        /// MaximumAreaSize nor MinimumAreaSize when a unit changes.
        /// </summary>
        public enum MinmaxAreaUnits
        {
            Square,
            Percentage,
        }
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.MinmaxSizeModes is built from its other declaration in this class
        /// <summary>
        /// Shared by MaximumSizeMode and MinimumSizeMode: None is 0, Axial 1, Radial 2 and
        /// AxialAndRadial 3. On this class the size limits are not doubles but
        /// InheritableToolDepBuilder objects, one per direction, returned by the SizeAxial and
        /// SizeRadial properties.
        /// </summary>
        public enum MinmaxSizeModes
        {
            None,
            Axial,
            Radial,
            /// <summary>
            /// Value 3. The enum carries no Flags attribute, so treat the four members as separate
            /// cases; Axial | Radial only happens to evaluate to 3 because of the numbering.
            /// </summary>
            AxialAndRadial,
        }
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.MinmaxSizeUnits is built from its other declaration in this class
        /// <summary>
        /// Has the same 0 and 1 layout as MinmaxAreaUnits but is a distinct type, so a value of one
        /// must be cast before it can stand where the other is expected.
        /// </summary>
        public enum MinmaxSizeUnits
        {
            Length,
            Percentage,
        }
#endif

        /// <summary>
        /// Distance is 0, TimeFromDistnace 1, Time 2 and Revolutions 3. The matching numbers live
        /// in three separate double properties, and this wrapper writes any of them whatever mode
        /// is current.
        /// </summary>
        public enum MultiChannelTurningLeadModeTypes
        {
            Distance,
            /// <summary>
            /// Value 1. Only the int reaches native code, so the member name matters only to
            /// managed callers that use it.
            /// </summary>
            TimeFromDistnace,
            Time,
            Revolutions,
        }

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.MultiChannelTurningModeTypes is built from its other declaration in this class
        /// <summary>
        /// None is 0, Balanced 1 and Merged 2. The second tool, the safe distance to the centerline
        /// and the lead settings are each written through their own property, independently of this
        /// mode on the managed side.
        /// </summary>
        public enum MultiChannelTurningModeTypes
        {
            None,
            Balanced,
            Merged,
        }
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.RegionMachiningTypes is built from its other declaration in this class
        /// <summary>
        /// Single is 0 and Multiple is 1. Within this class the enum is read and written only
        /// through RegionMachining.
        /// </summary>
        public enum RegionMachiningTypes
        {
            Single,
            Multiple,
        }
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.RegionSelectionTypes is built from its other declaration in this class
        /// <summary>
        /// Automatic is 0 and Manual is 1. The point that goes with this choice is set through
        /// RegionSelectionPoint, whose setter turns null into Tag.Null.
        /// </summary>
        public enum RegionSelectionTypes
        {
            Automatic,
            Manual,
        }
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.ToleranceOffsetTypes is built from its other declaration in this class
        /// <summary>
        /// AfterContainment is 0 and BeforeContainment is 1, so default(ToleranceOffsetTypes) and a
        /// zeroed int both mean AfterContainment.
        /// </summary>
        public enum ToleranceOffsetTypes
        {
            AfterContainment,
            BeforeContainment,
        }
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_axial_trim_plane1 is built from its other declaration in this class
        /// <summary>
        /// All imports share this shape. EntryPoint names the exported symbol, which has a leading
        /// X that the managed name drops. Cdecl makes the caller clean the stack, and the int
        /// result is a status where 0 means success. SuppressUnmanagedCodeSecurity skips the
        /// runtime's per-call stack walk for the unmanaged code permission, so the public
        /// properties reach these exports without that demand. CharSet.Ansi has no effect, because
        /// no import passes a string. This entry writes the tag of the first axial trim plane into
        /// its out parameter.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_axial_trim_plane1", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_axial_trim_plane1(Tag paramBuilder, out Tag trimPlaneBuilder);
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_axial_trim_plane2 is built from its other declaration in this class
        /// <summary>
        /// Differs from the previous import only in the export name. The class is private and not
        /// partial, so AxialTrimPlane2 is its only caller.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_axial_trim_plane2", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_axial_trim_plane2(Tag paramBuilder, out Tag trimPlaneBuilder);
#endif

        /// <summary>
        /// Names its handle parameter builder instead of paramBuilder. A parameter name has no
        /// effect on marshaling, and both kinds of import receive this.Tag.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_circular_feed_comp_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_circular_feed_comp_builder(Tag builder, out Tag circularFeedCompBuilder);

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_custom_member_data is built from its other declaration in this class
        /// <summary>
        /// The out enum is marshaled as a 4-byte int written by native code. Any int arrives
        /// unchanged, including one outside the two declared members.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_custom_member_data", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_custom_member_data(Tag paramBuilder, out CustomMemberDataTypes surfaceSensitivityMode);
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_set_custom_member_data is built from its other declaration in this class
        /// <summary>
        /// Sends the enum by value as an int. No managed validation sits between the
        /// CustomMemberData setter and this call.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_set_custom_member_data", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_set_custom_member_data(Tag paramBuilder, CustomMemberDataTypes surfaceSensitivityMode);
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_custom_member_data_distance is built from its other declaration in this class
        /// <summary>
        /// Doubles pass as 8-byte values in both directions, and the wrapper does no unit or range
        /// handling on them.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_custom_member_data_distance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_custom_member_data_distance(Tag paramBuilder, out double surfaceSensitivityTolerance);
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_set_custom_member_data_distance is built from its other declaration in this class
        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_set_custom_member_data_distance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_set_custom_member_data_distance(Tag paramBuilder, double surfaceSensitivityTolerance);
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_custom_part_boundary is built from its other declaration in this class
        /// <summary>
        /// Returns a tag for a boundary object. CustomPartBoundary casts whatever NXObjectManager
        /// yields for that tag to NXOpen.CAM.Boundary.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_custom_part_boundary", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_custom_part_boundary(Tag builder, out Tag bndBuilder);
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_cut_parameters is built from its other declaration in this class
        /// <summary>
        /// Yields the tag of the object exposed by CutParameters. There is no matching set export,
        /// which is why that property is get-only.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_cut_parameters", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_cut_parameters(Tag builder, out Tag cutParamsTag);
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_cut_regions is built from its other declaration in this class
        /// <summary>
        /// Reads the CutRegions setting as an int. The out name multipleCutRegions is only a
        /// parameter name and does not change the marshaled value.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_cut_regions", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_cut_regions(Tag paramBuilder, out CutRegionsTypes multipleCutRegions);
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_set_cut_regions is built from its other declaration in this class
        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_set_cut_regions", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_set_cut_regions(Tag paramBuilder, CutRegionsTypes multipleCutRegions);
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_end_angle is built from its other declaration in this class
        /// <summary>
        /// The start and end angles and the start and end offsets each have a get and set pair of
        /// this form, four doubles in all.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_end_angle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_end_angle(Tag paramBuilder, out double endAngle);
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_set_end_angle is built from its other declaration in this class
        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_set_end_angle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_set_end_angle(Tag paramBuilder, double endAngle);
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_end_offset is built from its other declaration in this class
        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_end_offset", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_end_offset(Tag paramBuilder, out double endOffset);
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_set_end_offset is built from its other declaration in this class
        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_set_end_offset", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_set_end_offset(Tag paramBuilder, double endOffset);
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_extend_mode is built from its other declaration in this class
        /// <summary>
        /// The out parameter named tangentialStartEndExtension carries ExtendModeTypes as an int, 0
        /// or 1 for the declared members.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_extend_mode", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_extend_mode(Tag paramBuilder, out ExtendModeTypes tangentialStartEndExtension);
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_set_extend_mode is built from its other declaration in this class
        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_set_extend_mode", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_set_extend_mode(Tag paramBuilder, ExtendModeTypes tangentialStartEndExtension);
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_ignore_minimum_boring_diameter is built from its other declaration in this class
        /// <summary>
        /// U1 tells the marshaler that native code writes a single byte, and any nonzero byte
        /// becomes true.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_ignore_minimum_boring_diameter", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_ignore_minimum_boring_diameter(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool ignoreMinBoringDia);
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_set_ignore_minimum_boring_diameter is built from its other declaration in this class
        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_set_ignore_minimum_boring_diameter", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_set_ignore_minimum_boring_diameter(Tag paramBuilder, bool ignoreMinBoringDia);
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_level_angle_builder is built from its other declaration in this class
        /// <summary>
        /// The level angle and step angle builders both come back as tags mapped to
        /// NXOpen.CAM.CutAngle. Neither has a set export.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_level_angle_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_level_angle_builder(Tag builder, out Tag levelAngle);
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_maximum_area_mode is built from its other declaration in this class
        /// <summary>
        /// The three maximum-area settings (mode, size and unit) use separate exports, so changing
        /// one sends nothing for the other two.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_maximum_area_mode", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_maximum_area_mode(Tag paramBuilder, out MaximumAreaModes maximumAreaMode);
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_set_maximum_area_mode is built from its other declaration in this class
        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_set_maximum_area_mode", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_set_maximum_area_mode(Tag paramBuilder, MaximumAreaModes maximumAreaMode);
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_maximum_area_size is built from its other declaration in this class
        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_maximum_area_size", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_maximum_area_size(Tag paramBuilder, out double maxSize);
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_set_maximum_area_size is built from its other declaration in this class
        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_set_maximum_area_size", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_set_maximum_area_size(Tag paramBuilder, double maxSize);
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_maximum_area_unit is built from its other declaration in this class
        /// <summary>
        /// Passes MinmaxAreaUnits as an int. The minimum-area unit uses its own export with the
        /// same enum type.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_maximum_area_unit", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_maximum_area_unit(Tag paramBuilder, out MinmaxAreaUnits maxAreaUnit);
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_set_maximum_area_unit is built from its other declaration in this class
        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_set_maximum_area_unit", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_set_maximum_area_unit(Tag paramBuilder, MinmaxAreaUnits maxAreaUnit);
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_maximum_size_axial is built from its other declaration in this class
        /// <summary>
        /// Writes the tag of an InheritableToolDepBuilder. The maximum and minimum sizes each have
        /// an axial and a radial export, four sub-builders in all, and none of them has a setter.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_maximum_size_axial", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_maximum_size_axial(Tag paramBuilder, out Tag compBuilder);
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_maximum_size_mode is built from its other declaration in this class
        /// <summary>
        /// The size mode crosses as an int from MinmaxSizeModes, 0 to 3 for the declared members.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_maximum_size_mode", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_maximum_size_mode(Tag paramBuilder, out MinmaxSizeModes maximumSizeMode);
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_set_maximum_size_mode is built from its other declaration in this class
        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_set_maximum_size_mode", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_set_maximum_size_mode(Tag paramBuilder, MinmaxSizeModes maximumSizeMode);
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_maximum_size_radial is built from its other declaration in this class
        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_maximum_size_radial", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_maximum_size_radial(Tag paramBuilder, out Tag compBuilder);
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_minimum_area is built from its other declaration in this class
        /// <summary>
        /// The minimum-area mode uses MinimumAreaTypes, whose alias means the int sent for Partunit
        /// and for Specify is the same 1.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_minimum_area", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_minimum_area(Tag paramBuilder, out MinimumAreaTypes minimumAreaActive);
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_set_minimum_area is built from its other declaration in this class
        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_set_minimum_area", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_set_minimum_area(Tag paramBuilder, MinimumAreaTypes minimumAreaActive);
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_minimum_area_size is built from its other declaration in this class
        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_minimum_area_size", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_minimum_area_size(Tag paramBuilder, out double minArea);
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_set_minimum_area_size is built from its other declaration in this class
        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_set_minimum_area_size", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_set_minimum_area_size(Tag paramBuilder, double minArea);
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_minimum_area_unit is built from its other declaration in this class
        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_minimum_area_unit", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_minimum_area_unit(Tag paramBuilder, out MinmaxAreaUnits minAreaUnit);
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_set_minimum_area_unit is built from its other declaration in this class
        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_set_minimum_area_unit", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_set_minimum_area_unit(Tag paramBuilder, MinmaxAreaUnits minAreaUnit);
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_minimum_size_axial is built from its other declaration in this class
        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_minimum_size_axial", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_minimum_size_axial(Tag paramBuilder, out Tag compBuilder);
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_minimum_size_mode is built from its other declaration in this class
        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_minimum_size_mode", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_minimum_size_mode(Tag paramBuilder, out MinmaxSizeModes minimumSizeMode);
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_set_minimum_size_mode is built from its other declaration in this class
        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_set_minimum_size_mode", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_set_minimum_size_mode(Tag paramBuilder, MinmaxSizeModes minimumSizeMode);
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_minimum_size_radial is built from its other declaration in this class
        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_minimum_size_radial", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_minimum_size_radial(Tag paramBuilder, out Tag compBuilder);
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_multi_channel_turning_lead_distance is built from its other declaration in this class
        /// <summary>
        /// The lead distance, lead time and lead revolutions are three separate doubles, each with
        /// its own get and set export.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_multi_channel_turning_lead_distance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_multi_channel_turning_lead_distance(Tag paramBuilder, out double multiChannelTurningLeadDistance);
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_set_multi_channel_turning_lead_distance is built from its other declaration in this class
        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_set_multi_channel_turning_lead_distance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_set_multi_channel_turning_lead_distance(Tag paramBuilder, double multiChannelTurningLeadDistance);
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_multi_channel_turning_lead_mode is built from its other declaration in this class
        /// <summary>
        /// The lead mode crosses as an int from 0 to 3 taken from MultiChannelTurningLeadModeTypes.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_multi_channel_turning_lead_mode", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_multi_channel_turning_lead_mode(Tag paramBuilder, out MultiChannelTurningLeadModeTypes multiChannelTurningLeadMode);
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_set_multi_channel_turning_lead_mode is built from its other declaration in this class
        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_set_multi_channel_turning_lead_mode", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_set_multi_channel_turning_lead_mode(Tag paramBuilder, MultiChannelTurningLeadModeTypes multiChannelTurningLeadMode);
#endif

        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_multi_channel_turning_lead_revolutions", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_multi_channel_turning_lead_revolutions(Tag paramBuilder, out double multiChannelTurningLeadRevolutions);

        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_set_multi_channel_turning_lead_revolutions", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_set_multi_channel_turning_lead_revolutions(Tag paramBuilder, double multiChannelTurningLeadRevolutions);

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_multi_channel_turning_lead_time is built from its other declaration in this class
        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_multi_channel_turning_lead_time", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_multi_channel_turning_lead_time(Tag paramBuilder, out double multiChannelTurningLeadTime);
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_set_multi_channel_turning_lead_time is built from its other declaration in this class
        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_set_multi_channel_turning_lead_time", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_set_multi_channel_turning_lead_time(Tag paramBuilder, double multiChannelTurningLeadTime);
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_multi_channel_turning_mode is built from its other declaration in this class
        /// <summary>
        /// The multi-channel mode crosses as an int from 0 to 2.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_multi_channel_turning_mode", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_multi_channel_turning_mode(Tag paramBuilder, out MultiChannelTurningModeTypes multiChannelTurningMode);
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_set_multi_channel_turning_mode is built from its other declaration in this class
        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_set_multi_channel_turning_mode", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_set_multi_channel_turning_mode(Tag paramBuilder, MultiChannelTurningModeTypes multiChannelTurningMode);
#endif

        /// <summary>
        /// The safe distance to the centerline is a double with its own pair of exports,
        /// independent of the lead values.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_multi_channel_turning_safe_distance_to_centerline", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_multi_channel_turning_safe_distance_to_centerline(Tag paramBuilder, out double multiChannelTurningSafeDistanceToCenterline);

        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_set_multi_channel_turning_safe_distance_to_centerline", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_set_multi_channel_turning_safe_distance_to_centerline(Tag paramBuilder, double multiChannelTurningSafeDistanceToCenterline);

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_multi_channel_turning_second_tool is built from its other declaration in this class
        /// <summary>
        /// Reads the tag of the second tool. The set import below takes a tag by value, and the
        /// setter sends Tag.Null there when it is given a null Tool.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_multi_channel_turning_second_tool", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_multi_channel_turning_second_tool(Tag paramBuilder, out Tag multiChannelTurningSecondTool);
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_set_multi_channel_turning_second_tool is built from its other declaration in this class
        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_set_multi_channel_turning_second_tool", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_set_multi_channel_turning_second_tool(Tag paramBuilder, Tag multiChannelTurningSecondTool);
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_omit_reversals is built from its other declaration in this class
        /// <summary>
        /// Like the boring-diameter getter, reads a one-byte bool through U1.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_omit_reversals", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_omit_reversals(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool omitReversals);
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_set_omit_reversals is built from its other declaration in this class
        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_set_omit_reversals", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_set_omit_reversals(Tag paramBuilder, bool omitReversals);
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_radial_trim_plane1 is built from its other declaration in this class
        /// <summary>
        /// The radial trim planes mirror the axial pair: two exports, each returning one TrimPlane
        /// tag, with no setters.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_radial_trim_plane1", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_radial_trim_plane1(Tag paramBuilder, out Tag trimPlaneBuilder);
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_radial_trim_plane2 is built from its other declaration in this class
        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_radial_trim_plane2", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_radial_trim_plane2(Tag paramBuilder, out Tag trimPlaneBuilder);
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_region_machining is built from its other declaration in this class
        /// <summary>
        /// The region machining mode crosses as 0 or 1.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_region_machining", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_region_machining(Tag paramBuilder, out RegionMachiningTypes regionMachining);
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_set_region_machining is built from its other declaration in this class
        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_set_region_machining", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_set_region_machining(Tag paramBuilder, RegionMachiningTypes regionMachining);
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_region_selection is built from its other declaration in this class
        /// <summary>
        /// The selection mode crosses as 0 for Automatic or 1 for Manual.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_region_selection", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_region_selection(Tag paramBuilder, out RegionSelectionTypes cutRegionSelectionMode);
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_set_region_selection is built from its other declaration in this class
        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_set_region_selection", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_set_region_selection(Tag paramBuilder, RegionSelectionTypes cutRegionSelectionMode);
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_region_selection_point is built from its other declaration in this class
        /// <summary>
        /// Reads the selection point's tag. The set import below passes a tag by value in the other
        /// direction.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_region_selection_point", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_region_selection_point(Tag paramBuilder, out Tag cutRegionSelectionPoint);
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_set_region_selection_point is built from its other declaration in this class
        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_set_region_selection_point", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_set_region_selection_point(Tag paramBuilder, Tag cutRegionSelectionPoint);
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_start_angle is built from its other declaration in this class
        /// <summary>
        /// The start angle and start offset pairs mirror the end angle and end offset pairs.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_start_angle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_start_angle(Tag paramBuilder, out double startAngle);
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_set_start_angle is built from its other declaration in this class
        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_set_start_angle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_set_start_angle(Tag paramBuilder, double startAngle);
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_start_offset is built from its other declaration in this class
        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_start_offset", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_start_offset(Tag paramBuilder, out double startOffset);
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_set_start_offset is built from its other declaration in this class
        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_set_start_offset", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_set_start_offset(Tag paramBuilder, double startOffset);
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_step_angle_builder is built from its other declaration in this class
        /// <summary>
        /// Writes the tag of the step angle builder, which is mapped to CutAngle in the same way as
        /// the level angle.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_step_angle_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_step_angle_builder(Tag builder, out Tag stepAngle);
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_tolerance_offset is built from its other declaration in this class
        /// <summary>
        /// Carries ToleranceOffsetTypes as an int, 0 or 1.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_tolerance_offset", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_tolerance_offset(Tag paramBuilder, out ToleranceOffsetTypes toleranceOffsetMode);
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_set_tolerance_offset is built from its other declaration in this class
        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_set_tolerance_offset", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_set_tolerance_offset(Tag paramBuilder, ToleranceOffsetTypes toleranceOffsetMode);
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_trim_point1 is built from its other declaration in this class
        /// <summary>
        /// The two trim point exports each return one TrimPoint tag and have no setters.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_trim_point1", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_trim_point1(Tag paramBuilder, out Tag trimPointBuilde);
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_trim_point2 is built from its other declaration in this class
        [DllImport ("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_trim_point2", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_trim_point2(Tag paramBuilder, out Tag trimPointBuilder);
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.RoughFinishTurningBuilder is built from its other declaration in this class
        /// <summary>
        /// Empty and protected internal, so code outside this assembly can reach it only through a
        /// subclass. It sets no state and leaves all setup to initialize.
        /// </summary>
        protected internal RoughFinishTurningBuilder()
        {
        }
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.initialize is built from its other declaration in this class
        /// <summary>
        /// Declared new, so it hides the base method instead of overriding it. A call through a
        /// TurningOperationBuilder reference runs only the base version, and this one runs only
        /// when the static type is RoughFinishTurningBuilder.
        /// </summary>
        internal new void initialize()
        {
            // Delegates entirely to the base. Any setup added for this class should come after
            // this call so that it runs on an initialized base.
            base.initialize();
        }
#endif

        /// <summary>
        /// Returns the value of member AxialTrimPlane1 
        /// </summary>
        public NXOpen.CAM.TrimPlane AxialTrimPlane1
        {
            // Get-only, because there is no set export for trim planes. Any change to the plane
            // goes through the returned TrimPlane object.
            get 
            {
                    // StartCall always comes before SetLicenseContext, and both run before the
                    // native call. Getters call StartCall with no argument, whereas setters such
                    // as the one for CustomMemberData pass cam_base.
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    // Left unassigned because the out argument satisfies definite assignment. On
                    // failure the throw happens before __temp is ever used.
                    Tag __temp;
                    // this.Tag is the inherited native handle. The status comes back as the return
                    // value, and the plane's tag comes back through __temp.
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_get_axial_trim_plane1(this.Tag, out __temp);
                    // Any nonzero status, positive or negative, ends the getter here.
                    // NXObjectManager is therefore never asked to map a tag from a failed call.
                    if (__result != 0)
                        throw NXException.Create(__result);
                    // This is a plain reference cast. A null result passes through as null, while
                    // an object of an unrelated type raises InvalidCastException.
                    return (NXOpen.CAM.TrimPlane) NXOpen.Utilities.NXObjectManager.Get(__temp);

            }
        }

        /// <summary>
        /// Returns the value of member AxialTrimPlane2 
        /// </summary>
        public NXOpen.CAM.TrimPlane AxialTrimPlane2
        {
            get 
            {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    Tag __temp;
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_get_axial_trim_plane2(this.Tag, out __temp);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    // Same mapping as AxialTrimPlane1 but from the second export. Each property
                    // reads its own tag, so the two planes are fetched independently on every
                    // access.
                    return (NXOpen.CAM.TrimPlane) NXOpen.Utilities.NXObjectManager.Get(__temp);

            }
        }

        /// <summary>
        /// Returns the value of member CircularFeedCompBuilder 
        /// </summary>
        public NXOpen.CAM.TurnCircularFeedComp CircularFeedCompBuilder
        {
            get 
            {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    Tag __temp;
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_get_circular_feed_comp_builder(this.Tag, out __temp);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    // Cast to TurnCircularFeedComp even though the export name ends in builder.
                    // The cast target, not the name, decides what type callers receive.
                    return (NXOpen.CAM.TurnCircularFeedComp) NXOpen.Utilities.NXObjectManager.Get(__temp);

            }
        }

        /// <summary>
        /// Returns/Sets the value of member CustomMemberData 
        /// </summary>
        public CustomMemberDataTypes CustomMemberData
        {
            // Enum getters return whatever int native code wrote and do not check it against the
            // declared members.
            get
            {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    CustomMemberDataTypes __temp;
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_get_custom_member_data(this.Tag, out __temp);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    // Returned exactly as read. A value such as (CustomMemberDataTypes)7 would
                    // reach the caller unchanged, and a switch on it would fall to its default
                    // branch.
                    return __temp;
            }
            // Setters follow the same order of steps as getters; the difference is that StartCall
            // receives cam_base here.
            set 
            { 
                    NXOpen.Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    CustomMemberDataTypes __value = value;
                    // The value goes through unvalidated, so assigning WithinDistance sends 1.
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_set_custom_member_data(this.Tag, __value);
                    // A failure is reported only after the native call has returned, and nothing
                    // on the managed side restores the previous value. Re-read the property to
                    // learn what is stored.
                    if (__result != 0)
                        throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns/Sets the value of member CustomMemberDataDistance 
        /// </summary>
        public double CustomMemberDataDistance
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    double __temp;
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_get_custom_member_data_distance(this.Tag, out __temp);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    // No rounding or unit conversion happens here, so the distance read is exactly
                    // the double that native code wrote.
                    return __temp;
            }
            set 
            { 
                    NXOpen.Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    // Copied into a local of the same type before the call; for a double this is a
                    // plain 8-byte value copy.
                    double __value = value;
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_set_custom_member_data_distance(this.Tag, __value);
                    if (__result != 0)
                        throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the value of member CustomPartBoundary 
        /// </summary>
        public NXOpen.CAM.Boundary CustomPartBoundary
        {
            get 
            {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    Tag __temp;
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_get_custom_part_boundary(this.Tag, out __temp);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    // Get-only. The boundary is changed through the returned Boundary object, not
                    // replaced through this class.
                    return (NXOpen.CAM.Boundary) NXOpen.Utilities.NXObjectManager.Get(__temp);

            }
        }

        /// <summary>
        /// Returns the value of member CutParameters 
        /// </summary>
        public NXOpen.CAM.TurnCutParameters CutParameters
        {
            get 
            {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    Tag __temp;
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_get_cut_parameters(this.Tag, out __temp);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    // The object is never stored, so each access calls the export and
                    // NXObjectManager.Get again.
                    return (NXOpen.CAM.TurnCutParameters) NXOpen.Utilities.NXObjectManager.Get(__temp);

            }
        }

        /// <summary>
        /// Returns/Sets the value of member CutRegions 
        /// </summary>
        public CutRegionsTypes CutRegions
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    CutRegionsTypes __temp;
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_get_cut_regions(this.Tag, out __temp);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    // Returned raw. For example, a native value of 3 arrives as BiDirectional.
                    return __temp;
            }
            set 
            { 
                    NXOpen.Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    // Assigning Alternate sends 4, and a cast value above 4 is sent as it is.
                    CutRegionsTypes __value = value;
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_set_cut_regions(this.Tag, __value);
                    if (__result != 0)
                        throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns/Sets the value of member EndAngle 
        /// </summary>
        public double EndAngle
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    double __temp;
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_get_end_angle(this.Tag, out __temp);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    // The end angle comes back exactly as native code wrote it, and the wrapper
                    // neither normalizes nor converts it.
                    return __temp;
            }
            set 
            { 
                    NXOpen.Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    double __value = value;
                    // Sends the double unchanged. Setting EndAngle to 370 passes 370.0, and the
                    // wrapper itself enforces no range.
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_set_end_angle(this.Tag, __value);
                    if (__result != 0)
                        throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns/Sets the value of member EndOffset 
        /// </summary>
        public double EndOffset
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    double __temp;
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_get_end_offset(this.Tag, out __temp);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    // The end offset round-trips as a raw double.
                    return __temp;
            }
            set 
            { 
                    NXOpen.Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    double __value = value;
                    // Negative offsets are sent the same way as positive ones, because no managed
                    // check sits in between.
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_set_end_offset(this.Tag, __value);
                    if (__result != 0)
                        throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns/Sets the value of member ExtendMode 
        /// </summary>
        public ExtendModeTypes ExtendMode
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    ExtendModeTypes __temp;
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_get_extend_mode(this.Tag, out __temp);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    // May return 1, which compares equal to both Tangential and Tagential.
                    return __temp;
            }
            set 
            { 
                    NXOpen.Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    // Assigning Tagential or Tangential sends the same 1.
                    ExtendModeTypes __value = value;
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_set_extend_mode(this.Tag, __value);
                    if (__result != 0)
                        throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns/Sets the value of member IgnoreMinimumBoringDiameter 
        /// </summary>
        public bool IgnoreMinimumBoringDiameter
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    bool __temp;
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_get_ignore_minimum_boring_diameter(this.Tag, out __temp);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    // Returns the byte that native code wrote, seen through U1 as true or false.
                    return __temp;
            }
            set 
            { 
                    NXOpen.Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    // The bool is copied to a local before the call, as in every other setter.
                    bool __value = value;
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_set_ignore_minimum_boring_diameter(this.Tag, __value);
                    if (__result != 0)
                        throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the value of member LevelAngleBuilder 
        /// </summary>
        public NXOpen.CAM.CutAngle LevelAngleBuilder
        {
            get 
            {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    Tag __temp;
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_get_level_angle_builder(this.Tag, out __temp);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    // The level angle builder is get-only, so any change goes through the returned
                    // CutAngle object.
                    return (NXOpen.CAM.CutAngle) NXOpen.Utilities.NXObjectManager.Get(__temp);

            }
        }

        /// <summary>
        /// Returns/Sets the value of member MaximumAreaMode 
        /// </summary>
        public MaximumAreaModes MaximumAreaMode
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    MaximumAreaModes __temp;
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_get_maximum_area_mode(this.Tag, out __temp);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    // Reads 0, 1 or 2, meaning None, Partunit or Tool.
                    return __temp;
            }
            set 
            { 
                    NXOpen.Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    MaximumAreaModes __value = value;
                    // Changing the mode sends only the mode. MaximumAreaSize and MaximumAreaUnit
                    // are not part of this call.
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_set_maximum_area_mode(this.Tag, __value);
                    if (__result != 0)
                        throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns/Sets the value of member MaximumAreaSize 
        /// </summary>
        public double MaximumAreaSize
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    double __temp;
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_get_maximum_area_size(this.Tag, out __temp);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    // The size and its unit are separate reads, so reading both costs two native
                    // calls and either one can change between them.
                    return __temp;
            }
            set 
            { 
                    NXOpen.Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    double __value = value;
                    // Setting a size alone does not change MaximumAreaUnit. When switching between
                    // Square and Percentage, set the unit in its own assignment.
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_set_maximum_area_size(this.Tag, __value);
                    if (__result != 0)
                        throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns/Sets the value of member MaximumAreaUnit 
        /// </summary>
        public MinmaxAreaUnits MaximumAreaUnit
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    MinmaxAreaUnits __temp;
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_get_maximum_area_unit(this.Tag, out __temp);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    // Reads 0 for Square or 1 for Percentage.
                    return __temp;
            }
            set 
            { 
                    NXOpen.Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    MinmaxAreaUnits __value = value;
                    // Sends 0 or 1. The minimum-area unit is a separate property with its own
                    // export.
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_set_maximum_area_unit(this.Tag, __value);
                    if (__result != 0)
                        throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the value of member MaximumSizeAxial 
        /// </summary>
        public NXOpen.CAM.InheritableToolDepBuilder MaximumSizeAxial
        {
            get 
            {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    Tag __temp;
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_get_maximum_size_axial(this.Tag, out __temp);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    // The axial and radial maximum sizes are separate InheritableToolDepBuilder
                    // objects, each fetched by its own export, and neither has a setter.
                    return (NXOpen.CAM.InheritableToolDepBuilder) NXOpen.Utilities.NXObjectManager.Get(__temp);

            }
        }

        /// <summary>
        /// Returns/Sets the value of member MaximumSizeMode 
        /// </summary>
        public MinmaxSizeModes MaximumSizeMode
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    MinmaxSizeModes __temp;
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_get_maximum_size_mode(this.Tag, out __temp);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    // Returns 0 to 3. Reading the mode does not fetch either size sub-builder.
                    return __temp;
            }
            set 
            { 
                    NXOpen.Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    MinmaxSizeModes __value = value;
                    // Changing the mode sends nothing to MaximumSizeAxial or MaximumSizeRadial.
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_set_maximum_size_mode(this.Tag, __value);
                    if (__result != 0)
                        throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the value of member MaximumSizeRadial 
        /// </summary>
        public NXOpen.CAM.InheritableToolDepBuilder MaximumSizeRadial
        {
            get 
            {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    Tag __temp;
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_get_maximum_size_radial(this.Tag, out __temp);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    // The radial counterpart of MaximumSizeAxial, cast in the same way.
                    return (NXOpen.CAM.InheritableToolDepBuilder) NXOpen.Utilities.NXObjectManager.Get(__temp);

            }
        }

        /// <summary>
        /// Returns/Sets the value of member MinimumArea 
        /// </summary>
        public MinimumAreaTypes MinimumArea
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    MinimumAreaTypes __temp;
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_get_minimum_area(this.Tag, out __temp);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    // A read of 1 compares equal to both Specify and Partunit.
                    return __temp;
            }
            set 
            { 
                    NXOpen.Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    MinimumAreaTypes __value = value;
                    // Assigning Partunit sends 1, the same int as Specify, because the two names
                    // share a value.
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_set_minimum_area(this.Tag, __value);
                    if (__result != 0)
                        throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns/Sets the value of member MinimumAreaSize 
        /// </summary>
        public double MinimumAreaSize
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    double __temp;
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_get_minimum_area_size(this.Tag, out __temp);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    // Raw double from the minimum-area size export, with no conversion.
                    return __temp;
            }
            set 
            { 
                    NXOpen.Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    double __value = value;
                    // Sent unchanged. A value of 0 is passed like any other, since there is no
                    // managed check.
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_set_minimum_area_size(this.Tag, __value);
                    if (__result != 0)
                        throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns/Sets the value of member MinimumAreaUnit 
        /// </summary>
        public MinmaxAreaUnits MinimumAreaUnit
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    MinmaxAreaUnits __temp;
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_get_minimum_area_unit(this.Tag, out __temp);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    // Reads 0 or 1. This unit is independent of MaximumAreaUnit, because each uses
                    // its own export.
                    return __temp;
            }
            set 
            { 
                    NXOpen.Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    MinmaxAreaUnits __value = value;
                    // Sends the unit only; MinimumAreaSize is not resent with it.
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_set_minimum_area_unit(this.Tag, __value);
                    if (__result != 0)
                        throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the value of member MinimumSizeAxial 
        /// </summary>
        public NXOpen.CAM.InheritableToolDepBuilder MinimumSizeAxial
        {
            get 
            {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    Tag __temp;
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_get_minimum_size_axial(this.Tag, out __temp);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    // Minimum axial size builder; it is get-only, like the maximum ones.
                    return (NXOpen.CAM.InheritableToolDepBuilder) NXOpen.Utilities.NXObjectManager.Get(__temp);

            }
        }

        /// <summary>
        /// Returns/Sets the value of member MinimumSizeMode 
        /// </summary>
        public MinmaxSizeModes MinimumSizeMode
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    MinmaxSizeModes __temp;
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_get_minimum_size_mode(this.Tag, out __temp);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    // Uses the same MinmaxSizeModes type as MaximumSizeMode but a different
                    // export, so the two modes are stored independently.
                    return __temp;
            }
            set 
            { 
                    NXOpen.Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    MinmaxSizeModes __value = value;
                    // Sends 0 to 3 without a range check.
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_set_minimum_size_mode(this.Tag, __value);
                    if (__result != 0)
                        throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the value of member MinimumSizeRadial 
        /// </summary>
        public NXOpen.CAM.InheritableToolDepBuilder MinimumSizeRadial
        {
            get 
            {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    Tag __temp;
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_get_minimum_size_radial(this.Tag, out __temp);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    // Radial minimum size builder, cast in the same way as the axial one.
                    return (NXOpen.CAM.InheritableToolDepBuilder) NXOpen.Utilities.NXObjectManager.Get(__temp);

            }
        }

        /// <summary>
        /// Returns/Sets the value of member MultiChannelTurningLeadDistance 
        /// </summary>
        public double MultiChannelTurningLeadDistance
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    double __temp;
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_get_multi_channel_turning_lead_distance(this.Tag, out __temp);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    // The lead distance round-trips as a raw double.
                    return __temp;
            }
            set 
            { 
                    NXOpen.Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    double __value = value;
                    // Setting the distance does not switch MultiChannelTurningLeadMode to
                    // Distance, because the mode is a separate setting.
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_set_multi_channel_turning_lead_distance(this.Tag, __value);
                    if (__result != 0)
                        throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns/Sets the value of member MultiChannelTurningLeadMode 
        /// </summary>
        public MultiChannelTurningLeadModeTypes MultiChannelTurningLeadMode
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    MultiChannelTurningLeadModeTypes __temp;
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_get_multi_channel_turning_lead_mode(this.Tag, out __temp);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    // Reads 0 to 3, meaning Distance, TimeFromDistnace, Time or Revolutions.
                    return __temp;
            }
            set 
            { 
                    NXOpen.Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    MultiChannelTurningLeadModeTypes __value = value;
                    // Changing the mode sends only the mode. The lead distance, time and
                    // revolutions are not sent with it.
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_set_multi_channel_turning_lead_mode(this.Tag, __value);
                    if (__result != 0)
                        throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns/Sets the value of member MultiChannelTurningLeadRevolutions 
        /// </summary>
        public double MultiChannelTurningLeadRevolutions
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    double __temp;
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_get_multi_channel_turning_lead_revolutions(this.Tag, out __temp);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    // Revolutions are a double, so a fractional value such as 2.5 comes back
                    // unchanged.
                    return __temp;
            }
            set 
            { 
                    NXOpen.Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    double __value = value;
                    // No integer rounding happens on the managed side; 2.5 is sent as 2.5.
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_set_multi_channel_turning_lead_revolutions(this.Tag, __value);
                    if (__result != 0)
                        throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns/Sets the value of member MultiChannelTurningLeadTime 
        /// </summary>
        public double MultiChannelTurningLeadTime
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    double __temp;
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_get_multi_channel_turning_lead_time(this.Tag, out __temp);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    // The lead time round-trips as a raw double.
                    return __temp;
            }
            set 
            { 
                    NXOpen.Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    double __value = value;
                    // Setting the time does not change the lead mode.
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_set_multi_channel_turning_lead_time(this.Tag, __value);
                    if (__result != 0)
                        throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns/Sets the value of member MultiChannelTurningMode 
        /// </summary>
        public MultiChannelTurningModeTypes MultiChannelTurningMode
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    MultiChannelTurningModeTypes __temp;
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_get_multi_channel_turning_mode(this.Tag, out __temp);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    // Reads 0 for None, 1 for Balanced or 2 for Merged.
                    return __temp;
            }
            set 
            { 
                    NXOpen.Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    MultiChannelTurningModeTypes __value = value;
                    // Sends the mode only; the second tool is assigned separately.
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_set_multi_channel_turning_mode(this.Tag, __value);
                    if (__result != 0)
                        throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns/Sets the value of member MultiChannelTurningSafeDistanceToCenterline 
        /// </summary>
        public double MultiChannelTurningSafeDistanceToCenterline
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    double __temp;
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_get_multi_channel_turning_safe_distance_to_centerline(this.Tag, out __temp);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    // Safe distance to the centerline, returned unconverted.
                    return __temp;
            }
            set 
            { 
                    NXOpen.Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    double __value = value;
                    // Sent as given, with no managed range check.
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_set_multi_channel_turning_safe_distance_to_centerline(this.Tag, __value);
                    if (__result != 0)
                        throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns/Sets the value of member MultiChannelTurningSecondTool 
        /// </summary>
        public NXOpen.CAM.Tool MultiChannelTurningSecondTool
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    Tag __temp;
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_get_multi_channel_turning_second_tool(this.Tag, out __temp);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    // Maps the second tool's tag to a managed Tool. A null result passes through
                    // as null, while a different type raises InvalidCastException.
                    return (NXOpen.CAM.Tool) NXOpen.Utilities.NXObjectManager.Get(__temp);
            }
            set 
            { 
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    // A null tool becomes Tag.Null. Clearing the tool therefore sends the null
                    // handle instead of throwing NullReferenceException on value.Tag.
                    Tag __value = value == null ? NXOpen.Tag.Null : value.Tag;
                    // Only the handle crosses the boundary, and the managed Tool object is not
                    // kept by this class.
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_set_multi_channel_turning_second_tool(this.Tag, __value);
                    if (__result != 0)
                        throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns/Sets the value of member OmitReversals 
        /// </summary>
        public bool OmitReversals
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    bool __temp;
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_get_omit_reversals(this.Tag, out __temp);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    // Returns the one-byte flag read through U1.
                    return __temp;
            }
            set 
            { 
                    NXOpen.Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    bool __value = value;
                    // Sends the flag as given.
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_set_omit_reversals(this.Tag, __value);
                    if (__result != 0)
                        throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the value of member RadialTrimPlane1 
        /// </summary>
        public NXOpen.CAM.TrimPlane RadialTrimPlane1
        {
            get 
            {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    Tag __temp;
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_get_radial_trim_plane1(this.Tag, out __temp);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    // First radial trim plane, mapped and cast like the axial ones.
                    return (NXOpen.CAM.TrimPlane) NXOpen.Utilities.NXObjectManager.Get(__temp);

            }
        }

        /// <summary>
        /// Returns the value of member RadialTrimPlane2 
        /// </summary>
        public NXOpen.CAM.TrimPlane RadialTrimPlane2
        {
            get 
            {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    Tag __temp;
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_get_radial_trim_plane2(this.Tag, out __temp);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    // Second radial trim plane, fetched from its own export on every access.
                    return (NXOpen.CAM.TrimPlane) NXOpen.Utilities.NXObjectManager.Get(__temp);

            }
        }

        /// <summary>
        /// Returns/Sets the value of member RegionMachining 
        /// </summary>
        public RegionMachiningTypes RegionMachining
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    RegionMachiningTypes __temp;
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_get_region_machining(this.Tag, out __temp);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    // Reads 0 for Single or 1 for Multiple.
                    return __temp;
            }
            set 
            { 
                    NXOpen.Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    RegionMachiningTypes __value = value;
                    // Sends 0 or 1 without validation.
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_set_region_machining(this.Tag, __value);
                    if (__result != 0)
                        throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns/Sets the value of member RegionSelection 
        /// </summary>
        public RegionSelectionTypes RegionSelection
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    RegionSelectionTypes __temp;
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_get_region_selection(this.Tag, out __temp);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    // Reads 0 for Automatic or 1 for Manual.
                    return __temp;
            }
            set 
            { 
                    NXOpen.Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    RegionSelectionTypes __value = value;
                    // Switching the selection mode sends only the mode; the selection point is not
                    // part of this call.
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_set_region_selection(this.Tag, __value);
                    if (__result != 0)
                        throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns/Sets the value of member RegionSelectionPoint 
        /// </summary>
        public NXOpen.Point RegionSelectionPoint
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    Tag __temp;
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_get_region_selection_point(this.Tag, out __temp);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    // Maps the point's tag to NXOpen.CAM.Point, and a null result passes through
                    // as null.
                    return (NXOpen.Point) NXOpen.Utilities.NXObjectManager.Get(__temp);
            }
            set 
            { 
                    NXOpen.Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    // null becomes Tag.Null, while a non-null Point sends its Tag.
                    Tag __value = value == null ? NXOpen.Tag.Null : value.Tag;
                    // Passes the handle by value, and the Point object is not retained on the
                    // managed side.
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_set_region_selection_point(this.Tag, __value);
                    if (__result != 0)
                        throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns/Sets the value of member StartAngle 
        /// </summary>
        public double StartAngle
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    double __temp;
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_get_start_angle(this.Tag, out __temp);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    // The start angle comes back exactly as stored, with no normalization.
                    return __temp;
            }
            set 
            { 
                    NXOpen.Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    double __value = value;
                    // Sends the double unchanged; for example, -15 passes as -15.0.
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_set_start_angle(this.Tag, __value);
                    if (__result != 0)
                        throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns/Sets the value of member StartOffset 
        /// </summary>
        public double StartOffset
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    double __temp;
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_get_start_offset(this.Tag, out __temp);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    // The start offset round-trips as a raw double.
                    return __temp;
            }
            set 
            { 
                    NXOpen.Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    double __value = value;
                    // Sent unchanged, just like EndOffset.
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_set_start_offset(this.Tag, __value);
                    if (__result != 0)
                        throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the value of member StepAngleBuilder 
        /// </summary>
        public NXOpen.CAM.CutAngle StepAngleBuilder
        {
            get 
            {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    Tag __temp;
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_get_step_angle_builder(this.Tag, out __temp);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    // The step angle builder is get-only, so any change goes through the returned
                    // CutAngle object.
                    return (NXOpen.CAM.CutAngle) NXOpen.Utilities.NXObjectManager.Get(__temp);

            }
        }

        /// <summary>
        /// Returns/Sets the value of member ToleranceOffset 
        /// </summary>
        public ToleranceOffsetTypes ToleranceOffset
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    ToleranceOffsetTypes __temp;
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_get_tolerance_offset(this.Tag, out __temp);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    // Reads 0 for AfterContainment or 1 for BeforeContainment.
                    return __temp;
            }
            set 
            { 
                    NXOpen.Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    ToleranceOffsetTypes __value = value;
                    // Sends 0 or 1; no other setting is sent with it.
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_set_tolerance_offset(this.Tag, __value);
                    if (__result != 0)
                        throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the value of member TrimPoint1 
        /// </summary>
        public NXOpen.CAM.TrimPoint TrimPoint1
        {
            get 
            {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    Tag __temp;
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_get_trim_point1(this.Tag, out __temp);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    // First trim point, cast to TrimPoint; a null result stays null.
                    return (NXOpen.CAM.TrimPoint) NXOpen.Utilities.NXObjectManager.Get(__temp);

            }
        }

        /// <summary>
        /// Returns the value of member TrimPoint2 
        /// </summary>
        public NXOpen.CAM.TrimPoint TrimPoint2
        {
            get 
            {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    Tag __temp;
                    int __result = JA_ROUGH_FINISH_TURNING_BUILDER_get_trim_point2(this.Tag, out __temp);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    // The last of the sub-object getters. Like the rest, each access calls the
                    // export and NXObjectManager.Get again, since nothing is cached.
                    return (NXOpen.CAM.TrimPoint) NXOpen.Utilities.NXObjectManager.Get(__temp);

            }
        }
    }
}
