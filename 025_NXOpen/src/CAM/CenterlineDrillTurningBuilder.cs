/*
 * Exposes the settings of a lathe centerline drilling operation to .NET callers by forwarding
 * every read and write to exported functions of the native libcamsja library through Platform
 * Invoke. Every public member follows the same path. It calls JAM.StartCall and
 * JAM.SetLicenseContext, then invokes one extern function with the inherited Tag that identifies
 * the native builder. A non-zero status becomes a thrown NXException; otherwise the result is
 * converted. Choices travel as enum values or bools, while numeric settings come back as separate
 * sub-builder objects that NXObjectManager looks up from native tags. The class keeps no fields,
 * so every value lives in the native object and each read sees its current state.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using System.Diagnostics.CodeAnalysis;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a <see cref="CenterlineDrillTurningBuilder"/> to create or edit <see cref="NXOpen.CAM.CenterlineDrillTurning"/>
    /// </summary>
    /// <remarks>
    /// <para>Properties of the builder store the <c>current properties</c> (e.g. <see cref="StartPositionPoint"/>) which apply to 
    /// this operation.
    /// </para><para>
    /// <b> License requirements : </b>nx_mill_turn ("NX CAM for Turning") OR nx_post_turn ("NX CAM Post Processing")</para> 
    /// </remarks>
    public class CenterlineDrillTurningBuilder : TurningOperationBuilder
    {
        /// <summary>Constants to indicate <see cref="NXOpen.CAM.CenterlineDrillTurningBuilder.DepthOption"/>.</summary>
        public enum DepthTypes
        {
            /// <summary>
            /// Distance is 0, so default(DepthTypes) means Distance. Only these numbers, not the
            /// order in which members are declared, reach the native depth option get and set
            /// functions.
            /// </summary>
            Distance = 0,
            EndPoint = 1,
            /// <summary>
            /// CrossHole carries 3 and CrossHoleDimensions carries 2, although they are declared in
            /// the other order. The number is what gets marshaled, so (int)DepthTypes.CrossHole is
            /// 3. Reordering these members changes nothing, but renumbering one changes what the
            /// native side receives.
            /// </summary>
            CrossHole = 3,
            CrossHoleDimensions = 2,
            ShoulderDepth = 4,
            /// <summary>
            /// A value read back from the native side that matches no member, such as 6, is still
            /// stored in this enum unchanged. C# enums accept any value of their underlying int
            /// type, so callers switching on DepthOption should allow for a default branch.
            /// </summary>
            CountersinkDiameter = 5,
        }

        /// <summary>Constants to indicate <see cref="NXOpen.CAM.CenterlineDrillTurningBuilder.DepthReference"/>.</summary>
        public enum DepthReferenceTypes
        {
            /// <summary>
            /// ToolTip is 0 and so is the default value of DepthReferenceTypes. The three members
            /// are exchanged with the native depth reference functions as the ints 0, 1 and 2.
            /// </summary>
            ToolTip = 0,
            ToolShoulder = 1,
            CycleTrackingPoint = 2,
        }

        /// <summary>Constants to indicate <see cref="NXOpen.CAM.CenterlineDrillTurningBuilder.ChipRemovalIncrementType"/>.</summary>
        public enum RemovalIncrementTypes
        {
            /// <summary>
            /// Constant is 0 and Variable is 1. The wrapper never consults this value when
            /// ConstantIncrement or VariableIncrementList is read, so both getters return their
            /// sub-builders whichever type is set.
            /// </summary>
            Constant = 0,
            Variable = 1,
        }

        /// <summary>Constants to indicate <see cref="NXOpen.CAM.CenterlineDrillTurningBuilder.CenterlineCycle"/>.</summary>
        /// <remarks>* The term "deep hole drilling" is a general term for this class of operation, not a statement as to hole depth relative to diameter.</remarks>
        public enum CycleTypes
        {
            /// <summary>
            /// Drill is 0, the default cycle. The values 0 to 5 are exactly the ints that the
            /// centerline cycle get and set functions exchange; for example, TapFloat travels as 4.
            /// </summary>
            Drill = 0,
            /// <summary>*</summary>
            DrillDeep = 1,
            /// <summary>*</summary>
            DrillBreakChip = 2,
            /// <summary>
            /// Tap and TapFloat sit between the drilling and boring members numerically. Code that
            /// compares cycles by range, such as value &gt;= Tap, depends on this numbering staying
            /// as it is.
            /// </summary>
            Tap = 3,
            TapFloat = 4,
            Bore = 5,
        }

        /// <summary>Constants to indicate <see cref="NXOpen.CAM.CenterlineDrillTurningBuilder.DrillingLocation"/>.</summary>
        public enum DrillingLocationTypes
        {
            /// <summary>
            /// OnCenterline is 0, the default. The OffCenterDistance getter does not look at this
            /// setting, so it hands back its sub-builder whether the location is on or off the
            /// centerline.
            /// </summary>
            OnCenterline = 0,
            OffCenterline = 1,
        }

        /// <summary>Constants to indicate <see cref="NXOpen.CAM.CenterlineDrillTurningBuilder.DwellType"/>.</summary>
        public enum DwellTypes
        {
            /// <summary>
            /// None is 0, so default(DwellTypes) means no dwell. Setting Revolutions sends 2 to the
            /// native side, and the DwellValue getter returns its sub-builder even while the type
            /// is None.
            /// </summary>
            None = 0,
            Time = 1,
            Revolutions = 2,
        }

        /// <summary>Constants to indicate <see cref="NXOpen.CAM.CenterlineDrillTurningBuilder.OutputOption"/>.</summary>
        public enum OutputOptionTypes
        {
            /// <summary>
            /// MachineCycle is 0 and Simulated is 1. The output option calls pass these ints
            /// through unchanged in both directions.
            /// </summary>
            MachineCycle = 0,
            Simulated = 1,
        }

        /// <summary>Constants to indicate <see cref="NXOpen.CAM.CenterlineDrillTurningBuilder.StartPosition"/>.</summary>
        public enum StartPositionTypes
        {
            /// <summary>
            /// Automatic is 0. StartPositionPoint can still be read or assigned while this is
            /// Automatic, because neither accessor checks the start position option first.
            /// </summary>
            Automatic = 0,
            Specify = 1,
        }

        /// <summary>Constants to indicate <see cref="NXOpen.CAM.CenterlineDrillTurningBuilder.SpindleStop"/>.</summary>
        public enum SpindleStopTypes
        {
            /// <summary>
            /// None is 0, so an unset or default value means no spindle stop. BeforeRetract travels
            /// as 1.
            /// </summary>
            None = 0,
            BeforeRetract = 1,
        }

        /// <summary>Constants to indicate <see cref="NXOpen.CAM.CenterlineDrillTurningBuilder.FinalRetractType"/>.</summary>
        public enum FinalRetractTypes
        {
            /// <summary>
            /// ToStartPosition is 0. FinalRetractDistance is readable whatever this holds, since
            /// its getter performs no check against the retract type.
            /// </summary>
            ToStartPosition = 0,
            Manual = 1,
        }

        /// <summary>
        /// SuppressUnmanagedCodeSecurity removes the runtime's per-call stack walk for unmanaged
        /// code permission, and Cdecl has the caller clear arguments from the stack. Every import
        /// below repeats both attributes. EntryPoint names the exported symbol, so the C# method
        /// name may differ from it, but the EntryPoint string must match the export exactly. This
        /// getter receives the text as a raw pointer for JAM.ToStringFromText to convert.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CENTERLINE_DRILL_TURNING_BUILDER_get_cycle_tracking_point")]
        private static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_get_cycle_tracking_point(Tag paramBuilder, out IntPtr trackingPoint);

        /// <summary>
        /// The name arrives as an unmanaged pointer that JAM.ToText produced, not as a string
        /// parameter, so CharSet.Ansi has no effect on this signature. The calling method owns that
        /// buffer and frees it after the call returns.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CENTERLINE_DRILL_TURNING_BUILDER_set_cycle_tracking_point")]
        private static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_set_cycle_tracking_point(Tag paramBuilder, IntPtr name);

        /// <summary>
        /// UnmanagedType.U1 reads the out bool as a single byte. A zero byte gives false and any
        /// other byte gives true.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CENTERLINE_DRILL_TURNING_BUILDER_get_break_through")]
        private static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_get_break_through(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool breakThroughFlag);

        /// <summary>
        /// The flag is passed by value. As with every import here, the only return is an int
        /// status, and the calling code treats zero as success.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CENTERLINE_DRILL_TURNING_BUILDER_set_break_through")]
        private static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_set_break_through(Tag paramBuilder, bool breakThroughFlag);

        /// <summary>
        /// Returns the tag of a sub-builder rather than a number. The property turns that tag into
        /// a managed object through NXObjectManager.Get.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CENTERLINE_DRILL_TURNING_BUILDER_get_break_through_distance")]
        private static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_get_break_through_distance(Tag paramBuilder, out Tag breakThroughDistanceBuilder);

        /// <summary>
        /// The cycle comes back directly typed as the enum, which marshals as its underlying int,
        /// so the property needs no conversion step.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CENTERLINE_DRILL_TURNING_BUILDER_get_centerline_cycle")]
        private static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_get_centerline_cycle(Tag paramBuilder, out CenterlineDrillTurningBuilder.CycleTypes cycleMode);

        /// <summary>
        /// The cycle is sent by value as its int; for example, CycleTypes.Bore arrives as 5.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CENTERLINE_DRILL_TURNING_BUILDER_set_centerline_cycle")]
        private static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_set_centerline_cycle(Tag paramBuilder, CenterlineDrillTurningBuilder.CycleTypes cycleMode);

        /// <summary>
        /// The increment type is read as an enum-typed int; a native value of 1 becomes
        /// RemovalIncrementTypes.Variable.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CENTERLINE_DRILL_TURNING_BUILDER_get_chip_removal_increment_type")]
        private static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_get_chip_removal_increment_type(Tag paramBuilder, out CenterlineDrillTurningBuilder.RemovalIncrementTypes incrementType);

        /// <summary>
        /// The increment type is written as its int, so Constant is sent as 0 and Variable as 1.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CENTERLINE_DRILL_TURNING_BUILDER_set_chip_removal_increment_type")]
        private static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_set_chip_removal_increment_type(Tag paramBuilder, CenterlineDrillTurningBuilder.RemovalIncrementTypes incrementType);

        /// <summary>
        /// Yields the tag of the clearance distance sub-builder. No setter is imported for it.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CENTERLINE_DRILL_TURNING_BUILDER_get_clearance_distance")]
        private static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_get_clearance_distance(Tag paramBuilder, out Tag clearanceDistanceBuilder);

        /// <summary>
        /// Yields the tag of the constant increment sub-builder. The same pattern of an out Tag
        /// with no matching setter is repeated for each numeric setting below.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CENTERLINE_DRILL_TURNING_BUILDER_get_constant_increment")]
        private static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_get_constant_increment(Tag paramBuilder, out Tag constantIncrementBuilder);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CENTERLINE_DRILL_TURNING_BUILDER_get_cross_hole_angle")]
        private static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_get_cross_hole_angle(Tag paramBuilder, out Tag crossHoleAngleBuilder);

        /// <summary>
        /// Yields the tag of whatever object is stored as the cross hole circle. The property only
        /// requires that object to be an NXObject.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CENTERLINE_DRILL_TURNING_BUILDER_get_cross_hole_circle")]
        private static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_get_cross_hole_circle(Tag paramBuilder, out Tag crossHoleCircle);

        /// <summary>
        /// Takes a tag rather than an object, so the property must map a null NXObject to Tag.Null
        /// before calling.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CENTERLINE_DRILL_TURNING_BUILDER_set_cross_hole_circle")]
        private static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_set_cross_hole_circle(Tag paramBuilder, Tag crossHoleCircle);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CENTERLINE_DRILL_TURNING_BUILDER_get_cross_hole_diameter")]
        private static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_get_cross_hole_diameter(Tag paramBuilder, out Tag crossHoleDiameterBuilder);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CENTERLINE_DRILL_TURNING_BUILDER_get_cross_hole_distance")]
        private static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_get_cross_hole_distance(Tag paramBuilder, out Tag crossHoleDistanceBuilder);

        /// <summary>
        /// Yields the tag of the depth distance sub-builder.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CENTERLINE_DRILL_TURNING_BUILDER_get_depth_distance")]
        private static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_get_depth_distance(Tag paramBuilder, out Tag depthDistanceBuilder);

        /// <summary>
        /// Yields the tag of the end point, which the property casts to Point.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CENTERLINE_DRILL_TURNING_BUILDER_get_depth_end_point")]
        private static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_get_depth_end_point(Tag paramBuilder, out Tag endPoint);

        /// <summary>
        /// Takes the end point's tag. A null Point on the managed side becomes Tag.Null before this
        /// call.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CENTERLINE_DRILL_TURNING_BUILDER_set_depth_end_point")]
        private static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_set_depth_end_point(Tag paramBuilder, Tag endPoint);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CENTERLINE_DRILL_TURNING_BUILDER_get_depth_offset")]
        private static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_get_depth_offset(Tag paramBuilder, out Tag depthOffsetBuilder);

        /// <summary>
        /// Reads the depth option as its int. This is where an undeclared number such as 6 could
        /// enter the DepthTypes enum.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CENTERLINE_DRILL_TURNING_BUILDER_get_depth_option")]
        private static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_get_depth_option(Tag paramBuilder, out CenterlineDrillTurningBuilder.DepthTypes depthOption);

        /// <summary>
        /// Sends the depth option by value; for example, DepthTypes.ShoulderDepth goes as 4.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CENTERLINE_DRILL_TURNING_BUILDER_set_depth_option")]
        private static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_set_depth_option(Tag paramBuilder, CenterlineDrillTurningBuilder.DepthTypes depthOption);

        /// <summary>
        /// Reads the depth reference as its int value from 0 to 2.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CENTERLINE_DRILL_TURNING_BUILDER_get_depth_reference")]
        private static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_get_depth_reference(Tag paramBuilder, out CenterlineDrillTurningBuilder.DepthReferenceTypes depthReference);

        /// <summary>
        /// Writes the depth reference; for example, CycleTrackingPoint goes as 2.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CENTERLINE_DRILL_TURNING_BUILDER_set_depth_reference")]
        private static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_set_depth_reference(Tag paramBuilder, CenterlineDrillTurningBuilder.DepthReferenceTypes depthReference);

        /// <summary>
        /// Yields the tag of the drilling step sub-builder. The two modifier imports that follow
        /// return separate tags of their own.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CENTERLINE_DRILL_TURNING_BUILDER_get_drill_step")]
        private static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_get_drill_step(Tag paramBuilder, out Tag stepBuilder);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CENTERLINE_DRILL_TURNING_BUILDER_get_drill_step_modifier1")]
        private static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_get_drill_step_modifier1(Tag paramBuilder, out Tag stepModifier1Builder);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CENTERLINE_DRILL_TURNING_BUILDER_get_drill_step_modifier2")]
        private static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_get_drill_step_modifier2(Tag paramBuilder, out Tag stepModifier2Builder);

        /// <summary>
        /// Reads the drilling location as 0 or 1 typed as the enum.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CENTERLINE_DRILL_TURNING_BUILDER_get_drilling_location")]
        private static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_get_drilling_location(Tag paramBuilder, out CenterlineDrillTurningBuilder.DrillingLocationTypes drillingLocationMode);

        /// <summary>
        /// Writes the drilling location as its int.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CENTERLINE_DRILL_TURNING_BUILDER_set_drilling_location")]
        private static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_set_drilling_location(Tag paramBuilder, CenterlineDrillTurningBuilder.DrillingLocationTypes drillingLocationMode);

        /// <summary>
        /// Reads the dwell type; a native 1 becomes DwellTypes.Time.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CENTERLINE_DRILL_TURNING_BUILDER_get_dwell_type")]
        private static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_get_dwell_type(Tag paramBuilder, out CenterlineDrillTurningBuilder.DwellTypes dwellMode);

        /// <summary>
        /// Writes the dwell type; Revolutions is sent as 2.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CENTERLINE_DRILL_TURNING_BUILDER_set_dwell_type")]
        private static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_set_dwell_type(Tag paramBuilder, CenterlineDrillTurningBuilder.DwellTypes dwellMode);

        /// <summary>
        /// Yields the tag of the dwell value sub-builder, which is separate from the dwell type
        /// enum.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CENTERLINE_DRILL_TURNING_BUILDER_get_dwell_value")]
        private static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_get_dwell_value(Tag paramBuilder, out Tag dwellValueBuilder);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CENTERLINE_DRILL_TURNING_BUILDER_get_engage_distance")]
        private static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_get_engage_distance(Tag paramBuilder, out Tag engageDistanceBuilder);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CENTERLINE_DRILL_TURNING_BUILDER_get_entrance_diameter")]
        private static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_get_entrance_diameter(Tag paramBuilder, out Tag entranceDiameterBuilder);

        /// <summary>
        /// Yields the tag of the final retract distance sub-builder.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CENTERLINE_DRILL_TURNING_BUILDER_get_final_retract_distance")]
        private static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_get_final_retract_distance(Tag paramBuilder, out Tag retractDistanceBuilder);

        /// <summary>
        /// Reads the final retract type as 0 or 1.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CENTERLINE_DRILL_TURNING_BUILDER_get_final_retract_type")]
        private static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_get_final_retract_type(Tag paramBuilder, out CenterlineDrillTurningBuilder.FinalRetractTypes finalRetractType);

        /// <summary>
        /// Writes the final retract type; Manual is sent as 1.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CENTERLINE_DRILL_TURNING_BUILDER_set_final_retract_type")]
        private static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_set_final_retract_type(Tag paramBuilder, CenterlineDrillTurningBuilder.FinalRetractTypes finalRetractType);

        /// <summary>
        /// Yields the tag of the non-cutting move builder, which the property casts to
        /// NcmTurningBuilder rather than to InheritableDoubleBuilder.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CENTERLINE_DRILL_TURNING_BUILDER_get_non_cutting_builder")]
        private static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_get_non_cutting_builder(Tag paramBuilder, out Tag ncmBuilder);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CENTERLINE_DRILL_TURNING_BUILDER_get_off_center_distance")]
        private static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_get_off_center_distance(Tag paramBuilder, out Tag offCenterDistanceBuilder);

        /// <summary>
        /// Reads the output option as 0 for MachineCycle or 1 for Simulated.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CENTERLINE_DRILL_TURNING_BUILDER_get_output_option")]
        private static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_get_output_option(Tag paramBuilder, out CenterlineDrillTurningBuilder.OutputOptionTypes outputOptionMode);

        /// <summary>
        /// Writes the output option as its int.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CENTERLINE_DRILL_TURNING_BUILDER_set_output_option")]
        private static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_set_output_option(Tag paramBuilder, CenterlineDrillTurningBuilder.OutputOptionTypes outputOptionMode);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CENTERLINE_DRILL_TURNING_BUILDER_get_reposition_distance")]
        private static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_get_reposition_distance(Tag paramBuilder, out Tag distanceBuilder);

        /// <summary>
        /// Reads the reverse direction flag as a one-byte bool, the same as the break through
        /// getter.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CENTERLINE_DRILL_TURNING_BUILDER_get_reverse_direction")]
        private static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_get_reverse_direction(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool drillingLocationMode);

        /// <summary>
        /// Writes the reverse direction flag by value.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CENTERLINE_DRILL_TURNING_BUILDER_set_reverse_direction")]
        private static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_set_reverse_direction(Tag paramBuilder, bool isReverseDirection);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CENTERLINE_DRILL_TURNING_BUILDER_get_safe_or_departure_distance")]
        private static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_get_safe_or_departure_distance(Tag paramBuilder, out Tag distanceBuilder);

        /// <summary>
        /// Reads the spindle stop setting; a native 1 becomes BeforeRetract.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CENTERLINE_DRILL_TURNING_BUILDER_get_spindle_stop")]
        private static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_get_spindle_stop(Tag paramBuilder, out CenterlineDrillTurningBuilder.SpindleStopTypes spindleStop);

        /// <summary>
        /// Writes the spindle stop setting as its int.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CENTERLINE_DRILL_TURNING_BUILDER_set_spindle_stop")]
        private static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_set_spindle_stop(Tag paramBuilder, CenterlineDrillTurningBuilder.SpindleStopTypes spindleStop);

        /// <summary>
        /// Reads the start position mode as 0 for Automatic or 1 for Specify.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CENTERLINE_DRILL_TURNING_BUILDER_get_start_position")]
        private static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_get_start_position(Tag paramBuilder, out CenterlineDrillTurningBuilder.StartPositionTypes startPositionMode);

        /// <summary>
        /// Writes the start position mode as its int.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CENTERLINE_DRILL_TURNING_BUILDER_set_start_position")]
        private static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_set_start_position(Tag paramBuilder, CenterlineDrillTurningBuilder.StartPositionTypes startPositionMode);

        /// <summary>
        /// Yields the tag of the specified start point, which the property casts to Point.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CENTERLINE_DRILL_TURNING_BUILDER_get_start_position_point")]
        private static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_get_start_position_point(Tag paramBuilder, out Tag startPositionSpecifyPoint);

        /// <summary>
        /// Takes the start point's tag, so a null Point must become Tag.Null first.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CENTERLINE_DRILL_TURNING_BUILDER_set_start_position_point")]
        private static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_set_start_position_point(Tag paramBuilder, Tag startPositionSpecifyPoint);

        /// <summary>
        /// Yields the tag of the variable increment list builder. The property casts it to
        /// CenterlineDrillVariableIncrementBuilder.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CENTERLINE_DRILL_TURNING_BUILDER_get_variable_increment_list")]
        private static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_get_variable_increment_list(Tag paramBuilder, out Tag variableIncrementBuilder);

        /// <summary>
        /// Only code in this assembly or in a derived class can create an instance. Nothing is
        /// assigned here, because the class holds no fields.
        /// </summary>
        protected internal CenterlineDrillTurningBuilder() {}
        /// <summary>
        /// Only forwards to the base class. This type adds no set-up of its own, since all of its
        /// settings stay in the native builder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Return this builder's point tracking operation cycles (Rapid, feed, retract, return hole moves).
        /// </summary>
        /// <remarks>
        /// <b> License requirements : </b> nx_mill_turn ("NX CAM for Turning") OR nx_post_turn ("NX CAM Post Processing")
        /// </remarks>
        /// <returns></returns>
        public string GetCycleTrackingPoint()
        {
            // Every member begins with these two calls before touching the native builder. The
            // getters call StartCall with no argument.
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr _trackingPoint;
            // Tag is the inherited identifier of this builder and is the first argument to every
            // extern function in the class. The native side writes a text pointer into
            // _trackingPoint.
            int _result = JA_CENTERLINE_DRILL_TURNING_BUILDER_get_cycle_tracking_point(Tag, out _trackingPoint);
            // A non-zero status becomes the exception built by NXException.Create. The pointer is
            // therefore converted only after a successful call.
            if (_result != 0)
                throw NXException.Create(_result);
            // JAM.ToStringFromText builds the managed string from the pointer the native side
            // returned.
            return JAM.ToStringFromText(_trackingPoint);
        }

        /// <summary>
        /// Set this builder's point tracking operation cycles (Rapid, feed, retract, return hole moves).
        /// </summary>
        /// <remarks>
        /// <b> License requirements : </b> nx_mill_turn ("NX CAM for Turning") OR nx_post_turn ("NX CAM Post Processing")
        /// </remarks>
        /// <param name="name"></param>
        public void SetCycleTrackingPoint(string name)
        {
            // This setter, like most of the setters below, passes "cam_base" to StartCall, unlike
            // the getters.
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            // Converts the managed name into an unmanaged text buffer that this method owns for
            // the length of the native call.
            IntPtr _name = JAM.ToText(name);
            int _result = JA_CENTERLINE_DRILL_TURNING_BUILDER_set_cycle_tracking_point(Tag, _name);
            // The buffer is freed before the status is checked, so it is released after a failed
            // call as well as a successful one. Moving this below the throw would leak the buffer
            // whenever the native side reports an error.
            JAM.TextFree(_name);
            if (_result != 0)
                throw NXException.Create(_result);
        }

        /// <summary>
        /// Return this builder's break through flag (i.e. <see cref="NXOpen.CAM.CenterlineDrillTurningBuilder.BreakThrough"/>).
        /// </summary>
        /// <remarks>
        /// <b> License requirements : </b> nx_mill_turn ("NX CAM for Turning")  OR nx_post_turn ("NX CAM Post Processing")
        /// </remarks>
        /// <returns></returns>
        /// @deprecated
        [Obsolete("Deprecated in NX9.0.0.  Use 'depth reference' instead.")]
        public bool BreakThrough
        {
            // The getter still reads the live native flag through the usual path, whatever the
            // Obsolete attribute says.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool _breakThroughFlag;
                // The flag is filled from a single byte and reaches the caller only if the status
                // is zero.
                int _result = JA_CENTERLINE_DRILL_TURNING_BUILDER_get_break_through(Tag, out _breakThroughFlag);
                if (_result != 0)
                    throw NXException.Create(_result);
                return _breakThroughFlag;
            }
            set
            {
                // The setter passes "cam_base" to StartCall, like the other setters.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // Copying value into a local before the call matches every setter in the class and
                // has no effect on the result.
                bool _breakThroughFlag = value;
                int _result = JA_CENTERLINE_DRILL_TURNING_BUILDER_set_break_through(Tag, _breakThroughFlag);
                if (_result != 0)
                    throw NXException.Create(_result);
            }
        }

        /// <summary>
        /// Return this builder's break through distance (i.e. <see cref="NXOpen.CAM.InheritableDoubleBuilder"/>).
        /// </summary>
        /// <remarks>
        /// <b> License requirements : </b> nx_mill_turn ("NX CAM for Turning")  OR nx_post_turn ("NX CAM Post Processing")
        /// </remarks>
        /// <returns></returns>
        /// @deprecated
        [Obsolete("Deprecated in NX9.0.0.  Use 'depth offset' instead.")]
        public InheritableDoubleBuilder BreakThroughDistance
        {
            // Read-only. The distance is reached only through the sub-builder whose tag this
            // getter fetches.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag _breakThroughDistanceBuilder;
                int _result = JA_CENTERLINE_DRILL_TURNING_BUILDER_get_break_through_distance(Tag, out _breakThroughDistanceBuilder);
                if (_result != 0)
                    throw NXException.Create(_result);
                // NXObjectManager.Get maps the tag to a managed object. The explicit cast then
                // throws InvalidCastException if that object is not an InheritableDoubleBuilder.
                return (InheritableDoubleBuilder) NXObjectManager.Get(_breakThroughDistanceBuilder);
            }
        }

        /// <summary>
        /// Return this builder's cycle type (i.e. <see cref="NXOpen.CAM.CenterlineDrillTurningBuilder.CenterlineCycle"/>).
        /// </summary>
        /// <remarks>
        /// <b> License requirements : </b> nx_mill_turn ("NX CAM for Turning")  OR nx_post_turn ("NX CAM Post Processing")
        /// </remarks>
        /// <returns></returns>
        public NXOpen.CAM.CenterlineDrillTurningBuilder.CycleTypes CenterlineCycle
        {
            // Read from the native builder on each access. Nothing is cached in the wrapper, so a
            // later read reflects any change made since.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                CenterlineDrillTurningBuilder.CycleTypes _cycleMode;
                int _result = JA_CENTERLINE_DRILL_TURNING_BUILDER_get_centerline_cycle(Tag, out _cycleMode);
                if (_result != 0)
                    throw NXException.Create(_result);
                // Returned as the enum value the native side wrote, even when that value matches
                // none of the declared cycles.
                return _cycleMode;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                CenterlineDrillTurningBuilder.CycleTypes _cycleMode = value;
                // The cycle is sent as its int; for example, assigning CycleTypes.DrillBreakChip
                // sends 2.
                int _result = JA_CENTERLINE_DRILL_TURNING_BUILDER_set_centerline_cycle(Tag, _cycleMode);
                if (_result != 0)
                    throw NXException.Create(_result);
            }
        }

        /// <summary>
        /// Return this builder's removal increment type (i.e. <see cref="NXOpen.CAM.CenterlineDrillTurningBuilder.ChipRemovalIncrementType"/>).
        /// Increment by either a constant or variable increment.
        /// </summary>
        /// <remarks>
        /// <b> License requirements : </b> nx_mill_turn ("NX CAM for Turning")  OR nx_post_turn ("NX CAM Post Processing")
        /// </remarks>
        /// <returns></returns>
        public NXOpen.CAM.CenterlineDrillTurningBuilder.RemovalIncrementTypes ChipRemovalIncrementType
        {
            // The getter fetches the current increment type live from the native builder.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                CenterlineDrillTurningBuilder.RemovalIncrementTypes _incrementType;
                int _result = JA_CENTERLINE_DRILL_TURNING_BUILDER_get_chip_removal_increment_type(Tag, out _incrementType);
                if (_result != 0)
                    throw NXException.Create(_result);
                return _incrementType;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                CenterlineDrillTurningBuilder.RemovalIncrementTypes _incrementType = value;
                // Writes the new type. Nothing in the wrapper keeps ConstantIncrement or
                // VariableIncrementList in step with it.
                int _result = JA_CENTERLINE_DRILL_TURNING_BUILDER_set_chip_removal_increment_type(Tag, _incrementType);
                if (_result != 0)
                    throw NXException.Create(_result);
            }
        }

        /// <summary>
        /// Return this builder's clearance distance (i.e. <see cref="NXOpen.CAM.InheritableDoubleBuilder"/>).
        /// </summary>
        /// <remarks>
        /// <b> License requirements : </b> nx_mill_turn ("NX CAM for Turning")  OR nx_post_turn ("NX CAM Post Processing")
        /// </remarks>
        /// <returns></returns>
        public InheritableDoubleBuilder ClearanceDistance
        {
            // Read-only: the only native import for this setting is a getter of the sub-builder's
            // tag.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag _clearanceDistanceBuilder;
                int _result = JA_CENTERLINE_DRILL_TURNING_BUILDER_get_clearance_distance(Tag, out _clearanceDistanceBuilder);
                if (_result != 0)
                    throw NXException.Create(_result);
                // The explicit cast throws if the tag maps to a different kind of object.
                return (InheritableDoubleBuilder) NXObjectManager.Get(_clearanceDistanceBuilder);
            }
        }

        /// <summary>
        /// Return this builder's constant increment (i.e. <see cref="NXOpen.CAM.InheritableDoubleBuilder"/>).
        /// </summary>
        /// <remarks>
        /// <b> License requirements : </b> nx_mill_turn ("NX CAM for Turning")  OR nx_post_turn ("NX CAM Post Processing")
        /// </remarks>
        /// <returns></returns>
        public InheritableDoubleBuilder ConstantIncrement
        {
            // Returned whatever ChipRemovalIncrementType holds, because the getter makes no check
            // on it.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag _constantIncrementBuilder;
                int _result = JA_CENTERLINE_DRILL_TURNING_BUILDER_get_constant_increment(Tag, out _constantIncrementBuilder);
                if (_result != 0)
                    throw NXException.Create(_result);
                return (InheritableDoubleBuilder) NXObjectManager.Get(_constantIncrementBuilder);
            }
        }

        /// <summary>
        /// Return this builder's cross hole angle (i.e. <see cref="NXOpen.CAM.InheritableDoubleBuilder"/>).
        /// </summary>
        /// <remarks>
        /// <b> License requirements : </b> nx_mill_turn ("NX CAM for Turning")  OR nx_post_turn ("NX CAM Post Processing")
        /// </remarks>
        /// <returns></returns>
        public InheritableDoubleBuilder CrossHoleAngle
        {
            // Fetches a fresh lookup of the angle sub-builder on every access; the wrapper keeps
            // no reference to it.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag _crossHoleAngleBuilder;
                int _result = JA_CENTERLINE_DRILL_TURNING_BUILDER_get_cross_hole_angle(Tag, out _crossHoleAngleBuilder);
                if (_result != 0)
                    throw NXException.Create(_result);
                return (InheritableDoubleBuilder) NXObjectManager.Get(_crossHoleAngleBuilder);
            }
        }

        /// <summary>
        /// Return this builder's cross hole circle (i.e. <see cref="NXOpen.CAM.CenterlineDrillTurningBuilder.CrossHoleCircle"/>).
        /// </summary>
        /// <remarks>
        /// <b> License requirements : </b> nx_mill_turn ("NX CAM for Turning")  OR nx_post_turn ("NX CAM Post Processing")
        /// </remarks>
        /// <returns></returns>
        public NXObject CrossHoleCircle
        {
            // The getter runs the same start, license and status sequence as the other getters.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag _crossHoleCircle;
                int _result = JA_CENTERLINE_DRILL_TURNING_BUILDER_get_cross_hole_circle(Tag, out _crossHoleCircle);
                if (_result != 0)
                    throw NXException.Create(_result);
                // The result is cast only to NXObject, so any stored object of that family comes
                // back without a cast failure.
                return (NXObject) NXObjectManager.Get(_crossHoleCircle);
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXObject _crossHoleCircle = value;
                // A null value is sent as Tag.Null instead of reading .Tag, so assigning null
                // raises no NullReferenceException here. Whether Tag.Null is accepted is then up
                // to the native status check that follows.
                int _result = JA_CENTERLINE_DRILL_TURNING_BUILDER_set_cross_hole_circle(Tag, _crossHoleCircle == null ? NXOpen.Tag.Null : _crossHoleCircle.Tag);
                if (_result != 0)
                    throw NXException.Create(_result);
            }
        }

        /// <summary>
        /// Return this builder's cross hole diameter (i.e. <see cref="NXOpen.CAM.InheritableDoubleBuilder"/>).
        /// </summary>
        /// <remarks>
        /// <b> License requirements : </b> nx_mill_turn ("NX CAM for Turning")  OR nx_post_turn ("NX CAM Post Processing")
        /// </remarks>
        /// <returns></returns>
        public InheritableDoubleBuilder CrossHoleDiameter
        {
            // Read-only. Its value is reached through the returned sub-builder, as with the other
            // cross hole settings.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag _crossHoleDiameterBuilder;
                int _result = JA_CENTERLINE_DRILL_TURNING_BUILDER_get_cross_hole_diameter(Tag, out _crossHoleDiameterBuilder);
                if (_result != 0)
                    throw NXException.Create(_result);
                return (InheritableDoubleBuilder) NXObjectManager.Get(_crossHoleDiameterBuilder);
            }
        }

        /// <summary>
        /// Return this builder's cross hole distance (i.e. <see cref="NXOpen.CAM.InheritableDoubleBuilder"/>).
        /// </summary>
        /// <remarks>
        /// <b> License requirements : </b> nx_mill_turn ("NX CAM for Turning")  OR nx_post_turn ("NX CAM Post Processing")
        /// </remarks>
        /// <returns></returns>
        public InheritableDoubleBuilder CrossHoleDistance
        {
            // Read-only. It fetches the tag of the cross hole distance sub-builder.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag _crossHoleDistanceBuilder;
                int _result = JA_CENTERLINE_DRILL_TURNING_BUILDER_get_cross_hole_distance(Tag, out _crossHoleDistanceBuilder);
                if (_result != 0)
                    throw NXException.Create(_result);
                return (InheritableDoubleBuilder) NXObjectManager.Get(_crossHoleDistanceBuilder);
            }
        }

        /// <summary>
        /// Return this builder's depth distance (i.e. <see cref="NXOpen.CAM.InheritableDoubleBuilder"/>).
        /// </summary>
        /// <remarks>
        /// <b> License requirements : </b> nx_mill_turn ("NX CAM for Turning")  OR nx_post_turn ("NX CAM Post Processing")
        /// </remarks>
        /// <returns></returns>
        public InheritableDoubleBuilder DepthDistance
        {
            // Returned whatever DepthOption is set to; the getter does not look at the depth
            // option.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag _depthDistanceBuilder;
                int _result = JA_CENTERLINE_DRILL_TURNING_BUILDER_get_depth_distance(Tag, out _depthDistanceBuilder);
                if (_result != 0)
                    throw NXException.Create(_result);
                return (InheritableDoubleBuilder) NXObjectManager.Get(_depthDistanceBuilder);
            }
        }

        /// <summary>
        /// Return this builder's depth end point (i.e. <see cref="NXOpen.CAM.CenterlineDrillTurningBuilder.DepthEndPoint"/>).
        /// </summary>
        /// <remarks>
        /// <b> License requirements : </b> nx_mill_turn ("NX CAM for Turning")  OR nx_post_turn ("NX CAM Post Processing")
        /// </remarks>
        /// <returns></returns>
        public Point DepthEndPoint
        {
            // Reads the end point live; no Point is cached in the wrapper.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag _endPoint;
                int _result = JA_CENTERLINE_DRILL_TURNING_BUILDER_get_depth_end_point(Tag, out _endPoint);
                if (_result != 0)
                    throw NXException.Create(_result);
                // The cast to Point throws if the tag maps to an object of another type.
                return (Point) NXObjectManager.Get(_endPoint);
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Point _endPoint = value;
                // Assigning null sends Tag.Null rather than dereferencing the null reference.
                int _result = JA_CENTERLINE_DRILL_TURNING_BUILDER_set_depth_end_point(Tag, _endPoint == null ? NXOpen.Tag.Null : _endPoint.Tag);
                if (_result != 0)
                    throw NXException.Create(_result);
            }
        }

        /// <summary>
        /// Return this builder's depth offset (i.e. <see cref="NXOpen.CAM.InheritableDoubleBuilder"/>).
        /// </summary>
        /// <remarks>
        /// <b> License requirements : </b> nx_mill_turn ("NX CAM for Turning")  OR nx_post_turn ("NX CAM Post Processing")
        /// </remarks>
        /// <returns></returns>
        public InheritableDoubleBuilder DepthOffset
        {
            // Read-only. It fetches the depth offset sub-builder by tag on each access.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag _depthOffsetBuilder;
                int _result = JA_CENTERLINE_DRILL_TURNING_BUILDER_get_depth_offset(Tag, out _depthOffsetBuilder);
                if (_result != 0)
                    throw NXException.Create(_result);
                return (InheritableDoubleBuilder) NXObjectManager.Get(_depthOffsetBuilder);
            }
        }

        /// <summary>
        /// Return this builder's depth type (i.e. <see cref="NXOpen.CAM.CenterlineDrillTurningBuilder.DepthOption"/>).
        /// </summary>
        /// <remarks>
        /// <b> License requirements : </b> nx_mill_turn ("NX CAM for Turning")  OR nx_post_turn ("NX CAM Post Processing")
        /// </remarks>
        /// <returns></returns>
        public NXOpen.CAM.CenterlineDrillTurningBuilder.DepthTypes DepthOption
        {
            // Fetches the depth option live from the native builder.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                CenterlineDrillTurningBuilder.DepthTypes _depthOption;
                int _result = JA_CENTERLINE_DRILL_TURNING_BUILDER_get_depth_option(Tag, out _depthOption);
                if (_result != 0)
                    throw NXException.Create(_result);
                // May hold an undeclared number if the native side returns one, because the out
                // parameter is typed as the enum directly.
                return _depthOption;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                CenterlineDrillTurningBuilder.DepthTypes _depthOption = value;
                // Sends the option as its int; for example, DepthTypes.CountersinkDiameter sends
                // 5.
                int _result = JA_CENTERLINE_DRILL_TURNING_BUILDER_set_depth_option(Tag, _depthOption);
                if (_result != 0)
                    throw NXException.Create(_result);
            }
        }

        /// <summary>
        /// Return this builder's depth reference (i.e. <see cref="NXOpen.CAM.CenterlineDrillTurningBuilder.DepthReference"/>)
        /// </summary>
        /// <remarks>
        /// <b> License requirements : </b> nx_mill_turn ("NX CAM for Turning")  OR nx_post_turn ("NX CAM Post Processing")
        /// </remarks>
        /// <returns></returns>
        public NXOpen.CAM.CenterlineDrillTurningBuilder.DepthReferenceTypes DepthReference
        {
            // Fetches the depth reference live from the native builder.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                CenterlineDrillTurningBuilder.DepthReferenceTypes _depthReference;
                int _result = JA_CENTERLINE_DRILL_TURNING_BUILDER_get_depth_reference(Tag, out _depthReference);
                if (_result != 0)
                    throw NXException.Create(_result);
                return _depthReference;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                CenterlineDrillTurningBuilder.DepthReferenceTypes _depthReference = value;
                // Sends 0, 1 or 2 for ToolTip, ToolShoulder or CycleTrackingPoint.
                int _result = JA_CENTERLINE_DRILL_TURNING_BUILDER_set_depth_reference(Tag, _depthReference);
                if (_result != 0)
                    throw NXException.Create(_result);
            }
        }

        /// <summary>
        /// Return this builder's drilling step (i.e. <see cref="NXOpen.CAM.InheritableDoubleBuilder"/>).
        /// </summary>
        /// <remarks>
        /// <b> License requirements : </b> nx_mill_turn ("NX CAM for Turning")  OR nx_post_turn ("NX CAM Post Processing")
        /// </remarks>
        /// <returns></returns>
        public InheritableDoubleBuilder DrillStep
        {
            // Read-only. It fetches the drilling step sub-builder on each access.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag _stepBuilder;
                int _result = JA_CENTERLINE_DRILL_TURNING_BUILDER_get_drill_step(Tag, out _stepBuilder);
                if (_result != 0)
                    throw NXException.Create(_result);
                return (InheritableDoubleBuilder) NXObjectManager.Get(_stepBuilder);
            }
        }

        /// <summary>
        /// Return this builder's drilling step modifier1 (i.e. <see cref="NXOpen.CAM.InheritableDoubleBuilder"/>).
        /// </summary>
        /// <remarks>
        /// <b> License requirements : </b> nx_mill_turn ("NX CAM for Turning")  OR nx_post_turn ("NX CAM Post Processing")
        /// </remarks>
        /// <returns></returns>
        public InheritableDoubleBuilder DrillStepModifier1
        {
            // Read-only. This first modifier is a separate sub-builder from DrillStep and from the
            // second modifier.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag _stepModifier1Builder;
                int _result = JA_CENTERLINE_DRILL_TURNING_BUILDER_get_drill_step_modifier1(Tag, out _stepModifier1Builder);
                if (_result != 0)
                    throw NXException.Create(_result);
                return (InheritableDoubleBuilder) NXObjectManager.Get(_stepModifier1Builder);
            }
        }

        /// <summary>
        /// Return this builder's drilling step modifier2 (i.e. <see cref="NXOpen.CAM.InheritableDoubleBuilder"/>).
        /// </summary>
        /// <remarks>
        /// <b> License requirements : </b> nx_mill_turn ("NX CAM for Turning")  OR nx_post_turn ("NX CAM Post Processing")
        /// </remarks>
        /// <returns></returns>
        public InheritableDoubleBuilder DrillStepModifier2
        {
            // Read-only. It fetches the tag of the second step modifier.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag _stepModifier2Builder;
                int _result = JA_CENTERLINE_DRILL_TURNING_BUILDER_get_drill_step_modifier2(Tag, out _stepModifier2Builder);
                if (_result != 0)
                    throw NXException.Create(_result);
                return (InheritableDoubleBuilder) NXObjectManager.Get(_stepModifier2Builder);
            }
        }

        /// <summary>
        /// Return this builder's drilling location (i.e. <see cref="NXOpen.CAM.CenterlineDrillTurningBuilder.DrillingLocation"/>).
        /// </summary>
        /// <remarks>
        /// <b> License requirements : </b> nx_mill_turn ("NX CAM for Turning")  OR nx_post_turn ("NX CAM Post Processing")
        /// </remarks>
        /// <returns></returns>
        public NXOpen.CAM.CenterlineDrillTurningBuilder.DrillingLocationTypes DrillingLocation
        {
            // Fetches the drilling location live from the native builder.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                CenterlineDrillTurningBuilder.DrillingLocationTypes _drillingLocationMode;
                int _result = JA_CENTERLINE_DRILL_TURNING_BUILDER_get_drilling_location(Tag, out _drillingLocationMode);
                if (_result != 0)
                    throw NXException.Create(_result);
                return _drillingLocationMode;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                CenterlineDrillTurningBuilder.DrillingLocationTypes _drillingLocationMode = value;
                // Sends 0 for OnCenterline or 1 for OffCenterline.
                int _result = JA_CENTERLINE_DRILL_TURNING_BUILDER_set_drilling_location(Tag, _drillingLocationMode);
                if (_result != 0)
                    throw NXException.Create(_result);
            }
        }

        /// <summary>
        /// Return this builder's dwell type (i.e. <see cref="NXOpen.CAM.CenterlineDrillTurningBuilder.DwellType"/>).
        /// </summary>
        /// <remarks>
        /// <b> License requirements : </b> nx_mill_turn ("NX CAM for Turning")  OR nx_post_turn ("NX CAM Post Processing")
        /// </remarks>
        /// <returns></returns>
        public NXOpen.CAM.CenterlineDrillTurningBuilder.DwellTypes DwellType
        {
            // Fetches the dwell type live from the native builder.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // DwellTypes is written without the class prefix here. Inside the class it names
                // the same nested enum as CenterlineDrillTurningBuilder.DwellTypes.
                DwellTypes _dwellMode;
                int _result = JA_CENTERLINE_DRILL_TURNING_BUILDER_get_dwell_type(Tag, out _dwellMode);
                if (_result != 0)
                    throw NXException.Create(_result);
                return _dwellMode;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                DwellTypes _dwellMode = value;
                // Sends the dwell type as its int; Time goes as 1.
                int _result = JA_CENTERLINE_DRILL_TURNING_BUILDER_set_dwell_type(Tag, _dwellMode);
                if (_result != 0)
                    throw NXException.Create(_result);
            }
        }

        /// <summary>
        /// Return this builder's dwell value (i.e. <see cref="NXOpen.CAM.InheritableDoubleBuilder"/>).
        /// </summary>
        /// <remarks>
        /// <b> License requirements : </b> nx_mill_turn ("NX CAM for Turning")  OR nx_post_turn ("NX CAM Post Processing")
        /// </remarks>
        /// <returns></returns>
        public InheritableDoubleBuilder DwellValue
        {
            // Read-only. It is returned even when DwellType is None, since the getter checks
            // nothing.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag _dwellValueBuilder;
                int _result = JA_CENTERLINE_DRILL_TURNING_BUILDER_get_dwell_value(Tag, out _dwellValueBuilder);
                if (_result != 0)
                    throw NXException.Create(_result);
                return (InheritableDoubleBuilder) NXObjectManager.Get(_dwellValueBuilder);
            }
        }

        /// <summary>
        /// Return this builder's engage distance (i.e. <see cref="NXOpen.CAM.InheritableDoubleBuilder"/>).
        /// </summary>
        /// <remarks>
        /// <b> License requirements : </b> nx_mill_turn ("NX CAM for Turning")  OR nx_post_turn ("NX CAM Post Processing")
        /// </remarks>
        /// <returns></returns>
        public InheritableDoubleBuilder EngageDistance
        {
            // Read-only. It fetches the engage distance sub-builder by tag.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag _engageDistanceBuilder;
                int _result = JA_CENTERLINE_DRILL_TURNING_BUILDER_get_engage_distance(Tag, out _engageDistanceBuilder);
                if (_result != 0)
                    throw NXException.Create(_result);
                return (InheritableDoubleBuilder) NXObjectManager.Get(_engageDistanceBuilder);
            }
        }

        /// <summary>
        /// Return this builder's entrance diameter (i.e. <see cref="NXOpen.CAM.InheritableDoubleBuilder"/>).
        /// </summary>
        /// <remarks>
        /// <b> License requirements : </b> nx_mill_turn ("NX CAM for Turning")  OR nx_post_turn ("NX CAM Post Processing")
        /// </remarks>
        /// <returns></returns>
        public InheritableDoubleBuilder EntranceDiameter
        {
            // Read-only. It fetches the entrance diameter sub-builder by tag.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag _entranceDiameterBuilder;
                int _result = JA_CENTERLINE_DRILL_TURNING_BUILDER_get_entrance_diameter(Tag, out _entranceDiameterBuilder);
                if (_result != 0)
                    throw NXException.Create(_result);
                return (InheritableDoubleBuilder) NXObjectManager.Get(_entranceDiameterBuilder);
            }
        }

        /// <summary>
        /// Return this builder's final retract distance (i.e. <see cref="NXOpen.CAM.InheritableDoubleBuilder"/>).
        /// </summary>
        /// <remarks>
        /// <b> License requirements : </b> nx_mill_turn ("NX CAM for Turning")  OR nx_post_turn ("NX CAM Post Processing")
        /// </remarks>
        /// <returns></returns>
        public InheritableDoubleBuilder FinalRetractDistance
        {
            // Returned whatever FinalRetractType holds.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag _retractDistanceBuilder;
                int _result = JA_CENTERLINE_DRILL_TURNING_BUILDER_get_final_retract_distance(Tag, out _retractDistanceBuilder);
                if (_result != 0)
                    throw NXException.Create(_result);
                return (InheritableDoubleBuilder) NXObjectManager.Get(_retractDistanceBuilder);
            }
        }

        /// <summary>
        /// Return this builder's final retract type (i.e. <see cref="NXOpen.CAM.CenterlineDrillTurningBuilder.FinalRetractType"/>).
        /// </summary>
        /// <remarks>
        /// <b> License requirements : </b> nx_mill_turn ("NX CAM for Turning")  OR nx_post_turn ("NX CAM Post Processing")
        /// </remarks>
        /// <returns></returns>
        public NXOpen.CAM.CenterlineDrillTurningBuilder.FinalRetractTypes FinalRetractType
        {
            // Fetches the final retract type live from the native builder.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                CenterlineDrillTurningBuilder.FinalRetractTypes _finalRetractType;
                int _result = JA_CENTERLINE_DRILL_TURNING_BUILDER_get_final_retract_type(Tag, out _finalRetractType);
                if (_result != 0)
                    throw NXException.Create(_result);
                return _finalRetractType;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                CenterlineDrillTurningBuilder.FinalRetractTypes _finalRetractType = value;
                // Sends 0 for ToStartPosition or 1 for Manual.
                int _result = JA_CENTERLINE_DRILL_TURNING_BUILDER_set_final_retract_type(Tag, _finalRetractType);
                if (_result != 0)
                    throw NXException.Create(_result);
            }
        }

        /// <summary>
        /// Return this builder's non Cutting builder (i.e. <see cref="NXOpen.CAM.CenterlineDrillTurningBuilder.NonCuttingBuilder"/>).
        /// </summary>
        /// <remarks>
        /// <b> License requirements : </b> nx_mill_turn ("NX CAM for Turning")  OR nx_post_turn ("NX CAM Post Processing")
        /// </remarks>
        /// <returns></returns>
        public NcmTurningBuilder NonCuttingBuilder
        {
            // Read-only. The non-cutting builder comes back as its own object rather than as a
            // number.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag _ncmBuilder;
                int _result = JA_CENTERLINE_DRILL_TURNING_BUILDER_get_non_cutting_builder(Tag, out _ncmBuilder);
                if (_result != 0)
                    throw NXException.Create(_result);
                // The cast to NcmTurningBuilder throws InvalidCastException if the tag maps to a
                // different object type.
                return (NcmTurningBuilder) NXObjectManager.Get(_ncmBuilder);
            }
        }

        /// <summary>
        /// Return this builder's off center distance (i.e. <see cref="NXOpen.CAM.CenterlineDrillTurningBuilder.OffCenterDistance"/>).
        /// </summary>
        /// <remarks>
        /// <b> License requirements : </b> nx_mill_turn ("NX CAM for Turning")  OR nx_post_turn ("NX CAM Post Processing")
        /// </remarks>
        /// <returns></returns>
        public InheritableDoubleBuilder OffCenterDistance
        {
            // Read-only. It is returned whether DrillingLocation is OnCenterline or OffCenterline.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag _offCenterDistanceBuilder;
                int _result = JA_CENTERLINE_DRILL_TURNING_BUILDER_get_off_center_distance(Tag, out _offCenterDistanceBuilder);
                if (_result != 0)
                    throw NXException.Create(_result);
                return (InheritableDoubleBuilder) NXObjectManager.Get(_offCenterDistanceBuilder);
            }
        }

        /// <summary>
        /// Return this builder's output option (i.e. <see cref="NXOpen.CAM.CenterlineDrillTurningBuilder.OutputOption"/>).
        /// </summary>
        /// <remarks>
        /// <b> License requirements : </b> nx_mill_turn ("NX CAM for Turning")  OR nx_post_turn ("NX CAM Post Processing")
        /// </remarks>
        /// <returns></returns>
        public NXOpen.CAM.CenterlineDrillTurningBuilder.OutputOptionTypes OutputOption
        {
            // Fetches the output option live from the native builder.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // OutputOptionTypes is unqualified here but refers to the nested enum of this
                // class.
                OutputOptionTypes _outputOptionMode;
                int _result = JA_CENTERLINE_DRILL_TURNING_BUILDER_get_output_option(Tag, out _outputOptionMode);
                if (_result != 0)
                    throw NXException.Create(_result);
                return _outputOptionMode;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                CenterlineDrillTurningBuilder.OutputOptionTypes _outputOptionMode = value;
                // Sends the option by value; Simulated goes as 1.
                int _result = JA_CENTERLINE_DRILL_TURNING_BUILDER_set_output_option(Tag, _outputOptionMode);
                if (_result != 0)
                    throw NXException.Create(_result);
            }
        }

        /// <summary>
        /// Return this builder's reposition distance (i.e. <see cref="NXOpen.CAM.InheritableDoubleBuilder"/>).
        /// </summary>
        /// <remarks>
        /// <b> License requirements : </b> nx_mill_turn ("NX CAM for Turning")  OR nx_post_turn ("NX CAM Post Processing")
        /// </remarks>
        /// <returns></returns>
        public InheritableDoubleBuilder RepositionDistance
        {
            // Read-only. It fetches the reposition distance sub-builder by tag.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag _distanceBuilder;
                int _result = JA_CENTERLINE_DRILL_TURNING_BUILDER_get_reposition_distance(Tag, out _distanceBuilder);
                if (_result != 0)
                    throw NXException.Create(_result);
                return (InheritableDoubleBuilder) NXObjectManager.Get(_distanceBuilder);
            }
        }

        /// <summary>
        /// Return this builder's "reverse direction" flag (i.e. <see cref="NXOpen.CAM.CenterlineDrillTurningBuilder.ReverseDirection"/>).
        /// </summary>
        /// <remarks>
        /// <b> License requirements : </b> nx_mill_turn ("NX CAM for Turning")  OR nx_post_turn ("NX CAM Post Processing")
        /// </remarks>
        /// <returns></returns>
        public bool ReverseDirection
        {
            // Fetches the reverse direction flag live from the native builder.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool _drillingLocationMode;
                // The flag is filled from a single byte, as in the other bool getter.
                int _result = JA_CENTERLINE_DRILL_TURNING_BUILDER_get_reverse_direction(Tag, out _drillingLocationMode);
                if (_result != 0)
                    throw NXException.Create(_result);
                return _drillingLocationMode;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool _isReverseDirection = value;
                // Writes the new flag. The getter will report it on the next read only if the
                // status here was zero.
                int _result = JA_CENTERLINE_DRILL_TURNING_BUILDER_set_reverse_direction(Tag, _isReverseDirection);
                if (_result != 0)
                    throw NXException.Create(_result);
            }
        }

        /// <summary>
        /// Return this builder's safe or departure distance (i.e. <see cref="NXOpen.CAM.InheritableDoubleBuilder"/>).
        /// </summary>
        /// <remarks>
        /// <b> License requirements : </b> nx_mill_turn ("NX CAM for Turning")  OR nx_post_turn ("NX CAM Post Processing")
        /// </remarks>
        /// <returns></returns>
        public InheritableDoubleBuilder SafeOrDepartureDistance
        {
            // Read-only. It fetches the safe or departure distance sub-builder by tag.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag _distanceBuilder;
                int _result = JA_CENTERLINE_DRILL_TURNING_BUILDER_get_safe_or_departure_distance(Tag, out _distanceBuilder);
                if (_result != 0)
                    throw NXException.Create(_result);
                return (InheritableDoubleBuilder) NXObjectManager.Get(_distanceBuilder);
            }
        }

        /// <summary>
        /// Return this builder's spindle stop setting (i.e. <see cref="NXOpen.CAM.CenterlineDrillTurningBuilder.SpindleStop"/>).
        /// </summary>
        /// <remarks>
        /// <b> License requirements : </b> nx_mill_turn ("NX CAM for Turning")  OR nx_post_turn ("NX CAM Post Processing")
        /// </remarks>
        /// <returns></returns>
        public NXOpen.CAM.CenterlineDrillTurningBuilder.SpindleStopTypes SpindleStop
        {
            // Fetches the spindle stop setting live from the native builder.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SpindleStopTypes _spindleStop;
                int _result = JA_CENTERLINE_DRILL_TURNING_BUILDER_get_spindle_stop(Tag, out _spindleStop);
                if (_result != 0)
                    throw NXException.Create(_result);
                return _spindleStop;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                CenterlineDrillTurningBuilder.SpindleStopTypes _spindleStop = value;
                // Sends 0 for None or 1 for BeforeRetract.
                int _result = JA_CENTERLINE_DRILL_TURNING_BUILDER_set_spindle_stop(Tag, _spindleStop);
                if (_result != 0)
                    throw NXException.Create(_result);
            }
        }

        /// <summary>
        /// Return this builder's start position option (i.e. <see cref="NXOpen.CAM.CenterlineDrillTurningBuilder.StartPosition"/>).
        /// </summary>
        /// <remarks>
        /// <b> License requirements : </b> nx_mill_turn ("NX CAM for Turning")  OR nx_post_turn ("NX CAM Post Processing")
        /// </remarks>
        /// <returns></returns>
        public NXOpen.CAM.CenterlineDrillTurningBuilder.StartPositionTypes StartPosition
        {
            // Fetches the start position mode live from the native builder.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                CenterlineDrillTurningBuilder.StartPositionTypes _startPositionMode;
                int _result = JA_CENTERLINE_DRILL_TURNING_BUILDER_get_start_position(Tag, out _startPositionMode);
                if (_result != 0)
                    throw NXException.Create(_result);
                return _startPositionMode;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                CenterlineDrillTurningBuilder.StartPositionTypes _startPositionMode = value;
                // Sends 0 for Automatic or 1 for Specify. StartPositionPoint is left as it is.
                int _result = JA_CENTERLINE_DRILL_TURNING_BUILDER_set_start_position(Tag, _startPositionMode);
                if (_result != 0)
                    throw NXException.Create(_result);
            }
        }

        /// <summary>
        /// Return this builder's start position point (i.e. <see cref="NXOpen.CAM.CenterlineDrillTurningBuilder.StartPositionPoint"/>).
        /// </summary>
        /// <remarks>
        /// <b> License requirements : </b> nx_mill_turn ("NX CAM for Turning")  OR nx_post_turn ("NX CAM Post Processing")
        /// </remarks>
        /// <returns></returns>
        public NXOpen.Point StartPositionPoint
        {
            // Reads the point live, independent of the current StartPosition mode.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag _startPositionSpecifyPoint;
                int _result = JA_CENTERLINE_DRILL_TURNING_BUILDER_get_start_position_point(Tag, out _startPositionSpecifyPoint);
                if (_result != 0)
                    throw NXException.Create(_result);
                // The cast to Point throws if the stored object is not a Point.
                return (Point) NXObjectManager.Get(_startPositionSpecifyPoint);
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Point _startPositionSpecifyPoint = value;
                // Null is sent as Tag.Null, so clearing the point needs no special call on the
                // managed side.
                int _result = JA_CENTERLINE_DRILL_TURNING_BUILDER_set_start_position_point(Tag, _startPositionSpecifyPoint == null ? NXOpen.Tag.Null : _startPositionSpecifyPoint.Tag);
                if (_result != 0)
                    throw NXException.Create(_result);
            }
        }

        /// <summary>
        /// Return this builder's variable increment list (i.e. <see cref="NXOpen.CAM.CenterlineDrillTurningBuilder.VariableIncrementList"/>).
        /// </summary>
        /// <remarks>
        /// <b> License requirements : </b> nx_mill_turn ("NX CAM for Turning")  OR nx_post_turn ("NX CAM Post Processing")
        /// </remarks>
        /// <returns></returns>
        public CenterlineDrillVariableIncrementBuilder VariableIncrementList
        {
            // Read-only. It is returned whatever ChipRemovalIncrementType holds.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag _variableIncrementBuilder;
                int _result = JA_CENTERLINE_DRILL_TURNING_BUILDER_get_variable_increment_list(Tag, out _variableIncrementBuilder);
                if (_result != 0)
                    throw NXException.Create(_result);
                // The cast to CenterlineDrillVariableIncrementBuilder throws InvalidCastException
                // if the tag maps to another type.
                return (CenterlineDrillVariableIncrementBuilder) NXObjectManager.Get(_variableIncrementBuilder);
            }
        }
    }
}
