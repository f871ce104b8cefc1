/*
 * Wraps a native inspection collision-avoidance builder for .NET, sending every member to an
 * exported function of the libcmminspectbuilderja library. Each public member follows one pattern:
 * call JAM.StartCall, resolve the native handle for this object's Tag with JAM.Lookup, invoke the
 * matching entry point, and turn any nonzero status into an exception via NXException.Create. The
 * managed side holds no state, so every property read or write goes straight to the native builder
 * and reflects whatever it currently stores. Nothing here enforces an order between setting
 * options, SetSelectedOps, UpdateDramerelDisplayOptions and DoCollisionAvoidance; each is an
 * independent native call on the same handle.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM
{
    /// <summary>
    /// Derives from Builder and declares no fields of its own. Its identity is the inherited Tag,
    /// which every member passes through JAM.Lookup to reach the native object. Read members call
    /// StartCall with no argument. DoCollisionAvoidance, SetSelectedOps,
    /// UpdateDramerelDisplayOptions and every property setter pass the string "insp_programming" to
    /// StartCall. A maintainer adding a member should follow the same split to stay consistent with
    /// the existing calls.
    /// </summary>
    public class InspectionCollisionAvoidanceBuilder : Builder
    {
        /// <summary>
        /// All entry points share one binding: the cdecl calling convention, ANSI string
        /// marshalling, and SuppressUnmanagedCodeSecurity, so the runtime skips the unmanaged-code
        /// permission demand on each call. Every function returns an int status, and the wrappers
        /// treat zero as success. The bound export names carry an X prefix that the private C#
        /// names drop. Renaming a C# declaration therefore leaves the bound export unchanged, while
        /// editing EntryPoint changes it.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_do_collision_avoidance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_do_collision_avoidance(System.IntPtr self);
        /// <summary>
        /// Hands back two values through out parameters: a count and a pointer to a native string
        /// array. The caller never sees the raw pointer, because GetSelectedOps converts both into
        /// a managed array before returning.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_GetSelectedOps", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_GetSelectedOps(System.IntPtr self, out int nOps, out System.IntPtr selectedOps);
        /// <summary>
        /// The count travels separately from the array. The runtime passes the IntPtr[] as a
        /// pointer to its first element, so the native side learns the length only from nOps.
        /// SetSelectedOps supplies selectedOps.Length for it.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_SetSelectedOps", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_SetSelectedOps(System.IntPtr self, int nOps, System.IntPtr[] selectedOps);
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_UpdateDramerelDisplayOptions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_UpdateDramerelDisplayOptions(System.IntPtr self);
        /// <summary>
        /// Boolean outputs are marshalled as a single byte (UnmanagedType.U1), so the native side
        /// writes one byte per flag. Every get_ export in this class with an out bool uses this
        /// same marshalling.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_get_ChangeApproachRetract", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_get_ChangeApproachRetract(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool change);
        /// <summary>
        /// Each set_ export takes the new value by value and reports only a status code; none
        /// echoes back the stored value. A caller that needs to confirm a write has to read the
        /// property again afterwards.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_set_ChangeApproachRetract", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_set_ChangeApproachRetract(System.IntPtr builder, bool change);
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_get_ChangeProbeAngles", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_get_ChangeProbeAngles(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool change);
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_set_ChangeProbeAngles", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_set_ChangeProbeAngles(System.IntPtr builder, bool change);
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_get_ChangeProbeTip", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_get_ChangeProbeTip(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool change);
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_set_ChangeProbeTip", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_set_ChangeProbeTip(System.IntPtr builder, bool change);
        /// <summary>
        /// Numeric settings cross the boundary as plain doubles, with no unit or range conversion
        /// on the managed side. Any limit is applied by the native function, and a rejected value
        /// shows up only as a nonzero status.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_get_ClearanceDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_get_ClearanceDistance(System.IntPtr builder, out double clearanceDistance);
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_set_ClearanceDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_set_ClearanceDistance(System.IntPtr builder, double clearanceDistance);
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_get_DeleteMeasurementPoints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_get_DeleteMeasurementPoints(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool deletePoints);
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_set_DeleteMeasurementPoints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_set_DeleteMeasurementPoints(System.IntPtr builder, bool deletePoints);
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_get_DeleteUserSafePoints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_get_DeleteUserSafePoints(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool deletePoints);
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_set_DeleteUserSafePoints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_set_DeleteUserSafePoints(System.IntPtr builder, bool deletePoints);
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_get_FacetTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_get_FacetTolerance(System.IntPtr builder, out double facetTolerance);
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_set_FacetTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_set_FacetTolerance(System.IntPtr builder, double facetTolerance);
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_get_FinishAtSafePlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_get_FinishAtSafePlane(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createPoints);
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_set_FinishAtSafePlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_set_FinishAtSafePlane(System.IntPtr builder, bool createPoints);
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_get_ListOutput", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_get_ListOutput(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool list);
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_set_ListOutput", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_set_ListOutput(System.IntPtr builder, bool list);
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_get_MaxAngularIncrement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_get_MaxAngularIncrement(System.IntPtr builder, out double maxAngularIncrement);
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_set_MaxAngularIncrement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_set_MaxAngularIncrement(System.IntPtr builder, double maxAngularIncrement);
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_get_MaxLengthIncrement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_get_MaxLengthIncrement(System.IntPtr builder, out double maxLengthIncrement);
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_set_MaxLengthIncrement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_set_MaxLengthIncrement(System.IntPtr builder, double maxLengthIncrement);
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_get_MoveMeasurementPoints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_get_MoveMeasurementPoints(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool movePoints);
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_set_MoveMeasurementPoints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_set_MoveMeasurementPoints(System.IntPtr builder, bool movePoints);
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_get_NewSensors", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_get_NewSensors(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool newSensors);
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_set_NewSensors", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_set_NewSensors(System.IntPtr builder, bool newSensors);
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_get_ProbeRotationsAtSafePlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_get_ProbeRotationsAtSafePlane(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useSafePlane);
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_set_ProbeRotationsAtSafePlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_set_ProbeRotationsAtSafePlane(System.IntPtr builder, bool useSafePlane);
        /// <summary>
        /// The safe plane crosses the boundary as an NXOpen.Tag rather than an object pointer. The
        /// SafePlane property converts between Tag and NXObject in both directions.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_get_SafePlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_get_SafePlane(System.IntPtr builder, out NXOpen.Tag plane);
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_set_SafePlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_set_SafePlane(System.IntPtr builder, NXOpen.Tag plane);
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_get_StartFromSafePlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_get_StartFromSafePlane(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createPoints);
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_set_StartFromSafePlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_set_StartFromSafePlane(System.IntPtr builder, bool createPoints);
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_get_TableRotationsAtSafePlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_get_TableRotationsAtSafePlane(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useSafePlane);
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_set_TableRotationsAtSafePlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_set_TableRotationsAtSafePlane(System.IntPtr builder, bool useSafePlane);
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_get_ToolChangesAtSafePlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_get_ToolChangesAtSafePlane(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useSafePlane);
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_set_ToolChangesAtSafePlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_set_ToolChangesAtSafePlane(System.IntPtr builder, bool useSafePlane);
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_get_TransitionsBetweenPaths", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_get_TransitionsBetweenPaths(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createPoints);
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_set_TransitionsBetweenPaths", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_set_TransitionsBetweenPaths(System.IntPtr builder, bool createPoints);
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_get_TransitionsWithinPaths", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_get_TransitionsWithinPaths(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createPoints);
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_set_TransitionsWithinPaths", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_set_TransitionsWithinPaths(System.IntPtr builder, bool createPoints);
        /// <summary>
        /// Construction is limited to derived types and this assembly, and the empty body does no
        /// setup itself. Any preparation of the instance is left to initialize.
        /// </summary>
        protected internal InspectionCollisionAvoidanceBuilder() {}
        /// <summary>
        /// Declared with new, so it hides the base method instead of overriding it, and it only
        /// forwards to it. Calling it through a Builder reference or through this type therefore
        /// runs the same base setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Runs the native collision-avoidance step on this builder, using whatever options and
        /// selected operations the native object holds at that moment. The only argument it passes
        /// is the handle, so every input must already be set on the builder through the properties
        /// and SetSelectedOps.
        /// </summary>
        public void DoCollisionAvoidance()
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            // JAM.Lookup runs on every call rather than being cached in a field, so each native
            // call uses the pointer the lookup returns for the current Tag at that moment.
            int ex = JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_do_collision_avoidance(NXOpen.Utilities.JAM.Lookup(this.Tag));
            // A zero status returns normally. Any other status, for example 1 or -3, is given to
            // NXException.Create and the result is thrown. The method has no return value, so an
            // exception is the only way a failure shows.
            if (ex != 0) throw NXException.Create(ex);
        }
        /// <summary>
        /// Reads the operation names currently stored on the builder. The native call yields a
        /// count and an array pointer, and ToStringArrayFromLocale turns the pair into a managed
        /// string array.
        /// </summary>
        public string[] GetSelectedOps()
        {
            NXOpen.Utilities.JAM.StartCall();
            int nOps;
            // Both outputs are filled only through the out parameters. They are used only after
            // the status check, so a failing call throws before the conversion step ever sees
            // them.
            System.IntPtr selectedOpsPtr;
            int ex = JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_GetSelectedOps(NXOpen.Utilities.JAM.Lookup(this.Tag), out nOps, out selectedOpsPtr);
            if (ex != 0) throw NXException.Create(ex);
            // Decoding uses the locale encoding, the same one SetSelectedOps uses when it encodes
            // names on the way in. A name written and then read back therefore goes through
            // matching conversions in both directions.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(nOps, selectedOpsPtr);
        }
        /// <summary>
        /// Replaces the builder's selected operation names with the given array. selectedOps must
        /// not be null, because its Length is read directly. An empty array sends a count of 0 to
        /// the native function.
        /// </summary>
        public void SetSelectedOps(string[] selectedOps)
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            // Converts the managed strings into native locale-encoded buffers. The pointers that
            // come back are released by the FreeLocaleStringArray call that follows the native
            // call.
            System.IntPtr[] selectedOpsPtr = NXOpen.Utilities.JAM.ToLocaleStringArray(selectedOps);
            // Example: for the array {"OP1", "OP2"}, the native function receives nOps = 2
            // together with the converted pointer array, and it relies on that count to know how
            // many entries to read.
            int ex = JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_SetSelectedOps(NXOpen.Utilities.JAM.Lookup(this.Tag), selectedOps.Length, selectedOpsPtr);
            // The buffers are freed before the status check, so they are released whether the
            // native call succeeds or fails. Moving the throw above this line would skip the
            // release whenever the status is nonzero.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(selectedOpsPtr);
            if (ex != 0) throw NXException.Create(ex);
        }
        /// <summary>
        /// Asks the native builder to refresh its Dramerel display options. It takes no input and
        /// returns nothing, so its effect can be seen only through later native state. A nonzero
        /// status throws, as in the other members.
        /// </summary>
        public void UpdateDramerelDisplayOptions()
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            int ex = JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_UpdateDramerelDisplayOptions(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (ex != 0) throw NXException.Create(ex);
        }
        /// <summary>
        /// A boolean option that is read from and written to the native builder on every access.
        /// Nothing is cached here, so two reads can return different values if the native object
        /// changes in between.
        /// </summary>
        public bool ChangeApproachRetract
        {
            get
            {
                // The getter calls StartCall without an argument, unlike the setter below. The
                // same pattern holds for every property getter in this class.
                NXOpen.Utilities.JAM.StartCall();
                bool change;
                // The out value is returned only when the status is zero. On failure the exception
                // is thrown before change is ever read, so the default value of an unfilled out
                // bool never reaches the caller.
                int ex = JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_get_ChangeApproachRetract(NXOpen.Utilities.JAM.Lookup(this.Tag), out change);
                if (ex != 0) throw NXException.Create(ex);
                return change;
            }
            set
            {
                // Assigning the property performs the native write at once. This class has no
                // batching or commit step, so each assignment is a separate native call that can
                // throw on its own.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                bool change = value;
                int ex = JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_set_ChangeApproachRetract(NXOpen.Utilities.JAM.Lookup(this.Tag), change);
                if (ex != 0) throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Uses the same forwarding as ChangeApproachRetract, but bound to the ChangeProbeAngles
        /// exports. The flag passes through unchanged in both directions, and any nonzero status on
        /// the get or set path throws.
        /// </summary>
        public bool ChangeProbeAngles
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool change;
                int ex = JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_get_ChangeProbeAngles(NXOpen.Utilities.JAM.Lookup(this.Tag), out change);
                if (ex != 0) throw NXException.Create(ex);
                return change;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                bool change = value;
                int ex = JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_set_ChangeProbeAngles(NXOpen.Utilities.JAM.Lookup(this.Tag), change);
                if (ex != 0) throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// A boolean option forwarded to the ChangeProbeTip exports. A read returns the one-byte
        /// flag the native side writes, and a write sends the assigned value unchanged.
        /// </summary>
        public bool ChangeProbeTip
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool change;
                int ex = JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_get_ChangeProbeTip(NXOpen.Utilities.JAM.Lookup(this.Tag), out change);
                if (ex != 0) throw NXException.Create(ex);
                return change;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                bool change = value;
                int ex = JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_set_ChangeProbeTip(NXOpen.Utilities.JAM.Lookup(this.Tag), change);
                if (ex != 0) throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// A double value forwarded unchanged. For example, assigning 5.0 sends 5.0 to
        /// set_ClearanceDistance, and a later read returns whatever value get_ClearanceDistance
        /// reports from the native builder.
        /// </summary>
        public double ClearanceDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double clearanceDistance;
                int ex = JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_get_ClearanceDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), out clearanceDistance);
                if (ex != 0) throw NXException.Create(ex);
                return clearanceDistance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double clearanceDistance = value;
                int ex = JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_set_ClearanceDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), clearanceDistance);
                if (ex != 0) throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// A boolean option bound to the DeleteMeasurementPoints exports. The managed side stores
        /// nothing between the get and set paths; both go to the native builder.
        /// </summary>
        public bool DeleteMeasurementPoints
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool deletePoints;
                int ex = JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_get_DeleteMeasurementPoints(NXOpen.Utilities.JAM.Lookup(this.Tag), out deletePoints);
                if (ex != 0) throw NXException.Create(ex);
                return deletePoints;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                bool deletePoints = value;
                int ex = JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_set_DeleteMeasurementPoints(NXOpen.Utilities.JAM.Lookup(this.Tag), deletePoints);
                if (ex != 0) throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Same pattern as DeleteMeasurementPoints, but bound to the DeleteUserSafePoints exports.
        /// The two flags are independent native settings, and setting one does not touch the other
        /// in this code.
        /// </summary>
        public bool DeleteUserSafePoints
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool deletePoints;
                int ex = JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_get_DeleteUserSafePoints(NXOpen.Utilities.JAM.Lookup(this.Tag), out deletePoints);
                if (ex != 0) throw NXException.Create(ex);
                return deletePoints;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                bool deletePoints = value;
                int ex = JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_set_DeleteUserSafePoints(NXOpen.Utilities.JAM.Lookup(this.Tag), deletePoints);
                if (ex != 0) throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// A double passed through without scaling. Assigning 0.01 sends exactly 0.01 to
        /// set_FacetTolerance, and validation, if any, happens natively and is reported as a
        /// nonzero status.
        /// </summary>
        public double FacetTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double facetTolerance;
                int ex = JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_get_FacetTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out facetTolerance);
                if (ex != 0) throw NXException.Create(ex);
                return facetTolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double facetTolerance = value;
                int ex = JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_set_FacetTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), facetTolerance);
                if (ex != 0) throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// A boolean option bound to the FinishAtSafePlane exports. The local variable in each
        /// accessor only holds the value between the property and the native call.
        /// </summary>
        public bool FinishAtSafePlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool createPoints;
                int ex = JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_get_FinishAtSafePlane(NXOpen.Utilities.JAM.Lookup(this.Tag), out createPoints);
                if (ex != 0) throw NXException.Create(ex);
                return createPoints;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                bool createPoints = value;
                int ex = JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_set_FinishAtSafePlane(NXOpen.Utilities.JAM.Lookup(this.Tag), createPoints);
                if (ex != 0) throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// A boolean option bound to the ListOutput exports. The getter and setter each make one
        /// native call and throw when the status is nonzero.
        /// </summary>
        public bool ListOutput
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool list;
                int ex = JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_get_ListOutput(NXOpen.Utilities.JAM.Lookup(this.Tag), out list);
                if (ex != 0) throw NXException.Create(ex);
                return list;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                bool list = value;
                int ex = JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_set_ListOutput(NXOpen.Utilities.JAM.Lookup(this.Tag), list);
                if (ex != 0) throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// A double forwarded as is to the MaxAngularIncrement exports. The managed side applies no
        /// unit conversion, so the value must already be in whatever unit the native builder
        /// expects.
        /// </summary>
        public double MaxAngularIncrement
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double maxAngularIncrement;
                int ex = JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_get_MaxAngularIncrement(NXOpen.Utilities.JAM.Lookup(this.Tag), out maxAngularIncrement);
                if (ex != 0) throw NXException.Create(ex);
                return maxAngularIncrement;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double maxAngularIncrement = value;
                int ex = JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_set_MaxAngularIncrement(NXOpen.Utilities.JAM.Lookup(this.Tag), maxAngularIncrement);
                if (ex != 0) throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// A double forwarded as is to the MaxLengthIncrement exports. It is independent of
        /// MaxAngularIncrement here, and no relation between the two values is checked on the
        /// managed side.
        /// </summary>
        public double MaxLengthIncrement
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double maxLengthIncrement;
                int ex = JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_get_MaxLengthIncrement(NXOpen.Utilities.JAM.Lookup(this.Tag), out maxLengthIncrement);
                if (ex != 0) throw NXException.Create(ex);
                return maxLengthIncrement;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double maxLengthIncrement = value;
                int ex = JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_set_MaxLengthIncrement(NXOpen.Utilities.JAM.Lookup(this.Tag), maxLengthIncrement);
                if (ex != 0) throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// A boolean option bound to the MoveMeasurementPoints exports. Nothing here relates it to
        /// DeleteMeasurementPoints, so setting both is passed to the native side unchanged.
        /// </summary>
        public bool MoveMeasurementPoints
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool movePoints;
                int ex = JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_get_MoveMeasurementPoints(NXOpen.Utilities.JAM.Lookup(this.Tag), out movePoints);
                if (ex != 0) throw NXException.Create(ex);
                return movePoints;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                bool movePoints = value;
                int ex = JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_set_MoveMeasurementPoints(NXOpen.Utilities.JAM.Lookup(this.Tag), movePoints);
                if (ex != 0) throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// A boolean option bound to the NewSensors exports. A read makes one native call, and a
        /// write makes one native call.
        /// </summary>
        public bool NewSensors
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool newSensors;
                int ex = JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_get_NewSensors(NXOpen.Utilities.JAM.Lookup(this.Tag), out newSensors);
                if (ex != 0) throw NXException.Create(ex);
                return newSensors;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                bool newSensors = value;
                int ex = JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_set_NewSensors(NXOpen.Utilities.JAM.Lookup(this.Tag), newSensors);
                if (ex != 0) throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// A boolean option bound to the ProbeRotationsAtSafePlane exports. It is one of several
        /// independent "AtSafePlane" flags, and this code keeps none of them consistent with
        /// SafePlane.
        /// </summary>
        public bool ProbeRotationsAtSafePlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool useSafePlane;
                int ex = JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_get_ProbeRotationsAtSafePlane(NXOpen.Utilities.JAM.Lookup(this.Tag), out useSafePlane);
                if (ex != 0) throw NXException.Create(ex);
                return useSafePlane;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                bool useSafePlane = value;
                int ex = JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_set_ProbeRotationsAtSafePlane(NXOpen.Utilities.JAM.Lookup(this.Tag), useSafePlane);
                if (ex != 0) throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Exposes the safe plane as an NXObject. The conversion to and from Tag happens inside
        /// this property, so callers do not handle raw tags.
        /// </summary>
        public NXObject SafePlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag plane;
                int ex = JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_get_SafePlane(NXOpen.Utilities.JAM.Lookup(this.Tag), out plane);
                if (ex != 0) throw NXException.Create(ex);
                // The Tag the native side returns is resolved through NXObjectManager.Get, and the
                // result is cast to NXObject. If the resolved object is not an NXObject, the
                // explicit cast throws InvalidCastException.
                return (NXObject)NXOpen.Utilities.NXObjectManager.Get(plane);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // A null assignment is accepted and sent as Tag.Null instead of causing a
                // NullReferenceException. Any other object is sent as its own Tag.
                NXOpen.Tag plane = value == null ? NXOpen.Tag.Null : value.Tag;
                int ex = JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_set_SafePlane(NXOpen.Utilities.JAM.Lookup(this.Tag), plane);
                if (ex != 0) throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// A boolean option bound to the StartFromSafePlane exports. It is forwarded separately
        /// from FinishAtSafePlane, and each is one native call per access.
        /// </summary>
        public bool StartFromSafePlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool createPoints;
                int ex = JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_get_StartFromSafePlane(NXOpen.Utilities.JAM.Lookup(this.Tag), out createPoints);
                if (ex != 0) throw NXException.Create(ex);
                return createPoints;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                bool createPoints = value;
                int ex = JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_set_StartFromSafePlane(NXOpen.Utilities.JAM.Lookup(this.Tag), createPoints);
                if (ex != 0) throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// A boolean option bound to the TableRotationsAtSafePlane exports. The value is not
        /// checked against the safe plane or the other flags before it is sent.
        /// </summary>
        public bool TableRotationsAtSafePlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool useSafePlane;
                int ex = JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_get_TableRotationsAtSafePlane(NXOpen.Utilities.JAM.Lookup(this.Tag), out useSafePlane);
                if (ex != 0) throw NXException.Create(ex);
                return useSafePlane;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                bool useSafePlane = value;
                int ex = JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_set_TableRotationsAtSafePlane(NXOpen.Utilities.JAM.Lookup(this.Tag), useSafePlane);
                if (ex != 0) throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// A boolean option bound to the ToolChangesAtSafePlane exports. Each access is one native
        /// call, and a nonzero status throws.
        /// </summary>
        public bool ToolChangesAtSafePlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool useSafePlane;
                int ex = JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_get_ToolChangesAtSafePlane(NXOpen.Utilities.JAM.Lookup(this.Tag), out useSafePlane);
                if (ex != 0) throw NXException.Create(ex);
                return useSafePlane;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                bool useSafePlane = value;
                int ex = JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_set_ToolChangesAtSafePlane(NXOpen.Utilities.JAM.Lookup(this.Tag), useSafePlane);
                if (ex != 0) throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// A boolean option bound to the TransitionsBetweenPaths exports. It is independent of
        /// TransitionsWithinPaths on the managed side.
        /// </summary>
        public bool TransitionsBetweenPaths
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool createPoints;
                int ex = JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_get_TransitionsBetweenPaths(NXOpen.Utilities.JAM.Lookup(this.Tag), out createPoints);
                if (ex != 0) throw NXException.Create(ex);
                return createPoints;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                bool createPoints = value;
                int ex = JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_set_TransitionsBetweenPaths(NXOpen.Utilities.JAM.Lookup(this.Tag), createPoints);
                if (ex != 0) throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// A boolean option bound to the TransitionsWithinPaths exports. Like every other option
        /// here, the native builder holds its value and the property only forwards reads and
        /// writes.
        /// </summary>
        public bool TransitionsWithinPaths
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool createPoints;
                int ex = JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_get_TransitionsWithinPaths(NXOpen.Utilities.JAM.Lookup(this.Tag), out createPoints);
                if (ex != 0) throw NXException.Create(ex);
                return createPoints;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                bool createPoints = value;
                int ex = JA_INSPECTION_COLLISION_AVOIDANCE_BUILDER_set_TransitionsWithinPaths(NXOpen.Utilities.JAM.Lookup(this.Tag), createPoints);
                if (ex != 0) throw NXException.Create(ex);
            }
        }
    }
}
