/*
 * Exposes a crash-barrier feature builder's settings as .NET properties, and each access makes one
 * round trip to the native builder library. Every accessor follows the same path. It calls
 * JAM.StartCall and then JAM.SetLicenseContext, turns the inherited Tag into a builder handle with
 * JAM.Lookup, and calls the matching DllImport function. Any nonzero status is rethrown as
 * NXException.Create. Booleans and enums cross directly, strings cross as native text, and object
 * results return as handles that NXObjectManager.Get turns into Expression, ScCollector or
 * SelectNXObjectList wrappers. No managed field holds any setting, so the native builder is the
 * only store.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features.VehicleDesign
{
    /// <summary>
    /// Holds no fields of its own: every property reads or writes through base.Tag. Two wrappers
    /// around the same Tag therefore see the same values, and nothing here has to be kept in step
    /// with the native side.
    /// </summary>
    public class CrashBarrierBuilder : FeatureBuilder
    {
        /// <summary>
        /// EntryPoint names the exported symbol, which starts with an X that the managed name
        /// lacks. The managed method can be renamed freely, but EntryPoint must keep matching the
        /// export. The Int32 result is a status code, with zero meaning success. MarshalAs U1 makes
        /// the marshaler read a one-byte boolean; without it the default four-byte BOOL layout
        /// would be assumed for the out value.
        /// </summary>
        [DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_ActiveFront", CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CRASH_BARRIER_BUILDER_get_ActiveFront(System.IntPtr builder, [Out, MarshalAs ( UnmanagedType.U1 )]out System.Boolean activeFront);

        /// <summary>
        /// Cdecl means the caller clears the arguments after the call. On a 32-bit process,
        /// declaring a convention that differs from the native export unbalances the stack on
        /// return.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_set_ActiveFront", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CRASH_BARRIER_BUILDER_set_ActiveFront(System.IntPtr builder, System.Boolean activeFront);

        /// <summary>
        /// SuppressUnmanagedCodeSecurity drops the .NET Framework's per-call stack walk for
        /// unmanaged-code permission. Every property access in this class pays for one native call,
        /// so the attribute applies to every access.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_ActiveRear", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CRASH_BARRIER_BUILDER_get_ActiveRear(System.IntPtr builder, [Out, MarshalAs(UnmanagedType.U1)] out System.Boolean activeRear);

        /// <summary>
        /// Rear counterpart of the ActiveFront setter import. It takes the same builder handle and
        /// passes the flag by value.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_set_ActiveRear", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CRASH_BARRIER_BUILDER_set_ActiveRear(System.IntPtr builder, System.Boolean activeRear);

        /// <summary>
        /// The out bool again uses MarshalAs U1, like every boolean getter import here, so the
        /// one-byte read is consistent across all active and user-define flags.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_ActiveSide", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CRASH_BARRIER_BUILDER_get_ActiveSide(System.IntPtr builder, [Out, MarshalAs(UnmanagedType.U1)] out System.Boolean activeSide);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_set_ActiveSide", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CRASH_BARRIER_BUILDER_set_ActiveSide(System.IntPtr builder, System.Boolean activeSide);

        /// <summary>
        /// An out enum is marshaled as its underlying int. The explicit numbers in
        /// CrossPositionType must therefore agree with the native encoding: a native 1 is read back
        /// as Overlap, and a native 0 as Centered.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_FrontCrossPosition", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CRASH_BARRIER_BUILDER_get_FrontCrossPosition(System.IntPtr builder, out CrossPositionType frontCrossPosition);

        /// <summary>
        /// Passes the enum by value as its int. Setting Overlap sends 1.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_set_FrontCrossPosition", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CRASH_BARRIER_BUILDER_set_FrontCrossPosition(System.IntPtr builder, CrossPositionType frontCrossPosition);

        /// <summary>
        /// The IntPtr out value is an object handle, not a number. The FrontHeightAboveRoad getter
        /// resolves it into an Expression. There is no set import for this value.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_FrontHeightAboveRoad", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CRASH_BARRIER_BUILDER_get_FrontHeightAboveRoad(System.IntPtr builder, out System.IntPtr frontHeightAboveRoad);

        /// <summary>
        /// Here the IntPtr out value is native text, which the getter converts with
        /// JAM.ToStringFromText.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_FrontLoading", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CRASH_BARRIER_BUILDER_get_FrontLoading(System.IntPtr builder, out System.IntPtr frontLoading);

        /// <summary>
        /// Takes native text produced by JAM.ToText. The caller frees that text with JAM.TextFree
        /// once this returns.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_set_FrontLoading", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CRASH_BARRIER_BUILDER_set_FrontLoading(System.IntPtr builder, System.IntPtr frontLoading);

        /// <summary>
        /// Returns an object handle for the overlap percentage. Like the other Expression imports
        /// it has no setter.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_FrontOverlapPercentage", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CRASH_BARRIER_BUILDER_get_FrontOverlapPercentage(System.IntPtr builder, out System.IntPtr frontOverlapPercentage);

        /// <summary>
        /// OverlapSideType is shared by front and rear. The side barrier's overlap import uses
        /// SideOverlapSideType instead.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_FrontOverlapSide", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CRASH_BARRIER_BUILDER_get_FrontOverlapSide(System.IntPtr builder, out OverlapSideType frontOverlapSide);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_set_FrontOverlapSide", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CRASH_BARRIER_BUILDER_set_FrontOverlapSide(System.IntPtr builder, OverlapSideType frontOverlapSide);

        /// <summary>
        /// The out value is a PositionObjectType: 0 is BaseData and 1 is VehicleObject.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_FrontPositionObject", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CRASH_BARRIER_BUILDER_get_FrontPositionObject(System.IntPtr builder, out PositionObjectType frontPositionObject);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_set_FrontPositionObject", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CRASH_BARRIER_BUILDER_set_FrontPositionObject(System.IntPtr builder, PositionObjectType frontPositionObject);

        /// <summary>
        /// Returns a handle to a selection list. The property wraps it as SelectNXObjectList.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_FrontSelectPositioningFacetBodies", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CRASH_BARRIER_BUILDER_get_FrontSelectPositioningFacetBodies(System.IntPtr builder, out System.IntPtr frontSelectPositioningFacetBodies);

        /// <summary>
        /// Returns a handle that the property casts to ScCollector.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_FrontSelectPositioningObject", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CRASH_BARRIER_BUILDER_get_FrontSelectPositioningObject(System.IntPtr builder, out System.IntPtr frontSelectPositioningObject);

        /// <summary>
        /// The parameter name frontShap has no effect on marshaling; only its position and type
        /// matter.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_FrontShape", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CRASH_BARRIER_BUILDER_get_FrontShape(System.IntPtr builder, out ShapeType frontShap);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_set_FrontShape", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CRASH_BARRIER_BUILDER_set_FrontShape(System.IntPtr builder, ShapeType frontShap);

        /// <summary>
        /// Handle to the front shift Expression, read-only like the other Expression imports.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_FrontShift", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CRASH_BARRIER_BUILDER_get_FrontShift(System.IntPtr builder, out System.IntPtr frontShift);

        /// <summary>
        /// The user-define width flag is a separate native value from the width Expression fetched
        /// by the next import.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_FrontUserDefineWidth", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CRASH_BARRIER_BUILDER_get_FrontUserDefineWidth(System.IntPtr builder, [Out, MarshalAs(UnmanagedType.U1)] out System.Boolean frontUserDefineWidth);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_set_FrontUserDefineWidth", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CRASH_BARRIER_BUILDER_set_FrontUserDefineWidth(System.IntPtr builder, System.Boolean frontUserDefineWidth);

        /// <summary>
        /// Although its parameter is named like the flag, this import yields an Expression handle,
        /// not a bool.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_FrontUserDefineWidthValue", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CRASH_BARRIER_BUILDER_get_FrontUserDefineWidthValue(System.IntPtr builder, out System.IntPtr frontUserDefineWidth);

        /// <summary>
        /// Left and right side selections are separate native lists, each with its own import.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_LeftSideSelectPositioningFacetBodies", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CRASH_BARRIER_BUILDER_get_LeftSideSelectPositioningFacetBodies(System.IntPtr builder, out System.IntPtr leftSideSelectPositioningFacetBodies);

        /// <summary>
        /// Shares the parameter name sideSelectPositioningObject with the right-side import. Only
        /// EntryPoint decides which side is read.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_LeftSideSelectPositioningObject", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CRASH_BARRIER_BUILDER_get_LeftSideSelectPositioningObject(System.IntPtr builder, out System.IntPtr sideSelectPositioningObject);

        /// <summary>
        /// Rear counterpart of FrontCrossPosition, using the same CrossPositionType encoding.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_RearCrossPosition", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CRASH_BARRIER_BUILDER_get_RearCrossPosition(System.IntPtr builder, out CrossPositionType rearCrossPosition);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_set_RearCrossPosition", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CRASH_BARRIER_BUILDER_set_RearCrossPosition(System.IntPtr builder, CrossPositionType rearCrossPosition);

        /// <summary>
        /// Handle to the rear height Expression, resolved by the RearHeightAboveRoad getter.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_RearHeightAboveRoad", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CRASH_BARRIER_BUILDER_get_RearHeightAboveRoad(System.IntPtr builder, out System.IntPtr rearHeightAboveRoad);

        /// <summary>
        /// Native text for the rear loading. It is converted only after a zero status.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_RearLoading", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CRASH_BARRIER_BUILDER_get_RearLoading(System.IntPtr builder, out System.IntPtr rearLoading);

        /// <summary>
        /// Rear loading setter. Its text argument is freed by the caller after the call.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_set_RearLoading", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CRASH_BARRIER_BUILDER_set_RearLoading(System.IntPtr builder, System.IntPtr rearLoading);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_RearOverlapPercentage", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CRASH_BARRIER_BUILDER_get_RearOverlapPercentage(System.IntPtr builder, out System.IntPtr rearOverlapPercentage);

        /// <summary>
        /// Rear overlap side uses OverlapSideType, the same enum as the front.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_RearOverlapSide", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CRASH_BARRIER_BUILDER_get_RearOverlapSide(System.IntPtr builder, out OverlapSideType rearOverlapSide);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_set_RearOverlapSide", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CRASH_BARRIER_BUILDER_set_RearOverlapSide(System.IntPtr builder, OverlapSideType rearOverlapSide);

        /// <summary>
        /// Rear position object choice, sharing PositionObjectType with the front and side
        /// barriers.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_RearPositionObject", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CRASH_BARRIER_BUILDER_get_RearPositionObject(System.IntPtr builder, out PositionObjectType rearPositionObject);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_set_RearPositionObject", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CRASH_BARRIER_BUILDER_set_RearPositionObject(System.IntPtr builder, PositionObjectType rearPositionObject);

        /// <summary>
        /// Rear selection list handle, wrapped as SelectNXObjectList.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_RearSelectPositioningFacetBodies", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CRASH_BARRIER_BUILDER_get_RearSelectPositioningFacetBodies(System.IntPtr builder, out System.IntPtr rearSelectPositioningFacetBodies);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_RearSelectPositioningObject", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CRASH_BARRIER_BUILDER_get_RearSelectPositioningObject(System.IntPtr builder, out System.IntPtr rearSelectPositioningObject);

        /// <summary>
        /// Rear shape read as ShapeType. The same enum serves all three barriers.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_RearShape", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CRASH_BARRIER_BUILDER_get_RearShape(System.IntPtr builder, out ShapeType rearShape);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_set_RearShape", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CRASH_BARRIER_BUILDER_set_RearShape(System.IntPtr builder, ShapeType rearShape);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_RearShift", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CRASH_BARRIER_BUILDER_get_RearShift(System.IntPtr builder, out System.IntPtr rearShift);

        /// <summary>
        /// Rear user-define width flag, read as a one-byte boolean.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_RearUserDefineWidth", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CRASH_BARRIER_BUILDER_get_RearUserDefineWidth(System.IntPtr builder, [Out, MarshalAs(UnmanagedType.U1)] out System.Boolean rearUserDefineWidth);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_set_RearUserDefineWidth", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CRASH_BARRIER_BUILDER_set_RearUserDefineWidth(System.IntPtr builder, System.Boolean rearUserDefineWidth);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_RearUserDefineWidthValue", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CRASH_BARRIER_BUILDER_get_RearUserDefineWidthValue(System.IntPtr builder, out System.IntPtr rearUserDefineWidth);

        /// <summary>
        /// RequirementsControlsControlType crosses as an int: 0 is StandardDriven and 1 is
        /// UserDefined.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_RequirementsControl", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CRASH_BARRIER_BUILDER_get_RequirementsControl(System.IntPtr builder, out RequirementsControlsControlType requirement);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_set_RequirementsControl", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CRASH_BARRIER_BUILDER_set_RequirementsControl(System.IntPtr builder, RequirementsControlsControlType requirement);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_RightSideSelectPositioningFacetBodies", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CRASH_BARRIER_BUILDER_get_RightSideSelectPositioningFacetBodies(System.IntPtr builder, out System.IntPtr rightSideSelectPositioningFacetBodies);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_RightSideSelectPositioningObject", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CRASH_BARRIER_BUILDER_get_RightSideSelectPositioningObject(System.IntPtr builder, out System.IntPtr sideSelectPositioningObject);

        /// <summary>
        /// SideCrossPosition reuses CrossPositionType, so the side barrier has the same Centered
        /// and Overlap choices as the front and rear.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_SideCrossPosition", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CRASH_BARRIER_BUILDER_get_SideCrossPosition(System.IntPtr builder, out CrossPositionType sideCrossPosition);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_set_SideCrossPosition", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CRASH_BARRIER_BUILDER_set_SideCrossPosition(System.IntPtr builder, CrossPositionType sideCrossPosition);

        /// <summary>
        /// Handle to the side height Expression.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_SideHeightAboveRoad", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CRASH_BARRIER_BUILDER_get_SideHeightAboveRoad(System.IntPtr builder, out System.IntPtr sideHeightAboveRoad);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_SideLoading", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CRASH_BARRIER_BUILDER_get_SideLoading(System.IntPtr builder, out System.IntPtr sideLoading);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_set_SideLoading", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CRASH_BARRIER_BUILDER_set_SideLoading(System.IntPtr builder, System.IntPtr sideLoading);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_SideOverlapPercentage", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CRASH_BARRIER_BUILDER_get_SideOverlapPercentage(System.IntPtr builder, out System.IntPtr sideOverlapPercentage);

        /// <summary>
        /// The side barrier's overlap side has its own enum, SideOverlapSideType, whose values are
        /// Front and Rear rather than Right and Left.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_SideOverlapSide", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CRASH_BARRIER_BUILDER_get_SideOverlapSide(System.IntPtr builder, out SideOverlapSideType sideOverlapSide);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_set_SideOverlapSide", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CRASH_BARRIER_BUILDER_set_SideOverlapSide(System.IntPtr builder, SideOverlapSideType sideOverlapSide);

        /// <summary>
        /// SidePositionType has three values. A native 2 is read back as Both.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_SidePosition", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CRASH_BARRIER_BUILDER_get_SidePosition(System.IntPtr builder, out SidePositionType sidePosition);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_set_SidePosition", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CRASH_BARRIER_BUILDER_set_SidePosition(System.IntPtr builder, SidePositionType sidePosition);

        /// <summary>
        /// Side position object, sharing PositionObjectType with the front and rear barriers.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_SidePositionObject", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CRASH_BARRIER_BUILDER_get_SidePositionObject(System.IntPtr builder, out PositionObjectType sidePositionObject);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_set_SidePositionObject", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CRASH_BARRIER_BUILDER_set_SidePositionObject(System.IntPtr builder, PositionObjectType sidePositionObject);

        /// <summary>
        /// Side shape import, typed with the same ShapeType as the front and rear.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_SideShape", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CRASH_BARRIER_BUILDER_get_SideShape(System.IntPtr builder, out ShapeType sideShape);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_set_SideShape", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CRASH_BARRIER_BUILDER_set_SideShape(System.IntPtr builder, ShapeType sideShape);

        /// <summary>
        /// Handle to the side shift Expression.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_SideShift", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CRASH_BARRIER_BUILDER_get_SideShift(System.IntPtr builder, out System.IntPtr sideShift);

        /// <summary>
        /// The side barrier has a user-define length flag where the front and rear have a width
        /// flag.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_SideUserDefineLength", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CRASH_BARRIER_BUILDER_get_SideUserDefineLength(System.IntPtr builder, [Out, MarshalAs(UnmanagedType.U1)] out System.Boolean sideUserDefineLength);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_set_SideUserDefineLength", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CRASH_BARRIER_BUILDER_set_SideUserDefineLength(System.IntPtr builder, System.Boolean sideUserDefineLength);

        /// <summary>
        /// Expression handle for the side user-defined length value.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_SideUserDefineLengthValue", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CRASH_BARRIER_BUILDER_get_SideUserDefineLengthValue(System.IntPtr builder, out System.IntPtr sideUserDefineLength);

        /// <summary>
        /// The standard is plain native text, not an enum, so any string the native side holds
        /// comes back unchanged.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_get_Standard", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CRASH_BARRIER_BUILDER_get_Standard(System.IntPtr builder, out System.IntPtr standard);

        /// <summary>
        /// Takes native text made by JAM.ToText. The Standard setter frees it after the call.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CRASH_BARRIER_BUILDER_set_Standard", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CRASH_BARRIER_BUILDER_set_Standard(System.IntPtr builder, System.IntPtr standard);

        // Constructor, not to be instantiated by users, internal to the system 
        protected internal CrashBarrierBuilder() { }

        /// <summary>
        /// Declared with new, so it hides rather than overrides the base method, and which version
        /// runs depends on the reference's static type. It only forwards to the base and adds no
        /// crash-barrier setup.
        /// </summary>
        internal new void initialize()
        {
            // Runs the base initialization. This class keeps no state that needs setting up.
            base.initialize();
        }

        /// <summary>
        /// Nothing is cached in any property. Each get and set is a fresh native call, so a read
        /// right after a write returns whatever the native builder stored.
        /// </summary>
        public System.Boolean ActiveFront
        {
            get
            {
                // Every getter in this class calls StartCall with no argument, while every setter
                // passes "nx_general_packaging".
                JAM.StartCall();
                // Every accessor calls SetLicenseContext after StartCall and before the native
                // call, and new members should keep that order.
                JAM.SetLicenseContext();
                {
                    // Left unassigned because the out parameter counts as definitely assigned
                    // after the call. When err is nonzero the value is never returned.
                    System.Boolean request;
                    // JAM.Lookup turns the inherited Tag into the IntPtr the native function
                    // expects as its builder argument.
                    int err = JA_CRASH_BARRIER_BUILDER_get_ActiveFront(JAM.Lookup(base.Tag), out request);
                    // Any nonzero status becomes an NXException built from that code, so a caller
                    // gets either a value or an exception, never a value left by a failed call.
                    if (err != 0) throw NXException.Create(err);
                    return request;
                }
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                {
                    // The cast is an identity conversion and changes nothing; the bool is passed
                    // as is.
                    System.Boolean request = (System.Boolean)value;
                    int err = JA_CRASH_BARRIER_BUILDER_set_ActiveFront(JAM.Lookup(base.Tag), request);
                    // The exception is thrown only after the native call has returned. This code
                    // does not undo anything the native side did before it reported failure.
                    if (err != 0) throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// Same read and write path as ActiveFront, but for the rear barrier. Its setter does not
        /// touch ActiveFront or ActiveSide.
        /// </summary>
        public System.Boolean ActiveRear
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                {
                    System.Boolean request;
                    int err = JA_CRASH_BARRIER_BUILDER_get_ActiveRear(JAM.Lookup(base.Tag), out request);
                    if (err != 0) throw NXException.Create(err);
                    return request;
                }
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                {
                    System.Boolean request = (System.Boolean)value;
                    int err = JA_CRASH_BARRIER_BUILDER_set_ActiveRear(JAM.Lookup(base.Tag), request);
                    if (err != 0) throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// Side barrier active flag. Like the other two flags it is independent, and nothing here
        /// requires any of the three to be true.
        /// </summary>
        public System.Boolean ActiveSide
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                {
                    System.Boolean request;
                    int err = JA_CRASH_BARRIER_BUILDER_get_ActiveSide(JAM.Lookup(base.Tag), out request);
                    if (err != 0) throw NXException.Create(err);
                    return request;
                }
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                {
                    System.Boolean request = (System.Boolean)value;
                    int err = JA_CRASH_BARRIER_BUILDER_set_ActiveSide(JAM.Lookup(base.Tag), request);
                    if (err != 0) throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// Setting Overlap passes 1, and a later get maps a native 1 back to Overlap. A value
        /// outside the enum, such as (CrossPositionType)7, is forwarded unchanged because no
        /// managed check exists.
        /// </summary>
        public CrossPositionType FrontCrossPosition
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                {
                    CrossPositionType request;
                    int err = JA_CRASH_BARRIER_BUILDER_get_FrontCrossPosition(JAM.Lookup(base.Tag), out request);
                    // Same status handling as every getter. The enum out value is discarded on
                    // failure.
                    if (err != 0) throw NXException.Create(err);
                    return request;
                }
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                {
                    CrossPositionType request = (CrossPositionType)value;
                    int err = JA_CRASH_BARRIER_BUILDER_set_FrontCrossPosition(JAM.Lookup(base.Tag), request);
                    if (err != 0) throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// Read-only. The getter resolves the handle the native builder returns, and this class
        /// offers no way to swap in a different Expression.
        /// </summary>
        public Expression FrontHeightAboveRoad
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                {
                    System.IntPtr request;
                    int err = JA_CRASH_BARRIER_BUILDER_get_FrontHeightAboveRoad(JAM.Lookup(base.Tag), out request);
                    if (err != 0) throw NXException.Create(err);
                    // JAM.Lookup maps the returned handle and NXObjectManager.Get yields the
                    // managed object. The direct cast throws InvalidCastException if that object
                    // is not an Expression.
                    return (Expression)NXObjectManager.Get(JAM.Lookup(request));
                }
            }
        }
        /// <summary>
        /// String property marshaled through native text in both directions.
        /// </summary>
        public System.String FrontLoading
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                {
                    System.IntPtr request;
                    int err = JA_CRASH_BARRIER_BUILDER_get_FrontLoading(JAM.Lookup(base.Tag), out request);
                    if (err != 0) throw NXException.Create(err);
                    // Converts the native text only after the status check has passed, so a failed
                    // call never reaches the conversion.
                    return JAM.ToStringFromText(request);
                }
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                {
                    // JAM.ToText creates native text from value. Each ToText in this class is
                    // followed by exactly one TextFree.
                    System.IntPtr request = JAM.ToText(value);
                    int err = JA_CRASH_BARRIER_BUILDER_set_FrontLoading(JAM.Lookup(base.Tag), request);
                    // Freed before the status check, so the text is released on success and on
                    // failure alike. Moving this below the throw would leave it unreleased
                    // whenever err is nonzero.
                    JAM.TextFree(request);
                    if (err != 0) throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// Read-only Expression. The managed side applies no range check to it, percentage or
        /// otherwise.
        /// </summary>
        public Expression FrontOverlapPercentage
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                {
                    System.IntPtr request;
                    int err = JA_CRASH_BARRIER_BUILDER_get_FrontOverlapPercentage(JAM.Lookup(base.Tag), out request);
                    if (err != 0) throw NXException.Create(err);
                    return (Expression)NXObjectManager.Get(JAM.Lookup(request));
                }
            }
        }
        /// <summary>
        /// Uses OverlapSideType, where Right is 0 and Left is 1. SideOverlapSide uses a different
        /// enum type, so the two cannot be mixed without an explicit cast.
        /// </summary>
        public OverlapSideType FrontOverlapSide
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                {
                    OverlapSideType request;
                    int err = JA_CRASH_BARRIER_BUILDER_get_FrontOverlapSide(JAM.Lookup(base.Tag), out request);
                    if (err != 0) throw NXException.Create(err);
                    return request;
                }
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                {
                    OverlapSideType request = (OverlapSideType)value;
                    int err = JA_CRASH_BARRIER_BUILDER_set_FrontOverlapSide(JAM.Lookup(base.Tag), request);
                    if (err != 0) throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// Chooses BaseData (0) or VehicleObject (1). This setter does not clear or change
        /// FrontSelectPositioningObject or FrontSelectPositioningFacetBodies in managed code, since
        /// those are separate native values.
        /// </summary>
        public PositionObjectType FrontPositionObject
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                {
                    PositionObjectType request;
                    int err = JA_CRASH_BARRIER_BUILDER_get_FrontPositionObject(JAM.Lookup(base.Tag), out request);
                    if (err != 0) throw NXException.Create(err);
                    return request;
                }
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                {
                    PositionObjectType request = (PositionObjectType)value;
                    int err = JA_CRASH_BARRIER_BUILDER_set_FrontPositionObject(JAM.Lookup(base.Tag), request);
                    if (err != 0) throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// Unlike the Expression and ScCollector getters, this one passes the wrapper's type name
        /// to NXObjectManager.Get as a second argument before casting to SelectNXObjectList.
        /// </summary>
        public SelectNXObjectList FrontSelectPositioningFacetBodies
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                {
                    System.IntPtr request;
                    int err = JA_CRASH_BARRIER_BUILDER_get_FrontSelectPositioningFacetBodies(JAM.Lookup(base.Tag), out request);
                    if (err != 0) throw NXException.Create(err);
                    // The cast follows the named lookup, so the type string here and the cast
                    // target must stay the same type if either is changed.
                    return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(request), "NXOpen.SelectNXObjectList");
                }
            }
        }
        /// <summary>
        /// There is no setter, so the builder's collector cannot be replaced through this class.
        /// The getter returns whatever collector the native handle maps to.
        /// </summary>
        public ScCollector FrontSelectPositioningObject
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                {
                    System.IntPtr request;
                    int err = JA_CRASH_BARRIER_BUILDER_get_FrontSelectPositioningObject(JAM.Lookup(base.Tag), out request);
                    if (err != 0) throw NXException.Create(err);
                    // A plain cast with no type name, as with the Expression getters. It throws
                    // InvalidCastException if the resolved object is not an ScCollector.
                    return (ScCollector)NXObjectManager.Get(JAM.Lookup(request));
                }
            }
        }
        /// <summary>
        /// Any ShapeType can be written here, including the members named for rear use. No managed
        /// check pairs a shape with a barrier position.
        /// </summary>
        public ShapeType FrontShape
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                {
                    ShapeType request;
                    int err = JA_CRASH_BARRIER_BUILDER_get_FrontShape(JAM.Lookup(base.Tag), out request);
                    if (err != 0) throw NXException.Create(err);
                    return request;
                }
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                {
                    ShapeType request = (ShapeType)value;
                    int err = JA_CRASH_BARRIER_BUILDER_set_FrontShape(JAM.Lookup(base.Tag), request);
                    if (err != 0) throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// Read-only Expression for the front shift, resolved the same way as FrontHeightAboveRoad.
        /// </summary>
        public Expression FrontShift
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                {
                    System.IntPtr request;
                    int err = JA_CRASH_BARRIER_BUILDER_get_FrontShift(JAM.Lookup(base.Tag), out request);
                    if (err != 0) throw NXException.Create(err);
                    return (Expression)NXObjectManager.Get(JAM.Lookup(request));
                }
            }
        }
        /// <summary>
        /// Paired by name with FrontUserDefineWidthValue, but the two are separate native calls.
        /// This setter does not read or change the value Expression.
        /// </summary>
        public System.Boolean FrontUserDefineWidth
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                {
                    System.Boolean request;
                    int err = JA_CRASH_BARRIER_BUILDER_get_FrontUserDefineWidth(JAM.Lookup(base.Tag), out request);
                    if (err != 0) throw NXException.Create(err);
                    return request;
                }
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                {
                    System.Boolean request = (System.Boolean)value;
                    int err = JA_CRASH_BARRIER_BUILDER_set_FrontUserDefineWidth(JAM.Lookup(base.Tag), request);
                    if (err != 0) throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// Readable whatever FrontUserDefineWidth holds, because the getter never checks the flag
        /// first.
        /// </summary>
        public Expression FrontUserDefineWidthValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                {
                    System.IntPtr request;
                    int err = JA_CRASH_BARRIER_BUILDER_get_FrontUserDefineWidthValue(JAM.Lookup(base.Tag), out request);
                    if (err != 0) throw NXException.Create(err);
                    return (Expression)NXObjectManager.Get(JAM.Lookup(request));
                }
            }
        }
        /// <summary>
        /// Each side has its own selection list, and SidePosition can be Both. This class offers no
        /// combined side selection, so callers needing both read the left and right properties
        /// separately.
        /// </summary>
        public SelectNXObjectList LeftSideSelectPositioningFacetBodies
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                {
                    System.IntPtr request;
                    int err = JA_CRASH_BARRIER_BUILDER_get_LeftSideSelectPositioningFacetBodies(JAM.Lookup(base.Tag), out request);
                    if (err != 0) throw NXException.Create(err);
                    // Same named lookup and cast as the front facet-body getter, differing only in
                    // the import called.
                    return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(request), "NXOpen.SelectNXObjectList");
                }
            }
        }
        /// <summary>
        /// Left-side collector. Whether it is used for a given side setting is not checked here.
        /// </summary>
        public ScCollector LeftSideSelectPositioningObject
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                {
                    System.IntPtr request;
                    int err = JA_CRASH_BARRIER_BUILDER_get_LeftSideSelectPositioningObject(JAM.Lookup(base.Tag), out request);
                    if (err != 0) throw NXException.Create(err);
                    return (ScCollector)NXObjectManager.Get(JAM.Lookup(request));
                }
            }
        }
        /// <summary>
        /// Rear counterpart of FrontCrossPosition with the same encoding, so Centered is 0 and
        /// Overlap is 1.
        /// </summary>
        public CrossPositionType RearCrossPosition
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                {
                    CrossPositionType request;
                    int err = JA_CRASH_BARRIER_BUILDER_get_RearCrossPosition(JAM.Lookup(base.Tag), out request);
                    if (err != 0) throw NXException.Create(err);
                    return request;
                }
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                {
                    CrossPositionType request = (CrossPositionType)value;
                    int err = JA_CRASH_BARRIER_BUILDER_set_RearCrossPosition(JAM.Lookup(base.Tag), request);
                    if (err != 0) throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// Read-only Expression for the rear height, resolved from the native handle like its front
        /// counterpart.
        /// </summary>
        public Expression RearHeightAboveRoad
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                {
                    System.IntPtr request;
                    int err = JA_CRASH_BARRIER_BUILDER_get_RearHeightAboveRoad(JAM.Lookup(base.Tag), out request);
                    if (err != 0) throw NXException.Create(err);
                    return (Expression)NXObjectManager.Get(JAM.Lookup(request));
                }
            }
        }
        /// <summary>
        /// Same text path as FrontLoading. No managed check is made on value before JAM.ToText
        /// converts it.
        /// </summary>
        public System.String RearLoading
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                {
                    System.IntPtr request;
                    int err = JA_CRASH_BARRIER_BUILDER_get_RearLoading(JAM.Lookup(base.Tag), out request);
                    if (err != 0) throw NXException.Create(err);
                    return JAM.ToStringFromText(request);
                }
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                {
                    System.IntPtr request = JAM.ToText(value);
                    int err = JA_CRASH_BARRIER_BUILDER_set_RearLoading(JAM.Lookup(base.Tag), request);
                    // Released before the throw for the same reason as in FrontLoading: a failed
                    // call must not leave the native text behind.
                    JAM.TextFree(request);
                    if (err != 0) throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// Read-only rear overlap Expression. Its setting is separate from RearCrossPosition, which
        /// this getter does not consult.
        /// </summary>
        public Expression RearOverlapPercentage
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                {
                    System.IntPtr request;
                    int err = JA_CRASH_BARRIER_BUILDER_get_RearOverlapPercentage(JAM.Lookup(base.Tag), out request);
                    if (err != 0) throw NXException.Create(err);
                    return (Expression)NXObjectManager.Get(JAM.Lookup(request));
                }
            }
        }
        /// <summary>
        /// Rear overlap side shares OverlapSideType with the front barrier.
        /// </summary>
        public OverlapSideType RearOverlapSide
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                {
                    OverlapSideType request;
                    int err = JA_CRASH_BARRIER_BUILDER_get_RearOverlapSide(JAM.Lookup(base.Tag), out request);
                    if (err != 0) throw NXException.Create(err);
                    return request;
                }
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                {
                    OverlapSideType request = (OverlapSideType)value;
                    int err = JA_CRASH_BARRIER_BUILDER_set_RearOverlapSide(JAM.Lookup(base.Tag), request);
                    if (err != 0) throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// Rear position object choice. Changing it does not alter RearSelectPositioningObject or
        /// RearSelectPositioningFacetBodies in managed code.
        /// </summary>
        public PositionObjectType RearPositionObject
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                {
                    PositionObjectType request;
                    int err = JA_CRASH_BARRIER_BUILDER_get_RearPositionObject(JAM.Lookup(base.Tag), out request);
                    if (err != 0) throw NXException.Create(err);
                    return request;
                }
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                {
                    PositionObjectType request = (PositionObjectType)value;
                    int err = JA_CRASH_BARRIER_BUILDER_set_RearPositionObject(JAM.Lookup(base.Tag), request);
                    if (err != 0) throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// Rear facet-body selection list, looked up by type name and cast to SelectNXObjectList.
        /// </summary>
        public SelectNXObjectList RearSelectPositioningFacetBodies
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                {
                    System.IntPtr request;
                    int err = JA_CRASH_BARRIER_BUILDER_get_RearSelectPositioningFacetBodies(JAM.Lookup(base.Tag), out request);
                    if (err != 0) throw NXException.Create(err);
                    return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(request), "NXOpen.SelectNXObjectList");
                }
            }
        }
        /// <summary>
        /// Rear collector, cast directly to ScCollector. It has no setter.
        /// </summary>
        public ScCollector RearSelectPositioningObject
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                {
                    System.IntPtr request;
                    int err = JA_CRASH_BARRIER_BUILDER_get_RearSelectPositioningObject(JAM.Lookup(base.Tag), out request);
                    if (err != 0) throw NXException.Create(err);
                    return (ScCollector)NXObjectManager.Get(JAM.Lookup(request));
                }
            }
        }
        /// <summary>
        /// Rear shape, taking the same ShapeType values as the front and side shapes.
        /// </summary>
        public ShapeType RearShape
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                {
                    ShapeType request;
                    int err = JA_CRASH_BARRIER_BUILDER_get_RearShape(JAM.Lookup(base.Tag), out request);
                    if (err != 0) throw NXException.Create(err);
                    return request;
                }
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                {
                    ShapeType request = (ShapeType)value;
                    int err = JA_CRASH_BARRIER_BUILDER_set_RearShape(JAM.Lookup(base.Tag), request);
                    if (err != 0) throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// Read-only rear shift Expression.
        /// </summary>
        public Expression RearShift
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                {
                    System.IntPtr request;
                    int err = JA_CRASH_BARRIER_BUILDER_get_RearShift(JAM.Lookup(base.Tag), out request);
                    if (err != 0) throw NXException.Create(err);
                    return (Expression)NXObjectManager.Get(JAM.Lookup(request));
                }
            }
        }
        /// <summary>
        /// Rear width flag. Its setter does not touch RearUserDefineWidthValue.
        /// </summary>
        public System.Boolean RearUserDefineWidth
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                {
                    System.Boolean request;
                    int err = JA_CRASH_BARRIER_BUILDER_get_RearUserDefineWidth(JAM.Lookup(base.Tag), out request);
                    if (err != 0) throw NXException.Create(err);
                    return request;
                }
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                {
                    System.Boolean request = (System.Boolean)value;
                    int err = JA_CRASH_BARRIER_BUILDER_set_RearUserDefineWidth(JAM.Lookup(base.Tag), request);
                    if (err != 0) throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// Returned even when RearUserDefineWidth is false, because no flag check is made here.
        /// </summary>
        public Expression RearUserDefineWidthValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                {
                    System.IntPtr request;
                    int err = JA_CRASH_BARRIER_BUILDER_get_RearUserDefineWidthValue(JAM.Lookup(base.Tag), out request);
                    if (err != 0) throw NXException.Create(err);
                    return (Expression)NXObjectManager.Get(JAM.Lookup(request));
                }
            }
        }
        /// <summary>
        /// Switches between StandardDriven (0) and UserDefined (1). Standard is a separate string
        /// property, and this setter does not change it.
        /// </summary>
        public RequirementsControlsControlType RequirementsControl
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                {
                    RequirementsControlsControlType request;
                    int err = JA_CRASH_BARRIER_BUILDER_get_RequirementsControl(JAM.Lookup(base.Tag), out request);
                    if (err != 0) throw NXException.Create(err);
                    return request;
                }
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                {
                    RequirementsControlsControlType request = (RequirementsControlsControlType)value;
                    int err = JA_CRASH_BARRIER_BUILDER_set_RequirementsControl(JAM.Lookup(base.Tag), request);
                    if (err != 0) throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// Right-side facet-body selection, kept apart from the left-side list.
        /// </summary>
        public SelectNXObjectList RightSideSelectPositioningFacetBodies
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                {
                    System.IntPtr request;
                    int err = JA_CRASH_BARRIER_BUILDER_get_RightSideSelectPositioningFacetBodies(JAM.Lookup(base.Tag), out request);
                    if (err != 0) throw NXException.Create(err);
                    return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(request), "NXOpen.SelectNXObjectList");
                }
            }
        }
        /// <summary>
        /// Right-side collector. Its import differs from the left-side one only in EntryPoint.
        /// </summary>
        public ScCollector RightSideSelectPositioningObject
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                {
                    System.IntPtr request;
                    int err = JA_CRASH_BARRIER_BUILDER_get_RightSideSelectPositioningObject(JAM.Lookup(base.Tag), out request);
                    if (err != 0) throw NXException.Create(err);
                    return (ScCollector)NXObjectManager.Get(JAM.Lookup(request));
                }
            }
        }
        /// <summary>
        /// Side barrier cross position, using the same CrossPositionType as the front and rear.
        /// </summary>
        public CrossPositionType SideCrossPosition
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                {
                    CrossPositionType request;
                    int err = JA_CRASH_BARRIER_BUILDER_get_SideCrossPosition(JAM.Lookup(base.Tag), out request);
                    if (err != 0) throw NXException.Create(err);
                    return request;
                }
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                {
                    CrossPositionType request = (CrossPositionType)value;
                    int err = JA_CRASH_BARRIER_BUILDER_set_SideCrossPosition(JAM.Lookup(base.Tag), request);
                    if (err != 0) throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// Read-only Expression for the side height above road.
        /// </summary>
        public Expression SideHeightAboveRoad
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                {
                    System.IntPtr request;
                    int err = JA_CRASH_BARRIER_BUILDER_get_SideHeightAboveRoad(JAM.Lookup(base.Tag), out request);
                    if (err != 0) throw NXException.Create(err);
                    return (Expression)NXObjectManager.Get(JAM.Lookup(request));
                }
            }
        }
        /// <summary>
        /// Side loading text, converted in and out like FrontLoading and RearLoading.
        /// </summary>
        public System.String SideLoading
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                {
                    System.IntPtr request;
                    int err = JA_CRASH_BARRIER_BUILDER_get_SideLoading(JAM.Lookup(base.Tag), out request);
                    if (err != 0) throw NXException.Create(err);
                    return JAM.ToStringFromText(request);
                }
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                {
                    System.IntPtr request = JAM.ToText(value);
                    int err = JA_CRASH_BARRIER_BUILDER_set_SideLoading(JAM.Lookup(base.Tag), request);
                    // Freed before the status check, as in the other text setters.
                    JAM.TextFree(request);
                    if (err != 0) throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// Read-only side overlap Expression.
        /// </summary>
        public Expression SideOverlapPercentage
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                {
                    System.IntPtr request;
                    int err = JA_CRASH_BARRIER_BUILDER_get_SideOverlapPercentage(JAM.Lookup(base.Tag), out request);
                    if (err != 0) throw NXException.Create(err);
                    return (Expression)NXObjectManager.Get(JAM.Lookup(request));
                }
            }
        }
        /// <summary>
        /// Values are Front = 0 and Rear = 1. Because the type differs from OverlapSideType,
        /// passing an OverlapSideType here is a compile error rather than a silent mix-up, even
        /// though both enums use 0 and 1.
        /// </summary>
        public SideOverlapSideType SideOverlapSide
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                {
                    SideOverlapSideType request;
                    int err = JA_CRASH_BARRIER_BUILDER_get_SideOverlapSide(JAM.Lookup(base.Tag), out request);
                    if (err != 0) throw NXException.Create(err);
                    return request;
                }
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                {
                    SideOverlapSideType request = (SideOverlapSideType)value;
                    int err = JA_CRASH_BARRIER_BUILDER_set_SideOverlapSide(JAM.Lookup(base.Tag), request);
                    if (err != 0) throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// Setting Both passes 2, while 0 and 1 pick Left and Right. The left-side and right-side
        /// selection getters stay available whatever this holds.
        /// </summary>
        public SidePositionType SidePosition
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                {
                    SidePositionType request;
                    int err = JA_CRASH_BARRIER_BUILDER_get_SidePosition(JAM.Lookup(base.Tag), out request);
                    if (err != 0) throw NXException.Create(err);
                    return request;
                }
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                {
                    SidePositionType request = (SidePositionType)value;
                    int err = JA_CRASH_BARRIER_BUILDER_set_SidePosition(JAM.Lookup(base.Tag), request);
                    if (err != 0) throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// Side position object, using the same BaseData and VehicleObject choices as the front and
        /// rear.
        /// </summary>
        public PositionObjectType SidePositionObject
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                {
                    PositionObjectType request;
                    int err = JA_CRASH_BARRIER_BUILDER_get_SidePositionObject(JAM.Lookup(base.Tag), out request);
                    if (err != 0) throw NXException.Create(err);
                    return request;
                }
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                {
                    PositionObjectType request = (PositionObjectType)value;
                    int err = JA_CRASH_BARRIER_BUILDER_set_SidePositionObject(JAM.Lookup(base.Tag), request);
                    if (err != 0) throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// Side shape. Nothing here restricts which of the six ShapeType members may be used for
        /// the side barrier.
        /// </summary>
        public ShapeType SideShape
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                {
                    ShapeType request;
                    int err = JA_CRASH_BARRIER_BUILDER_get_SideShape(JAM.Lookup(base.Tag), out request);
                    if (err != 0) throw NXException.Create(err);
                    return request;
                }
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                {
                    ShapeType request = (ShapeType)value;
                    int err = JA_CRASH_BARRIER_BUILDER_set_SideShape(JAM.Lookup(base.Tag), request);
                    if (err != 0) throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// Read-only side shift Expression.
        /// </summary>
        public Expression SideShift
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                {
                    System.IntPtr request;
                    int err = JA_CRASH_BARRIER_BUILDER_get_SideShift(JAM.Lookup(base.Tag), out request);
                    if (err != 0) throw NXException.Create(err);
                    return (Expression)NXObjectManager.Get(JAM.Lookup(request));
                }
            }
        }
        /// <summary>
        /// Length flag for the side barrier. Its setter does not touch SideUserDefineLengthValue.
        /// </summary>
        public System.Boolean SideUserDefineLength
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                {
                    System.Boolean request;
                    int err = JA_CRASH_BARRIER_BUILDER_get_SideUserDefineLength(JAM.Lookup(base.Tag), out request);
                    if (err != 0) throw NXException.Create(err);
                    return request;
                }
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                {
                    System.Boolean request = (System.Boolean)value;
                    int err = JA_CRASH_BARRIER_BUILDER_set_SideUserDefineLength(JAM.Lookup(base.Tag), request);
                    if (err != 0) throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// Returned without checking SideUserDefineLength.
        /// </summary>
        public Expression SideUserDefineLengthValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                {
                    System.IntPtr request;
                    int err = JA_CRASH_BARRIER_BUILDER_get_SideUserDefineLengthValue(JAM.Lookup(base.Tag), out request);
                    if (err != 0) throw NXException.Create(err);
                    return (Expression)NXObjectManager.Get(JAM.Lookup(request));
                }
            }
        }
        /// <summary>
        /// Text property rather than an enum. Any string goes through ToText to the native setter,
        /// and reads convert the native text back with ToStringFromText.
        /// </summary>
        public System.String Standard
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                {
                    System.IntPtr request;
                    int err = JA_CRASH_BARRIER_BUILDER_get_Standard(JAM.Lookup(base.Tag), out request);
                    if (err != 0) throw NXException.Create(err);
                    return JAM.ToStringFromText(request);
                }
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                {
                    System.IntPtr request = JAM.ToText(value);
                    int err = JA_CRASH_BARRIER_BUILDER_set_Standard(JAM.Lookup(base.Tag), request);
                    // Frees the converted text before any exception is thrown, so the text is
                    // released on every outcome.
                    JAM.TextFree(request);
                    if (err != 0) throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Every enum here has explicit values because each crosses to native code as its int.
        /// Renumbering or reordering members would change what the native side receives and how its
        /// results are read.
        /// </summary>
        public enum CrossPositionType
        {
            Centered = 0,
            Overlap = 1
        }

        /// <summary>
        /// Used by FrontOverlapSide and RearOverlapSide only.
        /// </summary>
        public enum OverlapSideType
        {
            Right = 0,
            Left = 1
        }

        /// <summary>
        /// Shared by all three barriers' position-object properties.
        /// </summary>
        public enum PositionObjectType
        {
            BaseData = 0,
            VehicleObject = 1
        }

        /// <summary>
        /// Backs RequirementsControl. The getter returns whatever int the native side writes,
        /// whether or not it matches a member.
        /// </summary>
        public enum RequirementsControlsControlType
        {
            StandardDriven = 0,
            UserDefined = 1
        }

        /// <summary>
        /// Six members numbered 0 to 5, shared by FrontShape, RearShape and SideShape. A setter
        /// forwards whichever member it is given, whatever barrier it is named for.
        /// </summary>
        public enum ShapeType
        {
            RCAR2004Front = 0,
            RCAR2004Rear = 1,
            Rcar2006 = 2,
            Iihs2009 = 3,
            IIHS2009MultiDomain = 4,
            RCAR2006MultiDomain = 5
        }

        /// <summary>
        /// Used only by SideOverlapSide, keeping side overlap values apart from the front and rear
        /// ones.
        /// </summary>
        public enum SideOverlapSideType
        {
            Front = 0,
            Rear = 1
        }

        /// <summary>
        /// The only enum here with three members. Both (2) is the one value that is neither a
        /// single side nor shared with another enum's numbering.
        /// </summary>
        public enum SidePositionType
        {
            Left = 0,
            Right = 1,
            Both = 2
        }
    }
}
