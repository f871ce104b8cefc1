/*
 * Exposes the settings of a native builder object as managed properties, each accessor forwarding
 * to an exported C function in libcorrel. Every accessor follows the same sequence: call
 * JAM.StartCall, resolve this object's Tag to a native handle with JAM.Lookup, invoke the matching
 * extern, and turn a nonzero status into an NXException before the out value is used.
 * Object-valued settings cross as native handles and are mapped back to managed wrappers through
 * NXObjectManager.Get. Scalar and enum settings pass by value, and the string setting goes through
 * locale strings. No managed state is cached, so every read and write reaches the native builder.
 */
namespace NXOpen.CAE
{
    /// <summary>
    /// Declares no fields of its own; the native builder is identified only through the inherited
    /// Tag, which each member resolves again on every call, so a property read reflects the native
    /// state at that moment rather than a managed copy.
    /// </summary>
    public class CorrelTestAnalysisSolutionBuilder : NXOpen.Builder
    {
        #region Type definitions

        /// <summary>
        /// The values are implicit, so Automatic is 0 and Manual is 1; the enum crosses to and from
        /// the native get_Method and set_Method as its underlying int, so reordering or inserting
        /// members changes what the native side receives and returns.
        /// </summary>
        public enum MethodType
        {
            Automatic,
            Manual
        }

        /// <summary>
        /// Implicit values again: Solution is 0 and PreTestSolution is 1, exchanged with get_Source
        /// and set_Source as the underlying int, so the member order here must match the native
        /// numbering.
        /// </summary>
        public enum SourceType
        {
            Solution,
            PreTestSolution
        }

        #endregion

        /// <summary>
        /// Each extern binds a managed name to an exported symbol whose name carries an extra
        /// leading X, mapped through EntryPoint; all use Cdecl and return an int status that the
        /// callers treat as success only when it is zero. SuppressUnmanagedCodeSecurity skips the
        /// runtime's per-call permission demand on platforms that perform one.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint="XJA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_ClearExciterConfig", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_ClearExciterConfig(global::System.IntPtr builder);
        /// <summary>
        /// Config, like most object-valued settings here, comes back as an IntPtr handle through an
        /// out parameter rather than as a Tag, so the caller must pass it through JAM.Lookup before
        /// NXObjectManager.Get can resolve it.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint="XJA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_Config", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_Config(global::System.IntPtr builder, out global::System.IntPtr config);
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint="XJA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_Config", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_Config(global::System.IntPtr builder, global::System.IntPtr config);
        /// <summary>
        /// The U1 attribute makes the getter read the out flag as a single byte, with zero as false
        /// and any nonzero byte as true.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint="XJA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_ConflictResolutionUsingExciterInfo", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_ConflictResolutionUsingExciterInfo(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool useSensorInfoForNodes);
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint="XJA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_ConflictResolutionUsingExciterInfo", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_ConflictResolutionUsingExciterInfo(global::System.IntPtr builder, bool useSensorInfoForNodes);
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint="XJA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_DetectActiveModeSensors", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_DetectActiveModeSensors(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool detectActiveModeSensors);
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint="XJA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_DetectActiveModeSensors", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_DetectActiveModeSensors(global::System.IntPtr builder, bool detectActiveModeSensors);
        /// <summary>
        /// Unlike the other object-valued settings, DofSet crosses the boundary as a Tag in both
        /// directions, so its accessors skip JAM.Lookup on the argument and on the result.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint="XJA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_DofSet", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_DofSet(global::System.IntPtr builder, out Tag dofSet);
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint="XJA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_DofSet", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_DofSet(global::System.IntPtr builder, Tag dofSet);
        /// <summary>
        /// ExciterConfig uses the same IntPtr handle pattern as Config, in both the getter and the
        /// setter.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint="XJA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_ExciterConfig", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_ExciterConfig(global::System.IntPtr builder, out global::System.IntPtr config);
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint="XJA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_ExciterConfig", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_ExciterConfig(global::System.IntPtr builder, global::System.IntPtr config);
        /// <summary>
        /// Only a getter is exported for GroupsSelection, which is why the managed property below
        /// has no setter.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint="XJA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_GroupsSelection", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_GroupsSelection(global::System.IntPtr builder, out global::System.IntPtr groupsSelection);
        /// <summary>
        /// The ratio crosses as a plain double; there is no managed range check, so negative, zero
        /// or NaN values reach the native setter unchanged.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint="XJA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_MaxDistanceRatio", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_MaxDistanceRatio(global::System.IntPtr builder, out double ratio);
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint="XJA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_MaxDistanceRatio", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_MaxDistanceRatio(global::System.IntPtr builder, double ratio);
        /// <summary>
        /// The count crosses as a plain int with no managed bounds check; zero or negative values
        /// are forwarded as given.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint="XJA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_MaxNumOfWiresPerNode", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_MaxNumOfWiresPerNode(global::System.IntPtr builder, out int maxNum);
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint="XJA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_MaxNumOfWiresPerNode", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_MaxNumOfWiresPerNode(global::System.IntPtr builder, int maxNum);
        /// <summary>
        /// The enum type appears directly in the signature, so it is passed as its underlying int
        /// with no conversion step in the callers.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint="XJA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_Method", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_Method(global::System.IntPtr builder, out NXOpen.CAE.CorrelTestAnalysisSolutionBuilder.MethodType method);
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint="XJA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_Method", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_Method(global::System.IntPtr builder, NXOpen.CAE.CorrelTestAnalysisSolutionBuilder.MethodType method);
        /// <summary>
        /// Read-only like GroupsSelection; the angle arrives as a handle to an Expression object
        /// rather than as a number.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint="XJA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_MinAngleBetweenWires", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_MinAngleBetweenWires(global::System.IntPtr builder, out global::System.IntPtr minAngle);
        /// <summary>
        /// The name comes back as a pointer to a locale-encoded string, which the getter decodes
        /// with JAM.ToStringFromLocale.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint="XJA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_Name", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_Name(global::System.IntPtr builder, out global::System.IntPtr name);
        /// <summary>
        /// Takes a locale-encoded buffer that the setter allocates with JAM.ToLocaleString and
        /// releases with JAM.FreeLocaleString once this call returns.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint="XJA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_Name", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_Name(global::System.IntPtr builder, global::System.IntPtr name);
        /// <summary>
        /// PreTestSolution and Solution both follow the IntPtr handle pattern of Config.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint="XJA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_PreTestSolution", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_PreTestSolution(global::System.IntPtr builder, out global::System.IntPtr preTestSolution);
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint="XJA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_PreTestSolution", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_PreTestSolution(global::System.IntPtr builder, global::System.IntPtr preTestSolution);
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint="XJA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_Solution", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_Solution(global::System.IntPtr builder, out global::System.IntPtr solution);
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint="XJA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_Solution", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_Solution(global::System.IntPtr builder, global::System.IntPtr solution);
        /// <summary>
        /// The Source enum is exchanged as its underlying int, the same way as Method.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint="XJA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_Source", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_Source(global::System.IntPtr builder, out NXOpen.CAE.CorrelTestAnalysisSolutionBuilder.SourceType source);
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint="XJA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_Source", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_Source(global::System.IntPtr builder, NXOpen.CAE.CorrelTestAnalysisSolutionBuilder.SourceType source);

        /// <summary>
        /// The empty constructor is protected internal, so only code in this assembly or a derived
        /// type can create an instance; callers outside cannot construct one with new.
        /// </summary>
        protected internal CorrelTestAnalysisSolutionBuilder()
        {
        }

        /// <summary>
        /// Adds no setup of its own; the shown class has no state of its own to prepare.
        /// </summary>
        internal void initialize()
        {
            // All preparation is delegated to the base builder.
            base.initialize();
        }

        /// <summary> Clears the exciter config. </summary>
		
		public void ClearExciterConfig()
        {
            // Writes, including this clear, pass the "nx_correl_base" argument to StartCall, while
            // every getter in this class calls StartCall with no argument.
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            // The handle is resolved from Tag at call time; nothing about the exciter
            // configuration is held on the managed side, so a later ExciterConfig read goes back
            // to the native builder.
            int __jaret = JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_ClearExciterConfig(NXOpen.Utilities.JAM.Lookup(this.Tag));
            // A nonzero status becomes an NXException built from that code; zero returns normally,
            // and no other result is produced.
            if (__jaret != 0) {      throw NXOpen.NXException.Create(__jaret); }        }

        ///<summary>Gets or sets the Config
                ///</summary>
        public NXOpen.CAE.PreTestSensorConfig Config
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr __jaret;
                // The out handle is used only after the status check below, so a failed read never
                // reaches the lookup.
                int __jaerr = JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_Config(NXOpen.Utilities.JAM.Lookup(this.Tag), out __jaret);
                // JAM.Lookup turns the raw handle into a Tag, NXObjectManager.Get returns the
                // managed wrapper, and the cast narrows it to PreTestSensorConfig; a wrapper of
                // another type would make the cast throw InvalidCastException, while a null result
                // passes through the cast as null.
                if (__jaerr != 0) {      throw NXOpen.NXException.Create(__jaerr); }                return ((NXOpen.CAE.PreTestSensorConfig)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__jaret)));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                NXOpen.CAE.PreTestSensorConfig valueTag = value;
                // A null value is sent as IntPtr.Zero; otherwise the value's own Tag is resolved
                // to its native handle, the reverse of the getter's two-step lookup.
                int __jaret = JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_Config(NXOpen.Utilities.JAM.Lookup(this.Tag), valueTag == null ? global::System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(valueTag.Tag));
                if (__jaret != 0) {      throw NXOpen.NXException.Create(__jaret); }            }
        }
        ///<summary>Gets or sets the ConflictResolutionUsingExciterInfo
                ///</summary>
        public bool ConflictResolutionUsingExciterInfo
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __jaret;
                // The flag is read straight from the native builder on each access and is returned
                // only if the status is zero.
                int __jaerr = JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_ConflictResolutionUsingExciterInfo(NXOpen.Utilities.JAM.Lookup(this.Tag), out __jaret);
                if (__jaerr != 0) {      throw NXOpen.NXException.Create(__jaerr); }                return __jaret;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                bool valueTag = value;
                int __jaret = JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_ConflictResolutionUsingExciterInfo(NXOpen.Utilities.JAM.Lookup(this.Tag), valueTag);
                if (__jaret != 0) {      throw NXOpen.NXException.Create(__jaret); }            }
        }
        ///<summary>Gets or sets the DetectActiveModeSensors
                ///</summary>
        public bool DetectActiveModeSensors
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __jaret;
                // Same single-byte read as ConflictResolutionUsingExciterInfo; two successive
                // reads each make their own native call.
                int __jaerr = JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_DetectActiveModeSensors(NXOpen.Utilities.JAM.Lookup(this.Tag), out __jaret);
                if (__jaerr != 0) {      throw NXOpen.NXException.Create(__jaerr); }                return __jaret;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                bool valueTag = value;
                int __jaret = JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_DetectActiveModeSensors(NXOpen.Utilities.JAM.Lookup(this.Tag), valueTag);
                if (__jaret != 0) {      throw NXOpen.NXException.Create(__jaret); }            }
        }
        ///<summary>Gets or sets the DofSet
                ///</summary>
        public NXOpen.CAE.CaeDOFSet DofSet
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag __jaret;
                int __jaerr = JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_DofSet(NXOpen.Utilities.JAM.Lookup(this.Tag), out __jaret);
                // NXObjectManager.Get receives the Tag directly here, with no JAM.Lookup step,
                // matching the Tag-typed extern.
                if (__jaerr != 0) {      throw NXOpen.NXException.Create(__jaerr); }                return ((NXOpen.CAE.CaeDOFSet)NXOpen.Utilities.NXObjectManager.Get(__jaret));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                NXOpen.CAE.CaeDOFSet valueTag = value;
                // Null is encoded as Tag 0 rather than IntPtr.Zero because this extern takes a
                // Tag, not a handle.
                int __jaret = JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_DofSet(NXOpen.Utilities.JAM.Lookup(this.Tag), valueTag == null ? (Tag)0 : valueTag.Tag);
                if (__jaret != 0) {      throw NXOpen.NXException.Create(__jaret); }            }
        }
        ///<summary>Gets or sets the ExciterConfig
                ///</summary>
        public NXOpen.CAE.PreTestExciterConfig ExciterConfig
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr __jaret;
                int __jaerr = JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_ExciterConfig(NXOpen.Utilities.JAM.Lookup(this.Tag), out __jaret);
                // Resolved through Lookup and Get as in Config, then cast to PreTestExciterConfig.
                if (__jaerr != 0) {      throw NXOpen.NXException.Create(__jaerr); }                return ((NXOpen.CAE.PreTestExciterConfig)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__jaret)));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                NXOpen.CAE.PreTestExciterConfig valueTag = value;
                // A null value reaches the native setter as IntPtr.Zero, exactly as in the Config
                // setter.
                int __jaret = JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_ExciterConfig(NXOpen.Utilities.JAM.Lookup(this.Tag), valueTag == null ? global::System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(valueTag.Tag));
                if (__jaret != 0) {      throw NXOpen.NXException.Create(__jaret); }            }
        }
        ///<summary>Gets the GroupsSelection
                /// </summary>
        public NXOpen.SelectGroupsBuilder GroupsSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr __jaret;
                int __jaerr = JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_GroupsSelection(NXOpen.Utilities.JAM.Lookup(this.Tag), out __jaret);
                // The SelectGroupsBuilder is resolved through the same Lookup and Get chain, then
                // cast; there is no matching setter.
                if (__jaerr != 0) {      throw NXOpen.NXException.Create(__jaerr); }                return ((NXOpen.SelectGroupsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__jaret)));
            }
        }
        ///<summary>Gets or sets the MaxDistanceRatio
                ///</summary>
        public double MaxDistanceRatio
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double __jaret;
                // The double is returned as the native side wrote it, once the status is zero.
                int __jaerr = JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_MaxDistanceRatio(NXOpen.Utilities.JAM.Lookup(this.Tag), out __jaret);
                if (__jaerr != 0) {      throw NXOpen.NXException.Create(__jaerr); }                return __jaret;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                // The value is forwarded as is; for example, 0.5 arrives at the native setter as
                // 0.5 with no scaling or clamping.
                double valueTag = value;
                int __jaret = JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_MaxDistanceRatio(NXOpen.Utilities.JAM.Lookup(this.Tag), valueTag);
                if (__jaret != 0) {      throw NXOpen.NXException.Create(__jaret); }            }
        }
        ///<summary>Gets or sets the MaxNumOfWiresPerNode
                ///</summary>
        public int MaxNumOfWiresPerNode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int __jaret;
                // The count is returned unchanged once the status check passes.
                int __jaerr = JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_MaxNumOfWiresPerNode(NXOpen.Utilities.JAM.Lookup(this.Tag), out __jaret);
                if (__jaerr != 0) {      throw NXOpen.NXException.Create(__jaerr); }                return __jaret;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                // Forwarded unchanged; for example, setting 3 sends the int 3, and setting -1
                // sends -1 without a managed check.
                int valueTag = value;
                int __jaret = JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_MaxNumOfWiresPerNode(NXOpen.Utilities.JAM.Lookup(this.Tag), valueTag);
                if (__jaret != 0) {      throw NXOpen.NXException.Create(__jaret); }            }
        }
        ///<summary>Gets or sets the Method
        ///</summary>
        public NXOpen.CAE.CorrelTestAnalysisSolutionBuilder.MethodType Method
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.CorrelTestAnalysisSolutionBuilder.MethodType __jaret;
                int __jaerr = JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_Method(NXOpen.Utilities.JAM.Lookup(this.Tag), out __jaret);
                // The native side writes a raw integer; a value outside 0 and 1 would still come
                // back typed as MethodType, since no managed check follows.
                if (__jaerr != 0) {      throw NXOpen.NXException.Create(__jaerr); }                return __jaret;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                NXOpen.CAE.CorrelTestAnalysisSolutionBuilder.MethodType valueTag = value;
                // The enum's underlying int is passed, so Manual sends 1; a MethodType cast from
                // any other integer is passed through unchecked.
                int __jaret = JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_Method(NXOpen.Utilities.JAM.Lookup(this.Tag), valueTag);
                if (__jaret != 0) {      throw NXOpen.NXException.Create(__jaret); }            }
        }
        ///<summary>Gets the MinAngleBetweenWires
                /// </summary>
        public NXOpen.Expression MinAngleBetweenWires
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr __jaret;
                int __jaerr = JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_MinAngleBetweenWires(NXOpen.Utilities.JAM.Lookup(this.Tag), out __jaret);
                // Cast to Expression after the usual Lookup and Get; the property exposes the
                // angle as an object, so reading a number means going through that Expression.
                if (__jaerr != 0) {      throw NXOpen.NXException.Create(__jaerr); }                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__jaret)));
            }
        }
        ///<summary>Gets or sets the Name
                ///</summary>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr __jaret;
                int __jaerr = JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), out __jaret);
                // Decoding happens only after the status check, so a failed read throws before any
                // string conversion is attempted.
                if (__jaerr != 0) {      throw NXOpen.NXException.Create(__jaerr); }                return NXOpen.Utilities.JAM.ToStringFromLocale(__jaret);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                // The managed string is converted into a native locale-encoded buffer that this
                // setter owns until it frees it below.
                global::System.IntPtr valueTag = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __jaret = JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), valueTag);
                // The buffer is freed before the status check so it is released whether the native
                // call succeeded or not; placing the free after the throw would leak it on every
                // rejected name.
                NXOpen.Utilities.JAM.FreeLocaleString(valueTag);
                // The error check runs last, after the buffer is freed, so a thrown NXException
                // leaves nothing allocated by this setter.
                if (__jaret != 0) {      throw NXOpen.NXException.Create(__jaret); }            }
        }
        ///<summary>Gets or sets the PreTestSolution
                ///</summary>
        public NXOpen.CAE.PreTestSolution PreTestSolution
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr __jaret;
                int __jaerr = JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_PreTestSolution(NXOpen.Utilities.JAM.Lookup(this.Tag), out __jaret);
                // Resolved through Lookup and Get, then cast to PreTestSolution.
                if (__jaerr != 0) {      throw NXOpen.NXException.Create(__jaerr); }                return ((NXOpen.CAE.PreTestSolution)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__jaret)));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                NXOpen.CAE.PreTestSolution valueTag = value;
                // As with Config, null reaches native as IntPtr.Zero; a non-null value is resolved
                // from its Tag.
                int __jaret = JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_PreTestSolution(NXOpen.Utilities.JAM.Lookup(this.Tag), valueTag == null ? global::System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(valueTag.Tag));
                if (__jaret != 0) {      throw NXOpen.NXException.Create(__jaret); }            }
        }
        ///<summary>Gets or sets the Solution
                ///</summary>
        public NXOpen.CAE.DramerelSolution Solution
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr __jaret;
                int __jaerr = JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_Solution(NXOpen.Utilities.JAM.Lookup(this.Tag), out __jaret);
                // Resolved the same way and cast to DramerelSolution; a null result passes through
                // the cast as null.
                if (__jaerr != 0) {      throw NXOpen.NXException.Create(__jaerr); }                return ((NXOpen.CAE.DramerelSolution)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__jaret)));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                NXOpen.CAE.DramerelSolution valueTag = value;
                // Null again becomes IntPtr.Zero; otherwise the value's Tag is resolved to its
                // native handle.
                int __jaret = JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_Solution(NXOpen.Utilities.JAM.Lookup(this.Tag), valueTag == null ? global::System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(valueTag.Tag));
                if (__jaret != 0) {      throw NXOpen.NXException.Create(__jaret); }            }
        }
        ///<summary>Gets or sets the Source
                ///</summary>
        public NXOpen.CAE.CorrelTestAnalysisSolutionBuilder.SourceType Source
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.CorrelTestAnalysisSolutionBuilder.SourceType __jaret;
                // Returned as the native side wrote it; a value outside 0 and 1 would still be
                // typed as SourceType.
                int __jaerr = JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_Source(NXOpen.Utilities.JAM.Lookup(this.Tag), out __jaret);
                if (__jaerr != 0) {      throw NXOpen.NXException.Create(__jaerr); }                return __jaret;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                NXOpen.CAE.CorrelTestAnalysisSolutionBuilder.SourceType valueTag = value;
                // The underlying int is passed, so PreTestSolution sends 1 and Solution sends 0,
                // with no managed check on other casted values.
                int __jaret = JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_Source(NXOpen.Utilities.JAM.Lookup(this.Tag), valueTag);
                if (__jaret != 0) {      throw NXOpen.NXException.Create(__jaret); }            }
        }
    }
}
