/*
 * Lets .NET code read and write the settings of a native builder object and replace or fetch its
 * list of program statements. Each accessor takes the same path: start the call, set the license
 * context, turn the inherited Tag into a native handle with JAM.Lookup, call the matching entry in
 * the nested JA_STATIC table, and throw an NXException when the returned status is not 0. Getters
 * start the call with no argument, while setters and SetProgStatements pass the string
 * "insp_programming". Text crosses as locale-encoded unmanaged buffers, points as Tags and enums
 * as their integer positions. Nothing is cached on the managed side, so every read goes back to
 * the native object.
 */
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAM
{
    /// <summary>
    /// Adds no fields to OperationBuilder. Every setting lives in the native object reached through
    /// the inherited Tag, and the members here only convert values on their way in and out. A value
    /// written through a setter is read back through the native entry on the next get, not from a
    /// managed copy.
    /// </summary>
    public class InspectionCmmCommandBuilder : OperationBuilder
    {
        /// <summary>
        /// Holds the raw native entry points. Each one returns an int status, and the wrappers
        /// below treat only 0 as success. Text crosses as IntPtr rather than string, so the
        /// declared ANSI charset converts nothing here and the wrappers do the encoding through
        /// JAM. The Cdecl convention and every parameter type must match the native exports
        /// exactly, because a mismatch gives undefined results rather than a clean managed error.
        /// </summary>
        private static class JA_STATIC
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission stack
            /// walk on each call. This entry returns both a statement count and a pointer to the
            /// strings through out parameters. The count is the only length information, because
            /// the pointer carries none.
            /// </summary>
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_GetProgStatements", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int GetProgStatements (IntPtr self, out int nProgStatements, out IntPtr progStatements);
            /// <summary>
            /// Takes the count and the array of unmanaged string pointers as separate arguments.
            /// The wrapper passes the managed array's Length as the count, so the two agree for
            /// every call made through SetProgStatements.
            /// </summary>
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_SetProgStatements", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int SetProgStatements (IntPtr self, int nProgStatements, IntPtr[] progStatements);
            /// <summary>
            /// Writes the integer into the out parameter. That value means something only when the
            /// returned status is 0, which is why the getter checks the status before returning it.
            /// </summary>
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_get_AngularPlaces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int get_AngularPlaces(IntPtr builder, out int angularPlaces);
            /// <summary>
            /// Receives the integer by value. No range check happens in managed code, so any int
            /// the caller sets reaches this entry unchanged, negatives included.
            /// </summary>
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_set_AngularPlaces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int set_AngularPlaces(IntPtr builder, int angularPlaces);
            /// <summary>
            /// The enum crosses the boundary as its underlying int. The member order of
            /// AngularUnitsOptions must therefore match the numbering the native side uses.
            /// </summary>
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_get_AngularUnits", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int get_AngularUnits(IntPtr builder, out AngularUnitsOptions angularUnits);
            /// <summary>
            /// Passes the enum by value as an int. For example, Radians is sent as 1 because it is
            /// the second member.
            /// </summary>
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_set_AngularUnits", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int set_AngularUnits(IntPtr builder, AngularUnitsOptions angularUnits);
            /// <summary>
            /// The out bool is marshaled as a single byte (U1). A byte of 0 reads back as false and
            /// any other byte value as true.
            /// </summary>
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_get_AutoToggle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int get_AutoToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool autoToggle);
            /// <summary>
            /// Takes the flag by value and reports only a status. No other result comes back from
            /// this entry.
            /// </summary>
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_set_AutoToggle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int set_AutoToggle(IntPtr builder, bool autoToggle);
            /// <summary>
            /// Reads the command kind as an int that maps to CommandTypes by position, 0 for
            /// EnterStatement through 13 for SaveDml.
            /// </summary>
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_get_CommandType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int get_CommandType(IntPtr builder, out CommandTypes commandType);
            /// <summary>
            /// Sends the chosen command kind as its position in CommandTypes. For example,
            /// MoveMachine goes out as 3.
            /// </summary>
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_set_CommandType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int set_CommandType(IntPtr builder, CommandTypes commandType);
            /// <summary>
            /// Has the same int-out shape as the other decimal-place getters, and the wrapper
            /// returns the value untouched.
            /// </summary>
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_get_DevTolPlaces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int get_DevTolPlaces(IntPtr builder, out int devTolPlaces);
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_set_DevTolPlaces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int set_DevTolPlaces(IntPtr builder, int devTolPlaces);
            /// <summary>
            /// Returns an unmanaged text pointer rather than a string. The wrapper, not the
            /// marshaler, turns it into managed text with JAM.ToStringFromLocale.
            /// </summary>
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_get_DeviceName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int get_DeviceName(IntPtr builder, out IntPtr deviceName);
            /// <summary>
            /// Expects a pointer to locale-encoded text. The wrapper allocates that text just
            /// before the call and frees it right after the call returns.
            /// </summary>
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_set_DeviceName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int set_DeviceName(IntPtr builder, IntPtr deviceName);
            /// <summary>
            /// The device option comes back by position: Stor 0, Term 1, Print 2, Comm 3, Incr 4.
            /// </summary>
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_get_DeviceType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int get_DeviceType(IntPtr builder, out DeviceTypeOptions deviceType);
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_set_DeviceType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int set_DeviceType(IntPtr builder, DeviceTypeOptions deviceType);
            /// <summary>
            /// Reads a double through the out parameter. Doubles need no conversion, so the value
            /// arrives bit for bit as the native side wrote it.
            /// </summary>
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_get_GotoAangle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int get_GotoAangle(IntPtr builder, out double gotoAangle);
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_set_GotoAangle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int set_GotoAangle(IntPtr builder, double gotoAangle);
            /// <summary>
            /// Reads the second angle through its own entry, separate from the one used for
            /// GotoAangle.
            /// </summary>
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_get_GotoBangle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int get_GotoBangle(IntPtr builder, out double gotoBangle);
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_set_GotoBangle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int set_GotoBangle(IntPtr builder, double gotoBangle);
            /// <summary>
            /// The home point method comes back as 0 for MachineZero or 1 for UserSpecifiedPoint.
            /// </summary>
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_get_HomePtMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int get_HomePtMethod(IntPtr builder, out HomePtMethods homePtMethod);
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_set_HomePtMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int set_HomePtMethod(IntPtr builder, HomePtMethods homePtMethod);
            /// <summary>
            /// Reads the home point as a Tag rather than an object. The wrapper resolves it through
            /// NXObjectManager.
            /// </summary>
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_get_HomePtPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int get_HomePtPoint(IntPtr builder, out Tag homePtPoint);
            /// <summary>
            /// Takes a Tag by value. The wrapper sends Tag.Null when the managed Point is null.
            /// </summary>
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_set_HomePtPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int set_HomePtPoint(IntPtr builder, Tag homePtPoint);
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_get_HumidityPlaces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int get_HumidityPlaces(IntPtr builder, out int humidityPlaces);
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_set_HumidityPlaces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int set_HumidityPlaces(IntPtr builder, int humidityPlaces);
            /// <summary>
            /// Another text getter that hands back an IntPtr. The wrapper decodes it only after a
            /// zero status.
            /// </summary>
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_get_IdName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int get_IdName(IntPtr builder, out IntPtr idName);
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_set_IdName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int set_IdName(IntPtr builder, IntPtr idName);
            /// <summary>
            /// IdnameMethods crosses as its position: CurrentPartName 0, UserSpecified 1.
            /// </summary>
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_get_IdnameMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int get_IdnameMethod(IntPtr builder, out IdnameMethods idnameMethod);
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_set_IdnameMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int set_IdnameMethod(IntPtr builder, IdnameMethods idnameMethod);
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_get_IndexSize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int get_IndexSize(IntPtr builder, out int indexSize);
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_set_IndexSize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int set_IndexSize(IntPtr builder, int indexSize);
            /// <summary>
            /// Reads the intermediate point as a Tag, in the same form as the home and target point
            /// entries.
            /// </summary>
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_get_IntermediatePoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int get_IntermediatePoint(IntPtr builder, out Tag intermediatePoint);
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_set_IntermediatePoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int set_IntermediatePoint(IntPtr builder, Tag intermediatePoint);
            /// <summary>
            /// Returns the label text as an unmanaged pointer for the wrapper to decode.
            /// </summary>
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_get_JumpLabel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int get_JumpLabel(IntPtr builder, out IntPtr jumpLabel);
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_set_JumpLabel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int set_JumpLabel(IntPtr builder, IntPtr jumpLabel);
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_get_LinearPlaces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int get_LinearPlaces(IntPtr builder, out int linearPlaces);
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_set_LinearPlaces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int set_LinearPlaces(IntPtr builder, int linearPlaces);
            /// <summary>
            /// LinearUnitsOptions crosses by position, from PartUnits 0 to Feet 5.
            /// </summary>
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_get_LinearUnits", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int get_LinearUnits(IntPtr builder, out LinearUnitsOptions linearUnits);
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_set_LinearUnits", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int set_LinearUnits(IntPtr builder, LinearUnitsOptions linearUnits);
            /// <summary>
            /// Like the other toggle getters, it marshals the out flag as one byte.
            /// </summary>
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_get_ManualToggle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int get_ManualToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool manualToggle);
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_set_ManualToggle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int set_ManualToggle(IntPtr builder, bool manualToggle);
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_get_MaxToggle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int get_MaxToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool maxToggle);
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_set_MaxToggle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int set_MaxToggle(IntPtr builder, bool maxToggle);
            /// <summary>
            /// Reads the maximum as a double. No relation to MinValue is enforced in this
            /// declaration or its wrapper.
            /// </summary>
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_get_MaxValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int get_MaxValue(IntPtr builder, out double maxValue);
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_set_MaxValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int set_MaxValue(IntPtr builder, double maxValue);
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_get_MinToggle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int get_MinToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool minToggle);
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_set_MinToggle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int set_MinToggle(IntPtr builder, bool minToggle);
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_get_MinValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int get_MinValue(IntPtr builder, out double minValue);
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_set_MinValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int set_MinValue(IntPtr builder, double minValue);
            /// <summary>
            /// MoveTypes crosses by position: LinearMove 0, ArcMove 1, HomeLocation 2, Linear5axis
            /// 3.
            /// </summary>
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_get_MoveType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int get_MoveType(IntPtr builder, out MoveTypes moveType);
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_set_MoveType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int set_MoveType(IntPtr builder, MoveTypes moveType);
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_get_NumChar", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int get_NumChar(IntPtr builder, out int numChar);
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_set_NumChar", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int set_NumChar(IntPtr builder, int numChar);
            /// <summary>
            /// Text getter whose pointer the wrapper decodes from the locale encoding.
            /// </summary>
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_get_OpName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int get_OpName(IntPtr builder, out IntPtr opName);
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_set_OpName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int set_OpName(IntPtr builder, IntPtr opName);
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_get_ProgramName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int get_ProgramName(IntPtr builder, out IntPtr programName);
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_set_ProgramName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int set_ProgramName(IntPtr builder, IntPtr programName);
            /// <summary>
            /// ProgramNameMethods crosses as 0 or 1 by member order.
            /// </summary>
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_get_ProgramNameMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int get_ProgramNameMethod(IntPtr builder, out ProgramNameMethods programNameMethod);
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_set_ProgramNameMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int set_ProgramNameMethod(IntPtr builder, ProgramNameMethods programNameMethod);
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_get_ProgramToggle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int get_ProgramToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool programToggle);
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_set_ProgramToggle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int set_ProgramToggle(IntPtr builder, bool programToggle);
            /// <summary>
            /// PromptVars has a single member, so the only named value this entry can report is 0.
            /// </summary>
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_get_PromptVar", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int get_PromptVar(IntPtr builder, out PromptVars promptVar);
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_set_PromptVar", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int set_PromptVar(IntPtr builder, PromptVars promptVar);
            /// <summary>
            /// QisvarTypes also has just Null, which is 0, as its named value.
            /// </summary>
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_get_QisvarType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int get_QisvarType(IntPtr builder, out QisvarTypes qisvarType);
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_set_QisvarType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int set_QisvarType(IntPtr builder, QisvarTypes qisvarType);
            /// <summary>
            /// This value is handled as text, not as a number, so it goes through the string
            /// conversion path.
            /// </summary>
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_get_QisvarValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int get_QisvarValue(IntPtr builder, out IntPtr qisvarValue);
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_set_QisvarValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int set_QisvarValue(IntPtr builder, IntPtr qisvarValue);
            /// <summary>
            /// RevMethods crosses as 0 for CurrentPartRevision and 1 for UserSpecified.
            /// </summary>
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_get_RevMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int get_RevMethod(IntPtr builder, out RevMethods revMethod);
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_set_RevMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int set_RevMethod(IntPtr builder, RevMethods revMethod);
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_get_RevName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int get_RevName(IntPtr builder, out IntPtr revName);
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_set_RevName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int set_RevName(IntPtr builder, IntPtr revName);
            /// <summary>
            /// Reads one of the three text settings whose names start with SaveDml. Each has its
            /// own get and set entry.
            /// </summary>
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_get_SaveDmlDidLabel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int get_SaveDmlDidLabel(IntPtr builder, out IntPtr saveDmlDidLabel);
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_set_SaveDmlDidLabel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int set_SaveDmlDidLabel(IntPtr builder, IntPtr saveDmlDidLabel);
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_get_SaveDmlPcsLabel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int get_SaveDmlPcsLabel(IntPtr builder, out IntPtr savePcsDidLabel);
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_set_SaveDmlPcsLabel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int set_SaveDmlPcsLabel(IntPtr builder, IntPtr savePcsDidLabel);
            /// <summary>
            /// A one-byte out flag, like the toggles.
            /// </summary>
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_get_SaveDmlPointData", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int get_SaveDmlPointData(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool saveDmlPointData);
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_set_SaveDmlPointData", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int set_SaveDmlPointData(IntPtr builder, bool saveDmlPointData);
            /// <summary>
            /// The version is carried as text, so the wrapper decodes it rather than reading a
            /// number.
            /// </summary>
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_get_SaveDmlVersion", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int get_SaveDmlVersion(IntPtr builder, out IntPtr saveDmlVersion);
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_set_SaveDmlVersion", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int set_SaveDmlVersion(IntPtr builder, IntPtr saveDmlVersion);
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_get_SensorName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int get_SensorName(IntPtr builder, out IntPtr sensorName);
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_set_SensorName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int set_SensorName(IntPtr builder, IntPtr sensorName);
            /// <summary>
            /// Reads the target point as a Tag for NXObjectManager to resolve.
            /// </summary>
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_get_TargetPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int get_TargetPoint(IntPtr builder, out Tag targetPoint);
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_set_TargetPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int set_TargetPoint(IntPtr builder, Tag targetPoint);
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_get_TemperaturePlaces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int get_TemperaturePlaces(IntPtr builder, out int temperaturePlaces);
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_set_TemperaturePlaces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int set_TemperaturePlaces(IntPtr builder, int temperaturePlaces);
            /// <summary>
            /// TemperatureUnitsOptions crosses as 0 for Fahrenheit and 1 for Centigrade.
            /// </summary>
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_get_TemperatureUnits", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int get_TemperatureUnits(IntPtr builder, out TemperatureUnitsOptions temperatureUnits);
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_set_TemperatureUnits", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int set_TemperatureUnits(IntPtr builder, TemperatureUnitsOptions temperatureUnits);
            /// <summary>
            /// Text getter for the tool name, decoded by the wrapper after the status check.
            /// </summary>
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_get_ToolName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int get_ToolName(IntPtr builder, out IntPtr toolName);
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_set_ToolName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int set_ToolName(IntPtr builder, IntPtr toolName);
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_get_UserPrompt", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int get_UserPrompt(IntPtr builder, out IntPtr userPrompt);
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_set_UserPrompt", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int set_UserPrompt(IntPtr builder, IntPtr userPrompt);
            /// <summary>
            /// Text getter for the variable name.
            /// </summary>
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_get_VarName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int get_VarName(IntPtr builder, out IntPtr varName);
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_set_VarName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int set_VarName(IntPtr builder, IntPtr varName);
            /// <summary>
            /// VarScopes crosses by position: Global 0, Common 1, Local 2.
            /// </summary>
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_get_VarScope", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int get_VarScope(IntPtr builder, out VarScopes varScope);
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_set_VarScope", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int set_VarScope(IntPtr builder, VarScopes varScope);
            /// <summary>
            /// VarTypes crosses by position, from Boolean 0 through Vector 6.
            /// </summary>
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_get_VarType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int get_VarType(IntPtr builder, out VarTypes varType);
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_set_VarType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int set_VarType(IntPtr builder, VarTypes varType);
            /// <summary>
            /// Last int-out entry in the table. It has the same form as the other places getters.
            /// </summary>
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_get_VectorPlaces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int get_VectorPlaces(IntPtr builder, out int vectorPlaces);
            [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CMM_COMMAND_BUILDER_set_VectorPlaces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I4)][SuppressUnmanagedCodeSecurity]
            public static extern int set_VectorPlaces(IntPtr builder, int vectorPlaces);
        }
        /// <summary>
        /// Takes no arguments and does nothing itself. Because it is protected internal, only code
        /// in the same assembly or in a derived class can create an instance.
        /// </summary>
        protected internal InspectionCmmCommandBuilder(){}
        /// <summary>
        /// Hides the base initialize with new instead of overriding it, so the version that runs
        /// depends on the static type at the call site. This one adds nothing and only forwards to
        /// the base.
        /// </summary>
        internal new void initialize ()
        {
            // Forwarding keeps whatever setup OperationBuilder.initialize performs. Dropping this
            // call would skip that setup for this type.
            base.initialize();
        }
        /// <summary>
        /// Fetches the whole statement list in one native call. The entry fills a count and a
        /// pointer, and ToStringArrayFromLocale builds a managed array with that many strings. For
        /// example, a count of 3 yields a three-element string array.
        /// </summary>
        public string[] GetProgStatements()
        {
            // The read side starts the call without the string argument that SetProgStatements
            // passes.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nProgStatements;
            // Set to IntPtr.Zero up front, although as an out argument it is overwritten by the
            // native call.
            IntPtr progStatements = System.IntPtr.Zero;
            // JAM.Lookup maps this object's Tag to the native handle that every JA_STATIC entry
            // expects as its first argument.
            int __execute_result = JA_STATIC.GetProgStatements(NXOpen.Utilities.JAM.Lookup(this.Tag), out nProgStatements, out progStatements);
            // Throwing here, before conversion, keeps a failed read from decoding a count and
            // pointer that the native side may not have set.
            if (__execute_result != 0) throw NXException.Create(__execute_result);
            // Decodes nProgStatements entries from the pointer into managed strings. The count
            // alone decides how many entries are read.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(nProgStatements, progStatements);
        }
        /// <summary>
        /// Replaces the statement list in three steps. It converts the managed strings into an
        /// array of unmanaged locale strings, passes that array with its length, and frees the
        /// buffers before looking at the status. progStatements must not be null, because its
        /// Length supplies the count for the native call.
        /// </summary>
        public void SetProgStatements(string[] progStatements)
        {
            // Every write in this class starts the call with this same "insp_programming"
            // argument, unlike the reads.
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Allocates one unmanaged buffer per element. FreeLocaleStringArray below must release
            // them whatever status the native call returns.
            IntPtr[] ptr_progStatements = NXOpen.Utilities.JAM.ToLocaleStringArray(progStatements);
            // The Length and the pointer array describe the same managed array, so the count and
            // the pointers agree. For two statements, the native side gets 2 and two pointers.
            int __execute_result = JA_STATIC.SetProgStatements(NXOpen.Utilities.JAM.Lookup(this.Tag), progStatements.Length, ptr_progStatements);
            // Freeing before the status check releases the buffers on the failure path too. Moving
            // the throw above this line would leave them allocated whenever the call fails.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(ptr_progStatements);
            // The NXException is raised only after cleanup, so the caller sees the error with no
            // statement buffers still held.
            if (__execute_result != 0) throw NXException.Create(__execute_result);
        }
        /// <summary>
        /// Angular Number of Decimals option
        /// </summary>
        public int AngularPlaces
        {
            // Each read asks the native object again. The integer comes back through the out
            // parameter and is returned only after the status is confirmed to be 0.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int angularPlaces;
                int __execute_result = JA_STATIC.get_AngularPlaces(NXOpen.Utilities.JAM.Lookup(this.Tag), out angularPlaces);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
                return angularPlaces;
            }
            // Any int is forwarded, including negatives. Rejecting an unsuitable count is left to
            // the native entry, whose non-zero status surfaces here as an NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ugpp_value is a plain copy of the incoming int. The native entry receives it by
                // value, so nothing the caller does afterwards changes what was sent.
                int ugpp_value = value;
                int __execute_result = JA_STATIC.set_AngularPlaces(NXOpen.Utilities.JAM.Lookup(this.Tag), ugpp_value);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
            }
        }
        /// <summary>
        /// Angular Units option
        /// </summary>
        public InspectionCmmCommandBuilder.AngularUnitsOptions AngularUnits
        {
            // The native side writes the unit as an int that lands directly in the enum. A number
            // with no named member would still be returned as is, not rejected.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                InspectionCmmCommandBuilder.AngularUnitsOptions angularUnits;
                int __execute_result = JA_STATIC.get_AngularUnits(NXOpen.Utilities.JAM.Lookup(this.Tag), out angularUnits);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
                return angularUnits;
            }
            // Sends the enum's position: DecimalDegrees 0, Radians 1, DegreesMinutesSeconds 2.
            // Reordering the members would change what is sent.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                InspectionCmmCommandBuilder.AngularUnitsOptions ugpp_value = value;
                int __execute_result = JA_STATIC.set_AngularUnits(NXOpen.Utilities.JAM.Lookup(this.Tag), ugpp_value);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
            }
        }
        /// <summary>
        /// Auto option
        /// </summary>
        public bool AutoToggle
        {
            // The flag arrives as a single byte because the native getter uses U1 marshaling. 0
            // reads as false and anything else as true.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool autoToggle;
                int __execute_result = JA_STATIC.get_AutoToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), out autoToggle);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
                return autoToggle;
            }
            // Writes the flag straight through. The setter returns nothing, so a rejected write
            // reaches the caller only as an NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool ugpp_value = value;
                int __execute_result = JA_STATIC.set_AutoToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), ugpp_value);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
            }
        }
        /// <summary>
        /// Command Type option
        /// </summary>
        public InspectionCmmCommandBuilder.CommandTypes CommandType
        {
            // Returns the stored command kind. Code that switches on it should allow for any of
            // the fourteen CommandTypes members and for unnamed values.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                InspectionCmmCommandBuilder.CommandTypes commandType;
                int __execute_result = JA_STATIC.get_CommandType(NXOpen.Utilities.JAM.Lookup(this.Tag), out commandType);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
                return commandType;
            }
            // Sends the member's position, so SensorSelect goes out as 11 and SaveDml as 13.
            // Renumbering the enum would change what the native side receives.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                InspectionCmmCommandBuilder.CommandTypes ugpp_value = value;
                int __execute_result = JA_STATIC.set_CommandType(NXOpen.Utilities.JAM.Lookup(this.Tag), ugpp_value);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
            }
        }
        /// <summary>
        /// Deviation/Tolerance Decimals option
        /// </summary>
        public int DevTolPlaces
        {
            // Returns the stored count unchanged. No rounding or clamping happens on the managed
            // side.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int devTolPlaces;
                int __execute_result = JA_STATIC.get_DevTolPlaces(NXOpen.Utilities.JAM.Lookup(this.Tag), out devTolPlaces);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
                return devTolPlaces;
            }
            // Forwards the new count as given; for example, setting 4 sends 4. Whether that count
            // is allowed is decided natively.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ugpp_value = value;
                int __execute_result = JA_STATIC.set_DevTolPlaces(NXOpen.Utilities.JAM.Lookup(this.Tag), ugpp_value);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
            }
        }
        /// <summary>
        /// Device Name option
        /// </summary>
        public string DeviceName
        {
            // Reads the text as an unmanaged pointer. It is decoded from the locale encoding into
            // a managed string only after the status check passes.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr deviceName;
                int __execute_result = JA_STATIC.get_DeviceName(NXOpen.Utilities.JAM.Lookup(this.Tag), out deviceName);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
                // Decoding happens here rather than in the marshaler because the native getter is
                // declared to return an IntPtr.
                return NXOpen.Utilities.JAM.ToStringFromLocale( deviceName);
            }
            // Converts value into a freshly allocated locale-encoded buffer and hands its pointer
            // to the native entry. The buffer is freed before the status decides whether to throw.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The buffer made here belongs to this setter and is meant to last only as long as
                // the native call.
                IntPtr ugpp_value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __execute_result = JA_STATIC.set_DeviceName(NXOpen.Utilities.JAM.Lookup(this.Tag), ugpp_value);
                // Freed before the status check, so the buffer is released whether the call
                // succeeded or failed. If the native side keeps the text, it must have copied it
                // by this point.
                NXOpen.Utilities.JAM.FreeLocaleString( ugpp_value);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
            }
        }
        /// <summary>
        /// Device Type option
        /// </summary>
        public InspectionCmmCommandBuilder.DeviceTypeOptions DeviceType
        {
            // Returns Stor, Term, Print, Comm or Incr as positions 0 to 4, or whatever other int
            // the native side wrote.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                InspectionCmmCommandBuilder.DeviceTypeOptions deviceType;
                int __execute_result = JA_STATIC.get_DeviceType(NXOpen.Utilities.JAM.Lookup(this.Tag), out deviceType);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
                return deviceType;
            }
            // Sends the option's position. For example, Comm goes out as 3 and Incr as 4.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                InspectionCmmCommandBuilder.DeviceTypeOptions ugpp_value = value;
                int __execute_result = JA_STATIC.set_DeviceType(NXOpen.Utilities.JAM.Lookup(this.Tag), ugpp_value);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
            }
        }
        /// <summary>
        /// GOTO Aangle option
        /// </summary>
        public double GotoAangle
        {
            // Returns the stored double exactly as the native entry wrote it. No unit conversion
            // is applied here.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double gotoAangle;
                int __execute_result = JA_STATIC.get_GotoAangle(NXOpen.Utilities.JAM.Lookup(this.Tag), out gotoAangle);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
                return gotoAangle;
            }
            // The double passes by value untouched. How it is interpreted is left to the native
            // side.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double ugpp_value = value;
                int __execute_result = JA_STATIC.set_GotoAangle(NXOpen.Utilities.JAM.Lookup(this.Tag), ugpp_value);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
            }
        }
        /// <summary>
        /// GOTO Bangle option
        /// </summary>
        public double GotoBangle
        {
            // Reads the second angle the same way GotoAangle reads the first, but through its own
            // native entry.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double gotoBangle;
                int __execute_result = JA_STATIC.get_GotoBangle(NXOpen.Utilities.JAM.Lookup(this.Tag), out gotoBangle);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
                return gotoBangle;
            }
            // Writes only the second angle's native entry. Nothing in this setter reads or changes
            // GotoAangle.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double ugpp_value = value;
                int __execute_result = JA_STATIC.set_GotoBangle(NXOpen.Utilities.JAM.Lookup(this.Tag), ugpp_value);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
            }
        }
        /// <summary>
        /// Home Point Method option
        /// </summary>
        public InspectionCmmCommandBuilder.HomePtMethods HomePtMethod
        {
            // Returns MachineZero (0) or UserSpecifiedPoint (1) as the native object holds it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                InspectionCmmCommandBuilder.HomePtMethods homePtMethod;
                int __execute_result = JA_STATIC.get_HomePtMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out homePtMethod);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
                return homePtMethod;
            }
            // Sends 0 for MachineZero or 1 for UserSpecifiedPoint. This setter does not touch
            // HomePtPoint, which has its own property.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                InspectionCmmCommandBuilder.HomePtMethods ugpp_value = value;
                int __execute_result = JA_STATIC.set_HomePtMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), ugpp_value);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
            }
        }
        /// <summary>
        /// Home Location/Point option
        /// </summary>
        public NXOpen.Point HomePtPoint
        {
            // Gets a Tag from the native object, resolves it through NXObjectManager to the
            // managed object for that Tag, and casts the result to Point.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag homePtPoint;
                int __execute_result = JA_STATIC.get_HomePtPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out homePtPoint);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
                // The explicit cast throws InvalidCastException if the Tag resolves to an object
                // that is not a Point. A null result passes through the cast as null.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(homePtPoint);
            }
            // Sends the Point's Tag, or Tag.Null when value is null. Assigning null therefore
            // reaches the native entry instead of throwing here.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point ugpp_value = value;
                // The null test has to come first because reading .Tag on a null Point would throw
                // NullReferenceException.
                Tag _homePtPoint = null == ugpp_value ? Tag.Null : ugpp_value.Tag;
                int __execute_result = JA_STATIC.set_HomePtPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), _homePtPoint);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
            }
        }
        /// <summary>
        /// Humidity Number of Decimals option
        /// </summary>
        public int HumidityPlaces
        {
            // Reads the stored count as an int with no managed adjustment.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int humidityPlaces;
                int __execute_result = JA_STATIC.get_HumidityPlaces(NXOpen.Utilities.JAM.Lookup(this.Tag), out humidityPlaces);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
                return humidityPlaces;
            }
            // Forwards the int as given. A native rejection comes back as a non-zero status and is
            // thrown.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ugpp_value = value;
                int __execute_result = JA_STATIC.set_HumidityPlaces(NXOpen.Utilities.JAM.Lookup(this.Tag), ugpp_value);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
            }
        }
        /// <summary>
        /// ID Name option
        /// </summary>
        public string IdName
        {
            // Reads the text pointer and decodes it from the locale encoding. A failed status
            // throws before any decoding is attempted.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr idName;
                int __execute_result = JA_STATIC.get_IdName(NXOpen.Utilities.JAM.Lookup(this.Tag), out idName);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
                return NXOpen.Utilities.JAM.ToStringFromLocale( idName);
            }
            // Follows the same allocate, call, free, check order as the other string setters, so a
            // rejected name leaves no unmanaged buffer behind.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ugpp_value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __execute_result = JA_STATIC.set_IdName(NXOpen.Utilities.JAM.Lookup(this.Tag), ugpp_value);
                NXOpen.Utilities.JAM.FreeLocaleString( ugpp_value);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
            }
        }
        /// <summary>
        /// ID Name Method option
        /// </summary>
        public InspectionCmmCommandBuilder.IdnameMethods IdnameMethod
        {
            // Returns CurrentPartName (0) or UserSpecified (1). This getter does not read IdName,
            // which is a separate property.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                InspectionCmmCommandBuilder.IdnameMethods idnameMethod;
                int __execute_result = JA_STATIC.get_IdnameMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out idnameMethod);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
                return idnameMethod;
            }
            // Sends 0 or 1 by member position. In this wrapper the method choice and IdName are
            // written through separate native entries.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                InspectionCmmCommandBuilder.IdnameMethods ugpp_value = value;
                int __execute_result = JA_STATIC.set_IdnameMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), ugpp_value);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
            }
        }
        /// <summary>
        /// Index Size option
        /// </summary>
        public int IndexSize
        {
            // Reads an int as stored. The managed side applies no units or scaling.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int indexSize;
                int __execute_result = JA_STATIC.get_IndexSize(NXOpen.Utilities.JAM.Lookup(this.Tag), out indexSize);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
                return indexSize;
            }
            // Forwards the int unchanged. A non-zero native status is thrown as an NXException
            // before the setter returns.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ugpp_value = value;
                int __execute_result = JA_STATIC.set_IndexSize(NXOpen.Utilities.JAM.Lookup(this.Tag), ugpp_value);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
            }
        }
        /// <summary>
        /// Goto Intermediate Point option
        /// </summary>
        public NXOpen.Point IntermediatePoint
        {
            // Resolves the stored Tag to a managed object and casts it to Point, just as the home
            // and target point getters do.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag intermediatePoint;
                int __execute_result = JA_STATIC.get_IntermediatePoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out intermediatePoint);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
                // A Tag that maps to a non-Point object makes this cast throw
                // InvalidCastException.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(intermediatePoint);
            }
            // Maps a null Point to Tag.Null before the call, so null is accepted here and sent as
            // the null Tag.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point ugpp_value = value;
                // Reading ugpp_value.Tag is guarded by the null test. Without it, a null
                // assignment would throw NullReferenceException.
                Tag _intermediatePoint = null == ugpp_value ? Tag.Null : ugpp_value.Tag;
                int __execute_result = JA_STATIC.set_IntermediatePoint(NXOpen.Utilities.JAM.Lookup(this.Tag), _intermediatePoint);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
            }
        }
        /// <summary>
        /// Jump Label option
        /// </summary>
        public string JumpLabel
        {
            // Each read calls the native entry again and decodes the label afresh, rather than
            // reusing an earlier result.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr jumpLabel;
                int __execute_result = JA_STATIC.get_JumpLabel(NXOpen.Utilities.JAM.Lookup(this.Tag), out jumpLabel);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
                return NXOpen.Utilities.JAM.ToStringFromLocale( jumpLabel);
            }
            // Allocates the label's locale buffer and calls the entry. The buffer is freed before
            // the status decides whether to throw.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ugpp_value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __execute_result = JA_STATIC.set_JumpLabel(NXOpen.Utilities.JAM.Lookup(this.Tag), ugpp_value);
                // Releasing the buffer here, ahead of the throw, keeps a failed write from leaving
                // it allocated.
                NXOpen.Utilities.JAM.FreeLocaleString( ugpp_value);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
            }
        }
        /// <summary>
        /// Linear Number of Decimals option
        /// </summary>
        public int LinearPlaces
        {
            // Returns the stored count as an int, with no adjustment.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int linearPlaces;
                int __execute_result = JA_STATIC.get_LinearPlaces(NXOpen.Utilities.JAM.Lookup(this.Tag), out linearPlaces);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
                return linearPlaces;
            }
            // Any int is passed on, e.g. 3 sends 3. Limits, if any, are enforced natively and
            // reported through the status.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ugpp_value = value;
                int __execute_result = JA_STATIC.set_LinearPlaces(NXOpen.Utilities.JAM.Lookup(this.Tag), ugpp_value);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
            }
        }
        /// <summary>
        /// Linear Units option
        /// </summary>
        public InspectionCmmCommandBuilder.LinearUnitsOptions LinearUnits
        {
            // Returns the unit choice by position: PartUnits 0, Millimeters 1, Centimeters 2,
            // Meters 3, Inches 4, Feet 5.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                InspectionCmmCommandBuilder.LinearUnitsOptions linearUnits;
                int __execute_result = JA_STATIC.get_LinearUnits(NXOpen.Utilities.JAM.Lookup(this.Tag), out linearUnits);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
                return linearUnits;
            }
            // Setting Inches sends 4 to the native entry. Only the position crosses the boundary,
            // not the name.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                InspectionCmmCommandBuilder.LinearUnitsOptions ugpp_value = value;
                int __execute_result = JA_STATIC.set_LinearUnits(NXOpen.Utilities.JAM.Lookup(this.Tag), ugpp_value);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
            }
        }
        /// <summary>
        /// Manual option
        /// </summary>
        public bool ManualToggle
        {
            // Reads a one-byte flag, as set by the U1 marshaling on its native declaration.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool manualToggle;
                int __execute_result = JA_STATIC.get_ManualToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), out manualToggle);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
                return manualToggle;
            }
            // Sends the flag directly. This wrapper does not link it to AutoToggle; each flag has
            // its own entry.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool ugpp_value = value;
                int __execute_result = JA_STATIC.set_ManualToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), ugpp_value);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
            }
        }
        /// <summary>
        /// Max option
        /// </summary>
        public bool MaxToggle
        {
            // Reads the maximum flag through its own entry. It is fetched independently of
            // MaxValue.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool maxToggle;
                int __execute_result = JA_STATIC.get_MaxToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), out maxToggle);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
                return maxToggle;
            }
            // Writes only the flag. MaxValue keeps whatever the native object holds.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool ugpp_value = value;
                int __execute_result = JA_STATIC.set_MaxToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), ugpp_value);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
            }
        }
        /// <summary>
        /// Max Value option
        /// </summary>
        public double MaxValue
        {
            // Returns the stored double. Managed code does not make this read depend on MaxToggle.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double maxValue;
                int __execute_result = JA_STATIC.get_MaxValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out maxValue);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
                return maxValue;
            }
            // Forwards the double unchanged. No comparison with MinValue happens here, so any
            // ordering rule belongs to the native side.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double ugpp_value = value;
                int __execute_result = JA_STATIC.set_MaxValue(NXOpen.Utilities.JAM.Lookup(this.Tag), ugpp_value);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
            }
        }
        /// <summary>
        /// Min option
        /// </summary>
        public bool MinToggle
        {
            // Reads the minimum flag through its own entry, independently of MinValue.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool minToggle;
                int __execute_result = JA_STATIC.get_MinToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), out minToggle);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
                return minToggle;
            }
            // Writes only the flag. MinValue is not touched by this setter.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool ugpp_value = value;
                int __execute_result = JA_STATIC.set_MinToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), ugpp_value);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
            }
        }
        /// <summary>
        /// Min Value option
        /// </summary>
        public double MinValue
        {
            // Returns the stored double as the native entry wrote it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double minValue;
                int __execute_result = JA_STATIC.get_MinValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out minValue);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
                return minValue;
            }
            // Forwards the double unchanged. For example, a MinValue above MaxValue is not caught
            // in managed code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double ugpp_value = value;
                int __execute_result = JA_STATIC.set_MinValue(NXOpen.Utilities.JAM.Lookup(this.Tag), ugpp_value);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
            }
        }
        /// <summary>
        /// Move Type option
        /// </summary>
        public InspectionCmmCommandBuilder.MoveTypes MoveType
        {
            // Returns the move kind by position: LinearMove 0, ArcMove 1, HomeLocation 2,
            // Linear5axis 3.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                InspectionCmmCommandBuilder.MoveTypes moveType;
                int __execute_result = JA_STATIC.get_MoveType(NXOpen.Utilities.JAM.Lookup(this.Tag), out moveType);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
                return moveType;
            }
            // Sends the position, e.g. ArcMove as 1. Inserting a member before it would shift what
            // later members send.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                InspectionCmmCommandBuilder.MoveTypes ugpp_value = value;
                int __execute_result = JA_STATIC.set_MoveType(NXOpen.Utilities.JAM.Lookup(this.Tag), ugpp_value);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
            }
        }
        /// <summary>
        /// Num Char option
        /// </summary>
        public int NumChar
        {
            // Reads the stored int as is.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int numChar;
                int __execute_result = JA_STATIC.get_NumChar(NXOpen.Utilities.JAM.Lookup(this.Tag), out numChar);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
                return numChar;
            }
            // Passes the int on unchanged. A non-zero status from the native entry becomes an
            // NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ugpp_value = value;
                int __execute_result = JA_STATIC.set_NumChar(NXOpen.Utilities.JAM.Lookup(this.Tag), ugpp_value);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
            }
        }
        /// <summary>
        /// Operation Name option
        /// </summary>
        public string OpName
        {
            // Decodes the stored operation name from its locale-encoded pointer after a successful
            // status.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr opName;
                int __execute_result = JA_STATIC.get_OpName(NXOpen.Utilities.JAM.Lookup(this.Tag), out opName);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
                return NXOpen.Utilities.JAM.ToStringFromLocale( opName);
            }
            // Encodes the name into a temporary unmanaged buffer that is freed right after the
            // native call, before any throw.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ugpp_value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __execute_result = JA_STATIC.set_OpName(NXOpen.Utilities.JAM.Lookup(this.Tag), ugpp_value);
                NXOpen.Utilities.JAM.FreeLocaleString( ugpp_value);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
            }
        }
        /// <summary>
        /// Program Name option
        /// </summary>
        public string ProgramName
        {
            // Decodes the stored program name once the native call reports 0.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr programName;
                int __execute_result = JA_STATIC.get_ProgramName(NXOpen.Utilities.JAM.Lookup(this.Tag), out programName);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
                return NXOpen.Utilities.JAM.ToStringFromLocale( programName);
            }
            // Uses the same temporary-buffer sequence as the other text setters, freeing before
            // the status check.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ugpp_value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __execute_result = JA_STATIC.set_ProgramName(NXOpen.Utilities.JAM.Lookup(this.Tag), ugpp_value);
                NXOpen.Utilities.JAM.FreeLocaleString( ugpp_value);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
            }
        }
        /// <summary>
        /// Program Name Method option
        /// </summary>
        public InspectionCmmCommandBuilder.ProgramNameMethods ProgramNameMethod
        {
            // Returns CurrentPartName (0) or UserSpecified (1). This enum shares member names with
            // IdnameMethods but is a distinct type, so one cannot be assigned to the other without
            // a cast.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                InspectionCmmCommandBuilder.ProgramNameMethods programNameMethod;
                int __execute_result = JA_STATIC.get_ProgramNameMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out programNameMethod);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
                return programNameMethod;
            }
            // Sends 0 or 1 by member order. ProgramName is written separately through its own
            // property.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                InspectionCmmCommandBuilder.ProgramNameMethods ugpp_value = value;
                int __execute_result = JA_STATIC.set_ProgramNameMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), ugpp_value);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
            }
        }
        /// <summary>
        /// Program option
        /// </summary>
        public bool ProgramToggle
        {
            // Reads the program flag as a single byte, as set by its U1 marshaling.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool programToggle;
                int __execute_result = JA_STATIC.get_ProgramToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), out programToggle);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
                return programToggle;
            }
            // Writes the flag straight through, and a failure surfaces only as an NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool ugpp_value = value;
                int __execute_result = JA_STATIC.set_ProgramToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), ugpp_value);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
            }
        }
        /// <summary>
        /// Prompt Var option
        /// </summary>
        public InspectionCmmCommandBuilder.PromptVars PromptVar
        {
            // PromptVars declares only Null (0). Any other int the native side writes comes back
            // as an unnamed enum value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                InspectionCmmCommandBuilder.PromptVars promptVar;
                int __execute_result = JA_STATIC.get_PromptVar(NXOpen.Utilities.JAM.Lookup(this.Tag), out promptVar);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
                return promptVar;
            }
            // With a single member, the only named value that can be sent is Null, i.e. 0.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                InspectionCmmCommandBuilder.PromptVars ugpp_value = value;
                int __execute_result = JA_STATIC.set_PromptVar(NXOpen.Utilities.JAM.Lookup(this.Tag), ugpp_value);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
            }
        }
        /// <summary>
        /// Qis Var Type option
        /// </summary>
        public InspectionCmmCommandBuilder.QisvarTypes QisvarType
        {
            // QisvarTypes likewise names only Null. A different native int still comes back
            // unchanged in the enum.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                InspectionCmmCommandBuilder.QisvarTypes qisvarType;
                int __execute_result = JA_STATIC.get_QisvarType(NXOpen.Utilities.JAM.Lookup(this.Tag), out qisvarType);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
                return qisvarType;
            }
            // Sends the enum's int, which for the named member Null is 0.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                InspectionCmmCommandBuilder.QisvarTypes ugpp_value = value;
                int __execute_result = JA_STATIC.set_QisvarType(NXOpen.Utilities.JAM.Lookup(this.Tag), ugpp_value);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
            }
        }
        /// <summary>
        /// Qis Var Value option
        /// </summary>
        public string QisvarValue
        {
            // Decodes the stored value as text. No numeric parsing is done on the managed side.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr qisvarValue;
                int __execute_result = JA_STATIC.get_QisvarValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out qisvarValue);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
                return NXOpen.Utilities.JAM.ToStringFromLocale( qisvarValue);
            }
            // Encodes the value as locale text, passes it, frees the buffer, then checks the
            // status.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ugpp_value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __execute_result = JA_STATIC.set_QisvarValue(NXOpen.Utilities.JAM.Lookup(this.Tag), ugpp_value);
                NXOpen.Utilities.JAM.FreeLocaleString( ugpp_value);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
            }
        }
        /// <summary>
        /// Revision Method option
        /// </summary>
        public InspectionCmmCommandBuilder.RevMethods RevMethod
        {
            // Returns CurrentPartRevision (0) or UserSpecified (1).
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                InspectionCmmCommandBuilder.RevMethods revMethod;
                int __execute_result = JA_STATIC.get_RevMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out revMethod);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
                return revMethod;
            }
            // Sends 0 or 1 by position. RevName is written separately through its own property.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                InspectionCmmCommandBuilder.RevMethods ugpp_value = value;
                int __execute_result = JA_STATIC.set_RevMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), ugpp_value);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
            }
        }
        /// <summary>
        /// Revision option
        /// </summary>
        public string RevName
        {
            // Decodes the stored revision text after a zero status.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr revName;
                int __execute_result = JA_STATIC.get_RevName(NXOpen.Utilities.JAM.Lookup(this.Tag), out revName);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
                return NXOpen.Utilities.JAM.ToStringFromLocale( revName);
            }
            // Temporary locale buffer, native call, free, then status check, in that order.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ugpp_value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __execute_result = JA_STATIC.set_RevName(NXOpen.Utilities.JAM.Lookup(this.Tag), ugpp_value);
                NXOpen.Utilities.JAM.FreeLocaleString( ugpp_value);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
            }
        }
        /// <summary>
        /// Save DML DID Label option
        /// </summary>
        public string SaveDmlDidLabel
        {
            // Decodes the stored label text. This is one of three text settings whose names start
            // with SaveDml.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr saveDmlDidLabel;
                int __execute_result = JA_STATIC.get_SaveDmlDidLabel(NXOpen.Utilities.JAM.Lookup(this.Tag), out saveDmlDidLabel);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
                return NXOpen.Utilities.JAM.ToStringFromLocale( saveDmlDidLabel);
            }
            // The label's buffer is released before the status check, so failures do not leak it.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ugpp_value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __execute_result = JA_STATIC.set_SaveDmlDidLabel(NXOpen.Utilities.JAM.Lookup(this.Tag), ugpp_value);
                NXOpen.Utilities.JAM.FreeLocaleString( ugpp_value);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
            }
        }
        /// <summary>
        /// Save DML PCS Label option
        /// </summary>
        public string SaveDmlPcsLabel
        {
            // Reads through the PCS label entry and decodes the result from the locale encoding.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr savePcsDidLabel;
                int __execute_result = JA_STATIC.get_SaveDmlPcsLabel(NXOpen.Utilities.JAM.Lookup(this.Tag), out savePcsDidLabel);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
                return NXOpen.Utilities.JAM.ToStringFromLocale( savePcsDidLabel);
            }
            // Encodes the PCS label, passes it, and frees it before any exception is thrown.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ugpp_value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __execute_result = JA_STATIC.set_SaveDmlPcsLabel(NXOpen.Utilities.JAM.Lookup(this.Tag), ugpp_value);
                NXOpen.Utilities.JAM.FreeLocaleString( ugpp_value);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
            }
        }
        /// <summary>
        /// Save DML Point Data option
        /// </summary>
        public bool SaveDmlPointData
        {
            // Reads the point-data flag as a single byte through its U1-marshaled entry.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool saveDmlPointData;
                int __execute_result = JA_STATIC.get_SaveDmlPointData(NXOpen.Utilities.JAM.Lookup(this.Tag), out saveDmlPointData);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
                return saveDmlPointData;
            }
            // Writes the flag by value. A rejected write is reported only through the NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool ugpp_value = value;
                int __execute_result = JA_STATIC.set_SaveDmlPointData(NXOpen.Utilities.JAM.Lookup(this.Tag), ugpp_value);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
            }
        }
        /// <summary>
        /// Save DML Version option
        /// </summary>
        public string SaveDmlVersion
        {
            // The version is carried as text, not as a number, and is decoded from its locale
            // pointer.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr saveDmlVersion;
                int __execute_result = JA_STATIC.get_SaveDmlVersion(NXOpen.Utilities.JAM.Lookup(this.Tag), out saveDmlVersion);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
                return NXOpen.Utilities.JAM.ToStringFromLocale( saveDmlVersion);
            }
            // Encodes the version text into a temporary buffer that is freed before the status is
            // acted on.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ugpp_value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __execute_result = JA_STATIC.set_SaveDmlVersion(NXOpen.Utilities.JAM.Lookup(this.Tag), ugpp_value);
                NXOpen.Utilities.JAM.FreeLocaleString( ugpp_value);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
            }
        }
        /// <summary>
        /// Sensor Name option
        /// </summary>
        public string SensorName
        {
            // Decodes the stored sensor name after a successful native call.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr sensorName;
                int __execute_result = JA_STATIC.get_SensorName(NXOpen.Utilities.JAM.Lookup(this.Tag), out sensorName);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
                return NXOpen.Utilities.JAM.ToStringFromLocale( sensorName);
            }
            // Same temporary-buffer sequence as the other text setters. The free comes before the
            // throw.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ugpp_value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __execute_result = JA_STATIC.set_SensorName(NXOpen.Utilities.JAM.Lookup(this.Tag), ugpp_value);
                NXOpen.Utilities.JAM.FreeLocaleString( ugpp_value);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
            }
        }
        /// <summary>
        /// Point option
        /// </summary>
        public NXOpen.Point TargetPoint
        {
            // Resolves the stored Tag through NXObjectManager and casts it to Point.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag targetPoint;
                int __execute_result = JA_STATIC.get_TargetPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out targetPoint);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
                // Throws InvalidCastException if the Tag maps to an object that is not a Point.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(targetPoint);
            }
            // Sends Tag.Null for a null Point, otherwise that Point's Tag.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point ugpp_value = value;
                // The null test guards the .Tag read, which would otherwise throw for a null
                // value.
                Tag _targetPoint = null == ugpp_value ? Tag.Null : ugpp_value.Tag;
                int __execute_result = JA_STATIC.set_TargetPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), _targetPoint);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
            }
        }
        /// <summary>
        /// Temperature Number of Decimals option
        /// </summary>
        public int TemperaturePlaces
        {
            // Returns the stored count with no managed adjustment.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int temperaturePlaces;
                int __execute_result = JA_STATIC.get_TemperaturePlaces(NXOpen.Utilities.JAM.Lookup(this.Tag), out temperaturePlaces);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
                return temperaturePlaces;
            }
            // Forwards the int unchanged. Validation, if any, happens natively.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ugpp_value = value;
                int __execute_result = JA_STATIC.set_TemperaturePlaces(NXOpen.Utilities.JAM.Lookup(this.Tag), ugpp_value);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
            }
        }
        /// <summary>
        /// Temperature Units option
        /// </summary>
        public InspectionCmmCommandBuilder.TemperatureUnitsOptions TemperatureUnits
        {
            // Returns Fahrenheit (0) or Centigrade (1), or an unnamed value if the native int is
            // anything else.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                InspectionCmmCommandBuilder.TemperatureUnitsOptions temperatureUnits;
                int __execute_result = JA_STATIC.get_TemperatureUnits(NXOpen.Utilities.JAM.Lookup(this.Tag), out temperatureUnits);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
                return temperatureUnits;
            }
            // Sends 0 for Fahrenheit or 1 for Centigrade. No temperature values are converted by
            // this setting here.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                InspectionCmmCommandBuilder.TemperatureUnitsOptions ugpp_value = value;
                int __execute_result = JA_STATIC.set_TemperatureUnits(NXOpen.Utilities.JAM.Lookup(this.Tag), ugpp_value);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
            }
        }
        /// <summary>
        /// Tool Name option
        /// </summary>
        public string ToolName
        {
            // Decodes the stored tool name from its locale-encoded pointer.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr toolName;
                int __execute_result = JA_STATIC.get_ToolName(NXOpen.Utilities.JAM.Lookup(this.Tag), out toolName);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
                return NXOpen.Utilities.JAM.ToStringFromLocale( toolName);
            }
            // Encodes the tool name, passes it, frees the buffer, then checks the status.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ugpp_value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __execute_result = JA_STATIC.set_ToolName(NXOpen.Utilities.JAM.Lookup(this.Tag), ugpp_value);
                NXOpen.Utilities.JAM.FreeLocaleString( ugpp_value);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
            }
        }
        /// <summary>
        /// User Prompt option
        /// </summary>
        public string UserPrompt
        {
            // Decodes the stored prompt text after the status check.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr userPrompt;
                int __execute_result = JA_STATIC.get_UserPrompt(NXOpen.Utilities.JAM.Lookup(this.Tag), out userPrompt);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
                return NXOpen.Utilities.JAM.ToStringFromLocale( userPrompt);
            }
            // The prompt's temporary buffer is freed before the status can throw, so no allocation
            // outlives the call.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ugpp_value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __execute_result = JA_STATIC.set_UserPrompt(NXOpen.Utilities.JAM.Lookup(this.Tag), ugpp_value);
                NXOpen.Utilities.JAM.FreeLocaleString( ugpp_value);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
            }
        }
        /// <summary>
        /// Var Name option
        /// </summary>
        public string VarName
        {
            // Decodes the stored variable name.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr varName;
                int __execute_result = JA_STATIC.get_VarName(NXOpen.Utilities.JAM.Lookup(this.Tag), out varName);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
                return NXOpen.Utilities.JAM.ToStringFromLocale( varName);
            }
            // Same allocate, call, free, check order as the other text setters.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ugpp_value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __execute_result = JA_STATIC.set_VarName(NXOpen.Utilities.JAM.Lookup(this.Tag), ugpp_value);
                NXOpen.Utilities.JAM.FreeLocaleString( ugpp_value);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
            }
        }
        /// <summary>
        /// Var Scope option
        /// </summary>
        public InspectionCmmCommandBuilder.VarScopes VarScope
        {
            // Returns Global (0), Common (1) or Local (2) as stored natively.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                InspectionCmmCommandBuilder.VarScopes varScope;
                int __execute_result = JA_STATIC.get_VarScope(NXOpen.Utilities.JAM.Lookup(this.Tag), out varScope);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
                return varScope;
            }
            // Sends the scope's position. For example, Local goes out as 2.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                InspectionCmmCommandBuilder.VarScopes ugpp_value = value;
                int __execute_result = JA_STATIC.set_VarScope(NXOpen.Utilities.JAM.Lookup(this.Tag), ugpp_value);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
            }
        }
        /// <summary>
        /// Var Type option
        /// </summary>
        public InspectionCmmCommandBuilder.VarTypes VarType
        {
            // Returns the type by position: Boolean 0, Integer 1, Long 2, Real 3, Double 4,
            // Character 5, Vector 6.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                InspectionCmmCommandBuilder.VarTypes varType;
                int __execute_result = JA_STATIC.get_VarType(NXOpen.Utilities.JAM.Lookup(this.Tag), out varType);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
                return varType;
            }
            // Sends the position, so Vector goes out as 6. Inserting a member earlier in VarTypes
            // would shift every later value.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                InspectionCmmCommandBuilder.VarTypes ugpp_value = value;
                int __execute_result = JA_STATIC.set_VarType(NXOpen.Utilities.JAM.Lookup(this.Tag), ugpp_value);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
            }
        }
        /// <summary>
        /// Vector Number of Decimals option
        /// </summary>
        public int VectorPlaces
        {
            // Reads the stored count as is, like the other places getters.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int vectorPlaces;
                int __execute_result = JA_STATIC.get_VectorPlaces(NXOpen.Utilities.JAM.Lookup(this.Tag), out vectorPlaces);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
                return vectorPlaces;
            }
            // Forwards the int unchanged. A non-zero native status is thrown as an NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ugpp_value = value;
                int __execute_result = JA_STATIC.set_VectorPlaces(NXOpen.Utilities.JAM.Lookup(this.Tag), ugpp_value);
                if (__execute_result != 0) throw NXException.Create(__execute_result);
            }
        }
        /// <summary>
        /// Represents possible values of type InspectionCmmCommandBuilder.AngularUnitsOptions.
        /// </summary>
        public enum AngularUnitsOptions
        {
            /// <summary>
            /// Values start at 0 in declaration order and are what the native entries send and
            /// receive. Keep this order to preserve the mapping.
            /// </summary>
            DecimalDegrees,
            Radians,
            DegreesMinutesSeconds
        }
        /// <summary>
        /// Represents possible values of type InspectionCmmCommandBuilder.CommandTypes.
        /// </summary>
        public enum CommandTypes
        {
            /// <summary>
            /// Positions run from 0 here to 13 at SaveDml. Each member's number is its index in
            /// this list.
            /// </summary>
            EnterStatement,
            MeasurementMode,
            DefineHomePoint,
            MoveMachine,
            OutputDecimalPlaces,
            DeclareVariable,
            QISVariable,
            PromptforInput,
            ProgramLabel,
            JumptoLabel,
            ProgramHeader,
            SensorSelect,
            Device,
            SaveDml
        }
        /// <summary>
        /// Represents possible values of type InspectionCmmCommandBuilder.DeviceTypeOptions.
        /// </summary>
        public enum DeviceTypeOptions
        {
            /// <summary>
            /// Stor is 0 and Incr is 4. Adding a member anywhere but the end changes the numbers of
            /// the members after it.
            /// </summary>
            Stor,
            Term,
            Print,
            Comm,
            Incr
        }
        /// <summary>
        /// Represents possible values of type InspectionCmmCommandBuilder.HomePtMethods.
        /// </summary>
        public enum HomePtMethods
        {
            /// <summary>
            /// MachineZero is 0 and UserSpecifiedPoint is 1.
            /// </summary>
            MachineZero,
            UserSpecifiedPoint
        }
        /// <summary>
        /// Represents possible values of type InspectionCmmCommandBuilder.IdnameMethods.
        /// </summary>
        public enum IdnameMethods
        {
            /// <summary>
            /// CurrentPartName is 0 and UserSpecified is 1. These are the same numbers as
            /// ProgramNameMethods, but the two are separate types.
            /// </summary>
            CurrentPartName,
            UserSpecified
        }
        /// <summary>
        /// Represents possible values of type InspectionCmmCommandBuilder.LinearUnitsOptions.
        /// </summary>
        public enum LinearUnitsOptions
        {
            /// <summary>
            /// PartUnits is 0. Feet, the last member, is 5.
            /// </summary>
            PartUnits,
            Millimeters,
            Centimeters,
            Meters,
            Inches,
            Feet
        }
        /// <summary>
        /// Represents possible values of type InspectionCmmCommandBuilder.MoveTypes.
        /// </summary>
        public enum MoveTypes
        {
            /// <summary>
            /// LinearMove is 0 and Linear5axis is 3.
            /// </summary>
            LinearMove,
            ArcMove,
            HomeLocation,
            Linear5axis
        }
        /// <summary>
        /// Represents possible values of type InspectionCmmCommandBuilder.ProgramNameMethods.
        /// </summary>
        public enum ProgramNameMethods
        {
            /// <summary>
            /// CurrentPartName is 0 and UserSpecified is 1.
            /// </summary>
            CurrentPartName,
            UserSpecified
        }
        /// <summary>
        /// Represents possible values of type InspectionCmmCommandBuilder.PromptVars.
        /// </summary>
        public enum PromptVars
        {
            /// <summary>
            /// The only member, so Null is 0.
            /// </summary>
            Null
        }
        /// <summary>
        /// Represents possible values of type InspectionCmmCommandBuilder.QisvarTypes.
        /// </summary>
        public enum QisvarTypes
        {
            /// <summary>
            /// The only member, so Null is 0.
            /// </summary>
            Null
        }
        /// <summary>
        /// Represents possible values of type InspectionCmmCommandBuilder.RevMethods.
        /// </summary>
        public enum RevMethods
        {
            /// <summary>
            /// CurrentPartRevision is 0 and UserSpecified is 1.
            /// </summary>
            CurrentPartRevision,
            UserSpecified
        }
        /// <summary>
        /// Represents possible values of type InspectionCmmCommandBuilder.TemperatureUnitsOptions.
        /// </summary>
        public enum TemperatureUnitsOptions
        {
            /// <summary>
            /// Fahrenheit is 0 and Centigrade is 1.
            /// </summary>
            Fahrenheit,
            Centigrade
        }
        /// <summary>
        /// Represents possible values of type InspectionCmmCommandBuilder.VarScopes.
        /// </summary>
        public enum VarScopes
        {
            /// <summary>
            /// Global is 0, Common is 1 and Local is 2.
            /// </summary>
            Global,
            Common,
            Local
        }
        /// <summary>
        /// Represents possible values of type InspectionCmmCommandBuilder.VarTypes.
        /// </summary>
        public enum VarTypes
        {
            /// <summary>
            /// Boolean is 0 and each later member counts up by one, ending with Vector at 6.
            /// </summary>
            Boolean,
            Integer,
            Long,
            Real,
            Double,
            Character,
            Vector
        }
    }
}
