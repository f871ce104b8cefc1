/*
 * Lets managed code drive a native press-tool process simulation builder, covering stroke
 * playback, stepping, angle jumps, collision checks and control data export. Each action method
 * registers the call with its licence names, sets the licence context and calls one native entry
 * point in libpdwdes with the builder's tag. A nonzero status becomes an NXException. Every
 * property reads or writes a value held inside the native builder, so nothing is cached in managed
 * code and each access is a fresh native call. Expressions come back as managed objects from the
 * object manager, and strings cross as locale-encoded buffers.
 */
namespace NXOpen.Tooling
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Tooling.ProcessSimulationBuilder"/>
    /// </summary>
    public class ProcessSimulationBuilder : Builder
    {
        /// <summary>
        /// Values for the collision check precision
        /// </summary>
        public enum CollisionCheckPrecision
        {
            /// <summary>
            /// None of these members has an explicit value, so each takes its position: One is 0,
            /// Two is 1, Three is 2, Four is 3, DefaultValue is 4, Fiv is 5 and Ten is 6. The
            /// CheckPrecision property sends and receives exactly these integers. Inserting,
            /// removing or reordering a member shifts the number native code sees for every later
            /// member.
            /// </summary>
            One,
            Two,
            Three,
            Four,
            /// <summary>
            /// DefaultValue sits in the middle of the list rather than at its end. Its integer is
            /// therefore 4, and a native value of 4 read back by the CheckPrecision getter maps to
            /// this member. New members belong after Ten so that existing values keep their
            /// numbers.
            /// </summary>
            DefaultValue,
            Fiv,
            Ten,
        }
        /// <summary>
        /// Values for the collision check options
        /// </summary>
        public enum CollisionCheckOptions
        {
            /// <summary>
            /// Values follow position: FacetBodyDistance is 0, MeshTriangleIntersection is 1 and
            /// SolidBodyIntersection is 2. The CollisionCheckOption property passes these integers
            /// to and from native code unchanged. Reordering the members would make a stored native
            /// setting read back as a different method. A native value outside 0 to 2 would still
            /// arrive as an unnamed enum value, because the marshaller does not range-check enums.
            /// </summary>
            FacetBodyDistance,
            MeshTriangleIntersection,
            SolidBodyIntersection,
        }
        #region Marshaling for initialize
        /// <summary>
        /// The C# name drops the leading X of the native symbol. EntryPoint alone decides which
        /// export is bound, so the managed name can change freely but the EntryPoint string cannot.
        /// Cdecl must match how the native export was built, or the stack is left unbalanced after
        /// the call. The int result is a status code, with 0 meaning success.
        /// SuppressUnmanagedCodeSecurity skips the unmanaged-code permission stack walk on every
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint ="XJA_PROCESS_SIMULATION_BUILDER_InitRunSimulation", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROCESS_SIMULATION_BUILDER_InitRunSimulation(NXOpen.Tag builder);

        /// <summary>
        /// Takes only the builder tag, so no collision settings travel with this call. Whatever
        /// method, precision or clearance applies must already be stored in the native builder,
        /// which the matching property setters write to.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint ="XJA_PROCESS_SIMULATION_BUILDER_OnCheckCollision", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROCESS_SIMULATION_BUILDER_OnCheckCollision(NXOpen.Tag builder);

        /// <summary>
        /// Like the other action imports, this passes the tag and returns only a status. Playback
        /// state lives on the native side and is not reported back through this signature.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint ="XJA_PROCESS_SIMULATION_BUILDER_SimulationPlay", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROCESS_SIMULATION_BUILDER_SimulationPlay(NXOpen.Tag builder);

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint ="XJA_PROCESS_SIMULATION_BUILDER_ClearRunSimulation", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROCESS_SIMULATION_BUILDER_ClearRunSimulation(NXOpen.Tag builder);

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint ="XJA_PROCESS_SIMULATION_BUILDER_StopSimulation", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROCESS_SIMULATION_BUILDER_StopSimulation(NXOpen.Tag builder);

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint ="XJA_PROCESS_SIMULATION_BUILDER_GotoStart", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROCESS_SIMULATION_BUILDER_GotoStart(NXOpen.Tag builder);

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint ="XJA_PROCESS_SIMULATION_BUILDER_GotoEnd", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROCESS_SIMULATION_BUILDER_GotoEnd(NXOpen.Tag builder);

        /// <summary>
        /// The native side writes a double into interval. The caller supplies nothing but the tag,
        /// so the value comes wholly from builder state.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint ="XJA_PROCESS_SIMULATION_BUILDER_DisplayIntervalUpdate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROCESS_SIMULATION_BUILDER_DisplayIntervalUpdate(NXOpen.Tag builder, out double interval);

        /// <summary>
        /// No angle is passed in; the out parameter carries an angle back from native code. Any
        /// target angle therefore has to be set on the builder before the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint ="XJA_PROCESS_SIMULATION_BUILDER_GotoToAngle", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROCESS_SIMULATION_BUILDER_GotoToAngle(NXOpen.Tag builder, out double angle);

        /// <summary>
        /// Same tag-only shape as the other actions. InitCollisionCheck and OnCheckCollision are
        /// separate exports, so preparing a check and running one are distinct native calls.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint ="XJA_PROCESS_SIMULATION_BUILDER_InitCollisionCheck", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROCESS_SIMULATION_BUILDER_InitCollisionCheck(NXOpen.Tag builder);

        /// <summary>
        /// Passes only the tag, so the destination file is not part of this call. The
        /// ExportControlData setter is the only member here that sends a file name for export to
        /// the builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint ="XJA_PROCESS_SIMULATION_BUILDER_ExportDramerelControlData", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROCESS_SIMULATION_BUILDER_ExportDramerelControlData(NXOpen.Tag builder);

        /// <summary>
        /// The out value is a raw native handle, not a managed object. The AngleExpression getter
        /// converts it through JAM.Lookup and NXObjectManager.Get before handing it to callers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint ="XJA_PROCESS_SIMULATION_BUILDER_get_AngleExpression", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROCESS_SIMULATION_BUILDER_get_AngleExpression(System.IntPtr builder, out System.IntPtr angleExpression);

        /// <summary>
        /// The enum is marshaled as its underlying int. The integer native code writes is read
        /// directly as a CollisionCheckPrecision member by position.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint ="XJA_PROCESS_SIMULATION_BUILDER_get_CheckPrecision", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROCESS_SIMULATION_BUILDER_get_CheckPrecision(System.IntPtr builder, out NXOpen.Tooling.ProcessSimulationBuilder.CollisionCheckPrecision checkPrecision);

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint ="XJA_PROCESS_SIMULATION_BUILDER_set_CheckPrecision", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROCESS_SIMULATION_BUILDER_set_CheckPrecision(System.IntPtr builder, NXOpen.Tooling.ProcessSimulationBuilder.CollisionCheckPrecision checkPrecision);

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint ="XJA_PROCESS_SIMULATION_BUILDER_get_ClearanceCollision", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROCESS_SIMULATION_BUILDER_get_ClearanceCollision(System.IntPtr builder, out double clearanceCollision);

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint ="XJA_PROCESS_SIMULATION_BUILDER_set_ClearanceCollision", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROCESS_SIMULATION_BUILDER_set_ClearanceCollision(System.IntPtr builder, double clearanceCollision);

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint ="XJA_PROCESS_SIMULATION_BUILDER_get_CollisionCheckOption", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROCESS_SIMULATION_BUILDER_get_CollisionCheckOption(System.IntPtr builder, out NXOpen.Tooling.ProcessSimulationBuilder.CollisionCheckOptions collisionCheckMethod);

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint ="XJA_PROCESS_SIMULATION_BUILDER_set_CollisionCheckOption", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROCESS_SIMULATION_BUILDER_set_CollisionCheckOption(System.IntPtr builder, NXOpen.Tooling.ProcessSimulationBuilder.CollisionCheckOptions collisionCheckMethod);

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint ="XJA_PROCESS_SIMULATION_BUILDER_get_CurrentAngleIndex", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROCESS_SIMULATION_BUILDER_get_CurrentAngleIndex(System.IntPtr builder, out int currentAngleIndex);

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint ="XJA_PROCESS_SIMULATION_BUILDER_set_CurrentAngleIndex", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROCESS_SIMULATION_BUILDER_set_CurrentAngleIndex(System.IntPtr builder, int currentAngleIndex);

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint ="XJA_PROCESS_SIMULATION_BUILDER_get_EndAngle", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROCESS_SIMULATION_BUILDER_get_EndAngle(System.IntPtr builder, out double endAngle);

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint ="XJA_PROCESS_SIMULATION_BUILDER_set_EndAngle", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROCESS_SIMULATION_BUILDER_set_EndAngle(System.IntPtr builder, double endAngle);

        /// <summary>
        /// The file name comes back as an IntPtr rather than a string, so the wrapper can decode it
        /// with the locale conversion in JAM instead of default string marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint ="XJA_PROCESS_SIMULATION_BUILDER_get_ExportControlData", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROCESS_SIMULATION_BUILDER_get_ExportControlData(System.IntPtr builder, out System.IntPtr filename);

        /// <summary>
        /// The setter passes an IntPtr to a buffer the wrapper allocates itself, which lets it free
        /// that buffer right after the call regardless of the status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint ="XJA_PROCESS_SIMULATION_BUILDER_set_ExportControlData", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROCESS_SIMULATION_BUILDER_set_ExportControlData(System.IntPtr builder, System.IntPtr filename);

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint ="XJA_PROCESS_SIMULATION_BUILDER_get_GotoRun", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROCESS_SIMULATION_BUILDER_get_GotoRun(System.IntPtr builder, out double gotoRun);

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint ="XJA_PROCESS_SIMULATION_BUILDER_set_GotoRun", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROCESS_SIMULATION_BUILDER_set_GotoRun(System.IntPtr builder, double gotoRun);

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint ="XJA_PROCESS_SIMULATION_BUILDER_get_IntervalDimension", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROCESS_SIMULATION_BUILDER_get_IntervalDimension(System.IntPtr builder, out System.IntPtr intervalDimension);

        /// <summary>
        /// MarshalAs I1 reads the native bool as a single byte. Default bool marshaling would read
        /// four bytes, and the upper three could then be garbage.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint ="XJA_PROCESS_SIMULATION_BUILDER_get_IsDone", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROCESS_SIMULATION_BUILDER_get_IsDone(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool isDone);

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint ="XJA_PROCESS_SIMULATION_BUILDER_set_IsDone", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROCESS_SIMULATION_BUILDER_set_IsDone(System.IntPtr builder, bool isDone);

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint ="XJA_PROCESS_SIMULATION_BUILDER_get_IsInitCheck", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROCESS_SIMULATION_BUILDER_get_IsInitCheck(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool isInitCheck);

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint ="XJA_PROCESS_SIMULATION_BUILDER_set_IsInitCheck", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROCESS_SIMULATION_BUILDER_set_IsInitCheck(System.IntPtr builder, bool isInitCheck);

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint ="XJA_PROCESS_SIMULATION_BUILDER_get_IsSingleStep", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROCESS_SIMULATION_BUILDER_get_IsSingleStep(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool isSingleStep);

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint ="XJA_PROCESS_SIMULATION_BUILDER_set_IsSingleStep", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROCESS_SIMULATION_BUILDER_set_IsSingleStep(System.IntPtr builder, bool isSingleStep);

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint ="XJA_PROCESS_SIMULATION_BUILDER_get_IsStepForward", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROCESS_SIMULATION_BUILDER_get_IsStepForward(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool isStepForward);

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint ="XJA_PROCESS_SIMULATION_BUILDER_set_IsStepForward", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROCESS_SIMULATION_BUILDER_set_IsStepForward(System.IntPtr builder, bool isStepForward);

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint ="XJA_PROCESS_SIMULATION_BUILDER_get_IsValidExportPath", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROCESS_SIMULATION_BUILDER_get_IsValidExportPath(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool isValidExportPath);

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint ="XJA_PROCESS_SIMULATION_BUILDER_set_IsValidExportPath", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROCESS_SIMULATION_BUILDER_set_IsValidExportPath(System.IntPtr builder, bool isValidExportPath);

        /// <summary>
        /// Shares its shape with the ExportControlData imports. The collision file name crosses as
        /// a locale-encoded IntPtr in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint ="XJA_PROCESS_SIMULATION_BUILDER_get_LoadCollisions", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROCESS_SIMULATION_BUILDER_get_LoadCollisions(System.IntPtr builder, out System.IntPtr filename);

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint ="XJA_PROCESS_SIMULATION_BUILDER_set_LoadCollisions", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROCESS_SIMULATION_BUILDER_set_LoadCollisions(System.IntPtr builder, System.IntPtr filename);

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint ="XJA_PROCESS_SIMULATION_BUILDER_get_NeedCheckCollision", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROCESS_SIMULATION_BUILDER_get_NeedCheckCollision(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool needCheckCollision);

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint ="XJA_PROCESS_SIMULATION_BUILDER_set_NeedCheckCollision", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROCESS_SIMULATION_BUILDER_set_NeedCheckCollision(System.IntPtr builder, bool needCheckCollision);

        /// <summary>
        /// Paired with get_CurrentAngleIndex. Both indices are plain ints stored in the native
        /// builder, and no relation between them is enforced in this wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint ="XJA_PROCESS_SIMULATION_BUILDER_get_PreviousAngleIndex", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROCESS_SIMULATION_BUILDER_get_PreviousAngleIndex(System.IntPtr builder, out int previousAngleIndex);

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint ="XJA_PROCESS_SIMULATION_BUILDER_set_PreviousAngleIndex", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROCESS_SIMULATION_BUILDER_set_PreviousAngleIndex(System.IntPtr builder, int previousAngleIndex);

        /// <summary>
        /// The double is passed and returned as is, with no unit conversion in managed code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint ="XJA_PROCESS_SIMULATION_BUILDER_get_SecondsPerStroke", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROCESS_SIMULATION_BUILDER_get_SecondsPerStroke(System.IntPtr builder, out double secondsPerStroke);

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint ="XJA_PROCESS_SIMULATION_BUILDER_set_SecondsPerStroke", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROCESS_SIMULATION_BUILDER_set_SecondsPerStroke(System.IntPtr builder, double secondsPerStroke);

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint ="XJA_PROCESS_SIMULATION_BUILDER_get_StartAngle", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROCESS_SIMULATION_BUILDER_get_StartAngle(System.IntPtr builder, out double startAngle);

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint ="XJA_PROCESS_SIMULATION_BUILDER_set_StartAngle", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROCESS_SIMULATION_BUILDER_set_StartAngle(System.IntPtr builder, double startAngle);

        /// <summary>
        /// Like the angle and interval dimension getters, this has no matching setter import. The
        /// expression object itself is edited rather than replaced.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint ="XJA_PROCESS_SIMULATION_BUILDER_get_TimeExpression", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROCESS_SIMULATION_BUILDER_get_TimeExpression(System.IntPtr builder, out System.IntPtr timeExpression);

        /// <summary>
        /// Creates an instance; instances are created by the object manager
        /// </summary>
        protected internal ProcessSimulationBuilder()
        {
        }

        /// <summary>
        /// Initializes this instance
        /// </summary>
        internal void initialize()
        {
            // Only the base initialisation runs. This class adds no managed fields that need
            // setting up, because every value is held natively and reached through the tag.
            base.initialize();
        }

        /// <summary>
        /// Every action method follows the same fixed order. StartCall registers the call with the
        /// licence names, SetLicenseContext applies them, the native entry runs, and a nonzero
        /// status is turned into an exception. Skipping either JAM call before the native call
        /// would leave the call unregistered or without a licence context.
        /// </summary>
        public void InitRunSimulation()
        {
            // The names passed here are the licences this action is registered with. All the
            // action methods in this class pass the same two names.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
                int __result = JA_PROCESS_SIMULATION_BUILDER_InitRunSimulation(this.Tag);
                // NXException.Create maps the status to an exception object, and the throw leaves
                // the method before any further work. A failed native call therefore never looks
                // like a success to the caller.
                if (__result != 0) throw NXException.Create(__result);
            return;
        }

        /// <summary>
        /// Runs a collision check on the current builder state. The check method, precision and
        /// clearance are not arguments and have to be set through CollisionCheckOption,
        /// CheckPrecision and ClearanceCollision beforehand.
        /// </summary>
        public void OnCheckCollision()
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
                int __result = JA_PROCESS_SIMULATION_BUILDER_OnCheckCollision(this.Tag);
                if (__result != 0) throw NXException.Create(__result);
            return;
        }

        /// <summary>
        /// Starts playback in native code and returns once the native call returns. Any failure
        /// status is raised as an NXException, and no progress is reported back to managed code.
        /// </summary>
        public void SimulationPlay()
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
                int __result = JA_PROCESS_SIMULATION_BUILDER_SimulationPlay(this.Tag);
                if (__result != 0) throw NXException.Create(__result);
            return;
        }

        /// <summary>
        /// Calls the native clear step for the run simulation. It is a separate export from
        /// InitRunSimulation, so clearing and initialising the run are independent calls.
        /// </summary>
        public void ClearRunSimulation()
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
                int __result = JA_PROCESS_SIMULATION_BUILDER_ClearRunSimulation(this.Tag);
                if (__result != 0) throw NXException.Create(__result);
            return;
        }

        /// <summary>
        /// Sends the stop request for the current playback to native code. It carries no arguments
        /// other than the tag.
        /// </summary>
        public void StopSimulation()
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
                int __result = JA_PROCESS_SIMULATION_BUILDER_StopSimulation(this.Tag);
                if (__result != 0) throw NXException.Create(__result);
            return;
        }

        /// <summary>
        /// Moves the simulation to its start position in native code. The wrapper neither reads nor
        /// changes StartAngle or the angle indices itself.
        /// </summary>
        public void GotoStart()
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
                int __result = JA_PROCESS_SIMULATION_BUILDER_GotoStart(this.Tag);
                if (__result != 0) throw NXException.Create(__result);
            return;
        }

        /// <summary>
        /// Moves the simulation to its end position in native code. As with GotoStart, any index or
        /// angle changes happen on the native side only.
        /// </summary>
        public void GotoEnd()
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
                int __result = JA_PROCESS_SIMULATION_BUILDER_GotoEnd(this.Tag);
                if (__result != 0) throw NXException.Create(__result);
            return;
        }

        /// <summary>
        /// Returns the interval the native side writes. The value is returned only after the status
        /// check, so a failure raises an exception instead of returning an undefined number.
        /// </summary>
        public double DisplayIntervalUpdate()
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            double interval;
                int __result = JA_PROCESS_SIMULATION_BUILDER_DisplayIntervalUpdate(this.Tag, out interval);
                if (__result != 0) throw NXException.Create(__result);
            return interval;
        }

        /// <summary>
        /// Returns the angle reported by native code after the move. The caller supplies no angle,
        /// so the target has to be set on the builder before calling this method.
        /// </summary>
        public double GotoToAngle()
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            double angle;
                int __result = JA_PROCESS_SIMULATION_BUILDER_GotoToAngle(this.Tag, out angle);
                if (__result != 0) throw NXException.Create(__result);
            return angle;
        }

        /// <summary>
        /// Prepares collision checking in native code. It is a separate call from OnCheckCollision,
        /// which runs the check itself.
        /// </summary>
        public void InitCollisionCheck()
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
                int __result = JA_PROCESS_SIMULATION_BUILDER_InitCollisionCheck(this.Tag);
                if (__result != 0) throw NXException.Create(__result);
            return;
        }

        /// <summary>
        /// Exports the simulation control data using the builder's stored settings. The file name
        /// is whatever was last sent through the ExportControlData setter.
        /// </summary>
        public void ExportDramerelControlData()
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
                int __result = JA_PROCESS_SIMULATION_BUILDER_ExportDramerelControlData(this.Tag);
                if (__result != 0) throw NXException.Create(__result);
            return;
        }
        #endregion


        #region Properties


        /// <summary>
        /// Returns the angle expression for the instance of <see cref="NXOpen.Tooling.ProcessSimulationBuilder"/>.
        /// </summary>
        public NXOpen.Expression AngleExpression
        {
            get
            {
                // Getters call StartCall with no licence names, whereas setters list licences.
                // Reading a value is registered without a licence list, and only writes name the
                // licences.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr angleExpression;
                    // JAM.Lookup turns the tag into the IntPtr handle form that the property
                    // imports take. Passing this.Tag directly would not match their signatures.
                    int __result = JA_PROCESS_SIMULATION_BUILDER_get_AngleExpression(NXOpen.Utilities.JAM.Lookup(this.Tag), out angleExpression);
                    if (__result != 0) throw NXException.Create(__result);
                // The raw handle is looked up, then mapped to its managed object by the object
                // manager and cast. If the object found is not an Expression, the cast throws an
                // InvalidCastException.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(angleExpression));
            }
        }


        /// <summary>
        /// Gets or sets the collision check precision for the instance of <see cref="NXOpen.Tooling.ProcessSimulationBuilder"/>.
        /// </summary>
        public NXOpen.Tooling.ProcessSimulationBuilder.CollisionCheckPrecision CheckPrecision
        {
            // Reads the stored precision as its positional enum value. For example, a native value
            // of 4 comes back as DefaultValue.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tooling.ProcessSimulationBuilder.CollisionCheckPrecision checkPrecision;
                    int __result = JA_PROCESS_SIMULATION_BUILDER_get_CheckPrecision(NXOpen.Utilities.JAM.Lookup(this.Tag), out checkPrecision);
                    if (__result != 0) throw NXException.Create(__result);
                return checkPrecision;
            }
            // The setter passes the enum's position straight to native code. Assigning Ten, for
            // example, sends 6, and any validation happens natively.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The local copy only feeds the native call. An undefined enum value cast from an
                // int would be sent as is, because nothing here range-checks it.
                NXOpen.Tooling.ProcessSimulationBuilder.CollisionCheckPrecision checkPrecision = value;
                    int __result = JA_PROCESS_SIMULATION_BUILDER_set_CheckPrecision(NXOpen.Utilities.JAM.Lookup(this.Tag), checkPrecision);
                    if (__result != 0) throw NXException.Create(__result);
            }
        }


        /// <summary>
        /// Gets or sets the process simulation target data clearance collision for the instance of <see cref="NXOpen.Tooling.ProcessSimulationBuilder"/>.
        /// </summary>
        public double ClearanceCollision
        {
            // Returns the stored clearance double unchanged, without any rounding or unit
            // conversion in managed code.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double clearanceCollision;
                    int __result = JA_PROCESS_SIMULATION_BUILDER_get_ClearanceCollision(NXOpen.Utilities.JAM.Lookup(this.Tag), out clearanceCollision);
                    if (__result != 0) throw NXException.Create(__result);
                return clearanceCollision;
            }
            // Any double, including zero, negative or NaN, reaches native code. Only a nonzero
            // status coming back would reject it.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double clearanceCollision = value;
                    int __result = JA_PROCESS_SIMULATION_BUILDER_set_ClearanceCollision(NXOpen.Utilities.JAM.Lookup(this.Tag), clearanceCollision);
                    if (__result != 0) throw NXException.Create(__result);
            }
        }


        /// <summary>
        /// Gets or sets the collision check method for the instance of <see cref="NXOpen.Tooling.ProcessSimulationBuilder"/>.
        /// </summary>
        public NXOpen.Tooling.ProcessSimulationBuilder.CollisionCheckOptions CollisionCheckOption
        {
            // Returns the stored check method as its positional enum value. A native value of 2,
            // for example, reads back as SolidBodyIntersection.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tooling.ProcessSimulationBuilder.CollisionCheckOptions collisionCheckMethod;
                    int __result = JA_PROCESS_SIMULATION_BUILDER_get_CollisionCheckOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out collisionCheckMethod);
                    if (__result != 0) throw NXException.Create(__result);
                return collisionCheckMethod;
            }
            // Writes the check method used by later collision calls. MeshTriangleIntersection, for
            // example, is sent as 1.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tooling.ProcessSimulationBuilder.CollisionCheckOptions collisionCheckMethod = value;
                    int __result = JA_PROCESS_SIMULATION_BUILDER_set_CollisionCheckOption(NXOpen.Utilities.JAM.Lookup(this.Tag), collisionCheckMethod);
                    if (__result != 0) throw NXException.Create(__result);
            }
        }


        /// <summary>
        /// Gets or sets the process simulation target data to running current angle index for the instance of <see cref="NXOpen.Tooling.ProcessSimulationBuilder"/>.
        /// </summary>
        public int CurrentAngleIndex
        {
            // Returns the index as a raw int. Native code owns this value and may change it as
            // playback or stepping moves the simulation.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int currentAngleIndex;
                    int __result = JA_PROCESS_SIMULATION_BUILDER_get_CurrentAngleIndex(NXOpen.Utilities.JAM.Lookup(this.Tag), out currentAngleIndex);
                    if (__result != 0) throw NXException.Create(__result);
                return currentAngleIndex;
            }
            // No range check runs in managed code, so any int, including a negative one, reaches
            // native code. A rejected index surfaces only as an NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int currentAngleIndex = value;
                    int __result = JA_PROCESS_SIMULATION_BUILDER_set_CurrentAngleIndex(NXOpen.Utilities.JAM.Lookup(this.Tag), currentAngleIndex);
                    if (__result != 0) throw NXException.Create(__result);
            }
        }


        /// <summary>
        /// Gets or sets the process simulation target data for the end angle of the simulation run for the instance of <see cref="NXOpen.Tooling.ProcessSimulationBuilder"/>.
        /// </summary>
        public double EndAngle
        {
            // Returns the end angle as a double. No comparison with StartAngle is made here.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double endAngle;
                    int __result = JA_PROCESS_SIMULATION_BUILDER_get_EndAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out endAngle);
                    if (__result != 0) throw NXException.Create(__result);
                return endAngle;
            }
            // The end angle is written without being checked against StartAngle in this wrapper.
            // Any ordering rule between the two can only be enforced natively.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double endAngle = value;
                    int __result = JA_PROCESS_SIMULATION_BUILDER_set_EndAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), endAngle);
                    if (__result != 0) throw NXException.Create(__result);
            }
        }


        /// <summary>
        /// Gets or sets the process simulation target data for the simulation control data file for the instance of <see cref="NXOpen.Tooling.ProcessSimulationBuilder"/>.
        /// </summary>
        public string ExportControlData
        {
            // Returns the stored export file name. The getter is registered without licence names.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr filename;
                    int __result = JA_PROCESS_SIMULATION_BUILDER_get_ExportControlData(NXOpen.Utilities.JAM.Lookup(this.Tag), out filename);
                    if (__result != 0) throw NXException.Create(__result);
                // JAM.ToStringFromLocale decodes the native buffer using the locale conversion.
                // Text therefore round-trips with the encoding the setter used.
                return NXOpen.Utilities.JAM.ToStringFromLocale(filename);
            }
            // This setter, like LoadCollisions, IsSingleStep and IsStepForward, lists five
            // licences rather than the two used by most setters.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "die_engineering", "ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // JAM.ToLocaleString allocates a native buffer holding the value in locale
                // encoding. This wrapper owns that buffer and must free it.
                System.IntPtr filename = NXOpen.Utilities.JAM.ToLocaleString(value);
                    int __result = JA_PROCESS_SIMULATION_BUILDER_set_ExportControlData(NXOpen.Utilities.JAM.Lookup(this.Tag), filename);
                // The buffer is freed before the status is checked, so it is released on failure
                // as well as success. Moving the free below the throw would leak the buffer
                // whenever the native call fails.
                NXOpen.Utilities.JAM.FreeLocaleString(filename);    if (__result != 0) throw NXException.Create(__result);
            }
        }


        /// <summary>
        /// Gets or sets the process simulation target data for the run to angle or the step rotation for the instance of <see cref="NXOpen.Tooling.ProcessSimulationBuilder"/>.
        /// </summary>
        public double GotoRun
        {
            // Returns the stored run-to or step value as a double, read back unchanged from the
            // builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double gotoRun;
                    int __result = JA_PROCESS_SIMULATION_BUILDER_get_GotoRun(NXOpen.Utilities.JAM.Lookup(this.Tag), out gotoRun);
                    if (__result != 0) throw NXException.Create(__result);
                return gotoRun;
            }
            // Writes the target used by run-to-angle or step moves. The value is passed through
            // unchecked.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double gotoRun = value;
                    int __result = JA_PROCESS_SIMULATION_BUILDER_set_GotoRun(NXOpen.Utilities.JAM.Lookup(this.Tag), gotoRun);
                    if (__result != 0) throw NXException.Create(__result);
            }
        }


        /// <summary>
        /// Returns the interval dimension expression for the instance of <see cref="NXOpen.Tooling.ProcessSimulationBuilder"/>.
        /// </summary>
        public NXOpen.Expression IntervalDimension
        {
            // Read-only, like AngleExpression and TimeExpression. To change the interval, edit the
            // returned Expression object, because the builder offers no setter for it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr intervalDimension;
                    int __result = JA_PROCESS_SIMULATION_BUILDER_get_IntervalDimension(NXOpen.Utilities.JAM.Lookup(this.Tag), out intervalDimension);
                    if (__result != 0) throw NXException.Create(__result);
                // Uses the same lookup, object-manager and cast chain as AngleExpression. The
                // result is the managed Expression object that corresponds to the native handle.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(intervalDimension));
            }
        }


        /// <summary>
        /// Gets or sets the process simulation target data for the simulation done
        /// </summary>
        public bool IsDone
        {
            // Reads a one-byte native bool through the I1 marshaling on the import.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isDone;
                    int __result = JA_PROCESS_SIMULATION_BUILDER_get_IsDone(NXOpen.Utilities.JAM.Lookup(this.Tag), out isDone);
                    if (__result != 0) throw NXException.Create(__result);
                return isDone;
            }
            // Writes the done flag directly. Whether native code also updates it on its own cannot
            // be seen from this wrapper.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isDone = value;
                    int __result = JA_PROCESS_SIMULATION_BUILDER_set_IsDone(NXOpen.Utilities.JAM.Lookup(this.Tag), isDone);
                    if (__result != 0) throw NXException.Create(__result);
            }
        }


        /// <summary>
        /// Gets or sets the process simulation target data for the initialization check
        /// </summary>
        public bool IsInitCheck
        {
            // Reads the initialisation-check flag from native builder state.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isInitCheck;
                    int __result = JA_PROCESS_SIMULATION_BUILDER_get_IsInitCheck(NXOpen.Utilities.JAM.Lookup(this.Tag), out isInitCheck);
                    if (__result != 0) throw NXException.Create(__result);
                return isInitCheck;
            }
            // Writes the flag with the two common licences. No managed logic ties this flag to
            // InitCollisionCheck.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isInitCheck = value;
                    int __result = JA_PROCESS_SIMULATION_BUILDER_set_IsInitCheck(NXOpen.Utilities.JAM.Lookup(this.Tag), isInitCheck);
                    if (__result != 0) throw NXException.Create(__result);
            }
        }


        /// <summary>
        /// Gets or sets the process simulation target data for the single step of the simulation run
        /// </summary>
        public bool IsSingleStep
        {
            // Reads whether the run advances in single steps.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isSingleStep;
                    int __result = JA_PROCESS_SIMULATION_BUILDER_get_IsSingleStep(NXOpen.Utilities.JAM.Lookup(this.Tag), out isSingleStep);
                    if (__result != 0) throw NXException.Create(__result);
                return isSingleStep;
            }
            // Registered with five licences, a wider set than the getter, which lists none.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "die_engineering", "ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isSingleStep = value;
                    int __result = JA_PROCESS_SIMULATION_BUILDER_set_IsSingleStep(NXOpen.Utilities.JAM.Lookup(this.Tag), isSingleStep);
                    if (__result != 0) throw NXException.Create(__result);
            }
        }


        /// <summary>
        /// Gets or sets the process simulation target for the step direction of the simulation run
        /// </summary>
        public bool IsStepForward
        {
            // Reads the step direction flag, where true is the forward direction named by the
            // property.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isStepForward;
                    int __result = JA_PROCESS_SIMULATION_BUILDER_get_IsStepForward(NXOpen.Utilities.JAM.Lookup(this.Tag), out isStepForward);
                    if (__result != 0) throw NXException.Create(__result);
                return isStepForward;
            }
            // Writes the direction flag under the same five licences as IsSingleStep. The two
            // flags are set independently of each other.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "die_engineering", "ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isStepForward = value;
                    int __result = JA_PROCESS_SIMULATION_BUILDER_set_IsStepForward(NXOpen.Utilities.JAM.Lookup(this.Tag), isStepForward);
                    if (__result != 0) throw NXException.Create(__result);
            }
        }


        /// <summary>
        /// Gets or sets the process simulation target data for the export simulation data option
        /// </summary>
        public bool IsValidExportPath
        {
            // Reads a flag stored in the builder. This wrapper does not check any path itself, so
            // the value reflects only what was stored.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isValidExportPath;
                    int __result = JA_PROCESS_SIMULATION_BUILDER_get_IsValidExportPath(NXOpen.Utilities.JAM.Lookup(this.Tag), out isValidExportPath);
                    if (__result != 0) throw NXException.Create(__result);
                return isValidExportPath;
            }
            // Stores the flag as given. Setting it to true does not make any export path valid,
            // because no file-system check happens in managed code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isValidExportPath = value;
                    int __result = JA_PROCESS_SIMULATION_BUILDER_set_IsValidExportPath(NXOpen.Utilities.JAM.Lookup(this.Tag), isValidExportPath);
                    if (__result != 0) throw NXException.Create(__result);
            }
        }


        /// <summary>
        /// Gets or sets the process simulation target data for the collision data file for the instance of <see cref="NXOpen.Tooling.ProcessSimulationBuilder"/>.
        /// </summary>
        public string LoadCollisions
        {
            // Returns the collision data file name stored in the builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr filename;
                    int __result = JA_PROCESS_SIMULATION_BUILDER_get_LoadCollisions(NXOpen.Utilities.JAM.Lookup(this.Tag), out filename);
                    if (__result != 0) throw NXException.Create(__result);
                // Decoded with the same locale conversion that the setter uses to encode. A name
                // written through LoadCollisions therefore reads back as the same text.
                return NXOpen.Utilities.JAM.ToStringFromLocale(filename);
            }
            set
            {
                // Uses the wider five-licence registration, matching the ExportControlData setter.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "die_engineering", "ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Allocates a locale-encoded native copy of the name, which this method must free
                // after the call.
                System.IntPtr filename = NXOpen.Utilities.JAM.ToLocaleString(value);
                    int __result = JA_PROCESS_SIMULATION_BUILDER_set_LoadCollisions(NXOpen.Utilities.JAM.Lookup(this.Tag), filename);
                // The free comes before the throw, so the buffer is released even when the native
                // call fails.
                NXOpen.Utilities.JAM.FreeLocaleString(filename);    if (__result != 0) throw NXException.Create(__result);
            }
        }


        /// <summary>
        /// Gets or sets the process simulation target data for the need check collisions option
        /// </summary>
        public bool NeedCheckCollision
        {
            // Reads whether collisions need checking, as a one-byte native bool.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool needCheckCollision;
                    int __result = JA_PROCESS_SIMULATION_BUILDER_get_NeedCheckCollision(NXOpen.Utilities.JAM.Lookup(this.Tag), out needCheckCollision);
                    if (__result != 0) throw NXException.Create(__result);
                return needCheckCollision;
            }
            // Writes the flag only. No collision check starts here; OnCheckCollision does that.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool needCheckCollision = value;
                    int __result = JA_PROCESS_SIMULATION_BUILDER_set_NeedCheckCollision(NXOpen.Utilities.JAM.Lookup(this.Tag), needCheckCollision);
                    if (__result != 0) throw NXException.Create(__result);
            }
        }


        /// <summary>
        /// Gets or sets the process simulation target data to running previous angle index for the instance of <see cref="NXOpen.Tooling.ProcessSimulationBuilder"/>.
        /// </summary>
        public int PreviousAngleIndex
        {
            // Returns the previous index stored natively, which is separate from
            // CurrentAngleIndex.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int previousAngleIndex;
                    int __result = JA_PROCESS_SIMULATION_BUILDER_get_PreviousAngleIndex(NXOpen.Utilities.JAM.Lookup(this.Tag), out previousAngleIndex);
                    if (__result != 0) throw NXException.Create(__result);
                return previousAngleIndex;
            }
            // Accepts any int without a check. The previous and current indices are written
            // independently.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int previousAngleIndex = value;
                    int __result = JA_PROCESS_SIMULATION_BUILDER_set_PreviousAngleIndex(NXOpen.Utilities.JAM.Lookup(this.Tag), previousAngleIndex);
                    if (__result != 0) throw NXException.Create(__result);
            }
        }


        /// <summary>
        /// Gets or sets the process simulation target data for the number of seconds required to go through one PS stroke for the instance of <see cref="NXOpen.Tooling.ProcessSimulationBuilder"/>.
        /// </summary>
        public double SecondsPerStroke
        {
            // Returns the stroke duration in seconds, as stored by the builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double secondsPerStroke;
                    int __result = JA_PROCESS_SIMULATION_BUILDER_get_SecondsPerStroke(NXOpen.Utilities.JAM.Lookup(this.Tag), out secondsPerStroke);
                    if (__result != 0) throw NXException.Create(__result);
                return secondsPerStroke;
            }
            // Zero, negative or NaN values pass through to native code unchecked. The native side
            // is the only place that can reject them.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double secondsPerStroke = value;
                    int __result = JA_PROCESS_SIMULATION_BUILDER_set_SecondsPerStroke(NXOpen.Utilities.JAM.Lookup(this.Tag), secondsPerStroke);
                    if (__result != 0) throw NXException.Create(__result);
            }
        }


        /// <summary>
        /// Gets or sets the process simulation target data for the start angle of the simulation run for the instance of <see cref="NXOpen.Tooling.ProcessSimulationBuilder"/>.
        /// </summary>
        public double StartAngle
        {
            // Returns the start angle as stored. No normalisation happens in managed code.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double startAngle;
                    int __result = JA_PROCESS_SIMULATION_BUILDER_get_StartAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out startAngle);
                    if (__result != 0) throw NXException.Create(__result);
                return startAngle;
            }
            // Writes the start angle with no check against EndAngle in this wrapper.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double startAngle = value;
                    int __result = JA_PROCESS_SIMULATION_BUILDER_set_StartAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), startAngle);
                    if (__result != 0) throw NXException.Create(__result);
            }
        }


        /// <summary>
        /// Returns the time expression for the instance of <see cref="NXOpen.Tooling.ProcessSimulationBuilder"/>.
        /// </summary>
        public NXOpen.Expression TimeExpression
        {
            // Read-only, so changes go through the returned Expression object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr timeExpression;
                    int __result = JA_PROCESS_SIMULATION_BUILDER_get_TimeExpression(NXOpen.Utilities.JAM.Lookup(this.Tag), out timeExpression);
                    if (__result != 0) throw NXException.Create(__result);
                // Uses the same lookup, object-manager and cast chain as AngleExpression. The cast
                // throws if the object found is not an Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(timeExpression));
            }
        }

        #endregion
    }
}
