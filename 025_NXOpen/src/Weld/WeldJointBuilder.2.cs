/*
 * Wraps a native weld-joint builder in a managed class: each public method and property forwards
 * to one libweld entry point declared at the top, and identifies the native builder through the
 * object's tag. Each wrapper first calls JAM.StartCall. Property setters and a set of the methods
 * pass "structure_weld"; property getters and the remaining methods pass nothing. Any nonzero
 * return code is turned into an NXException, so native failures surface as exceptions rather than
 * as return values. Results come back in three forms: tags or pointers mapped to managed objects
 * through NXObjectManager.Get, plain values, or arrays built by JAM helpers. The nested enums and
 * the struct fix the values that cross the native boundary.
 */
namespace NXOpen.Weld
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Text;
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.Die;
    using NXOpen.Routing;
    using NXOpen.Utilities;

    /// <summary>
    /// Declares no instance fields of its own. All builder state lives on the native side and is
    /// reached through the inherited Tag, so two wrapper calls see each other's effects only
    /// through the native builder.
    /// </summary>
    public class WeldJointBuilder : StructureWeldBuilder
    {
        /// <summary>
        /// Every import returns an int error code, and zero means success. Each wrapper below
        /// checks that code. The EntryPoint string, not the C# method name, decides which native
        /// symbol is bound: renaming a C# extern leaves the binding intact, while editing the
        /// EntryPoint text changes it. Text parameters are passed as IntPtr rather than string, so
        /// CharSet.Ansi has no string to convert here.
        /// </summary>
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_AddCharacteristicsInheritaceInformation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_AddCharacteristicsInheritaceInformation(IntPtr builder);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_CopyLimits"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_CopyLimits(IntPtr builder, IntPtr limits);
        /// <summary>
        /// Takes the joint curve as a raw Tag and returns the new path as a Tag. The wrapper can
        /// therefore map the result with NXObjectManager.Get directly, without JAM.Lookup.
        /// </summary>
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_CreateLimitsPath"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_CreateLimitsPath(IntPtr builder, Tag jointCurve, out Tag path);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_CreateSingleJointFromFeature"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_CreateSingleJointFromFeature(IntPtr builder, Tag featureCurve, bool updateBuilder);
        /// <summary>
        /// Unlike most imports, this one takes the builder as a Tag rather than an IntPtr. Its
        /// wrapper therefore passes base.Tag unchanged instead of the JAM.Lookup result.
        /// </summary>
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_Delete"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_Delete(Tag builder);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_DeleteAllUnMarkedJoints"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_DeleteAllUnMarkedJoints(IntPtr builder);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_DeleteCharacteristicsInheritaceInformation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_DeleteCharacteristicsInheritaceInformation(IntPtr builder);
        /// <summary>
        /// Receives the parts as a Tag array plus an explicit count, because a bare pointer carries
        /// no length. It returns the port count and a pointer to the native result list as separate
        /// out values.
        /// </summary>
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_FindPortsInParts"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_FindPortsInParts(IntPtr builder, int numParts, Tag[] parts, out int numPorts, out IntPtr ports);
        /// <summary>
        /// The U1 attribute makes the marshaller read this out bool as a single byte. The same
        /// attribute appears on every bool out parameter in this list.
        /// </summary>
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_get_AssociativeSplit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_AssociativeSplit(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool status);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_get_BackingFace"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_BackingFace(IntPtr builder, out IntPtr collector);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_get_BossColorFontWidth"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_BossColorFontWidth(IntPtr builder, out IntPtr lineColorFontWidth);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_get_ButtColorFontWidth"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_ButtColorFontWidth(IntPtr builder, out IntPtr lineColorFontWidth);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_get_CombineConnectedJoints"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_CombineConnectedJoints(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool status);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_get_CornerColorFontWidth"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_CornerColorFontWidth(IntPtr builder, out IntPtr lineColorFontWidth);
        /// <summary>
        /// The Application enum crosses by value as its underlying int. StructureWelding arrives as
        /// 0 and Routing as 1, so the native side sees only those integers.
        /// </summary>
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_get_CreatedApplication"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_CreatedApplication(IntPtr builder, out Application application);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_get_CreateMethod"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_CreateMethod(IntPtr builder, out Types type);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_get_Destination"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_Destination(IntPtr builder, out DestinationTypes type);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_get_DuplicateCheck"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_DuplicateCheck(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool status);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_get_Joint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_Joint(IntPtr builder, out IntPtr joint);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_get_JointList"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_JointList(IntPtr builder, out IntPtr list);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_get_JointPrefix"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_JointPrefix(IntPtr builder, out IntPtr prefix);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_get_LapColorFontWidth"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_LapColorFontWidth(IntPtr builder, out IntPtr lineColorFontWidth);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_get_limits"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_limits(IntPtr builder, out IntPtr limits);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_get_LimitList"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_LimitList(IntPtr builder, out IntPtr list);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_get_MasterEdge"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_MasterEdge(IntPtr builder, out IntPtr collector);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_get_MaximumFaceGap"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_MaximumFaceGap(IntPtr builder, out double gapValue);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_get_MechanicalColorFontWidth"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_MechanicalColorFontWidth(IntPtr builder, out IntPtr lineColorFontWidth);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_get_NamePrefix"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_NamePrefix(IntPtr builder, out IntPtr prefix);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_get_NumberSegments"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_NumberSegments(IntPtr builder, out int numberSegments);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_get_PlacementFace"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_PlacementFace(IntPtr builder, out IntPtr collector);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_get_PrimaryEdge"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_PrimaryEdge(IntPtr builder, out IntPtr collector);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_get_PrimaryFace"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_PrimaryFace(IntPtr builder, out IntPtr collector);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_get_SecondaryEdge"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_SecondaryEdge(IntPtr builder, out IntPtr collector);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_get_SecondaryFace"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_SecondaryFace(IntPtr builder, out IntPtr collector);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_get_ShipComponent"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_ShipComponent(IntPtr builder, out IntPtr shipComponent);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_get_SleeveColorFontWidth"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_SleeveColorFontWidth(IntPtr builder, out IntPtr lineColorFontWidth);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_get_SocketColorFontWidth"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_SocketColorFontWidth(IntPtr builder, out IntPtr lineColorFontWidth);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_get_SpacingLength"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_SpacingLength(IntPtr builder, out double length);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_get_SplitAngle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_SplitAngle(IntPtr builder, out double angle);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_get_SplitLength"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_SplitLength(IntPtr builder, out double length);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_get_SplitOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_SplitOption(IntPtr builder, out SplitTypes option);
        /// <summary>
        /// Returns the part as a Tag rather than an IntPtr. Its getter wraps the value with
        /// NXObjectManager.Get and skips JAM.Lookup; the same holds for get_WorkPart below.
        /// </summary>
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_get_SubsetPart"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_SubsetPart(IntPtr builder, out Tag part);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_get_TargetFace"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_TargetFace(IntPtr builder, out IntPtr collector);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_get_TJointColorFontWidth"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_TJointColorFontWidth(IntPtr builder, out IntPtr lineColorFontWidth);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_get_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_type(IntPtr builder, out Types type);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_get_WeldingCharacteristics"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_WeldingCharacteristics(IntPtr builder, out IntPtr weldingCharacteristics);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_get_WeldType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_WeldType(IntPtr builder, out WeldTypes type);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_get_WorkPart"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_get_WorkPart(IntPtr builder, out Tag part);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_GetAngleBetween"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_GetAngleBetween(IntPtr builder, out double angleBetween);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_GetConnectedParts"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_GetConnectedParts(IntPtr builder, out int numParts, out IntPtr parts);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_GetIsLongPoint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_GetIsLongPoint(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isLongPoint);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_GetJointChanged"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_GetJointChanged(IntPtr builder, Tag curve, [MarshalAs(UnmanagedType.U1)] out bool changed);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_GetJointLimits"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_GetJointLimits(IntPtr builder, Tag curve, out IntPtr limits);
        /// <summary>
        /// The struct is filled by value through the out parameter, so its field order and sizes
        /// must match the native layout. The success flag is a separate one-byte out value,
        /// distinct from the int error code.
        /// </summary>
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_GetMidPointInformation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_GetMidPointInformation(IntPtr builder, CoordinateSystem desiredCoordinateSystem, out JointMidPointData jointMidPointData, [MarshalAs(UnmanagedType.U1)] out bool success);
        /// <summary>
        /// Returns one count and two pointers. Curves holds count curve entries. NewItemBuilder
        /// points to a block of count native pointers that the wrapper walks by hand.
        /// </summary>
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_GetNewlyCreatedJoints"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_GetNewlyCreatedJoints(IntPtr builder, out int count, out IntPtr curves, out IntPtr newItemBuilder);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_GetPrimaryThickness"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_GetPrimaryThickness(IntPtr builder, Tag curve, out double primaryThickness);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_GetSecondaryThickness"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_GetSecondaryThickness(IntPtr builder, Tag curve, out double secondaryThickness);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_GetSingleJoint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_GetSingleJoint(IntPtr builder, Tag curve, out IntPtr singleJoint);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_GetVariableBevelAngles"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_GetVariableBevelAngles(IntPtr builder, out int numAngles, out IntPtr variableAngles);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_IsCornerOpen"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_IsCornerOpen(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool status);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_IsPipeJoint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_IsPipeJoint(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool status);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_MarkJointsToKeep"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_MarkJointsToKeep(IntPtr builder);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_NewItem"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_NewItem(IntPtr builder, out IntPtr newItemBuilder);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_set_AssociativeSplit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_set_AssociativeSplit(IntPtr builder, bool status);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_set_CombineConnectedJoints"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_set_CombineConnectedJoints(IntPtr builder, bool status);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_set_CreatedApplication"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_set_CreatedApplication(IntPtr builder, Application application);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_set_CreateMethod"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_set_CreateMethod(IntPtr builder, Types type);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_set_Destination"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_set_Destination(IntPtr builder, DestinationTypes type);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_set_DuplicateCheck"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_set_DuplicateCheck(IntPtr builder, bool status);
        /// <summary>
        /// Takes the prefix as a pointer to a caller-built text buffer. The property setter builds
        /// that buffer with JAM.ToLocaleString and hands it to JAM.FreeLocaleString after the call.
        /// </summary>
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_set_JointPrefix"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_set_JointPrefix(IntPtr builder, IntPtr prefix);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_set_MaximumFaceGap"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_set_MaximumFaceGap(IntPtr builder, double gapValue);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_set_NamePrefix"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_set_NamePrefix(IntPtr builder, IntPtr prefix);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_set_NumberSegments"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_set_NumberSegments(IntPtr builder, int numberSegments);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_set_SpacingLength"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_set_SpacingLength(IntPtr builder, double length);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_set_SplitAngle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_set_SplitAngle(IntPtr builder, double angle);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_set_SplitLength"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_set_SplitLength(IntPtr builder, double length);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_set_SplitOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_set_SplitOption(IntPtr builder, SplitTypes option);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_set_SubsetPart"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_set_SubsetPart(IntPtr builder, Tag part);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_set_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_set_type(IntPtr builder, Types type);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_set_WeldType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_set_WeldType(IntPtr builder, WeldTypes type);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_set_WorkPart"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_set_WorkPart(IntPtr builder, Tag part);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_SetCallbackMessage"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_SetCallbackMessage(IntPtr builder, IntPtr message);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_SetErrorMessage"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_SetErrorMessage(IntPtr builder, IntPtr message);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_SetJointChanged"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_SetJointChanged(IntPtr builder, Tag curve, bool changed);
        /// <summary>
        /// The double array is marshalled as a pointer to its contiguous elements. The count
        /// travels separately as numAngles, which the wrapper fills from the array's Length.
        /// </summary>
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_SetVariableBevelAngles"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_SetVariableBevelAngles(IntPtr builder, int numAngles, double[] variableAngles);
        /// <summary>
        /// Like Delete, this import and Split below take the builder as a Tag. Their wrappers pass
        /// base.Tag without going through JAM.Lookup.
        /// </summary>
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_ShowJoints"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_ShowJoints(Tag builder);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_Split"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_Split(Tag builder);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_UpdateCollectors"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_UpdateCollectors(IntPtr builder, Tag jointCurve);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_JOINT_BUILDER_UpdateJointType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_UpdateJointType(IntPtr builder, WeldTypes type);
        /// <summary>
        /// Two externs share this C# name but bind different EntryPoint strings. The one below adds
        /// a limits pointer, so C# overload resolution picks the native symbol from the number of
        /// arguments.
        /// </summary>
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X64JA_WELD_JOINT_BUILDER_UpdateJointAfterLimitsChange"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_UpdateJointAfterLimitsChange(IntPtr builder);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X65JA_WELD_JOINT_BUILDER_UpdateJointAfterLimitsChange"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_JOINT_BUILDER_UpdateJointAfterLimitsChange(IntPtr builder, IntPtr limits);

        /// <summary>
        /// The empty protected internal constructor keeps outside code from using new. Any setup is
        /// left to initialize, which only defers to the base class.
        /// </summary>
        protected internal WeldJointBuilder()
        {
        }

        /// <summary>
        /// Takes no arguments and returns nothing. Its only observable outcome is success or an
        /// NXException built from the native error code.
        /// </summary>
        public void AddCharacteristicsInheritaceInformation()
        {
            // Runs before the native call and passes "structure_weld", as the joint-altering
            // methods and all property setters in this class do.
            JAM.StartCall("structure_weld");
            // The native signature takes an IntPtr, so the builder's Tag is first passed through
            // JAM.Lookup. The int result is zero on success.
            int error = JA_WELD_JOINT_BUILDER_AddCharacteristicsInheritaceInformation(JAM.Lookup(base.Tag));
            if (error != 0)
            {
                // Any nonzero code becomes an exception through NXException.Create, which is how
                // every wrapper here reports native failure. There is no boolean failure path.
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Hands another limits builder to the native CopyLimits entry point. A null limits
        /// argument is sent as IntPtr.Zero instead of calling JAM.Lookup, so no lookup is attempted
        /// on a missing object, and the native side decides how to treat the zero pointer.
        /// </summary>
        public void CopyLimits(DieLimitsBuilder limits)
        {
            JAM.StartCall();
            int error = JA_WELD_JOINT_BUILDER_CopyLimits(JAM.Lookup(base.Tag), limits == null ? System.IntPtr.Zero : JAM.Lookup(limits.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// A null jointCurve is sent as tag 0. The returned tag is mapped by NXObjectManager.Get
        /// and cast to Curve, so a result that is not a Curve raises InvalidCastException after the
        /// native call has already succeeded.
        /// </summary>
        public Curve CreateLimitsPath(Curve jointCurve)
        {
            JAM.StartCall();
            Tag path;
            int error = JA_WELD_JOINT_BUILDER_CreateLimitsPath(JAM.Lookup(base.Tag), jointCurve == null ? 0 : jointCurve.Tag, out path);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (Curve) NXObjectManager.Get(path);
        }

        /// <summary>
        /// Passes updateBuilder through unchanged. A null featureCurve becomes tag 0 and is not
        /// rejected on the managed side.
        /// </summary>
        public void CreateSingleJointFromFeature(Curve featureCurve, bool updateBuilder)
        {
            JAM.StartCall();
            int error = JA_WELD_JOINT_BUILDER_CreateSingleJointFromFeature(JAM.Lookup(base.Tag), featureCurve == null ? 0 : featureCurve.Tag, updateBuilder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Passes base.Tag directly, because this import is declared with a Tag parameter, and
        /// calls StartCall with "structure_weld".
        /// </summary>
        public void Delete()
        {
            JAM.StartCall("structure_weld");
            int error = JA_WELD_JOINT_BUILDER_Delete(base.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Forwards straight to the native entry point with "structure_weld". The managed side
        /// keeps no record of which joints are marked, so marking state exists only in the native
        /// builder.
        /// </summary>
        public void DeleteAllUnMarkedJoints()
        {
            JAM.StartCall("structure_weld");
            int error = JA_WELD_JOINT_BUILDER_DeleteAllUnMarkedJoints(JAM.Lookup(base.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Mirrors AddCharacteristicsInheritaceInformation in shape. Only the bound native entry
        /// point differs, and both report failure only through exceptions.
        /// </summary>
        public void DeleteCharacteristicsInheritaceInformation()
        {
            JAM.StartCall("structure_weld");
            int error = JA_WELD_JOINT_BUILDER_DeleteCharacteristicsInheritaceInformation(JAM.Lookup(base.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// A null parts array throws NullReferenceException at parts.Length before any native call.
        /// An empty array sends count 0. JAM.ToTagArray supplies the tags, and the reported count
        /// and pointer are turned into a Port array.
        /// </summary>
        public void FindPortsInParts(Part[] parts, out Port[] ports)
        {
            JAM.StartCall();
            int num;
            // Initialized to zero so the variable has a defined value even though the native call
            // assigns it through out.
            IntPtr num2 = System.IntPtr.Zero;
            int error = JA_WELD_JOINT_BUILDER_FindPortsInParts(JAM.Lookup(base.Tag), parts.Length, JAM.ToTagArray(parts), out num, out num2);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The reported count sizes the result. For example, num = 2 yields a two-element Port
            // array read from the native list at num2.
            ports = (Port[]) JAM.ToObjectArray(typeof(Port), num, num2);
        }

        /// <summary>
        /// Returns the native angle value as is, with no unit conversion or range check on the
        /// managed side.
        /// </summary>
        public double GetAngleBetween()
        {
            JAM.StartCall();
            double angleBetween;
            int error = JA_WELD_JOINT_BUILDER_GetAngleBetween(JAM.Lookup(base.Tag), out angleBetween);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return angleBetween;
        }

        /// <summary>
        /// Follows the same count-plus-pointer pattern as FindPortsInParts but takes no input. The
        /// result is cast to Component[] after JAM.ToObjectArray builds it with typeof(Component).
        /// </summary>
        public void GetConnectedParts(out Component[] parts)
        {
            JAM.StartCall();
            int num;
            IntPtr num2 = System.IntPtr.Zero;
            int error = JA_WELD_JOINT_BUILDER_GetConnectedParts(JAM.Lookup(base.Tag), out num, out num2);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            parts = (Component[]) JAM.ToObjectArray(typeof(Component), num, num2);
        }

        /// <summary>
        /// The flag is read as a one-byte bool and returned directly. An error code takes
        /// precedence: when the code is nonzero, the method throws and no flag is returned.
        /// </summary>
        public bool GetIsLongPoint()
        {
            JAM.StartCall();
            bool isLongPoint;
            int error = JA_WELD_JOINT_BUILDER_GetIsLongPoint(JAM.Lookup(base.Tag), out isLongPoint);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return isLongPoint;
        }

        /// <summary>
        /// Queries the per-curve changed flag that SetJointChanged writes. A null curve is sent as
        /// tag 0 rather than rejected.
        /// </summary>
        public bool GetJointChanged(Curve curve)
        {
            JAM.StartCall();
            bool changed;
            int error = JA_WELD_JOINT_BUILDER_GetJointChanged(JAM.Lookup(base.Tag), curve == null ? 0 : curve.Tag, out changed);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return changed;
        }

        /// <summary>
        /// Builds two arrays of the same length, count. Curves come from JAM.ToObjectArray. The
        /// item builders are read one pointer at a time from num3 through unsafe code, which is why
        /// the method is marked unsafe.
        /// </summary>
        public unsafe void GetNewlyCreatedJoints(out Curve[] curves, out JointItemBuilder[] newItemBuilder)
        {
            // Uses "structure_weld" even though it only reads results, unlike the other query
            // methods here, which call StartCall with no argument.
            JAM.StartCall("structure_weld");
            int count;
            // Both out pointers start at zero. If the native call fails, the exception leaves
            // before either pointer is used or handed to JAM.SMFree.
            IntPtr num2 = System.IntPtr.Zero;
            IntPtr num3 = System.IntPtr.Zero;
            int error = JA_WELD_JOINT_BUILDER_GetNewlyCreatedJoints(JAM.Lookup(base.Tag), out count, out num2, out num3);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The curve array is built from count and num2. Only num3 is handed to JAM.SMFree
            // below; num2 is given to ToObjectArray and not freed here.
            curves = (Curve[]) JAM.ToObjectArray(typeof(Curve), count, num2);
            // Sized from the same count as the curve array, so both outputs have equal length.
            // When count is 0, both are empty and the loop does not run.
            newItemBuilder = new JointItemBuilder[count];
            for (int i = 0; i < count; i++)
            {
                // Treats num3 as an array of native pointers. Element i sits i * IntPtr.Size bytes
                // in; with count 2 on a 64-bit process, the loop reads bytes 0–7, then 8–15. Each
                // pointer goes through JAM.Lookup and NXObjectManager.Get, then a cast to
                // JointItemBuilder.
                newItemBuilder[i] = (JointItemBuilder) NXObjectManager.Get(JAM.Lookup((IntPtr) (*(((void**) num3) + i))));
            }
            // Runs only after the loop finishes. An exception from a lookup or cast inside the
            // loop skips this call.
            JAM.SMFree(num3);
        }

        /// <summary>
        /// Reports two things separately: a nonzero error code throws, while the native success
        /// flag becomes the return value. Check the result before relying on jointMidPointData. The
        /// desiredCoordinateSystem enum crosses as its int, Absolute 0 or Ship 1.
        /// </summary>
        public bool GetMidPointInformation(CoordinateSystem desiredCoordinateSystem, out JointMidPointData jointMidPointData)
        {
            JAM.StartCall();
            bool success;
            // The enum is passed by value, and the struct is filled through out with the layout
            // fixed by its StructLayout attribute.
            int error = JA_WELD_JOINT_BUILDER_GetMidPointInformation(JAM.Lookup(base.Tag), desiredCoordinateSystem, out jointMidPointData, out success);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return success;
        }

        /// <summary>
        /// A null curve becomes tag 0. The returned pointer goes through JAM.Lookup and
        /// NXObjectManager.Get and is cast to DieLimitsBuilder, so a non-limits object would fail
        /// the cast.
        /// </summary>
        public DieLimitsBuilder GetJointLimits(Curve curve)
        {
            JAM.StartCall();
            IntPtr num;
            int error = JA_WELD_JOINT_BUILDER_GetJointLimits(JAM.Lookup(base.Tag), curve == null ? 0 : curve.Tag, out num);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (DieLimitsBuilder) NXObjectManager.Get(JAM.Lookup(num));
        }

        /// <summary>
        /// Returns the native double for the given curve unchanged. It shares its shape with
        /// GetSecondaryThickness, which differs only in the entry point it calls.
        /// </summary>
        public double GetPrimaryThickness(Curve curve)
        {
            JAM.StartCall();
            double primaryThickness;
            int error = JA_WELD_JOINT_BUILDER_GetPrimaryThickness(JAM.Lookup(base.Tag), curve == null ? 0 : curve.Tag, out primaryThickness);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return primaryThickness;
        }

        /// <summary>
        /// The only difference from GetPrimaryThickness is the bound native entry point. A null
        /// curve is again sent as tag 0.
        /// </summary>
        public double GetSecondaryThickness(Curve curve)
        {
            JAM.StartCall();
            double secondaryThickness;
            int error = JA_WELD_JOINT_BUILDER_GetSecondaryThickness(JAM.Lookup(base.Tag), curve == null ? 0 : curve.Tag, out secondaryThickness);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return secondaryThickness;
        }

        /// <summary>
        /// Maps the per-curve native item builder to a managed JointItemBuilder through JAM.Lookup
        /// and NXObjectManager.Get. Both objects reflect the same native builder state.
        /// </summary>
        public JointItemBuilder GetSingleJoint(Curve curve)
        {
            JAM.StartCall();
            IntPtr num;
            int error = JA_WELD_JOINT_BUILDER_GetSingleJoint(JAM.Lookup(base.Tag), curve == null ? 0 : curve.Tag, out num);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (JointItemBuilder) NXObjectManager.Get(JAM.Lookup(num));
        }

        public void GetVariableBevelAngles(out double[] variableAngles)
        {
            JAM.StartCall();
            int num;
            IntPtr num2 = System.IntPtr.Zero;
            int error = JA_WELD_JOINT_BUILDER_GetVariableBevelAngles(JAM.Lookup(base.Tag), out num, out num2);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            variableAngles = JAM.ToDoubleArray(num, num2);
        }

        /// <summary>
        /// Adds nothing of its own and only calls the base initialize. It is internal, so it is
        /// reachable only from within the assembly.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reads a one-byte native flag and returns it directly. There is no caching, so each call
        /// queries the native builder again.
        /// </summary>
        public bool IsCornerOpen()
        {
            JAM.StartCall();
            bool status;
            int error = JA_WELD_JOINT_BUILDER_IsCornerOpen(JAM.Lookup(base.Tag), out status);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return status;
        }

        /// <summary>
        /// Follows the same read-and-return pattern as IsCornerOpen, bound to a different entry
        /// point.
        /// </summary>
        public bool IsPipeJoint()
        {
            JAM.StartCall();
            bool status;
            int error = JA_WELD_JOINT_BUILDER_IsPipeJoint(JAM.Lookup(base.Tag), out status);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return status;
        }

        /// <summary>
        /// Passes "structure_weld" and has no inputs or result. Its effect shows only in later
        /// native calls such as DeleteAllUnMarkedJoints, which reads the native marking state.
        /// </summary>
        public void MarkJointsToKeep()
        {
            JAM.StartCall("structure_weld");
            int error = JA_WELD_JOINT_BUILDER_MarkJointsToKeep(JAM.Lookup(base.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Asks the native builder for a new item and wraps the returned pointer as a
        /// JointItemBuilder. The same lookup-and-cast path as GetSingleJoint produces the managed
        /// object.
        /// </summary>
        public JointItemBuilder NewItem()
        {
            JAM.StartCall("structure_weld");
            IntPtr num;
            int error = JA_WELD_JOINT_BUILDER_NewItem(JAM.Lookup(base.Tag), out num);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (JointItemBuilder) NXObjectManager.Get(JAM.Lookup(num));
        }

        /// <summary>
        /// Converts the message with JAM.ToText, passes the pointer, and then hands it to
        /// JAM.TextFree before checking the error. Cleanup therefore runs whether or not the native
        /// call failed.
        /// </summary>
        public void SetCallbackMessage(string message)
        {
            JAM.StartCall("structure_weld");
            // The text pointer is produced before the native call and must stay valid until the
            // call returns, which is why it is freed only afterwards.
            IntPtr num = JAM.ToText(message);
            int error = JA_WELD_JOINT_BUILDER_SetCallbackMessage(JAM.Lookup(base.Tag), num);
            // Placed before the error check. Moving it after the throw would skip it on failure.
            JAM.TextFree(num);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Has the same structure and cleanup order as SetCallbackMessage; only the native entry
        /// point differs.
        /// </summary>
        public void SetErrorMessage(string message)
        {
            JAM.StartCall("structure_weld");
            IntPtr num = JAM.ToText(message);
            int error = JA_WELD_JOINT_BUILDER_SetErrorMessage(JAM.Lookup(base.Tag), num);
            JAM.TextFree(num);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Writes the per-curve flag that GetJointChanged reads. A null curve becomes tag 0, and
        /// the bool is passed straight through.
        /// </summary>
        public void SetJointChanged(Curve curve, bool changed)
        {
            JAM.StartCall();
            int error = JA_WELD_JOINT_BUILDER_SetJointChanged(JAM.Lookup(base.Tag), curve == null ? 0 : curve.Tag, changed);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// A null array throws NullReferenceException at variableAngles.Length before the native
        /// call. For example, new double[] { 30.0, 45.0 } sends count 2 and a pointer to those two
        /// doubles.
        /// </summary>
        public void SetVariableBevelAngles(double[] variableAngles)
        {
            JAM.StartCall();
            int error = JA_WELD_JOINT_BUILDER_SetVariableBevelAngles(JAM.Lookup(base.Tag), variableAngles.Length, variableAngles);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Passes base.Tag directly to a Tag-typed import, without JAM.Lookup, and uses
        /// "structure_weld".
        /// </summary>
        public void ShowJoints()
        {
            JAM.StartCall("structure_weld");
            int error = JA_WELD_JOINT_BUILDER_ShowJoints(base.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Has the same shape as ShowJoints. The split settings it relies on, such as SplitOption,
        /// SplitLength, SplitAngle and NumberSegments, are set through the properties below before
        /// this call.
        /// </summary>
        public void Split()
        {
            JAM.StartCall("structure_weld");
            int error = JA_WELD_JOINT_BUILDER_Split(base.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Uses the joint curve to drive the native UpdateCollectors call. A null curve is sent as
        /// tag 0. Nothing is returned; any change is visible only through the collector properties
        /// afterwards.
        /// </summary>
        public void UpdateCollectors(Curve jointCurve)
        {
            JAM.StartCall();
            int error = JA_WELD_JOINT_BUILDER_UpdateCollectors(JAM.Lookup(base.Tag), jointCurve == null ? 0 : jointCurve.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Binds to the one-argument extern, so only the builder pointer is sent and no limits
        /// object is named.
        /// </summary>
        public void UpdateJointAfterLimitsChange()
        {
            JAM.StartCall();
            int error = JA_WELD_JOINT_BUILDER_UpdateJointAfterLimitsChange(JAM.Lookup(base.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Binds to the two-argument extern. A null limits object becomes IntPtr.Zero instead of
        /// going through JAM.Lookup.
        /// </summary>
        public void UpdateJointAfterLimitsChange(DieLimitsBuilder limits)
        {
            JAM.StartCall();
            int error = JA_WELD_JOINT_BUILDER_UpdateJointAfterLimitsChange(JAM.Lookup(base.Tag), limits == null ? System.IntPtr.Zero : JAM.Lookup(limits.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Sends a WeldTypes value through a different native entry point from the WeldType setter.
        /// For example, Fillet crosses as the int 2 in both cases.
        /// </summary>
        public void UpdateJointType(WeldTypes type)
        {
            JAM.StartCall("structure_weld");
            int error = JA_WELD_JOINT_BUILDER_UpdateJointType(JAM.Lookup(base.Tag), type);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Shows the property pattern used throughout: the getter calls StartCall with no argument
        /// and reads a one-byte bool, while the setter passes "structure_weld" and sends the value.
        /// </summary>
        public bool AssociativeSplit
        {
            get
            {
                JAM.StartCall();
                bool status;
                int error = JA_WELD_JOINT_BUILDER_get_AssociativeSplit(JAM.Lookup(base.Tag), out status);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return status;
            }
            set
            {
                JAM.StartCall("structure_weld");
                // The local copy holds the incoming value for the native call; no conversion
                // happens here.
                bool status = value;
                int error = JA_WELD_JOINT_BUILDER_set_AssociativeSplit(JAM.Lookup(base.Tag), status);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The getter returns the collector object that the native builder holds for backing faces.
        /// There is no setter, so callers change selections through the returned ScCollector rather
        /// than by replacing it.
        /// </summary>
        public ScCollector BackingFace
        {
            get
            {
                JAM.StartCall();
                IntPtr num;
                int error = JA_WELD_JOINT_BUILDER_get_BackingFace(JAM.Lookup(base.Tag), out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(num));
            }
        }

        /// <summary>
        /// One of several read-only LineColorFontWidthBuilder properties, one per weld kind. Each
        /// calls its own native getter, and display settings are changed on the returned builder.
        /// </summary>
        public LineColorFontWidthBuilder BossColorFontWidth
        {
            get
            {
                JAM.StartCall();
                IntPtr num;
                int error = JA_WELD_JOINT_BUILDER_get_BossColorFontWidth(JAM.Lookup(base.Tag), out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (LineColorFontWidthBuilder) NXObjectManager.Get(JAM.Lookup(num));
            }
        }

        /// <summary>
        /// Same read-only pattern as BossColorFontWidth, bound to the butt entry point.
        /// </summary>
        public LineColorFontWidthBuilder ButtColorFontWidth
        {
            get
            {
                JAM.StartCall();
                IntPtr num;
                int error = JA_WELD_JOINT_BUILDER_get_ButtColorFontWidth(JAM.Lookup(base.Tag), out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (LineColorFontWidthBuilder) NXObjectManager.Get(JAM.Lookup(num));
            }
        }

        /// <summary>
        /// Same bool get and set pattern as AssociativeSplit, with the one-byte bool on read.
        /// </summary>
        public bool CombineConnectedJoints
        {
            get
            {
                JAM.StartCall();
                bool status;
                int error = JA_WELD_JOINT_BUILDER_get_CombineConnectedJoints(JAM.Lookup(base.Tag), out status);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return status;
            }
            set
            {
                JAM.StartCall("structure_weld");
                bool status = value;
                int error = JA_WELD_JOINT_BUILDER_set_CombineConnectedJoints(JAM.Lookup(base.Tag), status);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only like the other color-font-width properties, bound to its own native getter.
        /// </summary>
        public LineColorFontWidthBuilder CornerColorFontWidth
        {
            get
            {
                JAM.StartCall();
                IntPtr num;
                int error = JA_WELD_JOINT_BUILDER_get_CornerColorFontWidth(JAM.Lookup(base.Tag), out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (LineColorFontWidthBuilder) NXObjectManager.Get(JAM.Lookup(num));
            }
        }

        /// <summary>
        /// Uses the Types enum, as the Type property does, but through separate native get and set
        /// entry points. The two properties are not linked on the managed side.
        /// </summary>
        public Types CreateMethod
        {
            get
            {
                JAM.StartCall();
                Types type;
                int error = JA_WELD_JOINT_BUILDER_get_CreateMethod(JAM.Lookup(base.Tag), out type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return type;
            }
            set
            {
                JAM.StartCall("structure_weld");
                Types type = value;
                int error = JA_WELD_JOINT_BUILDER_set_CreateMethod(JAM.Lookup(base.Tag), type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The Application value crosses as an int, StructureWelding 0 or Routing 1, in both
        /// directions.
        /// </summary>
        public Application CreatedApplication
        {
            get
            {
                JAM.StartCall();
                Application application;
                int error = JA_WELD_JOINT_BUILDER_get_CreatedApplication(JAM.Lookup(base.Tag), out application);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return application;
            }
            set
            {
                JAM.StartCall("structure_weld");
                Application application = value;
                int error = JA_WELD_JOINT_BUILDER_set_CreatedApplication(JAM.Lookup(base.Tag), application);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Uses DestinationTypes, which maps WorkPart to 0 and NewComponent to 1 on the native
        /// side.
        /// </summary>
        public DestinationTypes Destination
        {
            get
            {
                JAM.StartCall();
                DestinationTypes type;
                int error = JA_WELD_JOINT_BUILDER_get_Destination(JAM.Lookup(base.Tag), out type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return type;
            }
            set
            {
                JAM.StartCall("structure_weld");
                DestinationTypes type = value;
                int error = JA_WELD_JOINT_BUILDER_set_Destination(JAM.Lookup(base.Tag), type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Same bool pattern as AssociativeSplit. The getter reads one byte, and the setter uses
        /// "structure_weld".
        /// </summary>
        public bool DuplicateCheck
        {
            get
            {
                JAM.StartCall();
                bool status;
                int error = JA_WELD_JOINT_BUILDER_get_DuplicateCheck(JAM.Lookup(base.Tag), out status);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return status;
            }
            set
            {
                JAM.StartCall("structure_weld");
                bool status = value;
                int error = JA_WELD_JOINT_BUILDER_set_DuplicateCheck(JAM.Lookup(base.Tag), status);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Passes the managed type name "NXOpen.SelectCurveList" to NXObjectManager.Get along with
        /// the looked-up pointer, as the other list-typed properties here do.
        /// </summary>
        public SelectCurveList Joint
        {
            get
            {
                JAM.StartCall();
                IntPtr num;
                int error = JA_WELD_JOINT_BUILDER_get_Joint(JAM.Lookup(base.Tag), out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (SelectCurveList) NXObjectManager.Get(JAM.Lookup(num), "NXOpen.SelectCurveList");
            }
        }

        /// <summary>
        /// Like Joint, this property names its managed type, "NXOpen.Weld.JointItemBuilderList",
        /// when wrapping the native pointer.
        /// </summary>
        public JointItemBuilderList JointList
        {
            get
            {
                JAM.StartCall();
                IntPtr num;
                int error = JA_WELD_JOINT_BUILDER_get_JointList(JAM.Lookup(base.Tag), out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (JointItemBuilderList) NXObjectManager.Get(JAM.Lookup(num), "NXOpen.Weld.JointItemBuilderList");
            }
        }

        /// <summary>
        /// The getter converts the returned native text with JAM.ToStringFromLocale. The setter
        /// builds locale text with JAM.ToLocaleString and hands it to JAM.FreeLocaleString right
        /// after the native call.
        /// </summary>
        public string JointPrefix
        {
            get
            {
                JAM.StartCall();
                IntPtr num;
                int error = JA_WELD_JOINT_BUILDER_get_JointPrefix(JAM.Lookup(base.Tag), out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return JAM.ToStringFromLocale(num);
            }
            set
            {
                JAM.StartCall("structure_weld");
                IntPtr num = JAM.ToLocaleString(value);
                int error = JA_WELD_JOINT_BUILDER_set_JointPrefix(JAM.Lookup(base.Tag), num);
                // Comes before the error check, so the buffer is handed back on both success and
                // failure.
                JAM.FreeLocaleString(num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only like the other color-font-width properties, bound to the lap entry point.
        /// </summary>
        public LineColorFontWidthBuilder LapColorFontWidth
        {
            get
            {
                JAM.StartCall();
                IntPtr num;
                int error = JA_WELD_JOINT_BUILDER_get_LapColorFontWidth(JAM.Lookup(base.Tag), out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (LineColorFontWidthBuilder) NXObjectManager.Get(JAM.Lookup(num));
            }
        }

        /// <summary>
        /// Wraps the native list with the type name "NXOpen.Die.DieLimitsBuilderList". The C# name
        /// differs from the native get_LimitList only in spacing, so edits must keep the EntryPoint
        /// string intact.
        /// </summary>
        public DieLimitsBuilderList LimitList
        {
            get
            {
                JAM.StartCall();
                IntPtr num;
                int error = JA_WELD_JOINT_BUILDER_get_LimitList(JAM.Lookup(base.Tag), out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (DieLimitsBuilderList) NXObjectManager.Get(JAM.Lookup(num), "NXOpen.Die.DieLimitsBuilderList");
            }
        }

        /// <summary>
        /// The native entry point is spelled get_limits in lowercase. The C# extern keeps that
        /// spelling, and this property exposes it as Limits.
        /// </summary>
        public DieLimitsBuilder Limits
        {
            get
            {
                JAM.StartCall();
                IntPtr num;
                int error = JA_WELD_JOINT_BUILDER_get_limits(JAM.Lookup(base.Tag), out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (DieLimitsBuilder) NXObjectManager.Get(JAM.Lookup(num));
            }
        }

        /// <summary>
        /// Read-only collector property; its selections are changed through the returned object.
        /// </summary>
        public ScCollector MasterEdge
        {
            get
            {
                JAM.StartCall();
                IntPtr num;
                int error = JA_WELD_JOINT_BUILDER_get_MasterEdge(JAM.Lookup(base.Tag), out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(num));
            }
        }

        /// <summary>
        /// The double is passed through unchanged. No range or sign check happens on the managed
        /// side, so any rule on negative or zero gaps is left to the native builder.
        /// </summary>
        public double MaximumFaceGap
        {
            get
            {
                JAM.StartCall();
                double gapValue;
                int error = JA_WELD_JOINT_BUILDER_get_MaximumFaceGap(JAM.Lookup(base.Tag), out gapValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return gapValue;
            }
            set
            {
                JAM.StartCall("structure_weld");
                double gapValue = value;
                int error = JA_WELD_JOINT_BUILDER_set_MaximumFaceGap(JAM.Lookup(base.Tag), gapValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only builder property bound to the mechanical entry point.
        /// </summary>
        public LineColorFontWidthBuilder MechanicalColorFontWidth
        {
            get
            {
                JAM.StartCall();
                IntPtr num;
                int error = JA_WELD_JOINT_BUILDER_get_MechanicalColorFontWidth(JAM.Lookup(base.Tag), out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (LineColorFontWidthBuilder) NXObjectManager.Get(JAM.Lookup(num));
            }
        }

        /// <summary>
        /// Same text handling as JointPrefix, including handing the locale buffer back before the
        /// error check in the setter.
        /// </summary>
        public string NamePrefix
        {
            get
            {
                JAM.StartCall();
                IntPtr num;
                int error = JA_WELD_JOINT_BUILDER_get_NamePrefix(JAM.Lookup(base.Tag), out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return JAM.ToStringFromLocale(num);
            }
            set
            {
                JAM.StartCall("structure_weld");
                IntPtr num = JAM.ToLocaleString(value);
                int error = JA_WELD_JOINT_BUILDER_set_NamePrefix(JAM.Lookup(base.Tag), num);
                JAM.FreeLocaleString(num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The int is sent and returned as is. A zero or negative count is not rejected here, so
        /// the native builder decides how to treat it.
        /// </summary>
        public int NumberSegments
        {
            get
            {
                JAM.StartCall();
                int numberSegments;
                int error = JA_WELD_JOINT_BUILDER_get_NumberSegments(JAM.Lookup(base.Tag), out numberSegments);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return numberSegments;
            }
            set
            {
                JAM.StartCall("structure_weld");
                int numberSegments = value;
                int error = JA_WELD_JOINT_BUILDER_set_NumberSegments(JAM.Lookup(base.Tag), numberSegments);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only collector property; like the other face and edge collectors, it is wrapped
        /// through JAM.Lookup and NXObjectManager.Get.
        /// </summary>
        public ScCollector PlacementFace
        {
            get
            {
                JAM.StartCall();
                IntPtr num;
                int error = JA_WELD_JOINT_BUILDER_get_PlacementFace(JAM.Lookup(base.Tag), out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(num));
            }
        }

        /// <summary>
        /// Read-only collector for the primary edge, built the same way as the face collectors.
        /// </summary>
        public ScCollector PrimaryEdge
        {
            get
            {
                JAM.StartCall();
                IntPtr num;
                int error = JA_WELD_JOINT_BUILDER_get_PrimaryEdge(JAM.Lookup(base.Tag), out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(num));
            }
        }

        /// <summary>
        /// Read-only collector paired in naming with SecondaryFace. Each calls its own native
        /// getter.
        /// </summary>
        public ScCollector PrimaryFace
        {
            get
            {
                JAM.StartCall();
                IntPtr num;
                int error = JA_WELD_JOINT_BUILDER_get_PrimaryFace(JAM.Lookup(base.Tag), out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(num));
            }
        }

        /// <summary>
        /// Read-only collector for the secondary edge.
        /// </summary>
        public ScCollector SecondaryEdge
        {
            get
            {
                JAM.StartCall();
                IntPtr num;
                int error = JA_WELD_JOINT_BUILDER_get_SecondaryEdge(JAM.Lookup(base.Tag), out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(num));
            }
        }

        /// <summary>
        /// Read-only collector for the secondary face.
        /// </summary>
        public ScCollector SecondaryFace
        {
            get
            {
                JAM.StartCall();
                IntPtr num;
                int error = JA_WELD_JOINT_BUILDER_get_SecondaryFace(JAM.Lookup(base.Tag), out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(num));
            }
        }

        /// <summary>
        /// Wrapped with the type name "NXOpen.SelectNXObjectList", like the other list-typed
        /// properties.
        /// </summary>
        public SelectNXObjectList ShipComponent
        {
            get
            {
                JAM.StartCall();
                IntPtr num;
                int error = JA_WELD_JOINT_BUILDER_get_ShipComponent(JAM.Lookup(base.Tag), out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(num), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Read-only builder property bound to the sleeve entry point.
        /// </summary>
        public LineColorFontWidthBuilder SleeveColorFontWidth
        {
            get
            {
                JAM.StartCall();
                IntPtr num;
                int error = JA_WELD_JOINT_BUILDER_get_SleeveColorFontWidth(JAM.Lookup(base.Tag), out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (LineColorFontWidthBuilder) NXObjectManager.Get(JAM.Lookup(num));
            }
        }

        /// <summary>
        /// Read-only builder property bound to the socket entry point.
        /// </summary>
        public LineColorFontWidthBuilder SocketColorFontWidth
        {
            get
            {
                JAM.StartCall();
                IntPtr num;
                int error = JA_WELD_JOINT_BUILDER_get_SocketColorFontWidth(JAM.Lookup(base.Tag), out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (LineColorFontWidthBuilder) NXObjectManager.Get(JAM.Lookup(num));
            }
        }

        /// <summary>
        /// The double is passed through unchanged in both directions, with no managed-side
        /// validation.
        /// </summary>
        public double SpacingLength
        {
            get
            {
                JAM.StartCall();
                double length;
                int error = JA_WELD_JOINT_BUILDER_get_SpacingLength(JAM.Lookup(base.Tag), out length);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return length;
            }
            set
            {
                JAM.StartCall("structure_weld");
                double length = value;
                int error = JA_WELD_JOINT_BUILDER_set_SpacingLength(JAM.Lookup(base.Tag), length);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The angle is sent and returned as a raw double. Its unit is set by the native side, not
        /// converted here.
        /// </summary>
        public double SplitAngle
        {
            get
            {
                JAM.StartCall();
                double angle;
                int error = JA_WELD_JOINT_BUILDER_get_SplitAngle(JAM.Lookup(base.Tag), out angle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return angle;
            }
            set
            {
                JAM.StartCall("structure_weld");
                double angle = value;
                int error = JA_WELD_JOINT_BUILDER_set_SplitAngle(JAM.Lookup(base.Tag), angle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Same raw-double pattern as SpacingLength, bound to the split-length entry points.
        /// </summary>
        public double SplitLength
        {
            get
            {
                JAM.StartCall();
                double length;
                int error = JA_WELD_JOINT_BUILDER_get_SplitLength(JAM.Lookup(base.Tag), out length);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return length;
            }
            set
            {
                JAM.StartCall("structure_weld");
                double length = value;
                int error = JA_WELD_JOINT_BUILDER_set_SplitLength(JAM.Lookup(base.Tag), length);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The SplitTypes value crosses as its int. For example, Length sends 4 and Skip sends 6.
        /// </summary>
        public SplitTypes SplitOption
        {
            get
            {
                JAM.StartCall();
                SplitTypes option;
                int error = JA_WELD_JOINT_BUILDER_get_SplitOption(JAM.Lookup(base.Tag), out option);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return option;
            }
            set
            {
                JAM.StartCall("structure_weld");
                SplitTypes option = value;
                int error = JA_WELD_JOINT_BUILDER_set_SplitOption(JAM.Lookup(base.Tag), option);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The getter receives a Tag and wraps it without JAM.Lookup. The setter sends a null Part
        /// as tag 0 and otherwise sends part.Tag.
        /// </summary>
        public Part SubsetPart
        {
            get
            {
                JAM.StartCall();
                Tag part;
                int error = JA_WELD_JOINT_BUILDER_get_SubsetPart(JAM.Lookup(base.Tag), out part);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Part) NXObjectManager.Get(part);
            }
            set
            {
                JAM.StartCall("structure_weld");
                Part part = value;
                int error = JA_WELD_JOINT_BUILDER_set_SubsetPart(JAM.Lookup(base.Tag), part == null ? 0 : part.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only builder property bound to the T-joint entry point.
        /// </summary>
        public LineColorFontWidthBuilder TJointColorFontWidth
        {
            get
            {
                JAM.StartCall();
                IntPtr num;
                int error = JA_WELD_JOINT_BUILDER_get_TJointColorFontWidth(JAM.Lookup(base.Tag), out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (LineColorFontWidthBuilder) NXObjectManager.Get(JAM.Lookup(num));
            }
        }

        /// <summary>
        /// Read-only collector property for the target face.
        /// </summary>
        public ScCollector TargetFace
        {
            get
            {
                JAM.StartCall();
                IntPtr num;
                int error = JA_WELD_JOINT_BUILDER_get_TargetFace(JAM.Lookup(base.Tag), out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(num));
            }
        }

        /// <summary>
        /// The C# property Type maps to native get_type and set_type. It shares the Types enum with
        /// CreateMethod but uses separate entry points.
        /// </summary>
        public Types Type
        {
            get
            {
                JAM.StartCall();
                Types type;
                int error = JA_WELD_JOINT_BUILDER_get_type(JAM.Lookup(base.Tag), out type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return type;
            }
            set
            {
                JAM.StartCall("structure_weld");
                Types type = value;
                int error = JA_WELD_JOINT_BUILDER_set_type(JAM.Lookup(base.Tag), type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Reads and writes the WeldTypes value. UpdateJointType sends the same enum through a
        /// different native entry point.
        /// </summary>
        public WeldTypes WeldType
        {
            get
            {
                JAM.StartCall();
                WeldTypes type;
                int error = JA_WELD_JOINT_BUILDER_get_WeldType(JAM.Lookup(base.Tag), out type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return type;
            }
            set
            {
                JAM.StartCall("structure_weld");
                WeldTypes type = value;
                int error = JA_WELD_JOINT_BUILDER_set_WeldType(JAM.Lookup(base.Tag), type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only; returns the native characteristics builder wrapped as a
        /// CharacteristicsBuilder.
        /// </summary>
        public CharacteristicsBuilder WeldingCharacteristics
        {
            get
            {
                JAM.StartCall();
                IntPtr num;
                int error = JA_WELD_JOINT_BUILDER_get_WeldingCharacteristics(JAM.Lookup(base.Tag), out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (CharacteristicsBuilder) NXObjectManager.Get(JAM.Lookup(num));
            }
        }

        /// <summary>
        /// Handled like SubsetPart: a raw Tag on read, and tag 0 for a null Part on write.
        /// </summary>
        public Part WorkPart
        {
            get
            {
                JAM.StartCall();
                Tag part;
                int error = JA_WELD_JOINT_BUILDER_get_WorkPart(JAM.Lookup(base.Tag), out part);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Part) NXObjectManager.Get(part);
            }
            set
            {
                JAM.StartCall("structure_weld");
                Part part = value;
                int error = JA_WELD_JOINT_BUILDER_set_WorkPart(JAM.Lookup(base.Tag), part == null ? 0 : part.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The members take implicit values StructureWelding 0 and Routing 1. Reordering them would
        /// change the integers sent to the native side.
        /// </summary>
        public enum Application
        {
            StructureWelding,
            Routing
        }

        /// <summary>
        /// Absolute is 0 and Ship is 1. GetMidPointInformation passes this value by value to the
        /// native call.
        /// </summary>
        public enum CoordinateSystem
        {
            Absolute,
            Ship
        }

        /// <summary>
        /// WorkPart is 0 and NewComponent is 1. The Destination property sends and receives these
        /// integers.
        /// </summary>
        public enum DestinationTypes
        {
            WorkPart,
            NewComponent
        }

        /// <summary>
        /// Implicit values run from EqualSegments 0 through Skip 6. Inserting a member shifts every
        /// later value and changes what the native side receives.
        /// </summary>
        public enum SplitTypes
        {
            EqualSegments,
            Limits,
            Angle,
            ComputedAngle,
            Length,
            None,
            Skip
        }

        /// <summary>
        /// CreateAutomatic is 0 through CreateAttributes 3. Both Type and CreateMethod use this
        /// enum.
        /// </summary>
        public enum Types
        {
            CreateAutomatic,
            CreateManual,
            CreateMultiple,
            CreateAttributes
        }

        /// <summary>
        /// Any is 0 through Boss 8. For example, Lap is 4, and both WeldType and UpdateJointType
        /// send that integer.
        /// </summary>
        public enum WeldTypes
        {
            Any,
            Groove,
            Fillet,
            Corner,
            Lap,
            Socket,
            Mechanical,
            Sleeve,
            Boss
        }

        /// <summary>
        /// Sequential layout keeps the fields in declaration order, so GetMidPointInformation can
        /// fill the struct by value from the native side.
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Sequential)]
        public struct JointMidPointData
        {
            /// <summary>
            /// The field order must not change, since the out marshalling depends on the fields
            /// appearing in this sequence.
            /// </summary>
            public Point3d JointMidPoint;
            public Vector3d JointTangent;
            public Vector3d PrimaryFaceNormal;
            public Vector3d SecondaryFaceNormal;
            public Vector3d GroovePrimaryDirection;
            /// <summary>
            /// Marshalled as a single byte to match the one-byte flag at the end of the native
            /// struct layout.
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool GrooveAlignedWithPrimary;
            /// <summary>
            /// Builds a bracketed, comma-separated list of name=value pairs in field order. The
            /// bool part appears as True or False; for example, it ends with
            /// ",GrooveAlignedWithPrimary=False]".
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("JointMidPoint=");
                builder.Append(this.JointMidPoint);
                builder.Append(",JointTangent=");
                builder.Append(this.JointTangent);
                builder.Append(",PrimaryFaceNormal=");
                builder.Append(this.PrimaryFaceNormal);
                builder.Append(",SecondaryFaceNormal=");
                builder.Append(this.SecondaryFaceNormal);
                builder.Append(",GroovePrimaryDirection=");
                builder.Append(this.GroovePrimaryDirection);
                builder.Append(",GrooveAlignedWithPrimary=");
                builder.Append(this.GrooveAlignedWithPrimary);
                builder.Append("]");
                return builder.ToString();
            }
        }
    }
}
