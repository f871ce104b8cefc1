/*
 * Wraps a native stiffener system builder so a script can read and change its settings. Every
 * member follows the same path: it calls JAM.StartCall and then JAM.SetLicenseContext, maps the
 * inherited Tag to a native pointer with JAM.Lookup, and calls a matching Cdecl export in
 * libshipja. Any nonzero status from that export is turned into a thrown NXException, and any
 * returned handle is turned back into a managed object through NXObjectManager.Get. Scalar, flag
 * and enum settings have both getters and setters. Sub-builders, expressions, lists and the curve
 * section have getters only, so callers work on the object they get back. The class adds no fields
 * of its own, so every read goes to the native builder again.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen
{
namespace Features
{
namespace ShipDesign
{
    /// <summary>Represents the <see cref="NXOpen.Features.ShipDesign.StiffenerSystem">StiffenerSystem</see> builder.
    /// </summary>
    public class StiffenerSystemBuilder : ProfileSystemBuilder
    {
        #region Internal Fields
/// <summary>
/// Cdecl export that asks the native builder to make a plane pair builder and writes the new
/// object's pointer-sized handle to the out argument. Like every import in this class, its int
/// return is a status code. CreatePlanePairBuilder throws on anything but zero, so it reads the out
/// handle only after a zero result. No strings cross this boundary, so the Ansi character set has
/// no effect here.
/// </summary>
[System.Runtime.InteropServices.DllImport ("libshipja", EntryPoint="XJA_STIFFENER_SYSTEM_BUILDER_CreatePlanePairBuilder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_CreatePlanePairBuilder(IntPtr builder, out IntPtr planePairBuilder);

        /// <summary>
        /// Takes the boundary body as an NXOpen.Tag rather than a pointer, and writes the attached
        /// plate back as a Tag too. Because the result is already a Tag, its caller passes it
        /// straight to NXObjectManager.Get and skips the JAM.Lookup step that IntPtr results need.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libshipja", EntryPoint="XJA_STIFFENER_SYSTEM_BUILDER_GetStiffenerBySupportBoundaryAttachedPlate", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_GetStiffenerBySupportBoundaryAttachedPlate(IntPtr builder, NXOpen.Tag boundary, out NXOpen.Tag attachPlate);

        /// <summary>
        /// Reads the flange setback flag. The out bool is marshalled as a single unsigned byte
        /// (U1), so the export writes one byte: zero reads as false and any other value as true.
        /// Every boolean getter import in this class uses the same one-byte form.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libshipja", EntryPoint="XJA_STIFFENER_SYSTEM_BUILDER_get_ApplyFlangeSetback", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_ApplyFlangeSetback(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool applyFlangeSetback);

        /// <summary>
        /// Writes the flange setback flag, passing the managed bool by value. The status code is
        /// the only feedback the managed side gets, and it becomes an exception when it is nonzero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libshipja", EntryPoint="XJA_STIFFENER_SYSTEM_BUILDER_set_ApplyFlangeSetback", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_set_ApplyFlangeSetback(IntPtr builder, bool applyFlangeSetback);

        /// <summary>
        /// Reads the web setback flag as one byte. It mirrors the flange setback reader, and the
        /// ApplyWebSetback getter is its only caller in this class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libshipja", EntryPoint="XJA_STIFFENER_SYSTEM_BUILDER_get_ApplyWebSetback", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_ApplyWebSetback(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool applyWebSetback);

        /// <summary>
        /// Writes the web setback flag by value. The managed setter, like the flange one, starts
        /// its call with the "nx_ship_detail" string.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libshipja", EntryPoint="XJA_STIFFENER_SYSTEM_BUILDER_set_ApplyWebSetback", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_set_ApplyWebSetback(IntPtr builder, bool applyWebSetback);

        /// <summary>
        /// Reads the build-solid flag as one byte, for the BuildSolid getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libshipja", EntryPoint="XJA_STIFFENER_SYSTEM_BUILDER_get_BuildSolid", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_BuildSolid(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool buildSolid);

        /// <summary>
        /// Writes the build-solid flag. BuildSolid's setter calls it after
        /// StartCall("nx_ship_basic").
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libshipja", EntryPoint="XJA_STIFFENER_SYSTEM_BUILDER_set_BuildSolid", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_set_BuildSolid(IntPtr builder, bool buildSolid);

        /// <summary>
        /// Reads the connect angle as a raw double. Nothing on the managed side converts units, so
        /// the caller gets exactly the number the native builder holds.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libshipja", EntryPoint="XJA_STIFFENER_SYSTEM_BUILDER_get_ConnectAngle", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_ConnectAngle(IntPtr builder, out double connectAngle);

        /// <summary>
        /// Writes the connect angle double unchanged. The managed setter does no range, sign or NaN
        /// check, so any double reaches the export, and only its status code can reject the value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libshipja", EntryPoint="XJA_STIFFENER_SYSTEM_BUILDER_set_ConnectAngle", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_set_ConnectAngle(IntPtr builder, double connectAngle);

        /// <summary>
        /// Reads the create-seams-at-knuckles flag as one byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libshipja", EntryPoint="XJA_STIFFENER_SYSTEM_BUILDER_get_CreateSeamsAtKnuckles", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_CreateSeamsAtKnuckles(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool createSeams);

        /// <summary>
        /// Writes the create-seams-at-knuckles flag. Its result works together with
        /// KnuckleLocationTolerance and ConnectAngle, which are separate exports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libshipja", EntryPoint="XJA_STIFFENER_SYSTEM_BUILDER_set_CreateSeamsAtKnuckles", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_set_CreateSeamsAtKnuckles(IntPtr builder, bool createSeams);

        /// <summary>
        /// Returns a pointer to the builder's curve section. There is no set export for curves, so
        /// the wrapper only ever hands out the section the native builder already owns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libshipja", EntryPoint="XJA_STIFFENER_SYSTEM_BUILDER_get_Curves", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_Curves(IntPtr builder, out IntPtr curves);

        /// <summary>
        /// Reads the end cut choice for the stiffener end. The enum travels as its underlying int,
        /// so the numbers follow the declaration order of EndCutTypes: 0 Connected, 1 FlangeFree, 2
        /// Sniped, 3 SnipedSquare, 4 None.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libshipja", EntryPoint="XJA_STIFFENER_SYSTEM_BUILDER_get_EndCutEnd", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_EndCutEnd(IntPtr builder, out StiffenerSystemBuilder.EndCutTypes endCutEnd);

        /// <summary>
        /// Writes the end-side cut choice as an int. Because the number is the member's position,
        /// reordering or inserting members in EndCutTypes would change which value each name sends.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libshipja", EntryPoint="XJA_STIFFENER_SYSTEM_BUILDER_set_EndCutEnd", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_set_EndCutEnd(IntPtr builder, StiffenerSystemBuilder.EndCutTypes endCutEnd);

        /// <summary>
        /// Reads the start-side cut choice with the same int mapping as the end-side reader. If the
        /// export writes a number outside 0 to 4, C# stores it in the enum without any error.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libshipja", EntryPoint="XJA_STIFFENER_SYSTEM_BUILDER_get_EndCutStart", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_EndCutStart(IntPtr builder, out StiffenerSystemBuilder.EndCutTypes endCutStart);

        /// <summary>
        /// Writes the start-side cut choice. The managed setter forwards any EndCutTypes value,
        /// including an int cast outside 0 to 4, without checking it first.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libshipja", EntryPoint="XJA_STIFFENER_SYSTEM_BUILDER_set_EndCutStart", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_set_EndCutStart(IntPtr builder, StiffenerSystemBuilder.EndCutTypes endCutStart);

        /// <summary>
        /// Returns a pointer to the end cut sub-builder for the stiffener end. It has no setter,
        /// like the StartEndCut export.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libshipja", EntryPoint="XJA_STIFFENER_SYSTEM_BUILDER_get_EndEndCut", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_EndEndCut(IntPtr builder, out IntPtr endEndCut);

        /// <summary>
        /// Reads the knuckle location tolerance as a double, in whatever units the native builder
        /// stores.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libshipja", EntryPoint="XJA_STIFFENER_SYSTEM_BUILDER_get_KnuckleLocationTolerance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_KnuckleLocationTolerance(IntPtr builder, out double knuckleLocationTolerance);

        /// <summary>
        /// Writes the knuckle location tolerance double. No check is done before the call, so zero,
        /// a negative value or NaN is forwarded as is.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libshipja", EntryPoint="XJA_STIFFENER_SYSTEM_BUILDER_set_KnuckleLocationTolerance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_set_KnuckleLocationTolerance(IntPtr builder, double knuckleLocationTolerance);

        /// <summary>
        /// Reads the measure-along mode as an int in MeasureAlongModes order: 0 AlongSurfaceLength,
        /// 1 NormaltoPlane, 2 AlongSurfaceChord.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libshipja", EntryPoint="XJA_STIFFENER_SYSTEM_BUILDER_get_MeasureAlongMode", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_MeasureAlongMode(IntPtr builder, out StiffenerSystemBuilder.MeasureAlongModes measureAlongMode);

        /// <summary>
        /// Writes the measure-along mode as its int value. The same ordering rule as the other
        /// enums applies.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libshipja", EntryPoint="XJA_STIFFENER_SYSTEM_BUILDER_set_MeasureAlongMode", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_set_MeasureAlongMode(IntPtr builder, StiffenerSystemBuilder.MeasureAlongModes measureAlongMode);

        /// <summary>
        /// Reads the mounting method by declaration order: 0 NoOffset, 1 AlongWeb, 2 FaceNormal.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libshipja", EntryPoint="XJA_STIFFENER_SYSTEM_BUILDER_get_MountingMethod", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_MountingMethod(IntPtr builder, out StiffenerSystemBuilder.MountingMethods mountingMethod);

        /// <summary>
        /// Writes the mounting method as its int value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libshipja", EntryPoint="XJA_STIFFENER_SYSTEM_BUILDER_set_MountingMethod", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_set_MountingMethod(IntPtr builder, StiffenerSystemBuilder.MountingMethods mountingMethod);

        /// <summary>
        /// Returns a pointer to the offset distance expression, which the getter wraps as an
        /// Expression after a JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libshipja", EntryPoint="XJA_STIFFENER_SYSTEM_BUILDER_get_OffsetDistance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_OffsetDistance(IntPtr builder, out IntPtr offsetDistance);

        /// <summary>
        /// Returns a pointer to the end offset distance expression. It has no setter, so callers
        /// change the value through the returned Expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libshipja", EntryPoint="XJA_STIFFENER_SYSTEM_BUILDER_get_OffsetDistanceEnd", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_OffsetDistanceEnd(IntPtr builder, out IntPtr offsetDistanceEnd);

        /// <summary>
        /// Returns a pointer to the start offset distance expression. It is handled the same way as
        /// the end one.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libshipja", EntryPoint="XJA_STIFFENER_SYSTEM_BUILDER_get_OffsetDistanceStart", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_OffsetDistanceStart(IntPtr builder, out IntPtr offsetDistanceStart);

        /// <summary>
        /// Reads the offset count as a plain 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libshipja", EntryPoint="XJA_STIFFENER_SYSTEM_BUILDER_get_OffsetNumber", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_OffsetNumber(IntPtr builder, out int number);

        /// <summary>
        /// Writes the offset count. Zero and negative numbers pass through the managed side
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libshipja", EntryPoint="XJA_STIFFENER_SYSTEM_BUILDER_set_OffsetNumber", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_set_OffsetNumber(IntPtr builder, int number);

        /// <summary>
        /// Reads the offset plane as a Tag rather than a pointer. That is why the OffsetPlane
        /// getter gives it to NXObjectManager.Get without JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libshipja", EntryPoint="XJA_STIFFENER_SYSTEM_BUILDER_get_OffsetPlane", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_OffsetPlane(IntPtr builder, out NXOpen.Tag offsetPlane);

        /// <summary>
        /// Writes the offset plane as a Tag. The managed setter sends Tag.Null when it is given
        /// null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libshipja", EntryPoint="XJA_STIFFENER_SYSTEM_BUILDER_set_OffsetPlane", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_set_OffsetPlane(IntPtr builder, NXOpen.Tag offsetPlane);

        /// <summary>
        /// Returns a pointer to the offset spacing expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libshipja", EntryPoint="XJA_STIFFENER_SYSTEM_BUILDER_get_OffsetSpacing", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_OffsetSpacing(IntPtr builder, out IntPtr offsetSpacing);

        /// <summary>
        /// Returns a pointer to the end offset spacing expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libshipja", EntryPoint="XJA_STIFFENER_SYSTEM_BUILDER_get_OffsetSpacingEnd", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_OffsetSpacingEnd(IntPtr builder, out IntPtr offsetSpacingEnd);

        /// <summary>
        /// Reads the offset spacing mode as an int: 0 Single, 1 Double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libshipja", EntryPoint="XJA_STIFFENER_SYSTEM_BUILDER_get_OffsetSpacingMode", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_OffsetSpacingMode(IntPtr builder, out StiffenerSystemBuilder.OffsetSpacingModes offsetSpacingMode);

        /// <summary>
        /// Writes the offset spacing mode as an int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libshipja", EntryPoint="XJA_STIFFENER_SYSTEM_BUILDER_set_OffsetSpacingMode", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_set_OffsetSpacingMode(IntPtr builder, StiffenerSystemBuilder.OffsetSpacingModes offsetSpacingMode);

        /// <summary>
        /// Returns a pointer to the start offset spacing expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libshipja", EntryPoint="XJA_STIFFENER_SYSTEM_BUILDER_get_OffsetSpacingStart", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_OffsetSpacingStart(IntPtr builder, out IntPtr offsetSpacingStart);

        /// <summary>
        /// Returns a pointer to the orientation angle expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libshipja", EntryPoint="XJA_STIFFENER_SYSTEM_BUILDER_get_OrientationAngle", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_OrientationAngle(IntPtr builder, out IntPtr orientationAngle);

        /// <summary>
        /// Returns a pointer to the orientation definition sub-builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libshipja", EntryPoint="XJA_STIFFENER_SYSTEM_BUILDER_get_OrientationDefinitionBuilder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_OrientationDefinitionBuilder(IntPtr builder, out IntPtr orientation);

        /// <summary>
        /// Reads the orientation method by declaration order: 0 FaceNormal, 1 Vector.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libshipja", EntryPoint="XJA_STIFFENER_SYSTEM_BUILDER_get_OrientationMethod", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_OrientationMethod(IntPtr builder, out StiffenerSystemBuilder.OrientationMethods orientationMethod);

        /// <summary>
        /// Writes the orientation method as an int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libshipja", EntryPoint="XJA_STIFFENER_SYSTEM_BUILDER_set_OrientationMethod", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_set_OrientationMethod(IntPtr builder, StiffenerSystemBuilder.OrientationMethods orientationMethod);

        /// <summary>
        /// Reads the orientation vector as a Tag, which the getter passes to NXObjectManager.Get
        /// directly.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libshipja", EntryPoint="XJA_STIFFENER_SYSTEM_BUILDER_get_OrientationVector", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_OrientationVector(IntPtr builder, out NXOpen.Tag orientationVector);

        /// <summary>
        /// Writes the orientation vector as a Tag. The managed setter maps null to Tag.Null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libshipja", EntryPoint="XJA_STIFFENER_SYSTEM_BUILDER_set_OrientationVector", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_set_OrientationVector(IntPtr builder, NXOpen.Tag orientationVector);

        /// <summary>
        /// Returns a pointer to the plane list object. The getter wraps it by also passing the full
        /// type name of PlaneListBuilderList.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libshipja", EntryPoint="XJA_STIFFENER_SYSTEM_BUILDER_get_PlaneList", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_PlaneList(IntPtr builder, out IntPtr planeList);

        /// <summary>
        /// Returns a pointer to the plane pair list, wrapped as an NXObjectList.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libshipja", EntryPoint="XJA_STIFFENER_SYSTEM_BUILDER_get_PlanePairList", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_PlanePairList(IntPtr builder, out IntPtr planePairList);

        /// <summary>
        /// Returns a pointer to the plane selection list, wrapped as a SelectNXObjectList.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libshipja", EntryPoint="XJA_STIFFENER_SYSTEM_BUILDER_get_Planes", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_Planes(IntPtr builder, out IntPtr planes);

        /// <summary>
        /// Returns a pointer to the point list, wrapped as an NXObjectList.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libshipja", EntryPoint="XJA_STIFFENER_SYSTEM_BUILDER_get_PointList", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_PointList(IntPtr builder, out IntPtr pointList);

        /// <summary>
        /// Reads the point method by declaration order: 0 Planes, 1 Points.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libshipja", EntryPoint="XJA_STIFFENER_SYSTEM_BUILDER_get_PointMethod", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_PointMethod(IntPtr builder, out StiffenerSystemBuilder.PointMethods method);

        /// <summary>
        /// Writes the point method as an int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libshipja", EntryPoint="XJA_STIFFENER_SYSTEM_BUILDER_set_PointMethod", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_set_PointMethod(IntPtr builder, StiffenerSystemBuilder.PointMethods method);

        /// <summary>
        /// Returns a pointer to the projection options object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libshipja", EntryPoint="XJA_STIFFENER_SYSTEM_BUILDER_get_ProjectionDirection", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_ProjectionDirection(IntPtr builder, out IntPtr projectionDirection);

        /// <summary>
        /// Reads the reverse flag as one byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libshipja", EntryPoint="XJA_STIFFENER_SYSTEM_BUILDER_get_Reverse", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_Reverse(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool reverse);

        /// <summary>
        /// Writes the reverse flag by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libshipja", EntryPoint="XJA_STIFFENER_SYSTEM_BUILDER_set_Reverse", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_set_Reverse(IntPtr builder, bool reverse);

        /// <summary>
        /// Returns a pointer to the ship names sub-builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libshipja", EntryPoint="XJA_STIFFENER_SYSTEM_BUILDER_get_ShipNames", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_ShipNames(IntPtr builder, out IntPtr shipNames);

        /// <summary>
        /// Returns a pointer to the ship structure selection list.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libshipja", EntryPoint="XJA_STIFFENER_SYSTEM_BUILDER_get_ShipStructure", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_ShipStructure(IntPtr builder, out IntPtr shipStructure);

        /// <summary>
        /// Returns a pointer to the end cut sub-builder for the stiffener start.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libshipja", EntryPoint="XJA_STIFFENER_SYSTEM_BUILDER_get_StartEndCut", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_StartEndCut(IntPtr builder, out IntPtr startEndCut);

        /// <summary>
        /// Returns a pointer to the by-support path sub-builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libshipja", EntryPoint="XJA_STIFFENER_SYSTEM_BUILDER_get_StiffenerBySupportPathData", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_StiffenerBySupportPathData(IntPtr builder, out IntPtr pathData);

        /// <summary>
        /// Returns a pointer to the stock sub-builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libshipja", EntryPoint="XJA_STIFFENER_SYSTEM_BUILDER_get_StockData", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_StockData(IntPtr builder, out IntPtr stockData);

        /// <summary>
        /// Reads the switch side flag as one byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libshipja", EntryPoint="XJA_STIFFENER_SYSTEM_BUILDER_get_SwitchSide", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_SwitchSide(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool switchSide);

        /// <summary>
        /// Writes the switch side flag by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libshipja", EntryPoint="XJA_STIFFENER_SYSTEM_BUILDER_set_SwitchSide", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_set_SwitchSide(IntPtr builder, bool switchSide);

        /// <summary>
        /// Reads the builder type as an int: 0 Curves, 1 Planes, 2 OffsetPlanes, 3 Points, 4
        /// BySupport.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libshipja", EntryPoint="XJA_STIFFENER_SYSTEM_BUILDER_get_Type", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_Type(IntPtr builder, out StiffenerSystemBuilder.Types type);

        /// <summary>
        /// Writes the builder type as an int. The managed setter does not check it against the five
        /// declared members.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libshipja", EntryPoint="XJA_STIFFENER_SYSTEM_BUILDER_set_Type", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_set_Type(IntPtr builder, StiffenerSystemBuilder.Types type);

        /// <summary>
        /// Returns a pointer to the weld characteristics builder. There is no setter export, so the
        /// Weld property is read-only.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libshipja", EntryPoint="XJA_STIFFENER_SYSTEM_BUILDER_get_Weld", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_Weld(IntPtr builder, out IntPtr weld);

        #endregion

        #region Class Members
        #region Methods and Constructors
        /// <summary>
        /// Does nothing itself. Being protected internal, it lets only this assembly or a derived
        /// class create an instance with new.
        /// </summary>
        protected internal StiffenerSystemBuilder()  {}
        #endregion
        #endregion
        #region Internal Methods
        /// <summary>
        /// Only runs the base initialize. This class adds no fields, so there is nothing more to
        /// set up here; every value it exposes lives in the native builder reached through the
        /// inherited Tag.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        #region Public Methods
        /// <summary>
        /// Makes a new plane pair builder through the native builder and returns its managed
        /// wrapper. It passes "nx_ship_basic" to StartCall, as most setters do, whereas every plain
        /// getter calls StartCall with no argument.
        /// </summary>
        public PlanePairBuilder CreatePlanePairBuilder ()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
            JAM.SetLicenseContext();
            IntPtr planePairBuilder;
            int __jaResult = JA_STIFFENER_SYSTEM_BUILDER_CreatePlanePairBuilder(JAM.Lookup(Tag), out planePairBuilder);
            // On a nonzero status the exception is thrown before the out handle is read, so a
            // failed call never produces a wrapper.
            if (__jaResult != 0) throw NXException.Create(__jaResult);

            // The out value is a raw pointer, so JAM.Lookup must turn it into something
            // NXObjectManager.Get accepts before the cast to PlanePairBuilder.
            return (PlanePairBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(planePairBuilder));
        }

        /// <summary>
        /// Looks up the plate attached to a boundary body and returns it as a Body. Unlike
        /// CreatePlanePairBuilder, it calls StartCall with no string, like the getters.
        /// </summary>
        public Body GetStiffenerBySupportBoundaryAttachedPlate (Body boundary)
        {
            NXOpen.Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            Tag attachPlate;
            // A null boundary is sent as Tag.Null instead of raising a managed
            // NullReferenceException, so the native status code alone decides whether the call
            // fails.
            int __jaResult = JA_STIFFENER_SYSTEM_BUILDER_GetStiffenerBySupportBoundaryAttachedPlate(JAM.Lookup(Tag), boundary == null ? Tag.Null : boundary.Tag, out attachPlate);
            if (__jaResult != 0) throw NXException.Create(__jaResult);

            // attachPlate is already a Tag, so there is no JAM.Lookup. A null result stays null
            // through the cast, and an object of another type would make the cast throw
            // InvalidCastException.
            return (Body)NXOpen.Utilities.NXObjectManager.Get(attachPlate);
        }

        #endregion
        #region Public Properties
        /// <summary> 
        /// Represents the Flanch setback.<br /> 
        /// Set this property to specify whether Flanch Setback is implemented. 
        /// </summary> 
        public bool ApplyFlangeSetback
        {
            // Goes to the native builder on every read. Nothing is cached, so a change made
            // elsewhere shows up on the next access.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                bool applyFlangeSetback;
                int __jaResult = JA_STIFFENER_SYSTEM_BUILDER_get_ApplyFlangeSetback(JAM.Lookup(Tag), out applyFlangeSetback);
                if (__jaResult != 0) throw NXException.Create(__jaResult);

                return applyFlangeSetback;
            }
            // Passes "nx_ship_detail" to StartCall. In this class only the ApplyFlangeSetback,
            // ApplyWebSetback and ConnectAngle setters use that string; every other setter uses
            // "nx_ship_basic".
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                var applyFlangeSetback = value;
                int __jaResult = JA_STIFFENER_SYSTEM_BUILDER_set_ApplyFlangeSetback(JAM.Lookup(Tag), applyFlangeSetback);
                if (__jaResult != 0) throw NXException.Create(__jaResult);

            }
        }
        /// <summary> 
        /// Represents the Web setback.<br /> 
        /// Set this property to specify whether Web Setback is implemented. 
        /// </summary> 
        public bool ApplyWebSetback
        {
            // Reads the web setback flag fresh from the native builder each time.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                bool applyWebSetback;
                int __jaResult = JA_STIFFENER_SYSTEM_BUILDER_get_ApplyWebSetback(JAM.Lookup(Tag), out applyWebSetback);
                if (__jaResult != 0) throw NXException.Create(__jaResult);

                return applyWebSetback;
            }
            // Uses the same "nx_ship_detail" string as the flange setback setter, then forwards
            // the flag. A nonzero status throws, and the earlier value then stays as the native
            // builder left it.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                var applyWebSetback = value;
                int __jaResult = JA_STIFFENER_SYSTEM_BUILDER_set_ApplyWebSetback(JAM.Lookup(Tag), applyWebSetback);
                if (__jaResult != 0) throw NXException.Create(__jaResult);

            }
        }
        /// <summary> 
        /// Represents the Build Solid option.<br /> 
        /// If true, the Stiffener will be performed. 
        /// </summary> 
        public bool BuildSolid
        {
            // Reads the build-solid flag from the native builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                bool buildSolid;
                int __jaResult = JA_STIFFENER_SYSTEM_BUILDER_get_BuildSolid(JAM.Lookup(Tag), out buildSolid);
                if (__jaResult != 0) throw NXException.Create(__jaResult);

                return buildSolid;
            }
            // Forwards the build-solid flag after StartCall("nx_ship_basic"). There is no
            // managed-side check, so true and false always reach the export.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                var buildSolid = value;
                int __jaResult = JA_STIFFENER_SYSTEM_BUILDER_set_BuildSolid(JAM.Lookup(Tag), buildSolid);
                if (__jaResult != 0) throw NXException.Create(__jaResult);

            }
        }
        /// <summary> 
        /// Represents the Connect Angle option.<br /> 
        /// Set this property to the minimum angle of plate orientations at which a 
        /// knuckle form. Radian (rad) variable value. 
        /// </summary> 
        public double ConnectAngle
        {
            // Returns the stored angle without conversion. For example, a stored 0.5236 reads back
            // as 0.5236, not 30.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                double connectAngle;
                int __jaResult = JA_STIFFENER_SYSTEM_BUILDER_get_ConnectAngle(JAM.Lookup(Tag), out connectAngle);
                if (__jaResult != 0) throw NXException.Create(__jaResult);

                return connectAngle;
            }
            // The value is sent as is, so to request 30 degrees a caller assigns 30 * Math.PI /
            // 180, about 0.5236. Assigning 30 would send 30 radians. This setter uses
            // "nx_ship_detail".
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                var connectAngle = value;
                int __jaResult = JA_STIFFENER_SYSTEM_BUILDER_set_ConnectAngle(JAM.Lookup(Tag), connectAngle);
                if (__jaResult != 0) throw NXException.Create(__jaResult);

            }
        }
        /// <summary> 
        /// Represents the Create Seams At Knuckles option.<br /> 
        /// When this option is set to true, new parts are created at the knuckles formed 
        /// by the stiffener when it changes orientation. If the option is false, the 
        /// stiffener will be one single part. 
        /// </summary> 
        public bool CreateSeamsAtKnuckles
        {
            // Reads the create-seams flag from the native builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                bool createSeams;
                int __jaResult = JA_STIFFENER_SYSTEM_BUILDER_get_CreateSeamsAtKnuckles(JAM.Lookup(Tag), out createSeams);
                if (__jaResult != 0) throw NXException.Create(__jaResult);

                return createSeams;
            }
            // Forwards the create-seams flag. This setter uses "nx_ship_basic" even though the
            // related ConnectAngle setter uses "nx_ship_detail".
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                var createSeams = value;
                int __jaResult = JA_STIFFENER_SYSTEM_BUILDER_set_CreateSeamsAtKnuckles(JAM.Lookup(Tag), createSeams);
                if (__jaResult != 0) throw NXException.Create(__jaResult);

            }
        }
        /// <summary> 
        /// Provides access to the curve list of the stiffener builder.<br /> 
        /// This method returns the curve list of the stiffener builder. 
        /// </summary> 
        public Section Curves
        {
            // Read-only. The section pointer goes through JAM.Lookup and is cast to Section, so
            // every read returns the wrapper for whatever section the native builder currently
            // holds.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr curves;
                int __jaResult = JA_STIFFENER_SYSTEM_BUILDER_get_Curves(JAM.Lookup(Tag), out curves);
                if (__jaResult != 0) throw NXException.Create(__jaResult);

                return (Section)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(curves));
            }
        }
        /// <summary> 
        /// Represents the end cut option for the end of the stiffener system.<br /> 
        /// Set this property to the end cut option choice for the end of the stiffener system.  
        /// </summary> 
        public StiffenerSystemBuilder.EndCutTypes EndCutEnd
        {
            // The returned enum is whatever int the export wrote. A value the export leaves
            // outside 0 to 4 would come back as an undeclared EndCutTypes number rather than an
            // error.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                StiffenerSystemBuilder.EndCutTypes endCutEnd;
                int __jaResult = JA_STIFFENER_SYSTEM_BUILDER_get_EndCutEnd(JAM.Lookup(Tag), out endCutEnd);
                if (__jaResult != 0) throw NXException.Create(__jaResult);

                return endCutEnd;
            }
            // Example: assigning EndCutTypes.Sniped sends 2, because Sniped is the third declared
            // member.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                var endCutEnd = value;
                int __jaResult = JA_STIFFENER_SYSTEM_BUILDER_set_EndCutEnd(JAM.Lookup(Tag), endCutEnd);
                if (__jaResult != 0) throw NXException.Create(__jaResult);

            }
        }
        /// <summary> 
        /// Represents the end cut option for the start of stiffener system.<br /> 
        /// Set this property to the end cut option choice for the start of the stiffener system. Possible values are Connected, Flange Free, Sniped, Sniped Square, and None.
        /// </summary> 
        public StiffenerSystemBuilder.EndCutTypes EndCutStart
        {
            // Reads the start-side cut choice with the same 0 to 4 numbering as EndCutEnd.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                StiffenerSystemBuilder.EndCutTypes endCutStart;
                int __jaResult = JA_STIFFENER_SYSTEM_BUILDER_get_EndCutStart(JAM.Lookup(Tag), out endCutStart);
                if (__jaResult != 0) throw NXException.Create(__jaResult);

                return endCutStart;
            }
            // Forwards the start-side choice. EndCutStart and EndCutEnd are independent exports,
            // so setting one never changes the other on the managed side.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                var endCutStart = value;
                int __jaResult = JA_STIFFENER_SYSTEM_BUILDER_set_EndCutStart(JAM.Lookup(Tag), endCutStart);
                if (__jaResult != 0) throw NXException.Create(__jaResult);

            }
        }
        /// <summary> 
        /// Provides access to the end cut builder of the stiffener end.<br /> 
        /// This method returns the end cut builder of the stiffener end. 
        /// </summary> 
        public EndCutBuilder EndEndCut
        {
            // Read-only access to the end-side cut sub-builder. The pointer is looked up and cast
            // to EndCutBuilder on each read.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr endEndCut;
                int __jaResult = JA_STIFFENER_SYSTEM_BUILDER_get_EndEndCut(JAM.Lookup(Tag), out endEndCut);
                if (__jaResult != 0) throw NXException.Create(__jaResult);

                return (EndCutBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(endEndCut));
            }
        }
        /// <summary> 
        /// Represents the Knuckle Location Tolerance.<br /> 
        /// Set this property to specify the allowable deviation for stiffener length 
        /// caused by creating new parts at knuckles. Measurement units use the current 
        /// part units. 
        /// </summary> 
        public double KnuckleLocationTolerance
        {
            // Reads the tolerance double without conversion.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                double knuckleLocationTolerance;
                int __jaResult = JA_STIFFENER_SYSTEM_BUILDER_get_KnuckleLocationTolerance(JAM.Lookup(Tag), out knuckleLocationTolerance);
                if (__jaResult != 0) throw NXException.Create(__jaResult);

                return knuckleLocationTolerance;
            }
            // Forwards the tolerance as given. A negative or NaN value is not caught here, so any
            // rejection comes only as an NXException from the status code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                var knuckleLocationTolerance = value;
                int __jaResult = JA_STIFFENER_SYSTEM_BUILDER_set_KnuckleLocationTolerance(JAM.Lookup(Tag), knuckleLocationTolerance);
                if (__jaResult != 0) throw NXException.Create(__jaResult);

            }
        }
        /// <summary> 
        /// Represents the measure along the stiffener between start and end points.<br /> 
        /// Get or modify the measure along the stiffener between start and end points. Possible values are Along&nbsp;Surface&nbsp;Length, 
        /// Normal&nbsp;to&nbsp;Plane, and Along&nbsp;Surface&nbsp;Chord. 
        /// </summary> 
        public StiffenerSystemBuilder.MeasureAlongModes MeasureAlongMode
        {
            // Reads the mode. For example, a stored 1 comes back as NormaltoPlane, the second
            // declared member.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                StiffenerSystemBuilder.MeasureAlongModes measureAlongMode;
                int __jaResult = JA_STIFFENER_SYSTEM_BUILDER_get_MeasureAlongMode(JAM.Lookup(Tag), out measureAlongMode);
                if (__jaResult != 0) throw NXException.Create(__jaResult);

                return measureAlongMode;
            }
            // Forwards the mode as its int value after StartCall("nx_ship_basic").
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                var measureAlongMode = value;
                int __jaResult = JA_STIFFENER_SYSTEM_BUILDER_set_MeasureAlongMode(JAM.Lookup(Tag), measureAlongMode);
                if (__jaResult != 0) throw NXException.Create(__jaResult);

            }
        }
        /// <summary> 
        /// Represents the mounting method.<br /> 
        /// Set this property to the method of mounting the stiffener to the support.&nbsp;Valid 
        /// selections are not&nbsp;Offset,&nbsp;parallel&nbsp;along&nbsp;web,&nbsp;and 
        /// normal&nbsp;to&nbsp;the&nbsp;face&nbsp;of&nbsp;the&nbsp;support. 
        /// </summary> 
        public StiffenerSystemBuilder.MountingMethods MountingMethod
        {
            // Reads the mounting method. For example, a stored 2 comes back as FaceNormal.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                StiffenerSystemBuilder.MountingMethods mountingMethod;
                int __jaResult = JA_STIFFENER_SYSTEM_BUILDER_get_MountingMethod(JAM.Lookup(Tag), out mountingMethod);
                if (__jaResult != 0) throw NXException.Create(__jaResult);

                return mountingMethod;
            }
            // Forwards the mounting method as its int value. There is no managed check that it is
            // one of the three declared members.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                var mountingMethod = value;
                int __jaResult = JA_STIFFENER_SYSTEM_BUILDER_set_MountingMethod(JAM.Lookup(Tag), mountingMethod);
                if (__jaResult != 0) throw NXException.Create(__jaResult);

            }
        }
        /// <summary> 
        /// Represents the&nbsp;offset&nbsp;value&nbsp;expression&nbsp;for 
        /// the&nbsp;stiffener.<br /> 
        /// Provides access to the offset distance of the stiffener builder.&nbsp;This 
        /// method returns the offset distance value expression.
        /// </summary> 
        public Expression OffsetDistance
        {
            // Read-only. It returns the expression object, so callers change the distance through
            // that Expression rather than through this property.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr offsetDistance;
                int __jaResult = JA_STIFFENER_SYSTEM_BUILDER_get_OffsetDistance(JAM.Lookup(Tag), out offsetDistance);
                if (__jaResult != 0) throw NXException.Create(__jaResult);

                return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(offsetDistance));
            }
        }
        /// <summary> 
        /// Represents the end&nbsp;offset.<br /> 
        /// Provides access to the end offset of the stiffener builder.&nbsp;This method 
        /// returns the end offset value expression. 
        /// </summary> 
        public Expression OffsetDistanceEnd
        {
            // Read-only wrapper for the end offset expression, looked up on every access.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr offsetDistanceEnd;
                int __jaResult = JA_STIFFENER_SYSTEM_BUILDER_get_OffsetDistanceEnd(JAM.Lookup(Tag), out offsetDistanceEnd);
                if (__jaResult != 0) throw NXException.Create(__jaResult);

                return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(offsetDistanceEnd));
            }
        }
        /// <summary> 
        /// Represents the start&nbsp;offset.<br /> 
        /// Provides access to the start offset of the stiffener builder.&nbsp;This method 
        /// returns the start offset value expression. 
        /// </summary> 
        public Expression OffsetDistanceStart
        {
            // Read-only wrapper for the start offset expression, looked up on every access.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr offsetDistanceStart;
                int __jaResult = JA_STIFFENER_SYSTEM_BUILDER_get_OffsetDistanceStart(JAM.Lookup(Tag), out offsetDistanceStart);
                if (__jaResult != 0) throw NXException.Create(__jaResult);

                return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(offsetDistanceStart));
            }
        }
        /// <summary> 
        /// Represents the offset number.<br /> 
        /// Set this property to the number of offsets desired for the placed stiffeners. 
        /// </summary> 
        public int OffsetNumber
        {
            // Reads the offset count as a plain int.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                int offsetNumber;
                int __jaResult = JA_STIFFENER_SYSTEM_BUILDER_get_OffsetNumber(JAM.Lookup(Tag), out offsetNumber);
                if (__jaResult != 0) throw NXException.Create(__jaResult);

                return offsetNumber;
            }
            // Forwards the count unchanged. For example, 0 or -1 is sent to the export as is, and
            // only a nonzero status turns that into an exception.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                var offsetNumber = value;
                int __jaResult = JA_STIFFENER_SYSTEM_BUILDER_set_OffsetNumber(JAM.Lookup(Tag), offsetNumber);
                if (__jaResult != 0) throw NXException.Create(__jaResult);

            }
        }
        /// <summary> 
        /// Represents the offset plane.<br /> 
        /// Set this property to the plane. This property must be set to specify offset 
        /// distance. 
        /// </summary> 
        public Plane OffsetPlane
        {
            // The plane comes back as a Tag and goes straight to NXObjectManager.Get. A plane that
            // is not set yields whatever Get returns for that Tag, cast to Plane.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                Tag offsetPlane;
                int __jaResult = JA_STIFFENER_SYSTEM_BUILDER_get_OffsetPlane(JAM.Lookup(Tag), out offsetPlane);
                if (__jaResult != 0) throw NXException.Create(__jaResult);

                return (Plane)NXOpen.Utilities.NXObjectManager.Get(offsetPlane);
            }
            // Null is sent as Tag.Null rather than failing on the managed side. Any other Plane is
            // sent by its Tag.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                var offsetPlane = value;
                int __jaResult = JA_STIFFENER_SYSTEM_BUILDER_set_OffsetPlane(JAM.Lookup(Tag), offsetPlane == null ? Tag.Null : offsetPlane.Tag);
                if (__jaResult != 0) throw NXException.Create(__jaResult);

            }
        }
        /// <summary> 
        /// Represents the offset&nbsp;value&nbsp;expression&nbsp;for the 
        /// stiffener.<br /> 
        /// Provides access to the offset spacing of the stiffener builder.&nbsp;This 
        /// method returns the offset spacing value expression. 
        /// </summary> 
        public Expression OffsetSpacing
        {
            // Read-only wrapper for the offset spacing expression.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr offsetSpacing;
                int __jaResult = JA_STIFFENER_SYSTEM_BUILDER_get_OffsetSpacing(JAM.Lookup(Tag), out offsetSpacing);
                if (__jaResult != 0) throw NXException.Create(__jaResult);

                return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(offsetSpacing));
            }
        }
        /// <summary> 
        /// Represents the end&nbsp;offset spacing.<br /> 
        /// Provides access to the end offset spacing of the stiffener builder.&nbsp;This method 
        /// returns the end offset spacing value expression. 
        /// </summary> 
        public Expression OffsetSpacingEnd
        {
            // Read-only wrapper for the end spacing expression, looked up on every access.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr offsetSpacingEnd;
                int __jaResult = JA_STIFFENER_SYSTEM_BUILDER_get_OffsetSpacingEnd(JAM.Lookup(Tag), out offsetSpacingEnd);
                if (__jaResult != 0) throw NXException.Create(__jaResult);

                return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(offsetSpacingEnd));
            }
        }
        /// <summary> 
        /// Represents the offset spacing mode.<br /> 
        /// Get or modify the offset spacing mode. Valid options are either Single (the 
        /// stiffener spacing is constant) or double (the spacing is specified by a start 
        /// value and an end value). 
        /// </summary> 
        public StiffenerSystemBuilder.OffsetSpacingModes OffsetSpacingMode
        {
            // Reads the spacing mode: 0 Single, 1 Double.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                StiffenerSystemBuilder.OffsetSpacingModes offsetSpacingMode;
                int __jaResult = JA_STIFFENER_SYSTEM_BUILDER_get_OffsetSpacingMode(JAM.Lookup(Tag), out offsetSpacingMode);
                if (__jaResult != 0) throw NXException.Create(__jaResult);

                return offsetSpacingMode;
            }
            // Forwards the spacing mode as its int value. It does not touch the start or end
            // spacing expressions on the managed side.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                var offsetSpacingMode = value;
                int __jaResult = JA_STIFFENER_SYSTEM_BUILDER_set_OffsetSpacingMode(JAM.Lookup(Tag), offsetSpacingMode);
                if (__jaResult != 0) throw NXException.Create(__jaResult);

            }
        }
        /// <summary> 
        /// Represents the start&nbsp;offset spacing.<br /> 
        /// Provides access to the start offset spacing of the stiffener builder.&nbsp;This method 
        /// returns the start offset spacing value expression. 
        /// </summary> 
        public Expression OffsetSpacingStart
        {
            // Read-only wrapper for the start spacing expression, looked up on every access.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr offsetSpacingStart;
                int __jaResult = JA_STIFFENER_SYSTEM_BUILDER_get_OffsetSpacingStart(JAM.Lookup(Tag), out offsetSpacingStart);
                if (__jaResult != 0) throw NXException.Create(__jaResult);

                return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(offsetSpacingStart));
            }
        }
        /// <summary> 
        /// Provides access to the orientation angle of the stiffener builder.<br /> 
        /// This method returns the orientation angle of the stiffener builder. 
        /// </summary> 
        public Expression OrientationAngle
        {
            // Read-only wrapper for the orientation angle expression.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr orientationAngle;
                int __jaResult = JA_STIFFENER_SYSTEM_BUILDER_get_OrientationAngle(JAM.Lookup(Tag), out orientationAngle);
                if (__jaResult != 0) throw NXException.Create(__jaResult);

                return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(orientationAngle));
            }
        }
        /// <summary> 
        /// Provides&nbsp;access to the orientation builder of the stiffener builder.<br /> 
        /// This&nbsp;method&nbsp;returns&nbsp;the&nbsp;orientation&nbsp;builder&nbsp;of 
        /// the&nbsp;stiffener&nbsp;builder. 
        /// </summary> 
        public OrientationDefinitionBuilder OrientationDefinitionBuilder
        {
            // Read-only wrapper for the orientation definition sub-builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr orientation;
                int __jaResult = JA_STIFFENER_SYSTEM_BUILDER_get_OrientationDefinitionBuilder(JAM.Lookup(Tag), out orientation);
                if (__jaResult != 0) throw NXException.Create(__jaResult);

                return (OrientationDefinitionBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(orientation));
            }
        }
        /// <summary> 
        /// Represents the orientation method.<br /> 
        /// Set this property to the method used to orient the stiffener profiles generated 
        /// by the Stiffener Builder. Valid options 
        /// are&nbsp;Face&nbsp;Normal&nbsp;and&nbsp;Vector. 
        /// </summary> 
        public StiffenerSystemBuilder.OrientationMethods OrientationMethod
        {
            // Reads the orientation method: 0 FaceNormal, 1 Vector.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                StiffenerSystemBuilder.OrientationMethods orientationMethod;
                int __jaResult = JA_STIFFENER_SYSTEM_BUILDER_get_OrientationMethod(JAM.Lookup(Tag), out orientationMethod);
                if (__jaResult != 0) throw NXException.Create(__jaResult);

                return orientationMethod;
            }
            // Forwards the method as its int value. It changes neither OrientationVector nor
            // OrientationAngle on the managed side.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                var orientationMethod = value;
                int __jaResult = JA_STIFFENER_SYSTEM_BUILDER_set_OrientationMethod(JAM.Lookup(Tag), orientationMethod);
                if (__jaResult != 0) throw NXException.Create(__jaResult);

            }
        }
        /// <summary> 
        /// Represents the orientation vector.<br /> 
        /// Set this property to the vector direction used to determine stiffener orientation. 
        /// </summary> 
        public Direction OrientationVector
        {
            // The direction comes back as a Tag and is passed to NXObjectManager.Get without
            // JAM.Lookup, then cast to Direction.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                Tag orientationVector;
                int __jaResult = JA_STIFFENER_SYSTEM_BUILDER_get_OrientationVector(JAM.Lookup(Tag), out orientationVector);
                if (__jaResult != 0) throw NXException.Create(__jaResult);

                return (Direction)NXOpen.Utilities.NXObjectManager.Get(orientationVector);
            }
            // Null becomes Tag.Null, and any other Direction is sent by its Tag. The native status
            // then decides success.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                var orientationVector = value;
                int __jaResult = JA_STIFFENER_SYSTEM_BUILDER_set_OrientationVector(JAM.Lookup(Tag), orientationVector == null ? Tag.Null : orientationVector.Tag);
                if (__jaResult != 0) throw NXException.Create(__jaResult);

            }
        }
        /// <summary> 
        /// Provides access to the plane list of the stiffener builder.<br /> 
        /// This method returns the plane list of the stiffener builder. 
        /// </summary> 
        public PlaneListBuilderList PlaneList
        {
            // Read-only. It fetches the list pointer on every access.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr planeList;
                int __jaResult = JA_STIFFENER_SYSTEM_BUILDER_get_PlaneList(JAM.Lookup(Tag), out planeList);
                if (__jaResult != 0) throw NXException.Create(__jaResult);

                // Passes the full type name with the looked-up handle, as the other list getters
                // do, and casts the result to PlaneListBuilderList.
                return (PlaneListBuilderList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(planeList), "NXOpen.Features.ShipDesign.PlaneListBuilderList");
            }
        }
        /// <summary> 
        /// Provides access to the plane pair list of the stiffener builder.<br /> 
        /// This method returns the plane pair list of the stiffener builder. 
        /// </summary> 
        public NXObjectList PlanePairList
        {
            // Read-only. It fetches the plane pair list pointer on every access.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr planePairList;
                int __jaResult = JA_STIFFENER_SYSTEM_BUILDER_get_PlanePairList(JAM.Lookup(Tag), out planePairList);
                if (__jaResult != 0) throw NXException.Create(__jaResult);

                // Passes "NXOpen.NXObjectList" as the type name and casts to NXObjectList, the
                // same form PointList uses.
                return (NXObjectList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(planePairList), "NXOpen.NXObjectList");
            }
        }
        /// <summary> 
        /// Provides access to the planes of the stiffener builder.<br /> 
        /// Provides access to the planes of the stiffener builder. 
        /// </summary> 
        public SelectNXObjectList Planes
        {
            // Read-only. It fetches the plane selection list on every access.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr planes;
                int __jaResult = JA_STIFFENER_SYSTEM_BUILDER_get_Planes(JAM.Lookup(Tag), out planes);
                if (__jaResult != 0) throw NXException.Create(__jaResult);

                // Passes "NXOpen.SelectNXObjectList" and casts to that type, as ShipStructure
                // does.
                return (SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(planes), "NXOpen.SelectNXObjectList");
            }
        }
        /// <summary> 
        /// Provides access to the point list of the stiffener builder.<br /> 
        /// This method returns the point list of the stiffener builder. 
        /// </summary> 
        public NXObjectList PointList
        {
            // Read-only. It fetches the point list on every access.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr pointList;
                int __jaResult = JA_STIFFENER_SYSTEM_BUILDER_get_PointList(JAM.Lookup(Tag), out pointList);
                if (__jaResult != 0) throw NXException.Create(__jaResult);

                return (NXObjectList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(pointList), "NXOpen.NXObjectList");
            }
        }
        /// <summary> 
        /// Represents the point method.<br /> 
        /// Set this property to the method used to specify the methods for the stiffener 
        /// placement. 
        /// </summary> 
        public StiffenerSystemBuilder.PointMethods PointMethod
        {
            // Reads the point method: 0 Planes, 1 Points.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                StiffenerSystemBuilder.PointMethods method;
                int __jaResult = JA_STIFFENER_SYSTEM_BUILDER_get_PointMethod(JAM.Lookup(Tag), out method);
                if (__jaResult != 0) throw NXException.Create(__jaResult);

                return method;
            }
            // Forwards the method as its int value after StartCall("nx_ship_basic").
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                var method = value;
                int __jaResult = JA_STIFFENER_SYSTEM_BUILDER_set_PointMethod(JAM.Lookup(Tag), method);
                if (__jaResult != 0) throw NXException.Create(__jaResult);

            }
        }
        /// <summary> 
        /// Provides access to the projection direction of the stiffener builder.<br /> 
        /// This method returns the projection direction of the stiffener builder. 
        /// </summary> 
        public ProjectionOptions ProjectionDirection
        {
            // Read-only wrapper for the projection options object, looked up on every access.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr projectionDirection;
                int __jaResult = JA_STIFFENER_SYSTEM_BUILDER_get_ProjectionDirection(JAM.Lookup(Tag), out projectionDirection);
                if (__jaResult != 0) throw NXException.Create(__jaResult);

                return (ProjectionOptions)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(projectionDirection));
            }
        }
        /// <summary> 
        /// Represents the Reverse.<br /> 
        /// Select the check box to flip the stiffener end-for-end. 
        /// </summary> 
        public bool Reverse
        {
            // Reads the reverse flag from the native builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                bool reverse;
                int __jaResult = JA_STIFFENER_SYSTEM_BUILDER_get_Reverse(JAM.Lookup(Tag), out reverse);
                if (__jaResult != 0) throw NXException.Create(__jaResult);

                return reverse;
            }
            // Forwards the reverse flag. Setting the same value twice just makes two identical
            // native calls, since nothing is compared on the managed side.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                var reverse = value;
                int __jaResult = JA_STIFFENER_SYSTEM_BUILDER_set_Reverse(JAM.Lookup(Tag), reverse);
                if (__jaResult != 0) throw NXException.Create(__jaResult);

            }
        }
        /// <summary> 
        /// Provides access to the ship names builder for the stiffener builder.<br /> 
        /// Provides access to the ship names builder for the stiffener builder. 
        /// </summary> 
        public ShipNamesBuilder ShipNames
        {
            // Read-only wrapper for the ship names sub-builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr shipNames;
                int __jaResult = JA_STIFFENER_SYSTEM_BUILDER_get_ShipNames(JAM.Lookup(Tag), out shipNames);
                if (__jaResult != 0) throw NXException.Create(__jaResult);

                return (ShipNamesBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(shipNames));
            }
        }
        /// <summary> 
        /// Represents the ship structure.<br /> 
        /// Set this property to the structure to attach the stiffener. 
        /// </summary> 
        public SelectNXObjectList ShipStructure
        {
            // Read-only. It returns the selection list object, so structure is added or removed
            // through that list rather than by assigning to this property.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr shipStructure;
                int __jaResult = JA_STIFFENER_SYSTEM_BUILDER_get_ShipStructure(JAM.Lookup(Tag), out shipStructure);
                if (__jaResult != 0) throw NXException.Create(__jaResult);

                return (SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(shipStructure), "NXOpen.SelectNXObjectList");
            }
        }
        /// <summary> 
        /// Provides access to the end cut builder of the stiffener start.<br /> 
        /// This method returns the end cut builder of the stiffener start. 
        /// </summary> 
        public EndCutBuilder StartEndCut
        {
            // Read-only wrapper for the start-side cut sub-builder. It pairs with EndEndCut.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr startEndCut;
                int __jaResult = JA_STIFFENER_SYSTEM_BUILDER_get_StartEndCut(JAM.Lookup(Tag), out startEndCut);
                if (__jaResult != 0) throw NXException.Create(__jaResult);

                return (EndCutBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(startEndCut));
            }
        }
        /// <summary> 
        /// Provides access to the Stiffener By Support Path Builder attached 
        /// to this Stiffener Builder.<br /> 
        /// Returns the Stiffener By Support Path Builder 
        /// attached to this Stiffener Builder. 
        /// </summary> 
        public StiffenerBySupportPathBuilder StiffenerBySupportPathData
        {
            // Read-only wrapper for the by-support path sub-builder, looked up on every access.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr pathData;
                int __jaResult = JA_STIFFENER_SYSTEM_BUILDER_get_StiffenerBySupportPathData(JAM.Lookup(Tag), out pathData);
                if (__jaResult != 0) throw NXException.Create(__jaResult);

                return (StiffenerBySupportPathBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(pathData));
            }
        }
        /// <summary> 
        /// Provides&nbsp;access&nbsp;to&nbsp;the&nbsp;stock&nbsp;builder&nbsp;attached 
        /// to&nbsp;this&nbsp;stiffener&nbsp;builder.<br /> 
        /// This&nbsp;method&nbsp;returns&nbsp;the&nbsp;stock&nbsp;builder&nbsp;attached 
        /// to&nbsp;the&nbsp;stiffener&nbsp;builder. 
        /// </summary> 
        public StiffenerStockBuilder StockData
        {
            // Read-only wrapper for the stock sub-builder, looked up on every access.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr stockData;
                int __jaResult = JA_STIFFENER_SYSTEM_BUILDER_get_StockData(JAM.Lookup(Tag), out stockData);
                if (__jaResult != 0) throw NXException.Create(__jaResult);

                return (StiffenerStockBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(stockData));
            }
        }
        /// <summary> 
        /// Represents the Switch Side.<br /> 
        /// Select the check box to switch sides--a stiffener on the port side is switched 
        /// to the starboard side and vice versa. 
        /// </summary> 
        public bool SwitchSide
        {
            // Reads the switch side flag from the native builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                bool switchSide;
                int __jaResult = JA_STIFFENER_SYSTEM_BUILDER_get_SwitchSide(JAM.Lookup(Tag), out switchSide);
                if (__jaResult != 0) throw NXException.Create(__jaResult);

                return switchSide;
            }
            // Forwards the switch side flag by value after StartCall("nx_ship_basic").
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                var switchSide = value;
                int __jaResult = JA_STIFFENER_SYSTEM_BUILDER_set_SwitchSide(JAM.Lookup(Tag), switchSide);
                if (__jaResult != 0) throw NXException.Create(__jaResult);

            }
        }
        /// <summary> 
        /// Represents the type of the stiffener system builder.<br /> 
        /// Specifies the sub-types of the stiffener system. Get or modify this property 
        /// to reflect the building method. Possible values are Curves, Planes, Offset 
        /// Planes, Points, or By&nbsp;Support. 
        /// </summary> 
        public StiffenerSystemBuilder.Types Type
        {
            // Reads the type. For example, a stored 4 comes back as BySupport.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                StiffenerSystemBuilder.Types type;
                int __jaResult = JA_STIFFENER_SYSTEM_BUILDER_get_Type(JAM.Lookup(Tag), out type);
                if (__jaResult != 0) throw NXException.Create(__jaResult);

                return type;
            }
            // Forwards the type as its int value. Nothing on the managed side resets the lists,
            // expressions or sub-builders tied to other types.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                var type = value;
                int __jaResult = JA_STIFFENER_SYSTEM_BUILDER_set_Type(JAM.Lookup(Tag), type);
                if (__jaResult != 0) throw NXException.Create(__jaResult);

            }
        }
        /// <summary> 
        /// Provides access to the weld characteristics builder.<br /> 
        /// This method provides access to the weld characteristics builder. 
        /// </summary> 
        public NXOpen.Weld.CharacteristicsBuilder Weld
        {
            // Read-only. The weld pointer is looked up and cast to the fully qualified
            // NXOpen.Weld.CharacteristicsBuilder, because the property name Weld would otherwise
            // hide that namespace here.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr weld;
                int __jaResult = JA_STIFFENER_SYSTEM_BUILDER_get_Weld(JAM.Lookup(Tag), out weld);
                if (__jaResult != 0) throw NXException.Create(__jaResult);

                return (NXOpen.Weld.CharacteristicsBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(weld));
            }
        }
        #endregion
        /// <summary>
        /// Values run 0 to 4 in declaration order and are passed to and from native code as ints.
        /// The member order must therefore stay fixed.
        /// </summary>
        public enum EndCutTypes
        {
            Connected,
            FlangeFree,
            Sniped,
            SnipedSquare,
            /// <summary>
            /// Last member, with value 4. A member added after it would keep the existing numbers
            /// unchanged.
            /// </summary>
            None
        }

        /// <summary>
        /// Values 0 to 2 in declaration order, sent as ints by the MeasureAlongMode getter and
        /// setter.
        /// </summary>
        public enum MeasureAlongModes
        {
            AlongSurfaceLength,
            NormaltoPlane,
            AlongSurfaceChord
        }

        /// <summary>
        /// Values 0 to 2 in declaration order, sent as ints by the MountingMethod getter and
        /// setter.
        /// </summary>
        public enum MountingMethods
        {
            NoOffset,
            AlongWeb,
            FaceNormal
        }

        /// <summary>
        /// Single is 0 and Double is 1. That order is what the OffsetSpacingMode exports receive.
        /// </summary>
        public enum OffsetSpacingModes
        {
            Single,
            Double
        }

        /// <summary>
        /// FaceNormal is 0 and Vector is 1, sent as ints by the OrientationMethod exports.
        /// </summary>
        public enum OrientationMethods
        {
            FaceNormal,
            Vector
        }

        /// <summary>
        /// Planes is 0 and Points is 1, sent as ints by the PointMethod exports.
        /// </summary>
        public enum PointMethods
        {
            Planes,
            Points
        }

        /// <summary>
        /// Values 0 to 4 in declaration order, sent as ints by the Type getter and setter. Curves
        /// is 0 and BySupport is 4.
        /// </summary>
        public enum Types
        {
            Curves,
            Planes,
            OffsetPlanes,
            Points,
            BySupport
        }
    }
}
}
}
